/*
 * Decodes one ST_ResSendNotice message from a protobuf-net ProtoReader, as part of the AlvoTra
 * TypeModel partial class. The only field it understands is field 16, a 32-bit integer that is
 * converted to an E_PROTO_RESULT member through an explicit switch and stored as the message's
 * result. Any other field number is kept on the instance as extension data instead of being
 * dropped. The caller may pass an existing instance to merge into, or null. In the null case the
 * object is created lazily, either on the first field read or after the loop ends, so the method
 * always returns an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Reads field headers until the reader reports the end of the message, and writes each field
	/// into instance, creating instance first if needed. Repeated occurrences of field 16 overwrite
	/// each other, so the last one on the wire wins. For example, if the stream carries 16=3 and
	/// then 16=1001, result ends up as RESULT_TEAM_NOT_EXIST. An empty message leaves every field
	/// untouched and returns a fresh or unchanged instance.
	/// </summary>
	private static the_nine_messages_operation.ST_ResSendNotice Read(the_nine_messages_operation.ST_ResSendNotice instance, ProtoReader source)
	{
		// Holds the converted enum value for the current field 16. It starts at the enum's
		// default, but every case that reaches the assignment below sets it first, so that
		// starting value only exists to satisfy definite assignment.
		the_nine_messages_result.E_PROTO_RESULT key = default(the_nine_messages_result.E_PROTO_RESULT);
		// Field number of the header just read. The loop treats zero or less as the end of this
		// message.
		int num;
		// ReadFieldHeader also records the wire type, and that wire type is used by the later
		// ReadInt32 or AppendExtensionData call for the same field. Each pass must therefore
		// consume exactly one field's payload before asking for the next header, or the reader
		// would lose its place in the stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Every field number other than 16 goes down this branch, including numbers that other
			// versions of the message might use. None of them are interpreted here.
			if (num != 16)
			{
				// The instance may still be null when the first field seen is an unknown one, so
				// it has to exist before extension data can be attached to it.
				if (instance == null)
				{
					the_nine_messages_operation.ST_ResSendNotice st_ResSendNotice;
					// The new object is registered with the reader through NoteObject before
					// anything is stored on it. This follows protobuf-net's pattern for objects
					// created during a read, and lets the reader track the object for reference
					// handling.
					ProtoReader.NoteObject(st_ResSendNotice = new the_nine_messages_operation.ST_ResSendNotice(), source);
					instance = st_ResSendNotice;
				}
				// Copies the unread field, header and payload, into the instance's extension store
				// so it can be written back out later. The call takes an IExtensible, so
				// ST_ResSendNotice must implement that interface for this line to compile. It also
				// consumes the payload, which keeps the reader positioned at the next header.
				source.AppendExtensionData(instance);
				// Skips the enum conversion below, which only applies to field 16.
				continue;
			}
			// Same lazy creation as in the unknown-field branch, for the case where field 16 is
			// the first field in the message.
			if (instance == null)
			{
				the_nine_messages_operation.ST_ResSendNotice st_ResSendNotice;
				ProtoReader.NoteObject(st_ResSendNotice = new the_nine_messages_operation.ST_ResSendNotice(), source);
				instance = st_ResSendNotice;
			}
			// Reads the field's payload as a 32-bit integer, which is then treated as the raw enum
			// number on the wire. Negative values and any number without a matching case fall
			// through to the default branch.
			int num2 = source.ReadInt32();
			// The mapping is written out case by case instead of using a cast. Because of this,
			// only the wire numbers listed here are accepted, and each is paired with a specific
			// named member. The cases are grouped in numeric blocks: 0 to 14, 101 and up, 1001 and
			// up, and so on through the 1000000 range.
			switch (num2)
			{
			// ThrowEnumException raises an exception in protobuf-net, so for an unlisted number
			// such as 15 or 2035 the read aborts here. The break and the assignment to result are
			// never reached, and result keeps whatever value it had before this field.
			default:
				source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
				break;
			// Wire value 0 maps to RESULT_SUCCEED. The numbers 1 to 14 that follow map in order to
			// the general failure codes.
			case 0:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCEED;
				break;
			case 1:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ILLEGAL_PARAM;
				break;
			case 2:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ILLEGAL_DEAL;
				break;
			case 3:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED;
				break;
			case 4:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATE_FAILED;
				break;
			case 5:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_RELOGIN;
				break;
			case 6:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_MAP;
				break;
			case 7:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_MONSTER;
				break;
			case 8:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_ALREADY_IN_MAP;
				break;
			case 9:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DATA_LIMIT_EXCEEDED;
				break;
			case 10:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_SIZE_LIMIT_EXCEEDED;
				break;
			case 11:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ABLE_BERTH;
				break;
			case 12:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_EQUIP;
				break;
			case 13:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_UNEQUIP;
				break;
			case 14:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATE_REPEATED;
				break;
			// The block starting at 101 holds player-related codes. It jumps straight from 14, so
			// any value from 15 to 100 is rejected by the default branch.
			case 101:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NOT_EXIST;
				break;
			case 102:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_CREATE_PLAYER;
				break;
			case 103:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAREER_NOT_FOUND;
				break;
			case 104:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOW_LEVEL;
				break;
			case 105:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_BLUE_BOTTLE;
				break;
			case 106:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_RIDE_STATE;
				break;
			// The block from 1001 to 1015 holds team-related codes. Values 107 to 1000 have no
			// case.
			case 1001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NOT_EXIST;
				break;
			case 1002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_TEAM;
				break;
			case 1003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_ANY_TEAM;
				break;
			case 1004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_JOIN_TEAM_REFUSED;
				break;
			case 1005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ONLY_CAPTAIN_CAN_DO;
				break;
			case 1006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_JOIN_TEAM_INVITATION_EXPIRED;
				break;
			case 1007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_INVITE_REPEATED;
				break;
			case 1008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LEAVE_TEAM_PROHIBITED_IN_DIG;
				break;
			case 1009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_APPLY_JOIN_TEAM;
				break;
			case 1010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DROP_APPLY_JOIN_TEAM_REQUEST_EXPIRED;
				break;
			case 1011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MEMBER_COUNT_LIMIT_EXCEEDED;
				break;
			case 1012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MEMBER_ACCEPT_FAILED;
				break;
			case 1013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_OTHER_CAPTAIN;
				break;
			case 1014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_NONE_CAPTAIN;
				break;
			case 1015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_NOT_ONLINE;
				break;
			// The block from 2001 to 2034 holds buddy, chat and channel codes, each number mapping
			// one-to-one in ascending order.
			case 2001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUDDY_NOT_EXIST;
				break;
			case 2002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_BUDDY;
				break;
			case 2003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_BLACKLISTED;
				break;
			case 2004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUDDY_COUNT_LIMIT_EXCEEDED;
				break;
			case 2005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACKLIST_COUNT_LIMIT_EXCEEDED;
				break;
			case 2006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_BUDDY_PROHIBITED_BY_TARGET;
				break;
			case 2007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_YOUR_BUDDY;
				break;
			case 2008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_YOUR_BLACKLISTED;
				break;
			case 2009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_REMOVE_BUDDY_REFUSED;
				break;
			case 2010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEND_MESSAGE_FAILED;
				break;
			case 2011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_SENDING_MESSAGE;
				break;
			case 2012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_NOT_IN_TEAM;
				break;
			case 2013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_NOT_IN_SCENE;
				break;
			case 2014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUDDY_NOT_ONLINE;
				break;
			case 2015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUDDY_NOT_FRIENDLY;
				break;
			case 2016:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_WHISPER_NOT_ALLOWED_AFTER_LEAVE;
				break;
			case 2017:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STR_BUDDY;
				break;
			case 2018:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDLY_ADD_SUCCESS_INFO_2_TARGET;
				break;
			case 2019:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDLY_ADD_SUCCESS_INFO_2_SELF;
				break;
			case 2020:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDLY_ALREADY_INFO_2_TARGET;
				break;
			case 2021:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDLY_FULL_INFO;
				break;
			case 2022:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTRACT_ADD_SUCCESS_INFO_2_SELF;
				break;
			case 2023:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTRACT_ADD_SUCCESS_INFO_2_TARGET;
				break;
			case 2024:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTRACT_ALREADY_INFO_2_TARGET;
				break;
			case 2025:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTRACT_LEVEL_INSUFFICIENT;
				break;
			case 2026:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTRACT_FULL_INFO;
				break;
			case 2027:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_ROLE;
				break;
			case 2028:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEND_MESSAGE_SUC;
				break;
			case 2029:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANNEL_COOL_DOWN;
				break;
			case 2030:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANNEL_COUNT_DOWN;
				break;
			case 2031:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANNEL_PROHIBIT;
				break;
			case 2032:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANNEL_COUNT_DOWN_NOTICE;
				break;
			case 2033:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANNEL_FORBID_ADVERT_CONTENT;
				break;
			case 2034:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_BAN_WORD;
				break;
			// This block resumes at 2045 directly after 2034. A wire value between 2035 and 2044
			// therefore reaches the default branch and throws, and does not land on a trade code.
			case 2045:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNT_TRADE_YOUR_SELF;
				break;
			case 2046:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_OR_NO_ENOUGH_ITEM;
				break;
			case 2047:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_SILVER;
				break;
			case 2048:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_TRADE_CD;
				break;
			case 2049:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_TRADE_REFUSE;
				break;
			case 2050:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITED_YOU;
				break;
			case 2051:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_SECONDLY_CONFIRM;
				break;
			case 2052:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAHANGE_OFFERT_REDUCE_CD;
				break;
			case 2053:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_SILVER_NUMBER_WRONG;
				break;
			// The block from 3001 to 3015 holds sign-in and role-property codes.
			case 3001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SIGN;
				break;
			case 3002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_MONEY;
				break;
			case 3003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NPC_NOFUNC;
				break;
			case 3004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PICK_FAILED;
				break;
			case 3005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_ENERGY;
				break;
			case 3006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAD_SIGN_IN;
				break;
			case 3007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_SIGN_IN;
				break;
			case 3008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAD_SIGN_OUT;
				break;
			case 3009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_LEVEL_LIMIT;
				break;
			case 3010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_ROLE_LEVEL_ERROR;
				break;
			case 3011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_CARRER_ERROR;
				break;
			case 3012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_PROPERTY_ERRROR;
				break;
			case 3013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_REBORN_NEED_LEVEL;
				break;
			case 3014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NAME_IS_NULL;
				break;
			case 3015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STR_ID;
				break;
			case 4001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_GOODS;
				break;
			case 4002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_FULL;
				break;
			case 4003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_LOW_LEVEL;
				break;
			case 4004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_GOODS;
				break;
			case 4005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ONCE_NEED_ONE_GOODS;
				break;
			case 4006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_INVALID;
				break;
			case 4007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_ITEM_MORE_THAN_DAY_MAX_TIMES;
				break;
			case 4008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_ITEM_MORE_THAN_WEEK_MAX_TIMES;
				break;
			case 4009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_ITEM_MORE_THAN_MONTH_MAX_TIMES;
				break;
			case 4010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_ITEM_MORE_THAN_YEAR_MAX_TIMES;
				break;
			case 4011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_ITEM_MORE_THAN_TOTAL_MAX_TIMES;
				break;
			case 4012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_LACK_ENERGY;
				break;
			case 4013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_EQUIPED_SAME_WORK_SHOP_EQUIP;
				break;
			case 4014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPED_SAME_PRODUCT_DROP;
				break;
			case 4015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_ERROR;
				break;
			case 4016:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAD_FINISH;
				break;
			case 4017:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_LOCKED;
				break;
			case 4018:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DISMANLE_NOT_HAVE_ITEM_NAME;
				break;
			case 4019:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNT_USE_BY_BAT;
				break;
			case 4020:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FORBIDDEN_USE_BY_USE_BTN;
				break;
			case 4021:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FORBIDDEN_USE_MEDICINE_PAOHS;
				break;
			case 4022:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FORBIDDEN_USE_MEDICINE_BLOOD;
				break;
			case 4501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PET_NOT_EXIST;
				break;
			case 4502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PET_LIMITED_USE;
				break;
			case 4503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PET_NOT_CALLED;
				break;
			case 4504:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_PET;
				break;
			case 5001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FOMATION_NULL;
				break;
			case 5002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HELP_OTHER_FIGHTING;
				break;
			case 5003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HELP_OTHER_FAVOR;
				break;
			case 6001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ONE;
				break;
			case 6002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAN_NOT_HELP;
				break;
			case 6003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_SAVE_REWARD_MONSTERMAPINFO;
				break;
			case 7001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRST_END;
				break;
			case 7002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRST_EXC_BATTLE;
				break;
			case 7003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNLOCK_SKILL;
				break;
			case 7004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_SPEED_UP;
				break;
			case 7005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NEW_GUIDE;
				break;
			case 7006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECEIVE_NON_DAILY_TASK;
				break;
			case 7007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUIDE_MODIFY;
				break;
			case 7008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OUT_TRADE_TIMES;
				break;
			case 7009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_TASK_GIVE_UP;
				break;
			case 7010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_TASK_FINISH_FINSH;
				break;
			case 7011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_ALREAD_FINISH;
				break;
			case 7012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_ITEM_MONEY_NEGATIVE;
				break;
			case 7013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SCRATCH_TASK;
				break;
			case 8001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_SHELVE;
				break;
			case 8002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_BUY_TOO_MANY;
				break;
			case 9001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAREER_TOO_HIGH;
				break;
			case 9002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OUT_ADDABLE_POINT;
				break;
			case 9003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMIT_TOO_MANY;
				break;
			case 9004:
				// Wire value 9004 maps to the member MarcanaUpleError, whose name does not follow
				// the RESULT_ prefix used by most other members. It is referenced here exactly as
				// declared.
				key = the_nine_messages_result.E_PROTO_RESULT.MarcanaUpleError;
				break;
			case 9005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_NOT_ENOUGH_ITEM;
				break;
			case 10001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NAME_EXIST;
				break;
			case 10002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NAME_ILLEGAL;
				break;
			case 10501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_JOIN_GUILD;
				break;
			case 10502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_APPLY_LIMIT;
				break;
			case 10503:
				// Wire value 10503 maps to MhunterBattleConfigNotFound. Like MarcanaUpleError,
				// this member does not use the RESULT_ prefix, and it is referenced as declared.
				key = the_nine_messages_result.E_PROTO_RESULT.MhunterBattleConfigNotFound;
				break;
			case 11001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_NOT_APPLICATION;
				break;
			case 11002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NOT_GUILD;
				break;
			case 11003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFICIAL_FULL;
				break;
			case 11004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_GUILD;
				break;
			case 11005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LESS_OFFICAIL;
				break;
			case 11006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFICIAL_EXIST;
				break;
			case 11007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_LOW_IMPACT;
				break;
			case 11008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LEADER_ILLEAVE;
				break;
			case 11009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFICIAL_LOW_IMPACT;
				break;
			case 11010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXTEND_MAX;
				break;
			case 11501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_INVITE;
				break;
			case 11502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EXPIRED;
				break;
			case 11503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_IN_CD;
				break;
			case 11504:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_ACTIVE;
				break;
			case 11505:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_NOT_BEGIN;
				break;
			case 11506:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_END;
				break;
			case 11507:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MONSTER_NO_EXIST;
				break;
			case 11508:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NEED_CITY;
				break;
			case 11509:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_JOIN_MAX;
				break;
			case 11510:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_JOIN;
				break;
			case 12001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_GUILD_RESOURCE;
				break;
			case 12002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_FULL;
				break;
			case 12003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_COFFER_LACK;
				break;
			case 12004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_LACK_GOODS;
				break;
			case 12005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_GUILD_INFO_FAILED;
				break;
			case 12006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FIND_GOODS;
				break;
			case 12007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LEVEL_LIMIT;
				break;
			case 12008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HERBAL_FULL;
				break;
			case 12009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPENID_DIR;
				break;
			case 12010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPENID_COLLISION;
				break;
			case 12011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPENID_ERROR;
				break;
			case 12012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLANT_REFRESH;
				break;
			case 12013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_REPLACE_FAILED;
				break;
			case 12014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_LOW_IMPACT;
				break;
			case 12015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_HIGH_IMPACT;
				break;
			case 12016:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_REDUCE_HIGH_IMPACT;
				break;
			case 12017:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPGRADE_HIGH_IMPACT;
				break;
			case 12018:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STR_GUILD_COFFER;
				break;
			case 12019:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_STR_GUILD_DEVELOP;
				break;
			case 12020:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_CHANEG_NAME;
				break;
			case 12021:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAREER_NAME_EXIST;
				break;
			case 12022:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MISS_EXPIRED;
				break;
			case 12501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_TREASURE;
				break;
			case 12502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_DIG;
				break;
			case 13001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_FOUND_AUCTION;
				break;
			case 13002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BID_PRICE_TOO_LOW;
				break;
			case 13003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BID_PRICE_TOO_HIGH;
				break;
			case 13004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAST_PRICE_TOO_LOW;
				break;
			case 13501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_AUCTION_GOODS_NOT_EXIST;
				break;
			case 13502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_CANNOT_AUCTION;
				break;
			case 13503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_AUCTION_YOURSELF;
				break;
			case 13504:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_YOU_HAVE_SUBMITED_THE_GOODS;
				break;
			case 13505:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BREAK_STALL_FAILED;
				break;
			case 14001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_OPEN_CRYSTALROOM;
				break;
			case 14002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_CREATE_LEVEL_SECTION;
				break;
			case 14003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPATION_ERROR;
				break;
			case 14004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_GUILD;
				break;
			case 14005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_NO_ENOUGH;
				break;
			case 14006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_CAN_UPGRADE;
				break;
			case 14007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BE_MASTER_FIRST;
				break;
			case 14501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NOT_IN_ROOM;
				break;
			case 14502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NOT_IN_MAP;
				break;
			case 14503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_FUNCTION_NOT_OPEN;
				break;
			case 14504:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMIT_TIMES;
				break;
			case 15001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_TIMES;
				break;
			case 15002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_FIND_REWARD;
				break;
			case 15003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_CREATE_DUNGEON;
				break;
			case 15004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_DUNGEON;
				break;
			case 15005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_THIS_DUNGEON;
				break;
			case 15006:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_DUNGEON;
				break;
			case 15007:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_SIGH_DUNGEON;
				break;
			case 15008:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_HAD_STARTED;
				break;
			case 15009:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FINISHED_RAID;
				break;
			case 15010:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_SELFINE_DUNGEON;
				break;
			case 15011:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_FREE_CHALLENGTIMES;
				break;
			case 15012:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_NO_INVITE_CROWS;
				break;
			case 15013:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BE_TEAMERS_NOT_JOIN;
				break;
			case 15014:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_HAVEINVITE;
				break;
			case 15015:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_HAS_STARTED;
				break;
			case 15016:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_NOT_CAPTAIN;
				break;
			case 15017:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_MEMBERS;
				break;
			case 15018:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MEMBERS_NOT_READY;
				break;
			case 15019:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_USING_CROWS;
				break;
			case 15020:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_HAVE_ITEM;
				break;
			case 15021:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHALLENGTIME_NOT_ENOUGH;
				break;
			case 15022:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_NOT_PATROL;
				break;
			case 15023:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_GIVE_UP;
				break;
			case 15024:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_REACH_TARGET;
				break;
			case 15025:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NODE_FIGHT_AGAIN;
				break;
			case 15026:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TIME_BEGIN;
				break;
			case 15027:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TIME_OUT;
				break;
			case 15028:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NOT_PATROL_MONSTER;
				break;
			case 15501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_IS_FULL;
				break;
			case 15502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROWS_CAN_NOT_USE;
				break;
			case 15503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAN_NOT_INVITEBUDDIES;
				break;
			case 15504:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_NOT_DUNGEON;
				break;
			case 15505:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_DUNGEON_IS_CLOSE;
				break;
			case 15506:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_INTO_DUNGEON;
				break;
			case 15507:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREAD_OPEN_DUNGEON;
				break;
			case 15508:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_PLAYER_IN_BATTLE;
				break;
			case 16001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_NOT_ENOUGH_MONEY;
				break;
			case 16002:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MONEY_LESS;
				break;
			case 16003:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXP_LESS;
				break;
			case 16004:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_ACTORGRID;
				break;
			case 16005:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_NO_HOUSE;
				break;
			case 16101:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_NO_CAN_UPGRADE;
				break;
			case 16111:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MATERIAL_FROM_BATTLE_1;
				break;
			case 16112:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MATERIAL_FROM_BATTLE_2;
				break;
			case 16113:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_MATERIAL_FROM_BATTLE_3;
				break;
			// The block from 99900 to 99902 holds payment codes. These sit far above the 16113
			// case before them, so all values in between are rejected.
			case 99900:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_PAYINFO_ERROR;
				break;
			case 99901:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PAY_CALLBACK_ERROR;
				break;
			case 99902:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_PAY_CALLBACK_CODE;
				break;
			// The block of seven-digit codes from 1000001 up to 1000601 is sparse. For example,
			// 1000501 to 1000503 are accepted, but 1000504 to 1000510 fall to the default branch.
			// 1000601 is the highest number this reader accepts.
			case 1000001:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_EXIST;
				break;
			case 1000101:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_DEAL_TIMES;
				break;
			case 1000201:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENCIRCLED;
				break;
			case 1000202:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENCIRCLED_TEAM_MEMO;
				break;
			case 1000203:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ERROR_NO_BATTLING;
				break;
			case 1000204:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ERROR_OVER_ROUND;
				break;
			case 1000301:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUDDY_IS_BUSY;
				break;
			case 1000302:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_IS_BUSY;
				break;
			case 1000401:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_INTERRUPT;
				break;
			case 1000501:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_UPDATE_RANK_OUT_OF_BORDER;
				break;
			case 1000502:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_UPDATE_RANK_TOO_FAST;
				break;
			case 1000503:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_CHALLENGE_REMAINING_TIMES_NOT_ENOUGH;
				break;
			case 1000511:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_BUY_CHALLENGE_TIMES_REACH_MAX;
				break;
			case 1000512:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_RESET_CHALLENGE_CD_FAILED;
				break;
			case 1000521:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_GET_REWARD_FAILED;
				break;
			case 1000531:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_BUY_JEWEL_TIMES_REACH_MAX;
				break;
			case 1000532:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_SET_JEWEL_BY_CRYSTAL_FAILED;
				break;
			case 1000601:
				key = the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_CRAFTS_JOINED_TODAY;
				break;
			}
			// Only reached after a listed case has set key. A later field 16 in the same message
			// simply overwrites this value.
			instance.result = key;
			// The flag records that result came from the wire, which is different from result just
			// holding its default. It stays true even if the received value is RESULT_SUCCEED.
			instance.resultSpecified = true;
		}
		// Covers the empty message, where the loop ended without reading any field, and a null
		// instance was passed in. Creating it here means the method never returns null.
		if (instance == null)
		{
			the_nine_messages_operation.ST_ResSendNotice st_ResSendNotice;
			ProtoReader.NoteObject(st_ResSendNotice = new the_nine_messages_operation.ST_ResSendNotice(), source);
			instance = st_ResSendNotice;
		}
		// Returns either the caller's object with the decoded fields merged in, or the object
		// created during this read.
		return instance;
	}
}
