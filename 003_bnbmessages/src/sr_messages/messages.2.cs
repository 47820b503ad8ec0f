/*
 * Declares protobuf-net message contracts: one pair for entering a match room, one for requesting
 * and returning a card-preference list, and a group of gamble-house messages covering state
 * snapshots, spawns, mana, command results, betting-type selection and battle info. The classes
 * contain no logic beyond storing fields. protobuf-net reads the ProtoContract and ProtoMember
 * attributes to map each property to a numbered wire tag, so the tag numbers define compatibility
 * with the peer, not the property names or their order. Required members are written even when
 * they hold defaults. Optional scalars pair a nullable backing field with a Specified flag that
 * decides whether the field is written. Repeated members are get-only lists filled in place.
 */
namespace sr_messages {
  #region Messages
  /// <summary>
  /// Both fields are required, so protobuf-net writes roomId even when it is 0, and a receiver
  /// cannot tell a deliberate 0 from an unassigned one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestEnterMatchRoom")]
  public class RequestEnterMatchRoom : global::ProtoBuf.IExtensible
  {
    public RequestEnterMatchRoom() {}
    
    /// <summary>
    /// Here playerId is a string sent length-delimited at tag 1. The gamble-house messages below
    /// carry an int playerId, so the two encodings cannot be swapped on the wire.
    /// </summary>
    private string _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _roomId;
    /// <summary>
    /// TwosComplement writes roomId as a plain varint. Non-negative values take 1 to 5 bytes, but a
    /// negative value is sign-extended to 64 bits and always takes 10 bytes, so -1 costs ten bytes
    /// rather than one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    /// <summary>
    /// Holds any tags this contract does not declare, so a message read from a peer with extra
    /// fields and then re-serialized keeps those fields instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this hook off the public surface while
    /// protobuf-net can still reach it. Storage is allocated only on a call with createIfMissing
    /// true, so a message with no unknown fields carries no extra buffer.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A reply that carries only a required result code, which is always emitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseEnterMatchRoom")]
  public class ResponseEnterMatchRoom : global::ProtoBuf.IExtensible
  {
    public ResponseEnterMatchRoom() {}
    
    /// <summary>
    /// Result starts at 1, so a freshly constructed instance holds 0 here, a value no Result member
    /// names, until result is assigned.
    /// </summary>
    private ResponseEnterMatchRoom.Result _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResponseEnterMatchRoom.Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested classes
    /// <summary>
    /// The wire uses the explicit Value numbers, not the declaration order. Reordering these
    /// members changes nothing on the wire, but changing a Value changes what the peer decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Result")]
    public enum Result
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_GAME", Value=1)]
      NO_GAME = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HACKING", Value=2)]
      HACKING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_GAMESERVER", Value=3)]
      NOT_GAMESERVER = 3
    }
  
    #endregion
  }
  
  /// <summary>
  /// Carries one required string at tag 1. Apart from retained extension fields, nothing else is
  /// encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestCardPreference")]
  public class RequestCardPreference : global::ProtoBuf.IExtensible
  {
    public RequestCardPreference() {}
    
    private string _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required scalars followed by a repeated list. result and version are always written; data
  /// contributes one record per element.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardPreference")]
  public class CardPreference : global::ProtoBuf.IExtensible
  {
    public CardPreference() {}
    
    /// <summary>
    /// ResultType also starts at 1, so a new instance reports 0, which matches neither SUCCESS nor
    /// NEW_VERSION until it is set.
    /// </summary>
    private CardPreference.ResultType _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardPreference.ResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _version;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// The list is created with the object and the property has no setter, so data is never null.
    /// protobuf-net adds each decoded tag-3 element to this same list, so deserializing into an
    /// instance that already has entries appends after them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardPreference.CardPreferenceData> _data = new global::System.Collections.Generic.List<CardPreference.CardPreferenceData>();
    /// <summary>
    /// Repeated fields take no IsRequired. Each element becomes its own length-delimited tag-3
    /// record, and an empty list writes nothing, which the receiver reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardPreference.CardPreferenceData> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested classes
    /// <summary>
    /// One element of the data list. All three fields are required, so every element carries
    /// cardId, preference and isNew even when they are 0 or false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardPreferenceData")]
    public class CardPreferenceData : global::ProtoBuf.IExtensible
    {
      public CardPreferenceData() {}
      
