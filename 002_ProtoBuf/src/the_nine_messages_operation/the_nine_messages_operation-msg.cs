using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_operation
{
	[Serializable]
	public class PbufAllowIP : IExtensible
	{
		public string ip_addr;
		public bool ip_addrSpecified;

		public string descript;
		public bool descriptSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufEditInfo : IExtensible
	{
		/// <summary>
		/// category, type and count each have their own flag. A count of 0 is an explicit zero only
		/// with countSpecified true.
		/// </summary>
		public the_nine_define.E_CATEGORY_TYPE category;
		public bool categorySpecified;

		public int type;
		public bool typeSpecified;

		public int count;
		public bool countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufEditSkill : IExtensible
	{
		/// <summary>
		/// char_type applies to every tid in skill_tids. Mixing job types requires separate
		/// PbufEditSkill entries.
		/// </summary>
		public List<int> skill_tids = new List<int>();

		public the_nine_define.E_CHAR_JOB_TYPE char_type;
		public bool char_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This holds one result per receiver_uuid and reward_tid pair. Each field has its own flag, so
	/// an entry may omit any of them.
	/// </summary>
	[Serializable]
	public class PbufMailSendResult : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string receiver_uuid;
		public bool receiver_uuidSpecified;

		public int reward_tid;
		public bool reward_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufNotice : IExtensible
	{
		public string notice_uuid;
		public bool notice_uuidSpecified;

		public string notice_msg;
		public bool notice_msgSpecified;

		/// <summary>
		/// period_begin and period_end are separate longs, and nothing in this type keeps begin at
		/// or before end.
		/// </summary>
		public long period_begin;
		public bool period_beginSpecified;

		public long period_end;
		public bool period_endSpecified;

		/// <summary>
		/// A cycle of 0 is an explicit zero only when cycleSpecified is true.
		/// </summary>
		public int cycle;
		public bool cycleSpecified;

		public long list_update_time;
		public bool list_update_timeSpecified;

		public long reg_date_time;
		public bool reg_date_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufServerInfo : IExtensible
	{
		public string tag;
		public bool tagSpecified;

		public string server_uuid;
		public bool server_uuidSpecified;

		/// <summary>
		/// Each count has its own flag. A count of 0 with its flag false is unset, not zero.
		/// </summary>
		public int session_count;
		public bool session_countSpecified;

		public int room_count;
		public bool room_countSpecified;

		public int channel_count;
		public bool channel_countSpecified;

		public int android_count;
		public bool android_countSpecified;

		public int ios_count;
		public bool ios_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufUserEx : IExtensible
	{
		/// <summary>
		/// user and inven have no flags, so null is the only sign either one is absent.
		/// </summary>
		public the_nine_messages_game.PbufUser user;

		public the_nine_messages_game.PbufAccountInven inven;

		public int grade;
		public bool gradeSpecified;

		/// <summary>
		/// These times are int, while the PbufNotice times are long. Copying a long time in here
		/// needs an explicit narrowing cast, which can drop the high bits.
		/// </summary>
		public int create_time;
		public bool create_timeSpecified;

		public int last_attendance_time;
		public bool last_attendance_timeSpecified;

		public int last_login;
		public bool last_loginSpecified;

		public int last_logout;
		public bool last_logoutSpecified;

		public string idp_code;
		public bool idp_codeSpecified;

		public string idp_id;
		public bool idp_idSpecified;

		public string valid;
		public bool validSpecified;

		public string device_country_code;
		public bool device_country_codeSpecified;

		public string usim_country_code;
		public bool usim_country_codeSpecified;

		public string language;
		public bool languageSpecified;

		public string os_code;
		public bool os_codeSpecified;

		public string telecom;
		public bool telecomSpecified;

		public string store_code;
		public bool store_codeSpecified;

		public string network;
		public bool networkSpecified;

		public string device_model;
		public bool device_modelSpecified;

		public string os_version;
		public bool os_versionSpecified;

		public string sdk_version;
		public bool sdk_versionSpecified;

		public string client_version;
		public bool client_versionSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Many ST_Res messages below share this result-only shape. They are still distinct types, so
	/// typed code cannot pass one in place of another.
	/// </summary>
	[Serializable]
	public class ST_ResAllKickoutUser : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This has the same shape as ST_ResAllKickoutUser but is a separate type.
	/// </summary>
	[Serializable]
	public class ST_ResAllKickoutUserEx : IExtensible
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
	public class ST_ResAllowIPAdd : IExtensible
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
	public class ST_ResAllowIPDelete : IExtensible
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
	public class ST_ResAllowIPList : IExtensible
	{
		public List<PbufAllowIP> ip_list = new List<PbufAllowIP>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResCreateCoupon : IExtensible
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
	public class ST_ResGameDataKey : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string Value;
		public bool ValueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResGameDataKeyUpdate : IExtensible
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
	public class ST_ResKickoutUser : IExtensible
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
	public class ST_ResNoticeCreate : IExtensible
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
	public class ST_ResNoticeDelete : IExtensible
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
	public class ST_ResNoticeList : IExtensible
	{
		public List<PbufNotice> notices = new List<PbufNotice>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResNoticeModify : IExtensible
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
	public class ST_ResQuestList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// quest_list has no flag, so a null quest_list means absent regardless of result.
		/// </summary>
		public the_nine_messages_game_quest.PbufQuestList quest_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSearchGuild : IExtensible
	{
		public List<the_nine_messages_game_guild.PbufGuildMember> members = new List<the_nine_messages_game_guild.PbufGuildMember>();

		public List<the_nine_messages_game_guild.PbufGuildAwaiter> awaiters = new List<the_nine_messages_game_guild.PbufGuildAwaiter>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// guild is independent of the members and awaiters lists, which start empty and may be
		/// filled while guild is null.
		/// </summary>
		public the_nine_messages_game_guild.PbufGuild guild;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSearchUser : IExtensible
	{
		public List<PbufUserEx> user = new List<PbufUserEx>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSearchUserAccountInven : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game.PbufAccountInven account_inven;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSearchUserFriends : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_friend.PbufFriendList friends;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSearchUserMails : IExtensible
	{
		public List<the_nine_messages_game_mail.PbufMail> mails = new List<the_nine_messages_game_mail.PbufMail>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSendMail : IExtensible
	{
		/// <summary>
		/// Each entry carries its own result beside the top-level result, so read both.
		/// </summary>
		public List<PbufMailSendResult> send_result = new List<PbufMailSendResult>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResSendNotice : IExtensible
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
	public class ST_ResServerInfo : IExtensible
	{
		public List<PbufServerInfo> servers = new List<PbufServerInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResUserBlock : IExtensible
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
	public class ST_ResUserEdit : IExtensible
	{
		/// <summary>
		/// success_list and fail_list are independent lists. Nothing here keeps an id out of both,
		/// or checks that together they cover the request. ST_ResUserEditAccount,
		/// ST_ResUserEditCharacter and ST_ResUserEditSkill follow the same rule.
		/// </summary>
		public List<int> success_list = new List<int>();

		public List<int> fail_list = new List<int>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResUserEditAccount : IExtensible
	{
		public List<int> success_list = new List<int>();

		public List<int> fail_list = new List<int>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResUserEditCharacter : IExtensible
	{
		public List<int> success_list = new List<int>();

		public List<int> fail_list = new List<int>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResUserEditSkill : IExtensible
	{
		public List<int> success_list = new List<int>();

		public List<int> fail_list = new List<int>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ST_ResUserMailDelete : IExtensible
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
	public class ST_ResUserMarketDataDelete : IExtensible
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
	public class ST_ResUserMarketDataEdit : IExtensible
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
	public class ST_ResUserMarketGoodsList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_market.PbufMarketGoodsList goods_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This message has no fields, so its type alone is the request. TS_ReqAllKickoutUserEx is the
	/// form that adds server_uid.
	/// </summary>
	[Serializable]
	public class TS_ReqAllKickoutUser : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqAllKickoutUserEx : IExtensible
	{
		public string server_uid;
		public bool server_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqAllowIPAdd : IExtensible
	{
		/// <summary>
		/// The whole PbufAllowIP is sent on add, while TS_ReqAllowIPDelete names the entry by the
		/// ip_addr string alone.
		/// </summary>
		public PbufAllowIP ip;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqAllowIPDelete : IExtensible
	{
		public string ip_addr;
		public bool ip_addrSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqAllowIPList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqCreateCoupon : IExtensible
	{
		/// <summary>
		/// rewards starts empty and keeps the order and duplicates it is given.
		/// </summary>
		public List<int> rewards = new List<int>();

		public string coupon_key;
		public bool coupon_keySpecified;

		public the_nine_define.E_COUPON_TYPE coupon_type;
		public bool coupon_typeSpecified;

		public long group_id;
		public bool group_idSpecified;

		/// <summary>
		/// expire_at is a long. With expire_atSpecified false, a value of 0 cannot be told from an
		/// absent one.
		/// </summary>
		public long expire_at;
		public bool expire_atSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqGameDataKey : IExtensible
	{
		/// <summary>
		/// Type is a plain string, so any check on which keys are allowed happens outside this
		/// message.
		/// </summary>
		public string Type;
		public bool TypeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqGameDataKeyUpdate : IExtensible
	{
		public string Type;
		public bool TypeSpecified;

		/// <summary>
		/// Value is a plain string, so any parsing or type check of it happens outside this
		/// message.
		/// </summary>
		public string Value;
		public bool ValueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqKickoutUser : IExtensible
	{
		public string user_uuid;
		public bool user_uuidSpecified;

		public the_nine_define.E_USER_KICKOUT_REASON_TYPE reason_type;
		public bool reason_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqNoticeCreate : IExtensible
	{
		/// <summary>
		/// notice has no flag, so null is the only sign it is absent. The same holds for
		/// TS_ReqNoticeModify.
		/// </summary>
		public PbufNotice notice;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqNoticeDelete : IExtensible
	{
		public string notice_uuid;
		public bool notice_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqNoticeList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqNoticeModify : IExtensible
	{
		public PbufNotice notice;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqQuestList : IExtensible
	{
		public string owner_uid;
		public bool owner_uidSpecified;

		public the_nine_define.E_CHAR_JOB_TYPE class_type;
		public bool class_typeSpecified;

		public the_nine_define.E_QUEST_TYPE quest_type;
		public bool quest_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSearchGuild : IExtensible
	{
		public the_nine_define.E_GUILD_SEARCH_TYPE search_type;
		public bool search_typeSpecified;

		public string search_string;
		public bool search_stringSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSearchUser : IExtensible
	{
		public the_nine_define.E_USER_SEARCH_TYPE search_type;
		public bool search_typeSpecified;

		public string search_string;
		public bool search_stringSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSearchUserAccountInven : IExtensible
	{
		public string user_id;
		public bool user_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSearchUserFriends : IExtensible
	{
		public string user_uid;
		public bool user_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSearchUserMails : IExtensible
	{
		public string user_uid;
		public bool user_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSendMail : IExtensible
	{
		/// <summary>
		/// receiver_uuid and mail_reward_tid are separate lists. Nothing in this type pairs them by
		/// index or requires equal lengths.
		/// </summary>
		public List<string> receiver_uuid = new List<string>();

		public List<int> mail_reward_tid = new List<int>();

		public int mail_tid;
		public bool mail_tidSpecified;

		/// <summary>
		/// mail_expire is an int, unlike the long expire_at fields in this file. Assigning a long
		/// to it needs an explicit cast.
		/// </summary>
		public int mail_expire;
		public bool mail_expireSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqSendNotice : IExtensible
	{
		public string notice_msg;
		public bool notice_msgSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqServerInfo : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserBlock : IExtensible
	{
		public string user_uuid;
		public bool user_uuidSpecified;

		public the_nine_define.E_USER_BLOCK_TYPE block_type;
		public bool block_typeSpecified;

		/// <summary>
		/// expire_at is independent of block_type, and nothing here requires it for any block type.
		/// </summary>
		public long expire_at;
		public bool expire_atSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserEdit : IExtensible
	{
		/// <summary>
		/// values starts empty. This type alone does not reject an edit request with no values.
		/// </summary>
		public List<PbufEditInfo> values = new List<PbufEditInfo>();

		public string user_uuid;
		public bool user_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserEditAccount : IExtensible
	{
		public List<PbufEditInfo> values = new List<PbufEditInfo>();

		public string user_uuid;
		public bool user_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserEditCharacter : IExtensible
	{
		public List<PbufEditInfo> values = new List<PbufEditInfo>();

		public string user_uuid;
		public bool user_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserEditSkill : IExtensible
	{
		/// <summary>
		/// Each PbufEditSkill carries its own char_type, so one request can touch several job
		/// types.
		/// </summary>
		public List<PbufEditSkill> skills = new List<PbufEditSkill>();

		public string user_uuid;
		public bool user_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserEditSoulStone : IExtensible
	{
		public List<PbufEditInfo> values = new List<PbufEditInfo>();

		public string user_uuid;
		public bool user_uuidSpecified;

		/// <summary>
		/// Here a single char_type covers the whole values list, because PbufEditInfo has no job
		/// type of its own.
		/// </summary>
		public the_nine_define.E_CHAR_JOB_TYPE char_type;
		public bool char_typeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserMailDelete : IExtensible
	{
		public string mail_uuid;
		public bool mail_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserMarketDataDelete : IExtensible
	{
		public string user_uid;
		public bool user_uidSpecified;

		public string goods_uid;
		public bool goods_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserMarketDataEdit : IExtensible
	{
		public string user_uid;
		public bool user_uidSpecified;

		public string goods_uid;
		public bool goods_uidSpecified;

		/// <summary>
		/// A goods_buy_count of 0 is an explicit zero only with goods_buy_countSpecified true.
		/// </summary>
		public int goods_buy_count;
		public bool goods_buy_countSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class TS_ReqUserMarketGoodsList : IExtensible
	{
		public string user_uuid;
		public bool user_uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
