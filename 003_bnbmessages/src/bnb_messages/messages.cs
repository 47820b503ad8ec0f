/*
 * Defines protobuf-net message contracts: plain classes whose attributes tell the serializer the
 * field number, wire format and required flag for each property. Optional scalars keep a nullable
 * backing field and a matching ...Specified property, so the serializer can tell an absent field
 * from one set to zero. Repeated fields are get-only lists that deserialization fills in place.
 * Each class also has an extension slot that protobuf-net uses for fields it does not recognise.
 * The classes hold no logic beyond this presence tracking, and reading an unset optional value
 * returns a default rather than failing.
 */
namespace bnb_messages
{
  /// <summary>
  /// Carries a required result code and an optional stage_id. A reader should check
  /// stage_idSpecified before trusting stage_id, because an absent value and an explicit 0 both
  /// read back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCTutorialShow")]
  public class SCTutorialShow : global::ProtoBuf.IExtensible
  {
    public SCTutorialShow() {}
    
    private error_code.ErrorCode _result;
    /// <summary>
    /// Because the field is required, protobuf-net writes field 1 even when it holds the enum's
    /// zero value. TwosComplement encodes it as a plain varint, so a negative enum value would take
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Null means the field was not received or never set. The public getter hides this by
    /// returning 0, so presence is recorded only in this backing field.
    /// </summary>
    private int? _stage_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id ?? default(int); }
      set { _stage_id = value; }
    }
    /// <summary>
    /// Tells protobuf-net whether to write field 2, and is hidden from designers and XmlSerializer.
    /// Trace: if _stage_id is null, assigning true stores this.stage_id (which is 0), so the field
    /// becomes present with value 0. If _stage_id is 7, assigning false clears it to null.
    /// Assigning true while 7 is stored changes nothing.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool stage_idSpecified
    {
      get { return _stage_id != null; }
      set
      {
        // The comparison is true only when the requested state differs from the current one, so
        // only a flip of presence writes to the field. Repeating the current state is a no-op and
        // keeps any stored value.
        if(value == (_stage_id == null))
          _stage_id = value ? this.stage_id : (int?)null;
      }
    }

    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they survive a
    /// deserialize-then-serialize round trip. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through IExtensible.
    /// The Extensible helper allocates storage into the ref field on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a result code, optional signed int deltas in fields 2–4, optional 64-bit values in
  /// fields 5–7, two optional sub-messages and three repeated item lists. Each optional scalar uses
  /// the nullable-plus-Specified pattern, so a reader can tell an unreported delta from a delta of
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUseInventoryItem")]
  public class SCUseInventoryItem : global::ProtoBuf.IExtensible
  {
    public SCUseInventoryItem() {}
    
    private error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Assigning lucci_delta, even to 0, marks it present and it will be written. Only setting
    /// lucci_deltaSpecified to false removes it again.
    /// </summary>
    private int? _lucci_delta;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucci_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lucci_delta
    {
      get { return _lucci_delta ?? default(int); }
      set { _lucci_delta = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool lucci_deltaSpecified
    {
      get { return _lucci_delta != null; }
      set
      {
        if(value == (_lucci_delta == null))
          _lucci_delta = value ? this.lucci_delta : (int?)null;
      }
    }

    private int? _cash_delta;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cash_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cash_delta
    {
      get { return _cash_delta ?? default(int); }
      set { _cash_delta = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cash_deltaSpecified
    {
      get { return _cash_delta != null; }
      set
      {
        if(value == (_cash_delta == null))
          _cash_delta = value ? this.cash_delta : (int?)null;
      }
    }

    private int? _cp_delta;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cp_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cp_delta
    {
      get { return _cp_delta ?? default(int); }
      set { _cp_delta = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cp_deltaSpecified
    {
      get { return _cp_delta != null; }
      set
      {
        if(value == (_cp_delta == null))
          _cp_delta = value ? this.cp_delta : (int?)null;
      }
    }

    /// <summary>
    /// The getter returns 0L when the value is absent, so a zero and a missing value look the same
    /// unless lucciSpecified is checked.
    /// </summary>
    private long? _lucci;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lucci", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lucci
    {
      get { return _lucci ?? default(long); }
      set { _lucci = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool lucciSpecified
    {
      get { return _lucci != null; }
      set
      {
        if(value == (_lucci == null))
          _lucci = value ? this.lucci : (long?)null;
      }
    }

    private long? _cash;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cash
    {
      get { return _cash ?? default(long); }
      set { _cash = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set
      {
        if(value == (_cash == null))
          _cash = value ? this.cash : (long?)null;
      }
    }

    private long? _cp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cp
    {
      get { return _cp ?? default(long); }
      set { _cp = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cpSpecified
    {
      get { return _cp != null; }
      set
      {
        if(value == (_cp == null))
          _cp = value ? this.cp : (long?)null;
      }
    }

    /// <summary>
    /// Sub-message fields use null for absence. protobuf-net skips field 8 while it is null, and
    /// DefaultValue(null) records that null is the default. After deserialization it stays null
    /// unless the payload carried field 8.
    /// </summary>
    private PbCharacter _change_character = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"change_character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbCharacter change_character
    {
      get { return _change_character; }
      set { _change_character = value; }
    }

    /// <summary>
    /// The list is created once and never replaced, so deserialization appends entries to it.
    /// Merging a second payload into the same object therefore adds to the earlier entries rather
    /// than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbItemIdCountPair> _post_items = new global::System.Collections.Generic.List<PbItemIdCountPair>();
    [global::ProtoBuf.ProtoMember(9, Name=@"post_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbItemIdCountPair> post_items
    {
      get { return _post_items; }
    }

    /// <summary>
    /// get_items holds full PbItem messages, while post_items and reward_items hold
    /// PbItemIdCountPair entries. The three lists are independent and fill separately from fields
    /// 9, 10 and 11.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbItem> _get_items = new global::System.Collections.Generic.List<PbItem>();
    [global::ProtoBuf.ProtoMember(10, Name=@"get_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbItem> get_items
    {
      get { return _get_items; }
    }

    private readonly global::System.Collections.Generic.List<PbItemIdCountPair> _reward_items = new global::System.Collections.Generic.List<PbItemIdCountPair>();
    [global::ProtoBuf.ProtoMember(11, Name=@"reward_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbItemIdCountPair> reward_items
    {
      get { return _reward_items; }
    }

    /// <summary>
    /// This optional sub-message works like change_character, so code reading used_item must handle
    /// null.
    /// </summary>
    private PbItem _used_item = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"used_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbItem used_item
    {
      get { return _used_item; }
      set { _used_item = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a result code, two optional profile sub-messages and two optional scalars. The
  /// sub-messages signal absence with null, and the scalars signal it through their Specified
  /// properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUserProfile")]
  public class SCUserProfile : global::ProtoBuf.IExtensible
  {
    public SCUserProfile() {}
    
    private error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    private PbUserProfile _user_profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbUserProfile user_profile
    {
      get { return _user_profile; }
      set { _user_profile = value; }
    }

    private PbFamilyProfile _family_profile = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"family_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbFamilyProfile family_profile
    {
      get { return _family_profile; }
      set { _family_profile = value; }
    }

    /// <summary>
    /// An absent family_power reads as FamilyPower.FP_NONE. So FP_NONE comes back both when that
    /// value was sent and when the field was missing, and only family_powerSpecified separates the
    /// two.
    /// </summary>
    private FamilyPower? _family_power;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"family_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FamilyPower family_power
    {
      get { return _family_power ?? FamilyPower.FP_NONE; }
      set { _family_power = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool family_powerSpecified
    {
      get { return _family_power != null; }
      set
      {
        // As with the other Specified setters, setting true on an absent field stores the getter's
        // fallback. Here that makes the field present with FamilyPower.FP_NONE.
        if(value == (_family_power == null))
          _family_power = value ? this.family_power : (FamilyPower?)null;
      }
    }

    /// <summary>
    /// Reads as 0 when absent. Assigning any value, including 0, makes field 5 present.
    /// </summary>
    private long? _family_joined_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"family_joined_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long family_joined_time
    {
      get { return _family_joined_time ?? default(long); }
      set { _family_joined_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool family_joined_timeSpecified
    {
      get { return _family_joined_time != null; }
      set
      {
        if(value == (_family_joined_time == null))
          _family_joined_time = value ? this.family_joined_time : (long?)null;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has a single optional sub-message and no result code. If found is null after deserialization,
  /// field 1 was not in the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUserSearch")]
  public class SCUserSearch : global::ProtoBuf.IExtensible
  {
    public SCUserSearch() {}
    
    /// <summary>
    /// FriendInfo is nullable like the other sub-messages here, so any consumer has to treat null
    /// as "nothing found in the payload".
    /// </summary>
    private FriendInfo _found = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"found", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendInfo found
    {
      get { return _found; }
      set { _found = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds three required scalars and a repeated string list. Required fields are written even when
  /// zero, and without ...Specified properties this class cannot tell a sent 0 from one never
  /// assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCVoiceChat")]
  public class SCVoiceChat : global::ProtoBuf.IExtensible
  {
    public SCVoiceChat() {}
    
    /// <summary>
    /// For unsigned types TwosComplement is a plain varint, so member_id covers the full uint range
    /// and room_id the full ulong range without sign handling.
    /// </summary>
    private uint _member_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }

    private ulong _room_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }

    /// <summary>
    /// room_key is signed, so negative values are legal, and each one takes ten bytes as a varint
    /// under TwosComplement.
    /// </summary>
    private int _room_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"room_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_key
    {
      get { return _room_key; }
      set { _room_key = value; }
    }

    /// <summary>
    /// Each string is written as its own length-delimited entry in list order, and entries are
    /// appended in that order on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _url = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> url
    {
      get { return _url; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps two repeated lists of the nested SkillInfo and SuperSkillGradePb messages, under fields
  /// 1 and 2. Each nested type is a full message with its own field numbers and extension slot,
  /// reached here only through the lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillChargeInfoPb")]
  public class SkillChargeInfoPb : global::ProtoBuf.IExtensible
  {
    public SkillChargeInfoPb() {}
    
    /// <summary>
    /// Entries are appended in wire order and nothing here keys them by skill_id. Two entries with
    /// the same skill_id are kept as separate list items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillChargeInfoPb.SkillInfo> _skill_info = new global::System.Collections.Generic.List<SkillChargeInfoPb.SkillInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillChargeInfoPb.SkillInfo> skill_info
    {
      get { return _skill_info; }
    }

    private readonly global::System.Collections.Generic.List<SkillChargeInfoPb.SuperSkillGradePb> _super_skill_grade = new global::System.Collections.Generic.List<SkillChargeInfoPb.SuperSkillGradePb>();
    [global::ProtoBuf.ProtoMember(2, Name=@"super_skill_grade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillChargeInfoPb.SuperSkillGradePb> super_skill_grade
    {
      get { return _super_skill_grade; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Has three required uint fields and one optional bool. skill_id, next_refill_ts and count are
    /// written even when left at 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
    public class SkillInfo : global::ProtoBuf.IExtensible
    {
      public SkillInfo() {}
      
      private uint _skill_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      private uint _next_refill_ts;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"next_refill_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint next_refill_ts
      {
        get { return _next_refill_ts; }
        set { _next_refill_ts = value; }
      }

      /// <summary>
      /// For a bool, DataFormat.Default is a varint of 0 or 1. When absent the getter returns
      /// false, so refilledSpecified is the only way to tell a sent false from one never sent.
      /// </summary>
      private bool? _refilled;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refilled", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool refilled
      {
        get { return _refilled ?? default(bool); }
        set { _refilled = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool refilledSpecified
      {
        get { return _refilled != null; }
        set
        {
          if(value == (_refilled == null))
            _refilled = value ? this.refilled : (bool?)null;
        }
      }

      /// <summary>
      /// count is required field 4 even though it is declared after optional field 3. Field
      /// numbers, not declaration order, fix each value's identity on the wire.
      /// </summary>
      private uint _count;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint count
      {
        get { return _count; }
        set { _count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// All three fields are required uints, so each instance writes skill_id, next_upgrade_ts and
    /// grade, with 0 for any left unset.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuperSkillGradePb")]
    public class SuperSkillGradePb : global::ProtoBuf.IExtensible
    {
      public SuperSkillGradePb() {}
      
      private uint _skill_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      private uint _next_upgrade_ts;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"next_upgrade_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint next_upgrade_ts
      {
        get { return _next_upgrade_ts; }
        set { _next_upgrade_ts = value; }
      }

      private uint _grade;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  /// <summary>
  /// Holds a required Position sub-message and a required object_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillWall")]
  public class SkillWall : global::ProtoBuf.IExtensible
  {
    public SkillWall() {}
    
    /// <summary>
    /// pos is written as an embedded message under field 1. Unlike the optional sub-messages
    /// elsewhere, it carries no DefaultValue(null) and is marked required.
    /// </summary>
    private Position _pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// object_id is a uint varint with no presence flag, so an unset value goes out as 0.
    /// </summary>
    private uint _object_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two required signed ints. Negative values are accepted, and each costs ten bytes on the
  /// wire under TwosComplement.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuperSkillInfo")]
  public class SuperSkillInfo : global::ProtoBuf.IExtensible
  {
    public SuperSkillInfo() {}
    
    private int _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }

    private int _required_bep;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_bep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int required_bep
    {
      get { return _required_bep; }
      set { _required_bep = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two required uint ids written as varints. Nothing here checks that they differ or are
  /// nonzero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserAiPair")]
  public class UserAiPair : global::ProtoBuf.IExtensible
  {
    public UserAiPair() {}
    
    private uint _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private uint _ai_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ai_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ai_user_id
    {
      get { return _ai_user_id; }
      set { _ai_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a required string under field 1 with a required signed slot_index under field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserToSlotIndex")]
  public class UserToSlotIndex : global::ProtoBuf.IExtensible
  {
    public UserToSlotIndex() {}
    
    /// <summary>
    /// login_id has no initializer, so it starts null on a new instance. Protobuf strings are
    /// written as length-delimited UTF-8 bytes.
    /// </summary>
    private string _login_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string login_id
    {
      get { return _login_id; }
      set { _login_id = value; }
    }

    /// <summary>
    /// slot_index is signed and nothing here bounds it, so any range check belongs to the code that
    /// consumes it.
    /// </summary>
    private int _slot_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_index
    {
      get { return _slot_index; }
      set { _slot_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
