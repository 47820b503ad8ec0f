/*
 * Reads one ResCancelRequestFriend message from a protobuf-net ProtoReader, as a single static
 * Read method in a partial TypeModel class. The method loops over field headers until the reader
 * reports the end of the message. Field 16 is read as an int32 and translated through an explicit
 * table into an E_PROTO_RESULT member, and field 17 is read as a string. Any other field is kept
 * on the instance as extension data. The instance is created the first time any field is seen, or
 * after the loop for an empty message, so a caller passing null gets a new object back and a
 * caller passing an object has the read fields merged into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using the_nine_messages_game_friend;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Returns the same object it was given when that is non-null, so fields absent from the stream
	/// keep their earlier values, and a field that appears twice ends with its last value. A null
	/// argument is replaced by a new object, which the reader is told about through NoteObject.
	/// Being private and static, it is reachable only from inside AlvoTra.
	/// </summary>
	private static ResCancelRequestFriend Read(ResCancelRequestFriend instance, ProtoReader source)
	{
		// Holds the decoded result between the inner switch and the assignment after it. Every
		// listed case overwrites it and the default case throws, so this starting value never
		// reaches the instance. It is needed because the compiler cannot see that
		// ThrowEnumException does not return, and would otherwise reject the later read as
		// possibly unassigned.
		E_PROTO_RESULT resultValue = E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
		// Declared outside the loop so the while condition can both assign and test it in one
		// expression.
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero when this message ends, so the
		// loop stops at the end of this message and not at the end of the whole stream. Example:
		// for a message holding field 17 and then field 16 with raw value 3, the loop runs twice.
		// The first pass creates the instance and sets request_friend_uid, the second sets result
		// to E_RESULT_CONDITION_NO_MATCH, and the third header read returns zero and ends the
		// loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only fields 16 and 17 are decoded here. Both cases end in continue, so control
			// leaves this switch only when the field number is one this type does not know.
			switch (fieldNumber)
			{
			case 16:
				// The object is created on the first field of any kind, so it exists before the
				// first value is stored into it. NoteObject registers the new object with the
				// reader straight after construction, before any of its values are read.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResCancelRequestFriend(), source);
				}
				// Read as a signed 32-bit integer. The switch below translates it case by case
				// instead of casting it to the enum, so only the integers listed there are
				// accepted.
				int rawValue = source.ReadInt32();
				// Each case maps one wire integer to one named member. For example, a raw 12003
				// sets resultValue to E_RESULT_FRIEND_SELF, and a raw 1003 sets
				// E_RESULT_PASSWORD_ERROR. The listed values are sparse and in ascending order, so
				// any integer between them has no case and reaches the default.
				switch (rawValue)
				{
				// Zero maps to E_PROTO_RESULT_SUCCESS, the same member used as the starting value
				// above. A zero on the wire therefore looks like the initial value, and only the
				// Specified flag set after the switch shows that the field was actually read.
				case 0:
					resultValue = E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
					break;
				case 1:
					resultValue = E_PROTO_RESULT.E_RESULT_DB_ERROR;
					break;
				case 2:
					resultValue = E_PROTO_RESULT.E_RESULT_NO_RECORD;
					break;
				case 3:
					resultValue = E_PROTO_RESULT.E_RESULT_CONDITION_NO_MATCH;
					break;
				case 4:
					resultValue = E_PROTO_RESULT.E_RESULT_NO_AUTHORITIES;
					break;
				case 5:
					resultValue = E_PROTO_RESULT.FperrorParameter2000;
					break;
				case 6:
					resultValue = E_PROTO_RESULT.E_RESULT_RESEND_TIMEOUT;
					break;
				case 7:
					resultValue = E_PROTO_RESULT.E_RESULT_SIGN_ERROR;
					break;
				case 8:
					resultValue = E_PROTO_RESULT.E_RESULT_INVALID_VERSION;
					break;
				case 9:
					resultValue = E_PROTO_RESULT.E_RESULT_INVALID_RESOURCE_STATE;
					break;
				case 10:
					resultValue = E_PROTO_RESULT.E_RESULT_COIN_NOT_ENOUGH;
					break;
				case 11:
					resultValue = E_PROTO_RESULT.E_RESULT_DIAMOND_NOT_ENOUGH;
					break;
				case 12:
					resultValue = E_PROTO_RESULT.E_RESULT_ENERGY_NOT_ENOUGH;
					break;
				case 13:
					resultValue = E_PROTO_RESULT.E_RESULT_PIECES_NOT_ENOUGH;
					break;
				case 14:
					resultValue = E_PROTO_RESULT.E_RESULT_STRENGTH_NOT_ENOUGH;
					break;
				// After 14 the next listed value is 101, so raw values 15 through 100 fall to the
				// default case and throw.
				case 101:
					resultValue = E_PROTO_RESULT.E_RESULT_SYSTEM_BUSY;
					break;
				case 102:
					resultValue = E_PROTO_RESULT.E_RESULT_INPUT_INVALID;
					break;
				case 103:
					resultValue = E_PROTO_RESULT.E_RESULT_NUMBER_OVERFLOW;
					break;
				case 104:
					resultValue = E_PROTO_RESULT.E_RESULT_SET_GUIDE_NAME_SAME;
					break;
				case 105:
					resultValue = E_PROTO_RESULT.E_RESULT_NEWBIE_INFO_HAS_EXIST;
					break;
				case 106:
					resultValue = E_PROTO_RESULT.E_RESULT_INFO_HAS_NOT_EXIST;
					break;
				case 1001:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_EXIST;
					break;
				case 1002:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_ERROR;
					break;
				case 1003:
					resultValue = E_PROTO_RESULT.E_RESULT_PASSWORD_ERROR;
					break;
				case 1004:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_STATE_LOCK;
					break;
				case 1005:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_STATE_FIRBIT;
					break;
				case 1006:
					resultValue = E_PROTO_RESULT.E_RESULT_ZONE_CLOSED;
					break;
				case 1007:
					resultValue = E_PROTO_RESULT.E_RESULT_ZONE_UPDATE;
					break;
				case 1008:
					resultValue = E_PROTO_RESULT.E_RESULT_ZONE_SERVER_FULL;
					break;
				case 1009:
					resultValue = E_PROTO_RESULT.E_RESULT_ZONE_SERVER_BUSY;
					break;
				case 1010:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_OFFLINE;
					break;
				case 1011:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_BAN_CHAT;
					break;
				case 1012:
					resultValue = E_PROTO_RESULT.E_RESULT_TOKEN_INVALID;
					break;
				case 1013:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_IS_NOT_MASTER;
					break;
				case 1014:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_ALREADY_BIND;
					break;
				case 1015:
					resultValue = E_PROTO_RESULT.E_RESULT_ACCOUNT_IS_NO_BIND;
					break;
				case 2001:
					resultValue = E_PROTO_RESULT.E_RESULT_CREATE_USER_NAME_ERROR;
					break;
				case 2002:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_ADD_FAILURE;
					break;
				case 2003:
					resultValue = E_PROTO_RESULT.E_RESULT_CHANGE_NAME_NOT_ENOUGH;
					break;
				case 2004:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NOT_EXIST;
					break;
				case 2005:
					resultValue = E_PROTO_RESULT.E_RESULT_START_SCENE_NOT_EXIST;
					break;
				case 2006:
					resultValue = E_PROTO_RESULT.E_RESULT_MARRY_HAS_TIME;
					break;
				case 2007:
					resultValue = E_PROTO_RESULT.E_RESULT_MARRY_BRITHDATE;
					break;
				case 2008:
					resultValue = E_PROTO_RESULT.E_RESULT_IDENTITY_ERROR;
					break;
				case 2009:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_BRIEF_ERROR;
					break;
				case 2010:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_TEAM_MAX;
					break;
				case 2011:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_STATE_ERROR;
					break;
				case 2012:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_LEVEL_ERROR;
					break;
				case 2013:
					resultValue = E_PROTO_RESULT.E_RESULT_LOGIN_TOO_MANY_TIMES;
					break;
				case 2014:
					resultValue = E_PROTO_RESULT.E_RESULT_BANNED_TO_CREATE_MULTI_USER;
					break;
				case 2015:
					resultValue = E_PROTO_RESULT.E_RESULT_BANNED_TO_CREATE_2ND_USER;
					break;
				case 2016:
					resultValue = E_PROTO_RESULT.E_RESULT_CHILD_EXIST;
					break;
				case 2017:
					resultValue = E_PROTO_RESULT.E_RESULT_PARENT_EXIST;
					break;
				case 2018:
					resultValue = E_PROTO_RESULT.E_RESULT_IN_BASE;
					break;
				case 2019:
					resultValue = E_PROTO_RESULT.E_RESULT_SIGNATURE_LENGTH_EXCEED;
					break;
				case 2020:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NO_IN_TEAM;
					break;
				case 2021:
					resultValue = E_PROTO_RESULT.E_RESULT_IS_NOT_CAPTAIN;
					break;
				case 2022:
					resultValue = E_PROTO_RESULT.E_RESULT_TEAM_MAX;
					break;
				case 2023:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_IN_TEAM;
					break;
				case 2024:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_IN_INVITE_REQUEST_LIST;
					break;
				case 2025:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_IN_REQUEST_LIST;
					break;
				case 2026:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_TEAM_MAX;
					break;
				case 2027:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NOT_LOGIN;
					break;
				case 2028:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NOT_TEAM;
					break;
				case 2029:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_MOVING;
					break;
				case 2030:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_ALREADY_POSSESSION;
					break;
				case 2031:
					resultValue = E_PROTO_RESULT.E_RESULT_PEAK_NOT_OPEN;
					break;
				case 2032:
					resultValue = E_PROTO_RESULT.E_RESULT_CROSS_SERVER_NOT_OPEN;
					break;
				case 2033:
					resultValue = E_PROTO_RESULT.E_RESULT_CHAT_BAN;
					break;
				case 2034:
					resultValue = E_PROTO_RESULT.E_RESULT_SIGN_BAN;
					break;
				// There is no case between 2034 and 2045, so raw values 2035 to 2044 are rejected
				// by the default case in the same way.
				case 2045:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_NULL;
					break;
				case 2046:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_TOO_LONG;
					break;
				case 2047:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_TOO_SHORT;
					break;
				case 2048:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_HAS_SPACE;
					break;
				case 2049:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_HAS_SENSITIVE_WORD;
					break;
				case 2050:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_HAS_FORBID_WORD;
					break;
				case 2051:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_MODULE_NEW_SID_SAME;
					break;
				case 2052:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_MODULE_NEW_SID_WRONG;
					break;
				case 2053:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_MODULE_CURRENCY_NOT_UNTIE;
					break;
				case 3001:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_NOT_EXIST;
					break;
				case 3002:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_NOT_ENOUGH;
					break;
				case 3003:
					resultValue = E_PROTO_RESULT.E_RESULT_FULL_OF_PROP_BAG;
					break;
				case 3004:
					resultValue = E_PROTO_RESULT.E_RESULT_TIP_PROPS_GET_SUCCESS;
					break;
				case 3005:
					resultValue = E_PROTO_RESULT.E_RESULT_TIP_PROPS_USE_SUCCESS;
					break;
				case 3006:
					resultValue = E_PROTO_RESULT.E_RESULT_TIP_PROPS_TIME_TNOT_COME;
					break;
				case 3007:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_NO_USE;
					break;
				case 3008:
					resultValue = E_PROTO_RESULT.E_RESULT_ADD_TO_BAG_FAIL;
					break;
				case 3009:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_TARGET_NOT_EXIST;
					break;
				case 3010:
					resultValue = E_PROTO_RESULT.E_RESULT_ADD_BAG_ERROR;
					break;
				case 3011:
					resultValue = E_PROTO_RESULT.E_RESULT_FREE_BAG_NOT_ENOUGH;
					break;
				case 3012:
					resultValue = E_PROTO_RESULT.E_RESULT_BAG_SPACE_NOT_ENOUGH;
					break;
				case 3013:
					resultValue = E_PROTO_RESULT.E_RESULT_CANNT_SAVE_IN_BACK_TEXT;
					break;
				case 3014:
					resultValue = E_PROTO_RESULT.E_RESULT_CANNT_SAVE_IN_FORE_TEXT;
					break;
				case 3015:
					resultValue = E_PROTO_RESULT.E_RESULT_CANNT_SAVE_IN_SHIRT;
					break;
				case 4001:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_NOT_EXIST;
					break;
				case 4002:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_NOT_ENOUGH;
					break;
				case 4003:
					resultValue = E_PROTO_RESULT.E_RESULT_FULL_OF_HORSE_BAG;
					break;
				case 4004:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_BARE;
					break;
				case 4005:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_SPARSE;
					break;
				case 4006:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_NOBUGS;
					break;
				case 4007:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_NORMAL;
					break;
				case 4008:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_LUCK;
					break;
				case 4009:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_SPECIAL;
					break;
				case 4010:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_GOOD;
					break;
				case 4011:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_PERFECT;
					break;
				case 4012:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_DISBAND;
					break;
				case 4013:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_RENAME_SUCCESS;
					break;
				case 4014:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_RELEASE_SUCCESS;
					break;
				case 4015:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_LACK;
					break;
				case 4016:
					resultValue = E_PROTO_RESULT.E_RESULT_NO_VALID_VESSAL;
					break;
				case 4017:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_UPGRADING_GRADE;
					break;
				case 4018:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_HAS_EXPIRED;
					break;
				case 4019:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_NO_USE_IN_PK;
					break;
				case 4020:
					resultValue = E_PROTO_RESULT.E_RESULT_HAD_WAR_HORSE;
					break;
				case 4021:
					resultValue = E_PROTO_RESULT.E_RESULT_USE_WAR_HORSE;
					break;
				case 4022:
					resultValue = E_PROTO_RESULT.E_RESULT_LV_LIMIT_WAR_HORSE;
					break;
				case 4501:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_ATTR_INVALID;
					break;
				case 4502:
					resultValue = E_PROTO_RESULT.E_RESULT_IDENTIFY_INVALID;
					break;
				case 4503:
					resultValue = E_PROTO_RESULT.E_RESULT_HORSE_STATE_INVALID;
					break;
				case 4504:
					resultValue = E_PROTO_RESULT.E_RESULT_FUNCTION_ENABLE_FALSE;
					break;
				case 5001:
					resultValue = E_PROTO_RESULT.E_RESULT_FORE_ATTIRE_NOT_EXIST;
					break;
				case 5002:
					resultValue = E_PROTO_RESULT.E_RESULT_BACK_ATTIRE_NOT_EXIST;
					break;
				case 5003:
					resultValue = E_PROTO_RESULT.E_RESULT_ADD_FORE_ATTIRE_SUCCESS;
					break;
				case 6001:
					resultValue = E_PROTO_RESULT.E_RESULT_WEAPON_LEVEL_UP_SUCCESS;
					break;
				case 6002:
					resultValue = E_PROTO_RESULT.E_RESULT_WEAPON_STATE_UP_SUCCESS;
					break;
				case 6003:
					resultValue = E_PROTO_RESULT.E_RESULT_WEAPON_STRENGTHEN_SUCCESS;
					break;
				case 7001:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_EXIST;
					break;
				case 7002:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_ERROR;
					break;
				case 7003:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_NOT_EXIST;
					break;
				case 7004:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_FEED_ERROR;
					break;
				case 7005:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_LEVEL_LIMIT;
					break;
				case 7006:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_STAR_LIMIT;
					break;
				case 7007:
					resultValue = E_PROTO_RESULT.E_RESULT_SKILL_IS_MAXLIEVEL;
					break;
				case 7008:
					resultValue = E_PROTO_RESULT.E_RESULT_COIN_IS_NOT_ENOUGH;
					break;
				case 7009:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTSBASE_NOT_EXIST;
					break;
				case 7010:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_SOUL_LEVEL_LIMIT;
					break;
				case 7011:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_EXISTING_FIT_HORSE;
					break;
				case 7012:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_NO_OTORSE_CAN_WEAR;
					break;
				case 7013:
					resultValue = E_PROTO_RESULT.E_RESULT_MOUNTS_WEAR_ERROR;
					break;
				case 8001:
					resultValue = E_PROTO_RESULT.E_RESULT_ROLE_EXIST;
					break;
				case 8002:
					resultValue = E_PROTO_RESULT.E_RESULT_ROLE_STATE_DISBALED;
					break;
				case 9001:
					resultValue = E_PROTO_RESULT.E_RESULT_MAIL_EXIST;
					break;
				case 9002:
					resultValue = E_PROTO_RESULT.E_RESULT_MAIL_NOT_EXIST;
					break;
				case 9003:
					resultValue = E_PROTO_RESULT.E_RESULT_MAIL_BOX_FULL;
					break;
				case 9004:
					resultValue = E_PROTO_RESULT.E_RESULT_MAIL_SEND_FAIL;
					break;
				case 9005:
					resultValue = E_PROTO_RESULT.E_RESULT_MAIL_SAVE_FAIL;
					break;
				case 10001:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IS_FRIEND;
					break;
				case 10002:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IS_NOT_FRIEND;
					break;
				case 10501:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NOT_EXIST;
					break;
				case 10502:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NOT_DEL;
					break;
				case 10503:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NOT_ADD;
					break;
				case 11001:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_EXIST;
					break;
				case 11002:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_NOT_EXIST;
					break;
				case 11003:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_LEVEL_LIMIT;
					break;
				case 11004:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_ALRERDY_EXIST;
					break;
				case 11005:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_NO_MEMBERS;
					break;
				case 11006:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_ADD_MEMBER_MAX;
					break;
				case 11007:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_ARTICLE_NULL;
					break;
				case 11008:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_CAN_NOT_QUIT;
					break;
				case 11009:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_FULL;
					break;
				case 11010:
					resultValue = E_PROTO_RESULT.E_RESULT_NEWBIE_GUIDE_INCOMPLETE;
					break;
				case 11501:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NOT_FIND_FROM_DB;
					break;
				case 11502:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NOT_INIT;
					break;
				case 11503:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_NO_MAX;
					break;
				case 11504:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_MODIFY_COND_MOT_CONTAIN;
					break;
				case 11505:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_FORBID_GROUP_NO;
					break;
				case 11506:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_SIGNATURE_TOO_LONG;
					break;
				case 11507:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_NOTICE_TOO_LONG;
					break;
				case 11508:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_SEARCH_NULL;
					break;
				case 11509:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_NAME_LENGTH_ERROR;
					break;
				case 11510:
					resultValue = E_PROTO_RESULT.E_RESULT_FACTION_CONFIG_NO_CONTAIN;
					break;
				case 12001:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_FRIEND_MAX;
					break;
				case 12002:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NOT_FIND_FROM_DB;
					break;
				case 12003:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_SELF;
					break;
				case 12004:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_ALRESDAY_FRIEND;
					break;
				case 12005:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_ALRESDAY_IN_INVITATION;
					break;
				case 12006:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_BLACK_LIST;
					break;
				case 12007:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_FORBID;
					break;
				case 12008:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NOT_IN_INVITATION;
					break;
				case 12009:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_APPLY_MAX;
					break;
				case 12010:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_BEING_IN_PROCESS;
					break;
				case 12011:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NO_IN_INVITATION;
					break;
				case 12012:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_REJECT;
					break;
				case 12013:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_BLACK_MAX;
					break;
				case 12014:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_BLACK_LIST;
					break;
				case 12015:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_SPEAK_TOO_MANY;
					break;
				case 12016:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NO_GROUP_MEMBER;
					break;
				case 12017:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_CHANGE_MORE_OVERFLOW;
					break;
				case 12018:
					resultValue = E_PROTO_RESULT.E_RESULT_SIGN_OVER_CHAT_MSG_SIZE;
					break;
				case 12019:
					resultValue = E_PROTO_RESULT.E_RESULT_SIGN_MAX_MESSAGE_NOT_ACCEPT;
					break;
				case 12020:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NOT_FIND_FROM_IN_SERVER;
					break;
				case 12021:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_GROUP_IS_HAS_MEMBER;
					break;
				case 12022:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_INFO_EXPIRED;
					break;
				case 12501:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_VOICE_CHAT;
					break;
				case 12502:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_PLAYERS_OFFLINE;
					break;
				case 13001:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_DEPLOY_UNKONW_ERROR;
					break;
				case 13002:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_DEPLOY_CAN_NOT_INVITATION;
					break;
				case 13003:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_DEPLOY_LIST;
					break;
				case 13004:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NOT_IN_DEPLOY_LIST;
					break;
				case 13501:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_REACH_MAX_COUNT_IN_DAY;
					break;
				case 13502:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_FIRE_ONE_YOU;
					break;
				case 13503:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_HAS_MARIED;
					break;
				case 13504:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_CAN_NOT_FIND_WEDDING;
					break;
				case 13505:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NO_CAN_NOT_FIND_WEDDING;
					break;
				case 14001:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_HAS_APPLICANTS;
					break;
				case 14002:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_BLACK;
					break;
				case 14003:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_MEMBER_MAX;
					break;
				case 14004:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_APPLICANTS_MAX;
					break;
				case 14005:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_MEMBERS;
					break;
				case 14006:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_APPLICANTS;
					break;
				case 14007:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_REJECT_SUCCESS;
					break;
				case 14501:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_IN_BLOCK;
					break;
				case 14502:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_NO_CAN_IN;
					break;
				case 14503:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_BLOCK_YES;
					break;
				case 14504:
					resultValue = E_PROTO_RESULT.E_RESULT_FRIEND_BLOCK_NO;
					break;
				case 15001:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_IN_COMPANY_LIST;
					break;
				case 15002:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_IN_LISTEN_LIST;
					break;
				case 15003:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_NOT_IN_LISTEN_LIST;
					break;
				case 15004:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_COMPPANY_IN_REQUEST_LIST;
					break;
				case 15005:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_IN_BLOCK;
					break;
				case 15006:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_IN_REQUEST_LIST;
					break;
				case 15007:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_TEAM_IN_TEAM_REQUEST_LIST;
					break;
				case 15008:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_REQUEST_LIST_IS_MAX;
					break;
				case 15009:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_COMPANY_LIST_IS_MAX;
					break;
				case 15010:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_TEAM_REQUEST_LIST_IS_MAX;
					break;
				case 15011:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_COMPPANY_IN_TEAM_REQUEST_LIST;
					break;
				case 15012:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_ADD_FRIEND;
					break;
				case 15013:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_IN_COMPANY_LIST;
					break;
				case 15014:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_NOT_IN_LISTEN_LIST;
					break;
				case 15015:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_COMPPANY_IN_REQUEST_LIST;
					break;
				case 15016:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_IN_BLOCK;
					break;
				case 15017:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_IN_REQUEST_LIST;
					break;
				case 15018:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_TEAM_IN_TEAM_REQUEST_LIST;
					break;
				case 15019:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_REQUEST_LIST_IS_MAX;
					break;
				case 15020:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_COMPANY_LIST_IS_MAX;
					break;
				case 15021:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_TEAM_REQUEST_LIST_IS_MAX;
					break;
				case 15022:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_COMPPANY_IN_TEAM_REQUEST_LIST;
					break;
				case 15023:
					resultValue = E_PROTO_RESULT.E_RESULT_RESPONSE_FRIEND_ADD_FRIEND;
					break;
				case 15024:
					resultValue = E_PROTO_RESULT.E_RESULT_UPDATE_FRIEND_SIGNATURES_TOO_LONG;
					break;
				case 15025:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_USE_IS_CD_LIMIT;
					break;
				case 15026:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_USE_IS_USE_MAX_COUNT;
					break;
				case 15027:
					resultValue = E_PROTO_RESULT.E_RESULT_PROP_USE_BY_LEVEL_LIMIT;
					break;
				case 15028:
					resultValue = E_PROTO_RESULT.E_RESULT_PLAYER_ONLNIE_TIME_CD_LIMIT;
					break;
				case 15501:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_COUNT_IS_MAX_TODAY;
					break;
				case 15502:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_NOT_FIND_FROM_DB;
					break;
				case 15503:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_FRIEND_SIZE_MAX;
					break;
				case 15504:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_SPEAK_TOO_MANY;
					break;
				case 15505:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_LISTEN_SIZE_MAX;
					break;
				case 15506:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_COMPPANY_SIZE_MAX;
					break;
				case 15507:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_REQUEST_SIZE_MAX;
					break;
				case 15508:
					resultValue = E_PROTO_RESULT.E_RESULT_REQUEST_FRIEND_NOT_FIND_LIST_FROM_DB;
					break;
				case 16001:
					resultValue = E_PROTO_RESULT.E_RESULT_ARMY_HAS_EXIST;
					break;
				case 16002:
					resultValue = E_PROTO_RESULT.E_RESULT_ARMY_NONE_EXIST;
					break;
				case 16003:
					resultValue = E_PROTO_RESULT.E_RESULT_ARMY_IS_INVALID_CARD;
					break;
				case 16004:
					resultValue = E_PROTO_RESULT.E_RESULT_ARMY_IS_DISABLED;
					break;
				case 16005:
					resultValue = E_PROTO_RESULT.E_RESULT_INVALID_BAG;
					break;
				case 16101:
					resultValue = E_PROTO_RESULT.E_RESULT_ARMY_BAG_IS_FULL;
					break;
				case 16111:
					resultValue = E_PROTO_RESULT.E_RESULT_ORDER_OVERLOAD;
					break;
				case 16112:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_STATUS_INVALID;
					break;
				case 16113:
					resultValue = E_PROTO_RESULT.E_RESULT_USER_NAME_IS_INVALID;
					break;
				case 99900:
					resultValue = E_PROTO_RESULT.E_RESULT_NETWORK_UNKONW_ERROR;
					break;
				case 99901:
					resultValue = E_PROTO_RESULT.E_RESULT_CESS_OVERFLOW;
					break;
				case 99902:
					resultValue = E_PROTO_RESULT.E_RESULT_NETWORK_INVALID_PACK;
					break;
				// The largest listed values start here. Anything above 1000601, and any negative
				// integer, has no case and goes to the default.
				case 1000001:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_UNKONW;
					break;
				case 1000101:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_USER_EXIST;
					break;
				case 1000201:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHARGE_NOT_MATCH_USER;
					break;
				case 1000202:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHARGE_PRODUCT_NOT_MATCH;
					break;
				case 1000203:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHARGE_NOT_FIND_FAIL;
					break;
				case 1000204:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHARGE_REWARD_UNKOWN_FAIL;
					break;
				case 1000301:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PAY_CHAGNGE;
					break;
				case 1000302:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHARGE_SECCESS;
					break;
				case 1000401:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_CHECKER_REMOTE;
					break;
				case 1000501:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_NOT_ACTIVATED;
					break;
				case 1000502:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_HIT_MAXIMUM_LIMIT;
					break;
				case 1000503:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_APPLY_VALIDATE_FAIL;
					break;
				case 1000511:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_HIT_DAILY_LIMIT;
					break;
				case 1000512:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_HIT_MINUTE_LIMIT;
					break;
				case 1000521:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_ONETIME_LIMIT;
					break;
				case 1000531:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_BALANCE_NOT_ENOUGH;
					break;
				case 1000532:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_PERM_DIAMOND_NOT_ENOUGH;
					break;
				case 1000601:
					resultValue = E_PROTO_RESULT.E_RESULT_SDK_REDIS_UNKNOWN;
					break;
				// To accept a new result code, a case mapping that integer to its enum member has
				// to be added above. Without one the integer keeps reaching this branch and the
				// read fails.
				default:
					// Throws for any integer without a case, so an unknown result code aborts the
					// whole read instead of being stored or skipped. The break after it is never
					// reached but is required, because C# does not allow a switch section to fall
					// through and the compiler does not know that this call never returns.
					source.ThrowEnumException(typeof(E_PROTO_RESULT), rawValue);
					break;
				}
				// Reached only after a listed case, so result always receives one of the named
				// members. If field 16 appears more than once, each occurrence overwrites the one
				// before.
				instance.result = resultValue;
				// The flag is set even when the value is E_PROTO_RESULT_SUCCESS, so a success code
				// sent on the wire can be told apart from a message that left field 16 out.
				instance.resultSpecified = true;
				// continue skips the extension-data step at the bottom of the loop, which is meant
				// only for field numbers with no case.
				continue;
			case 17:
				if (instance == null)
				{
					// Same creation on first use as for field 16, so whichever field arrives first
					// creates the object.
					ProtoReader.NoteObject(instance = new ResCancelRequestFriend(), source);
				}
				// Reads the length-prefixed string payload of the field. The value is stored only
				// after the null check below.
				string requestFriendUid = source.ReadString();
				// When the read gives null, the check leaves any existing request_friend_uid in
				// place instead of clearing it.
				if (requestFriendUid != null)
				{
					instance.request_friend_uid = requestFriendUid;
				}
				// Marked as specified whether or not the string was stored, so the flag records
				// that field 17 was present on the wire and not that the stored value changed.
				instance.request_friend_uidSpecified = true;
				// Skips the extension-data step, for the same reason as in the field 16 case.
				continue;
			}
			// Reached for every field number other than 16 and 17. The object is created here too,
			// so the unknown data has an object to attach to even when it is the first field in
			// the message.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ResCancelRequestFriend(), source);
			}
			// Consumes the current field's payload and keeps it with the instance instead of
			// dropping it. Consuming it also moves the reader past the field, so the next
			// ReadFieldHeader call starts at the following header and does not reread this field's
			// data.
			source.AppendExtensionData(instance);
		}
		// The instance can still be null here only when the caller passed null and the message
		// held no fields at all. Creating it at this point means Read does not return null for an
		// empty payload.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new ResCancelRequestFriend(), source);
		}
		// Returns the passed-in object when there was one, otherwise the object created above. In
		// both cases result and request_friend_uid keep whatever values they already had if their
		// fields did not appear in the stream.
		return instance;
	}
}
