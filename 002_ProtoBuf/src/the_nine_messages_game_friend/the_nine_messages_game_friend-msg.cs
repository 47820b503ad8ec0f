using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_friend
{
	/// <summary>
	/// Pairs a uid with a nested PbufFriendInfo, the same layout as PbufFriend and
	/// PbufRequestFriend. info has no Specified flag and is null when absent.
	/// </summary>
	[Serializable]
	public class PbufAcceptFriend : IExtensible
	{
		public string uid;
		public bool uidSpecified;

		/// <summary>
		/// info is its own message, so its fields carry their own Specified flags, separate from
		/// this uid.
		/// </summary>
		public PbufFriendInfo info;

		public long accept_time;
		public bool accept_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufFriend : IExtensible
	{
		public string uid;
		public bool uidSpecified;

		public PbufFriendInfo info;

		/// <summary>
		/// send_point and receive_point are bools. False with the flag set differs from a flag left
		/// false.
		/// </summary>
		public bool send_point;
		public bool send_pointSpecified;

		public bool receive_point;
		public bool receive_pointSpecified;

		public long assist_time;
		public bool assist_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufFriendInfo : IExtensible
	{
		/// <summary>
		/// account_uid is separate from the uid held by the wrapping PbufFriend, PbufAcceptFriend
		/// or PbufRequestFriend. The two are set independently.
		/// </summary>
		public string account_uid;
		public bool account_uidSpecified;

		public int tid;
		public bool tidSpecified;

		public string name;
		public bool nameSpecified;

		public string guild;
		public bool guildSpecified;

		public int level;
		public bool levelSpecified;

		public int rebirth_count;
		public bool rebirth_countSpecified;

		/// <summary>
		/// combat_power is an int here but a long in PbufAsyncPVPMatchListUnit and
		/// SendModifyCharacterCombatPower, so a value must fit Int32 range to be carried here.
		/// </summary>
		public int combat_power;
		public bool combat_powerSpecified;

		public long last_logout;
		public bool last_logoutSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufFriendList : IExtensible
	{
		/// <summary>
		/// Empty, never null, on a new instance. remove_count beside it is sent only when its own
		/// flag is set.
		/// </summary>
		public List<PbufFriend> friend_list = new List<PbufFriend>();

		/// <summary>
		/// remove_count is an int. ResRemoveFriend also carries an int field of the same name.
		/// </summary>
		public int remove_count;
		public bool remove_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufRequestFriend : IExtensible
	{
		public string uid;
		public bool uidSpecified;

		public PbufFriendInfo info;

		public long request_time;
		public bool request_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// ReqAcceptAcceptFriend and ReqRefuseAcceptFriend share one field, accept_friend_uid. Only the
	/// message type decides between them.
	/// </summary>
	[Serializable]
	public class ReqAcceptAcceptFriend : IExtensible
	{
		public string accept_friend_uid;
		public bool accept_friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqAcceptFriendList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqCancelRequestFriend : IExtensible
	{
		public string request_friend_uid;
		public bool request_friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqClearPartyRaidStage : IExtensible
	{
		/// <summary>
		/// IsClear is a bool, so a false value is only sent when IsClearSpecified is true.
		/// </summary>
		public bool IsClear;
		public bool IsClearSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEnterPartyRaidStage : IExtensible
	{
		/// <summary>
		/// Empty on a new instance. Duplicate or empty uids are not rejected here, and the list is
		/// sent as given.
		/// </summary>
		public List<string> friend_uid = new List<string>();

		/// <summary>
		/// stage_type is a plain int while stage_level is an enum. Both read as zero when their
		/// flags are false.
		/// </summary>
		public int stage_type;
		public bool stage_typeSpecified;

		public the_nine_define.E_PARTY_RAID_LEVEL stage_level;
		public bool stage_levelSpecified;

		public int stage_id;
		public bool stage_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqFindFriend : IExtensible
	{
		public string friend_name;
		public bool friend_nameSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqFriendInfo : IExtensible
	{
		public string friend_uid;
		public bool friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqFriendList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Declares no fields. Unlike ReqReceiveFriendPoint, it names no friend_uid.
	/// </summary>
	[Serializable]
	public class ReqReceiveAllFriendPoint : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqReceiveFriendPoint : IExtensible
	{
		public string friend_uid;
		public bool friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqRecommendFriendList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqRefuseAcceptFriend : IExtensible
	{
		public string accept_friend_uid;
		public bool accept_friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqRemoveFriend : IExtensible
	{
		public string friend_uid;
		public bool friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqRequestFriend : IExtensible
	{
		public string friend_uid;
		public bool friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqRequestFriendList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Declares no fields. Unlike ReqSendFriendPoint, it names no friend_uid.
	/// </summary>
	[Serializable]
	public class ReqSendAllFriendPoint : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSendFriendPoint : IExtensible
	{
		public string friend_uid;
		public bool friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Carries accept_friend_uid as a string with its own flag, plus a PbufFriend that is null when
	/// absent.
	/// </summary>
	[Serializable]
	public class ResAcceptAcceptFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string accept_friend_uid;
		public bool accept_friend_uidSpecified;

		public PbufFriend friend;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResAcceptFriendList : IExtensible
	{
		/// <summary>
		/// Repeated fields have no Specified flag. The list is empty, not null, when nothing is
		/// added.
		/// </summary>
		public List<PbufAcceptFriend> friend_list = new List<PbufAcceptFriend>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResCancelRequestFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string request_friend_uid;
		public bool request_friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResClearPartyRaidStage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// reward reuses PbufJewelItem from the item namespace and is null when absent.
		/// </summary>
		public the_nine_messages_game_item.PbufJewelItem reward;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEnterPartyRaidStage : IExtensible
	{
		/// <summary>
		/// Empty on a new instance. The list and the nested ticket are sent independently of
		/// result.
		/// </summary>
		public List<the_nine_messages_game.PbufOtherCharacterInfo> friend = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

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
	public class ResFindFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// ResFindFriend returns PbufFriendInfo, while ResFriendInfo returns PbufOtherCharacterInfo
		/// from another namespace. The two aren't interchangeable.
		/// </summary>
		public PbufFriendInfo friend;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResFriendInfo : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufOtherCharacterInfo friend_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResReceiveAllFriendPoint : IExtensible
	{
		/// <summary>
		/// friend_list and friend_point are sent independently. friend_point reuses PbufMoney, so
		/// it carries type, count and remain_time.
		/// </summary>
		public List<PbufFriend> friend_list = new List<PbufFriend>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufMoney friend_point;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResReceiveFriendPoint : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufFriend friend;

		/// <summary>
		/// friend_point is a PbufMoney, the same type ResReceiveAllFriendPoint uses, and is null
		/// when absent.
		/// </summary>
		public the_nine_messages_game_account.PbufMoney friend_point;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResRecommendFriendList : IExtensible
	{
		/// <summary>
		/// Holds PbufFriendInfo directly, with no uid wrapper, unlike the accept and request lists.
		/// </summary>
		public List<PbufFriendInfo> friend_list = new List<PbufFriendInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResRefuseAcceptFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string accept_friend_uid;
		public bool accept_friend_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResRemoveFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string friend_uid;
		public bool friend_uidSpecified;

		/// <summary>
		/// remove_count is sent with its own flag, separate from friend_uid and result.
		/// </summary>
		public int remove_count;
		public bool remove_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResRequestFriend : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// request_friend is a nested PbufRequestFriend, null when absent.
		/// </summary>
		public PbufRequestFriend request_friend;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResRequestFriendList : IExtensible
	{
		public List<PbufRequestFriend> friend_list = new List<PbufRequestFriend>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSendAllFriendPoint : IExtensible
	{
		/// <summary>
		/// Empty, never null, on a new instance. The list sits beside result with no flag of its
		/// own.
		/// </summary>
		public List<PbufFriend> friend_list = new List<PbufFriend>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSendFriendPoint : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// friend is a nested PbufFriend, null when absent, even when result is set.
		/// </summary>
		public PbufFriend friend;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
