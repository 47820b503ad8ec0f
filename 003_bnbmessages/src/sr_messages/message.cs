/*
 * Defines the protobuf-net message contracts for item grants, a gimmick event box, login and
 * account creation with its result, arena start and its failure reasons, and room state with
 * per-player entries. Each class ties properties to numbered protobuf fields through ProtoMember
 * attributes, and protobuf-net reads and writes them by those numbers. Required fields are always
 * written. Optional scalars and strings pair a nullable backing field with a Specified flag and
 * ShouldSerialize/Reset methods that decide whether they go on the wire. Repeated fields are
 * read-only lists filled in place, and each class keeps unrecognized fields in an extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace sr_messages {
  /// <summary>
  /// One granted item. Its type, id and count are always written; the detail object and the six
  /// optional integers are written only when set. GimmickEventBox carries a list of these.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSet")]
  public class ItemSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required fields start at the type's default (0 for ints and enums). With IsRequired they are
    /// written even at that default, so a receiver cannot tell an unassigned value from an explicit
    /// zero.
    /// </summary>
    private ItemType _item_type = default(ItemType);
    /// <summary>
    /// TwosComplement writes the value as a plain varint. Small non-negative values take one or two
    /// bytes, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ItemType item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    private int _item_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _item_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    /// <summary>
    /// Nested message field. Null means it is left out on write, and DefaultValue(null) marks null
    /// as the unset state.
    /// </summary>
    private Card_Detail_Info _card_Detail = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_Detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info card_Detail
    {
      get { return _card_Detail; }
      set { _card_Detail = value; }
    }
    /// <summary>
    /// Optional scalar pattern used throughout. The nullable backing field stays null until a value
    /// is assigned or read from the wire, and that null, not the number, decides whether field 5 is
    /// written.
    /// </summary>
    private int? _eventBox;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eventBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventBox
    {
      // An absent value reads as 0, the same as an explicit 0. Check eventBoxSpecified to tell
      // them apart.
      get { return _eventBox ?? default(int); }
      set { _eventBox = value; }
    }
      /// <summary>
      /// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids, so
      /// only eventBox itself shows there.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool eventBoxSpecified
      {
          get { return _eventBox != null; }
          // The setter acts only when the requested state differs from the current one. With
          // _eventBox null, setting true stores the getter's 0, so the field becomes present as 0.
          // With _eventBox 7, setting true changes nothing, and setting false clears it to null.
          // Every Specified flag below behaves the same way.
          set { if (value == (_eventBox == null)) _eventBox = value ? this.eventBox : (int?) null; }
      }
      /// <summary>
      /// protobuf-net and the component model find ShouldSerialize&lt;Name&gt; by naming
      /// convention, even though it is private, and use it to decide whether to write eventBox.
      /// Reset&lt;Name&gt; is the matching convention for returning the field to unset.
      /// </summary>
      private bool ShouldSerializeeventBox() { return eventBoxSpecified; }
    /// <summary>
    /// Clearing through the flag is what removes eventBox from output. Assigning 0 instead keeps it
    /// present with value 0.
    /// </summary>
    private void ReseteventBox() { eventBoxSpecified = false; }

    private int? _total;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total
    {
      get { return _total ?? default(int); }
      set { _total = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool totalSpecified
      {
          get { return _total != null; }
          set { if (value == (_total == null)) _total = value ? this.total : (int?) null; }
      }
      private bool ShouldSerializetotal() { return totalSpecified; }
    private void Resettotal() { totalSpecified = false; }

    private int? _expBuff;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expBuff
    {
      get { return _expBuff ?? default(int); }
      set { _expBuff = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool expBuffSpecified
      {
          get { return _expBuff != null; }
          set { if (value == (_expBuff == null)) _expBuff = value ? this.expBuff : (int?) null; }
      }
      private bool ShouldSerializeexpBuff() { return expBuffSpecified; }
    private void ResetexpBuff() { expBuffSpecified = false; }

    private int? _goldBuff;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"goldBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldBuff
    {
      get { return _goldBuff ?? default(int); }
      set { _goldBuff = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool goldBuffSpecified
      {
          get { return _goldBuff != null; }
          set { if (value == (_goldBuff == null)) _goldBuff = value ? this.goldBuff : (int?) null; }
      }
      private bool ShouldSerializegoldBuff() { return goldBuffSpecified; }
    private void ResetgoldBuff() { goldBuffSpecified = false; }

    private int? _stuffBuff;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stuffBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stuffBuff
    {
      get { return _stuffBuff ?? default(int); }
      set { _stuffBuff = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool stuffBuffSpecified
      {
          get { return _stuffBuff != null; }
          set { if (value == (_stuffBuff == null)) _stuffBuff = value ? this.stuffBuff : (int?) null; }
      }
      private bool ShouldSerializestuffBuff() { return stuffBuffSpecified; }
    private void ResetstuffBuff() { stuffBuffSpecified = false; }

    private int? _gachaId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gachaId
    {
      get { return _gachaId ?? default(int); }
      set { _gachaId = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool gachaIdSpecified
      {
          get { return _gachaId != null; }
          set { if (value == (_gachaId == null)) _gachaId = value ? this.gachaId : (int?) null; }
      }
      private bool ShouldSerializegachaId() { return gachaIdSpecified; }
    private void ResetgachaId() { gachaIdSpecified = false; }
    /// <summary>
    /// Holds protobuf fields whose numbers this contract does not declare, so a message that is
    /// read and written again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// The Extensible helper creates the store through the ref only when createIfMissing is true.
  /// Otherwise it returns the current store, which may still be null.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Event box opened on a land. The activating player and the land id are required, followed by
  /// any number of ItemSet entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GimmickEventBox")]
  public class GimmickEventBox : global::ProtoBuf.IExtensible
  {
      
    private int _activatePlayerID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activatePlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activatePlayerID
    {
      get { return _activatePlayerID; }
      set { _activatePlayerID = value; }
    }
    private int _landID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"landID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landID
    {
      get { return _landID; }
      set { _landID = value; }
    }
    /// <summary>
    /// Repeated field. It is readonly with no setter, so callers add to this list and protobuf-net
    /// appends decoded items to it. An empty list writes nothing for field 3, and merging into an
    /// existing instance adds to what is already there.
    /// </summary>
    private readonly List<ItemSet> _itemSet = new List<ItemSet>();
    [global::ProtoBuf.ProtoMember(3, Name=@"itemSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemSet> itemSet
    {
      get { return _itemSet; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields. It encodes to an empty body apart from any preserved unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GimmickTryMessage")]
  public class GimmickTryMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Login request. loginType, clientVersion, market and country are required; the other strings
  /// are optional and use the Specified pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginMessage")]
  public class LoginMessage : global::ProtoBuf.IExtensible
  {
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      // Absent strings read as "" rather than null, so an empty string and a missing field look
      // alike through this getter. nicknameSpecified tells them apart.
      get { return _nickname ?? ""; }
      set { _nickname = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool nicknameSpecified
      {
          get { return _nickname != null; }
          // Setting the flag true on a null nickname stores "" (the getter's fallback), which
          // makes an empty string present on the wire.
          set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string) null; }
      }
      private bool ShouldSerializenickname() { return nicknameSpecified; }
    private void Resetnickname() { nicknameSpecified = false; }

    private LoginType _loginType = default(LoginType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LoginType loginType
    {
      get { return _loginType; }
      set { _loginType = value; }
    }
    /// <summary>
    /// Required string that starts at null. Unlike the optional strings, its getter has no ""
    /// fallback, so reads return null until it is assigned.
    /// </summary>
    private string _clientVersion = default(string);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    private string _npSN = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npSN", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string npSN
    {
      get { return _npSN ?? ""; }
      set { _npSN = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool npSNSpecified
      {
          get { return _npSN != null; }
          set { if (value == (_npSN == null)) _npSN = value ? this.npSN : (string) null; }
      }
      private bool ShouldSerializenpSN() { return npSNSpecified; }
    private void ResetnpSN() { npSNSpecified = false; }

    private string _npToken = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string npToken
    {
      get { return _npToken ?? ""; }
      set { _npToken = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool npTokenSpecified
      {
          get { return _npToken != null; }
          set { if (value == (_npToken == null)) _npToken = value ? this.npToken : (string) null; }
      }
      private bool ShouldSerializenpToken() { return npTokenSpecified; }
    private void ResetnpToken() { npTokenSpecified = false; }

    private MarketType _market = default(MarketType);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MarketType market
    {
      get { return _market; }
      set { _market = value; }
    }
    private string _OSVersion = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"OSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OSVersion
    {
      get { return _OSVersion ?? ""; }
      set { _OSVersion = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool OSVersionSpecified
      {
          get { return _OSVersion != null; }
          set { if (value == (_OSVersion == null)) _OSVersion = value ? this.OSVersion : (string) null; }
      }
      private bool ShouldSerializeOSVersion() { return OSVersionSpecified; }
    private void ResetOSVersion() { OSVersionSpecified = false; }

    private string _country = default(string);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    private string _language = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language ?? ""; }
      set { _language = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool languageSpecified
      {
          get { return _language != null; }
          set { if (value == (_language == null)) _language = value ? this.language : (string) null; }
      }
      private bool ShouldSerializelanguage() { return languageSpecified; }
    private void Resetlanguage() { languageSpecified = false; }

    private string _device = null;
    /// <summary>
    /// Tag 11 follows tag 9. Tags, not declaration order, identify fields on the wire, so existing
    /// numbers must stay unchanged for both peers to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device
    {
      get { return _device ?? ""; }
      set { _device = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool deviceSpecified
      {
          get { return _device != null; }
          set { if (value == (_device == null)) _device = value ? this.device : (string) null; }
      }
      private bool ShouldSerializedevice() { return deviceSpecified; }
    private void Resetdevice() { deviceSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Account creation request. Every field except platform is required, the strings included, and
  /// none of these string getters substitutes "" for null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAccount")]
  public class CreateAccount : global::ProtoBuf.IExtensible
  {
    private string _nickname = default(string);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _selectCharacter = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selectCharacter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectCharacter
    {
      get { return _selectCharacter; }
      set { _selectCharacter = value; }
    }
    private string _clientVersion = default(string);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    private MarketType _market = default(MarketType);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MarketType market
    {
      get { return _market; }
      set { _market = value; }
    }
    private string _OSVersion = default(string);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OSVersion
    {
      get { return _OSVersion; }
      set { _OSVersion = value; }
    }
    private string _country = default(string);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    private string _language = default(string);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private string _device = default(string);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device
    {
      get { return _device; }
      set { _device = value; }
    }

    /// <summary>
    /// Uses the nested PlatformType enum. Its members are 3 and 5, so the enum's default 0 names no
    /// member; an absent platform therefore reads as NPA instead.
    /// </summary>
    private PlatformType? _platform;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlatformType platform
    {
      // The NPA fallback applies only while _platform is null. An NPA assigned by a caller reads
      // the same but makes platformSpecified true, so it is written.
      get { return _platform ?? PlatformType.NPA; }
      set { _platform = value; }
    }
      [System.Xml.Serialization.XmlIgnore]
      [Browsable(false)]
      public bool platformSpecified
      {
          get { return _platform != null; }
          // Setting platformSpecified true while unset stores NPA, the getter's fallback.
          set { if (value == (_platform == null)) _platform = value ? this.platform : (PlatformType?) null; }
      }
      private bool ShouldSerializeplatform() { return platformSpecified; }
    private void Resetplatform() { platformSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Members carry the explicit wire values 3 and 5. The values, not the member order, are
    /// encoded, so they must not be renumbered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlatformType")]
    public enum PlatformType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NPA", Value=3)]
      NPA = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GameServerLogin", Value=5)]
      GameServerLogin = 5
    }
  
  }

  /// <summary>
  /// Carries a single required result code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAccountRespons")]
  public class CreateAccountRespons : global::ProtoBuf.IExtensible
  {
    private ResponseResult _result = default(ResponseResult);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResponseResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Arena start request with a required map id string and a required game mode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaStartMessage")]
  public class ArenaStartMessage : global::ProtoBuf.IExtensible
  {
    private string _mapId = default(string);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    private GameType _mode = default(GameType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GameType mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaStartFail")]
  public class ArenaStartFail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds 0 until assigned, and 0 is not among the ResultType values 1 to 7, so a sender must
    /// set it explicitly.
    /// </summary>
    private ArenaStartFail.ResultType _fail = default(ArenaStartFail.ResultType);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ArenaStartFail.ResultType fail
    {
      get { return _fail; }
      set { _fail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Failure reasons, encoded as the explicit values 1 through 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultType")]
    public enum ResultType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH", Value=1)]
      NOT_ENOUGH = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMAIN_OTHER_GAME", Value=2)]
      REMAIN_OTHER_GAME = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAITING_FOR_REGISTRATION_CARD", Value=3)]
      WAITING_FOR_REGISTRATION_CARD = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WRONG_MAP", Value=4)]
      WRONG_MAP = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WRONG_MODE", Value=5)]
      WRONG_MODE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=6)]
      UNKNOWN_ERROR = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CLOSED_GAMETYPE", Value=7)]
      RESPONSE_CLOSED_GAMETYPE = 7
    }
  
  }

  /// <summary>
  /// Room snapshot: a required id and state, plus a repeated list of nested PlayerInfo entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInfo")]
  public class RoomInfo : global::ProtoBuf.IExtensible
  {
    private int _Id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private RoomState _state = default(RoomState);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomState state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Same repeated-field rule as GimmickEventBox.itemSet: it is read-only, filled in place, and
    /// writes nothing when empty.
    /// </summary>
    private readonly List<RoomInfo.PlayerInfo> _playerInfo = new List<RoomInfo.PlayerInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RoomInfo.PlayerInfo> playerInfo
    {
      get { return _playerInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One player in a room. All seven declared fields are required, so each is written on every
    /// send.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
      private string _name = default(string);
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private PlayerType _playerType = default(PlayerType);
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public PlayerType playerType
      {
        get { return _playerType; }
        set { _playerType = value; }
      }
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// Tag 4 is not declared in this entry. A field 4 arriving from a peer ends up in this
      /// entry's extension store rather than in any property.
      /// </summary>
      private int _selectedCharacter = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"selectedCharacter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int selectedCharacter
      {
        get { return _selectedCharacter; }
        set { _selectedCharacter = value; }
      }
      private int _slot = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int slot
      {
        get { return _slot; }
        set { _slot = value; }
      }
      /// <summary>
      /// A bool with DataFormat.Default is encoded as a varint of 0 or 1.
      /// </summary>
      private bool _isCreator = default(bool);
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"isCreator", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isCreator
      {
        get { return _isCreator; }
        set { _isCreator = value; }
      }
      private int _selectedCostume = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"selectedCostume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int selectedCostume
      {
        get { return _selectedCostume; }
        set { _selectedCostume = value; }
      }
    
      /// <summary>
      /// Per-entry extension store, separate from the enclosing RoomInfo's, so unknown fields
      /// inside a player entry stay with that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
