using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_async_pvp
{
	[Serializable]
	public class NotifyChallengeFixReward : IExtensible
	{
		public int win_count;
		public bool win_countSpecified;

		public the_nine_define.E_CATEGORY_TYPE category;
		public bool categorySpecified;

		public int reward_tid;
		public bool reward_tidSpecified;

		public int reward_count;
		public bool reward_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The list sits inside its own message, so ResGetAsyncPVPList.match_list can be null (absent)
	/// while a present wrapper may still hold zero entries.
	/// </summary>
	[Serializable]
	public class PbufAsyncPVPMatchList : IExtensible
	{
		/// <summary>
		/// Empty, never null, on a new instance. Repeated fields carry no Specified flag, so an
		/// empty list is the only way to send nothing.
		/// </summary>
		public List<PbufAsyncPVPMatchListUnit> match_list = new List<PbufAsyncPVPMatchListUnit>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufAsyncPVPMatchListUnit : IExtensible
	{
		public int char_id;
		public bool char_idSpecified;

		public string name;
		public bool nameSpecified;

		public int level;
		public bool levelSpecified;

		public int max_level;
		public bool max_levelSpecified;

		public int total_level;
		public bool total_levelSpecified;

		/// <summary>
		/// combat_power is a long, the same type as SendModifyCharacterCombatPower.combat_power, so
		/// values copy across without narrowing.
		/// </summary>
		public long combat_power;
		public bool combat_powerSpecified;

		public string char_uid;
		public bool char_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEndAsyncPVP : IExtensible
	{
		public the_nine_define.E_PVP_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Declares no fields, so the message type alone carries the request. It still keeps an
	/// extension store like every other message.
	/// </summary>
	[Serializable]
	public class ReqGetAsyncPVPList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetAsyncPVPReward : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqStartAsyncPVP : IExtensible
	{
		public string except_name;
		public bool except_nameSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same shape as ReqStartAsyncPVP. Only the message type tells the two apart.
	/// </summary>
	[Serializable]
	public class ReqStartAsyncPVPContinue : IExtensible
	{
		public string except_name;
		public bool except_nameSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEndAsyncPVP : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public int win_count;
		public bool win_countSpecified;

		public int total_reward;
		public bool total_rewardSpecified;

		public int win_fix_reward_count;
		public bool win_fix_reward_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetAsyncPVPList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// Message-typed fields have no Specified flag. Null marks absence, so check it before
		/// reading even when result is set.
		/// </summary>
		public PbufAsyncPVPMatchList match_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetAsyncPVPReward : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// money reuses PbufMoney from the account namespace, so any change to that type changes
		/// this response as well.
		/// </summary>
		public the_nine_messages_game_account.PbufMoney money;

		public int challenge_win_total_reward;
		public bool challenge_win_total_rewardSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResStartAsyncPVP : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// match_character and ticket are independent nested messages, and either may be null.
		/// </summary>
		public the_nine_messages_game.PbufOtherCharacterInfo match_character;

		public the_nine_messages_game_account.PbufTicket ticket;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Unlike ResStartAsyncPVP, this response has no ticket field.
	/// </summary>
	[Serializable]
	public class ResStartAsyncPVPContinue : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufOtherCharacterInfo match_character;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
