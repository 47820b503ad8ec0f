using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_sync_pvp
{
	[Serializable]
	public class NotifyPvpChangeMaster : IExtensible
	{
		/// <summary>
		/// master_id is a plain string. ResEnterRoom and ResJoinRoom carry a field with the same
		/// name and type.
		/// </summary>
		public string master_id;
		public bool master_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpDisconnect : IExtensible
	{
		/// <summary>
		/// The disconnect, reconnect and leave notifications each carry a single string id and
		/// nothing else. An unsent id is null with its flag false.
		/// </summary>
		public string disconnect_uid;
		public bool disconnect_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpDisconnectTimeout : IExtensible
	{
		public string disconnect_uid;
		public bool disconnect_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpMatchFailed : IExtensible
	{
		/// <summary>
		/// Only a result code travels here, with no room id or match type.
		/// </summary>
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpMatchSuccess : IExtensible
	{
		public string room_uuid;
		public bool room_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpMessage : IExtensible
	{
		/// <summary>
		/// message is carried as a raw string. Nothing here limits its length or content.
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
	public class NotifyPvpReconnect : IExtensible
	{
		public string reconnect_uid;
		public bool reconnect_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpResult : IExtensible
	{
		/// <summary>
		/// There are two outcome fields. result is the protocol result code type shared with the
		/// Res messages, and pvp_result is the match outcome enum. They are separate enums and not
		/// interchangeable.
		/// </summary>
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_define.E_PVP_RESULT pvp_result;
		public bool pvp_resultSpecified;

		/// <summary>
		/// record and rank are message references with no flags, so either may be null
		/// independently.
		/// </summary>
		public PbufSyncPVPRecord record;

		public PbufSyncPVPRank rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyPvpStart : IExtensible
	{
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

	[Serializable]
	public class NotifyRoomEnterUser : IExtensible
	{
		/// <summary>
		/// Enter-room messages carry PbufOtherCharacterInfo, while the join-room pair carries
		/// PbufCharacter. Keep each notification on the same type as its matching response when
		/// changing one.
		/// </summary>
		public the_nine_messages_game.PbufOtherCharacterInfo enter_member;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyRoomUserJoin : IExtensible
	{
		public the_nine_messages_game.PbufCharacter join_member;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyRoomUserLeave : IExtensible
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
	public class PbufSyncPVPRank : IExtensible
	{
		public int char_id;
		public bool char_idSpecified;

		public string nickname;
		public bool nicknameSpecified;

		/// <summary>
		/// rank is a long but score is an int. PbufSyncPVPRecord.score is a long, so copying a
		/// record score into this field narrows it and overflows above 2,147,483,647.
		/// </summary>
		public long rank;
		public bool rankSpecified;

		/// <summary>
		/// percentage is an int with no range check here.
		/// </summary>
		public int percentage;
		public bool percentageSpecified;

		public int score;
		public bool scoreSpecified;

		public string user_uid;
		public bool user_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSyncPVPRecord : IExtensible
	{
		/// <summary>
		/// An unsent type reads as the enum zero value. typeSpecified is the only way to tell the
		/// two apart, and the match and cancel requests keep the same pair.
		/// </summary>
		public the_nine_define.E_SYNC_PVP_TYPE type;
		public bool typeSpecified;

		public long score;
		public bool scoreSpecified;

		public int win;
		public bool winSpecified;

		public int lose;
		public bool loseSpecified;

		/// <summary>
		/// winning_steak reads 0 when unsent. win, lose and winning_steak are independent ints, and
		/// nothing here keeps them consistent.
		/// </summary>
		public int winning_steak;
		public bool winning_steakSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEndSyncPVP : IExtensible
	{
		/// <summary>
		/// result here is E_PVP_RESULT, the match outcome, not the E_PROTO_RESULT code that the Res
		/// types carry under the same name.
		/// </summary>
		public the_nine_define.E_PVP_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// win_account_uid is independent of result. Nothing here checks that the two agree.
		/// </summary>
		public string win_account_uid;
		public bool win_account_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEnterRoom : IExtensible
	{
		public string room_uuid;
		public bool room_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetSyncPVPRangeRankList : IExtensible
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

	/// <summary>
	/// The ranking, ranking-list and start requests carry no fields.
	/// </summary>
	[Serializable]
	public class ReqGetSyncPVPRanking : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetSyncPVPRankingDetailInfo : IExtensible
	{
		/// <summary>
		/// user_uid and char_tid each have their own flag, so a request may carry either one, both
		/// or neither.
		/// </summary>
		public string user_uid;
		public bool user_uidSpecified;

		public int char_tid;
		public bool char_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetSyncPVPRankingList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqJoinRoom : IExtensible
	{
		/// <summary>
		/// char_uuid is a plain string with no format check here.
		/// </summary>
		public string char_uuid;
		public bool char_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqLeaveRoom : IExtensible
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
	public class ReqSendPvpMessage : IExtensible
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
	public class ReqStartSyncPVP : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSyncPVPMatch : IExtensible
	{
		public the_nine_define.E_SYNC_PVP_TYPE type;
		public bool typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSyncPVPMatchCancel : IExtensible
	{
		public the_nine_define.E_SYNC_PVP_TYPE type;
		public bool typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEndSyncPVP : IExtensible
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
	public class ResEnterRoom : IExtensible
	{
		/// <summary>
		/// members is never null after construction. An empty list means no members were listed.
		/// </summary>
		public List<the_nine_messages_game.PbufOtherCharacterInfo> members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string master_id;
		public bool master_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetSyncPVPRangeRankList : IExtensible
	{
		public List<PbufSyncPVPRank> rank_list = new List<PbufSyncPVPRank>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetSyncPVPRanking : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// rank is a message reference and is null when not sent.
		/// </summary>
		public PbufSyncPVPRank rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetSyncPVPRankingDetailInfo : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufOtherCharacterInfo detail_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetSyncPVPRankingList : IExtensible
	{
		public List<PbufSyncPVPRank> rank_list = new List<PbufSyncPVPRank>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// pvp_record is null when not sent, while rank_list is never null.
		/// </summary>
		public PbufSyncPVPRecord pvp_record;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResJoinRoom : IExtensible
	{
		/// <summary>
		/// The join response lists PbufCharacter, matching NotifyRoomUserJoin, not the
		/// PbufOtherCharacterInfo used by the enter-room messages.
		/// </summary>
		public List<the_nine_messages_game.PbufCharacter> members = new List<the_nine_messages_game.PbufCharacter>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string master_id;
		public bool master_idSpecified;

		/// <summary>
		/// room_id is a separate field from the room_uuid used by the match and enter messages.
		/// Nothing here links their values.
		/// </summary>
		public string room_id;
		public bool room_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResLeaveRoom : IExtensible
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
	public class ResSendPvpMessage : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// The response carries its own message string with its own flag. The flag, not the string,
		/// marks whether one was sent.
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
	public class ResStartSyncPVP : IExtensible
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

	[Serializable]
	public class ResSyncPVPMatch : IExtensible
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
	public class ResSyncPVPMatchCancel : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
