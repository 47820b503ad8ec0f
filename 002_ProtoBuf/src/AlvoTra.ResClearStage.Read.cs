/*
 * Reads a ResClearStage message from a protobuf-net ProtoReader, as one deserializer method on a
 * partial TypeModel class. A loop pulls field headers until the reader reports no more data and
 * handles five field numbers. Field 16 is an enum result checked against an explicit table. Fields
 * 17 and 18 are nested messages handed to other Read overloads of the same class between
 * StartSubItem and EndSubItem. Fields 20 and 21 are plain integers. The target object is used as
 * passed in, created on the first field seen, or created at the end if the input was empty; every
 * stored value also sets its matching Specified flag, and unrecognised fields are kept as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoResult = the_nine_messages_result.E_PROTO_RESULT;

public sealed partial class AlvoTra : TypeModel
{
    // ResClearStage
		private static global::the_nine_messages_game.ResClearStage Read(global::the_nine_messages_game.ResClearStage instance, ProtoBuf.ProtoReader source)
		{
			// Holds the field number from each header. Cases 20 and 21 also reuse it for their
			// integer payloads, which is harmless because the while condition overwrites it before
			// it is tested again.
			int num;
			// ReadFieldHeader returns the next field number, and zero or less ends the loop at the
			// end of the message data. For a nested call that end is the length-limited region
			// opened by the caller's StartSubItem. Fields may come in any order and may repeat; a
			// repeated scalar field simply overwrites the earlier value, so the last one wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Only field numbers 16, 17, 18, 20 and 21 are handled here. Any other number,
				// including 19, skips the switch and reaches the extension-data path below.
				switch (num)
				{
				case 16:
				{
					// This lazy-creation block appears in every case because the instance can
					// still be null at whichever field arrives first. NoteObject registers the new
					// object with the reader before its fields are filled, which protobuf-net uses
					// for object-reference tracking.
					if (instance == null)
					{
						instance = new global::the_nine_messages_game.ResClearStage();
						ProtoReader.NoteObject(instance, source);
					}
					// The enum arrives as a raw varint integer and is not cast straight to the
					// enum type, so only values listed in the table below can be stored.
					int value = source.ReadInt32();
					ProtoResult result;
					// Explicit table from wire number to enum member. The numbers are sparse and
					// grouped in blocks, so any unlisted number, even one inside a block's range,
					// falls to the default branch. Example: 7001 yields RESULT_STAGE_NOT_FOUND,
					// while 7014 reaches default.
					switch (value)
					{
					// Zero is accepted and maps to RESULT_NONE. Because resultSpecified is still
					// set below, a message that sends 0 explicitly stays distinguishable from one
					// that omits field 16.
					case 0: result = ProtoResult.RESULT_NONE; break;
					case 1: result = ProtoResult.Fpsuccess10; break;
					case 2: result = ProtoResult.Fpsuccess20; break;
					case 3: result = ProtoResult.RESULT_NOT_IMPLEMENTED; break;
					case 4: result = ProtoResult.RESULT_ACCESS_DENIED; break;
					case 5: result = ProtoResult.RESULT_DATA_NOT_FOUND; break;
					case 6: result = ProtoResult.RESULT_NOT_ENOUGH_PARAM; break;
					case 7: result = ProtoResult.RESULT_WRONG_PARAM; break;
					case 8: result = ProtoResult.RESULT_WRONG_STATE; break;
					case 9: result = ProtoResult.RESULT_DUPLICATED; break;
					case 10: result = ProtoResult.RESULT_CONFIG_NOT_FOUND; break;
					case 11: result = ProtoResult.RESULT_INALID_VALUE; break;
					case 12: result = ProtoResult.RESULT_INALID_SIZE; break;
					case 13: result = ProtoResult.RESULT_INALID_TID; break;
					case 14: result = ProtoResult.RESULT_SOCIAL_NAME_EXIST; break;
					// The table jumps from 14 to 101, so wire values 15 through 100 are rejected
					// by the default branch.
					case 101: result = ProtoResult.McmdDontNeedResponse; break;
					case 102: result = ProtoResult.RESULT_NOT_ENOUGH_RUBY; break;
					case 103: result = ProtoResult.RESULT_NOT_ENOUGH_HEART; break;
					case 104: result = ProtoResult.RESULT_NOT_ENOUGH_FRIEND_POINT; break;
					case 105: result = ProtoResult.RESULT_NOT_ENOUGH_SOUL_POINT; break;
					case 106: result = ProtoResult.RESULT_NOT_ENOUGH_ROCKET_POINT; break;
					case 1001: result = ProtoResult.RESULT_ACCOUNT_CONVERT_BIND_PUBLISHER_ID_FAIL; break;
					case 1002: result = ProtoResult.RESULT_ACCOUNT_BEEN_SET_CONVERT_LOCK; break;
					case 1003: result = ProtoResult.RESULT_ACCOUNT_SOCIAL_MARGE_FAIL; break;
					case 1004: result = ProtoResult.RESULT_ACCOUNT_SOCIAL_CONVERT_NOT_ENABLE; break;
					case 1005: result = ProtoResult.RESULT_ACCOUNT_SOCIAL_CONVERT_NOT_MATCH; break;
					case 1006: result = ProtoResult.RESULT_ACCOUNT_MAGIC_PROTECTION_ON; break;
					case 1007: result = ProtoResult.RESULT_ACCOUNT_NOT_MATCH_BETWEEN_EQUIP_ITEM_NUMBER_AND_SIZE; break;
					case 1008: result = ProtoResult.RESULT_ACCOUNT_NOT_USED_DEVICE; break;
					case 1009: result = ProtoResult.RESULT_ACCOUNT_BEEN_CONVERT_BIND; break;
					case 1010: result = ProtoResult.RESULT_ACCOUNT_NOT_LOGIN_YET; break;
					case 1011: result = ProtoResult.RESULT_ACCOUNT_DEVICE_ID_NOT_MATCH; break;
					case 1012: result = ProtoResult.RESULT_ACCOUNT_SOCIAL_GAIN_ACCOUNT_ID_NOT_SAME; break;
					case 1013: result = ProtoResult.RESULT_ACCOUNT_PUBLISHER_LIST_COUNT_ZERO; break;
					case 1014: result = ProtoResult.RESULT_ACCOUNT_ALREADY_BOUND_WITH_OTHER_ACCOUNT_BY_DEVICE; break;
					case 1015: result = ProtoResult.RESULT_ACCOUNT_SOCIAL_CONVERT_NOT_MATCH_TRIBE; break;
					case 2001: result = ProtoResult.RESULT_MONSTER_NOT_FOUND; break;
					case 2002: result = ProtoResult.RESULT_MONSTER_DYING; break;
					case 2003: result = ProtoResult.RESULT_MONSTER_DEAD; break;
					case 2004: result = ProtoResult.RESULT_MONSTER_ALREADY_DEAD; break;
					case 2005: result = ProtoResult.RESULT_MONSTER_BEEN_LINKED_TO_OTHER; break;
					case 2006: result = ProtoResult.RESULT_MONSTER_ALREADY_LINKED; break;
					case 2007: result = ProtoResult.RESULT_MONSTER_EVER_LINKED; break;
					case 2008: result = ProtoResult.RESULT_MONSTER_NOT_LINKED; break;
					case 2009: result = ProtoResult.RESULT_MONSTER_BEEN_LINKED_MONSTERBOOK; break;
					case 2010: result = ProtoResult.RESULT_MONSTER_MAX_LEVEL; break;
					case 2011: result = ProtoResult.RESULT_MONSTER_ALREADY_LINKED_BY_ME; break;
					case 2012: result = ProtoResult.RESULT_MONSTER_BEEN_LINKED_BY_OTHER_MONSTER; break;
					case 2013: result = ProtoResult.RESULT_MAP_FULL_LINKED_MONSTER; break;
					case 2014: result = ProtoResult.RESULT_MONSTER_MAX_COUNT; break;
					case 2015: result = ProtoResult.RESULT_MONSTER_ALREADY_EVOLUTION; break;
					case 2016: result = ProtoResult.RESULT_MONSTER_NOT_MATCH_TARGET; break;
					case 2017: result = ProtoResult.RESULT_MONSTER_GROWINGBOOK_NEED_MALL_TIME; break;
					case 2018: result = ProtoResult.RESULT_MONSTER_LINK_COMPOSITION; break;
					case 2019: result = ProtoResult.RESULT_MONSTER_LINK_COMPOSITION_NEED_GROWINGBOOK; break;
					case 2020: result = ProtoResult.RESULT_MONSTER_BEEN_INCREASED_GROWINGBOOK_ZEN; break;
					case 2021: result = ProtoResult.RESULT_MONSTER_MAX_GROWINGBOOK_ZEN; break;
					case 2022: result = ProtoResult.RESULT_MONSTER_NOT_LINKED_TOY; break;
					case 2023: result = ProtoResult.RESULT_MAP_FULL_VEHICLE_MONSTER; break;
					case 2024: result = ProtoResult.RESULT_MONSTER_MAX_LEVEL_VEHICLE; break;
					case 2025: result = ProtoResult.RESULT_MONSTER_ALREADY_LINKED_VEHICLE_BY_ME; break;
					case 2026: result = ProtoResult.RESULT_MONSTER_BEEN_LINKED_VEHICLE_BY_OTHER_MONSTER; break;
					case 2027: result = ProtoResult.RESULT_MONSTER_LINKED_VEHICLE; break;
					case 2028: result = ProtoResult.RESULT_MONSTER_NOT_LINKED_VEHICLE; break;
					case 2029: result = ProtoResult.RESULT_MONSTER_LINK_MIN_LEVEL; break;
					case 2030: result = ProtoResult.RESULT_MONSTER_EVOLVE_GOODS_LACK; break;
					case 2031: result = ProtoResult.RESULT_MONSTER_PLUNDER_NOT_FOUND; break;
					case 2032: result = ProtoResult.RESULT_LINKED_MONSTER_COUNT_LIMIT; break;
					case 2033: result = ProtoResult.RESULT_VEHICLE_MONSTER_COUNT_MAX; break;
					case 2034: result = ProtoResult.RESULT_MONSTER_EVOLVE_LIMIT; break;
					// Numbering resumes at 2045 after 2034, so 2035 through 2044 are not accepted;
					// for example, 2040 reaches the default branch.
					case 2045: result = ProtoResult.RESULT_CHOICE_RETICULAR_EVOLVE_MONSTER_MAX; break;
					case 2046: result = ProtoResult.RESULT_NOT_RETICULAR_EVOLVE_MONSTER; break;
					case 2047: result = ProtoResult.RESULT_MONSTER_RETICULAR_LINK_MAX; break;
					case 2048: result = ProtoResult.RESULT_MONSTER_RETICULAR_LINK_MIN; break;
					case 2049: result = ProtoResult.RESULT_MONSTER_RETICULAR_MAX; break;
					case 2050: result = ProtoResult.RESULT_MONSTER_RETICULAR_LINK_USED; break;
					case 2051: result = ProtoResult.RESULT_MONSTER_RETICULAR_LINK_RESTRICTION; break;
					case 2052: result = ProtoResult.RESULT_RETICULAR_EVOLUTION_NOT_FOUND; break;
					case 2053: result = ProtoResult.RESULT_RETICULAR_EVOLUTION_NOT_MATCH; break;
					case 3001: result = ProtoResult.RESULT_NOT_ENOUGH_DEVEJEWEL; break;
					case 3002: result = ProtoResult.RESULT_DEVEJEWEL_SLOT_COUNT_MAX; break;
					case 3003: result = ProtoResult.MheroDieInBattle; break;
					case 3004: result = ProtoResult.RESULT_ITEM_ALREADY_EQUIPPED; break;
					case 3005: result = ProtoResult.RESULT_ITEM_CANT_USE; break;
					case 3006: result = ProtoResult.RESULT_ITEM_INVEN_MAX; break;
					case 3007: result = ProtoResult.RESULT_DEVEJEWEL_SLOT_NOT_ENOUGH; break;
					case 3008: result = ProtoResult.RESULT_DEVEJEWEL_SLOT_EMPTY; break;
					case 3009: result = ProtoResult.RESULT_ITEM_EQUIP_NOT_FOUND; break;
					case 3010: result = ProtoResult.RESULT_ITEM_SOCKET_NOT_FOUND; break;
					case 3011: result = ProtoResult.RESULT_ITEM_MIN_LEVEL; break;
					case 3012: result = ProtoResult.RESULT_ITEM_INVEN_NOT_FOUND; break;
					case 3013: result = ProtoResult.RESULT_ITEM_ALREADY_UNEQUIPPED; break;
					case 3014: result = ProtoResult.RESULT_NOT_ENOUGH_DEVEITEM; break;
					case 3015: result = ProtoResult.RESULT_DEVEJEWEL_TID_NOT_MATCH; break;
					case 4001: result = ProtoResult.RESULT_FRIEND_REQUEST_FULL; break;
					case 4002: result = ProtoResult.RESULT_FRIEND_LIST_FULL; break;
					case 4003: result = ProtoResult.RESULT_FRIEND_ALREADY_BLOCKED; break;
					case 4004: result = ProtoResult.RESULT_FRIEND_ALREADY_TAGGED; break;
					case 4005: result = ProtoResult.RESULT_FRIEND_ALREADY_FRIEND; break;
					case 4006: result = ProtoResult.RESULT_FRIEND_ALREADY_REQUESTED; break;
					case 4007: result = ProtoResult.RESULT_FRIEND_BLOCK_CANT_DO; break;
					case 4008: result = ProtoResult.MinFightingInvincible; break;
					case 4009: result = ProtoResult.RESULT_FRIEND_NOT_BLOCKED; break;
					case 4010: result = ProtoResult.RESULT_FRIEND_FOLLOW_FULL; break;
					case 4011: result = ProtoResult.RESULT_FRIEND_ALREADY_FOLLOWED; break;
					case 4012: result = ProtoResult.RESULT_FRIEND_PROPOSE_FULL; break;
					case 4013: result = ProtoResult.RESULT_FRIEND_ALREADY_PROPOSED; break;
					case 4014: result = ProtoResult.RESULT_FRIEND_NOT_FRIEND_BLOCK; break;
					case 4015: result = ProtoResult.RESULT_FRIEND_ALREADY_FPROPOSED; break;
					case 4016: result = ProtoResult.RESULT_FRIEND_PROPOSE_FRIEND_FULL; break;
					case 4017: result = ProtoResult.RESULT_FRIEND_ALREADY_RECOMMENDED; break;
					case 4018: result = ProtoResult.RESULT_FRIEND_ALREADY_SENT_LETTER; break;
					case 4019: result = ProtoResult.RESULT_FRIEND_LIST_MUTUAL_FRIEND_COUNT_IS_ZERO; break;
					case 4020: result = ProtoResult.RESULT_FRIEND_LIST_FOLLOWER_COUNT_IS_ZERO; break;
					case 4021: result = ProtoResult.RESULT_FRIEND_LIST_FOLLOWING_COUNT_IS_ZERO; break;
					case 4022: result = ProtoResult.RESULT_FRIEND_LIST_FRIEND_BLOCK_COUNT_IS_ZERO; break;
					case 4501: result = ProtoResult.RESULT_RESOURCE_YB_CAN_BE_EXIST; break;
					case 4502: result = ProtoResult.RESULT_RESOURCE_YB_MODIFY_ERROR; break;
					case 4503: result = ProtoResult.RESULT_RESOURCE_TYPE_NOT_MATCH_GOLD_DIAMOND; break;
					case 4504: result = ProtoResult.RESULT_RESOURCE_TYPE_NOT_MATCH_FRIEND_POINT; break;
					case 5001: result = ProtoResult.RESULT_NOT_ENOUGH_DINO_MART_COIN; break;
					case 5002: result = ProtoResult.RESULT_DINO_MART_COIN_MODIFY_ERROR; break;
					case 5003: result = ProtoResult.RESULT_RESOURCE_TYPE_NOT_MATCH_DINO_MART_COIN; break;
					case 6001: result = ProtoResult.RESULT_QUEST_IS_RUNNING; break;
					case 6002: result = ProtoResult.RESULT_QUEST_NOT_FOUND; break;
					case 6003: result = ProtoResult.RESULT_QUEST_NOT_ENOUGH_CONDITION; break;
					case 7001: result = ProtoResult.RESULT_STAGE_NOT_FOUND; break;
					case 7002: result = ProtoResult.RESULT_STAGE_NOT_STARTED; break;
					case 7003: result = ProtoResult.RESULT_ENERGY_STILL_PLENTY; break;
					case 7004: result = ProtoResult.RESULT_STAGE_INFO_ERROR; break;
					case 7005: result = ProtoResult.RESULT_STAGE_PLUNDER_SLOT_EQUIP_FAIL; break;
					case 7006: result = ProtoResult.RESULT_NOT_ENOUGH_PLUNDER_ENERGY; break;
					case 7007: result = ProtoResult.RESULT_ENERGY_MODIFY_FAIL; break;
					case 7008: result = ProtoResult.RESULT_NOT_ENOUGH_SENTRY_ENERGY; break;
					case 7009: result = ProtoResult.RESULT_MOVE_STAGE_COOLDOWN; break;
					case 7010: result = ProtoResult.RESULT_STAGE_EVENT_CONDITION; break;
					case 7011: result = ProtoResult.RESULT_NOT_ENOUGH_EVENT_ITEM; break;
					case 7012: result = ProtoResult.RESULT_STAGE_PLAY_EXCEED; break;
					case 7013: result = ProtoResult.RESULT_STAGE_CLEAR_EFFECT_FAIL; break;
					case 8001: result = ProtoResult.RESULT_GUILD_NOT_FOUND; break;
					case 8002: result = ProtoResult.MplatformOrderVerifyFail; break;
					case 9001: result = ProtoResult.RESULT_DICE_NOT_CHALLENGED; break;
					case 9002: result = ProtoResult.RESULT_DICE_NOT_FOUND; break;
					case 9003: result = ProtoResult.RESULT_DICE_CHANGE_DICE_COUNT_FULL; break;
					case 9004: result = ProtoResult.RESULT_DICE_CHANGE_DICE_COUNT_EMPTY; break;
					case 9005: result = ProtoResult.RESULT_DICE_LINK_NOT_FOUND; break;
					case 10001: result = ProtoResult.RESULT_ROULETTE_NOT_FOUND; break;
					case 10002: result = ProtoResult.RESULT_ROULETTE_ALREADY_BET; break;
					case 10501: result = ProtoResult.RESULT_ROULETTE_BET_NOT_VALID; break;
					case 10502: result = ProtoResult.RESULT_ROULETTE_BET_ID_NOT_VALID; break;
					case 10503: result = ProtoResult.RESULT_ROULETTE_BET_OPPORTUNITY_OVER; break;
					case 11001: result = ProtoResult.RESULT_FISHING_NOT_FOUND; break;
					case 11002: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_POINT; break;
					case 11003: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_POINT_TYPE; break;
					case 11004: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_POINT_TICKET; break;
					case 11005: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_POINT_WATER_LEVEL; break;
					case 11006: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_POINT_QUEST_CONDITION; break;
					case 11007: result = ProtoResult.RESULT_FISHING_WATER_LEVEL_IS_MAX; break;
					case 11008: result = ProtoResult.RESULT_FISHING_NOT_YET_GET_SEND_POINT; break;
					case 11009: result = ProtoResult.RESULT_FISHING_ZONE_IS_CLOSED; break;
					case 11010: result = ProtoResult.RESULT_FISHING_ITEM_IS_USED; break;
					case 11501: result = ProtoResult.RESULT_FISHING_WRONG_FISH_TID; break;
					case 11502: result = ProtoResult.RESULT_FISHING_WRONG_ITEM_TID; break;
					case 11503: result = ProtoResult.RESULT_FISHING_WRONG_CASH_NAME; break;
					case 11504: result = ProtoResult.RESULT_FISHING_WRONG_BUY_BUTTON_ID; break;
					case 11505: result = ProtoResult.RESULT_FISHING_NOT_ENOUGH_FRIENDSHIP_POINT; break;
					case 11506: result = ProtoResult.RESULT_FISHING_CHANGE_CASH_FAILED; break;
					case 11507: result = ProtoResult.RESULT_FISHING_ZONE_IS_ALREADY_OPEN; break;
					case 11508: result = ProtoResult.RESULT_USE_ITEM_TID_NOT_MATCH; break;
					case 11509: result = ProtoResult.RESULT_WRONG_FISHING_ZONE_TID; break;
					case 11510: result = ProtoResult.RESULT_FISHING_ALREADY_GET_QUEST_REWARD; break;
					case 12001: result = ProtoResult.RESULT_NOT_ENOUGH_PASTA; break;
					case 12002: result = ProtoResult.RESULT_NOT_ENOUGH_SHOP_ITEM; break;
					case 12003: result = ProtoResult.RESULT_ITEM_INVEN_COUNT_MAX; break;
					case 12004: result = ProtoResult.RESULT_EMBLEM_SHOP_ITEM_NOT_FOUND; break;
					case 12005: result = ProtoResult.RESULT_ITEM_SHOP_ITEM_NOT_FOUND; break;
					case 12006: result = ProtoResult.RESULT_NOT_ENOUGH_PASTA_COIN; break;
					case 12007: result = ProtoResult.RESULT_ITEM_BUY_COUNT_NOT_ENOUGH_PASTA; break;
					case 12008: result = ProtoResult.RESULT_ITEM_BUY_COUNT_NOT_ENOUGH_PASTA_COIN; break;
					case 12009: result = ProtoResult.RESULT_ITEM_BUY_COUNT_MISMATCHED; break;
					case 12010: result = ProtoResult.RESULT_ITEM_BUY_TIME_NOT_YET; break;
					case 12011: result = ProtoResult.RESULT_ITEM_BUY_COUNT_FULL; break;
					case 12012: result = ProtoResult.RESULT_ALREADY_GET_QUEST_REWARD; break;
					case 12013: result = ProtoResult.RESULT_ALREADY_GET_REWARD; break;
					case 12014: result = ProtoResult.RESULT_NOT_ENOUGH_SHOWROOM_POINT; break;
					case 12015: result = ProtoResult.RESULT_NOT_ENOUGH_PERFORMANCE_POINT; break;
					case 12016: result = ProtoResult.RESULT_SHOWROOM_ITEM_NOT_FOUND; break;
					case 12017: result = ProtoResult.RESULT_CAR_NOT_FOUND; break;
					case 12018: result = ProtoResult.RESULT_QUEST_NOT_FOUND_TIME; break;
					case 12019: result = ProtoResult.RESULT_QUEST_NOT_MATCH_COUNT; break;
					case 12020: result = ProtoResult.RESULT_QUEST_NOT_MATCH_TID; break;
					case 12021: result = ProtoResult.RESULT_SPECIAL_NOT_MATURITY_GOL; break;
					case 12022: result = ProtoResult.RESULT_SPECIAL_NOT_MATURITY_TIME; break;
					case 12501: result = ProtoResult.RESULT_GOL_MODIFY_FAIL; break;
					case 12502: result = ProtoResult.RESULT_GOL_DECREASE_FAIL_SOMETHING_GONE_WRONG; break;
					case 13001: result = ProtoResult.RESULT_NOT_FOUND_GOODS_COMPOSITION; break;
					case 13002: result = ProtoResult.RESULT_LACK_COMPOSITION_MATERIAL_GOODS; break;
					case 13003: result = ProtoResult.RESULT_LACK_OF_INCOMPLETE_GOODS; break;
					case 13004: result = ProtoResult.RESULT_CANT_MAKE_GOODS_COMPOSITION; break;
					case 13501: result = ProtoResult.RESULT_COMPOSITION_SLOT_OPEN_FAIL; break;
					case 13502: result = ProtoResult.RESULT_COMPOSITION_SLOT_COMPLETED; break;
					case 13503: result = ProtoResult.RESULT_COMPOSITION_SLOT_NOT_ENOUGH_DIA; break;
					case 13504: result = ProtoResult.RESULT_COMPOSITION_QUEST_RUNNING; break;
					case 13505: result = ProtoResult.RESULT_COMPOSITION_NOT_STARTED; break;
					case 14001: result = ProtoResult.RESULT_MODULE_NOT_FOUND; break;
					case 14002: result = ProtoResult.RESULT_MODULE_NEED_MORE_MILEAGE; break;
					case 14003: result = ProtoResult.RESULT_MODULE_NOT_MATCHED_CLASS; break;
					case 14004: result = ProtoResult.RESULT_MODULE_ALREADY_EQUIPPED; break;
					case 14005: result = ProtoResult.RESULT_MODULE_NOT_EQUIPPED; break;
					case 14006: result = ProtoResult.RESULT_MODULE_EXCEEDED_WEIGHT; break;
					case 14007: result = ProtoResult.RESULT_MODULE_EXCEEDED_SIZE; break;
					case 14501: result = ProtoResult.RESULT_CAR_RIDE_CLICK; break;
					case 14502: result = ProtoResult.RESULT_TRAIN_NOT_EXSIST; break;
					case 14503: result = ProtoResult.RESULT_TRAIN_MOUNT_CLICK; break;
					case 14504: result = ProtoResult.RESULT_NOT_ENOUGH_TRAIN_ITEM; break;
					case 15001: result = ProtoResult.RESULT_ALWAYSSALE_DAILY_COUNT_FULL; break;
					case 15002: result = ProtoResult.RESULT_ALWAYSSALE_CANT_BUY_TIME; break;
					case 15003: result = ProtoResult.RESULT_ALWAYSSALE_NOT_FOUND_TID; break;
					case 15004: result = ProtoResult.RESULT_OFFER_TID_NOT_MATCH; break;
					case 15005: result = ProtoResult.RESULT_NOT_FOUND_TYPE_CASH; break;
					case 15006: result = ProtoResult.RESULT_DONT_NEED_PURCHASE; break;
					case 15007: result = ProtoResult.RESULT_NOT_FOUND_TID; break;
					case 15008: result = ProtoResult.RESULT_NO_PURCHSE_ZONE; break;
					case 15009: result = ProtoResult.RESULT_FUN_MIL_MODIFY_ERROR; break;
					case 15010: result = ProtoResult.RESULT_NOT_ENOUGH_FUN_MIL; break;
					case 15011: result = ProtoResult.RESULT_LIMIT_TIME_SALE_END; break;
					case 15012: result = ProtoResult.RESULT_LIMIT_TIME_SALE_IS_OVER; break;
					case 15013: result = ProtoResult.RESULT_LIMIT_OFFER_ALREADY; break;
					case 15014: result = ProtoResult.RESULT_SALE_QUANTITY_OVER; break;
					case 15015: result = ProtoResult.RESULT_OFFERTION_REWARD_PEACH_CASH; break;
					case 15016: result = ProtoResult.RESULT_WRONG_RESOURCE_TYPE; break;
					case 15017: result = ProtoResult.RESULT_OFFER_NOT_BOUGHT_YET; break;
					case 15018: result = ProtoResult.RESULT_SHOP_PURCHASE_LOG_NOT_FOUND; break;
					case 15019: result = ProtoResult.RESULT_START_PACKAGE_IS_NOT_EXIST; break;
					case 15020: result = ProtoResult.RESULT_START_PACKAGE_IS_OVER; break;
					case 15021: result = ProtoResult.RESULT_START_PACKAGE_IMPOSSIBLE_TO_BUY; break;
					case 15022: result = ProtoResult.RESULT_SPECIAL_EVENT_IS_END; break;
					case 15023: result = ProtoResult.RESULT_SPECIAL_EVENT_NOT_FIND; break;
					case 15024: result = ProtoResult.RESULT_NOT_ENOUGH_SPECIAL_EVENT_ITEM; break;
					case 15025: result = ProtoResult.RESULT_MAX_PURCHASE; break;
					case 15026: result = ProtoResult.RESULT_SHOP_IS_NOT_EXIST; break;
					case 15027: result = ProtoResult.RESULT_WRONG_CASH_TYPE; break;
					case 15028: result = ProtoResult.RESULT_NOT_FOUND_VALIDITY; break;
					case 15501: result = ProtoResult.RESULT_BUY_LIMIT_COUNT_OVER; break;
					case 15502: result = ProtoResult.RESULT_BUY_PERIOD_OVER; break;
					case 15503: result = ProtoResult.RESULT_BUY_ZONE_CLOSE; break;
					case 15504: result = ProtoResult.RESULT_EVENT_OVER; break;
					case 15505: result = ProtoResult.RESULT_EVENT_END; break;
					case 15506: result = ProtoResult.RESULT_EVENT_QUEST_GOT_REWARD; break;
					case 15507: result = ProtoResult.RESULT_EVENT_QUEST_CANT_GET_REWARD; break;
					case 15508: result = ProtoResult.RESULT_EVENT_QUEST_ALREADY_JOIN; break;
					case 16001: result = ProtoResult.RESULT_ZONE_NOT_FOUND; break;
					case 16002: result = ProtoResult.RESULT_ZONE_IS_ALREADY_OCCUPIED; break;
					case 16003: result = ProtoResult.RESULT_ZONE_IS_LOCKED; break;
					case 16004: result = ProtoResult.RESULT_ZONE_IS_NEED_MORE_POPULARITY; break;
					case 16005: result = ProtoResult.RESULT_ZONE_IS_ALREADY_OPEN; break;
					case 16101: result = ProtoResult.RESULT_PUZZLE_NOT_FOUND; break;
					case 16111: result = ProtoResult.RESULT_EVENT_PUZZLE_NOT_PIECE; break;
					case 16112: result = ProtoResult.RESULT_MAIL_EXIST_NOT_FOUND; break;
					case 16113: result = ProtoResult.RESULT_FRIEND_COIN_NOT_ENOUGH; break;
					// The last blocks reach 1000601, which still fits in an int32, so ReadInt32
					// returns these values without loss.
					case 99900: result = ProtoResult.RESULT_LOBBY_NOT_FOUND_PAGE; break;
					case 99901: result = ProtoResult.RESULT_LOBBY_ALREADY_JOIN; break;
					case 99902: result = ProtoResult.RESULT_LOBBY_FULL; break;
					case 1000001: result = ProtoResult.RESULT_ITEM_IS_BEEN_USED; break;
					case 1000101: result = ProtoResult.RESULT_MIL_MODIFY_ERROR; break;
					case 1000201: result = ProtoResult.RESULT_PIECE_MIL_MODIFY_ERROR; break;
					case 1000202: result = ProtoResult.RESULT_RUNNING_CHANCE; break;
					case 1000203: result = ProtoResult.RESULT_RUNNING_CHANCE_FROM_CASSETTE; break;
					case 1000204: result = ProtoResult.RESULT_RUNNING_CHANCE_MULTI; break;
					case 1000301: result = ProtoResult.RESULT_HOST_IP_NOT_MATCH; break;
					case 1000302: result = ProtoResult.RESULT_HOST_IP_NOT_REGIST; break;
					case 1000401: result = ProtoResult.RESULT_NOT_FOUND_POINT_COST; break;
					case 1000501: result = ProtoResult.RESULT_FREE_OF_CHARGE_POINT_MODIFY_ERROR; break;
					case 1000502: result = ProtoResult.RESULT_FREE_OF_CHARGE_POINT_IS_ZERO; break;
					case 1000503: result = ProtoResult.RESULT_SEND_LETTER_COUNT_OVER; break;
					case 1000511: result = ProtoResult.RESULT_FREE_OF_CHARGE_FRIEND_US; break;
					case 1000512: result = ProtoResult.RESULT_RECENT_FRIEND_RECOMMEND_COUNT_OVER; break;
					case 1000521: result = ProtoResult.RESULT_COUPON_TYPE_NOT_YET; break;
					case 1000531: result = ProtoResult.RESULT_COUPON_YB_CAN_BE_EXIST; break;
					case 1000532: result = ProtoResult.RESULT_COUPON_YB_CAN_NOT_EXIST; break;
					case 1000601: result = ProtoResult.RESULT_BUFF_CAN_NOT_ADD; break;
					default:
						// An unknown number makes the reader raise an exception that names the
						// enum type and the offending value. That stops deserialization of the
						// whole message, and result is never assigned to the instance.
						source.ThrowEnumException(typeof(ProtoResult), value);
						// This line does not run once the exception is raised; it exists only to
						// satisfy C#'s definite-assignment rule for result.
						result = default(ProtoResult);
						break;
					}
					// The value is stored only after the switch, so only a validated enum member
					// lands on the instance.
					instance.result = result;
					// Presence is recorded apart from the value, so a default-looking result such
					// as RESULT_NONE still reads as "sent".
					instance.resultSpecified = true;
					// Every handled case must end with continue. A break would fall through to
					// AppendExtensionData, which would then try to read again the field value
					// already consumed here.
					continue;
				}
				case 17:
				{
					if (instance == null)
					{
						instance = new global::the_nine_messages_game.ResClearStage();
						ProtoReader.NoteObject(instance, source);
					}
					// The current reward, possibly null, is handed to the nested reader so it can
					// fill that existing object.
					global::the_nine_messages_game.PbufStageReward reward = instance.reward;
					// StartSubItem reads the nested message's length prefix and limits the reader
					// to those bytes. The returned token must go back to EndSubItem after the
					// nested read, or the outer loop would resume at the wrong position.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Overload resolution by argument type picks this class's PbufStageReward
					// reader, which returns the object it filled.
					global::the_nine_messages_game.PbufStageReward pbufStageReward = AlvoTra.Read(reward, source);
					ProtoReader.EndSubItem(token, source);
					// A null return leaves the existing reward untouched rather than clearing it.
					// This field has no Specified flag, so a non-null reward is itself the
					// presence marker.
					if (pbufStageReward != null)
					{
						instance.reward = pbufStageReward;
					}
					continue;
				}
				case 18:
				{
					if (instance == null)
					{
						instance = new global::the_nine_messages_game.ResClearStage();
						ProtoReader.NoteObject(instance, source);
					}
					// Same pattern as field 17: the existing stage is passed in so the nested read
					// works on it.
					global::the_nine_messages_game.PbufStage stage = instance.stage;
					// This token is separate from the one in case 17, and the same pairing with
					// EndSubItem after the nested read applies.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					global::the_nine_messages_game.PbufStage pbufStage = AlvoTra.Read(stage, source);
					ProtoReader.EndSubItem(token2, source);
					// The stage is replaced only by a non-null result, so an earlier value
					// survives a nested read that returns null.
					if (pbufStage != null)
					{
						instance.stage = pbufStage;
					}
					continue;
				}
				case 20:
					if (instance == null)
					{
						instance = new global::the_nine_messages_game.ResClearStage();
						ProtoReader.NoteObject(instance, source);
					}
					// The integer is read into the loop variable num and copied out at once,
					// before the while condition overwrites num with the next header.
					num = source.ReadInt32();
					instance.chance_tid = num;
					// The flag marks chance_tid as received, which matters when the value sent was
					// 0.
					instance.chance_tidSpecified = true;
					continue;
				case 21:
					if (instance == null)
					{
						instance = new global::the_nine_messages_game.ResClearStage();
						ProtoReader.NoteObject(instance, source);
					}
					// Same reuse of num as case 20; no range check is applied, so a negative count
					// passes through unchanged.
					num = source.ReadInt32();
					instance.total_star_count = num;
					// The flag marks the star count as present even if it is zero.
					instance.total_star_countSpecified = true;
					continue;
				}
				// Only unhandled field numbers reach this point. The instance must exist first
				// because AppendExtensionData attaches the unknown field to that object.
				if (instance == null)
				{
					instance = new global::the_nine_messages_game.ResClearStage();
					ProtoReader.NoteObject(instance, source);
				}
				// The unknown field's data is consumed and kept on the instance instead of being
				// discarded. For example, a field 19 or 22 survives on the object, and the loop
				// can then move past it.
				source.AppendExtensionData(instance);
			}
			// If the caller passed null and the input held no fields, the loop exits at once with
			// instance still null. Creating the object here means the method never returns null: a
			// zero-length message yields a ResClearStage with every Specified flag false.
			if (instance == null)
			{
				instance = new global::the_nine_messages_game.ResClearStage();
				ProtoReader.NoteObject(instance, source);
			}
			// Returns the caller's object when one was passed in, otherwise the one created during
			// reading.
			return instance;
		}
}