      private int _cardId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cardId
      {
        get { return _cardId; }
        set { _cardId = value; }
      }
      private int _preference;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"preference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int preference
      {
        get { return _preference; }
        set { _preference = value; }
      }
      private bool _isNew;
      /// <summary>
      /// A bool with DataFormat.Default is written as a varint 0 or 1.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isNew
      {
        get { return _isNew; }
        set { _isNew = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResultType")]
    public enum ResultType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NEW_VERSION", Value=2)]
      NEW_VERSION = 2
    }
  
    #endregion
  }
  
  /// <summary>
  /// Every member here is optional, unlike most messages in this namespace. Through the getters
  /// alone a receiver cannot tell an absent toll or houseLevel from 0, so the matching Specified
  /// property is the presence test.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseInfos")]
  public class GambleHouseInfos : global::ProtoBuf.IExtensible
  {
    public GambleHouseInfos() {}
    
    /// <summary>
    /// An optional nested Card_Detail_Info. DefaultValue(null) declares null as the default, and a
    /// null creature is left off the wire.
    /// </summary>
    private Card_Detail_Info _gambleHouseCreature = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gambleHouseCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info gambleHouseCreature
    {
      get { return _gambleHouseCreature; }
      set { _gambleHouseCreature = value; }
    }
    /// <summary>
    /// The nullable backing field records presence: null means tag 2 was absent or has been
    /// cleared. The getter maps null to 0, and any assignment through the setter, including 0,
    /// makes the field present.
    /// </summary>
    private int? _accumulateMana;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accumulateMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int accumulateMana
    {
      get { return _accumulateMana ?? default(int); }
      set { _accumulateMana = value; }
    }
    /// <summary>
    /// The setter changes state only when the requested presence differs from the current one.
    /// Tracing it: with the field null, setting true stores the getter's fallback, 0, so the field
    /// becomes present as 0. With the field at 7, setting true leaves 7 in place and setting false
    /// nulls it. Setting false while already null does nothing.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accumulateManaSpecified
    {
      get { return _accumulateMana != null; }
      set { if (value == (_accumulateMana == null))_accumulateMana = value ? accumulateMana : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find ShouldSerialize{Name} and Reset{Name} by name.
    /// These two methods tie the writing of tag 2 to presence, so renaming the property without
    /// renaming them loses that link.
    /// </summary>
    private bool ShouldSerializeaccumulateMana() { return accumulateManaSpecified; }
    private void ResetaccumulateMana() { accumulateManaSpecified = false; }
    
    /// <summary>
    /// A repeated nested message at tag 3, with the same get-only, never-null, append-on-read
    /// behaviour as CardPreference.data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GambleHouseInfos.GambleHouseLandInfo> _landInfo = new global::System.Collections.Generic.List<GambleHouseInfos.GambleHouseLandInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"landInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GambleHouseInfos.GambleHouseLandInfo> landInfo
    {
      get { return _landInfo; }
    }
  
    /// <summary>
    /// toll at tag 4 follows the same presence pattern as accumulateMana.
    /// </summary>
    private int? _toll;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toll
    {
      get { return _toll ?? default(int); }
      set { _toll = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tollSpecified
    {
      get { return _toll != null; }
      // For example, with toll unset, setting tollSpecified true makes tag 4 present with value 0.
      set { if (value == (_toll == null))_toll = value ? toll : (int?)null; }
    }
    private bool ShouldSerializetoll() { return tollSpecified; }
    private void Resettoll() { tollSpecified = false; }
    
    /// <summary>
    /// houseLevel at tag 5 follows the same pattern. The getter reads 0 both when the field is
    /// absent and when it was sent as 0.
    /// </summary>
    private int? _houseLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"houseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int houseLevel
    {
      get { return _houseLevel ?? default(int); }
      set { _houseLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool houseLevelSpecified
    {
      get { return _houseLevel != null; }
      set { if (value == (_houseLevel == null))_houseLevel = value ? houseLevel : (int?)null; }
    }
    private bool ShouldSerializehouseLevel() { return houseLevelSpecified; }
    private void ResethouseLevel() { houseLevelSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested classes
    /// <summary>
    /// One entry per land. landPos is required, while manaShock and panelty are optional, each with
    /// its own presence flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseLandInfo")]
    public class GambleHouseLandInfo : global::ProtoBuf.IExtensible
    {
      public GambleHouseLandInfo() {}
      
      private int _landPos;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"landPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int landPos
      {
        get { return _landPos; }
        set { _landPos = value; }
      }
      /// <summary>
      /// This follows the nullable presence pattern: manaShock reads 0 when absent, and assigning
      /// any value, 0 included, makes tag 2 present.
      /// </summary>
      private int? _manaShock;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"manaShock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int manaShock
      {
        get { return _manaShock ?? default(int); }
        set { _manaShock = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool manaShockSpecified
      {
        get { return _manaShock != null; }
        // Setting true while absent stores 0, setting false while present clears the value, and
        // any other combination is a no-op.
        set { if (value == (_manaShock == null))_manaShock = value ? manaShock : (int?)null; }
      }
      private bool ShouldSerializemanaShock() { return manaShockSpecified; }
      private void ResetmanaShock() { manaShockSpecified = false; }
      
      /// <summary>
      /// The property and its Name attribute both use the spelling panelty, so anything that
      /// matches by name must use it exactly. The wire itself only carries tag 3.
      /// </summary>
      private int? _panelty;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"panelty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int panelty
      {
        get { return _panelty ?? default(int); }
        set { _panelty = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool paneltySpecified
      {
        get { return _panelty != null; }
        set { if (value == (_panelty == null))_panelty = value ? panelty : (int?)null; }
      }
      private bool ShouldSerializepanelty() { return paneltySpecified; }
      private void Resetpanelty() { paneltySpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    #endregion
  }
  
  /// <summary>
  /// All fields are required, whereas in GambleHouseInfos toll and houseLevel are optional. The
  /// tags run 1, 2, 3, 5, 6 and no member uses tag 4, so a tag-4 field from a peer is kept in the
  /// extension object rather than bound to a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseSpawnCreature")]
  public class GambleHouseSpawnCreature : global::ProtoBuf.IExtensible
  {
    public GambleHouseSpawnCreature() {}
    
    /// <summary>
    /// A nested Card_Detail_Info written length-delimited at tag 1.
    /// </summary>
    private Card_Detail_Info _gambleHouseCreature;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"gambleHouseCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Card_Detail_Info gambleHouseCreature
    {
      get { return _gambleHouseCreature; }
      set { _gambleHouseCreature = value; }
    }
    /// <summary>
    /// gambleHouseMoney is a TwosComplement varint, so a negative amount always costs 10 bytes on
    /// the wire.
    /// </summary>
    private int _gambleHouseMoney;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gambleHouseMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gambleHouseMoney
    {
      get { return _gambleHouseMoney; }
      set { _gambleHouseMoney = value; }
    }
    private int _toll;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toll
    {
      get { return _toll; }
      set { _toll = value; }
    }
    private bool _firstSpawn;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"firstSpawn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool firstSpawn
    {
      get { return _firstSpawn; }
      set { _firstSpawn = value; }
    }
    private int _houseLevel;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"houseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int houseLevel
    {
      get { return _houseLevel; }
      set { _houseLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints. Each is written on every serialize, even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseMana")]
  public class GambleHouseMana : global::ProtoBuf.IExtensible
  {
    public GambleHouseMana() {}
    
    private int _mana;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mana
    {
      get { return _mana; }
      set { _mana = value; }
    }
    private int _toll;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toll
    {
      get { return _toll; }
      set { _toll = value; }
    }
    private int _houseLevel;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"houseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int houseLevel
    {
      get { return _houseLevel; }
      set { _houseLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes required and optional members. command, playerId, mana, totalAsset and houseLevel are
  /// always written, while gambleHouseMoney, battleWin and toll are written only when their
  /// Specified flag is true.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseCommandResult")]
  public class GambleHouseCommandResult : global::ProtoBuf.IExtensible
  {
    public GambleHouseCommandResult() {}
    
    /// <summary>
    /// GambleHouseCommand starts at 1, so a new instance holds 0 here until command is assigned.
    /// </summary>
    private GambleHouseCommandResult.GambleHouseCommand _command;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GambleHouseCommandResult.GambleHouseCommand command
    {
      get { return _command; }
      set { _command = value; }
    }
    /// <summary>
    /// playerId is an int at tag 2, unlike the string playerId in RequestEnterMatchRoom.
    /// </summary>
    private int _playerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _mana;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mana
    {
      get { return _mana; }
      set { _mana = value; }
    }
    private int _totalAsset;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"totalAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalAsset
    {
      get { return _totalAsset; }
      set { _totalAsset = value; }
    }
    /// <summary>
    /// Follows the nullable presence pattern: absent reads as 0, and any assignment marks tag 5
    /// present.
    /// </summary>
    private int? _gambleHouseMoney;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"gambleHouseMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gambleHouseMoney
    {
      get { return _gambleHouseMoney ?? default(int); }
      set { _gambleHouseMoney = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gambleHouseMoneySpecified
    {
      get { return _gambleHouseMoney != null; }
      set { if (value == (_gambleHouseMoney == null))_gambleHouseMoney = value ? gambleHouseMoney : (int?)null; }
    }
    private bool ShouldSerializegambleHouseMoney() { return gambleHouseMoneySpecified; }
    private void ResetgambleHouseMoney() { gambleHouseMoneySpecified = false; }
    
    /// <summary>
    /// When unset, the getter falls back to GAMBLE_HOUSE_ATTACKER, not 0. Reading battleWin alone
    /// cannot distinguish an absent result from an attacker win, so battleWinSpecified is the
    /// presence test.
    /// </summary>
    private GambleHouseCommandResult.GambleHouseBattleWinner? _battleWin;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"battleWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GambleHouseCommandResult.GambleHouseBattleWinner battleWin
    {
      get { return _battleWin ?? GambleHouseCommandResult.GambleHouseBattleWinner.GAMBLE_HOUSE_ATTACKER; }
      set { _battleWin = value; }
    }
    /// <summary>
    /// Setting true while unset stores the getter's fallback, so the field becomes present as
    /// GAMBLE_HOUSE_ATTACKER (value 1). Setting false clears it.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleWinSpecified
    {
      get { return _battleWin != null; }
      set { if (value == (_battleWin == null))_battleWin = value ? battleWin : (GambleHouseCommandResult.GambleHouseBattleWinner?)null; }
    }
    private bool ShouldSerializebattleWin() { return battleWinSpecified; }
    private void ResetbattleWin() { battleWinSpecified = false; }
    
    /// <summary>
    /// toll at tag 7 is optional here, while GambleHouseMana and GambleHouseSpawnCreature declare
    /// toll as required.
    /// </summary>
    private int? _toll;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toll
    {
      get { return _toll ?? default(int); }
      set { _toll = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tollSpecified
    {
      get { return _toll != null; }
      set { if (value == (_toll == null))_toll = value ? toll : (int?)null; }
    }
    private bool ShouldSerializetoll() { return tollSpecified; }
    private void Resettoll() { tollSpecified = false; }
    
    /// <summary>
    /// houseLevel is required even though it sits after the optional tags 5 to 7. It is identified
    /// by tag 8, not by where it is declared.
    /// </summary>
    private int _houseLevel;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"houseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int houseLevel
    {
      get { return _houseLevel; }
      set { _houseLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested classes
    /// <summary>
    /// Values 1 to 3 go on the wire. The member at 1 doubles as battleWin's fallback when the field
    /// is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GambleHouseBattleWinner")]
    public enum GambleHouseBattleWinner
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAMBLE_HOUSE_ATTACKER", Value=1)]
      GAMBLE_HOUSE_ATTACKER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAMBLE_HOUSE_DEFENDER", Value=2)]
      GAMBLE_HOUSE_DEFENDER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAMBLE_HOUSE_DRAW", Value=3)]
      GAMBLE_HOUSE_DRAW = 3
    }
  
    /// <summary>
    /// Numbered explicitly from 1, with nothing at 0. command is required, so one of these values,
    /// or the unnamed 0 of a fresh instance, is always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GambleHouseCommand")]
    public enum GambleHouseCommand
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MANA_SHOCK_LAND", Value=1)]
      MANA_SHOCK_LAND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PENALTY_LAND", Value=2)]
      PENALTY_LAND = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAMBLE_LAND", Value=3)]
      GAMBLE_LAND = 3
    }
  
    #endregion
  }
  
  /// <summary>
  /// Declares no fields, so an instance with no extension data serializes to an empty payload.
  /// Receiving it conveys only that the message arrived.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallbackGambleHouseCommandResult")]
  public class CallbackGambleHouseCommandResult : global::ProtoBuf.IExtensible
  {
    public CallbackGambleHouseCommandResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three fields are required. remainTime is a long varint at tag 2, and extraInfo is written
  /// at tag 3 with TwosComplement.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseSelectBettingType")]
  public class GambleHouseSelectBettingType : global::ProtoBuf.IExtensible
  {
    public GambleHouseSelectBettingType() {}
    
    private int _playerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _remainTime;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private LandExtraInfo _extraInfo;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"extraInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LandExtraInfo extraInfo
    {
      get { return _extraInfo; }
      set { _extraInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same layout as CallbackGambleHouseSelectBettingTypeDone: one required type at tag 1.
  /// The encoded bytes are identical, so only the class the receiver deserializes into tells the
  /// two apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallbackGambleHouseSelectBettingType")]
  public class CallbackGambleHouseSelectBettingType : global::ProtoBuf.IExtensible
  {
    public CallbackGambleHouseSelectBettingType() {}
    
    private GambleHouseBettingType _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GambleHouseBettingType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identical on the wire to CallbackGambleHouseSelectBettingType, as the contract name is not
  /// encoded in the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallbackGambleHouseSelectBettingTypeDone")]
  public class CallbackGambleHouseSelectBettingTypeDone : global::ProtoBuf.IExtensible
  {
    public CallbackGambleHouseSelectBettingTypeDone() {}
    
    private GambleHouseBettingType _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GambleHouseBettingType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// playerIndex, remainTime and toll are required and always written. usableItem may be empty, in
  /// which case it contributes no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleHouseBattleInfo")]
  public class GambleHouseBattleInfo : global::ProtoBuf.IExtensible
  {
    public GambleHouseBattleInfo() {}
    
    /// <summary>
    /// A get-only list of nested Card_Detail_Info at tag 1. It is never null, and deserializing
    /// into a populated instance appends to the existing items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Card_Detail_Info> _usableItem = new global::System.Collections.Generic.List<Card_Detail_Info>();
    [global::ProtoBuf.ProtoMember(1, Name=@"usableItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card_Detail_Info> usableItem
    {
      get { return _usableItem; }
    }
  
    private int _playerIndex;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerIndex
    {
      get { return _playerIndex; }
      set { _playerIndex = value; }
    }
    /// <summary>
    /// remainTime is a long varint. A negative value takes 10 bytes, the same as a negative int.
    /// </summary>
    private long _remainTime;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _toll;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toll
    {
      get { return _toll; }
      set { _toll = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
    
}
