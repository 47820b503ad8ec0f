using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_item
{
	/// <summary>
	/// One entry of a keyed collection sent as a list of key/value pairs. Because it is a list,
	/// nothing here rejects two entries with the same key or sorts them. Entries keep the order in
	/// which they were added or read.
	/// </summary>
	[Serializable]
	public class MapEquipEntry : IExtensible
	{
		public int key;
		/// <summary>
		/// This flag records whether key is present, separately from its value, so a key of 0 and a
		/// missing key can be told apart. Set it together with key, or that difference is lost.
		/// </summary>
		public bool keySpecified;

		public string value;
		public bool valueSpecified;

		private IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. The store is created lazily. With createIfMissing false and nothing stored
		/// yet, it returns null. With true, it creates the store in extensionObject and reuses it
		/// on later calls. The store holds fields this class does not declare, so they survive a
		/// read-then-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same key/value shape as MapEquipEntry, but a separate type; PbufEquipItem.map_jewel_socket
	/// holds a list of these.
	/// </summary>
	[Serializable]
	public class MapEquipJewelEntry : IExtensible
	{
		public int key;
		public bool keySpecified;

		public string value;
		public bool valueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Each scalar is an int with its own Specified flag. An unset num is not the same as num set
	/// to 0, even though both read as 0.
	/// </summary>
	[Serializable]
	public class PbufConsumeItem : IExtensible
	{
		public int tid;
		public bool tidSpecified;

		public int num;
		public bool numSpecified;

		public int exp;
		public bool expSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufEquipItem : IExtensible
	{
		/// <summary>
		/// Starts as an empty list, so a fresh instance never holds null here. An empty list means
		/// no entries. Repeated fields have no Specified flag, so Count is their only presence
		/// test.
		/// </summary>
		public List<MapEquipJewelEntry> map_jewel_socket = new List<MapEquipJewelEntry>();

		public string uid;
		public bool uidSpecified;

		public int tid;
		public bool tidSpecified;

		public int level;
		public bool levelSpecified;

		public int exp;
		public bool expSpecified;

		/// <summary>
		/// equipped is an int, not a bool. Only equippedSpecified tells whether it was sent at all.
		/// </summary>
		public int equipped;
		public bool equippedSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufItemOpt : IExtensible
	{
		public int option_active_type;
		public bool option_active_typeSpecified;

		public int option_type;
		public bool option_typeSpecified;

		public int option_type_value;
		public bool option_type_valueSpecified;

		/// <summary>
		/// The only float among these item fields. Values beyond about seven significant digits are
		/// rounded when stored here.
		/// </summary>
		public float option_ablility_value;
		public bool option_ablility_valueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufJewelItem : IExtensible
	{
		/// <summary>
		/// Empty rather than null on a new instance. It holds PbufItemOpt entries apart from
		/// main_option, which is a single nullable reference.
		/// </summary>
		public List<PbufItemOpt> random_option = new List<PbufItemOpt>();

		public string uid;
		public bool uidSpecified;

		public int tid;
		public bool tidSpecified;

		/// <summary>
		/// Message-typed fields have no Specified flag. Null means absent, and nothing here creates
		/// an instance, so readers must check for null first.
		/// </summary>
		public PbufItemOpt main_option;

		public string equip_uid;
		public bool equip_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufMaterial : IExtensible
	{
		public int tid;
		public bool tidSpecified;

		public int count;
		public bool countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqBuyComposeItem : IExtensible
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
	public class ReqBuyEvolutionItem : IExtensible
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
	public class ReqBuyRebirthItem : IExtensible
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
	public class ReqComposeEquipItem : IExtensible
	{
		/// <summary>
		/// A plain list of uid strings. Duplicates and empty strings are not filtered here.
		/// </summary>
		public List<string> equip_item_uid = new List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqComposeEvolutionItem : IExtensible
	{
		public int tid;
		public bool tidSpecified;

		public int evolution_count;
		public bool evolution_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqComposeJewelItem : IExtensible
	{
		public List<string> material_item_uid = new List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqConsumeItemUse : IExtensible
	{
		public int tid;
		public bool tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEquipItem : IExtensible
	{
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEquipJewelItem : IExtensible
	{
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		public int equip_item_slot;
		public bool equip_item_slotSpecified;

		public string jewel_item_uid;
		public bool jewel_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqReinforceEquipItem : IExtensible
	{
		public List<string> material_item_uid = new List<string>();

		public string reinforce_item_uid;
		public bool reinforce_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqReinforceSkillBook : IExtensible
	{
		/// <summary>
		/// Each PbufMaterial pairs a tid with a count, and both have their own Specified flags.
		/// Nothing here merges two entries with the same tid.
		/// </summary>
		public List<PbufMaterial> material = new List<PbufMaterial>();

		public string uid;
		public bool uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSellConsumeItem : IExtensible
	{
		/// <summary>
		/// Entries carry tid, num and exp. Nothing here requires num to be set or positive.
		/// </summary>
		public List<PbufConsumeItem> sell_item = new List<PbufConsumeItem>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSellEquipItem : IExtensible
	{
		public List<string> sell_item_uid = new List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSellJewelItem : IExtensible
	{
		public List<string> sell_item_uid = new List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUnEquipItem : IExtensible
	{
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUnEquipJewelItem : IExtensible
	{
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		public int equip_item_slot;
		public bool equip_item_slotSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUpgradeEquipItem : IExtensible
	{
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUpgradeJewelItem : IExtensible
	{
		public string jewel_item_uid;
		public bool jewel_item_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResBuyComposeItem : IExtensible
	{
		/// <summary>
		/// When resultSpecified is false, result still holds the enum's zero value. Check the flag
		/// before acting on result.
		/// </summary>
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufConsumeItem compose_item;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResBuyEvolutionItem : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		public PbufConsumeItem evolution_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResBuyRebirthItem : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// buy_money and money are two independent PbufMoney references. Either may be null without
		/// the other.
		/// </summary>
		public the_nine_messages_game_account.PbufMoney buy_money;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResComposeEquipItem : IExtensible
	{
		/// <summary>
		/// The uid list, the jewel list and compose_item are filled independently. Nothing here
		/// keeps their contents consistent with each other.
		/// </summary>
		public List<string> equip_item_uid = new List<string>();

		public List<PbufJewelItem> change_jewel_items = new List<PbufJewelItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem compose_item;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResComposeJewelItem : IExtensible
	{
		public List<string> material_item_uid = new List<string>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufJewelItem compose_item;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResConsumeItemUse : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufConsumeItem item;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEquipItem : IExtensible
	{
		public List<PbufEquipItem> equip_item = new List<PbufEquipItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEquipJewelItem : IExtensible
	{
		public List<PbufJewelItem> jewel_item = new List<PbufJewelItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem equip_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResReinforceEquipItem : IExtensible
	{
		public List<string> material_item_uid = new List<string>();

		public List<PbufJewelItem> change_jewel_items = new List<PbufJewelItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem reinforce_item;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResReinforceSkillBook : IExtensible
	{
		public List<PbufConsumeItem> consume_item = new List<PbufConsumeItem>();

		public List<PbufConsumeItem> reinforce_item = new List<PbufConsumeItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSellConsumeItem : IExtensible
	{
		public List<PbufConsumeItem> sell_item = new List<PbufConsumeItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSellEquipItem : IExtensible
	{
		public List<string> sell_item_uid = new List<string>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUnEquipItem : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem unequip_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUnEquipJewelItem : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem equip_item;

		public PbufJewelItem jewel_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUpgradeEquipItem : IExtensible
	{
		public List<PbufJewelItem> change_jewel_items = new List<PbufJewelItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufEquipItem upgrade_item;

		/// <summary>
		/// equip_item_uid is stored separately from upgrade_item. Nothing here keeps the two in
		/// step.
		/// </summary>
		public string equip_item_uid;
		public bool equip_item_uidSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		public PbufConsumeItem evolution_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUpgradeJewelItem : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufJewelItem upgrade_item;

		/// <summary>
		/// The name ends in uuid, unlike the uid fields elsewhere in this file. Code that matches
		/// fields by name must use it exactly as written.
		/// </summary>
		public string material_item_uuid;
		public bool material_item_uuidSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		public PbufConsumeItem evolution_item;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
