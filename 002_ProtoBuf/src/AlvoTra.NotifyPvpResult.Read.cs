/*
 * Decodes a protobuf-net wire stream into a NotifyPvpResult message inside the partial AlvoTra
 * type model. The Read method loops over field headers and sends fields 16 and 17 through explicit
 * integer-to-enum tables, sends fields 18 and 19 into nested Read overloads for the record and
 * rank sub-messages, and keeps any other field as extension data. The target object is created
 * lazily and registered with the reader the first time it is needed. The method therefore returns
 * a non-null message even for empty input. An existing instance passed in is filled in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using the_nine_messages_game_sync_pvp;
using the_nine_messages_result;
using the_nine_define;
using static the_nine_messages_result.E_PROTO_RESULT;
using static the_nine_define.E_PVP_RESULT;
public sealed partial class AlvoTra : TypeModel {
/// <summary>
/// The caller may pass null or an existing message. Each field read either writes into that object
/// or creates one first. The ProtoReader must be positioned at the start of this message's fields:
/// either at the top level, or just inside a sub-item that the caller has already opened.
/// </summary>
private static the_nine_messages_game_sync_pvp.NotifyPvpResult Read(the_nine_messages_game_sync_pvp.NotifyPvpResult value, ProtoReader source)
			{
				// Holds the field number of the current header. The wire type is tracked inside
				// the reader, not here.
				int num;
				// ReadFieldHeader returns 0 at the end of the stream or the current sub-item,
				// which ends the loop. Every branch below must consume its field's payload, or the
				// next header read would start in the middle of a value.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					// Only field numbers 16 to 19 are recognised. Because each case ends in
					// continue, falling out of this switch means the field is unknown.
					switch (num)
					{
					// On the wire this field is a varint with tag (16 << 3) | 0 = 128, which is
					// encoded as the two bytes 0x80 0x01.
					case 16:
					{
                        // The same lazy-creation guard appears in every branch. NoteObject
                        // registers the new instance with the reader, so reference tracking in
                        // protobuf-net sees it before any of its fields are set.
                        if(value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
						// Read as a signed 32-bit varint. A negative number on the wire stays
						// negative here, and it then finds no match in the table below.
						int rawResult = source.ReadInt32();
						// The table maps raw codes to E_PROTO_RESULT members one by one instead of
						// casting, so only listed codes are accepted. The codes come in sparse
						// bands with gaps. For example, 2001 yields
						// E_PROTO_RESULT_NOT_ON_PVP_RADIO, while 15 (between 14 and 101) or 2040
						// (between 2034 and 2045) falls to the discard arm and becomes null.
						the_nine_messages_result.E_PROTO_RESULT? val = rawResult switch
						{
							0 => E_PROTO_RESULT_SUCCESS, 
							1 => E_PROTO_RESULT_EXTRA_MONEY_NOT_ENOUGH, 
							2 => E_PROTO_RESULT_EXTRA_STONE_NOT_ENOUGH, 
							3 => E_PROTO_RESULT_EXTRA_FRIENDSHIP_NOT_ENOUGH, 
							4 => E_PROTO_RESULT_EXTRA_POWER_NOT_ENOUGH, 
							5 => E_PROTO_RESULT_EXTRA_GEM_NOT_ENOUGH, 
							6 => E_PROTO_RESULT_EXTRA_ROLE_EXP_NOT_ENOUGH, 
							7 => E_PROTO_RESULT_EXTRA_UNION_MONEY_NOT_ENOUGH, 
							8 => E_PROTO_RESULT_EXTRA_CONTRIBUTION_NOT_ENOUGH, 
							9 => E_PROTO_RESULT_INVALID_ROLE, 
							10 => E_PROTO_RESULT_ROLE_EXP_NOT_ENOUGH, 
							11 => E_PROTO_RESULT_SILVER_NOT_ENOUGH, 
							12 => E_PROTO_RESULT_GOLD_NOT_ENOUGH, 
							13 => E_PROTO_RESULT_ITEMIDS_NOT_ENOUGH, 
							14 => E_PROTO_RESULT_OVER_PACKAGE_SIZE, 
							101 => E_PROTO_RESULT_HAVE_GIVEN_FRIENDSHIP, 
							102 => E_PROTO_RESULT_FRIENDSHIP_NOT_ENOUGH, 
							103 => E_PROTO_RESULT_FRIEND_NUM_MAX, 
							104 => E_PROTO_RESULT_FRIENDSHIP_GIVE_NUM_MAX, 
							105 => E_PROTO_RESULT_OPPOSITE_IN_BLACKLIST, 
							106 => E_PROTO_RESULT_ALREADY_IN_BLACKLIST, 
							1001 => E_PROTO_RESULT_ALREADY_IN_TOWER, 
							1002 => E_PROTO_RESULT_NOT_IN_TOWER, 
							1003 => E_PROTO_RESULT_CANT_LEAVE_TOWER, 
							1004 => E_PROTO_RESULT_HASNT_END_ENTER_TOWER_GUIDE, 
							1005 => E_PROTO_RESULT_REFUSE_ENTER_KNB, 
							1006 => E_PROTO_RESULT_REFUSE_ENTER_TOWER, 
							1007 => E_PROTO_RESULT_MODE_NOT_SUPPORTED, 
							1008 => E_PROTO_RESULT_DUPLICATE_ALL_PLAYER_READY, 
							1009 => E_PROTO_RESULT_DUPLICATE_READY, 
							1010 => E_PROTO_RESULT_ALL_PLAYER_NOT_READY, 
							1011 => E_PROTO_RESULT_DUPLICATE_TOWER_SETTLE, 
							1012 => E_PROTO_RESULT_DUPLICATE_START_GAME, 
							1013 => E_PROTO_RESULT_DUPLICATE_SELECT_CHOICE, 
							1014 => E_PROTO_RESULT_INVALID_CHOICE, 
							1015 => E_PROTO_RESULT_INVALID_CHOOSER, 
							2001 => E_PROTO_RESULT_NOT_ON_PVP_RADIO, 
							2002 => E_PROTO_RESULT_ALREADY_IN_PVP_ROOM, 
							2003 => E_PROTO_RESULT_DUPLICATE_SELECTED, 
							2004 => E_PROTO_RESULT_HAS_EXIST_PVP_TICKET, 
							2005 => E_PROTO_RESULT_ALREADY_FIGHTING, 
							2006 => E_PROTO_RESULT_INIT_BATTLE_PLAYER_FAILED, 
							2007 => E_PROTO_RESULT_CHECK_ALL_CARD_DATA_FAILED, 
							2008 => E_PROTO_RESULT_CHECK_SELECTED_CARD_DATA_FAILED, 
							2009 => E_PROTO_RESULT_CHECK_UNSELECTED_CARD_DATA_FAILED, 
							2010 => E_PROTO_RESULT_BATTLE_HAPPENS, 
							2011 => E_PROTO_RESULT_RADIO_HAS_NOT_BEGIN, 
							2012 => E_PROTO_RESULT_RADIO_HAS_ENDED, 
							2013 => E_PROTO_RESULT_TARGET_HAS_NOT_ON_PVP_RADIO, 
							2014 => E_PROTO_RESULT_HAS_EXIST_CHECKLIST_RECORD, 
							2015 => E_PROTO_RESULT_REMOTE_HAS_EXIST_CHECKLIST_RECORD, 
							2016 => E_PROTO_RESULT_REMOTE_PLAYER_IS_BUSYING, 
							2017 => E_PROTO_RESULT_REMOTE_OVERTIME, 
							2018 => E_PROTO_RESULT_INVALID_PVP_TICKET, 
							2019 => E_PROTO_RESULT_INVALID_PVP_ACTION, 
							2020 => E_PROTO_RESULT_INIT_BATTLE_WINNER_FAILED, 
							2021 => E_PROTO_RESULT_INIT_BATTLE_LOSER_FAILED, 
							2022 => E_PROTO_RESULT_CHECK_TOP_TEN_SAME_FAILED, 
							2023 => E_PROTO_RESULT_CHECK_TOP_TEN_ORDER_FAILED, 
							2024 => E_PROTO_RESULT_MIDDLE_SHADOW_NOT_EXIST, 
							2025 => E_PROTO_RESULT_INVALID_VS_MATCH_STATUS, 
							2026 => E_PROTO_RESULT_ALREADY_FIGHTING_VS_MATCH, 
							2027 => E_PROTO_RESULT_START_FORCE_MATCH_FAILED, 
							2028 => E_PROTO_RESULT_START_MEMBER_MATCH_FAILED, 
							2029 => E_PROTO_RESULT_MIDDLE_SHADOW_UPDATE_FAILED, 
							2030 => E_PROTO_RESULT_TOP_SHADOW_NOT_EXIST, 
							2031 => E_PROTO_RESULT_CHECK_MIDDLE_SHADOW_FAILED, 
							2032 => E_PROTO_RESULT_UPGRADE_MIDDLE_FORCE_FAILED, 
							2033 => E_PROTO_RESULT_PLAYER_NOT_ON_UNION_FORCE_RADIO, 
							2034 => E_PROTO_RESULT_PICK_TOP_SHADOW_FAILED, 
							2045 => E_PROTO_RESULT_LOCM_DUPLICATED_ASK_PLAYER, 
							2046 => E_PROTO_RESULT_LOCM_NOT_HAS_CHALLENGER, 
							2047 => E_PROTO_RESULT_LOCM_INVALID_NPC_ZONE, 
							2048 => E_PROTO_RESULT_LOCM_EIGHT_RANK_NOT_EXIST, 
							2049 => E_PROTO_RESULT_LOCM_BATTLE_ALREADY_STARTED, 
							2050 => E_PROTO_RESULT_LOCM_ZONE_ALREADY_SELECTED, 
							2051 => E_PROTO_RESULT_LOCM_CHALLENGER_ALREADY_ON_SELECTING, 
							2052 => E_PROTO_RESULT_LOCM_BATTLE_ALREADY_HAPPENS, 
							2053 => E_PROTO_RESULT_LOCM_INVALID_BEHAVIOR, 
							3001 => E_PROTO_RESULT_FINE_STARTED, 
							3002 => E_PROTO_RESULT_FINE_NOT_STARTED, 
							3003 => E_PROTO_RESULT_FINE_NO_REWARD, 
							3004 => E_PROTO_RESULT_TOP_PASSED_HARDEST_NOT_MATCH, 
							3005 => E_PROTO_RESULT_TOP_CAN_NOT_PASS, 
							3006 => E_PROTO_RESULT_TOP_UNLOCK_CHAPTER_FAILED, 
							3007 => E_PROTO_RESULT_TOP_UNLOCK_ZONE_FAILED, 
							3008 => E_PROTO_RESULT_TOP_CHAPTER_HARDEST_NOT_MATCH, 
							3009 => E_PROTO_RESULT_LOOT_REQUIRE_COUNT_NOT_ENOUGH, 
							3010 => E_PROTO_RESULT_LOOT_CAN_OCCUPY_NOT_OCCUPIED, 
							3011 => E_PROTO_RESULT_LOOT_LOOTING, 
							3012 => E_PROTO_RESULT_LOOT_OCCUPIED_BY_OTHER, 
							3013 => E_PROTO_RESULT_LOOT_INVALID_PASSED_LOG, 
							3014 => E_PROTO_RESULT_LOOT_OCCUPIED_FINISHED, 
							3015 => E_PROTO_RESULT_LOOT_REQUIRE_SHADOW_ARRANGE_FAILED, 
							4001 => E_PROTO_RESULT_HAS_BEED_SIGNED, 
							4002 => E_PROTO_RESULT_HAS_NOT_SIGNED, 
							4003 => E_PROTO_RESULT_INVALID_SHADOW_ARRANGE, 
							4004 => E_PROTO_RESULT_INVALID_TASK_TYPE, 
							4005 => E_PROTO_RESULT_TASK_TYPE_IS_EMPTY, 
							4006 => E_PROTO_RESULT_ALREADY_RECVED, 
							4007 => E_PROTO_RESULT_TASK_IS_EMPTY, 
							4008 => E_PROTO_RESULT_LOCK_TASK_NOT_FOUND, 
							4009 => E_PROTO_RESULT_INVALID_TASK_ITEM, 
							4010 => E_PROTO_RESULT_INVALID_FIRST_CHARGE_GIFT_STATE, 
							4011 => E_PROTO_RESULT_MONTH_CARD_EXPIRED, 
							4012 => E_PROTO_RESULT_MONTH_CARD_DUPLICATE_ACTIVATED, 
							4013 => E_PROTO_RESULT_WEEK_CARD_EXPIRED, 
							4014 => E_PROTO_RESULT_WEEK_CARD_DUPLICATE_ACTIVATED, 
							4015 => E_PROTO_RESULT_INVALID_ZERODOLLAR_STATE, 
							4016 => E_PROTO_RESULT_ZERO_DOLLAR_DUPLICATED_OPERATION, 
							4017 => E_PROTO_RESULT_INVALID_SERVER_TIME, 
							4018 => E_PROTO_RESULT_DUPLICATED_REGISTED, 
							4019 => E_PROTO_RESULT_NOT_PASS_ACTIVITY_PLOT, 
							4020 => E_PROTO_RESULT_HUNDRED_SERVER_BUY_EXCEED_LIMIT, 
							4021 => E_PROTO_RESULT_CONDITION_NOT_MEET, 
							4022 => E_PROTO_RESULT_HUNDRED_TEAM_NOT_FINISHED, 
							4501 => E_PROTO_RESULT_CHKLST_ADDED, 
							4502 => E_PROTO_RESULT_CHKLST_DUPLICATED_ADD, 
							4503 => E_PROTO_RESULT_CHKLST_CHALLENGED, 
							4504 => E_PROTO_RESULT_CHKLST_DUPLICATED_CHALLENGE, 
							5001 => E_PROTO_RESULT_INVALID_SHADOW, 
							5002 => E_PROTO_RESULT_DUPLICATE_SPELL, 
							5003 => E_PROTO_RESULT_NOT_IS_ELITE, 
							6001 => E_PROTO_RESULT_INVALID_ONLINE_BOX_TYPE, 
							6002 => E_PROTO_RESULT_ONLINE_BOX_OPENED, 
							6003 => E_PROTO_RESULT_BOSS_STAGE_STARTED, 
							7001 => E_PROTO_RESULT_USER_CONTRIBUTE_ENOUGH, 
							7002 => E_PROTO_RESULT_USER_CONTRIBUTE_NOT_ENOUGH, 
							7003 => E_PROTO_RESULT_INVALID_BLESS_TYPE, 
							7004 => E_PROTO_RESULT_SELF_UNION_LEVEL_NOT_OPEN, 
							7005 => E_PROTO_RESULT_ALREADY_IN_UNION_SCENE, 
							7006 => E_PROTO_RESULT_INVALID_COOLDOWN_TYPE_CLICK, 
							7007 => E_PROTO_RESULT_SELF_HAS_UNION, 
							7008 => E_PROTO_RESULT_BLESS_SKILL_REACH_MAX_LEVEL, 
							7009 => E_PROTO_RESULT_UNION_NAME_DUPLICATE_INVALID, 
							7010 => E_PROTO_RESULT_SEARCH_KEYWORD_TOO_LONG, 
							7011 => E_PROTO_RESULT_SEARCH_UNION_NAME_TOO_SHORT, 
							7012 => E_PROTO_RESULT_USER_CONTRIBUTE_RECEIVED, 
							7013 => E_PROTO_RESULT_ALREADY_CHALLENGED_UNION_WARS, 
							8001 => E_PROTO_RESULT_ALREADY_TEAM, 
							8002 => E_PROTO_RESULT_TEAM_MEMBER_FULL, 
							9001 => E_PROTO_RESULT_REMOTE_ALREADY_TRADING, 
							9002 => E_PROTO_RESULT_TRADER_ALREADY_TRADING, 
							9003 => E_PROTO_RESULT_TRADE_DIFF_TYPE, 
							9004 => E_PROTO_RESULT_TRADE_CHANGE_RULE, 
							9005 => E_PROTO_RESULT_TRADE_CHANGE_GOODS, 
							10001 => E_PROTO_RESULT_DUPLICATE_COLLECT_EXPLORE_GOODS, 
							10002 => E_PROTO_RESULT_COLLECT_EXPLORE_GOODS_FAILED, 
							10501 => E_PROTO_RESULT_LUCKY_DRAW_GET_SHADOW, 
							10502 => E_PROTO_RESULT_LUCKY_DRAW_GET_AFFIX, 
							10503 => E_PROTO_RESULT_LUCKY_DRAW_GET_SILVER, 
							11001 => MheroProfileErrorTitleCanNotSet, 
							11002 => E_PROTO_RESULT_HAS_IN_SPECICAL_GAME, 
							11003 => E_PROTO_RESULT_ONLY_ALLOW_SHADOW_PLANE, 
							11004 => E_PROTO_RESULT_CANT_LEAVE_SHADOW_PLANE, 
							11005 => E_PROTO_RESULT_ALREADY_LEAVE_SHADOW_PLANE, 
							11006 => E_PROTO_RESULT_SHADOW_PLANE_NOT_ALIVE, 
							11007 => E_PROTO_RESULT_SHADOW_PLANE_NOT_VANISH, 
							11008 => E_PROTO_RESULT_SHADOW_PLANE_OWNER_CANT_LEAVE, 
							11009 => E_PROTO_RESULT_SHADOW_PLANE_PROTO_NOT_EXIST, 
							11010 => E_PROTO_RESULT_SHADOW_PLANE_CREATE_FAILED, 
							11501 => E_PROTO_RESULT_SHADOW_PLANE_PLAYER_TIME_NOT_ENOUGH, 
							11502 => E_PROTO_RESULT_SHADOW_PLANE_ZONE_NOT_OPENED, 
							11503 => E_PROTO_RESULT_SHADOW_PLANE_STAGE_OPEN_TIMEOUT, 
							11504 => E_PROTO_RESULT_SHADOW_PLANE_SHADOW_WIN, 
							11505 => E_PROTO_RESULT_SHADOW_PLANE_SHADOW_LOSE, 
							11506 => E_PROTO_RESULT_SHADOW_PLANE_WORLD_TIMEOUT, 
							11507 => E_PROTO_RESULT_SHADOW_PLANE_INVALID_REWARD_SHADOW, 
							11508 => E_PROTO_RESULT_INVALID_COUNTER_LEADER_ACTION, 
							11509 => E_PROTO_RESULT_DUPLICATE_OFFER_COUNTER_LEADER, 
							11510 => E_PROTO_RESULT_COUNTER_LEADER_ALREADY_OFFERED, 
							12001 => E_PROTO_RESULT_SHADOW_PLANE_SHADOW_BIRTH_FAILED, 
							12002 => E_PROTO_RESULT_SHADOW_PLANE_GET_PROGRESS_CANDIDATE_SHADOWS_FAILED, 
							12003 => E_PROTO_RESULT_SHADOW_PLANE_INVALID_WIN_PROGRESS, 
							12004 => E_PROTO_RESULT_SHADOW_PLANE_STILL_FINDING, 
							12005 => E_PROTO_RESULT_SHADOW_PLANE_FINDING_SHADOW_FAILED, 
							12006 => E_PROTO_RESULT_SHADOW_PLANE_NO_OTHER_FREE_SHADOW, 
							12007 => E_PROTO_RESULT_SHADOW_PLANE_SHADOW_POOL_IS_EMPTY, 
							12008 => E_PROTO_RESULT_SHADOW_PLANE_NO_OTHER_COMMON_SHADOW, 
							12009 => E_PROTO_RESULT_SHADOW_PLANE_NO_SHADOW_TO_REMOVE, 
							12010 => E_PROTO_RESULT_SHADOW_PLANE_COMMON_SHADOW_IS_EMPTY, 
							12011 => E_PROTO_RESULT_SHADOW_PLANE_PROGRESS_INVALID_TOP_NUM, 
							12012 => E_PROTO_RESULT_SHADOW_PLANE_INITIATIVE_SHADOW_BIRTH_FAILED, 
							12013 => E_PROTO_RESULT_SHADOW_PLANE_INTIATIVE_SHADOW_NOT_DEAD, 
							12014 => E_PROTO_RESULT_SHADOW_PLANE_MESSAGE_BYTE_TOO_LONG, 
							12015 => E_PROTO_RESULT_SHADOW_PLANE_MESSAGE_INVALID_TYPE, 
							12016 => E_PROTO_RESULT_SHADOW_PLANE_MESSAGE_FORMAT_ARG_TOO_FEW, 
							12017 => E_PROTO_RESULT_SHADOW_PLANE_MESSAGE_FORMAT_TYPE_MISMATCH, 
							12018 => E_PROTO_RESULT_SHADOW_PLANE_INVALID_COUNT_NUM, 
							12019 => E_PROTO_RESULT_SHADOW_PLANE_HAS_ROLE_LEAD, 
							12020 => E_PROTO_RESULT_SHADOW_PLANE_PLAYER_SHADOW_NUM_TOO_MORE, 
							12021 => E_PROTO_RESULT_SHADOW_PLANE_GAME_CATEGORY_BE_LIMITED, 
							12022 => E_PROTO_RESULT_SHADOW_PLANE_AVATAR_BE_LIMITED, 
							12501 => E_PROTO_RESULT_SHADOW_PLANE_EMPTY, 
							12502 => E_PROTO_RESULT_SHADOW_PLANE_TOP_EMPTY, 
							13001 => E_PROTO_RESULT_CROSS_INVALID_TEAM, 
							13002 => E_PROTO_RESULT_CROSS_ALREADY_READY, 
							13003 => E_PROTO_RESULT_CROSS_TEAM_NOT_ALL_READY, 
							13004 => E_PROTO_RESULT_CROSS_INDIRECT_PLAYER, 
							13501 => E_PROTO_RESULT_UNION_WARS_MISSING_PLAYER, 
							13502 => E_PROTO_RESULT_UNION_WARS_NO_TIME_VERIFY, 
							13503 => E_PROTO_RESULT_UNION_WARS_ENTER_TIME_NOT_REACHED, 
							13504 => E_PROTO_RESULT_UNION_WARS_STATE_NOT_PREPARE, 
							13505 => E_PROTO_RESULT_UNION_WARS_FAILED, 
							14001 => E_PROTO_RESULT_INVALID_KING_ROOM, 
							14002 => E_PROTO_RESULT_KING_BATTLE_NOT_OPEN, 
							14003 => E_PROTO_RESULT_KING_BATTLE_JOIN_SUCCESS, 
							14004 => E_PROTO_RESULT_KING_BATTLE_JOIN_EXIST, 
							14005 => E_PROTO_RESULT_KING_BATTLE_JOIN_FULL, 
							14006 => E_PROTO_RESULT_KING_BATTLE_LEVEL_TYPE_LIMIT, 
							14007 => E_PROTO_RESULT_KING_BATTLE_LEVEL_LIMIT, 
							14501 => E_PROTO_RESULT_KING_BAT_QUIT_FAILED_STATE, 
							14502 => E_PROTO_RESULT_KING_BAT_FAILED_ROLE, 
							14503 => E_PROTO_RESULT_KING_BAT_QUIT_ALREADY, 
							14504 => E_PROTO_RESULT_KING_BAT_ATTACK_NO_TARGET, 
							15001 => E_PROTO_RESULT_OPEN_BOX_NOT_ENOUGH_ITEM, 
							15002 => E_PROTO_RESULT_INVALID_BOX_ITEM, 
							15003 => E_PROTO_RESULT_CONSUME_BOX_ITEM_FAILED, 
							15004 => E_PROTO_RESULT_ADD_BOX_ITEM_FAILED, 
							15005 => E_PROTO_RESULT_FIRST_CHARGE_WITH_MONTH_CARD_GIFT_GOT, 
							15006 => E_PROTO_RESULT_INVALID_BET_NUM, 
							15007 => E_PROTO_RESULT_BET_NUM_IS_ENOUGHT, 
							15008 => MminiRaidFetchFinishedRewardsForbidden, 
							15009 => E_PROTO_RESULT_BET_TYPE_EMPTY, 
							15010 => E_PROTO_RESULT_INVALID_BET_CHOICE, 
							15011 => E_PROTO_RESULT_DUPLICATE_BET, 
							15012 => E_PROTO_RESULT_BET_CHOICE_EMPTY, 
							15013 => E_PROTO_RESULT_INVALID_BET_STATUS, 
							15014 => E_PROTO_RESULT_BET_END_STATUS, 
							15015 => E_PROTO_RESULT_BET_NO_TIME, 
							15016 => E_PROTO_RESULT_BET_TIME_END, 
							15017 => E_PROTO_RESULT_BET_CONSUME_SILVER_FAILED, 
							15018 => E_PROTO_RESULT_BET_ADD_SILVER_FAILED, 
							15019 => E_PROTO_RESULT_INVALID_BET_RESULT, 
							15020 => E_PROTO_RESULT_BET_AREADY_SURE, 
							15021 => E_PROTO_RESULT_INVALID_CALENDAR_SIGN_MONTH, 
							15022 => E_PROTO_RESULT_INVALID_CALENDAR_SIGN_TIME, 
							15023 => E_PROTO_RESULT_CALENDAR_SIGN_ALREADY_SIGNED, 
							15024 => E_PROTO_RESULT_INVALID_ACCUMULATE_SIGN_DAY, 
							15025 => E_PROTO_RESULT_NOT_WEEK_CARD_ACTIVTED, 
							15026 => E_PROTO_RESULT_NOT_MONTH_CARD_ACTIVTED, 
							15027 => E_PROTO_RESULT_ACCUMULATE_SIGN_ALREADY_SIGNED, 
							15028 => E_PROTO_RESULT_ACCUMULATE_SIGN_NOT_ENOUGH, 
							15501 => E_PROTO_RESULT_ACTIVE_FIRST_CHARGE_EXPIRED, 
							15502 => E_PROTO_RESULT_ACTIVE_FIRST_CHARGE_DUPLICATED_OPERATION, 
							15503 => E_PROTO_RESULT_ACTIVE_NOT_REACH_TOP_NUM, 
							15504 => E_PROTO_RESULT_ACTIVE_SCORE_NOT_REACH, 
							15505 => E_PROTO_RESULT_ONCE_ON_SALE_FINISHED, 
							15506 => E_PROTO_RESULT_ACTIVE_TASK_NUM_NOT_ENOUGH, 
							15507 => E_PROTO_RESULT_LIMIT_TIME_SALE_EXPIRED, 
							15508 => E_PROTO_RESULT_LIMIT_TIME_SALE_DUPLICATED_OPERATION, 
							16001 => E_PROTO_RESULT_MALL_INVALID_SALE, 
							16002 => E_PROTO_RESULT_MALL_CANT_BUY, 
							16003 => E_PROTO_RESULT_MALL_BUY_LIMIT, 
							16004 => E_PROTO_RESULT_MALL_MONEY_NOT_ENOUGH, 
							16005 => E_PROTO_RESULT_MALL_ITEM_NOT_ENOUGH, 
							16101 => E_PROTO_RESULT_ALREADY_HAVE_NOTE, 
							16111 => E_PROTO_RESULT_PRIVATE_LETTER_FORBIDDEN, 
							16112 => E_PROTO_RESULT_GESTURE_COOLING, 
							16113 => E_PROTO_RESULT_GESTURE_TIMES_FULL, 
							99900 => E_PROTO_RESULT_CONNECT_CENTER_FAILED, 
							99901 => E_PROTO_RESULT_PROTO_INVALID_FIELD_VALUE, 
							99902 => E_PROTO_RESULT_NAME_HAS_SPECIAL, 
							1000001 => E_PROTO_RESULT_UPDATE_FAILED, 
							1000101 => E_PROTO_RESULT_ARENA_RADIO_HAS_ENDED, 
							1000201 => E_PROTO_RESULT_CHECK_TEAM_INVALID_CARD, 
							1000202 => E_PROTO_RESULT_CHECK_TEAM_HERO_DEAD, 
							1000203 => E_PROTO_RESULT_CHECK_TEAM_INVALID_HERO, 
							1000204 => E_PROTO_RESULT_CHECK_TEAM_NO_SKILL, 
							1000301 => E_PROTO_RESULT_CHECK_ARENA_RANK_FAILED, 
							1000302 => E_PROTO_RESULT_CHECK_ARENA_ROOM_FAILED, 
							1000401 => MattrTypeNotFound, 
							1000501 => E_PROTO_RESULT_PK_ROOM_NOT_EXIST, 
							1000502 => E_PROTO_RESULT_PK_ALREADY_JOIN, 
							1000503 => E_PROTO_RESULT_PK_ROOM_FULL, 
							1000511 => E_PROTO_RESULT_PK_LIST_NO_PLAYER, 
							1000512 => E_PROTO_RESULT_PK_NO_FRIEND_EXIST, 
							1000521 => E_PROTO_RESULT_PK_GUILD_ALREADY_EXIST, 
							1000531 => E_PROTO_RESULT_PK_PLAYER_NOT_ALIVE, 
							1000532 => E_PROTO_RESULT_PK_JOIN_DELAY, 
							1000601 => E_PROTO_RESULT_PVP_TEAM_NO_ALIVE, 
							_ => (E_PROTO_RESULT?)null, 
						};
						// An unlisted code, such as 15 or -1, is reported through the reader's
						// enum exception together with the raw number. The decode then stops,
						// instead of storing an undefined enum value.
						if (val == null) { source.ThrowEnumException(typeof(E_PROTO_RESULT), rawResult); }
						// Reading .Value is reached only after the null check above has thrown for
						// unknown codes. If field 16 appears more than once, each occurrence
						// overwrites the last, so the final one on the wire wins.
						value.result = val.Value;
						// The Specified flag records that the field was actually present. This
						// lets a decoded 0 (E_PROTO_RESULT_SUCCESS) be told apart from a field
						// that was never sent.
						value.resultSpecified = true;
						// continue returns to the header loop and skips the extension-data
						// fallback below the switch.
						continue;
					}

					// Field 17 follows the same pattern as field 16, but uses the much smaller
					// E_PVP_RESULT table.
					case 17:
					{
                        if(value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
						// Kept as a separate raw value so the exception below can report the
						// number that was received.
						int rawPvpResult = source.ReadInt32();
						// Only 0, 1 and 2 are accepted. For example, 2 yields
						// E_PVP_RESULT_RESULT_CANCEL_PK_WITH_OVERTIME, and 3 or any negative value
						// becomes null.
						E_PVP_RESULT? pvp_result = rawPvpResult switch
						{
							0 => E_PVP_RESULT_RESULT_SUCCESS, 
							1 => E_PVP_RESULT_RESULT_CONFIRM_FAILED, 
							2 => E_PVP_RESULT_RESULT_CANCEL_PK_WITH_OVERTIME, 
							_ => (E_PVP_RESULT?)null, 
						};
						// Unknown values are rejected in the same way as in field 16, with the
						// E_PVP_RESULT type named in the exception.
						if (pvp_result == null) { source.ThrowEnumException(typeof(E_PVP_RESULT), rawPvpResult); }
						value.pvp_result = pvp_result.Value;
						// As with result, the flag separates a received 0
						// (E_PVP_RESULT_RESULT_SUCCESS) from an absent field. A later duplicate of
						// field 17 replaces both the value and the flag.
						value.pvp_resultSpecified = true;
						continue;
					}

					// Field 18 holds a length-delimited nested message. Its tag is (18 << 3) | 2 =
					// 146.
					case 18:
                    {
                        // The parent must exist before the nested read, because the current
                        // value.record is taken from it on the next lines.
                        if(value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Inside the nested read, ReadFieldHeader therefore returns 0 at
                        // the end of the record instead of running on into the parent's fields.
                        SubItemToken recordToken = ProtoReader.StartSubItem(source);
                        // The overload is chosen by argument type and is part of this partial
                        // class. It receives the current record, which is null on the first
                        // occurrence, so a repeated field 18 hands it the instance already read.
                        PbufSyncPVPRecord record = Read(value.record, source);
                        // EndSubItem must be paired with the token from StartSubItem. It closes
                        // the length limit and puts the reader back in the parent's context, so
                        // the outer loop can read the next header correctly.
                        ProtoReader.EndSubItem(recordToken, source);
                        // value.record is assigned only when the nested read returns an object. A
                        // null result leaves any earlier record in place.
                        if (record != null) { value.record = record; }
                        continue;
                    }

					// Field 19 mirrors field 18, reading a length-delimited PbufSyncPVPRank. Its
					// tag is (19 << 3) | 2 = 154.
					case 19:
                    {
                        if(value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
                        // The length prefix limits the nested read, just as for the record. The
                        // token must be passed back to EndSubItem below.
                        SubItemToken rankToken = ProtoReader.StartSubItem(source);
                        // The current rank, or null, is passed in, so a second occurrence of field
                        // 19 continues from the instance the first one produced.
                        PbufSyncPVPRank rank = Read(value.rank, source);
                        ProtoReader.EndSubItem(rankToken, source);
                        // As with record, a null result from the nested read leaves the earlier
                        // rank untouched.
                        if (rank != null) { value.rank = rank; }
                        continue;
                    }
                    }
                    // Reached only for field numbers outside 16 to 19. The message is still
                    // created first, so an unknown field has an object to attach to.
                    if (value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
                    // AppendExtensionData consumes the unknown field's payload, whatever its wire
                    // type, and stores it on the message. This keeps the header loop aligned, and
                    // the field can be written back out later instead of being lost.
                    source.AppendExtensionData(value);
				}
                // When the stream holds no fields at all and the caller passed null, this still
                // creates and registers an empty message. A non-null instance that was passed in
                // comes back unchanged.
                if (value == null) { value = new the_nine_messages_game_sync_pvp.NotifyPvpResult(); ProtoReader.NoteObject(value, source); }
				// The returned object is the caller's instance or the one created above. In either
				// case it is not null, and its Specified flags show which of fields 16 and 17 were
				// present.
				return value;
			}
}
