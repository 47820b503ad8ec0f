using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_stone_smash
{
	[Serializable]
	public class PbufStoneSmashRankList : IExtensible
	{
		public List<PbufStoneSmashRankListUnit> rank_list = new List<PbufStoneSmashRankListUnit>();

		/// <summary>
		/// is_get_reward reads false both when sent false and when not sent. Check
		/// is_get_rewardSpecified before acting on it.
		/// </summary>
		public bool is_get_reward;
		public bool is_get_rewardSpecified;

		public int combo;
		public bool comboSpecified;

		public long total_damage;
		public bool total_damageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufStoneSmashRankListUnit : IExtensible
	{
		public int char_id;
		public bool char_idSpecified;

		public string nickname;
		public bool nicknameSpecified;

		/// <summary>
		/// rank is a long here but an int in the ranking messages. Copying it into one of those
		/// narrows it and overflows above 2,147,483,647.
		/// </summary>
		public long rank;
		public bool rankSpecified;

		public int percentage;
		public bool percentageSpecified;

		public long total_damage;
		public bool total_damageSpecified;

		public string user_uid;
		public bool user_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The start, end and full-list requests carry no fields.
	/// </summary>
	[Serializable]
	public class ReqEndStoneSmash : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetStoneSmashRangeRankList : IExtensible
	{
		/// <summary>
		/// Nothing here checks that min &lt;= max or that either value is non-negative. Both are
		/// carried as sent.
		/// </summary>
		public int min;
		public bool minSpecified;

		public int max;
		public bool maxSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetStoneSmashRankList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSendStoneSmashDamage : IExtensible
	{
		public bool is_combo;
		public bool is_comboSpecified;

		/// <summary>
		/// damage is a long, so values above int.MaxValue (2,147,483,647) fit. is_combo is a
		/// separate flag with no link to the amount.
		/// </summary>
		public long damage;
		public bool damageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqStartStoneSmash : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEndStoneSmash : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetStoneSmashRangeRankList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// rank_list is a message reference and is null when not sent. The rank_list inside it
		/// starts as an empty list.
		/// </summary>
		public PbufStoneSmashRankList rank_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSendStoneSmashDamage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// ticket is a message reference and is null when not sent.
		/// </summary>
		public the_nine_messages_game_account.PbufTicket ticket;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
