/*
 * Decodes a ResChangeGuildNotice protobuf message from a protobuf-net ProtoReader, filling either
 * a caller-supplied instance or a new one. A single loop reads field headers until the reader
 * reports the end of the message. Field 16 is read as an int32 and checked against a fixed table
 * of E_PROTO_RESULT members. Field 17 is read as a string. Every other field number is passed to
 * the reader's extension-data handling. The target object is created lazily on the first field, or
 * after the loop for an empty message. Each new instance is registered with the reader through
 * NoteObject, and each known field sets its matching Specified flag.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Loops until ReadFieldHeader returns a value of zero or less. A null obj yields a fresh
	/// instance. A non-null obj is filled in place: fields present in the stream overwrite its
	/// members, and absent fields leave them as they were. The result is never null, because the
	/// block after the loop creates an instance when nothing was read. Fields may come in any order
	/// and may repeat. For both known fields, the last occurrence in the stream decides the stored
	/// value.
	/// </summary>
	private static the_nine_messages_game_guild.ResChangeGuildNotice Read(the_nine_messages_game_guild.ResChangeGuildNotice obj, ProtoBuf.ProtoReader source)
	{
		// Carries the mapped enum member from the numeric switch to the assignment into
		// obj.result. It is declared once outside the loop, so every occurrence of field 16 reuses
		// it. Each listed case assigns it before it is stored.
		the_nine_messages_result.E_PROTO_RESULT temp2 = default(the_nine_messages_result.E_PROTO_RESULT);
		// Each pass takes one key and must consume that field's whole payload before the next
		// header is read. That is why every branch below performs exactly one read or one
		// extension-data append. Skipping a payload would make the next header read start inside
		// leftover data.
		for (int num2 = source.ReadFieldHeader(); num2 > 0; num2 = source.ReadFieldHeader())
		{
			// Dispatch is by field number only. The typed reads inside each case consume the
			// payload according to the wire type the reader has just seen.
			switch (num2)
			{
			// Field 16 holds the result code as a varint. Its key value is 16 * 8 + 0 = 128, which
			// takes two bytes on the wire because it exceeds 127.
			case 16:
				// Each case repeats this null check because whichever field arrives first must
				// create the object before any member can be assigned to it.
				if (obj == null)
				{
					the_nine_messages_game_guild.ResChangeGuildNotice resChangeGuildNotice = new the_nine_messages_game_guild.ResChangeGuildNotice();
					// The new instance is registered with the reader immediately after
					// construction and before any member is filled. Reader-side object tracking
					// therefore records it at the point it comes into existence.
					ProtoBuf.ProtoReader.NoteObject(resChangeGuildNotice, source);
					obj = resChangeGuildNotice;
				}
				// The varint payload is read as a signed 32-bit integer. At this point it is only
				// the raw wire number; the switch below decides whether it is accepted.
				int resultValue = source.ReadInt32();
				// Translates the wire number into a named E_PROTO_RESULT member, one case per
				// accepted number. The accepted numbers come in separate blocks with gaps between
				// them, and any value in a gap reaches the default branch. For example, a payload
				// of 1003 becomes E_PROTO_RESULT_CHARACTER_BAN, while 15 and 100 have no case and
				// are rejected. A new enum member is only accepted from the wire if a case for its
				// number is added here.
				switch (resultValue)
				{
				// The first block covers 0 through 14. Values 0 and 1 map to the two PTO_ members,
				// and 2 through 14 map to E_PROTO_RESULT_ members.
				case 0:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.PTO_SUCCESS;
					break;
				case 1:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.PTO_FAILED;
					break;
				case 2:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCKET_SEND_ERROR;
					break;
				case 3:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OTHER_ERROR;
					break;
				case 4:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_EXISTED;
					break;
				case 5:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVERS_EXISTED;
					break;
				case 6:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVERS_FULL;
					break;
				case 7:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ATTR;
					break;
				case 8:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBOP_ERROR;
					break;
				case 9:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YIJIANLUN_ERROR;
					break;
				case 10:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_SCENE;
					break;
				case 11:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCENE_MISMATCH;
					break;
				case 12:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_AOI;
					break;
				case 13:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AOI_MISMATCH;
					break;
				case 14:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_CROSS_NOT_OPEN;
					break;
				// Numbering resumes at 101 and runs through 106. Every value from 15 to 100 falls
				// to the default branch.
				case 101:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_IDENTIFY_ERROR;
					break;
				case 102:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VERSION_ERROR;
					break;
				case 103:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VERSION_EXISTED;
					break;
				case 104:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_HAVE_PLAYER;
					break;
				case 105:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_ALREADY_EXIST;
					break;
				case 106:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RENAME_LIMIT;
					break;
				// The block 1001 through 1015 is contiguous. The entries at 1007 and 1013 use
				// member names in a different pattern from their neighbours, but they are mapped
				// in exactly the same way.
				case 1001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_EXISTED;
					break;
				case 1002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_FOUND;
					break;
				case 1003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_BAN;
					break;
				case 1004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_ONLINE;
					break;
				case 1005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_INIT_FAILED;
					break;
				case 1006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_TOO_MUCH;
					break;
				case 1007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.MerrorRefreshAgcloudQuest;
					break;
				case 1008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PID_ERROR;
					break;
				case 1009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICK_FORBIDDEN;
					break;
				case 1010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICK_SPACE;
					break;
				case 1011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICK_LEAST;
					break;
				case 1012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_BID;
					break;
				case 1013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderNotFound;
					break;
				case 1014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICK_MODIFY_FAIL;
					break;
				case 1015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_BAN;
					break;
				// The block 2001 through 2034 is contiguous. For example, a payload of 2016 is
				// stored as E_PROTO_RESULT_MAIL_EXPIRED.
				case 2001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NOT_FOUND;
					break;
				case 2002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_ACHI;
					break;
				case 2003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_MONEY;
					break;
				case 2004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_ITEM;
					break;
				case 2005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_EQUIP;
					break;
				case 2006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_FAIL;
					break;
				case 2007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_MISMATCH;
					break;
				case 2008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_ACHI_FAIL;
					break;
				case 2009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_MONEY_FAIL;
					break;
				case 2010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_ITEM_FAIL;
					break;
				case 2011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_EQUIP_FAIL;
					break;
				case 2012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEL_FAIL;
					break;
				case 2013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_CROSS_REWARD;
					break;
				case 2014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_NULL;
					break;
				case 2015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ALREADY_GET;
					break;
				case 2016:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_EXPIRED;
					break;
				case 2017:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NOT_GM;
					break;
				case 2018:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_FULL_FAIL;
					break;
				case 2019:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_ATTACH_FAIL;
					break;
				case 2020:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_TIP_FAIL;
					break;
				case 2021:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATCH_MAIL_FAIL;
					break;
				case 2022:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SERVER_FAIL;
					break;
				case 2023:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADD_RECYCLE_FAIL;
					break;
				case 2024:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_FULL;
					break;
				case 2025:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_READ_ALREADY;
					break;
				case 2026:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DIRECT_GIFT_FAIL;
					break;
				case 2027:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GIFT_ITEM_EXPIRED_FAIL;
					break;
				case 2028:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ADD_GIVED_FAIL;
					break;
				case 2029:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_HAS_BACK_FAIL;
					break;
				case 2030:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_BIND;
					break;
				case 2031:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_POST_TO_CENTER_FAIL;
					break;
				case 2032:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_POST_TO_CENTER_MAIL_FULL;
					break;
				case 2033:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SERVER_LOAD_DATA_FAIL;
					break;
				case 2034:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_POST_TOPN_CONFIG_ERROR;
					break;
				// Numbering jumps from 2034 to 2045 and then runs through 2053. A payload of 2040
				// matches no case and throws.
				case 2045:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_MAX_PAGE;
					break;
				case 2046:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_EXIST;
					break;
				case 2047:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_MAX;
					break;
				case 2048:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_ADD_MAIL_FAILED;
					break;
				case 2049:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_DEL_MAIL_FAILED;
					break;
				case 2050:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_TIME_ERROR;
					break;
				case 2051:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_TEXT_IS_EMPTY;
					break;
				case 2052:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_TEXT_IS_TOO_LONG;
					break;
				case 2053:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_MAIL_TOO_MANY;
					break;
				// The block 3001 through 3015 is contiguous. For example, 3004 maps to
				// E_PROTO_RESULT_CAMP_NOT_ENOUGH_LVL.
				case 3001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_ALREADY_CHOOSE;
					break;
				case 3002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_NOT_CHOOSE_NOW;
					break;
				case 3003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_NOT_OPEN;
					break;
				case 3004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_NOT_ENOUGH_LVL;
					break;
				case 3005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_SYSTEM_LOCKED;
					break;
				case 3006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_NO_PLACE_TO_GO;
					break;
				case 3007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_MAP_NOT_SAME;
					break;
				case 3008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_MAP_WRONG;
					break;
				case 3009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_ALREADY_START_BATTLE;
					break;
				case 3010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_ALREADY_END_BATTLE;
					break;
				case 3011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_CHANGE_NO_TIME;
					break;
				case 3012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_CHANGE_SKILL_POINT_NO_ENOUGH;
					break;
				case 3013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_CHANGE_SKILL_POINT_0;
					break;
				case 3014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_CHANGE_SKILL_FORBIDDEN;
					break;
				case 3015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMP_CONTINUE_SAME_SKILL;
					break;
				// The block 4001 through 4022 is contiguous, and is followed by a separate
				// four-value block starting at 4501.
				case 4001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_NOT_CORRECT;
					break;
				case 4002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_ERROR;
					break;
				case 4003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_USED;
					break;
				case 4004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_INFO_ERROR;
					break;
				case 4005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_INVALID;
					break;
				case 4006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_NOT_RECEIVE_LVL_CHANGE_GIFT;
					break;
				case 4007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ALREADY_HAVE_THIS_GIFT;
					break;
				case 4008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_GAME_PLATFORM_LIMIT;
					break;
				case 4009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_EXCHANGE_TIMES_LIMIT;
					break;
				case 4010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_SEND_DUTY_TIMES_LIMIT;
					break;
				case 4011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_TALK_TO_DUTY_TIMES_LIMIT;
					break;
				case 4012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_INADEQUATE_BAN_TALK_INTERVAL;
					break;
				case 4013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_RECHARGE_RATIO;
					break;
				case 4014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_OFFLINE_EXP_ADD;
					break;
				case 4015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_PRESTIGE_RATIO;
					break;
				case 4016:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_ARENA_FIGHT_TIMES;
					break;
				case 4017:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_ARENA_REFRESH_RANK_TIME;
					break;
				case 4018:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_POWERFUL_TIPS;
					break;
				case 4019:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_EQUIP_POWERFUL_TIPS;
					break;
				case 4020:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_AUTO_EAT;
					break;
				case 4021:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_EQUIP_AUTO_PICK_UP;
					break;
				case 4022:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_REFUSE_AUTO_AT_FIGHT_BACK;
					break;
				// Values 4501 through 4504 only. Everything from 4023 to 4500 is rejected.
				case 4501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEAL_CAN_NOT_REMOVE;
					break;
				case 4502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEAL_VANISH;
					break;
				case 4503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEAL_ROLE_NOT_OPENED;
					break;
				case 4504:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEAL_SLOTS_NOT_THE_SAME;
					break;
				// The next blocks are short: 5001 to 5003, 6001 to 6003, 7001 to 7013, 8001 to
				// 8002 and 9001 to 9005. A value such as 5004 or 8003 throws.
				case 5001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAG_LACK;
					break;
				case 5002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAG_EXTENDED;
					break;
				case 5003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_EXTENDED;
					break;
				case 6001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHI_FINISH;
					break;
				case 6002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ACHI;
					break;
				case 6003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHI_INFO_IS_FULL;
					break;
				case 7001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_LACK_COPMARK;
					break;
				case 7002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_ALREADY_REFRESHED;
					break;
				case 7003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_REQUEST_TOO_DENSELY;
					break;
				case 7004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_MAX_LEVEL;
					break;
				case 7005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_FINAL_GIFT_GOT;
					break;
				case 7006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_IS_NOT_COPING;
					break;
				case 7007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_CAN_NOT_HELP_SELF;
					break;
				case 7008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_NO_TIMES_TO_HELP;
					break;
				case 7009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_RESULT_INCORRECT;
					break;
				case 7010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_NO_PERMISSION;
					break;
				case 7011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_NO_MARK_TIMES;
					break;
				case 7012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_CANNOT_SCAN_LASTONE;
					break;
				case 7013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPMARK_PICTURE_NAME_NULL;
					break;
				case 8001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WING_LEVEL_MAX;
					break;
				case 8002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WING_QUICK_FAILED;
					break;
				case 9001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FALLAHGOD_TIME_IS_NOT_COME;
					break;
				case 9002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FALLAHGOD_TODAY_IS_NON_OPEN;
					break;
				case 9003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FALLAHGOD_NOT_JOIN;
					break;
				case 9004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FALLAHGOD_IN_PREPARE;
					break;
				case 9005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FALLAHGOD_TIMES_OVER;
					break;
				// The five-digit range begins here. Values 10001 and 10002 are accepted, then
				// 10501 through 10503, and numbers in between are rejected.
				case 10001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ORDER_FULL;
					break;
				case 10002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADV_ORDER_FULL;
					break;
				case 10501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REWARD_RECEIVED;
					break;
				case 10502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_REWARD_FAILED;
					break;
				case 10503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REWARD_ID_ERROR;
					break;
				// Values 11001 through 11010, then a separate block from 11501 through 11510. For
				// example, 11502 maps to E_PROTO_RESULT_RELIVE_GOLD_NOT_ENOUGH.
				case 11001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NOT_EXIST;
					break;
				case 11002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_REQUIRE_NOT_MATCH;
					break;
				case 11003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_MACTH_EMPTY_GRID_FAIL;
					break;
				case 11004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PRE_SKILL_NOT_LIGHT;
					break;
				case 11005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NOT_IN_BAG;
					break;
				case 11006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NOT_IN_BODY;
					break;
				case 11007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_TARGET_SLOT_IN_USE;
					break;
				case 11008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SRC_SLOT_EMPTY;
					break;
				case 11009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_ALREADY_IN_BODY;
					break;
				case 11010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_POS_NOT_OPEN;
					break;
				case 11501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_IN_COOL_DOWN;
					break;
				case 11502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_GOLD_NOT_ENOUGH;
					break;
				case 11503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_CANNT_USE_PROP;
					break;
				case 11504:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_CANNT_USE_GOLD;
					break;
				case 11505:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_CD_NONEED_CLEAR;
					break;
				case 11506:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_CD_CLEAR_REWARD_FAILED;
					break;
				case 11507:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_CD_DATA_ERROR;
					break;
				case 11508:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_NOT_READY;
					break;
				case 11509:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_TIMES_EXCEED_MAX;
					break;
				case 11510:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELIVE_REBORN_PROP_NONE;
					break;
				// The block 12001 through 12022 is contiguous and is the largest block before
				// 15001. Values from 12023 to 12500 throw.
				case 12001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NO_PROGRESS;
					break;
				case 12002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NO_RANK;
					break;
				case 12003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_CROSS_REWARD_FAILED;
					break;
				case 12004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_CONTRIBUTION_REWARD_FAILED;
					break;
				case 12005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_WRONG_PROGRESS;
					break;
				case 12006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NO_CONTRIBUTION;
					break;
				case 12007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_INSPIRE_INDEX_OVERTOP;
					break;
				case 12008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_ACCEPT_INSPIRE_FAILED;
					break;
				case 12009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_GIVEUP_INSPIRE_FAILED;
					break;
				case 12010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NOT_IN_SELF_GUILD;
					break;
				case 12011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_IN_INSPIRE_ALREADY;
					break;
				case 12012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NOT_IN_INSPIRE_LIST;
					break;
				case 12013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_OTHER_ERROR;
					break;
				case 12014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_RESET_COND_NOT_MATCH;
					break;
				case 12015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_RESET_INSPIRE_FAILED;
					break;
				case 12016:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_RESET_INSPIRE_OTHER_ERROR;
					break;
				case 12017:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_WORSHIP_NO_COURAGE;
					break;
				case 12018:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_ALREADY_WORSHIP;
					break;
				case 12019:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_INSPIRE_REWARD_FAILED;
					break;
				case 12020:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_SIGN_AVATAR_NO_LADDER;
					break;
				case 12021:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_LADDER_SEASON_NO_MATCH;
					break;
				case 12022:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_COU_IS_USING;
					break;
				// Only 12501 and 12502 are accepted in this block. 13001 through 13004 and 13501
				// through 13505 follow in the same pattern.
				case 12501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_CROSS_REWARD_RECEIVED;
					break;
				case 12502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_CONTRIBUTION_REWARD_RECEIVED;
					break;
				case 13001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_FAILED_SMEANINGLESS;
					break;
				case 13002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_SIGN_ALREADY;
					break;
				case 13003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_COUNT_EXCEED;
					break;
				case 13004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_NOT_IN_CROSS;
					break;
				case 13501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_FINAL_REWARD_RECEIVED;
					break;
				case 13502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_SIGN_REWARD_RECEIVED;
					break;
				case 13503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_WIN_REWARD_RECEIVED;
					break;
				case 13504:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_ROUND_REWARD_RECEIVED;
					break;
				case 13505:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LADDER_STAGE_CHANGE_ROLE_REWARD_RECEIVED;
					break;
				// Values 14001 through 14007, then 14501 through 14504. A value such as 14008
				// reaches the default branch.
				case 14001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_CLEAR_CD;
					break;
				case 14002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_MATCH_NEXT;
					break;
				case 14003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_SHOP_REFRESH;
					break;
				case 14004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_BUY_ITEM;
					break;
				case 14005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_SUCCESS_TIME_LIMIT;
					break;
				case 14006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_MATCH_TIMES_COST;
					break;
				case 14007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_RES_NO_MATCH_OPPONENT;
					break;
				case 14501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_NOT_OPEN;
					break;
				case 14502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_NOT_SIGN;
					break;
				case 14503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_SIGNED;
					break;
				case 14504:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRAZY_ARENA_REWARDED;
					break;
				// The block 15001 through 15028 is contiguous, and is followed by 15501 through
				// 15508. For example, 15020 maps to
				// E_PROTO_RESULT_INHERIT_SKILL_COUNT_NOT_IN_RANGE.
				case 15001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_FULL;
					break;
				case 15002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_LVL;
					break;
				case 15003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_LVL_NOT_ENOUGH;
					break;
				case 15004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_COLOR_NOT_ENOUGH;
					break;
				case 15005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_SCHOOL_NOT_MATCH;
					break;
				case 15006:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_EXIST_ALREADY;
					break;
				case 15007:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_NOT_EXIST;
					break;
				case 15008:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_BAG_NOT_MATCH;
					break;
				case 15009:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_BODY_NOT_MATCH;
					break;
				case 15010:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_BAG_SLOT_NOT_MATCH;
					break;
				case 15011:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_BODY_POS_NOT_MATCH;
					break;
				case 15012:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_BAG_POS_NOT_OPEN;
					break;
				case 15013:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_BODY_POS_NOT_OPEN;
					break;
				case 15014:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_NO_BODY_ITEM;
					break;
				case 15015:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_VIP_NOT_ENOUGH;
					break;
				case 15016:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_NEED_CLEAR_TO_INC;
					break;
				case 15017:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_VB16_FAIL;
					break;
				case 15018:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_OFFLINE_TIME_PAST;
					break;
				case 15019:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_EXP_NO_LINGQI;
					break;
				case 15020:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_COUNT_NOT_IN_RANGE;
					break;
				case 15021:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_LEVEL_CONF_NOT_FOUND;
					break;
				case 15022:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_LEVEL_CONF_NOT_FOUND;
					break;
				case 15023:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_CONF_NOT_FOUND;
					break;
				case 15024:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_CONF_NOT_FOUND;
					break;
				case 15025:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_AWAKEN_OVER_MAXLVL;
					break;
				case 15026:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_QUICK_AWAKEN_LIMIT;
					break;
				case 15027:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_NO_CONSUMING_ITEM;
					break;
				case 15028:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_LEVEL_REWARD_RECEIVED;
					break;
				case 15501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_SKILL_MAX_LVL;
					break;
				case 15502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_ADV_SKILL_MAX_LVL;
					break;
				case 15503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_MAX_LVL;
					break;
				case 15504:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_COLOR_MAX;
					break;
				case 15505:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_ADV_WEAPON_MAX_LVL;
					break;
				case 15506:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_ADV_WEAPON_COLOR_MAX;
					break;
				case 15507:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_AWAKEN_MAX;
					break;
				case 15508:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INHERIT_WEAPON_NORMAL_AWAKEN_MAX;
					break;
				// Values 16001 through 16005, then 16101 on its own.
				case 16001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAGEANT_OP_AUTHORITY;
					break;
				case 16002:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAGEANT_OP_TIME;
					break;
				case 16003:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAGEANT_OP_NONEXIST;
					break;
				case 16004:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAGEANT_OP_TITLE_FORBIDDEN;
					break;
				case 16005:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAGEANT_OP_INVALID;
					break;
				case 16101:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIVATE_CHAT_NONEXIST;
					break;
				// After 16101 the next accepted value is 16111. 16102 through 16110 throw, and
				// this block ends at 16113.
				case 16111:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIVATE_CHAT_SELF;
					break;
				case 16112:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIVATE_CHAT_FIRST;
					break;
				case 16113:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIVATE_CHAT_FAIL;
					break;
				// The three values 99900, 99901 and 99902 form a separate block well above the
				// 16000 range.
				case 99900:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NULL_DATA_RET;
					break;
				case 99901:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_RESULT_RET;
					break;
				case 99902:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_LONGER_EXIST_RET;
					break;
				// The remaining values lie above one million but still fit in a signed 32-bit int,
				// whose maximum is 2147483647. They are sparse: 1000001, 1000101, 1000201 to
				// 1000204, 1000301 to 1000302, 1000401, 1000501 to 1000503, 1000511 to 1000512,
				// 1000521, 1000531 to 1000532 and 1000601.
				case 1000001:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINE_DATA_ERR;
					break;
				case 1000101:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_CD_NOT_ENOUGH;
					break;
				case 1000201:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_INNER_SERVER;
					break;
				case 1000202:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INNER_SERVER_BEGIN_TALK;
					break;
				case 1000203:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INNER_SERVER_NOT_READY;
					break;
				case 1000204:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INNER_SERVER_TALK_TIMEOUT;
					break;
				case 1000301:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZHANYILU_NOT_OPEN;
					break;
				case 1000302:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZHANYILU_DEFEND_FAIL;
					break;
				case 1000401:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ORANGE_GOBLIN_END;
					break;
				case 1000501:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.MheroDataConfigNotFound;
					break;
				case 1000502:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_IN;
					break;
				case 1000503:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MONEY_NOT_ENOUGH;
					break;
				case 1000511:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_KILL;
					break;
				case 1000512:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_INVITE;
					break;
				case 1000521:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MEMBER_FULL;
					break;
				case 1000531:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RENAME_ALREADY_EXIST;
					break;
				case 1000532:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.MdiscipleDataConfigNotFound;
					break;
				case 1000601:
					temp2 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCAL_ZONE_CHAT_FAILD;
					break;
				// Every number not listed above ends here, including every negative value and
				// every gap between blocks. ThrowEnumException raises an exception naming the enum
				// type and the raw value, so an unmapped result is never stored.
				default:
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
					break;
				}
				// Stored only after the switch completes, so obj.result only ever receives a
				// mapped member. A second field 16 later in the stream replaces the first value.
				obj.result = temp2;
				// Marks the result as present on the wire. The flag stays true once set; a later
				// field 16 changes only the value, and this method never clears the flag.
				obj.resultSpecified = true;
				break;
			// Field 17 holds the notice text as a length-delimited payload. The braces give this
			// case its own scope for the local variables.
			case 17:
			{
				// Same lazy creation as in field 16. If field 17 is the first field in the stream,
				// the object is created here instead.
				if (obj == null)
				{
					the_nine_messages_game_guild.ResChangeGuildNotice resChangeGuildNotice2 = new the_nine_messages_game_guild.ResChangeGuildNotice();
					ProtoBuf.ProtoReader.NoteObject(resChangeGuildNotice2, source);
					obj = resChangeGuildNotice2;
				}
				// Consumes the length prefix and the string bytes together, leaving the reader
				// positioned at the next key.
				string text = source.ReadString();
				// Only a non-null text replaces change_notice. Otherwise the member keeps its
				// current value, including a value already set on an object supplied by the
				// caller.
				if (text != null)
				{
					obj.change_notice = text;
				}
				// Set after the read regardless of the null check, so the flag records that field
				// 17 appeared on the wire rather than that change_notice was replaced.
				obj.change_noticeSpecified = true;
				break;
			}
			// Any field number other than 16 or 17 ends here, such as field 1 or field 18. Such a
			// field still needs an object to hold it, so creation happens here too.
			default:
			{
				if (obj == null)
				{
					the_nine_messages_game_guild.ResChangeGuildNotice resChangeGuildNotice3 = new the_nine_messages_game_guild.ResChangeGuildNotice();
					ProtoBuf.ProtoReader.NoteObject(resChangeGuildNotice3, source);
					obj = resChangeGuildNotice3;
				}
				// Passes the field to the reader, which consumes its payload and attaches it to
				// obj as extension data. For example, a stream of field 1, then field 17, then
				// field 16 keeps field 1 as extension data, and still reads both the notice and
				// the result.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached with a null obj only when the loop read no field at all, meaning the message was
		// empty. This keeps the non-null return guarantee.
		if (obj == null)
		{
			the_nine_messages_game_guild.ResChangeGuildNotice resChangeGuildNotice4 = new the_nine_messages_game_guild.ResChangeGuildNotice();
			ProtoBuf.ProtoReader.NoteObject(resChangeGuildNotice4, source);
			obj = resChangeGuildNotice4;
		}
		// Returns the caller's own reference when obj was passed in non-null. Otherwise it returns
		// the instance created on the first field, or by the block just above.
		return obj;
	}
}
