/*
 * Defines protobuf-net message contracts for a match: one player's end-of-match result with
 * optional rewards, a player slot, a slot's state flags and two invite options. Each property maps
 * to a fixed wire tag through ProtoMember, and the serializer reads and writes these properties
 * directly, since no other logic runs here. Each optional scalar keeps a nullable backing field,
 * and its paired Specified property reports or toggles whether the value is present and so whether
 * it is written. Repeated fields are read-only lists created empty with the object. Each class
 * keeps an extension store for fields its contract does not declare.
 */
using System;
using System.Collections.Generic;
using bnb_messages;
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchResult")]
  public partial class MatchResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance before it fills
    /// members from the stream.
    /// </summary>
    public MatchResult() {}
    
    /// <summary>
    /// The number in each ProtoMember is the field's identity on the wire. Peers decode by that
    /// tag, not by property name or declaration order, so changing a number breaks compatibility
    /// while reordering properties does not. The tags in this class run out of order, for example
    /// 22 and 23 right after 4.
    /// </summary>
    private string _nickname;
    /// <summary>
    /// IsRequired makes the serializer write this field even when it holds a default value. The
    /// optional fields below are written only while their Specified flag is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _user_level;
    /// <summary>
    /// ZigZag maps signed values so that small magnitudes stay short: 0 becomes 0, -1 becomes 1, 1
    /// becomes 2 and -2 becomes 3, so a level of 5 goes out as 10. The reader must use the same
    /// DataFormat, because switching it changes the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    private MatchResult.MatchResultType _result;
    /// <summary>
    /// Required, so a fresh object sends MRT_WIN, the zero member, unless result is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public MatchResult.MatchResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null here means the category is absent. The getter falls back to MRC_WIN_SWEEP, the zero
    /// member, so reading result_category alone cannot tell an unset category from a sweep. Check
    /// result_categorySpecified for that.
    /// </summary>
    private MatchResult.MatchResultCategory? _result_category = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result_category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public MatchResult.MatchResultCategory result_category
    {
      get { return _result_category ?? MatchResult.MatchResultCategory.MRC_WIN_SWEEP; }
      set { _result_category = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
    /// property grids. protobuf-net follows the Specified pattern to decide whether to emit the
    /// paired member.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool result_categorySpecified
    {
      get { return _result_category != null; }
      // The setter acts only when the requested state differs from the current one. For example,
      // with _result_category null, setting true stores this.result_category, which is
      // MRC_WIN_SWEEP, and marks it present. Setting false on a present value clears it to null.
      // Setting true on a value that is already present changes nothing.
      set { if (value == (_result_category == null)) _result_category = value ? this.result_category : (MatchResult.MatchResultCategory?)null; }
    }
    /// <summary>
    /// match_point and match_point_delta are signed and ZigZag-encoded. A delta of -3 is written as
    /// 5 and fits in one byte, where a plain varint for a negative int takes ten bytes.
    /// </summary>
    private int? _match_point = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"match_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int match_point
    {
      // An unset value reads as 0, which is also a legal point count. Use match_pointSpecified to
      // tell the two apart.
      get { return _match_point ?? default(int); }
      // Any assignment, including 0, marks the field present, so it will be serialized.
      set { _match_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_pointSpecified
    {
      get { return _match_point != null; }
      set { if (value == (_match_point == null)) _match_point = value ? this.match_point : (int?)null; }
    }
    private int? _match_point_delta = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"match_point_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int match_point_delta
    {
      get { return _match_point_delta ?? default(int); }
      set { _match_point_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_point_deltaSpecified
    {
      get { return _match_point_delta != null; }
      set { if (value == (_match_point_delta == null)) _match_point_delta = value ? this.match_point_delta : (int?)null; }
    }
    private uint? _kills = null;
    /// <summary>
    /// kills and the other unsigned counters use TwosComplement, a plain varint with no zigzag
    /// step. A count of 3 is written as the single byte 3, and any value up to 127 fits in one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint kills
    {
      get { return _kills ?? default(uint); }
      set { _kills = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool killsSpecified
    {
      get { return _kills != null; }
      set { if (value == (_kills == null)) _kills = value ? this.kills : (uint?)null; }
    }
    private uint? _saves = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"saves", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint saves
    {
      get { return _saves ?? default(uint); }
      set { _saves = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool savesSpecified
    {
      get { return _saves != null; }
      set { if (value == (_saves == null)) _saves = value ? this.saves : (uint?)null; }
    }
    private uint? _deaths = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deaths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint deaths
    {
      get { return _deaths ?? default(uint); }
      set { _deaths = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deathsSpecified
    {
      get { return _deaths != null; }
      set { if (value == (_deaths == null)) _deaths = value ? this.deaths : (uint?)null; }
    }
    private uint? _revives = null;
    /// <summary>
    /// revives and captures use tags 27 and 28 but follow the same optional unsigned pattern as
    /// kills, saves and deaths.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"revives", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint revives
    {
      get { return _revives ?? default(uint); }
      set { _revives = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool revivesSpecified
    {
      get { return _revives != null; }
      set { if (value == (_revives == null)) _revives = value ? this.revives : (uint?)null; }
    }
    private uint? _captures = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"captures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint captures
    {
      get { return _captures ?? default(uint); }
      set { _captures = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool capturesSpecified
    {
      get { return _captures != null; }
      set { if (value == (_captures == null)) _captures = value ? this.captures : (uint?)null; }
    }
    /// <summary>
    /// lucci_delta and cash_delta are uint, while exp_delta is int, so these two hold only values
    /// from 0 to 4294967295. An unset delta reads as 0.
    /// </summary>
    private uint? _lucci_delta = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lucci_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lucci_delta
    {
      get { return _lucci_delta ?? default(uint); }
      set { _lucci_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lucci_deltaSpecified
    {
      get { return _lucci_delta != null; }
      set { if (value == (_lucci_delta == null)) _lucci_delta = value ? this.lucci_delta : (uint?)null; }
    }
    private uint? _cash_delta = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cash_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cash_delta
    {
      get { return _cash_delta ?? default(uint); }
      set { _cash_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cash_deltaSpecified
    {
      get { return _cash_delta != null; }
      set { if (value == (_cash_delta == null)) _cash_delta = value ? this.cash_delta : (uint?)null; }
    }
    /// <summary>
    /// lucci and cash are 64-bit and ZigZag-encoded, so totals beyond the int range round-trip. An
    /// unset total reads as 0, the same as an explicit zero, until its Specified flag is checked.
    /// </summary>
    private long? _lucci = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lucci", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lucci
    {
      get { return _lucci ?? default(long); }
      set { _lucci = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lucciSpecified
    {
      get { return _lucci != null; }
      set { if (value == (_lucci == null)) _lucci = value ? this.lucci : (long?)null; }
    }
    private long? _cash = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long cash
    {
      get { return _cash ?? default(long); }
      set { _cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set { if (value == (_cash == null)) _cash = value ? this.cash : (long?)null; }
    }
    /// <summary>
    /// exp_delta is a signed 32-bit ZigZag value and can carry negative changes, unlike the
    /// unsigned delta fields above. exp holds a 64-bit total.
    /// </summary>
    private int? _exp_delta = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"exp_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int exp_delta
    {
      get { return _exp_delta ?? default(int); }
      set { _exp_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exp_deltaSpecified
    {
      get { return _exp_delta != null; }
      set { if (value == (_exp_delta == null)) _exp_delta = value ? this.exp_delta : (int?)null; }
    }
    private long? _exp = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long exp
    {
      get { return _exp ?? default(long); }
      set { _exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expSpecified
    {
      get { return _exp != null; }
      set { if (value == (_exp == null)) _exp = value ? this.exp : (long?)null; }
    }
    /// <summary>
    /// An unset grade reads as 0. gradeSpecified separates that from an explicit 0.
    /// </summary>
    private uint? _grade = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint grade
    {
      get { return _grade ?? default(uint); }
      set { _grade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified
    {
      get { return _grade != null; }
      set { if (value == (_grade == null)) _grade = value ? this.grade : (uint?)null; }
    }
    /// <summary>
    /// object_id is required, so it is written on every serialization, even when it is 0.
    /// </summary>
    private int _object_id;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    /// <summary>
    /// rewards is a nested message that stays null on a fresh object, and while null it is left out
    /// of the output. After deserialization it stays null unless the stream contained tag 24.
    /// </summary>
    private MatchResult.MatchReward _rewards = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchResult.MatchReward rewards
    {
      get { return _rewards; }
      set { _rewards = value; }
    }
    /// <summary>
    /// The list is created once and has no setter. Callers fill it with Add, and deserialization
    /// appends the decoded entries to the existing instance. An empty list writes nothing, so an
    /// empty list and an absent field decode identically.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _booster_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(21, Name=@"booster_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> booster_list
    {
      get { return _booster_list; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this contract does not declare, so they can be
    /// written back out on re-serialization. It stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing createIfMissing as true allocates the store on first use. Passing false returns the
    /// current one, which may be null. The helper updates extensionObject through the ref
    /// parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchReward")]
    public partial class MatchReward : global::ProtoBuf.IExtensible
    {
      
      /// <summary>
      /// Each of the three reward lists is a repeated field with the same get-only, append-on-read
      /// behaviour as booster_list. Entries keep the order in which they were read or added.
      /// </summary>
      private readonly global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair> _rewards = new global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair>();
      [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair> rewards
      {
        get { return _rewards; }
      }
      
      /// <summary>
      /// post_items uses the same id-and-count pair type as rewards but travels under its own tag
      /// 2, so receivers keep the two lists apart.
      /// </summary>
      private readonly global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair> _post_items = new global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair>();
      [global::ProtoBuf.ProtoMember(2, Name=@"post_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<bnb_messages.PbItemIdCountPair> post_items
      {
        get { return _post_items; }
      }
      
      /// <summary>
      /// get_items carries full PbItem messages rather than id-and-count pairs like the two lists
      /// above.
      /// </summary>
      private readonly global::System.Collections.Generic.List<bnb_messages.PbItem> _get_items = new global::System.Collections.Generic.List<bnb_messages.PbItem>();
      [global::ProtoBuf.ProtoMember(3, Name=@"get_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<bnb_messages.PbItem> get_items
      {
        get { return _get_items; }
      }
      /// <summary>
      /// This extension store belongs to the nested reward message only and is separate from the
      /// one on the enclosing MatchResult.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Value in each ProtoEnum is the member's wire number. The numeric values must stay
    /// stable, while names and declaration order do not matter on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchResultType")]
    public enum MatchResultType
    {
    
      [global::ProtoBuf.ProtoEnum(Name=@"MRT_WIN", Value=0)]
      MRT_WIN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRT_LOSE", Value=1)]
      MRT_LOSE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRT_DRAW", Value=2)]
      MRT_DRAW = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRT_QUIT", Value=3)]
      MRT_QUIT = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRT_PLAYING", Value=4)]
      MRT_PLAYING = 4
    }
    
    /// <summary>
    /// MRC_WIN_SWEEP is 0, which is exactly what result_category reports when no category was set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchResultCategory")]
    public enum MatchResultCategory
    {
    
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_WIN_SWEEP", Value=0)]
      MRC_WIN_SWEEP = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_WIN_COME_FROM_BEHIND", Value=1)]
      MRC_WIN_COME_FROM_BEHIND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_WIN", Value=2)]
      MRC_WIN = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_LOSE_REGRETTABLE", Value=3)]
      MRC_LOSE_REGRETTABLE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_LOSE", Value=4)]
      MRC_LOSE = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_DRAW", Value=5)]
      MRC_DRAW = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MRC_QUIT", Value=6)]
      MRC_QUIT = 6
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchSlot")]
  public partial class MatchSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used when deserializing a slot.
    /// </summary>
    public MatchSlot() {}
    
    private int _uid;
    /// <summary>
    /// uid is required and ZigZag-encoded, so a negative uid stays compact on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _character_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint character_id
    {
      get { return _character_id; }
      set { _character_id = value; }
    }
    private bnb_messages.PbSkill _skills;
    /// <summary>
    /// skills is a required nested message. A fresh MatchSlot leaves it null until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bnb_messages.PbSkill skills
    {
      get { return _skills; }
      set { _skills = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _parts = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// parts is a repeated int list that is appended to on read, and an empty list sends nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> parts
    {
      get { return _parts; }
    }
  
    private int _team;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    private bool _leader;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    private string _nickname;
    /// <summary>
    /// nickname, platform_id, platform_nickname and platform_picture are all required strings, and
    /// each starts as null on a fresh slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _platform_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"platform_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_id
    {
      get { return _platform_id; }
      set { _platform_id = value; }
    }
    private string _platform_nickname;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"platform_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_nickname
    {
      get { return _platform_nickname; }
      set { _platform_nickname = value; }
    }
    private string _platform_picture;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"platform_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_picture
    {
      get { return _platform_picture; }
      set { _platform_picture = value; }
    }
    private int _user_level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    private int? _ai_index = null;
    /// <summary>
    /// ai_index is optional. An absent index reads as 0, so index 0 and absence differ only through
    /// ai_indexSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ai_index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ai_index
    {
      get { return _ai_index ?? default(int); }
      set { _ai_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_indexSpecified
    {
      get { return _ai_index != null; }
      // As with the other Specified setters, setting this flag to true on an absent index stores 0
      // and marks it present. Setting it to false discards the stored index.
      set { if (value == (_ai_index == null)) _ai_index = value ? this.ai_index : (int?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchSlotState")]
  public partial class MatchSlotState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used when deserializing slot state.
    /// </summary>
    public MatchSlotState() {}
    
    private bool _locked;
    /// <summary>
    /// All five flags in this class are required. Each is written on every serialization, even when
    /// false, so a receiver always gets an explicit value for all five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private bool _available;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool available
    {
      get { return _available; }
      set { _available = value; }
    }
    private bool _ready;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ready
    {
      get { return _ready; }
      set { _ready = value; }
    }
    private bool _detached;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"detached", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool detached
    {
      get { return _detached; }
      set { _detached = value; }
    }
    private bool _is_ai;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_ai", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_ai
    {
      get { return _is_ai; }
      set { _is_ai = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Options")]
  public partial class Options : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used when deserializing options.
    /// </summary>
    public Options() {}
    
    private bool? _accept_invite = null;
    /// <summary>
    /// An absent option reads as false, the same as an explicit false, and accept_inviteSpecified
    /// is what separates them. Assigning false marks the field present and writes it as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accept_invite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accept_invite
    {
      get { return _accept_invite ?? default(bool); }
      set { _accept_invite = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accept_inviteSpecified
    {
      get { return _accept_invite != null; }
      // Setting the flag to false drops the stored value, so the option is omitted and the
      // receiver sees it as unset rather than false.
      set { if (value == (_accept_invite == null)) _accept_invite = value ? this.accept_invite : (bool?)null; }
    }
    private bool? _accept_invite_family = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accept_invite_family", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accept_invite_family
    {
      get { return _accept_invite_family ?? default(bool); }
      set { _accept_invite_family = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accept_invite_familySpecified
    {
      get { return _accept_invite_family != null; }
      // accept_invite_family follows the same presence rules as accept_invite under its own tag 2.
      set { if (value == (_accept_invite_family == null)) _accept_invite_family = value ? this.accept_invite_family : (bool?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension store for Options fields this contract does not declare. It is created lazily on
    /// the first request that allows creation.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
