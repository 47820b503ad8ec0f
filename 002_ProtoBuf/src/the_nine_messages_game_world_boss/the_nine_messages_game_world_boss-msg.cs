using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_world_boss
{
	[Serializable]
	public class NotifyWorldBossEnd : IExtensible
	{
		/// <summary>
		/// success false counts as a reported false only when successSpecified is true. Otherwise
		/// it is just the default.
		/// </summary>
		public bool success;
		public bool successSpecified;

		/// <summary>
		/// boss_uid is a string, while the enter, keep-alive and info requests use the int
		/// boss_tid. They are different fields and do not convert into each other here.
		/// </summary>
		public string boss_uid;
		public bool boss_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyWorldBossEnterUser : IExtensible
	{
		public the_nine_messages_game.PbufOtherCharacterInfo enter_member;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyWorldBossLeaveUser : IExtensible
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
	public class ReqAttackWorldBoss : IExtensible
	{
		public string boss_uid;
		public bool boss_uidSpecified;

		/// <summary>
		/// damage is a long. With damageSpecified false, a damage of 0 cannot be told from an
		/// absent value.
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
	public class ReqEnterWorldBoss : IExtensible
	{
		public int boss_tid;
		public bool boss_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqKeepAliveWorldBoss : IExtensible
	{
		public int boss_tid;
		public bool boss_tidSpecified;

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
	public class ReqLeaveWorldBoss : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqWorldBossInfo : IExtensible
	{
		public int boss_tid;
		public bool boss_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResAttackWorldBoss : IExtensible
	{
		/// <summary>
		/// ranks starts empty and is independent of result and boss_hp. An empty list with a set
		/// result is a valid combination for this type.
		/// </summary>
		public List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> ranks = new List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// boss_hp of 0 means a stated zero only when boss_hpSpecified is true.
		/// </summary>
		public long boss_hp;
		public bool boss_hpSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEnterWorldBoss : IExtensible
	{
		public List<the_nine_messages_game.PbufOtherCharacterInfo> members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// ticket has no flag, so null is the only sign that it is absent.
		/// </summary>
		public the_nine_messages_game_account.PbufTicket ticket;

		public long boss_hp;
		public bool boss_hpSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResKeepAliveWorldBoss : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// dead false is an explicit false only with deadSpecified true.
		/// </summary>
		public bool dead;
		public bool deadSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResLeaveWorldBoss : IExtensible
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
	public class ResWorldBossInfo : IExtensible
	{
		public List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> ranks = new List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string boss_uid;
		public bool boss_uidSpecified;

		public long boss_hp;
		public bool boss_hpSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
