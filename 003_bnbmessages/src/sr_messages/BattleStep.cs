/*
 * Defines a protobuf-net message for one step of a battle between an invader and a defender. It
 * carries each side's creature and item cards, strength and HP numbers, item and field-buff states
 * and skill results, plus the attack made and the battle phase. Each optional scalar sits in a
 * nullable backing field, so "not sent" stays distinct from zero. The public property reads the
 * value or a fallback, and a matching Specified property reports or clears presence.
 * ShouldSerialize and Reset methods pass that same flag to serializers that follow those naming
 * patterns. Unrecognised wire fields are kept in an extension object.
 */
namespace sr_messages
{
  /// <summary>
  /// Serializable permits binary or other runtime serialization as well as protobuf. The contract
  /// name fixes the message name used on the wire regardless of the C# class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleStep")]
  public class BattleStep : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every optional scalar below is nullable. A null means the field was absent when read, or was
    /// never set, and a null field is skipped when writing. The public getters hide the null behind
    /// a fallback value, so callers must use the Specified property to tell absence from a real
    /// value.
    /// </summary>
    private int? _invaderSt;
    private int? _invaderHp;
    private sr_messages.BattleStep.ItemEquipState? _invaderItemEquip;
    private sr_messages.BattleStep.FieldBuff? _invaderFieldBuff;
    private bool? _invaderSkillSuccess;
    private int? _addInvaderSkill;
    private bool? _invaderSkillFromCreature;
    private int? _defenderSt;
    private int? _defenderHp;
    private sr_messages.BattleStep.ItemEquipState? _defenderItemEquip;
    private sr_messages.BattleStep.FieldBuff? _defenderFieldBuff;
    private bool? _defenderSkillSuccess;
    private int? _addDefenderSkill;
    private bool? _defenderSkillFromCreature;
    private sr_messages.BattleStep.AttackPlayer? _attacker;
    private sr_messages.BattleStep.BattleAttackType? _attackType;
    private int? _attackDamage;
    /// <summary>
    /// Not nullable, unlike its neighbours, because field 41 is required. On a freshly constructed
    /// instance it holds PhaseNone (0).
    /// </summary>
    private sr_messages.BattleStep.BattlePhase _battlePhase;
    private bool? _nextStepNoDelay;
    /// <summary>
    /// Created lazily by GetExtensionObject below. It stays null until the library needs to store
    /// fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Card references use null, not a nullable wrapper, to mean absent. The DefaultValue(null)
    /// attribute tells the serializer that null is the default, so a null card is left out of the
    /// output.
    /// </summary>
    private Card_Detail_Info _invaderCreature = null;
    /// <summary>
    /// Field numbers 1 to 9 describe the invader. The defender block reuses the same layout at 11
    /// to 19, so each defender field is its invader counterpart plus 10. That offset must stay
    /// aligned with the peer that reads these messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invaderCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info invaderCreature
    {
      get { return _invaderCreature; }
      set { _invaderCreature = value; }
    }
    private Card_Detail_Info _invaderItem = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invaderItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info invaderItem
    {
      get { return _invaderItem; }
      set { _invaderItem = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative numbers such as stats
    /// stay compact, but a negative value takes the full ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invaderSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int invaderSt
    {
      get { return _invaderSt ?? default(int); }
      set { _invaderSt = value; }
    }

    /// <summary>
    /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
    /// grids. It exists only to report or change whether invaderSt is present.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderStSpecified
    {
      get { return _invaderSt != null; }
      // Acts only when the request differs from the current state. Example: on a fresh object,
      // setting true finds _invaderSt null, so it stores the getter's fallback 0, and field 3 will
      // then be written as 0. Setting false on a present value nulls it. Setting true when the
      // value is already present leaves it unchanged.
      set { if (value == (_invaderSt==null)) _invaderSt = value ? this.invaderSt : (int?)null; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invaderHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int invaderHp
    {
      get { return _invaderHp ?? default(int); }
      set { _invaderHp = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderHpSpecified
    {
      get { return _invaderHp != null; }
      set { if (value == (_invaderHp==null)) _invaderHp = value ? this.invaderHp : (int?)null; }
    }


    /// <summary>
    /// Serializers that use the ShouldSerialize naming pattern call this to decide whether to write
    /// the member. Here it simply reuses the Specified flag, so the two can never disagree.
    /// </summary>
    private bool ShouldSerializeinvaderSt()
    {
      return invaderStSpecified;
    }

    /// <summary>
    /// Called by serializers that use the Reset naming pattern to restore the member's default. It
    /// clears presence, so the value reads as 0 again and is no longer written.
    /// </summary>
    private void ResetinvaderSt()
    {
      invaderStSpecified = false;
    }

    private bool ShouldSerializeinvaderHp()
    {
      return invaderHpSpecified;
    }

    private void ResetinvaderHp()
    {
      invaderHpSpecified = false;
    }

    /// <summary>
    /// Enum fields are sent as their integer values, the number given in each ProtoEnum attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"invaderItemEquip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.ItemEquipState invaderItemEquip
    {
      // Falls back to ItemEquip (1), the first declared member, rather than default(enum).
      // ItemEquipState has no member with value 0, so a 0 would not match any named state.
      get { return _invaderItemEquip ?? sr_messages.BattleStep.ItemEquipState.ItemEquip; }
      set { _invaderItemEquip = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderItemEquipSpecified
    {
      get { return _invaderItemEquip != null; }
      set { if (value == (_invaderItemEquip==null)) _invaderItemEquip = value ? this.invaderItemEquip : (sr_messages.BattleStep.ItemEquipState?)null; }
    }

    private bool ShouldSerializeinvaderItemEquip()
    {
      return invaderItemEquipSpecified;
    }

    private void ResetinvaderItemEquip()
    {
      invaderItemEquipSpecified = false;
    }

    /// <summary>
    /// Same presence pattern as invaderItemEquip, with its own fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invaderFieldBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.FieldBuff invaderFieldBuff
    {
      // An absent buff reads as FieldBuff_None (value 1). Zero is not a member of FieldBuff, so it
      // cannot serve as the empty value.
      get { return _invaderFieldBuff ?? sr_messages.BattleStep.FieldBuff.FieldBuff_None; }
      set { _invaderFieldBuff = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderFieldBuffSpecified
    {
      get { return _invaderFieldBuff != null; }
      set { if (value == (_invaderFieldBuff==null)) _invaderFieldBuff = value ? this.invaderFieldBuff : (sr_messages.BattleStep.FieldBuff?)null; }
    }

    private bool ShouldSerializeinvaderFieldBuff()
    {
      return invaderFieldBuffSpecified;
    }

    private void ResetinvaderFieldBuff()
    {
      invaderFieldBuffSpecified = false;
    }

    /// <summary>
    /// Bool fields use DataFormat.Default. When unset, the getter reports false, which matches an
    /// explicitly sent false unless invaderSkillSuccessSpecified is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"invaderSkillSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool invaderSkillSuccess
    {
      get { return _invaderSkillSuccess ?? default(bool); }
      set { _invaderSkillSuccess = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderSkillSuccessSpecified
    {
      get { return _invaderSkillSuccess != null; }
      set { if (value == (_invaderSkillSuccess==null)) _invaderSkillSuccess = value ? this.invaderSkillSuccess : (bool?)null; }
    }

    private bool ShouldSerializeinvaderSkillSuccess()
    {
      return invaderSkillSuccessSpecified;
    }

    private void ResetinvaderSkillSuccess()
    {
      invaderSkillSuccessSpecified = false;
    }

    /// <summary>
    /// An absent value reads as 0, the same as an explicit 0. Callers that must tell those apart
    /// should check addInvaderSkillSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addInvaderSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addInvaderSkill
    {
      get { return _addInvaderSkill ?? default(int); }
      set { _addInvaderSkill = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addInvaderSkillSpecified
    {
      get { return _addInvaderSkill != null; }
      set { if (value == (_addInvaderSkill==null)) _addInvaderSkill = value ? this.addInvaderSkill : (int?)null; }
    }

    private bool ShouldSerializeaddInvaderSkill()
    {
      return addInvaderSkillSpecified;
    }

    private void ResetaddInvaderSkill()
    {
      addInvaderSkillSpecified = false;
    }

    /// <summary>
    /// Field 9 closes the invader block. Field number 10 is not declared in this class, so a
    /// message carrying it is handled through the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"invaderSkillFromCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool invaderSkillFromCreature
    {
      get { return _invaderSkillFromCreature ?? default(bool); }
      set { _invaderSkillFromCreature = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invaderSkillFromCreatureSpecified
    {
      get { return _invaderSkillFromCreature != null; }
      set { if (value == (_invaderSkillFromCreature==null)) _invaderSkillFromCreature = value ? this.invaderSkillFromCreature : (bool?)null; }
    }

    private bool ShouldSerializeinvaderSkillFromCreature()
    {
      return invaderSkillFromCreatureSpecified;
    }

    private void ResetinvaderSkillFromCreature()
    {
      invaderSkillFromCreatureSpecified = false;
    }

    /// <summary>
    /// Start of the defender block, the mirror of fields 1 and 2. It follows the same
    /// null-means-absent rule for cards.
    /// </summary>
    private Card_Detail_Info _defenderCreature = null;
    /// <summary>
    /// Field 11 is the defender counterpart of invaderCreature at field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenderCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info defenderCreature
    {
      get { return _defenderCreature; }
      set { _defenderCreature = value; }
    }
    private Card_Detail_Info _defenderItem = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"defenderItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info defenderItem
    {
      get { return _defenderItem; }
      set { _defenderItem = value; }
    }
    /// <summary>
    /// Defender strength and HP follow the same nullable presence handling as the invader's fields
    /// 3 and 4, at 13 and 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"defenderSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defenderSt
    {
      get { return _defenderSt ?? default(int); }
      set { _defenderSt = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderStSpecified
    {
      get { return _defenderSt != null; }
      set { if (value == (_defenderSt==null)) _defenderSt = value ? this.defenderSt : (int?)null; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defenderHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defenderHp
    {
      get { return _defenderHp ?? default(int); }
      set { _defenderHp = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderHpSpecified
    {
      get { return _defenderHp != null; }
      set { if (value == (_defenderHp==null)) _defenderHp = value ? this.defenderHp : (int?)null; }
    }


    private bool ShouldSerializedefenderSt()
    {
      return defenderStSpecified;
    }

    private void ResetdefenderSt()
    {
      defenderStSpecified = false;
    }

    private bool ShouldSerializedefenderHp()
    {
      return defenderHpSpecified;
    }

    private void ResetdefenderHp()
    {
      defenderHpSpecified = false;
    }

    /// <summary>
    /// Same fallback as invaderItemEquip: an unset value reads as ItemEquip (1).
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"defenderItemEquip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.ItemEquipState defenderItemEquip
    {
      get { return _defenderItemEquip ?? sr_messages.BattleStep.ItemEquipState.ItemEquip; }
      set { _defenderItemEquip = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderItemEquipSpecified
    {
      get { return _defenderItemEquip != null; }
      set { if (value == (_defenderItemEquip==null)) _defenderItemEquip = value ? this.defenderItemEquip : (sr_messages.BattleStep.ItemEquipState?)null; }
    }

    private bool ShouldSerializedefenderItemEquip()
    {
      return defenderItemEquipSpecified;
    }

    private void ResetdefenderItemEquip()
    {
      defenderItemEquipSpecified = false;
    }

    /// <summary>
    /// An unset value reads as FieldBuff_None, matching invaderFieldBuff.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"defenderFieldBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.FieldBuff defenderFieldBuff
    {
      get { return _defenderFieldBuff ?? sr_messages.BattleStep.FieldBuff.FieldBuff_None; }
      set { _defenderFieldBuff = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderFieldBuffSpecified
    {
      get { return _defenderFieldBuff != null; }
      set { if (value == (_defenderFieldBuff==null)) _defenderFieldBuff = value ? this.defenderFieldBuff : (sr_messages.BattleStep.FieldBuff?)null; }
    }

    private bool ShouldSerializedefenderFieldBuff()
    {
      return defenderFieldBuffSpecified;
    }

    private void ResetdefenderFieldBuff()
    {
      defenderFieldBuffSpecified = false;
    }

    /// <summary>
    /// Fields 17 to 19 mirror the invader's skill fields 7 to 9, with the same false or 0 fallbacks
    /// when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"defenderSkillSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool defenderSkillSuccess
    {
      get { return _defenderSkillSuccess ?? default(bool); }
      set { _defenderSkillSuccess = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderSkillSuccessSpecified
    {
      get { return _defenderSkillSuccess != null; }
      set { if (value == (_defenderSkillSuccess==null)) _defenderSkillSuccess = value ? this.defenderSkillSuccess : (bool?)null; }
    }

    private bool ShouldSerializedefenderSkillSuccess()
    {
      return defenderSkillSuccessSpecified;
    }

    private void ResetdefenderSkillSuccess()
    {
      defenderSkillSuccessSpecified = false;
    }

    /// <summary>
    /// An unset value reads as 0. Use addDefenderSkillSpecified to tell that from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"addDefenderSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addDefenderSkill
    {
      get { return _addDefenderSkill ?? default(int); }
      set { _addDefenderSkill = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addDefenderSkillSpecified
    {
      get { return _addDefenderSkill != null; }
      set { if (value == (_addDefenderSkill==null)) _addDefenderSkill = value ? this.addDefenderSkill : (int?)null; }
    }

    private bool ShouldSerializeaddDefenderSkill()
    {
      return addDefenderSkillSpecified;
    }

    private void ResetaddDefenderSkill()
    {
      addDefenderSkillSpecified = false;
    }

    /// <summary>
    /// Field 19 ends the defender block. The attack fields resume at 31, leaving 20 to 30
    /// undeclared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"defenderSkillFromCreature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool defenderSkillFromCreature
    {
      get { return _defenderSkillFromCreature ?? default(bool); }
      set { _defenderSkillFromCreature = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenderSkillFromCreatureSpecified
    {
      get { return _defenderSkillFromCreature != null; }
      set { if (value == (_defenderSkillFromCreature==null)) _defenderSkillFromCreature = value ? this.defenderSkillFromCreature : (bool?)null; }
    }

    private bool ShouldSerializedefenderSkillFromCreature()
    {
      return defenderSkillFromCreatureSpecified;
    }

    private void ResetdefenderSkillFromCreature()
    {
      defenderSkillFromCreatureSpecified = false;
    }

    /// <summary>
    /// The attack group at 31 to 33 records which side struck, how, and for how much. Each of the
    /// three is optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.AttackPlayer attacker
    {
      // Unlike the other enums, AttackPlayer has a member at 0. Here the fallback Invader is that
      // zero member, so an absent attacker and an explicit Invader read the same.
      get { return _attacker ?? sr_messages.BattleStep.AttackPlayer.Invader; }
      set { _attacker = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackerSpecified
    {
      get { return _attacker != null; }
      set { if (value == (_attacker==null)) _attacker = value ? this.attacker : (sr_messages.BattleStep.AttackPlayer?)null; }
    }

    private bool ShouldSerializeattacker()
    {
      return attackerSpecified;
    }

    private void Resetattacker()
    {
      attackerSpecified = false;
    }

    /// <summary>
    /// Same nullable pattern as the other enum fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.BattleAttackType attackType
    {
      // Falls back to NormalAttack (1) because BattleAttackType has no member with value 0.
      get { return _attackType ?? sr_messages.BattleStep.BattleAttackType.NormalAttack; }
      set { _attackType = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackTypeSpecified
    {
      get { return _attackType != null; }
      set { if (value == (_attackType==null)) _attackType = value ? this.attackType : (sr_messages.BattleStep.BattleAttackType?)null; }
    }

    private bool ShouldSerializeattackType()
    {
      return attackTypeSpecified;
    }

    private void ResetattackType()
    {
      attackTypeSpecified = false;
    }

    /// <summary>
    /// Uses TwosComplement, so a negative damage value, if ever sent, costs ten bytes on the wire.
    /// An absent value reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"attackDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackDamage
    {
      get { return _attackDamage ?? default(int); }
      set { _attackDamage = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackDamageSpecified
    {
      get { return _attackDamage != null; }
      set { if (value == (_attackDamage==null)) _attackDamage = value ? this.attackDamage : (int?)null; }
    }

    private bool ShouldSerializeattackDamage()
    {
      return attackDamageSpecified;
    }

    private void ResetattackDamage()
    {
      attackDamageSpecified = false;
    }

    /// <summary>
    /// This is the only member marked IsRequired, and it has no Specified, ShouldSerialize or Reset
    /// companion. It is therefore written every time, even when it holds PhaseNone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"battlePhase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public sr_messages.BattleStep.BattlePhase battlePhase
    {
      get { return _battlePhase; }
      set { _battlePhase = value; }
    }
    /// <summary>
    /// Optional bool at field 42, after the required phase. When unset it reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"nextStepNoDelay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool nextStepNoDelay
    {
      get { return _nextStepNoDelay ?? default(bool); }
      set { _nextStepNoDelay = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextStepNoDelaySpecified
    {
      get { return _nextStepNoDelay != null; }
      // Same toggle rule as the other Specified setters: turning presence on stores false, and
      // turning it off nulls the field.
      set { if (value == (_nextStepNoDelay==null)) _nextStepNoDelay = value ? this.nextStepNoDelay : (bool?)null; }
    }

    private bool ShouldSerializenextStepNoDelay()
    {
      return nextStepNoDelaySpecified;
    }

    private void ResetnextStepNoDelay()
    {
      nextStepNoDelaySpecified = false;
    }

    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference. protobuf-net calls it to read or store fields that no member above declares.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the field by ref so the helper can assign a new extension object into it when
      // createIfMissing is true. With false it returns whatever is stored, possibly null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Identifies which side made the attack. Only this enum and BattlePhase contain a member with
    /// value 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttackPlayer")]
    public enum AttackPlayer
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Invader", Value=0)]
      Invader = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Defender", Value=1)]
      Defender = 1
    }

    /// <summary>
    /// Numbering starts at 1, which is why the attackType getter needs an explicit fallback.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattleAttackType")]
    public enum BattleAttackType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NormalAttack", Value=1)]
      NormalAttack = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReflectAttack", Value=2)]
      ReflectAttack = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SelfAttack", Value=3)]
      SelfAttack = 3
    }

    /// <summary>
    /// The required battlePhase field holds one of these values. The numbers are what is sent, so
    /// existing values must not be renumbered without updating every peer. PhaseNone (0) doubles as
    /// the value of a new, unset instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattlePhase")]
    public enum BattlePhase
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseNone", Value=0)]
      PhaseNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseSpawnCreawture", Value=1)]
      PhaseSpawnCreawture = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseSetFieldBuff", Value=2)]
      PhaseSetFieldBuff = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseEquipItem", Value=3)]
      PhaseEquipItem = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseDisplayCreatureTag", Value=4)]
      PhaseDisplayCreatureTag = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhasePrevBattle", Value=5)]
      PhasePrevBattle = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseFirstAttack", Value=6)]
      PhaseFirstAttack = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseLastAttack", Value=7)]
      PhaseLastAttack = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseFinishBattle", Value=8)]
      PhaseFinishBattle = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhasePostBattle", Value=9)]
      PhasePostBattle = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseExtraAttack", Value=10)]
      PhaseExtraAttack = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PhaseReflectAttack", Value=11)]
      PhaseReflectAttack = 11
    }

    /// <summary>
    /// The first member, FieldBuff_None, carries value 1 rather than 0. The buff getters return it
    /// when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FieldBuff")]
    public enum FieldBuff
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_None", Value=1)]
      FieldBuff_None = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_Berserker", Value=2)]
      FieldBuff_Berserker = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_Druid", Value=3)]
      FieldBuff_Druid = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_Beelzebub", Value=4)]
      FieldBuff_Beelzebub = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_GimmickStBonus", Value=5)]
      FieldBuff_GimmickStBonus = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_GimmickHpBonus", Value=6)]
      FieldBuff_GimmickHpBonus = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_BossAddHpAtk", Value=7)]
      FieldBuff_BossAddHpAtk = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_HpAtkBonus", Value=8)]
      FieldBuff_HpAtkBonus = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_HpAtkDecrease", Value=9)]
      FieldBuff_HpAtkDecrease = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FieldBuff_Lich", Value=10)]
      FieldBuff_Lich = 10
    }
  
    /// <summary>
    /// Starts at 1 like FieldBuff, and ItemEquip is the fallback for both item-equip fields when
    /// they are absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ItemEquipState")]
    public enum ItemEquipState
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemEquip", Value=1)]
      ItemEquip = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemRealese", Value=2)]
      ItemRealese = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemDestroy", Value=3)]
      ItemDestroy = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSteal", Value=4)]
      ItemSteal = 4
    }
  
  }
  
}
