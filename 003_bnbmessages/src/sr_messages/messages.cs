/*
 * Declares plain data classes that protobuf-net serializes and deserializes by the numeric tags in
 * their ProtoMember attributes, with no logic beyond storing values through get/set properties.
 * Scalar members use plain varint (TwosComplement) encoding, class-typed members travel as
 * embedded messages, and list members have only a getter, so the serializer appends into the list
 * each instance already owns. LandCommandMessage alone tracks optional fields with nullable
 * backing fields plus Specified, ShouldSerialize and Reset members, so an unset value is left off
 * the wire and reads back as a default. Every class implements IExtensible and keeps an extension
 * object where protobuf-net can hold fields it does not recognize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using proto = global::ProtoBuf;

namespace sr_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowBonusMessage")]
	public partial class ShowBonusMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private int _type;
		private int _landID;
		private int _landBonus;
		private int _tripBonus;
		private int _resultMoney;
		private int _resultScore;
		/// <summary>
		/// Created once with the instance and never replaced, so creatureInfoList is never null; an
		/// empty list writes nothing for tag 8, and deserializing into an existing instance appends
		/// to the items it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CreatureInfo> _creatureInfoList = new global::System.Collections.Generic.List<CreatureInfo>();
		private int _creatureSkillBonus;
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true; it then keeps
		/// unrecognized fields from an incoming message so they can be written back out with the
		/// rest.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The tag number, not the property name or the Name string, identifies the field on the
		/// wire, so renumbering breaks exchange with peers using the old numbers. IsRequired makes
		/// protobuf-net write the value even when it is 0, and as a plain varint a negative int
		/// takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"landID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int landID
		{
			get { return _landID; }
			set { _landID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"landBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int landBonus
		{
			get { return _landBonus; }
			set { _landBonus = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tripBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tripBonus
		{
			get { return _tripBonus; }
			set { _tripBonus = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"resultMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultMoney
		{
			get { return _resultMoney; }
			set { _resultMoney = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"resultScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultScore
		{
			get { return _resultScore; }
			set { _resultScore = value; }
		}
		/// <summary>
		/// Not required, so the list may arrive empty; each element is written as its own
		/// length-delimited tag-8 entry and read back in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"creatureInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CreatureInfo> creatureInfoList
		{
			get { return _creatureInfoList; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"creatureSkillBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int creatureSkillBonus
		{
			get { return _creatureSkillBonus; }
			set { _creatureSkillBonus = value; }
		}
		/// <summary>
		/// The explicit interface member passes the field by ref so Extensible can create the
		/// extension object on first use and reuse the same one afterwards.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LandCommandMessage")]
	public partial class LandCommandMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private long _remainTime;
		/// <summary>
		/// Starts null; together with DefaultValue null, this lets field 4 be left out of the
		/// message while no option has been assigned.
		/// </summary>
		private LandCommandOption _landCmdOpt = null;
        /// <summary>
        /// Nullable so that "never set" differs from a real 0; the public property hides the null
        /// by returning 0.
        /// </summary>
        private int? _creatureId;
		private LandExtraInfo? _extraInfo;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// A long sent as a varint, so small values like 30 fit in one byte and larger ones grow a
		/// byte per seven bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
        /// <summary>
        /// Reading creatureId when nothing was set returns 0, so check creatureIdSpecified to tell
        /// an absent id from a real id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"creatureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int creatureId
        {
            get { return _creatureId ?? default(int); }
            set { _creatureId = value; }
        }
        /// <summary>
        /// Hidden from XmlSerializer and from property grids, since it only reports whether
        /// creatureId holds a value and is not message data itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool creatureIdSpecified
        {
            get { return _creatureId != null; }
            // Changes state only when the request differs from the current one: with _creatureId
            // null, setting true stores this.creatureId, which is 0; with 7 stored, setting false
            // makes it null and setting true leaves 7 in place.
            set { if (value == (_creatureId == null)) _creatureId = value ? this.creatureId : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerializecreatureId to decide whether to write tag 3;
        /// ResetcreatureId returns the field to unset through the Specified setter.
        /// </summary>
        private bool ShouldSerializecreatureId() { return creatureIdSpecified; }
        private void ResetcreatureId() { creatureIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"landCmdOpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public LandCommandOption landCmdOpt
        {
            get { return _landCmdOpt; }
            set { _landCmdOpt = value; }
        }

		/// <summary>
		/// An unset value reads back as LAND_EXTRA_INFO_NONE, indistinguishable from an explicit
		/// NONE; only extraInfoSpecified shows whether tag 5 was received or assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extraInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public LandExtraInfo extraInfo
		{
			get { return _extraInfo ?? LandExtraInfo.LAND_EXTRA_INFO_NONE; }
			set { _extraInfo = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool extraInfoSpecified
		{
			get { return _extraInfo != null; }
			// Setting true while unset stores LAND_EXTRA_INFO_NONE through the getter, so tag 5 is
			// then written; setting false drops the value and the tag is omitted again.
			set { if (value == (_extraInfo == null)) _extraInfo = value ? this.extraInfo : (LandExtraInfo?)null; }
		}
		/// <summary>
		/// Same pattern as creatureId: protobuf-net skips tag 5 whenever this returns false.
		/// </summary>
		private bool ShouldSerializeextraInfo() { return extraInfoSpecified; }
		private void ResetextraInfo() { extraInfoSpecified = false; }
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectDepenseItemMessage")]
	public partial class SelectDepenseItemMessage : global::ProtoBuf.IExtensible
	{
		private int _attacker;
		private int _defender;
		private int _battleField;
		/// <summary>
		/// A reference that starts null; it is written as a length-delimited embedded message under
		/// tag 4.
		/// </summary>
		private Card_Detail_Info _attackCreatureInfo;
		private long _remainTime;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defender
		{
			get { return _defender; }
			set { _defender = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleField
		{
			get { return _battleField; }
			set { _battleField = value; }
		}
		/// <summary>
		/// DataFormat.Default on a class type means the nested object is serialized as its own
		/// message inside this one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attackCreatureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Card_Detail_Info attackCreatureInfo
		{
			get { return _attackCreatureInfo; }
			set { _attackCreatureInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleStepsMessage")]
	public partial class BattleStepsMessage : global::ProtoBuf.IExtensible
	{
		private int _attacker;
		private int _defender;
		/// <summary>
		/// Getter-only like creatureInfoList: never null, appended to on deserialize, and kept in
		/// the order the steps were added, since repeated fields preserve order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleStep> _steps = new global::System.Collections.Generic.List<BattleStep>();
		private int _battleField;
		private int _winner;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defender
		{
			get { return _defender; }
			set { _defender = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleField
		{
			get { return _battleField; }
			set { _battleField = value; }
		}
		/// <summary>
		/// Tag 4 sits between battleField and winner on the wire even though the backing field is
		/// declared earlier; protobuf-net writes members in tag order, not declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"steps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleStep> steps
		{
			get { return _steps; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winner
		{
			get { return _winner; }
			set { _winner = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawCardMessage")]
	public partial class DrawCardMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private long _remainTime;
		/// <summary>
		/// Two independent counts; nothing here checks that they are non-negative or related to
		/// each other.
		/// </summary>
		private int _creatureDeckCount;
		private int _itemDeckCount;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"creatureDeckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int creatureDeckCount
		{
			get { return _creatureDeckCount; }
			set { _creatureDeckCount = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemDeckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemDeckCount
		{
			get { return _itemDeckCount; }
			set { _itemDeckCount = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiscardCardMessage")]
	public partial class DiscardCardMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private long _remainTime;
		/// <summary>
		/// A bool with Default format goes out as a varint 0 or 1, and being required, false is
		/// still written.
		/// </summary>
		private bool _costCard;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"costCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool costCard
		{
			get { return _costCard; }
			set { _costCard = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayTollMessage")]
	public partial class PayTollMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Values start at 1 with no 0 member, while a new PayTollMessage holds 0 in _discountType;
		/// assign one of the four members before serializing, since protobuf-net maps enum values
		/// through the listed ProtoEnum entries.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"DiscountType")]
		public enum DiscountType
		{	
			/// <summary>
			/// The Value in each ProtoEnum is what travels on the wire, so changing it breaks
			/// compatibility even if the C# name stays.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
			NONE = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"DICE_19", Value=2)]
			DICE_19 = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"DICE_33", Value=3)]
			DICE_33 = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"GIMMICK_CHANGETOLL", Value=4)]
			GIMMICK_CHANGETOLL = 4,
		}
		private int _fromPlayer;
		private int _toPlayer;
		private int _toll;
		/// <summary>
		/// Nothing here checks that the money and total-asset figures of both sides agree with
		/// toll; they travel exactly as set.
		/// </summary>
		private int _fromMoney;
		private int _fromTotalAsset;
		private int _toMoney;
		private int _toTotalAsset;
		private global::sr_messages.PayTollMessage.DiscountType _discountType;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fromPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fromPlayer
		{
			get { return _fromPlayer; }
			set { _fromPlayer = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"toPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int toPlayer
		{
			get { return _toPlayer; }
			set { _toPlayer = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"toll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int toll
		{
			get { return _toll; }
			set { _toll = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fromMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fromMoney
		{
			get { return _fromMoney; }
			set { _fromMoney = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fromTotalAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fromTotalAsset
		{
			get { return _fromTotalAsset; }
			set { _fromTotalAsset = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"toMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int toMoney
		{
			get { return _toMoney; }
			set { _toMoney = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"toTotalAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int toTotalAsset
		{
			get { return _toTotalAsset; }
			set { _toTotalAsset = value; }
		}
		/// <summary>
		/// Sent as the varint of the member's wire value, so GIMMICK_CHANGETOLL travels as 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"discountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::sr_messages.PayTollMessage.DiscountType discountType
		{
			get { return _discountType; }
			set { _discountType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellLandMessage")]
	public partial class SellLandMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private long _remainTime;
		/// <summary>
		/// A plain int like the other amounts; nothing here checks its sign, and a negative debt
		/// would cost ten bytes as a varint.
		/// </summary>
		private int _debt;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"debt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int debt
		{
			get { return _debt; }
			set { _debt = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectLineMessage")]
	public partial class SelectLineMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		private long _remainTime;
		/// <summary>
		/// Both enum fields are required, so they are sent on every serialize; set them before
		/// sending, since a new instance holds 0 in each.
		/// </summary>
		private CurseAttackSelectType _selectType;
		private CurseAttackType _attackType;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		/// <summary>
		/// Enums with TwosComplement travel as their integer value encoded as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"selectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public CurseAttackSelectType selectType
		{
			get { return _selectType; }
			set { _selectType = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public CurseAttackType attackType
		{
			get { return _attackType; }
			set { _attackType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectedLineMessage")]
	public partial class SelectedLineMessage : global::ProtoBuf.IExtensible
	{
		private int _playerId;
		/// <summary>
		/// Starts null; it is sent as an embedded message under tag 2, and because it is required
		/// it must be assigned before serializing.
		/// </summary>
		private CallbackSelectLineMessage _selectedTarget;
		private CurseAttackType _curseAttack;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selectedTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CallbackSelectLineMessage selectedTarget
		{
			get { return _selectedTarget; }
			set { _selectedTarget = value; }
		}
		/// <summary>
		/// Uses the same enum type as attackType in SelectLineMessage, encoded the same way as a
		/// varint under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curseAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public CurseAttackType curseAttack
		{
			get { return _curseAttack; }
			set { _curseAttack = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
