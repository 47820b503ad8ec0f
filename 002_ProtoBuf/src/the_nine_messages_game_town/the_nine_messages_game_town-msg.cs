using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_town
{
	/// <summary>
	/// One key and box_tid pair. The lists that hold these are plain Lists, so a duplicate key is
	/// neither merged nor rejected here.
	/// </summary>
	[Serializable]
	public class MapTreasureBoxEntry : IExtensible
	{
		public int key;
		/// <summary>
		/// keySpecified is a plain field, independent of key. Assigning key leaves the flag false,
		/// and while it is false a key of 0 cannot be told from a key that was never set. Every
		/// XSpecified flag in this file follows the same rule, so set the flag whenever the value
		/// is meant to count.
		/// </summary>
		public bool keySpecified;

		public int box_tid;
		public bool box_tidSpecified;

		private IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface member, so it is reachable only through an IExtensible
		/// reference. protobuf-net's Extensible helper creates the store for unrecognised fields on
		/// first request when createIfMissing is true. When it is false and nothing is stored yet,
		/// the result is null. Every message below repeats this member.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The three lists and soulstone are independent. Nothing ties the list lengths together, so
	/// index i in one list says nothing about index i in another.
	/// </summary>
	[Serializable]
	public class NotifyChangeEquipItem : IExtensible
	{
		/// <summary>
		/// The list starts empty, so callers can Add without a null check. It is a public field,
		/// though, and can still be replaced with null.
		/// </summary>
		public List<the_nine_messages_game_item.MapEquipEntry> map_equip_item = new List<the_nine_messages_game_item.MapEquipEntry>();

		public List<the_nine_messages_game_item.PbufEquipItem> equip_item = new List<the_nine_messages_game_item.PbufEquipItem>();

		public List<the_nine_messages_game_item.PbufJewelItem> equip_jewelitem = new List<the_nine_messages_game_item.PbufJewelItem>();

		public string account_uuid;
		public bool account_uuidSpecified;

		/// <summary>
		/// This is a message reference with no Specified flag, so null is the only sign that it is
		/// absent.
		/// </summary>
		public the_nine_messages_game_account.PbufSoulStone soulstone;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyEnterTown : IExtensible
	{
		public List<the_nine_messages_game.PbufOtherCharacterInfo> members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

		/// <summary>
		/// Set result and resultSpecified together. With the flag false, the enum's default value
		/// reads as unset, not as that value.
		/// </summary>
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// This message names the field town_id, while the other town messages here use town_tid.
		/// Copying between them goes field by field.
		/// </summary>
		public int town_id;
		public bool town_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownChangeCharacter : IExtensible
	{
		public the_nine_messages_game.PbufOtherCharacterInfo change_character;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownEnterUser : IExtensible
	{
		public the_nine_messages_game.PbufOtherCharacterInfo join_member;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownLeaveUser : IExtensible
	{
		public string leave_user_id;
		public bool leave_user_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownMessage : IExtensible
	{
		public string message;
		public bool messageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownMoveFailed : IExtensible
	{
		/// <summary>
		/// town_tid here and town_info.town_tid are stored separately, and nothing in this type
		/// keeps them equal.
		/// </summary>
		public int town_tid;
		public bool town_tidSpecified;

		/// <summary>
		/// PbufTown is shared by ResEnterTown, ResTownMove and NotifyTownMoveFailed, so any change
		/// to PbufTown changes all three messages.
		/// </summary>
		public PbufTown town_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyTownMoveMessage : IExtensible
	{
		public string account_uid;
		public bool account_uidSpecified;

		public the_nine_messages_game.PbufVector pos;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This message has no fields, so its type alone is the content and only the extension store
	/// can carry more.
	/// </summary>
	[Serializable]
	public class NotifyTreasureBoxReset : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufTown : IExtensible
	{
		/// <summary>
		/// Both lists start empty and keep the order and duplicates they are given.
		/// </summary>
		public List<MapTreasureBoxEntry> treasure_boxes = new List<MapTreasureBoxEntry>();

		public List<int> puzzle_list = new List<int>();

		public int town_tid;
		public bool town_tidSpecified;

		/// <summary>
		/// A count of 0 is an explicit zero only when defense_stage_enter_countSpecified is true.
		/// </summary>
		public int defense_stage_enter_count;
		public bool defense_stage_enter_countSpecified;

		/// <summary>
		/// Both time fields are long. Storing either one in an int field needs an explicit
		/// narrowing cast, which can drop the high bits.
		/// </summary>
		public long current_time;
		public bool current_timeSpecified;

		public long box_reset_time;
		public bool box_reset_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqBuyTreasureBoxKey : IExtensible
	{
		public int buy_tid;
		public bool buy_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqClearDefenseStage : IExtensible
	{
		/// <summary>
		/// isclear false with isclearSpecified true is an explicit false. With the flag false it is
		/// unset. Read the flag before the value.
		/// </summary>
		public bool isclear;
		public bool isclearSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEnterDefenseStage : IExtensible
	{
		public List<int> player_tid = new List<int>();

		public the_nine_define.E_DEFENSE_STAGE_LEVEL stage_level;
		public bool stage_levelSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEnterTown : IExtensible
	{
		public int town_tid;
		public bool town_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqOpenTreasureBox : IExtensible
	{
		public int town_tid;
		public bool town_tidSpecified;

		/// <summary>
		/// town_tid, locate and box_tid each carry their own flag, so any subset of them may be
		/// set.
		/// </summary>
		public int locate;
		public bool locateSpecified;

		public int box_tid;
		public bool box_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSendTownMessage : IExtensible
	{
		public string message;
		public bool messageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqTownMove : IExtensible
	{
		public int town_tid;
		public bool town_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This message has no fields, so its type alone is the request.
	/// </summary>
	[Serializable]
	public class ReqTreasureBoxReset : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResBuyTreasureBoxKey : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// box_key and money share the PbufMoney type, so the compiler will not catch the two being
		/// swapped.
		/// </summary>
		public the_nine_messages_game_account.PbufMoney box_key;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResClearDefenseStage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufStageReward reward;

		public int defense_stage_enter_count;
		public bool defense_stage_enter_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEnterDefenseStage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufTicket ticket;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEnterTown : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufTown town_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResOpenTreasureBox : IExtensible
	{
		/// <summary>
		/// treasure_boxes, result, reward and money are independent fields. Setting a failing
		/// result does not clear the others in this type.
		/// </summary>
		public List<MapTreasureBoxEntry> treasure_boxes = new List<MapTreasureBoxEntry>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufStageReward reward;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSendTownMessage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// The response has its own message string, and nothing here ties it to the text of the
		/// request.
		/// </summary>
		public string message;
		public bool messageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResTownMove : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufTown town_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResTreasureBoxReset : IExtensible
	{
		/// <summary>
		/// These fields carry the same names as treasure_boxes and box_reset_time in PbufTown, but
		/// they are separate fields that must each be filled.
		/// </summary>
		public List<MapTreasureBoxEntry> treasure_boxes = new List<MapTreasureBoxEntry>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public long box_reset_time;
		public bool box_reset_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class SendTownMove : IExtensible
	{
		/// <summary>
		/// pos has no companion flag, so a null pos means no position was sent.
		/// </summary>
		public the_nine_messages_game.PbufVector pos;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
