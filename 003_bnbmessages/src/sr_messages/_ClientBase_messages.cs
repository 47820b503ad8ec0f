/*
 * Defines protobuf-net message contracts, each class a plain data holder whose properties map to
 * numbered wire fields through ProtoContract and ProtoMember attributes. Required scalar fields
 * sit in plain backing fields and are written on every serialization, even when zero. Optional
 * fields keep a nullable backing field where null means absent, paired with a Specified property
 * and private ShouldSerialize and Reset methods that protobuf-net, XmlSerializer and
 * ComponentModel use to skip or clear them. Every class implements IExtensible so that field
 * numbers it does not declare survive a read and a later write. No instance shares state with
 * another, and no call order is needed beyond setting properties before serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace sr_messages {
  #region Messages
  #region CallbackSelectDepenseItemMessage
  /// <summary>
  /// Carries one required slot index. Because IsRequired is true, a slot of 0 is still written, so
  /// the receiver can tell an explicit 0 from a missing field.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"CallbackSelectDepenseItemMessage")]
  public class CallbackSelectDepenseItemMessage : IExtensible
  {
    /// <summary>
    /// Starts at 0 on a new instance, and that 0 is what gets sent if the setter is never called.
    /// </summary>
    private int _itemCardSlot;
    private IExtension extensionObject;

    public CallbackSelectDepenseItemMessage() {}
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative slot such as -1 takes ten
    /// bytes on the wire, while small non-negative values take one.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"itemCardSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCardSlot
    {
      get { return _itemCardSlot; }
      set { _itemCardSlot = value; }
    }
    /// <summary>
    /// Explicit interface member called by protobuf-net. It creates the extension store lazily only
    /// when createIfMissing is true, and that store keeps unknown field numbers read from the wire
    /// so they are written back out on re-serialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region CallbackSelectLineMessage
  /// <summary>
  /// Mixes four optional fields with one required flag. The receiver reads the optional ones
  /// through their Specified properties, because the plain getters return a default when the field
  /// is absent.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"CallbackSelectLineMessage")]
  public class CallbackSelectLineMessage : IExtensible
  {
    /// <summary>
    /// Null in any of these four fields means the sender left that field out, and the matching
    /// Specified getter turns that into false.
    /// </summary>
    private int? _land;
    private int? _direction;
    private ElementType? _elem;
    private int? _enemyPlayer;
    private bool _selectDone;
    private IExtension extensionObject;

    public CallbackSelectLineMessage() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int land
    {
      // Returns 0 when absent, so land == 0 cannot tell a sent 0 from a missing field; check
      // landSpecified for that.
      get { return _land ?? default(int); }
      set { _land = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
    /// grids; both still honour the Specified naming pattern.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool landSpecified
    {
      get { return _land != null; }
      set
      {
        // Acts only when the requested state differs from the current one. For example, with _land
        // null, setting true stores this.land, which is 0, making the field present with value 0;
        // with _land holding 7, setting true does nothing and keeps 7, while setting false clears
        // it to null.
        if (value == (_land == null))
        {
          _land = value ? this.land : (int?)null;
        }
      }
    }
    [ProtoMember(2, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int direction
    {
      get { return _direction ?? default(int); }
      set { _direction = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool directionSpecified
    {
      get { return _direction != null; }
      set
      {
        if (value == (_direction == null))
        {
          _direction = value ? this.direction : (int?)null;
        }
      }
    }
    /// <summary>
    /// Enum written as a varint of its underlying integer value, under field number 3.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"elem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ElementType elem
    {
      // Unset reads as NONE_ELEM, the same as an explicitly sent NONE_ELEM; elemSpecified is the
      // only way to tell them apart.
      get { return _elem ?? ElementType.NONE_ELEM; }
      set { _elem = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool elemSpecified
    {
      get { return _elem != null; }
      set
      {
        if (value == (_elem == null))
        {
          // Turning the flag on from absent stores NONE_ELEM explicitly, so the value is then sent
          // on the wire.
          _elem = value ? this.elem : (ElementType?)null;
        }
      }
    }
    [ProtoMember(4, IsRequired = false, Name=@"enemyPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enemyPlayer
    {
      get { return _enemyPlayer ?? default(int); }
      set { _enemyPlayer = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool enemyPlayerSpecified
    {
      get { return _enemyPlayer != null; }
      set
      {
        if (value == (_enemyPlayer == null))
        {
          _enemyPlayer = value ? this.enemyPlayer : (int?)null;
        }
      }
    }
    /// <summary>
    /// Required bool with Default format, sent as a varint 0 or 1 on every serialization; false is
    /// therefore always present for the receiver.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"selectDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool selectDone
    {
      get { return _selectDone; }
      set { _selectDone = value; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the member name by convention and writes the
    /// field only when it returns true, which ties wire presence to the nullable backing field.
    /// </summary>
    private bool ShouldSerializeland() { return landSpecified; }
    /// <summary>
    /// Reset methods follow the ComponentModel convention; clearing the Specified flag sets the
    /// backing field to null, so the next serialization omits the field.
    /// </summary>
    private void Resetland() { landSpecified = false; }

    private bool ShouldSerializedirection() { return directionSpecified; }
    private void Resetdirection() { directionSpecified = false; }

    private bool ShouldSerializeelem() { return elemSpecified; }
    private void Resetelem() { elemSpecified = false; }

    private bool ShouldSerializeenemyPlayer() { return enemyPlayerSpecified; }
    private void ResetenemyPlayer() { enemyPlayerSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region CallbackLineAttackMessage
  /// <summary>
  /// Declares no fields, so its payload is empty apart from any extension data; the receiver acts
  /// on the message type alone.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"CallbackLineAttackMessage")]
  public class CallbackLineAttackMessage : IExtensible
  {

    private IExtension extensionObject;

    public CallbackLineAttackMessage() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandChangeCreatureMessage
  /// <summary>
  /// Both fields are required and are written even when 0.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandChangeCreatureMessage")]
  public class LandChangeCreatureMessage : IExtensible
  {
    private int _landId;
    private int _cardSlot;
    private IExtension extensionObject;

    public LandChangeCreatureMessage() {}
    
    /// <summary>
    /// The number 1 is the field's identity on the wire, while Name only labels it in the schema.
    /// Renumbering breaks decoding by any peer built against the old numbers, whereas renaming the
    /// property does not.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"cardSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cardSlot
    {
      get { return _cardSlot; }
      set { _cardSlot = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandCreatureTransformMessage
  /// <summary>
  /// Single required land id, written even when it is 0.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandCreatureTransformMessage")]
  public class LandCreatureTransformMessage : IExtensible
  {
    private int _landId;
    private IExtension extensionObject;

    public LandCreatureTransformMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandUpgradeLandMessage
  /// <summary>
  /// Two required ints under field numbers 1 and 2, both written even at 0.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandUpgradeLandMessage")]
  public class LandUpgradeLandMessage : IExtensible
  {
    private int _landId;
    private int _targetLevel;
    private IExtension extensionObject;

    public LandUpgradeLandMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"targetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetLevel
    {
      get { return _targetLevel; }
      set { _targetLevel = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandHealCreatureMessage
  [Serializable()]
  [ProtoContract(Name=@"LandHealCreatureMessage")]
  public class LandHealCreatureMessage : IExtensible
  {
    private int _creaturePos;
    private IExtension extensionObject;

    public LandHealCreatureMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"creaturePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int creaturePos
    {
      get { return _creaturePos; }
      set { _creaturePos = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandGetCardMessage
  /// <summary>
  /// Empty contract; only the message type and any extension fields travel.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandGetCardMessage")]
  public class LandGetCardMessage : IExtensible
  {

    private IExtension extensionObject;

    public LandGetCardMessage() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandGambleHouseMessage
  [Serializable()]
  [ProtoContract(Name=@"LandGambleHouseMessage")]
  public class LandGambleHouseMessage : IExtensible
  {

    private IExtension extensionObject;

    public LandGambleHouseMessage() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandWarpMessage
  /// <summary>
  /// Holds the source and destination land ids as two required fields, numbered 1 and 2.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandWarpMessage")]
  public class LandWarpMessage : IExtensible
  {
    private int _landId;
    private int _targetLandId;
    private IExtension extensionObject;

    public LandWarpMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"targetLandId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetLandId
    {
      get { return _targetLandId; }
      set { _targetLandId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region SelectWarpTarget
  /// <summary>
  /// One required player id; a value of 0 is sent explicitly rather than omitted.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"SelectWarpTarget")]
  public class SelectWarpTarget : IExtensible
  {
    private int _playerId;
    private IExtension extensionObject;

    public SelectWarpTarget() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandPaytollMessage
  /// <summary>
  /// Empty contract whose serialized body holds nothing but extension data, if any.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandPaytollMessage")]
  public class LandPaytollMessage : IExtensible
  {

    private IExtension extensionObject;

    public LandPaytollMessage() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region LandBattleBeginMessage
  /// <summary>
  /// Sends both card slots on every serialization, so the receiver always gets a value for each,
  /// including 0.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"LandBattleBeginMessage")]
  public class LandBattleBeginMessage : IExtensible
  {
    private int _creatureCardSlot;
    private int _itemCardSlot;
    private IExtension extensionObject;

    public LandBattleBeginMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"creatureCardSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int creatureCardSlot
    {
      get { return _creatureCardSlot; }
      set { _creatureCardSlot = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"itemCardSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCardSlot
    {
      get { return _itemCardSlot; }
      set { _itemCardSlot = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region Land_TurnOverMessage
  /// <summary>
  /// Has no fields; the receiver acts on the message type alone.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"Land_TurnOverMessage")]
  public class Land_TurnOverMessage : IExtensible
  {

    private IExtension extensionObject;

    public Land_TurnOverMessage() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region WitchFrogConjureMessage
  /// <summary>
  /// This class and the next two have the same single field number and format, so their encoded
  /// bytes are identical for the same target; the receiver must learn which type to decode from
  /// outside the payload.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"WitchFrogConjureMessage")]
  public class WitchFrogConjureMessage : IExtensible
  {
    private int _target;
    private IExtension extensionObject;

    public WitchFrogConjureMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target
    {
      get { return _target; }
      set { _target = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region WitchWastefulMessage
  [Serializable()]
  [ProtoContract(Name=@"WitchWastefulMessage")]
  public class WitchWastefulMessage : IExtensible
  {
    private int _target;
    private IExtension extensionObject;

    public WitchWastefulMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target
    {
      get { return _target; }
      set { _target = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region WitchReverseFateMessage
  [Serializable()]
  [ProtoContract(Name=@"WitchReverseFateMessage")]
  public class WitchReverseFateMessage : IExtensible
  {
    private int _target;
    private IExtension extensionObject;

    public WitchReverseFateMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target
    {
      get { return _target; }
      set { _target = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region GimmickInstallMessage
  /// <summary>
  /// Both ids are required and numbered 1 and 2, and each is written even when 0.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"GimmickInstallMessage")]
  public class GimmickInstallMessage : IExtensible
  {
    private int _landId;
    private int _gimmickID;
    private IExtension extensionObject;

    public GimmickInstallMessage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"gimmickID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gimmickID
    {
      get { return _gimmickID; }
      set { _gimmickID = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region GimmickInstallResultMassage
  /// <summary>
  /// playerID and result are always written, while gimmickID, landID and actionType are optional
  /// and go on the wire only when their nullable fields hold a value.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"GimmickInstallResultMassage")]
  public class GimmickInstallResultMassage : IExtensible
  {
    private int _playerID;
    /// <summary>
    /// A new instance holds ResultType.NoneTry, the zero member, until result is set, and because
    /// the field is required that value is sent.
    /// </summary>
    private GimmickInstallResultMassage.ResultType _result;
    private int? _gimmickID;
    private int? _landID;
    private GimmickActionType? _actionType;
    private IExtension extensionObject;

    public GimmickInstallResultMassage() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GimmickInstallResultMassage.ResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"gimmickID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gimmickID
    {
      // An absent id reads as 0 here; gimmickIDSpecified distinguishes that case from a sent 0.
      get { return _gimmickID ?? default(int); }
      set { _gimmickID = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool gimmickIDSpecified
    {
      get { return _gimmickID != null; }
      set
      {
        if (value == (_gimmickID == null))
        {
          // Same presence toggle as the other optional fields: true from absent stores 0, false
          // from present clears to null, and a repeat of the current state is a no-op.
          _gimmickID = value ? this.gimmickID : (int?)null;
        }
      }
    }
    [ProtoMember(4, IsRequired = false, Name=@"landID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landID
    {
      get { return _landID ?? default(int); }
      set { _landID = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool landIDSpecified
    {
      get { return _landID != null; }
      set
      {
        if (value == (_landID == null))
        {
          _landID = value ? this.landID : (int?)null;
        }
      }
    }
    [ProtoMember(5, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GimmickActionType actionType
    {
      // Absent reads as GimmickActionType.Immediately, so a receiver that ignores
      // actionTypeSpecified treats a missing value the same as Immediately.
      get { return _actionType ?? GimmickActionType.Immediately; }
      set { _actionType = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool actionTypeSpecified
    {
      get { return _actionType != null; }
      set
      {
        if (value == (_actionType == null))
        {
          _actionType = value ? this.actionType : (GimmickActionType?)null;
        }
      }
    }
    /// <summary>
    /// Wire presence follows the Specified flags, so only the optional fields that hold a value are
    /// written.
    /// </summary>
    private bool ShouldSerializegimmickID() { return gimmickIDSpecified; }
    private void ResetgimmickID() { gimmickIDSpecified = false; }

    private bool ShouldSerializelandID() { return landIDSpecified; }
    private void ResetlandID() { landIDSpecified = false; }

    private bool ShouldSerializeactionType() { return actionTypeSpecified; }
    private void ResetactionType() { actionTypeSpecified = false; }

    /// <summary>
    /// Lets protobuf-net keep field numbers this class does not declare across a read and a later
    /// write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Nested enum sent as its integer value. The numbers 0 to 4 are the wire contract, so
    /// reordering or renumbering members changes what peers decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultType")]
    public enum ResultType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoneTry", Value=0)]
      NoneTry = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TryNoneChoice", Value=1)]
      TryNoneChoice = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TrySuccess", Value=2)]
      TrySuccess = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TryFail", Value=3)]
      TryFail = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SuccessNotice", Value=4)]
      SuccessNotice = 4
    }
  
  }
  #endregion
  
  #region GimmickMapSpawnGimmick
  /// <summary>
  /// Wraps a list of install results as one repeated field, letting a single message carry several
  /// of them or none.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"GimmickMapSpawnGimmick")]
  public class GimmickMapSpawnGimmick : IExtensible
  {
    /// <summary>
    /// Readonly and created with the object, so the list is never null. Callers fill it through
    /// info.Add rather than replacing it, and protobuf-net appends decoded items into this same
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GimmickInstallResultMassage> _info = new global::System.Collections.Generic.List<GimmickInstallResultMassage>();
    private IExtension extensionObject;

    public GimmickMapSpawnGimmick() {}
    
    /// <summary>
    /// No IsRequired here: each element is written as its own length-prefixed field 1, so an empty
    /// list writes nothing and decodes back to an empty list.
    /// </summary>
    [ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GimmickInstallResultMassage> info
    {
      get { return _info; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region CallbackGimmickMapSpawnGimmick
  /// <summary>
  /// Empty contract; the message type alone is the signal.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"CallbackGimmickMapSpawnGimmick")]
  public class CallbackGimmickMapSpawnGimmick : IExtensible
  {

    private IExtension extensionObject;

    public CallbackGimmickMapSpawnGimmick() {}


    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region RequestGimmickSelectTarget
  /// <summary>
  /// All four fields are required and are written even at zero.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"RequestGimmickSelectTarget")]
  public class RequestGimmickSelectTarget : IExtensible
  {
    private GimmickActionType _selectType;
    private int _player;
    private long _remainTime;
    private int _gimmickId;
    private IExtension extensionObject;

    public RequestGimmickSelectTarget() {}
    
    [ProtoMember(1, IsRequired = true, Name=@"selectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GimmickActionType selectType
    {
      get { return _selectType; }
      set { _selectType = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// A long is sent as a varint, so small non-negative values stay short, while negative values
    /// take ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"gimmickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gimmickId
    {
      get { return _gimmickId; }
      set { _gimmickId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region GimmickSelectTargetMessage
  /// <summary>
  /// Both fields are optional and either may be absent. A receiver checks playerIndexSpecified and
  /// landPosSpecified rather than comparing the getters with 0, since each getter returns 0 when
  /// its field is unset.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name=@"GimmickSelectTargetMessage")]
  public class GimmickSelectTargetMessage : IExtensible
  {
    private int? _playerIndex;
    private int? _landPos;
    private IExtension extensionObject;

    public GimmickSelectTargetMessage() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerIndex
    {
      get { return _playerIndex ?? default(int); }
      set { _playerIndex = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool playerIndexSpecified
    {
      get { return _playerIndex != null; }
      set
      {
        if (value == (_playerIndex == null))
        {
          _playerIndex = value ? this.playerIndex : (int?)null;
        }
      }
    }
    [ProtoMember(2, IsRequired = false, Name=@"landPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landPos
    {
      get { return _landPos ?? default(int); }
      set { _landPos = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public bool landPosSpecified
    {
      get { return _landPos != null; }
      set
      {
        if (value == (_landPos == null))
        {
          _landPos = value ? this.landPos : (int?)null;
        }
      }
    }
    /// <summary>
    /// Each optional field is written only when its nullable backing field holds a value.
    /// </summary>
    private bool ShouldSerializeplayerIndex() { return playerIndexSpecified; }
    private void ResetplayerIndex() { playerIndexSpecified = false; }

    private bool ShouldSerializelandPos() { return landPosSpecified; }
    private void ResetlandPos() { landPosSpecified = false; }

    /// <summary>
    /// Creates the extension store only on demand, so a message with no unknown fields carries
    /// none.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #endregion
}
