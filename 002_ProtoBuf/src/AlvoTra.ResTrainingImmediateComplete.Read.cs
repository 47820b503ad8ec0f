/*
 * Decodes one ResTrainingImmediateComplete reply from a protobuf-net ProtoReader, as one of the
 * per-type Read overloads on the AlvoTra TypeModel. A single loop pulls field headers and hands
 * each field to one branch. Scalar fields are copied straight onto the instance. The result code
 * is checked against a fixed table of E_PROTO_RESULT members, and the money field is handed to the
 * PbufMoney Read overload over the same reader. The reader's position is the only state the
 * branches share, so each branch must consume exactly its own field before the next header is
 * read, and the sub-item start and end calls must stay paired.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Reads one ResTrainingImmediateComplete from the reader, merging into the given instance or
	/// creating one on first need. Fields 16 to 19 are known: result, char_tid, training_exp and
	/// money. Any other field number is kept as extension data. The method never returns null: an
	/// empty message still produces a fresh object.
	/// </summary>
	private static ResTrainingImmediateComplete Read(ResTrainingImmediateComplete instance, ProtoReader source)
	{
		// Declared outside the loop, but each field 16 overwrites it before use. If field 16
		// appears more than once, the last value wins.
		E_PROTO_RESULT result = default(E_PROTO_RESULT);
		// Holds the number part of the current header. The wire type from that header is not
		// inspected in this method; each branch reads the value in the form it expects for that
		// field number.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The branches are plain if blocks that each end in continue, so one field runs
			// through at most one branch. Any number that matches none of them falls to the
			// extension-data path at the end of the loop body.
			if (fieldNumber == 16)
			{
				// The instance is created lazily, in the same way in every branch, so a
				// caller-supplied object is reused. NoteObject registers a new object with the
				// reader as soon as it exists, before any of its fields are filled.
				if (instance == null)
				{
					// This construction is repeated in every branch, so the first field of any
					// kind creates the object. Fields that come later in the same message then
					// land on that same object.
					instance = new ResTrainingImmediateComplete();
					ProtoReader.NoteObject(instance, source);
				}
				// The wire carries the result as a plain varint int32. It is mapped to
				// E_PROTO_RESULT by the explicit cases below, not by a cast.
				int value = source.ReadInt32();
				// The codes are grouped by feature in blocks (0-14, 101-106, 1001-1015, 2001-2053,
				// and so on) and have gaps; for example 15-100 and 2035-2044 are not listed. A
				// value falling in a gap reaches the default branch just like a wholly unknown
				// one. A new E_PROTO_RESULT member needs its own case here, or replies carrying it
				// will be rejected.
				switch (value)
				{
				// Each case maps one wire number to a named member. The mapping therefore does not
				// rely on the enum's own underlying values matching the wire code. For example, a
				// wire value of 0 takes this case and yields SUCCESS.
				case 0:
					result = E_PROTO_RESULT.SUCCESS;
					break;
				case 1:
					result = E_PROTO_RESULT.ROLE_NAME_BAN;
					break;
				case 2:
					result = E_PROTO_RESULT.ROLE_NAME_EMPTY;
					break;
				case 3:
					result = E_PROTO_RESULT.ROLE_NAME_TOO_LONG;
					break;
				case 4:
					result = E_PROTO_RESULT.ROLE_NAME_TOO_SHORT;
					break;
				case 5:
					result = E_PROTO_RESULT.ROLE_CREATE_NO_SERVER;
					break;
				case 6:
					result = E_PROTO_RESULT.ROLE_CREATE_SAME;
					break;
				case 7:
					result = E_PROTO_RESULT.ROLE_CREATE_NUM_OUT;
					break;
				case 8:
					result = E_PROTO_RESULT.ROLE_CREATE_NAME_EXIST;
					break;
				case 9:
					result = E_PROTO_RESULT.ROLE_CREATE_ERROR;
					break;
				case 10:
					result = E_PROTO_RESULT.SEND_LIST_EMPTY;
					break;
				case 11:
					result = E_PROTO_RESULT.ROLE_DELETE_NOT_EXIST;
					break;
				case 12:
					result = E_PROTO_RESULT.ROLE_DELETE_ERROR;
					break;
				case 13:
					result = E_PROTO_RESULT.ROLE_DELETE_NAME_WRONG;
					break;
				case 14:
					result = E_PROTO_RESULT.NOT_ENOUGH_ROLE;
					break;
				// A second block starts at 101. Values 15 through 100 have no case here, so a
				// reply carrying 50 ends in ThrowEnumException.
				case 101:
					result = E_PROTO_RESULT.REQ_ROLE_LOGIN_NO_ROLE;
					break;
				case 102:
					result = E_PROTO_RESULT.ROLE_LOGIN_ALREADY_LOGIN;
					break;
				case 103:
					result = E_PROTO_RESULT.CHARACTER_NEW;
					break;
				case 104:
					result = E_PROTO_RESULT.McmdFail;
					break;
				case 105:
					result = E_PROTO_RESULT.UID_EMPTY;
					break;
				case 106:
					result = E_PROTO_RESULT.MreqPowerLack;
					break;
				// The table stays in ascending numeric order. A new code should go in its numeric
				// position, so the blocks remain easy to check against the gaps listed above the
				// switch.
				case 1001:
					result = E_PROTO_RESULT.FORTUNE_MONEY_NOT_ENOUGH;
					break;
				case 1002:
					result = E_PROTO_RESULT.FORTUNE_EMPTY_ID;
					break;
				case 1003:
					result = E_PROTO_RESULT.FORTUNE_TIMES_NOT_ENOUGH;
					break;
				case 1004:
					result = E_PROTO_RESULT.FORTUNE_READING_ERROR;
					break;
				case 1005:
					result = E_PROTO_RESULT.FORTUNE_NOT_IN_FUND;
					break;
				case 1006:
					result = E_PROTO_RESULT.FORTUNE_NUM_NO_MATCH;
					break;
				case 1007:
					result = E_PROTO_RESULT.FORTUNE_CONFIG_LEVEL_NOT_FOUND;
					break;
				case 1008:
					result = E_PROTO_RESULT.FORTUNE_CONFIG_GUSET_ID_NOT_FOUND;
					break;
				case 1009:
					result = E_PROTO_RESULT.FORTUNE_CONFIG_FUND_ID_NOT_FOUND;
					break;
				case 1010:
					result = E_PROTO_RESULT.FORTUNE_CONFIGHUGE_ITEM_ID_NOT_FOUND;
					break;
				case 1011:
					result = E_PROTO_RESULT.FORTUNE_CONFIG_ACTIVITY_RANDOM_NOT_FOUND;
					break;
				case 1012:
					result = E_PROTO_RESULT.FORTUNE_CONFIG_ACTIVITY_RANDOM_REMAIN_FULL;
					break;
				case 1013:
					result = E_PROTO_RESULT.FORTUNE_RATE_RANDOM_NOT_FOUND;
					break;
				case 1014:
					result = E_PROTO_RESULT.FORTUNE_RESULT_ID_NULL;
					break;
				case 1015:
					result = E_PROTO_RESULT.FORTUNE_STATE_ERROR;
					break;
				case 2001:
					result = E_PROTO_RESULT.BOUNTY_TIME_NOT_IN_RANGE;
					break;
				case 2002:
					result = E_PROTO_RESULT.BOUNTY_HAS_REWARDED_TODAY;
					break;
				case 2003:
					result = E_PROTO_RESULT.BOUNTY_SELECT_ERROR;
					break;
				case 2004:
					result = E_PROTO_RESULT.BOUNTY_SAME_ID;
					break;
				case 2005:
					result = E_PROTO_RESULT.BOUNTY_FINISH_ERROR;
					break;
				case 2006:
					result = E_PROTO_RESULT.BOUNTY_PELTING;
					break;
				case 2007:
					result = E_PROTO_RESULT.BOUNTY_ARRIVED;
					break;
				case 2008:
					result = E_PROTO_RESULT.BOUNTY_CHECK_ARRIVE_FAIL;
					break;
				case 2009:
					result = E_PROTO_RESULT.BOUNTY_CONSUME_ERROR;
					break;
				case 2010:
					result = E_PROTO_RESULT.BOUNTY_REWARD_ERROR;
					break;
				case 2011:
					result = E_PROTO_RESULT.BOUNTY_NO_REMAIN;
					break;
				case 2012:
					result = E_PROTO_RESULT.BOUNTY_SAME_UNFINISH;
					break;
				case 2013:
					result = E_PROTO_RESULT.BOUNTY_TIMES_NOT_ENOUGH;
					break;
				case 2014:
					result = E_PROTO_RESULT.BOUNTY_NOT_EXISTS;
					break;
				case 2015:
					result = E_PROTO_RESULT.BOUNTY_WRONG_STATE;
					break;
				case 2016:
					result = E_PROTO_RESULT.BOUNTY_REMITTING;
					break;
				case 2017:
					result = E_PROTO_RESULT.BOUNTY_REMIT_ERROR;
					break;
				case 2018:
					result = E_PROTO_RESULT.BOUNTY_NO_PUPLISHED;
					break;
				case 2019:
					result = E_PROTO_RESULT.BOUNTY_DELETE_INVALID_OBJ;
					break;
				case 2020:
					result = E_PROTO_RESULT.BOUNTY_REMIT_NOT_END;
					break;
				case 2021:
					result = E_PROTO_RESULT.BOUNTY_NEXT_CAN_PUB;
					break;
				case 2022:
					result = E_PROTO_RESULT.BOUNTY_PUB_OPEN_TIME;
					break;
				case 2023:
					result = E_PROTO_RESULT.BOUNTY_NOT_ESCAPED;
					break;
				case 2024:
					result = E_PROTO_RESULT.BOUNTY_COMPLETED_OVER_TIME;
					break;
				case 2025:
					result = E_PROTO_RESULT.BOUNTY_DELETE_PUBLISHED;
					break;
				case 2026:
					result = E_PROTO_RESULT.BOUNTY_NOT_IN_REMIT;
					break;
				case 2027:
					result = E_PROTO_RESULT.BOUNTY_REPORT_SELF;
					break;
				case 2028:
					result = E_PROTO_RESULT.BOUNTY_REPORT_DUP;
					break;
				case 2029:
					result = E_PROTO_RESULT.BOUNTY_REPORT_REMITTING;
					break;
				case 2030:
					result = E_PROTO_RESULT.BOUNTY_REPORT_OWNER_BUSY;
					break;
				case 2031:
					result = E_PROTO_RESULT.BOUNTY_REPORT_ESCAPE_WRONG_STATE;
					break;
				case 2032:
					result = E_PROTO_RESULT.BOUNTY_REPORT_FEEDBACK_SELF;
					break;
				case 2033:
					result = E_PROTO_RESULT.BOUNTY_REPORT_FEEDBACK_DUP;
					break;
				case 2034:
					result = E_PROTO_RESULT.BOUNTY_REPORT_TIME_NOT_IN_RANGE;
					break;
				// The gap before this case shows up here. A wire value of 2040 matches no case
				// between 2034 and 2045, so it goes to the default branch and the read fails.
				case 2045:
					result = E_PROTO_RESULT.SWORN_BROTHER_NOT_FOUND;
					break;
				case 2046:
					result = E_PROTO_RESULT.SWORN_BROTHER_CHAR_NAME_SAME;
					break;
				case 2047:
					result = E_PROTO_RESULT.SWORN_BROTHER_REQ_SELF;
					break;
				case 2048:
					result = E_PROTO_RESULT.SWORN_BROTHER_REQ_HAS_REQING;
					break;
				case 2049:
					result = E_PROTO_RESULT.SWORN_BROTHER_REQED_SAME_UID;
					break;
				case 2050:
					result = E_PROTO_RESULT.SWORN_BROTHER_REQ_PEERHAS_REQING;
					break;
				case 2051:
					result = E_PROTO_RESULT.SWORN_BROTHER_ALREADY_EXISTS;
					break;
				case 2052:
					result = E_PROTO_RESULT.SWORN_BROTHER_RES_INVALID;
					break;
				case 2053:
					result = E_PROTO_RESULT.SWORN_BROTHER_ID_INVALID;
					break;
				case 3001:
					result = E_PROTO_RESULT.MAIL_NUM_OVERLOW;
					break;
				case 3002:
					result = E_PROTO_RESULT.MAIL_RECEIVER_NOT_EXIST;
					break;
				case 3003:
					result = E_PROTO_RESULT.MAIL_SEND_NAME_ERROR;
					break;
				case 3004:
					result = E_PROTO_RESULT.MAIL_SEND_TITLE_ERROR;
					break;
				case 3005:
					result = E_PROTO_RESULT.MAIL_SEND_ID_ERROR;
					break;
				case 3006:
					result = E_PROTO_RESULT.MAIL_EMPTY;
					break;
				case 3007:
					result = E_PROTO_RESULT.MAIL_CANDIDATE_EMPTY;
					break;
				case 3008:
					result = E_PROTO_RESULT.MAIL_RECEIVED_YET;
					break;
				case 3009:
					result = E_PROTO_RESULT.MAIL_CAN_NOT_RECEIVE;
					break;
				case 3010:
					result = E_PROTO_RESULT.MAIL_NOT_EXIST;
					break;
				case 3011:
					result = E_PROTO_RESULT.MAIL_DATA_PARSE_ERROR;
					break;
				case 3012:
					result = E_PROTO_RESULT.MAIL_CONTENT_ERROR;
					break;
				case 3013:
					result = E_PROTO_RESULT.MAIL_FRIEND_ONLY;
					break;
				case 3014:
					result = E_PROTO_RESULT.MAIL_MONEY_NOT_ENOUGH;
					break;
				case 3015:
					result = E_PROTO_RESULT.MAIL_NO_CONTAIN_ITEM;
					break;
				// The 4001 block runs without holes up to 4022. Adding a code inside it needs only
				// one new case, with no change to the neighbouring ones.
				case 4001:
					result = E_PROTO_RESULT.FRIEND_ALREADY_ADD;
					break;
				case 4002:
					result = E_PROTO_RESULT.FRIEND_ADD_REFUSE;
					break;
				case 4003:
					result = E_PROTO_RESULT.FRIEND_NOT_EXSIT;
					break;
				case 4004:
					result = E_PROTO_RESULT.FRIEND_INVALID_REQ;
					break;
				case 4005:
					result = E_PROTO_RESULT.FRIEND_NOT_EXSIT_FIREND;
					break;
				case 4006:
					result = E_PROTO_RESULT.FRIEND_SELF_ADVICE;
					break;
				case 4007:
					result = E_PROTO_RESULT.FRIEND_INVALID_ADVICE;
					break;
				case 4008:
					result = E_PROTO_RESULT.FRIEND_NOT_EXSIT_ADVIC_RECORD;
					break;
				case 4009:
					result = E_PROTO_RESULT.FRIEND_NOT_IN_RANK;
					break;
				case 4010:
					result = E_PROTO_RESULT.FRIEND_HAS_ADVICED;
					break;
				case 4011:
					result = E_PROTO_RESULT.FRIEND_REJECTING_BUSY;
					break;
				case 4012:
					result = E_PROTO_RESULT.FRIEND_NOT_REJECTING;
					break;
				case 4013:
					result = E_PROTO_RESULT.FRIEND_HAS_BEEN_MOVED_BLACKLIST;
					break;
				case 4014:
					result = E_PROTO_RESULT.FRIEND_LIST_NOT_EXSIT;
					break;
				case 4015:
					result = E_PROTO_RESULT.FRIEND_HAS_RECEIVE;
					break;
				case 4016:
					result = E_PROTO_RESULT.FRIEND_FIND_BY_NAME;
					break;
				case 4017:
					result = E_PROTO_RESULT.FRIEND_READED_DATA;
					break;
				case 4018:
					result = E_PROTO_RESULT.FRIEND_DB_FAILED;
					break;
				case 4019:
					result = E_PROTO_RESULT.FRIEND_SELF_IN_BLACKLIST;
					break;
				case 4020:
					result = E_PROTO_RESULT.FRIEND_OTHER_IN_BLACKLIST;
					break;
				case 4021:
					result = E_PROTO_RESULT.FRIEND_ALREADY_ADD_BLACKLIST;
					break;
				case 4022:
					result = E_PROTO_RESULT.FRIEND_LIMIT_BLACKLIST;
					break;
				case 4501:
					result = E_PROTO_RESULT.PET_ID_NOT_FOUND;
					break;
				case 4502:
					result = E_PROTO_RESULT.PET_IS_SENIOR;
					break;
				case 4503:
					result = E_PROTO_RESULT.PET_ALREADY_LEARNED;
					break;
				case 4504:
					result = E_PROTO_RESULT.PET_NOT_USING;
					break;
				case 5001:
					result = E_PROTO_RESULT.STALL_EXCEED_MAX_NUM;
					break;
				case 5002:
					result = E_PROTO_RESULT.STALL_INVALID_TYPEID;
					break;
				case 5003:
					result = E_PROTO_RESULT.STALL_INVALID_QUERYPAGE;
					break;
				case 6001:
					result = E_PROTO_RESULT.TOWER_ALREADY_ACCEPTED;
					break;
				case 6002:
					result = E_PROTO_RESULT.TOWER_NOT_ACCEPTED;
					break;
				case 6003:
					result = E_PROTO_RESULT.TOWER_INVALID_LAYER;
					break;
				case 7001:
					result = E_PROTO_RESULT.BARRACK_INVALID_TYPE;
					break;
				case 7002:
					result = E_PROTO_RESULT.BARRACK_NOT_OPEN;
					break;
				case 7003:
					result = E_PROTO_RESULT.BARRACK_NOT_IN_READY_QUEUE;
					break;
				case 7004:
					result = E_PROTO_RESULT.BARRACK_NOT_ENOUGH_ITEM;
					break;
				case 7005:
					result = E_PROTO_RESULT.BARRACK_IN_READY_QUEUE;
					break;
				case 7006:
					result = E_PROTO_RESULT.BARRACK_ALREADY_IN_READY_QUEUE;
					break;
				case 7007:
					result = E_PROTO_RESULT.BARRACK_NOT_ALREADY_IN_READY_QUEUE;
					break;
				case 7008:
					result = E_PROTO_RESULT.BARRACK_IN_TRAINING;
					break;
				case 7009:
					result = E_PROTO_RESULT.BARRACK_ALREADY_IN_TRAINING;
					break;
				case 7010:
					result = E_PROTO_RESULT.BARRACK_IN_COMPLETE;
					break;
				case 7011:
					result = E_PROTO_RESULT.BARRACK_NOT_IN_COMPLETE;
					break;
				case 7012:
					result = E_PROTO_RESULT.BARRACK_NOT_IN_TRAINING;
					break;
				case 7013:
					result = E_PROTO_RESULT.BARRACK_QUEUE_FULL;
					break;
				case 8001:
					result = E_PROTO_RESULT.BEAUTY_SHOP_ID_WRONG;
					break;
				case 8002:
					result = E_PROTO_RESULT.BEAUTY_SHOP_PARAM_WRONG;
					break;
				case 9001:
					result = E_PROTO_RESULT.VIP_SAME_SIGN;
					break;
				case 9002:
					result = E_PROTO_RESULT.VIP_NAME_FORMAT_WRONG;
					break;
				case 9003:
					result = E_PROTO_RESULT.VIP_NAME_BAN;
					break;
				case 9004:
					result = E_PROTO_RESULT.VIP_INFO_INVALID;
					break;
				case 9005:
					result = E_PROTO_RESULT.VIP_NAME_NUM_OUT;
					break;
				case 10001:
					result = E_PROTO_RESULT.EQUIP_ERROR_WRONG_EQUIP_ID;
					break;
				case 10002:
					result = E_PROTO_RESULT.EQUIP_ERROR_WRONG_VALUE;
					break;
				case 10501:
					result = E_PROTO_RESULT.ASTROLABE_LOCK_POS_INVALID;
					break;
				case 10502:
					result = E_PROTO_RESULT.ASTROLABE_LOCKED;
					break;
				case 10503:
					result = E_PROTO_RESULT.ASTROLABE_LITTLE_FATE;
					break;
				case 11001:
					result = E_PROTO_RESULT.GUILD_ALREADY_IN;
					break;
				case 11002:
					result = E_PROTO_RESULT.GUILD_NOT_FOUND;
					break;
				case 11003:
					result = E_PROTO_RESULT.GUILD_MONEY_LIMIT;
					break;
				case 11004:
					result = E_PROTO_RESULT.GUILD_INTEGRAL_LIMIT;
					break;
				case 11005:
					result = E_PROTO_RESULT.GUILD_MONEY_HUZHAO;
					break;
				case 11006:
					result = E_PROTO_RESULT.GUILD_HASFULL;
					break;
				case 11007:
					result = E_PROTO_RESULT.GUILD_NOMONEY;
					break;
				case 11008:
					result = E_PROTO_RESULT.GUILD_JOIN_INVITE_NOT;
					break;
				case 11009:
					result = E_PROTO_RESULT.GUILD_JOIN_MANUAL_NOT;
					break;
				case 11010:
					result = E_PROTO_RESULT.GUILD_JOIN_PERLIMIT;
					break;
				case 11501:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_NOT_EXIST;
					break;
				case 11502:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_NOT_HOUR;
					break;
				case 11503:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_NOT_RESIST_START;
					break;
				case 11504:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_ALREADY_SIGSEND;
					break;
				case 11505:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_ALREADY_ONOTHER;
					break;
				case 11506:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_NOT_RESIST;
					break;
				case 11507:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_NOT_RESIST_END;
					break;
				case 11508:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_ALREADY_CHARGE;
					break;
				case 11509:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_CHARGE_VIP;
					break;
				case 11510:
					result = E_PROTO_RESULT.GUILD_FIGHTERROR_CHARGE_GOLD;
					break;
				case 12001:
					result = E_PROTO_RESULT.BAG_INVALID_POS;
					break;
				case 12002:
					result = E_PROTO_RESULT.BAG_INVALID_GRID_ID;
					break;
				case 12003:
					result = E_PROTO_RESULT.BAG_INVALID_ITEM;
					break;
				case 12004:
					result = E_PROTO_RESULT.BAG_INVALID_BAG;
					break;
				case 12005:
					result = E_PROTO_RESULT.BAG_UNLOCK_NOT_ENOUGH_GOLD;
					break;
				case 12006:
					result = E_PROTO_RESULT.BAG_LOCKED;
					break;
				case 12007:
					result = E_PROTO_RESULT.BAG_SWAP_ERROR_ITEM_NOT_HAS;
					break;
				case 12008:
					result = E_PROTO_RESULT.BAG_SWAP_ERROR_GRID_NOT_MATCH;
					break;
				case 12009:
					result = E_PROTO_RESULT.BAG_CLEAR_ERROR_INVALID_PACK_ID;
					break;
				case 12010:
					result = E_PROTO_RESULT.BAG_ARRANGE_ERROR_INVALID_PACK_ID;
					break;
				case 12011:
					result = E_PROTO_RESULT.BAG_SORT_ERROR_INVALID_PACK_ID;
					break;
				case 12012:
					result = E_PROTO_RESULT.AVATARBAG_INVALID_AVATAR_ID;
					break;
				case 12013:
					result = E_PROTO_RESULT.AVATARBAG_INVALID_SLOT_ID;
					break;
				case 12014:
					result = E_PROTO_RESULT.AVATARBAG_NOT_ENOUGH_BAG_GRID;
					break;
				case 12015:
					result = E_PROTO_RESULT.AVATARBAG_HAS_ITEM;
					break;
				case 12016:
					result = E_PROTO_RESULT.AVATARBAG_UNLOCK_NOT_ENOUGH_GOLD;
					break;
				case 12017:
					result = E_PROTO_RESULT.AVATARBAG_SELL_ERROR_SINGLE_EQUIP_NOT_TAKEOFF;
					break;
				case 12018:
					result = E_PROTO_RESULT.AVATARBAG_SELL_ERROR_MULTI_EQUIP_NOT_TAKEOFF;
					break;
				case 12019:
					result = E_PROTO_RESULT.AVATARBAG_SELL_NOT_ENOUGH_MONEY;
					break;
				case 12020:
					result = E_PROTO_RESULT.AVATARBAG_LOCKED;
					break;
				case 12021:
					result = E_PROTO_RESULT.AVATARBAG_CONFIG_NOT_FOUND;
					break;
				case 12022:
					result = E_PROTO_RESULT.AVATARBAG_NOT_MAX;
					break;
				case 12501:
					result = E_PROTO_RESULT.INVENTORY_CONFIG_NOT_FOUND;
					break;
				case 12502:
					result = E_PROTO_RESULT.INVENTORY_BUY_ERROR_NOT_ENOUGH_BAG_GRID;
					break;
				case 13001:
					result = E_PROTO_RESULT.NPC_SHOP_INVALID_TAB_ID;
					break;
				case 13002:
					result = E_PROTO_RESULT.NPC_SHOP_ITEM_NOT_IN_SHOP;
					break;
				case 13003:
					result = E_PROTO_RESULT.NPC_SHOP_ERROR_ENOUGH_MONEY;
					break;
				case 13004:
					result = E_PROTO_RESULT.NPC_SHOP_INVALID_ITEM_COUNT;
					break;
				case 13501:
					result = E_PROTO_RESULT.JEWELRY_EXCEED_MAX_LEVEL;
					break;
				case 13502:
					result = E_PROTO_RESULT.JEWELRY_UNSUPPORTED_ITEM;
					break;
				case 13503:
					result = E_PROTO_RESULT.JEWELRY_MATERIAL_NOT_ENOUGH;
					break;
				case 13504:
					result = E_PROTO_RESULT.JEWELRY_MONEY_NOT_ENOUGH;
					break;
				case 13505:
					result = E_PROTO_RESULT.JEWELRY_NON_CONTINUOUS;
					break;
				case 14001:
					result = E_PROTO_RESULT.EXCHANGE_EXCEED_HAVING_NUM;
					break;
				case 14002:
					result = E_PROTO_RESULT.EXCHANGE_EXCEED_LIMIT_NUM;
					break;
				case 14003:
					result = E_PROTO_RESULT.EXCHANGE_SRC_ITEM_MISMATCH;
					break;
				case 14004:
					result = E_PROTO_RESULT.EXCHANGE_SRC_ITEM_NOT_ENOUGH;
					break;
				case 14005:
					result = E_PROTO_RESULT.EXCHANGE_TARGET_MALFORM;
					break;
				case 14006:
					result = E_PROTO_RESULT.EXCHANGE_CFG_NO_SRC_ITEM;
					break;
				case 14007:
					result = E_PROTO_RESULT.EXCHANGE_MONEY_NOT_ENOUGH;
					break;
				case 14501:
					result = E_PROTO_RESULT.SHOP_ERROR_INVALID_RESET_COUNT;
					break;
				case 14502:
					result = E_PROTO_RESULT.SHOP_ERROR_INVALID_SHOP_TYPEID;
					break;
				case 14503:
					result = E_PROTO_RESULT.SHOP_ERROR_INVALID_BUY_ITEMTYPE;
					break;
				case 14504:
					result = E_PROTO_RESULT.SHOP_ERROR_REACH_RESET_COUNT;
					break;
				case 15001:
					result = E_PROTO_RESULT.SEAL_LACK_LEGACY_PIECE;
					break;
				case 15002:
					result = E_PROTO_RESULT.SEAL_LACK_SPECIAL_ITEM;
					break;
				case 15003:
					result = E_PROTO_RESULT.SEAL_MAX_SEAL_COUTN_REACHED;
					break;
				case 15004:
					result = E_PROTO_RESULT.SEAL_ALREADY_ACTIVATED;
					break;
				case 15005:
					result = E_PROTO_RESULT.SEAL_LOCK_GRID_INVALID;
					break;
				case 15006:
					result = E_PROTO_RESULT.SEAL_ITEM_NON_SEALABLE;
					break;
				case 15007:
					result = E_PROTO_RESULT.SEAL_TASK_NOT_FINISHED;
					break;
				case 15008:
					result = E_PROTO_RESULT.SEAL_INVALID_SEAL_CFG;
					break;
				case 15009:
					result = E_PROTO_RESULT.SEAL_DOUBLE_OPER;
					break;
				case 15010:
					result = E_PROTO_RESULT.SEAL_LACK_EQUIP_REBIRTH_ITEM;
					break;
				case 15011:
					result = E_PROTO_RESULT.SEAL_INVALID_GODWEAPON_MODEL;
					break;
				case 15012:
					result = E_PROTO_RESULT.SEAL_MONEY_NOT_ENOUGH;
					break;
				case 15013:
					result = E_PROTO_RESULT.SEAL_ALREADY_ENGRAVE;
					break;
				case 15014:
					result = E_PROTO_RESULT.SEAL_WRONG_STONE_COUNT;
					break;
				case 15015:
					result = E_PROTO_RESULT.SEAL_CHECK_UPGRADE_FAILED;
					break;
				case 15016:
					result = E_PROTO_RESULT.SEAL_STONE_GRID_IS_DUPLICATED;
					break;
				case 15017:
					result = E_PROTO_RESULT.SEAL_ENGRAVED_BY_OTHER;
					break;
				case 15018:
					result = E_PROTO_RESULT.SEAL_INVALID_STONE_GRID;
					break;
				case 15019:
					result = E_PROTO_RESULT.SEAL_NO_ENGRAVE_INFO;
					break;
				case 15020:
					result = E_PROTO_RESULT.SEAL_PLACE_ERROR_NOT_ENGRAVED;
					break;
				case 15021:
					result = E_PROTO_RESULT.SEAL_PLACE_ERROR_WRONG_SEAL_TYPE;
					break;
				case 15022:
					result = E_PROTO_RESULT.SEAL_PLACE_ERROR_ALREADY_INSTALLED_BY_OTHER;
					break;
				case 15023:
					result = E_PROTO_RESULT.SEAL_REMOVE_ERROR_NOT_INSTALLED;
					break;
				case 15024:
					result = E_PROTO_RESULT.SEAL_LACK_MATERIAL_ITEM;
					break;
				case 15025:
					result = E_PROTO_RESULT.SEAL_REMOVE_ERROR_BY_OTHER;
					break;
				case 15026:
					result = E_PROTO_RESULT.SEAL_ERROR_NOT_TARGET_SEAL;
					break;
				case 15027:
					result = E_PROTO_RESULT.SEAL_ERROR_ALREADY_ADDED;
					break;
				case 15028:
					result = E_PROTO_RESULT.SEAL_ERROR_DEPENDENCY_MISSING;
					break;
				case 15501:
					result = E_PROTO_RESULT.EQUIPGEN_INVALID_SRC_EQUIP_NUM;
					break;
				case 15502:
					result = E_PROTO_RESULT.EQUIPGEN_INVALID_TGT_EQUIP;
					break;
				case 15503:
					result = E_PROTO_RESULT.EQUIPGEN_INVALID_EQUIP_NOT_EXPANDABLE;
					break;
				case 15504:
					result = E_PROTO_RESULT.EQUIPGEN_INVALID_EQUIP_SLOT_FULLED;
					break;
				case 15505:
					result = E_PROTO_RESULT.EQUIPGEN_INVALID_RESULT_EQUIP_ID;
					break;
				case 15506:
					result = E_PROTO_RESULT.EQUIPGEN_EXCEED_ACCIDENT_FAIL_COUNT;
					break;
				case 15507:
					result = E_PROTO_RESULT.EQUIPGEN_REHAVE_ERROR_NOT_HAS;
					break;
				case 15508:
					result = E_PROTO_RESULT.EQUIPGEN_REHAVE_ERROR_WRONG_SPECIAL;
					break;
				case 16001:
					result = E_PROTO_RESULT.FAIRY_ERROR_FAIRY_ALREADY_UNLOCK;
					break;
				case 16002:
					result = E_PROTO_RESULT.FAIRY_ERROR_INVALID_FAIRY_ITEM;
					break;
				case 16003:
					result = E_PROTO_RESULT.FAIRY_ERROR_INVALID_FAIRY_MODECFG;
					break;
				case 16004:
					result = E_PROTO_RESULT.FAIRY_ERROR_FAIRY_NOT_FOUND;
					break;
				case 16005:
					result = E_PROTO_RESULT.FAIRY_ERROR_LOCK_OWNER;
					break;
				// 16101 stands on its own. Values 16102 to 16110 have no case, so a wire value of
				// 16105 is rejected even though 16101 and 16111 are both accepted.
				case 16101:
					result = E_PROTO_RESULT.BATTLE_FAIRY_NOT_IN_TEAM;
					break;
				case 16111:
					result = E_PROTO_RESULT.GEM_ERROR_NOT_ENOUGH_JADE;
					break;
				case 16112:
					result = E_PROTO_RESULT.GEM_ERROR_NOT_ENOUGH_GEM;
					break;
				case 16113:
					result = E_PROTO_RESULT.GEM_ERROR_EQUIP_NO_HOLE;
					break;
				// This block sits far above the feature blocks. A value between 16114 and 99899
				// therefore hits the default branch, just like a wholly unknown code.
				case 99900:
					result = E_PROTO_RESULT.REQ_BASE_CHAT_IS_NOTIFICATION;
					break;
				case 99901:
					result = E_PROTO_RESULT.REQ_BASE_CHAT_HAS_NOT_ENOUGH_ITEM;
					break;
				case 99902:
					result = E_PROTO_RESULT.REQ_BASE_CHAT_CAN_NOT_FIND_PLAYER;
					break;
				// The largest codes start above one million. They still fit easily within int32,
				// so ReadInt32 returns them unchanged. For example, 1000001 maps to
				// MheartBeatServerDidntFindActiveQuest.
				case 1000001:
					result = E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest;
					break;
				case 1000101:
					result = E_PROTO_RESULT.MSG_PARSE_ERROR;
					break;
				case 1000201:
					result = E_PROTO_RESULT.CONFIG_NOT_FOUND;
					break;
				case 1000202:
					result = E_PROTO_RESULT.MikoCtWrongRefIdType;
					break;
				case 1000203:
					result = E_PROTO_RESULT.RVALUE_KEY_NONE;
					break;
				case 1000204:
					result = E_PROTO_RESULT.INVALID_TIME;
					break;
				case 1000301:
					result = E_PROTO_RESULT.STALE_REQUEST;
					break;
				case 1000302:
					result = E_PROTO_RESULT.DUPLICATED_MESSAGE;
					break;
				case 1000401:
					result = E_PROTO_RESULT.INVALID_ARGUMENTS;
					break;
				case 1000501:
					result = E_PROTO_RESULT.NOT_ENOUGH_MONEY;
					break;
				case 1000502:
					result = E_PROTO_RESULT.MheroBiInfoNotFound;
					break;
				case 1000503:
					result = E_PROTO_RESULT.MheroStatsInfoNotFound;
					break;
				case 1000511:
					result = E_PROTO_RESULT.NOT_ENOUGH_VIGOUR;
					break;
				case 1000512:
					result = E_PROTO_RESULT.MmonsterStatsInfoNotFound;
					break;
				case 1000521:
					result = E_PROTO_RESULT.McharterConfigInfoNotFound;
					break;
				case 1000531:
					result = E_PROTO_RESULT.NOT_ENOUGH_VIP;
					break;
				case 1000532:
					result = E_PROTO_RESULT.MdiscipleDataConfigNotFound;
					break;
				// This is the highest code in the table. Any value above 1000601, and any negative
				// value, has no case and is rejected.
				case 1000601:
					result = E_PROTO_RESULT.INDULGE_CONFIG;
					break;
				default:
					// An unlisted code is rejected through the reader's enum error path rather
					// than being stored as a raw number. A single unknown code therefore fails the
					// whole reply.
					source.ThrowEnumException(typeof(E_PROTO_RESULT), value);
					// The break only matters if ThrowEnumException returns. In that case result
					// still holds its default, or the value from an earlier field 16 in the same
					// message, and that value is then assigned below.
					break;
				}
				// The result is assigned only after the switch, so no unmapped number is ever
				// written to the instance.
				instance.result = result;
				// The Specified flags tell "field absent" apart from "field present with its
				// default value". For example, SUCCESS is code 0, and it is only distinguishable
				// from a missing result through this flag.
				instance.resultSpecified = true;
				// Control goes straight back to ReadFieldHeader, so the checks for fields 17 to 19
				// and the extension path are skipped for this field.
				continue;
			}
			// Field 17 is read as a signed 32-bit varint, with no table check. Any int value,
			// including zero and negative numbers, is stored as it arrives.
			if (fieldNumber == 17)
			{
				// This has the same lazy creation as the field 16 branch. It runs when field 17 is
				// the first field in the message, for example when a reply has no result field.
				if (instance == null)
				{
					instance = new ResTrainingImmediateComplete();
					ProtoReader.NoteObject(instance, source);
				}
				// The character id is a 32-bit varint field; a value outside the int range on the
				// wire would not fit here.
				int charTid = source.ReadInt32();
				// A repeated field 17 overwrites the earlier value; it is not accumulated.
				instance.char_tid = charTid;
				// The flag is set even when the id read is 0. A caller can then tell an explicit
				// zero id apart from a reply that left field 17 out.
				instance.char_tidSpecified = true;
				// The loop continues to the next header; nothing after the field 17 block runs for
				// this field.
				continue;
			}
			// Field 18 is the only 64-bit scalar in this message. It follows the same pattern as
			// field 17: lazy creation, read, store, flag, continue.
			if (fieldNumber == 18)
			{
				if (instance == null)
				{
					// This covers a reply whose first field is 18. Without this step, the
					// assignment below would dereference a null instance.
					instance = new ResTrainingImmediateComplete();
					ProtoReader.NoteObject(instance, source);
				}
				// Experience is read as 64-bit, unlike the 32-bit character id. A consumer that
				// narrows it to int can overflow on large values.
				long trainingExp = source.ReadInt64();
				// The last occurrence wins. If field 18 appears twice with 10 and then 25,
				// training_exp ends as 25.
				instance.training_exp = trainingExp;
				// The flag is set regardless of the value, so a training_exp of 0 from the wire
				// still counts as present.
				instance.training_expSpecified = true;
				// The loop moves on to the next header. The reader is already past the varint that
				// ReadInt64 consumed.
				continue;
			}
			// Field 19 is the only nested message in this type. It is the one branch that changes
			// the reader's limits through a sub-item token.
			if (fieldNumber == 19)
			{
				if (instance == null)
				{
					// The instance must exist before instance.money is read on the next line.
					// Otherwise reading the current money would dereference null.
					instance = new ResTrainingImmediateComplete();
					ProtoReader.NoteObject(instance, source);
				}
				// The existing money object is passed in, so a second occurrence of field 19
				// merges into the same PbufMoney instead of replacing it. This follows the
				// protobuf rule that repeated embedded messages are merged.
				PbufMoney currentMoney = instance.money;
				// StartSubItem confines the nested read to the length-prefixed bytes of field 19.
				// EndSubItem must be called with this same token after the nested Read, or the
				// outer reader loses its position.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Overload resolution picks the Read that takes a PbufMoney, not this method. That
				// overload runs its own header loop, which stops at the end of the sub-item that
				// StartSubItem set up.
				PbufMoney readMoney = Read(currentMoney, source);
				// If the nested Read throws, this call is never reached and the exception
				// propagates out of this method. The outer read does not try to resume after a
				// failed money field.
				ProtoReader.EndSubItem(token, source);
				// This is a plain alias of readMoney. It has no effect on the reader or on the
				// instance.
				PbufMoney money = readMoney;
				// The money reference is replaced only when the nested read yields an object.
				// Otherwise the existing money is left as it was. Money has no Specified flag;
				// presence is shown by a non-null reference.
				if (money != null)
				{
					// When a money object was passed in and the nested read merged into it, this
					// assignment may store the same reference again. A first occurrence sets the
					// reference from null to the new object.
					instance.money = money;
				}
				// The loop returns to ReadFieldHeader, which now reads from the outer message
				// again because EndSubItem has restored its bounds.
				continue;
			}
			// Reaching this point means the field number is not 16 to 19. The instance must exist
			// before extension data can be attached to it.
			if (instance == null)
			{
				// This creation covers a message whose first field has an unknown number. Such a
				// message can still produce an object that holds only extension data.
				instance = new ResTrainingImmediateComplete();
				// Registering the object happens before AppendExtensionData, so the new instance
				// is already known to the reader when the unknown bytes are attached to it.
				ProtoReader.NoteObject(instance, source);
			}
			// The unknown field is stored rather than skipped, so it survives when the object is
			// written out again. This lets replies carrying newer fields still be read.
			source.AppendExtensionData(instance);
		}
		// This branch is hit when the message had no fields at all. The caller gets an object with
		// every Specified flag false and money left unset.
		if (instance == null)
		{
			// Only an empty message, or a zero-length sub-item, reaches here with instance still
			// null. When the caller passed an object in, this block is skipped and that object is
			// returned unchanged.
			instance = new ResTrainingImmediateComplete();
			// The fallback object is registered the same way as the objects created inside the
			// loop, so every object this method creates goes through NoteObject.
			ProtoReader.NoteObject(instance, source);
		}
		// When the caller passed a non-null instance, the same reference comes back with its
		// fields updated in place. Callers can therefore use either the argument or the return
		// value.
		return instance;
	}
}
