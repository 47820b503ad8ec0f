using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_quest
{
	/// <summary>
	/// In every value/Specified pair in these messages, the flag alone marks the field as present.
	/// An unset int reads 0 and an unset enum reads its zero value, so the value by itself cannot
	/// tell "not sent" from "sent as zero". Set both members together.
	/// </summary>
	[Serializable]
	public class NotifyQuestCompleted : IExtensible
	{
		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		public int quest_tid;
		public bool quest_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject holds the fields this class has no member for, so they
			// survive a read followed by a rewrite. It builds the store lazily and returns null
			// while none exists and createIfMissing is false.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufQuest : IExtensible
	{
		/// <summary>
		/// type_value and goal_value are plain ints with their own flags. Nothing here relates them
		/// to each other or derives state from them.
		/// </summary>
		public int quest_tid;
		public bool quest_tidSpecified;

		public int type_value;
		public bool type_valueSpecified;

		public int goal_value;
		public bool goal_valueSpecified;

		public the_nine_define.E_QUEST_STATE state;
		public bool stateSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufQuestAllReward : IExtensible
	{
		/// <summary>
		/// Repeated fields start as empty lists, so they are never null after construction. An
		/// empty list means nothing of that kind was sent.
		/// </summary>
		public List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

		public List<the_nine_messages_game_account.PbufTicket> ticket = new List<the_nine_messages_game_account.PbufTicket>();

		public List<the_nine_messages_game_account.PbufMoney> money = new List<the_nine_messages_game_account.PbufMoney>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufQuestList : IExtensible
	{
		public List<PbufQuest> quest_list = new List<PbufQuest>();

		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufQuestReward : IExtensible
	{
		public List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

		public List<the_nine_messages_game_item.PbufEquipItem> inven_equip = new List<the_nine_messages_game_item.PbufEquipItem>();

		public List<the_nine_messages_game_item.PbufJewelItem> inven_jewel = new List<the_nine_messages_game_item.PbufJewelItem>();

		public List<the_nine_messages_game_account.PbufTicket> ticket = new List<the_nine_messages_game_account.PbufTicket>();

		public List<the_nine_messages_game_account.PbufMoney> money = new List<the_nine_messages_game_account.PbufMoney>();

		/// <summary>
		/// skill is a message reference with no Specified flag, so null is what marks it absent.
		/// </summary>
		public the_nine_messages_game_skill.PbufSkill skill;

		public int skill_cost;
		public bool skill_costSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This request has no fields; the message type alone carries the request. Unknown fields still
	/// round-trip through the extension object.
	/// </summary>
	[Serializable]
	public class ReqCompletedMissionQuestList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqQuestAccept : IExtensible
	{
		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		public int quest_tid;
		public bool quest_tidSpecified;

		public int npc_tid;
		public bool npc_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqQuestAllCompleted : IExtensible
	{
		/// <summary>
		/// The list keeps order and accepts the same tid more than once. Nothing here removes
		/// duplicates.
		/// </summary>
		public List<int> quest_tid = new List<int>();

		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqQuestCompleted : IExtensible
	{
		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		public int quest_tid;
		public bool quest_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqQuestList : IExtensible
	{
		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqScenarioQuestReward : IExtensible
	{
		public int quest_tid;
		public bool quest_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResCompletedMissionQuestList : IExtensible
	{
		public List<int> quest_tid = new List<int>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResQuestAccept : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufQuest quest;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResQuestAllCompleted : IExtensible
	{
		/// <summary>
		/// These three lists are separate from the inven_consume, ticket and money lists inside
		/// reward. Nothing here keeps the two sets in step.
		/// </summary>
		public List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

		public List<the_nine_messages_game_account.PbufTicket> ticket = new List<the_nine_messages_game_account.PbufTicket>();

		public List<the_nine_messages_game_account.PbufMoney> money = new List<the_nine_messages_game_account.PbufMoney>();

		public List<PbufQuest> quest = new List<PbufQuest>();

		public List<PbufQuest> connection_quest = new List<PbufQuest>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// reward is null when not sent, even though the top-level lists beside it are never null.
		/// </summary>
		public PbufQuestAllReward reward;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResQuestList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// quest_list is null when not sent, unlike the repeated fields, which default to empty
		/// lists.
		/// </summary>
		public PbufQuestList quest_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResScenarioQuestReward : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufQuestReward reward;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
