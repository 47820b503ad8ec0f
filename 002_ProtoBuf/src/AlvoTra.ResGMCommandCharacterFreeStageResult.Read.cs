/*
 * Decodes a ResGMCommandCharacterFreeStageResult message from a protobuf-net ProtoReader as part
 * of the AlvoTra type model. The single Read method walks the field headers of one message. Field
 * 16 is read as a varint and turned into an E_PROTO_RESULT member through an explicit table. Every
 * other field is kept as extension data on the object. The target object is created lazily, only
 * when the first field arrives or when the message ends without any field, and each new instance
 * is registered with the reader before anything is stored in it. An instance passed in by the
 * caller is filled in place instead of being replaced, so fields read now overwrite values it
 * already held.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_cheat;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Reads fields until the current message ends and returns the filled object. When result is
	/// null a new instance is built; otherwise the fields are merged into the caller's instance.
	/// The method never returns null: an empty message still yields an object, and in that case
	/// this method assigns neither result.result nor resultSpecified. If an unmapped result code is
	/// met, the method throws instead of returning, and the caller gets no reference to the partly
	/// filled object.
	/// </summary>
	private static ResGMCommandCharacterFreeStageResult Read(ResGMCommandCharacterFreeStageResult result, ProtoReader source)
	{
		// Scratch holder for the decoded enum. It is overwritten by a matching case before it is
		// stored, and the default branch throws, so its initial default value never reaches
		// result.result.
		E_PROTO_RESULT result2 = default(E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the next field number, or zero when the message or its enclosing
		// length-limited region is exhausted, which ends the loop. Fields may arrive in any order
		// and may repeat; each one is handled as it comes.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 16 takes this branch. For example, a header for field 1
			// or field 17 lands here and is not interpreted by this method.
			if (num != 16)
			{
				// The object is built only once a field is actually seen. A caller-supplied
				// instance is therefore reused, and a null caller gets exactly one new instance
				// however many fields follow.
				if (result == null)
				{
					ResGMCommandCharacterFreeStageResult resGMCommandCharacterFreeStageResult = new ResGMCommandCharacterFreeStageResult();
					// NoteObject registers the new instance with the reader right after
					// construction and before any field is read into it, so the reader's object
					// tracking sees it as the object for this message.
					ProtoReader.NoteObject(resGMCommandCharacterFreeStageResult, source);
					result = resGMCommandCharacterFreeStageResult;
				}
				// The unknown field's payload must be consumed before the next header is read.
				// This call does that and keeps the field's data on the object instead of
				// discarding it, which requires the object to accept extension data.
				source.AppendExtensionData(result);
			}
			else
			{
				// Same lazy creation as in the unknown-field branch, repeated so that a message
				// whose first field is 16 also has an instance before the value is assigned to it.
				if (result == null)
				{
					ResGMCommandCharacterFreeStageResult resGMCommandCharacterFreeStageResult2 = new ResGMCommandCharacterFreeStageResult();
					ProtoReader.NoteObject(resGMCommandCharacterFreeStageResult2, source);
					result = resGMCommandCharacterFreeStageResult2;
				}
				// Field 16 carries a plain varint integer. ReadInt32 returns the raw wire number,
				// and that number is not cast to the enum but looked up case by case below.
				int num2 = source.ReadInt32();
				// The switch is the whole wire-to-enum mapping: only the listed numbers are
				// accepted. Any other number, including negatives and the gaps between blocks,
				// goes to the default branch. For example, wire value 1003 selects
				// E_COMMAND_MOVE_OBSTACLE, while 1016 has no case and throws.
				switch (num2)
				{
				// Wire value 0 maps to E_PROTO_RESULT_SUCCEED. A zero that is actually present on
				// the wire still passes through this branch and sets resultSpecified, unlike a
				// message that omits field 16 altogether.
				case 0:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_SUCCEED;
					break;
				case 1:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_PENDING;
					break;
				case 2:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COMMAND;
					break;
				case 3:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ARGUMENT;
					break;
				case 4:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_NO_GM_POWERS;
					break;
				case 5:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_PARSE_ERROR;
					break;
				case 6:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_NOT_CHANGED;
					break;
				case 7:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_NOT_IMPLEMENTED;
					break;
				case 8:
					result2 = E_PROTO_RESULT.FpdataCollisionKey2003;
					break;
				case 9:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MODE_OPENED;
					break;
				case 10:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_EXPIRE_OPEN_DURATION;
					break;
				case 11:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_LIMITED_COUNT;
					break;
				case 12:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_LOCKED;
					break;
				case 13:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_ATTENDANCE_REWARDED;
					break;
				case 14:
					result2 = E_PROTO_RESULT.E_PROTO_RESULT_ATTENDANCE_END_OF_PERIOD;
					break;
				// No number between 15 and 100 has a case, so those values throw; the next
				// accepted block starts at 101 and runs through 106.
				case 101:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_INVALID_SUBCOMMAND;
					break;
				case 102:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_TOO_FEW_ARGUMENTS;
					break;
				case 103:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_TOO_MANY_ARGUMENTS;
					break;
				case 104:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_PARSE_ERROR;
					break;
				case 105:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_TARGET_NOT_FOUND;
					break;
				case 106:
					result2 = E_PROTO_RESULT.E_GM_COMMAND_LOGOUT_FAKE_USER;
					break;
				// After 106 the next accepted value is 1001, so 107 through 1000 are rejected.
				// This block runs contiguously up to 1015.
				case 1001:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_INVALID;
					break;
				case 1002:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_NON_FINISHED;
					break;
				case 1003:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_OBSTACLE;
					break;
				case 1004:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_FIND_FAIL;
					break;
				case 1005:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_BUFF_OBSTRUCTION;
					break;
				case 1006:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_BUFF_STUN;
					break;
				case 1007:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_CLOSE_END_POINT;
					break;
				case 1008:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_CRASH;
					break;
				case 1009:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_INVALID_POS;
					break;
				case 1010:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_NOT_MOVE;
					break;
				case 1011:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_BLOCKED_PATH;
					break;
				case 1012:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_WAYPOINTS_TOO_MANY;
					break;
				case 1013:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_INVALID_PREV_START_POS;
					break;
				case 1014:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_INVALID_USE_PATH;
					break;
				case 1015:
					result2 = E_PROTO_RESULT.E_COMMAND_MOVE_INVALID_OBJECT;
					break;
				// The next block starts at 2001 rather than at 1016. Because the numbering is
				// sparse, each block needs its own explicit cases and cannot be derived by adding
				// an offset to a position in the enum.
				case 2001:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_INVALID_SKILL;
					break;
				case 2002:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_INVALID_USER_STATE;
					break;
				case 2003:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_INVALID_USER_BUFF_SILENCED;
					break;
				case 2004:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_INVALID_POSITION;
					break;
				case 2005:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_INVALID_TARGET;
					break;
				case 2006:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_OUT_OF_RANGE;
					break;
				case 2007:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_UNABLE_BECAUSE_SKILL_STATE;
					break;
				case 2008:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_FAIL_CHECK_OBSTACLE;
					break;
				case 2009:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_TILE_FAIL_CHECK_OBSTACLE;
					break;
				case 2010:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_NO_TILES;
					break;
				case 2011:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_NOT_IN_USE;
					break;
				case 2012:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_USE_MP_FAILED;
					break;
				case 2013:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_MUST_DIE_TO_USE;
					break;
				case 2014:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ARRIVED_BEFORE_CAST;
					break;
				case 2015:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ALREADY_CASTING;
					break;
				case 2016:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_CONDITION_FAILED;
					break;
				case 2017:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ISNT_PASSIVE;
					break;
				case 2018:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ONLY_USED_BY_ITEM;
					break;
				case 2019:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_NOT_ENOUGH_ITEM;
					break;
				case 2020:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_KOREAN_AGE_LIMIT_RESTRICTION;
					break;
				case 2021:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_HORSE_RIDING_RESTRICTION;
					break;
				case 2022:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_MOVING_RESTRICTION;
					break;
				case 2023:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_NOT_ENOUGH_GOLD;
					break;
				case 2024:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ONE_AT_A_TIME_RESTRICTION;
					break;
				case 2025:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_RESTRICTED_BY_ZONE;
					break;
				case 2026:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_RESTRICTED_BY_BUFF;
					break;
				case 2027:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_RESTRICTED_BY_EQUIP;
					break;
				case 2028:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ADD_RESULT_FAIL;
					break;
				case 2029:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_ASSIST_PENDING;
					break;
				case 2030:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_REQUIRE_FIENDING;
					break;
				case 2031:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_REQUIRE_FIENDED;
					break;
				case 2032:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_REQUEST_NOT_FINISHED;
					break;
				case 2033:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_CAN_NOT_START_AT_MOVE_STATE;
					break;
				case 2034:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_HAVE_TO_STOP_BEFORE_START_SKILL;
					break;
				// Values 2035 through 2044 have no case and throw, even though 2034 and 2045 on
				// either side of that gap are accepted.
				case 2045:
					result2 = E_PROTO_RESULT.E_BUY_GROWTH_SLOT;
					break;
				case 2046:
					result2 = E_PROTO_RESULT.E_BUY_SLOT_GEM;
					break;
				case 2047:
					result2 = E_PROTO_RESULT.E_USE_CONSUMABLE_GEM;
					break;
				case 2048:
					result2 = E_PROTO_RESULT.E_EXPAND_MAX_GROWTH;
					break;
				case 2049:
					result2 = E_PROTO_RESULT.E_BUY_GROWTH_SLOT_WITHCHARDIA;
					break;
				case 2050:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_CLOSE_TO_END_POINT;
					break;
				case 2051:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_OVERLAPED;
					break;
				case 2052:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_COOLTIME;
					break;
				case 2053:
					result2 = E_PROTO_RESULT.E_COMMAND_SKILL_EQUIP;
					break;
				// After 2053 the next accepted value is 3001. This block runs contiguously from
				// 3001 through 3015.
				case 3001:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_INVALID_ITEM;
					break;
				case 3002:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_INVALID_INVEN;
					break;
				case 3003:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_INVALID_STATE;
					break;
				case 3004:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_INVALID_ARG;
					break;
				case 3005:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_DB_FAIL;
					break;
				case 3006:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_ENOUGH_SLOT;
					break;
				case 3007:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_NO_INVEN;
					break;
				case 3008:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_LEVEL_RESTRICT;
					break;
				case 3009:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_UNSERIALIZE_DONE;
					break;
				case 3010:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_NOT_ENOUGH_MONEY;
					break;
				case 3011:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_NO_ROOM;
					break;
				case 3012:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_BAD_REASON;
					break;
				case 3013:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_DONT_HAVE_ITEM;
					break;
				case 3014:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_PERSONAL_INVENTORY_FULL;
					break;
				case 3015:
					result2 = E_PROTO_RESULT.E_COMMAND_ITEM_NOT_EQUIP_ITEM;
					break;
				// 3016 through 4000 are rejected; the 4000s block is accepted from 4001 through
				// 4022.
				case 4001:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NO_ITEM;
					break;
				case 4002:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_RANGE;
					break;
				case 4003:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVALID_TIME;
					break;
				case 4004:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVALID_OWNER;
					break;
				case 4005:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_DEAD_OWNER;
					break;
				case 4006:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVALID_SHARE;
					break;
				case 4007:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVALID_USER;
					break;
				case 4008:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_STACK_COUNT_OVER;
					break;
				case 4009:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NO_INVEN;
					break;
				case 4010:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVENTORY_FULL;
					break;
				case 4011:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_INVALID_STATE;
					break;
				case 4012:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NOT_FAIR;
					break;
				case 4013:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_ANOTHER_PARTY;
					break;
				case 4014:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_FAIR;
					break;
				case 4015:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_DUMMY;
					break;
				case 4016:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_MATERIAL_TOO_MANY;
					break;
				case 4017:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NOT_FAIR2;
					break;
				case 4018:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_ALREADY_DROPPED;
					break;
				case 4019:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NOT_EXIST;
					break;
				case 4020:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_BUILDING_CAST;
					break;
				case 4021:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_NOT_ENOUGH_GOLD;
					break;
				case 4022:
					result2 = E_PROTO_RESULT.E_COMMAND_DROPITEM_ALREADY_LOCKED;
					break;
				// 4501 starts a second block inside the 4000s, so 4023 through 4500 are rejected
				// while 4501 through 4504 are accepted.
				case 4501:
					result2 = E_PROTO_RESULT.E_COMMAND_LOOT_NO_DROPITEM;
					break;
				case 4502:
					result2 = E_PROTO_RESULT.E_COMMAND_LOOT_NOT_OWNER;
					break;
				case 4503:
					result2 = E_PROTO_RESULT.E_COMMAND_LOOT_RANGE;
					break;
				case 4504:
					result2 = E_PROTO_RESULT.E_COMMAND_LOOT_NO_ITEM;
					break;
				// Only three values, 5001 to 5003, are accepted in the 5000s. 6001 to 6003 below
				// follow the same short pattern.
				case 5001:
					result2 = E_PROTO_RESULT.E_COMMAND_CHAT_UNKNOWN_USER;
					break;
				case 5002:
					result2 = E_PROTO_RESULT.E_COMMAND_CHAT_HIDDEN_USER;
					break;
				case 5003:
					result2 = E_PROTO_RESULT.E_COMMAND_CHAT_RESTRICT;
					break;
				case 6001:
					result2 = E_PROTO_RESULT.E_COMMAND_TARGET_INVALID_TARGETTING_STATE;
					break;
				case 6002:
					result2 = E_PROTO_RESULT.E_COMMAND_TARGET_NO_OBJECT;
					break;
				case 6003:
					result2 = E_PROTO_RESULT.E_COMMAND_TARGET_BANNED_TARGET;
					break;
				// 7001 through 7013 form a contiguous block, and 8001 to 8002 and 9001 to 9005
				// follow it with gaps in between.
				case 7001:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_INVALID_STORE;
					break;
				case 7002:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_NOT_IN_RANGE;
					break;
				case 7003:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_INVALID_ITEM;
					break;
				case 7004:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_INVALID_INVEN;
					break;
				case 7005:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_INVALID_ITEM_COUNT;
					break;
				case 7006:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_DB_FAIL;
					break;
				case 7007:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_ENOUGH_SLOT;
					break;
				case 7008:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_NO_INVEN;
					break;
				case 7009:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_FULL_SLOT;
					break;
				case 7010:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_NOT_ENOUGH_MONEY;
					break;
				case 7011:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_NO_ROOM;
					break;
				case 7012:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_BAD_REASON;
					break;
				case 7013:
					result2 = E_PROTO_RESULT.E_COMMAND_STORE_DONT_HAVE_ITEM;
					break;
				case 8001:
					result2 = E_PROTO_RESULT.E_COMMAND_PARTY_INVALID_USER;
					break;
				case 8002:
					result2 = E_PROTO_RESULT.E_COMMAND_PARTY_BAD_REASON;
					break;
				case 9001:
					result2 = E_PROTO_RESULT.E_COMMAND_PORTAL_INVALID_USER;
					break;
				case 9002:
					result2 = E_PROTO_RESULT.E_COMMAND_PORTAL_NOT_FOUND_MAP;
					break;
				case 9003:
					result2 = E_PROTO_RESULT.E_COMMAND_PORTAL_NOT_FOUND_PORTAL;
					break;
				case 9004:
					result2 = E_PROTO_RESULT.E_COMMAND_PORTAL_MAP_INFO_MODIFIED;
					break;
				case 9005:
					result2 = E_PROTO_RESULT.E_COMMAND_PORTAL_MOVING;
					break;
				// The 10000s hold two small blocks, 10001 to 10002 and 10501 to 10503. Any value
				// between or around them throws.
				case 10001:
					result2 = E_PROTO_RESULT.E_COMMAND_WORLDINTERACT_INVALID_ARG;
					break;
				case 10002:
					result2 = E_PROTO_RESULT.E_COMMAND_WORLDINTERACT_NOT_FOUND_LIVINGVOLUME_NPC;
					break;
				case 10501:
					result2 = E_PROTO_RESULT.E_COMMAND_WORLDEXTERACT_ANOTHER_PARTY;
					break;
				case 10502:
					result2 = E_PROTO_RESULT.E_COMMAND_WORLDEXTERACT_FAVORABILITY_NOT_ENOUGH;
					break;
				case 10503:
					result2 = E_PROTO_RESULT.E_COMMAND_WORLDEXTERACT_NO_COMMANDS;
					break;
				// 11001 through 11010 are accepted, then 11501 through 11510. The same split at a
				// five hundred offset recurs in several later blocks.
				case 11001:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_NO_REQUEST;
					break;
				case 11002:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_ALREADY_TRADING;
					break;
				case 11003:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_REMOTE_ALREADY_REQUEST;
					break;
				case 11004:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_NO_ENOUGH_MONEY;
					break;
				case 11005:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_TOO_MANY_ITEMS;
					break;
				case 11006:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_INVALID_SLOT;
					break;
				case 11007:
					result2 = E_PROTO_RESULT.E_COMMAND_TRABE_INVALID_ITEM;
					break;
				case 11008:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_NO_EXCHANGE;
					break;
				case 11009:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_NOT_ENOUGH_EMPTY_VACANCY;
					break;
				case 11010:
					result2 = E_PROTO_RESULT.E_COMMAND_TRADE_CHARDIA;
					break;
				case 11501:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_INVALID_SHOP;
					break;
				case 11502:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_INVALID_ITEM;
					break;
				case 11503:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_INVALID_INVEN;
					break;
				case 11504:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_INVALID_ITEM_COUNT;
					break;
				case 11505:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_INVALID_USER_LEVEL;
					break;
				case 11506:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_NOT_ENOUGH_MONEY;
					break;
				case 11507:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_NO_ROOM;
					break;
				case 11508:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_BAD_REASON;
					break;
				case 11509:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_DONT_HAVE_ITEM;
					break;
				case 11510:
					result2 = E_PROTO_RESULT.E_COMMAND_SHOP_CHECK_PERSONAL_INVENTORY;
					break;
				// 12001 through 12022 form the longest contiguous block in this part of the table;
				// 12501 to 12502 follows after a gap.
				case 12001:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_SKILL_USER;
					break;
				case 12002:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_SKILL_TARGET;
					break;
				case 12003:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_SKILL;
					break;
				case 12004:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_SKILL_LEVEL;
					break;
				case 12005:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_REACH_RANGE_LIMIT;
					break;
				case 12006:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_FOUND_TARGET;
					break;
				case 12007:
					result2 = E_PROTO_RESULT.E_TELEPORT_DEAD_TARGET;
					break;
				case 12008:
					result2 = E_PROTO_RESULT.E_TELEPORT_INCORRECT_TARGET_STATE;
					break;
				case 12009:
					result2 = E_PROTO_RESULT.E_TELEPORT_TOO_CLOSE_TARGET;
					break;
				case 12010:
					result2 = E_PROTO_RESULT.E_TELEPORT_TOO_FAR_TARGET;
					break;
				case 12011:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_FOUND_SKILL;
					break;
				case 12012:
					result2 = E_PROTO_RESULT.E_TELEPORT_INCORRECT_SKILL_KIND;
					break;
				case 12013:
					result2 = E_PROTO_RESULT.E_TELEPORT_DEAD_CASTER;
					break;
				case 12014:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_FOUND_USER;
					break;
				case 12015:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_ITEM;
					break;
				case 12016:
					result2 = E_PROTO_RESULT.E_TELEPORT_INVALID_POS;
					break;
				case 12017:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_FOUND_MAP;
					break;
				case 12018:
					result2 = E_PROTO_RESULT.E_TELEPORT_NOT_FOUND_PORTAL;
					break;
				case 12019:
					result2 = E_PROTO_RESULT.E_TELEPORT_PORTAL_RESTRICT_ZONE;
					break;
				case 12020:
					result2 = E_PROTO_RESULT.E_TELEPORT_ADMIN_COMMAND;
					break;
				case 12021:
					result2 = E_PROTO_RESULT.E_TELEPORT_FIND_NEAR;
					break;
				case 12022:
					result2 = E_PROTO_RESULT.E_TELEPORT_ARROW;
					break;
				case 12501:
					result2 = E_PROTO_RESULT.E_COMMAND_OPERATION_INVALID_MODE;
					break;
				case 12502:
					result2 = E_PROTO_RESULT.E_COMMAND_OPERATION_ALREADY_ENTERED;
					break;
				// 13001 to 13004 and 13501 to 13505 are the only accepted values in the 13000s.
				case 13001:
					result2 = E_PROTO_RESULT.E_INVALID_PING_USER_STATE;
					break;
				case 13002:
					result2 = E_PROTO_RESULT.E_INVALID_PING_HAS_BUFF;
					break;
				case 13003:
					result2 = E_PROTO_RESULT.E_INVALID_PING_INVEN_EMPTY;
					break;
				case 13004:
					result2 = E_PROTO_RESULT.E_INVALID_PING_VALIDATE;
					break;
				case 13501:
					result2 = E_PROTO_RESULT.E_INVALID_OPERATION_ZONE;
					break;
				case 13502:
					result2 = E_PROTO_RESULT.E_ASSIST_INVALD_HAS_PARTY;
					break;
				case 13503:
					result2 = E_PROTO_RESULT.E_ASSIST_INVALD_ALREADY_PENDING;
					break;
				case 13504:
					result2 = E_PROTO_RESULT.E_ASSIST_INVALD_ALREADY_ASSIST;
					break;
				case 13505:
					result2 = E_PROTO_RESULT.E_LOGIN_INVALD_HAVE_OPERATION;
					break;
				// 14001 to 14007 and 14501 to 14504 are accepted; 14008 through 14500 throw.
				case 14001:
					result2 = E_PROTO_RESULT.E_WORKSHOP_INVALID_ZONE;
					break;
				case 14002:
					result2 = E_PROTO_RESULT.E_WORKSHOP_INVALID_ARGUMENT;
					break;
				case 14003:
					result2 = E_PROTO_RESULT.E_WORKSHOP_NOT_ENOUGH_MONEY;
					break;
				case 14004:
					result2 = E_PROTO_RESULT.E_WORKSHOP_NOT_ENOUGH_PERSONAL_INVEN_EMPTY;
					break;
				case 14005:
					result2 = E_PROTO_RESULT.E_WORKSHOP_NOT_ENOUGH_DONATION_POINT;
					break;
				case 14006:
					result2 = E_PROTO_RESULT.E_WORKSHOP_NOT_ENOUGH_REWARD_POINT;
					break;
				case 14007:
					result2 = E_PROTO_RESULT.E_WORKSHOP_INVALID_MONEY_TYPE;
					break;
				case 14501:
					result2 = E_PROTO_RESULT.E_WORKSHOP_CRUCIBLE_EXIST_NODE_TREE;
					break;
				case 14502:
					result2 = E_PROTO_RESULT.E_WORKSHOP_CRUCIBLE_NOT_FOUND_NODE;
					break;
				case 14503:
					result2 = E_PROTO_RESULT.E_WORKSHOP_CRUCIBLE_IS_NOT_INITIALIZE_STRUCTURE;
					break;
				case 14504:
					result2 = E_PROTO_RESULT.E_WORKSHOP_CRUCIBLE_IS_ERROR_UNSERIALIZE;
					break;
				// 15001 through 15028 are accepted without gaps; the next accepted block is 15501
				// through 15508.
				case 15001:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_GEAR_TYPE;
					break;
				case 15002:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_GEAR;
					break;
				case 15003:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_ITEM_COUNT;
					break;
				case 15004:
					result2 = E_PROTO_RESULT.E_HEDIN_ALREADY_HAS_GEAR;
					break;
				case 15005:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_SLOT;
					break;
				case 15006:
					result2 = E_PROTO_RESULT.E_HEDIN_CANT_DELETE;
					break;
				case 15007:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_SLOT_GEM_TYPE;
					break;
				case 15008:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_SLOT_GEM_APPLY_COUNT;
					break;
				case 15009:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_REPLACE_GEM_TYPE;
					break;
				case 15010:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_REPLACE_SLOT_NO;
					break;
				case 15011:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_COOLTIME;
					break;
				case 15012:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_GEM_SLOT_NO;
					break;
				case 15013:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_HAVE_TO_CURRENCY;
					break;
				case 15014:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_LEVELUP_TIME;
					break;
				case 15015:
					result2 = E_PROTO_RESULT.E_HEDIN_INSUFFICIENT_MONEY;
					break;
				case 15016:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_HAS_EXPERIENCE;
					break;
				case 15017:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_COOLTIME_EXP;
					break;
				case 15018:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_HAS_TO_USE_GOLD;
					break;
				case 15019:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_NOT_FULL_INVEN;
					break;
				case 15020:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_NOT_USE_ITEM;
					break;
				case 15021:
					result2 = E_PROTO_RESULT.E_HEDIN_INVALID_MAX_DURABLITY_POINT;
					break;
				case 15022:
					result2 = E_PROTO_RESULT.E_HEDIN_REPAIR_INVALID_DURABLITY_POINT;
					break;
				case 15023:
					result2 = E_PROTO_RESULT.E_HEDIN_INSUFFICIENT_REPAIR_GOLD;
					break;
				case 15024:
					result2 = E_PROTO_RESULT.E_HEDIN_CANT_UPGRADE;
					break;
				case 15025:
					result2 = E_PROTO_RESULT.E_HEDIN_CANT_CRAFTE;
					break;
				case 15026:
					result2 = E_PROTO_RESULT.E_HEDIN_CANT_DISASSEMBLE_ITEM_COUNT;
					break;
				case 15027:
					result2 = E_PROTO_RESULT.E_HEDIN_NOT_FOUND_MATERIAL;
					break;
				case 15028:
					result2 = E_PROTO_RESULT.E_HEDIN_INSUFFICIENT_ITEM_COUNT;
					break;
				case 15501:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_INVALID_ZONE;
					break;
				case 15502:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_UPDATE_FAILED;
					break;
				case 15503:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_INVALID_GEAR;
					break;
				case 15504:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_INVALID_ITEM;
					break;
				case 15505:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_INVALID_ITEM_COUNT;
					break;
				case 15506:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_ALREADY_HAS_GEAR;
					break;
				case 15507:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_INVALID_SLOT;
					break;
				case 15508:
					result2 = E_PROTO_RESULT.E_HEDIN_RANKING_CANT_DELETE;
					break;
				// 16001 through 16005 are accepted, followed by the isolated value 16101.
				case 16001:
					result2 = E_PROTO_RESULT.E_VALHALLA_INVALID_RENEWAL_END_TIME;
					break;
				case 16002:
					result2 = E_PROTO_RESULT.E_VALHALLA_INVALID_VALID_MINIGAME_INFO;
					break;
				case 16003:
					result2 = E_PROTO_RESULT.E_VALHALLA_NOT_ENOUGH_MONEY;
					break;
				case 16004:
					result2 = E_PROTO_RESULT.E_VALHALLA_NOT_ENOUGH_PERSONAL_INVENTORY_EMPTY;
					break;
				case 16005:
					result2 = E_PROTO_RESULT.E_VALHALLA_NOT_FOUND_REWARD_IN_ITEM_BAG;
					break;
				// 16101 and 16111 through 16113 are accepted, but 16102 through 16110 are not, so
				// a value such as 16105 throws.
				case 16101:
					result2 = E_PROTO_RESULT.E_FAIRY_RECALL_VALID_ZONE;
					break;
				case 16111:
					result2 = E_PROTO_RESULT.E_GUARANTEE_NO_PERMISSION;
					break;
				case 16112:
					result2 = E_PROTO_RESULT.E_GUARANTEE_OVER_BONUS_COUNT;
					break;
				case 16113:
					result2 = E_PROTO_RESULT.E_GUARANTEE_ALREADY_APPLY_BONUS;
					break;
				// The jump from 16113 to 99900 means every value in between throws; 99900 to 99902
				// form a three-value block.
				case 99900:
					result2 = E_PROTO_RESULT.E_BUILD_VERIFY_FAILED;
					break;
				case 99901:
					result2 = E_PROTO_RESULT.E_ZONE_SERVER_IS_FULL;
					break;
				case 99902:
					result2 = E_PROTO_RESULT.E_CONNECTION_INFORMATION_INVALID;
					break;
				// Values from 1000001 upward still fit in an int, so ReadInt32 returns them
				// unchanged. They form small scattered blocks such as 1000201 to 1000204 and
				// 1000511 to 1000512.
				case 1000001:
					result2 = E_PROTO_RESULT.E_EVENT_NOT_ENOUGH_MONTERKILL_COUNT;
					break;
				case 1000101:
					result2 = E_PROTO_RESULT.E_EVENT_OPENED_COUNTING_ENTRY;
					break;
				case 1000201:
					result2 = E_PROTO_RESULT.E_EVENT_BOOM_POPUP_INVALID_ZONE;
					break;
				case 1000202:
					result2 = E_PROTO_RESULT.E_EVENT_BOOM_POPUP_NOT_REWARD_TIME;
					break;
				case 1000203:
					result2 = E_PROTO_RESULT.E_EVENT_BOOM_POPUP_STAGE_TYPE;
					break;
				case 1000204:
					result2 = E_PROTO_RESULT.E_EVENT_BOOM_STAGE_INVALID_RIGHTANSWERCOUNT;
					break;
				case 1000301:
					result2 = E_PROTO_RESULT.E_EVENT_EVENTBOX_NOLEVEL;
					break;
				case 1000302:
					result2 = E_PROTO_RESULT.E_EVENT_EVENTBOX_FILLED;
					break;
				case 1000401:
					result2 = E_PROTO_RESULT.E_EVENT_MONTERKILL_NOT_ENOUGH_MONTER_COUNT;
					break;
				case 1000501:
					result2 = E_PROTO_RESULT.E_EVENT_SELECT_ITEM_NOT_ITEM_SELECTEVENT;
					break;
				case 1000502:
					result2 = E_PROTO_RESULT.E_EVENT_SELECT_ITEM_INVALID_ITEM;
					break;
				case 1000503:
					result2 = E_PROTO_RESULT.E_EVENT_SELECT_ITEM_CANT_SELECT;
					break;
				case 1000511:
					result2 = E_PROTO_RESULT.E_EVENT_SELECT_ITEM_NOT_VALID_STATUS_SELECT;
					break;
				case 1000512:
					result2 = E_PROTO_RESULT.E_EVENT_SELECT_ITEM_NOT_ENOUGH_ITEM;
					break;
				case 1000521:
					result2 = E_PROTO_RESULT.E_EVENT_GACHA_INVALID_ITEM_INDEX;
					break;
				case 1000531:
					result2 = E_PROTO_RESULT.E_EVENT_ENTRY_COUNTING;
					break;
				case 1000532:
					result2 = E_PROTO_RESULT.E_EVENT_ENTRY_COUNTING_REWARD;
					break;
				// 1000601 is the highest accepted value, and anything above it, up to
				// int.MaxValue, falls to the default branch.
				case 1000601:
					result2 = E_PROTO_RESULT.E_KING_NO_RIGHT;
					break;
				// ThrowEnumException raises a ProtoException that names E_PROTO_RESULT and the
				// offending value. The break after it is never reached, and result.result keeps
				// whatever it held before this field was read.
				default:
					source.ThrowEnumException(typeof(E_PROTO_RESULT), num2);
					break;
				}
				// This assignment happens once for each occurrence of field 16, so if the field
				// appears twice in the stream, the later value wins.
				result.result = result2;
				// resultSpecified records that field 16 was present on the wire. It lets a reader
				// of the object tell an explicit 0, which maps to E_PROTO_RESULT_SUCCEED, from a
				// message where the field was absent and this line never ran.
				result.resultSpecified = true;
			}
		}
		// result can still be null here only when the caller passed null and the message contained
		// no fields at all, for example a zero-length payload.
		if (result == null)
		{
			ResGMCommandCharacterFreeStageResult resGMCommandCharacterFreeStageResult5 = new ResGMCommandCharacterFreeStageResult();
			// The instance is registered the same way as in the loop, so an empty message produces
			// a tracked object just like a non-empty one.
			ProtoReader.NoteObject(resGMCommandCharacterFreeStageResult5, source);
			result = resGMCommandCharacterFreeStageResult5;
		}
		// Returns the caller's own instance when one was supplied, otherwise the single instance
		// created above; no second object is ever built within one call.
		return result;
	}
}
