/*
 * Declares the protobuf-net message contracts for a turn-based board game in which players pick an
 * order, spawn creatures, roll dice, move and act on lands. Each class maps its properties to
 * fixed protobuf tag numbers and carries data only; the sole method on each is the extension hook
 * that protobuf-net calls. The largest contract is a full game snapshot that nests per-player,
 * creature, land, gimmick, card and toll records, along with per-land command options. The smaller
 * contracts each describe one game step: pick order, starting spawn, turn start, dice roll, dice
 * result and movement. Collections are get-only and created with their owner, so callers fill them
 * in place rather than assigning new lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace sr_messages
{

	/// <summary>
	/// Full game snapshot carrying turn state, board contents, card slots and options. The tags run
	/// from 1 to 21 with 7 absent. Tag numbers, not property names, identify members on the wire,
	/// so renumbering a member breaks compatibility with peers built from the same contract.
	/// </summary>
	[Serializable, ProtoContract(Name = @"UpdateAllMessage")]
	public class UpdateAllMessage : global::ProtoBuf.IExtensible
	{
		private int _playerId;
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it holds the default 0.
		/// A decoded message therefore always carries an explicit value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _beforePlayer;
		[ProtoMember(2, IsRequired = true, Name = @"beforePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforePlayer
		{
			get { return _beforePlayer; }
			set { _beforePlayer = value; }
		}

		private int _currentPlayer;
		[ProtoMember(3, IsRequired = true, Name = @"currentPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentPlayer
		{
			get { return _currentPlayer; }
			set { _currentPlayer = value; }
		}

		/// <summary>
		/// A long with TwosComplement is a plain varint. Negative values use the full ten bytes,
		/// while small positive values use one or two.
		/// </summary>
		private long _serverTime;
		[ProtoMember(4, IsRequired = true, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}

		private int _currentTurn;
		[ProtoMember(5, IsRequired = true, Name = @"currentTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentTurn
		{
			get { return _currentTurn; }
			set { _currentTurn = value; }
		}

		/// <summary>
		/// Get-only and never null. On decode, protobuf-net adds each incoming element to this
		/// existing list, so callers change its contents with Add or Clear rather than by replacing
		/// it. Each element is written as its own length-delimited entry under tag 6.
		/// </summary>
		private readonly List<PlayerUpdateInfo> _playerInfo = new List<PlayerUpdateInfo>();
		[ProtoMember(6, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<PlayerUpdateInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private readonly List<CreatureUpdateInfo> _creatureInfo = new List<CreatureUpdateInfo>();
		/// <summary>
		/// Tag 8 follows tag 6 directly in this contract, because no member uses 7.
		/// </summary>
		[ProtoMember(8, Name = @"creatureInfo", DataFormat = DataFormat.Default)]
		public List<CreatureUpdateInfo> creatureInfo
		{
			get { return _creatureInfo; }
		}

		private readonly List<LandUpdateInfo> _landInfo = new List<LandUpdateInfo>();
		[ProtoMember(9, Name = @"landInfo", DataFormat = DataFormat.Default)]
		public List<LandUpdateInfo> landInfo
		{
			get { return _landInfo; }
		}

		private readonly List<GimmickUpdateInfo> _installedGimmickInfo = new List<GimmickUpdateInfo>();
		[ProtoMember(10, Name = @"installedGimmickInfo", DataFormat = DataFormat.Default)]
		public List<GimmickUpdateInfo> installedGimmickInfo
		{
			get { return _installedGimmickInfo; }
		}

		/// <summary>
		/// Card slots are sent as three separate repeated fields with tags 11, 12 and 13, one per
		/// player index. They are not one nested list.
		/// </summary>
		private readonly List<CardInfo> _player1_slotinfo = new List<CardInfo>();
		[ProtoMember(11, Name = @"player1_slotinfo", DataFormat = DataFormat.Default)]
		public List<CardInfo> player1_slotinfo
		{
			get { return _player1_slotinfo; }
		}

		private readonly List<CardInfo> _player2_slotinfo = new List<CardInfo>();
		[ProtoMember(12, Name = @"player2_slotinfo", DataFormat = DataFormat.Default)]
		public List<CardInfo> player2_slotinfo
		{
			get { return _player2_slotinfo; }
		}

		private readonly List<CardInfo> _player3_slotinfo = new List<CardInfo>();
		[ProtoMember(13, Name = @"player3_slotinfo", DataFormat = DataFormat.Default)]
		public List<CardInfo> player3_slotinfo
		{
			get { return _player3_slotinfo; }
		}

		/// <summary>
		/// Required reference member. Unlike gambleHouseInfos and berserkerInfo, it has no null
		/// default and no optional marking.
		/// </summary>
		private TollInfo _tollInfo;
		[ProtoMember(14, IsRequired = true, Name = @"tollInfo", DataFormat = DataFormat.Default)]
		public TollInfo tollInfo
		{
			get { return _tollInfo; }
			set { _tollInfo = value; }
		}

		/// <summary>
		/// Not marked Packed, so each int is written with its own tag. PickOrderResultMessage packs
		/// its lists instead.
		/// </summary>
		private readonly List<int> _landUpgradeCost = new List<int>();
		[ProtoMember(15, Name = @"landUpgradeCost", DataFormat = DataFormat.TwosComplement)]
		public List<int> landUpgradeCost
		{
			get { return _landUpgradeCost; }
		}

		/// <summary>
		/// Optional member with a null default. When the field is left null it is not written, and
		/// a receiver decoding a message without tag 16 sees null here.
		/// </summary>
		private GambleHouseInfos _gambleHouseInfos = null;
		[ProtoMember(16, IsRequired = false, Name = @"gambleHouseInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GambleHouseInfos gambleHouseInfos
		{
			get { return _gambleHouseInfos; }
			set { _gambleHouseInfos = value; }
		}

		private readonly List<LandCommandOption> _landOption = new List<LandCommandOption>();
		[ProtoMember(17, Name = @"landOption", DataFormat = DataFormat.Default)]
		public List<LandCommandOption> landOption
		{
			get { return _landOption; }
		}

		/// <summary>
		/// Repeated ints in the same unpacked form as landUpgradeCost, in the order they were
		/// added.
		/// </summary>
		private readonly List<int> _playerOrder = new List<int>();
		[ProtoMember(18, Name = @"playerOrder", DataFormat = DataFormat.TwosComplement)]
		public List<int> playerOrder
		{
			get { return _playerOrder; }
		}

		private int _maxRound;
		[ProtoMember(19, IsRequired = true, Name = @"maxRound", DataFormat = DataFormat.TwosComplement)]
		public int maxRound
		{
			get { return _maxRound; }
			set { _maxRound = value; }
		}

		private string _gameUid;
		/// <summary>
		/// Required string member with no fallback getter. Unlike DiceResultMessage.spellMessage,
		/// it returns whatever was stored, including null.
		/// </summary>
		[ProtoMember(20, IsRequired = true, Name = @"gameUid", DataFormat = DataFormat.Default)]
		public string gameUid
		{
			get { return _gameUid; }
			set { _gameUid = value; }
		}

		/// <summary>
		/// Optional in the same way as gambleHouseInfos. It is written only when non-null and reads
		/// as null when tag 21 is absent.
		/// </summary>
		private BerserkerUpdateInfo _berserkerInfo = null;
		[ProtoMember(21, IsRequired = false, Name = @"berserkerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BerserkerUpdateInfo berserkerInfo
		{
			get { return _berserkerInfo; }
			set { _berserkerInfo = value; }
		}

		/// <summary>
		/// Storage for protobuf-net extension data. Fields whose tags this class does not declare
		/// are kept here, so they can be written back out when the object is reserialized.
		/// GetExtensionObject creates the store only when createIfMissing is true; otherwise it
		/// returns the current value, which may be null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Ties one board position to the list of actions offered on it. Instances are carried in
	/// UpdateAllMessage.landOption.
	/// </summary>
	[Serializable, ProtoContract(Name = @"LandCommandOption")]
	public class LandCommandOption : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum values are the integers sent on the wire, so they must stay fixed. The
		/// numbering skips 4 and 11, and the names mix two casing styles.
		/// </summary>
		[ProtoContract(Name = @"PossibleOption")]
		public enum PossibleOption
		{

			[ProtoEnum(Name = @"None", Value = 0)]
			None = 0,
			[ProtoEnum(Name = @"SpawnCreature", Value = 1)]
			SpawnCreature = 1,
			[ProtoEnum(Name = @"ChangeCreature", Value = 2)]
			ChangeCreature = 2,
			[ProtoEnum(Name = @"UpgradeLand", Value = 3)]
			UpgradeLand = 3,
			[ProtoEnum(Name = @"InstallGimmick", Value = 5)]
			InstallGimmick = 5,
			[ProtoEnum(Name = @"HealCreature", Value = 6)]
			HealCreature = 6,
			[ProtoEnum(Name = @"GetCard", Value = 7)]
			GetCard = 7,
			[ProtoEnum(Name = @"FrogConjure", Value = 8)]
			FrogConjure = 8,
			[ProtoEnum(Name = @"Wasteful", Value = 9)]
			Wasteful = 9,
			[ProtoEnum(Name = @"ReverseFate", Value = 10)]
			ReverseFate = 10,
			[ProtoEnum(Name = @"HEAL_SHAMAN_CREATURE_ALL", Value = 12)]
			HEAL_SHAMAN_CREATURE_ALL = 12,
			[ProtoEnum(Name = @"CHANGE_CRYSTAL_ATTR", Value = 13)]
			CHANGE_CRYSTAL_ATTR = 13,
			[ProtoEnum(Name = @"GAMBLE_HOUSE", Value = 14)]
			GAMBLE_HOUSE = 14,
			[ProtoEnum(Name = @"CHARGE_CARD_FULL", Value = 15)]
			CHARGE_CARD_FULL = 15,
			[ProtoEnum(Name = @"CREATURE_TRANSFORM", Value = 16)]
			CREATURE_TRANSFORM = 16,
			[ProtoEnum(Name = @"DESTROY_CARD", Value = 17)]
			DESTROY_CARD = 17,
			[ProtoEnum(Name = @"BRING_BERSERKER", Value = 18)]
			BRING_BERSERKER = 18
		}

		/// <summary>
		/// One offered action. It pairs the option kind with an optional cost and a list of ints
		/// for gimmick installation.
		/// </summary>
		[Serializable, ProtoContract(Name = @"OptionData")]
		public class OptionData : global::ProtoBuf.IExtensible
		{
			private PossibleOption _option;
			[ProtoMember(1, IsRequired = true, Name = @"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public PossibleOption option
			{
				get { return _option; }
				set { _option = value; }
			}

			/// <summary>
			/// A nullable backing field lets the class tell "no cost sent" apart from a cost of 0.
			/// The public int property alone cannot show the difference.
			/// </summary>
			private int? _cost;
			[ProtoMember(2, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int cost
			{
				// Reads as 0 while unset. Check costSpecified to learn whether a cost was actually
				// supplied.
				get { return _cost ?? default(int); }
				set { _cost = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public bool costSpecified
			{
				get { return _cost != null; }
				// The setter acts only when the requested state differs from the current one.
				// Setting true while _cost is null stores cost, which is 0 at that moment. Setting
				// false while a value is present clears it to null. For example, with _cost
				// holding 7, setting costSpecified to true changes nothing and 7 is kept.
				set { if (value == (_cost == null)) _cost = value ? cost : (int?)null; }
			}
			/// <summary>
			/// protobuf-net looks for ShouldSerialize and Reset methods by member name. Here they
			/// make cost written only when a value was set, and Reset returns it to the unset
			/// state.
			/// </summary>
			private bool ShouldSerializecost() { return costSpecified; }
			private void Resetcost() { costSpecified = false; }

			/// <summary>
			/// Unpacked repeated ints under tag 3. The list is get-only and filled in place, like
			/// the other lists.
			/// </summary>
			private readonly List<int> _installGimmick = new List<int>();
			[ProtoMember(3, Name = @"installGimmick", DataFormat = DataFormat.TwosComplement)]
			public List<int> installGimmick
			{
				get { return _installGimmick; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Required, so position 0 is still written explicitly.
		/// </summary>
		private int _landPos;
		[ProtoMember(1, IsRequired = true, Name = @"landPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int landPos
		{
			get { return _landPos; }
			set { _landPos = value; }
		}

		private readonly List<OptionData> _optionList = new List<OptionData>();
		[ProtoMember(2, Name = @"optionList", DataFormat = DataFormat.Default)]
		public List<OptionData> optionList
		{
			get { return _optionList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Opens the pick-order phase and carries a single required long timer value.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PickOrderBeginMessage")]
	public class PickOrderBeginMessage : global::ProtoBuf.IExtensible
	{
		private long _remainTime;
		[ProtoMember(1, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reports one pick as a card value and the id of the player who picked it. Both fields are
	/// required.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PickOrderPickedMessage")]
	public class PickOrderPickedMessage : global::ProtoBuf.IExtensible
	{
		private int _card;
		[ProtoMember(1, IsRequired = true, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int card
		{
			get { return _card; }
			set { _card = value; }
		}

		private int _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"PickOrderResultMessage")]
	public class PickOrderResultMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Packed puts all values under one tag as a single length-delimited block. For example, 1,
		/// 2, 3 encode as a tag byte, a length byte of 3, and then one byte each: 5 bytes in total
		/// instead of 6 unpacked. An empty list writes nothing for this field.
		/// </summary>
		private readonly List<int> _cardResult = new List<int>();
		[ProtoMember(1, Name = @"cardResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<int> cardResult
		{
			get { return _cardResult; }
		}

		/// <summary>
		/// Packed in the same way as cardResult. The two lists are independent fields, and nothing
		/// here enforces that their lengths match.
		/// </summary>
		private readonly List<int> _order = new List<int>();
		[ProtoMember(2, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<int> order
		{
			get { return _order; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Starting spawn step, carrying a creature count and a timer. The timer's member name,
	/// reaminTime, is also its wire name.
	/// </summary>
	[Serializable, ProtoContract(Name = @"StartingCreatureSpawnMessage")]
	public class StartingCreatureSpawnMessage : global::ProtoBuf.IExtensible
	{
		private int _creatureCount;
		[ProtoMember(1, IsRequired = true, Name = @"creatureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int creatureCount
		{
			get { return _creatureCount; }
			set { _creatureCount = value; }
		}

		private long _reaminTime;
		[ProtoMember(2, IsRequired = true, Name = @"reaminTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reaminTime
		{
			get { return _reaminTime; }
			set { _reaminTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Names the player who is to spawn a creature, together with a remaining-time value.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SpawnCreatureMessage")]
	public class SpawnCreatureMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}

		private long _remainTime;
		[ProtoMember(2, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Turn announcement. It carries the current and previous player, a turn counter and a
	/// per-player asset status list.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TurnStartMessage")]
	public class TurnStartMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A two-state flag serialized as its integer value. Because ApproachGoal is 0, it is also
		/// the value of an unassigned status.
		/// </summary>
		[ProtoContract(Name = @"AssetsStatus")]
		public enum AssetsStatus
		{

			[ProtoEnum(Name = @"ApproachGoal", Value = 0)]
			ApproachGoal = 0,
			[ProtoEnum(Name = @"approachBankruptcy", Value = 1)]
			approachBankruptcy = 1
		}

		/// <summary>
		/// Pairs a player id with that player's AssetsStatus. It is nested here because only
		/// TurnStartMessage uses it.
		/// </summary>
		[Serializable, ProtoContract(Name = @"PlayerAssets")]
		public class PlayerAssets : global::ProtoBuf.IExtensible
		{
			private int _player;
			[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int player
			{
				get { return _player; }
				set { _player = value; }
			}

			private TurnStartMessage.AssetsStatus _status;
			/// <summary>
			/// Required enum, so even the default ApproachGoal is written explicitly as 0.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public TurnStartMessage.AssetsStatus status
			{
				get { return _status; }
				set { _status = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private int _player;
		[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _beforePlayer;
		[ProtoMember(2, IsRequired = true, Name = @"beforePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforePlayer
		{
			get { return _beforePlayer; }
			set { _beforePlayer = value; }
		}

		private int _turnCount;
		[ProtoMember(3, IsRequired = true, Name = @"turnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int turnCount
		{
			get { return _turnCount; }
			set { _turnCount = value; }
		}

		/// <summary>
		/// One entry per reported player. Nothing here prevents duplicate or missing player ids.
		/// </summary>
		private readonly List<PlayerAssets> _assets = new List<PlayerAssets>();
		[ProtoMember(4, Name = @"assets", DataFormat = DataFormat.Default)]
		public List<PlayerAssets> assets
		{
			get { return _assets; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Asks a player to roll, with a remaining-time value. It has the same shape as
	/// SpawnCreatureMessage.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RollDiceMessage")]
	public class RollDiceMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}

		private long _remainTime;
		[ProtoMember(2, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The outcome of a roll: the rolled value, position and trail data, dice identity and count,
	/// an optional timer and an optional text.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DiceResultMessage")]
	public class DiceResultMessage : global::ProtoBuf.IExtensible
	{
		private int _player;
		[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _value;
		[ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private int _curPos;
		[ProtoMember(3, IsRequired = true, Name = @"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curPos
		{
			get { return _curPos; }
			set { _curPos = value; }
		}

		private int _trail;
		[ProtoMember(4, IsRequired = true, Name = @"trail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trail
		{
			get { return _trail; }
			set { _trail = value; }
		}

		private long _diceDisplay;
		/// <summary>
		/// A required long, while the other numeric members of this class are ints apart from the
		/// optional selectLandRemainTime.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"diceDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long diceDisplay
		{
			get { return _diceDisplay; }
			set { _diceDisplay = value; }
		}

		private long? _selectLandRemainTime;
		/// <summary>
		/// Optional timer that uses the same nullable-plus-Specified pattern as OptionData.cost. It
		/// reads as 0 while unset and is written only when set.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"selectLandRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long selectLandRemainTime
		{
			get { return _selectLandRemainTime ?? default(long); }
			set { _selectLandRemainTime = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool selectLandRemainTimeSpecified
		{
			get { return _selectLandRemainTime != null; }
			// Setting the flag to true while the value is unset stores 0. Setting it to false
			// clears any stored value. Setting it to the state it already has leaves the value
			// unchanged.
			set { if (value == (_selectLandRemainTime == null)) _selectLandRemainTime = value ? selectLandRemainTime : (long?)null; }
		}
		private bool ShouldSerializeselectLandRemainTime() { return selectLandRemainTimeSpecified; }
		private void ResetselectLandRemainTime() { selectLandRemainTimeSpecified = false; }

		private int _diceId;
		[ProtoMember(7, IsRequired = true, Name = @"diceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diceId
		{
			get { return _diceId; }
			set { _diceId = value; }
		}

		private int _diceCount;
		[ProtoMember(8, IsRequired = true, Name = @"diceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diceCount
		{
			get { return _diceCount; }
			set { _diceCount = value; }
		}

		private string _spellMessage;
		/// <summary>
		/// Optional string. The null backing field marks "not sent", and only a non-null value is
		/// serialized.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"spellMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string spellMessage
		{
			// Returns an empty string while unset, so only spellMessageSpecified shows whether a
			// value was actually received.
			get { return _spellMessage ?? ""; }
			set { _spellMessage = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool spellMessageSpecified
		{
			get { return _spellMessage != null; }
			// Setting the flag to true while the string is null stores the getter's fallback.
			// Setting it to false resets the string to null.
			set { if (value == (_spellMessage == null)) _spellMessage = value ? spellMessage : (string)null; }
		}
		private bool ShouldSerializespellMessage() { return spellMessageSpecified; }
		private void ResetspellMessage() { spellMessageSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes a player's move, carrying a destination, position, trail, dice result, text and
	/// move kind.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MoveMessage")]
	public class MoveMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Integer wire values. NORMAL is 0, so it is also the value of an unassigned type field.
		/// </summary>
		[ProtoContract(Name = @"MoveType")]
		public enum MoveType
		{

			[ProtoEnum(Name = @"NORMAL", Value = 0)]
			NORMAL = 0,
			[ProtoEnum(Name = @"MOVE_NEUTRAL_LAND", Value = 1)]
			MOVE_NEUTRAL_LAND = 1
		}

		private int _player;
		[ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _dstId;
		[ProtoMember(2, IsRequired = true, Name = @"dstId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dstId
		{
			get { return _dstId; }
			set { _dstId = value; }
		}

		private int _curPos;
		[ProtoMember(3, IsRequired = true, Name = @"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curPos
		{
			get { return _curPos; }
			set { _curPos = value; }
		}

		private int _trail;
		[ProtoMember(4, IsRequired = true, Name = @"trail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trail
		{
			get { return _trail; }
			set { _trail = value; }
		}

		private int _diceResult;
		[ProtoMember(5, IsRequired = true, Name = @"diceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diceResult
		{
			get { return _diceResult; }
			set { _diceResult = value; }
		}

		private string _spellMessage;
		/// <summary>
		/// Unlike DiceResultMessage.spellMessage, this string is required and its getter has no
		/// fallback, so it returns null when nothing was assigned.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"spellMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string spellMessage
		{
			get { return _spellMessage; }
			set { _spellMessage = value; }
		}

		private MoveMessage.MoveType _type;
		/// <summary>
		/// Required, so NORMAL is written explicitly as 0 even when left at its default.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MoveMessage.MoveType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
