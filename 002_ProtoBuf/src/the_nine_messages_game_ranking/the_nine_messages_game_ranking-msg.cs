using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_ranking
{
	/// <summary>
	/// The string fields are null when never assigned. The Specified flag, not the null, is the
	/// presence marker the pair keeps.
	/// </summary>
	[Serializable]
	public class PbufCombatpowerRankingInfo : IExtensible
	{
		public string account_uid;
		public bool account_uidSpecified;

		public int char_tid;
		public bool char_tidSpecified;

		public int rank;
		public bool rankSpecified;

		public string nickname;
		public bool nicknameSpecified;

		public int combatpower;
		public bool combatpowerSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufGuildRankingInfo : IExtensible
	{
		public string guild_uid;
		public bool guild_uidSpecified;

		public string guild_name;
		public bool guild_nameSpecified;

		public string guild_master;
		public bool guild_masterSpecified;

		/// <summary>
		/// emblem is a long while level, score and rank are ints. Copying emblem into an int
		/// narrows it and loses values above 2,147,483,647.
		/// </summary>
		public long emblem;
		public bool emblemSpecified;

		public int level;
		public bool levelSpecified;

		public int score;
		public bool scoreSpecified;

		public int rank;
		public bool rankSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufLevelRankingInfo : IExtensible
	{
		public string account_uid;
		public bool account_uidSpecified;

		public int char_tid;
		public bool char_tidSpecified;

		public int rank;
		public bool rankSpecified;

		public string nickname;
		public bool nicknameSpecified;

		public int rebirth_count;
		public bool rebirth_countSpecified;

		public int player_level;
		public bool player_levelSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufWorldBossRankingInfo : IExtensible
	{
		public string account_uid;
		public bool account_uidSpecified;

		public int char_tid;
		public bool char_tidSpecified;

		public int rank;
		public bool rankSpecified;

		public string nickname;
		public bool nicknameSpecified;

		/// <summary>
		/// total_damage is a long. Storing it in an int would truncate anything above
		/// 2,147,483,647.
		/// </summary>
		public long total_damage;
		public bool total_damageSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The ranking requests carry no fields, so the ranking returned is chosen by the message type
	/// alone.
	/// </summary>
	[Serializable]
	public class ReqCombatpowerRankingList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGuildRankingList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqLevelRankingList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqWorldBossRankingList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResCombatpowerRankingList : IExtensible
	{
		/// <summary>
		/// ranks is never null after construction. my_rank is a message reference and is null when
		/// the caller's own row was not sent.
		/// </summary>
		public List<PbufCombatpowerRankingInfo> ranks = new List<PbufCombatpowerRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufCombatpowerRankingInfo my_rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGuildRankingList : IExtensible
	{
		public List<PbufGuildRankingInfo> ranks = new List<PbufGuildRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// This response names the caller's row guild_rank, where the other ranking responses use
		/// my_rank.
		/// </summary>
		public PbufGuildRankingInfo guild_rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResLevelRankingList : IExtensible
	{
		public List<PbufLevelRankingInfo> ranks = new List<PbufLevelRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufLevelRankingInfo my_rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResWorldBossRankingList : IExtensible
	{
		public List<PbufWorldBossRankingInfo> ranks = new List<PbufWorldBossRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufWorldBossRankingInfo my_rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
