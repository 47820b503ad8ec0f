public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Reads one ResSoulStoneUnEquip message from the protobuf-net reader and returns it. Each
	/// field header is handled as it arrives: field 16 is a result code, field 17 is a nested soul
	/// stone slot message, and any other field number is kept as extension data. When the caller
	/// passes an existing instance, the decoded fields are written onto that object, so reading
	/// again merges into it rather than starting fresh. A null argument makes the method build its
	/// own instance on first need. It never returns null, but it throws on a result code it has no
	/// case for.
	/// </summary>
	private static the_nine_messages_game.ResSoulStoneUnEquip Read(the_nine_messages_game.ResSoulStoneUnEquip instance, ProtoBuf.ProtoReader source)
	{
		// The compiler needs this initial value because it cannot see that the default branch
		// below throws. Every path that reaches the assignment to instance.result has first set x
		// in one of the cases.
		the_nine_messages_result.E_PROTO_RESULT x = default(the_nine_messages_result.E_PROTO_RESULT);
		// Holds the field number taken from each header. The wire type is kept inside the reader,
		// which is why ReadInt32 and StartSubItem below need no further argument.
		int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, and
        // that ends the loop. Fields may arrive in any order and may repeat, so nothing here
        // assumes field 16 comes before field 17.
        while ((num = source.ReadFieldHeader()) > 0)
		{
		// Dispatches on the field number alone. Field 16 carries the result and field 17 carries
		// the slot. Every other number, known to other messages or not, is handed to the extension
		// data store.
		switch (num)
			{
			// Field 16 is read as a plain 32-bit integer and then converted to the result enum
			// through the table below.
			case 16:
				// The instance is created only when the first field arrives, and the same guard is
				// repeated in every branch. NoteObject registers the new object with the reader
				// before any of its payload is read, so that reference tracking in the reader can
				// find it.
				if (instance == null)
				{
					instance = new the_nine_messages_game.ResSoulStoneUnEquip();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// This is the raw number from the wire. The switch, not a cast, turns it into an
				// enum member, so an integer with no case cannot become an undefined enum value.
				int value = source.ReadInt32();
				// Each accepted wire value has its own case. For example, an input of 13504 sets x
				// to SOULSTONE_ABRASION_MAX, and after the switch that is stored in result with
				// resultSpecified set to true. Values between the listed runs have no case and go
				// to the default branch.
				switch (value)
				{
				// The first accepted run covers wire values 0 through 14 with no gaps.
				case 0:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESSED;
					break;
				case 1:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAILED;
					break;
				case 2:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAILED_CONNECT;
					break;
				case 3:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAILED_SEND;
					break;
				case 4:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAILED_TIMEOUT;
					break;
				case 5:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_DUPLICATION;
					break;
				case 6:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_ERROR;
					break;
				case 7:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_GOLD;
					break;
				case 8:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_GM;
					break;
				case 9:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_CLIENT_MESSAGE;
					break;
				case 10:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_DISCONNECT_EXIST;
					break;
				case 11:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_DISCONNECT_CHARACTER;
					break;
				case 12:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENCODE_KEY_INVALID;
					break;
				case 13:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_OVERLAP;
					break;
				case 14:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_SVR_FAILED_LOAD_MAP;
					break;
				// Wire values 15 through 100 have no case and throw in the default branch. The
				// next run is 101 through 106.
				case 101:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_NAME_ERROR;
					break;
				case 102:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_NAME_DUPLICATION;
					break;
				case 103:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_RECV_SHUTDOWN;
					break;
				case 104:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_RECV_NO_DATA;
					break;
				case 105:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEXT_DUPLICATE_NAME;
					break;
				case 106:
					x = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEXT_NOT_EXIST_RECORD;
					break;
				// Wire values 107 through 1000 are rejected. This run accepts 1001 through 1015.
				case 1001:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_CONNECT;
					break;
				case 1002:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_AUTHORIZE;
					break;
				case 1003:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_ACCOUNT;
					break;
				case 1004:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_LOBBY;
					break;
				case 1005:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_NORMAL;
					break;
				case 1006:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_INSTANCE;
					break;
				case 1007:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_DUNGEON;
					break;
				case 1008:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_TRAINING;
					break;
				case 1009:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_HOUSE;
					break;
				case 1010:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_GUILD_BATTLE;
					break;
				case 1011:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_ZONE_INSTANCE;
					break;
				case 1012:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_EVENT_ROOM;
					break;
				case 1013:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_EVENT_ROOM_INSTANCE;
					break;
				case 1014:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_EVENT_ROOM_DUNGEON;
					break;
				case 1015:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_INVALID_STATUS_CASH_SHOP_INSTANCE;
					break;
				// Wire values 1016 through 2000 are rejected. This run accepts 2001 through 2034.
				case 2001:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ACK_TIMEOUT;
					break;
				case 2002:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_GAME_TIMEOUT;
					break;
				case 2003:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_DB_TIMEOUT;
					break;
				case 2004:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_AUTH_TIMEOUT;
					break;
				case 2005:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_GMLOG_TIMEOUT;
					break;
				case 2006:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSE_TIMEOUT;
					break;
				case 2007:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSG_TIMEOUT;
					break;
				case 2008:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSA_TIMEOUT;
					break;
				case 2009:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_SNS_TIMEOUT;
					break;
				case 2010:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSM_TIMEOUT;
					break;
				case 2011:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_AAUTH_TIMEOUT;
					break;
				case 2012:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_AGMLOG_TIMEOUT;
					break;
				case 2013:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ATRANSE_TIMEOUT;
					break;
				case 2014:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ATRANSG_TIMEOUT;
					break;
				case 2015:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ATRANSA_TIMEOUT;
					break;
				case 2016:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ASNS_TIMEOUT;
					break;
				case 2017:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ATRANSM_TIMEOUT;
					break;
				case 2018:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TUTO_TIMEOUT;
					break;
				case 2019:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_STATIS_TIMEOUT;
					break;
				case 2020:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_WORLD_TIMEOUT;
					break;
				case 2021:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_FIND_ZONE;
					break;
				case 2022:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_DB_SERVICE;
					break;
				case 2023:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_AUTH_SERVICE;
					break;
				case 2024:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_GMLOG_SERVICE;
					break;
				case 2025:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSE_SERVICE;
					break;
				case 2026:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSG_SERVICE;
					break;
				case 2027:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSA_SERVICE;
					break;
				case 2028:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_SNS_SERVICE;
					break;
				case 2029:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TRANSM_SERVICE;
					break;
				case 2030:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_TUTO_SERVICE;
					break;
				case 2031:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_STATIS_SERVICE;
					break;
				case 2032:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_WORLD_SERVICE;
					break;
				case 2033:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_MONITOR_SERVICE;
					break;
				case 2034:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_CASH_SHOP_SERVICE;
					break;
				// Wire values 2035 through 2044 fall to the default branch and throw. The run
				// continues from 2045 through 2053.
				case 2045:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ACCOUNT_OID;
					break;
				case 2046:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_CHARACTER_OID;
					break;
				case 2047:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ITEM_OID;
					break;
				case 2048:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_BANK_OID;
					break;
				case 2049:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_RIDE_ITEM_OID;
					break;
				case 2050:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_PET_OID;
					break;
				case 2051:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_QUEST_OID;
					break;
				case 2052:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_ITEM_SLOT;
					break;
				case 2053:
					x = the_nine_messages_result.E_PROTO_RESULT.STATUS_FAILED_SERVER_PLAY_CHARACTER;
					break;
				// Wire values 2054 through 3000 are rejected. This run accepts 3001 through 3015.
				case 3001:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_VERSION;
					break;
				case 3002:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_TOO_EARLY_RESPONSE;
					break;
				case 3003:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_TIME_OUT;
					break;
				case 3004:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_GAME_TIME_OUT;
					break;
				case 3005:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_ACCOUNT;
					break;
				case 3006:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_CHARACTER;
					break;
				case 3007:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_ITEM;
					break;
				case 3008:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_BANK;
					break;
				case 3009:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_RIDE_ITEM;
					break;
				case 3010:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_PET;
					break;
				case 3011:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_OID_QUEST;
					break;
				case 3012:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_ERROR_RIDE_TRANSFORM;
					break;
				case 3013:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_ENCODE_INDEX;
					break;
				case 3014:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_VERSION_GEN;
					break;
				case 3015:
					x = the_nine_messages_result.E_PROTO_RESULT.CLIENT_INVALID_VERSION_BUILD;
					break;
				// This run accepts 4001 through 4022. The next accepted values start at 4501, so
				// 4023 through 4500 throw.
				case 4001:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_CLOSED_PK_MODE;
					break;
				case 4002:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_CASH_NOT_ENOUGH;
					break;
				case 4003:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_SOULSTONE_NOT_ENOUGH;
					break;
				case 4004:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_BREAK;
					break;
				case 4005:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_TRAN;
					break;
				case 4006:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_EXPLORE;
					break;
				case 4007:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_UPDATE;
					break;
				case 4008:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_SELL;
					break;
				case 4009:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_DONATION;
					break;
				case 4010:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_CONDITION_ALL_GRADE_5;
					break;
				case 4011:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_SOULSTONE_SLOT_NOT_EMPTY;
					break;
				case 4012:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_ALREADY_ADD_FRIEND;
					break;
				case 4013:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_ALREADY_ADD_BLOCK;
					break;
				case 4014:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IS_BLOCKING;
					break;
				case 4015:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_MAX_FRIEND_COUNT;
					break;
				case 4016:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_MAX_BLOCK_COUNT;
					break;
				case 4017:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_ITEM_NOT_EXIST;
					break;
				case 4018:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IS_GUILD_MASTER;
					break;
				case 4019:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_OTHER_CHARACTER_FUSION;
					break;
				case 4020:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_NAME_CHANGE_COOLTIME;
					break;
				case 4021:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_ROOM_ALREADY_DELETE;
					break;
				case 4022:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_IMPOSSIBLE_ENLARGE;
					break;
				// This run is only 4501 through 4504.
				case 4501:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_EVENT_ALREADY;
					break;
				case 4502:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_EVENT_STARTED;
					break;
				case 4503:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_EVENT_ENDED;
					break;
				case 4504:
					x = the_nine_messages_result.E_PROTO_RESULT.EVENT_EVENT_NOT_IN_PERIOD;
					break;
				// Only 5001, 5002 and 5003 are accepted in the 5000s.
				case 5001:
					x = the_nine_messages_result.E_PROTO_RESULT.ACTOR_OBJECT_COLLISION_NPC;
					break;
				case 5002:
					x = the_nine_messages_result.E_PROTO_RESULT.ACTOR_OBJECT_COLLISION_GIMMICK;
					break;
				case 5003:
					x = the_nine_messages_result.E_PROTO_RESULT.ACTOR_INVALID_SANCTUARY;
					break;
				// Only 6001 through 6003 are accepted in the 6000s.
				case 6001:
					x = the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_NOT_EXIST;
					break;
				case 6002:
					x = the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_USER_NOT_EXIST;
					break;
				case 6003:
					x = the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_EQUIP_BAH_BUY;
					break;
				// This run accepts 7001 through 7013. Any other value in the 7000s throws.
				case 7001:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_STATUS;
					break;
				case 7002:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_CONDITION;
					break;
				case 7003:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_ACHIVEMENT_INVALID_CONDITION;
					break;
				case 7004:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_DAILY_ACHIVEMENT_INVALID_CONDITION;
					break;
				case 7005:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_CHECK_ALREADY_CLEAR;
					break;
				case 7006:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_STEP;
					break;
				case 7007:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_DB_PERIOD;
					break;
				case 7008:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_CLIENT;
					break;
				case 7009:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_PATH;
					break;
				case 7010:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_NPC;
					break;
				case 7011:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_ID;
					break;
				case 7012:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_CHANGE_REP_CONDITION;
					break;
				case 7013:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_NEXT_STEP;
					break;
				// Only 8001 and 8002 are accepted in the 8000s.
				case 8001:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_REPEATE_INVALID_USER_LEVEL;
					break;
				case 8002:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_REPEATE_INVALID_DB_ID;
					break;
				// This run accepts 9001 through 9005.
				case 9001:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_COMMON_NOT_ACCEPT;
					break;
				case 9002:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_COMMON_ALREADY_CLEAR;
					break;
				case 9003:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_COMMON_PERIOD_CLEAR;
					break;
				case 9004:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_COMMON_INVALID_NEXT_STEP;
					break;
				case 9005:
					x = the_nine_messages_result.E_PROTO_RESULT.QUEST_COMMON_FULL_NEXT_STEP;
					break;
				// In the 10000s, the accepted values are 10001, 10002 and, from the next run,
				// 10501 through 10503.
				case 10001:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAR_NOT_REQUEST_CHAR_LIST;
					break;
				case 10002:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAR_NOT_REQUEST_CREATE;
					break;
				case 10501:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAR_NOT_FOUND_SLOT;
					break;
				case 10502:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAR_INVALID_REQUEST_HASH;
					break;
				case 10503:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAR_INVALID_SKILL_PARAM;
					break;
				// This run accepts 11001 through 11010. A second run follows at 11501 through
				// 11510.
				case 11001:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_CANNOT_USE_TYPE;
					break;
				case 11002:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVQLID_USE_MESSAGE;
					break;
				case 11003:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVQLID_MOUNT_POSITION;
					break;
				case 11004:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVQLID_UNMOUNT_POSITION;
					break;
				case 11005:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_FOUND_EQUIP_SLOT;
					break;
				case 11006:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_DUPLICATE_EQUIP_SLOT;
					break;
				case 11007:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INDEX;
					break;
				case 11008:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_IMPOSSIBLE_SPOT_INDEX;
					break;
				case 11009:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_EXIST_SPOT_INDEX;
					break;
				case 11010:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_IS_CASH_ITEM;
					break;
				case 11501:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_TRANSFORM;
					break;
				case 11502:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_INVALID_TYPE;
					break;
				case 11503:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_CANNOT_USE_GRADE;
					break;
				case 11504:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_ALREADY_OFF_LAND_TRANSFORM;
					break;
				case 11505:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_ALREADY_ON_LAND_TRANSFORM;
					break;
				case 11506:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_FOUND_BUT_NOT_HAVE;
					break;
				case 11507:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_TRANSFORM_EXPIRED;
					break;
				case 11508:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_TOO_MANY_SKILL_ENCHANT;
					break;
				case 11509:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_ENCHNAT_ZERO;
					break;
				case 11510:
					x = the_nine_messages_result.E_PROTO_RESULT.ITEM_RIDE_CANNOT_ENCHANT_JUNK;
					break;
				// This run accepts 12001 through 12022. After it, only 12501 and 12502 are
				// accepted in the 12000s.
				case 12001:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SELECT_SERVER;
					break;
				case 12002:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_USE_COUPON;
					break;
				case 12003:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NO_NICKNAME;
					break;
				case 12004:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_USING_NICKNAME;
					break;
				case 12005:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CHANGE_NICKNAME_COOLTIME;
					break;
				case 12006:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CHARACTER_COUNT;
					break;
				case 12007:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALLREADY_EXIST_GUILD;
					break;
				case 12008:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVIALID_CHARACTER_NAME;
					break;
				case 12009:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SHORT_NAME_SUPPORT_REQUIREMENTS;
					break;
				case 12010:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_GUILD_RECRUITING;
					break;
				case 12011:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_NOT_EXIST;
					break;
				case 12012:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_USED;
					break;
				case 12013:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_POINT_NOT_ENOUGH;
					break;
				case 12014:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_SKILL_POINT_IN_COMPLETE_JOB;
					break;
				case 12015:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_COE_POINT_NOT_ENOUGH;
					break;
				case 12016:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_ALREADY_SAME_PRESET;
					break;
				case 12017:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_STAGE_FULL;
					break;
				case 12018:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_EMPTY_STAGE;
					break;
				case 12019:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_CONVERT_ORIGINAL_JOB;
					break;
				case 12020:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_NOT_CLASS;
					break;
				case 12021:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COLLECTION_NOT_EXIST;
					break;
				case 12022:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COLLECTION_QUEST_NOT_EXIST;
					break;
				case 12501:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_ENCHANT_TARGET_EQUIP_TYPE;
					break;
				case 12502:
					x = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SKILL_NOT_BASE_JOB;
					break;
				// This run accepts 13001 through 13004. A second run follows at 13501 through
				// 13505.
				case 13001:
					x = the_nine_messages_result.E_PROTO_RESULT.EQUIP_INVALID_SLOT;
					break;
				case 13002:
					x = the_nine_messages_result.E_PROTO_RESULT.EQUIP_INVALID_ITEM;
					break;
				case 13003:
					x = the_nine_messages_result.E_PROTO_RESULT.EQUIP_INVALID_ITEM_TYPE;
					break;
				case 13004:
					x = the_nine_messages_result.E_PROTO_RESULT.EQUIP_INVALID_ITEM_IN_BAG;
					break;
				case 13501:
					x = the_nine_messages_result.E_PROTO_RESULT.SOULSTONE_SAME_TOKEN_TYPE;
					break;
				case 13502:
					x = the_nine_messages_result.E_PROTO_RESULT.SOULSTONE_BIND_SOULSTONE;
					break;
				case 13503:
					x = the_nine_messages_result.E_PROTO_RESULT.SOULSTONE_SAME_SERIAL;
					break;
				case 13504:
					x = the_nine_messages_result.E_PROTO_RESULT.SOULSTONE_ABRASION_MAX;
					break;
				case 13505:
					x = the_nine_messages_result.E_PROTO_RESULT.SOULSTONE_SAFE_IS_SET_ON;
					break;
				// This run accepts 14001 through 14007, and the next run accepts 14501 through
				// 14504.
				case 14001:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_INVALID_ZONE_TYPE;
					break;
				case 14002:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_INVALID_GUILD_CONTENTS_TYPE;
					break;
				case 14003:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_INVALID_PARTY_CONTENTS_TYPE;
					break;
				case 14004:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_INVALID_SIZE;
					break;
				case 14005:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_ITEM_NOT_FOUND;
					break;
				case 14006:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_ITEM_COUNT_ZERO;
					break;
				case 14007:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_ACCOUNT_STATUS;
					break;
				case 14501:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_TIME_OUT_0;
					break;
				case 14502:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_TIME_OUT_1;
					break;
				case 14503:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_TIME_OUT_2;
					break;
				case 14504:
					x = the_nine_messages_result.E_PROTO_RESULT.CHAT_TIME_OUT_3;
					break;
				// This is the longest single run, accepting 15001 through 15028. It is followed by
				// 15501 through 15508.
				case 15001:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_NOT_FOUND;
					break;
				case 15002:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_LEVEL;
					break;
				case 15003:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAILED_CHALLENGE;
					break;
				case 15004:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_CONDITION;
					break;
				case 15005:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_REQ_COUNT;
					break;
				case 15006:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_ZERO_MATCH_FOUND;
					break;
				case 15007:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_REQ_TYPE;
					break;
				case 15008:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FOUND_BUT_ALREADY_CLEAR;
					break;
				case 15009:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_STATUS_OBJECT;
					break;
				case 15010:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_NOT_FOUND_GROUP;
					break;
				case 15011:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FOUND_BUT_MAX_PLAYER;
					break;
				case 15012:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_GRADE;
					break;
				case 15013:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_INDEX;
					break;
				case 15014:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_RESURRECT_POINT;
					break;
				case 15015:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_RESURRECT_ALREADY_USE;
					break;
				case 15016:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_RESURRECT_NOT_IN_BATTLE;
					break;
				case 15017:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_RESURRECT_NOT_ENOUGH_MONEY;
					break;
				case 15018:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAILED_GROUP_COUNT_OVER;
					break;
				case 15019:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAILED_SCORE_COUNT_OVER;
					break;
				case 15020:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_RESURRECT_ALREADY_USE_GIMMICK;
					break;
				case 15021:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_RESURRECT_EMERGENCY;
					break;
				case 15022:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_END_STAGE;
					break;
				case 15023:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_END_STAGE_CONDITION;
					break;
				case 15024:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_NEXT_STAGE_ORDER;
					break;
				case 15025:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_STAGE;
					break;
				case 15026:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_ORDER;
					break;
				case 15027:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_MISSION_COMPLETE;
					break;
				case 15028:
					x = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INVALID_MISSION_RESULT;
					break;
				case 15501:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_INVALID_QUIZ;
					break;
				case 15502:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_ALREADY_START;
					break;
				case 15503:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_CLOSED;
					break;
				case 15504:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_NO_APPLY;
					break;
				case 15505:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_ALREADY_APPLY_ANSWER;
					break;
				case 15506:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_APPLY_TRUE;
					break;
				case 15507:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_APPLY_FULL;
					break;
				case 15508:
					x = the_nine_messages_result.E_PROTO_RESULT.QUIZ_SPEAK_ALREADY_DONE;
					break;
				// This run accepts 16001 through 16005. The values 16101 and 16111 through 16113
				// follow, and 16006 through 16100 and 16102 through 16110 throw.
				case 16001:
					x = the_nine_messages_result.E_PROTO_RESULT.COLOSSEUM_CHANGE_EQUIP;
					break;
				case 16002:
					x = the_nine_messages_result.E_PROTO_RESULT.COLOSSEUM_CHANGE_SKILL;
					break;
				case 16003:
					x = the_nine_messages_result.E_PROTO_RESULT.COLOSSEUM_INVALID_MODE;
					break;
				case 16004:
					x = the_nine_messages_result.E_PROTO_RESULT.COLOSSEUM_INVALID_INFO;
					break;
				case 16005:
					x = the_nine_messages_result.E_PROTO_RESULT.COLOSSEUM_INVALID_LEVEL;
					break;
				case 16101:
					x = the_nine_messages_result.E_PROTO_RESULT.DOCE_CONSTANT_GROWTH;
					break;
				case 16111:
					x = the_nine_messages_result.E_PROTO_RESULT.DOUCE_GAMBLE_INVALID_TARGET_SOULPLACE;
					break;
				case 16112:
					x = the_nine_messages_result.E_PROTO_RESULT.DOUCE_GAMBLE_INVALID_STAND_SOULPLACE;
					break;
				case 16113:
					x = the_nine_messages_result.E_PROTO_RESULT.DOUCE_GAMBLE_INVLAID_TARGET_EQUIP_INDEX;
					break;
				// Only 99900 through 99902 are accepted between 16114 and 1000000.
				case 99900:
					x = the_nine_messages_result.E_PROTO_RESULT.DEVELOP_ONLY_NEED_LEVEL;
					break;
				case 99901:
					x = the_nine_messages_result.E_PROTO_RESULT.DEVELOP_ONLY_TEST_SERVER;
					break;
				case 99902:
					x = the_nine_messages_result.E_PROTO_RESULT.DEVELOP_ONLY_LIVE_SERVER;
					break;
				// From here the accepted values are sparse: 1000001, then 1000101, then 1000201
				// through 1000204, each with wide rejected gaps between them.
				case 1000001:
					x = the_nine_messages_result.E_PROTO_RESULT.ELDRINE_FEATS_INVALID_TARGET;
					break;
				case 1000101:
					x = the_nine_messages_result.E_PROTO_RESULT.HTTP_APPLICATION_SEND_BODY;
					break;
				case 1000201:
					x = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_NOT_OPEN_TIME;
					break;
				case 1000202:
					x = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_NOT_ALLOW_DECLARE_INFO;
					break;
				case 1000203:
					x = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INVALID_DECLARE_STATE;
					break;
				case 1000204:
					x = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_NOT_FOUND_WAR;
					break;
				// This run accepts 1000301 and 1000302, and then the single value 1000401.
				case 1000301:
					x = the_nine_messages_result.E_PROTO_RESULT.C2S_INVALID_COUNT;
					break;
				case 1000302:
					x = the_nine_messages_result.E_PROTO_RESULT.C2S_INVALID_SET_ITEM_TID;
					break;
				case 1000401:
					x = the_nine_messages_result.E_PROTO_RESULT.GUILD_RECRUIT_NOT_OPEN;
					break;
				// Accepted values here are 1000501 through 1000503, 1000511, 1000512, 1000521,
				// 1000531, 1000532 and finally 1000601. The last of these is the largest value the
				// table maps.
				case 1000501:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_PRISONER_IS;
					break;
				case 1000502:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_AGGRESSOR_IS;
					break;
				case 1000503:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_FORTRESS_TOWER_ZERO_LIFE;
					break;
				case 1000511:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_FRIENDLY_NATION_AGGRESSOR;
					break;
				case 1000512:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_FRIENDLY_GUILD_AGGRESSOR;
					break;
				case 1000521:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_VILLAGE_TOWER_ZERO_LIFE;
					break;
				case 1000531:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_INSTANCE_ARENA_NOT_PK_TIME;
					break;
				case 1000532:
					x = the_nine_messages_result.E_PROTO_RESULT.PK_INSTANCE_ARENA_WARP_DELAY;
					break;
				case 1000601:
					x = the_nine_messages_result.E_PROTO_RESULT.LOCK_LOCK_PASSWORD_INVALID;
					break;
				// This branch is reached by any integer with no case, for example 15, 2040,
				// 1000000 or a negative number such as -1. ThrowEnumException throws, so the
				// assignments after the switch are skipped and the whole Read fails without
				// returning the instance.
				default:
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
					break;
				}
				// If field 16 appears more than once, each occurrence overwrites this value, so
				// the last one read wins.
				instance.result = x;
				// Presence is tracked apart from the value. A decoded code that equals the enum's
				// default can therefore still be told apart from a message that never carried
				// field 16.
				instance.resultSpecified = true;
				break;
			// Field 17 is a length-prefixed nested message that is decoded in place.
			case 17:
				if (instance == null)
				{
					instance = new the_nine_messages_game.ResSoulStoneUnEquip();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current slot is passed on so the nested reader can fill the existing object.
				// That object may come from an earlier field 17 or from whatever state the
				// instance already holds.
				the_nine_messages_game_account.PbufSoulStoneSlot soulstone_slot = instance.soulstone_slot;
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// The nested Read then sees its own end through ReadFieldHeader returning 0,
				// instead of running into this message's remaining fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Overload resolution on the argument type sends this call to the
				// PbufSoulStoneSlot reader, not back into this method.
				the_nine_messages_game_account.PbufSoulStoneSlot pbufSoulStoneSlot = Read(soulstone_slot, source);
				// This call must pair with the StartSubItem above using the same token, and it
				// must run before the next ReadFieldHeader. It restores the outer limit so the
				// loop continues after the sub-message.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result replaces the field, so a null return leaves the slot that
				// was already there unchanged.
				if (pbufSoulStoneSlot != null)
				{
					instance.soulstone_slot = pbufSoulStoneSlot;
				}
				break;
			// This branch handles field numbers other than 16 and 17, for example 1 or 18.
			default:
				if (instance == null)
				{
					instance = new the_nine_messages_game.ResSoulStoneUnEquip();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The unread field is stored in the instance's extension data rather than skipped,
				// so it stays with the object. The instance has to exist first, which is why the
				// guard above runs before this call.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// When the input holds no fields at all, for example a zero-length message, the loop never
		// creates an instance. This guard still returns a new empty object with resultSpecified
		// left untouched.
		if (instance == null)
		{
			instance = new the_nine_messages_game.ResSoulStoneUnEquip();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// The result is either the caller's instance with the decoded fields written onto it, or
		// the instance created inside this method.
		return instance;
	}
}
