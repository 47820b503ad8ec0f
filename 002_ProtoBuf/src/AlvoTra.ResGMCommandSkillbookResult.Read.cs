/*
 * Turns a protobuf-encoded GM skillbook command reply into a ResGMCommandSkillbookResult, reading
 * one field header at a time until the reader reports that the current message has no more fields.
 * Field 16 carries a numeric result code, which an explicit switch converts into an E_PROTO_RESULT
 * member. Field 17 carries a nested skillbook message, which is read between StartSubItem and
 * EndSubItem by the PbufSkillbook overload of Read on this same partial class. Any other field
 * number is kept on the instance as extension data. The instance is created on first use and
 * registered with NoteObject. If the stream holds no fields, it is created at the end, so the
 * method returns an object even for an empty message.
 */
using ProtoBuf.Meta;
using the_nine_messages_result;
using the_nine_messages_game_cheat;
using the_nine_messages_game_skillbook;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges the fields found in source into instance, or into a new object when instance is null,
    /// and returns that object. The reader must be positioned at the first field of this message,
    /// or inside a sub-item whose limit marks where the message ends. Fields in the stream
    /// overwrite matching fields already set on a passed-in instance, and the nested skillbook is
    /// merged rather than replaced.
    /// </summary>
    private static ResGMCommandSkillbookResult Read(ResGMCommandSkillbookResult instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded code only between the inner switch and the assignment below. It is
		// declared outside the loop, but it is written on every pass through case 16 before it is
		// read, so no value carries over from an earlier field.
		E_PROTO_RESULT result = default(E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the field number of the next key and 0 when the message or the
		// current sub-item limit is exhausted, which ends the loop. Each case below consumes its
		// field's payload, so the next call lands on the following key.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 16 is the outcome of the GM command as a single integer on the wire.
			case 16:
				// Lazy creation means a null instance stays null until the first field actually
				// arrives. The same guard is repeated in every branch and after the loop so that
				// whichever path runs first creates the object exactly once.
				if (instance == null)
				{
					// NoteObject records the freshly created object with the reader right away, as
					// protobuf-net does when it tracks objects it builds, before any of the
					// object's own fields are filled in.
					ProtoBuf.ProtoReader.NoteObject(instance = new ResGMCommandSkillbookResult(), source);
				}
				// The field number in num is no longer needed here, so the variable is reused for
				// the raw code. The continue at the end of this case returns to the loop header,
				// which reads a fresh field number.
				num = source.ReadInt32();
				// An explicit switch is used instead of a cast, so only the listed wire values are
				// accepted. For example, wire value 1004 becomes PROTO_ROLE_GOLD_NOT_ENOUGH. Value
				// 2035, which falls in the gap between 2034 and 2045, has no case and reaches the
				// default branch. The codes fall into numeric blocks (1000s, 2000s, 3000s and so
				// on), so a new code needs its own case line with the exact number the sender
				// uses.
				switch (num)
				{
				case 0: result = E_PROTO_RESULT.PROTO_SUC; break;
				case 1: result = E_PROTO_RESULT.PROTO_INVALID_INPUT_PARAM; break;
				case 2: result = E_PROTO_RESULT.PROTO_PARAM_ERROR; break;
				case 3: result = E_PROTO_RESULT.PROTO_NOT_FOUND_SERVICE; break;
				case 4: result = E_PROTO_RESULT.PROTO_INVALID_USER_CONFIG; break;
				case 5: result = E_PROTO_RESULT.PROTO_SYSTEM_ERROR; break;
				case 6: result = E_PROTO_RESULT.PROTO_DATABASE_ERROR; break;
				case 7: result = E_PROTO_RESULT.PROTO_CODEC_ERROR; break;
				case 8: result = E_PROTO_RESULT.PROTO_FILE_ERROR; break;
				case 9: result = E_PROTO_RESULT.PROTO_FORBID_OPERATION; break;
				case 10: result = E_PROTO_RESULT.PROTO_INVALID_USER_ID; break;
				case 11: result = E_PROTO_RESULT.PROTO_INVALID_USER_NAME; break;
				case 12: result = E_PROTO_RESULT.PROTO_INVALID_USER_SIGIN; break;
				case 13: result = E_PROTO_RESULT.PROTO_INVALID_ACCOUNT_TYP; break;
				case 14: result = E_PROTO_RESULT.PROTO_INVALID_SERVER_GROUP_ID; break;
				case 101: result = E_PROTO_RESULT.PROTO_INVALID_USER; break;
				case 102: result = E_PROTO_RESULT.PROTO_INVALID_USER_EXIST; break;
				case 103: result = E_PROTO_RESULT.PROTO_INVALID_LOGIN; break;
				case 104: result = E_PROTO_RESULT.PROTO_USER_EXIST; break;
				case 105: result = E_PROTO_RESULT.PROTO_USER_NOT_EXIST; break;
				case 106: result = E_PROTO_RESULT.PROTO_INVALID_CHAT_FORBIDDEN; break;
				case 1001: result = E_PROTO_RESULT.PROTO_ROLE_NOT_FOUND; break;
				case 1002: result = E_PROTO_RESULT.PROTO_ROLE_EXIST; break;
				case 1003: result = E_PROTO_RESULT.PROTO_ROLE_CREATE_ERROR; break;
				case 1004: result = E_PROTO_RESULT.PROTO_ROLE_GOLD_NOT_ENOUGH; break;
				case 1005: result = E_PROTO_RESULT.PROTO_ROLE_DIAMOND_NOT_ENOUGH; break;
				case 1006: result = E_PROTO_RESULT.PROTO_ROLE_EXP_NOT_ENOUGH; break;
				case 1007: result = E_PROTO_RESULT.PROTO_ROLE_STAMINA_NOT_ENOUGH; break;
				case 1008: result = E_PROTO_RESULT.PROTO_ROLE_JINGLI_NOT_ENOUGH; break;
				case 1009: result = E_PROTO_RESULT.PROTO_ROLE_PACK_NOT_ENOUGH; break;
				case 1010: result = E_PROTO_RESULT.PROTO_ROLE_VIP_LV_NOT_ENOUGH; break;
				case 1011: result = E_PROTO_RESULT.PROTO_ROLE_GUILD_CONTRIBUTE_NOT_ENOUGH; break;
				case 1012: result = E_PROTO_RESULT.PROTO_ROLE_GUILD_FUNDS_NOT_ENOUGH; break;
				case 1013: result = E_PROTO_RESULT.PROTO_ROLE_BOOK_NOT_ENOUGH; break;
				case 1014: result = E_PROTO_RESULT.PROTO_ROLE_SYNTHESIS_NOT_ENOUGH; break;
				case 1015: result = E_PROTO_RESULT.PROTO_ROLE_VIGOUR_NOT_ENOUGH; break;
				case 2001: result = E_PROTO_RESULT.PROTO_HERO_NOT_FOUND; break;
				case 2002: result = E_PROTO_RESULT.PROTO_HERO_GOT_ALREADY; break;
				case 2003: result = E_PROTO_RESULT.PROTO_EQUIP_GOT_ALREADY; break;
				case 2004: result = E_PROTO_RESULT.PROTO_EQUIP_DETACHED; break;
				case 2005: result = E_PROTO_RESULT.PROTO_EQUIP_WEAR_LEVEL_INVALID; break;
				case 2006: result = E_PROTO_RESULT.PROTO_EQUIP_WEAR_ATTACH_INVALID; break;
				case 2007: result = E_PROTO_RESULT.PROTO_EQUIP_UPGRADE_LEVEL_INVALID; break;
				case 2008: result = E_PROTO_RESULT.PROTO_UPGRADE_EXP_NOT_ENOUGH; break;
				case 2009: result = E_PROTO_RESULT.PROTO_EQUIP_UXP_NOT_ENOUGH; break;
				case 2010: result = E_PROTO_RESULT.PROTO_EQUIP_SELL_FAILED; break;
				case 2011: result = E_PROTO_RESULT.PROTO_HERO_SELL_FAILED; break;
				case 2012: result = E_PROTO_RESULT.PROTO_HERO_NOT_GOT; break;
				case 2013: result = E_PROTO_RESULT.PROTO_SKILL_LEARNED_ALREADY; break;
				case 2014: result = E_PROTO_RESULT.PROTO_SKILL_UPGRADE_ERROR; break;
				case 2015: result = E_PROTO_RESULT.PROTO_PROPERTY_LV_ERROR; break;
				case 2016: result = E_PROTO_RESULT.PROTO_PROPERTY_UPGRADE_ERROR; break;
				case 2017: result = E_PROTO_RESULT.PROTO_GOD_ERROR; break;
				case 2018: result = E_PROTO_RESULT.PROTO_GOD_NOT_ENOUGH; break;
				case 2019: result = E_PROTO_RESULT.PROTO_ROLE_VIP_GIFT_GOT; break;
				case 2020: result = E_PROTO_RESULT.PROTO_ROLE_VIP_GIFT_MAX; break;
				case 2021: result = E_PROTO_RESULT.PROTO_FRIEND_INFO_NOT_FOUND; break;
				case 2022: result = E_PROTO_RESULT.PROTO_ROLE_STAMINA_FULL; break;
				case 2023: result = E_PROTO_RESULT.PROTO_ROLE_TITLE_LOCKED; break;
				case 2024: result = E_PROTO_RESULT.PROTO_ROLE_TITLE_UNLOCK; break;
				case 2025: result = E_PROTO_RESULT.PROTO_ROLE_TITLE_USED_ALREADY; break;
				case 2026: result = E_PROTO_RESULT.PROTO_ROLE_NAME_CHANGED_ALREADY; break;
				case 2027: result = E_PROTO_RESULT.PROTO_ROLE_NAME_LEN_INVALID; break;
				case 2028: result = E_PROTO_RESULT.PROTO_ROLE_UPGRADE_FAILED; break;
				case 2029: result = E_PROTO_RESULT.PROTO_WINE_DRUNK_ALREADY; break;
				case 2030: result = E_PROTO_RESULT.PROTO_EQUIP_NOT_ENOUGH; break;
				case 2031: result = E_PROTO_RESULT.PROTO_EQUIP_PIECE_NOT_FOUND; break;
				case 2032: result = E_PROTO_RESULT.PROTO_PIECE_NOT_EQUIP; break;
				case 2033: result = E_PROTO_RESULT.PROTO_PIECE_NOT_ENOUGH; break;
				case 2034: result = E_PROTO_RESULT.PROTO_ROLE_GUILD_NOT_EXIST; break;
				case 2045: result = E_PROTO_RESULT.PROTO_ROLE_WORLD_NOT_ATTRACTOR; break;
				case 2046: result = E_PROTO_RESULT.PROTO_ROLE_WORLD_HEART_NOT_ENOUGH; break;
				case 2047: result = E_PROTO_RESULT.PROTO_ROLE_WORLD_NOT_HEART; break;
				case 2048: result = E_PROTO_RESULT.PROTO_ROLE_WORLD_HEART_MAX; break;
				case 2049: result = E_PROTO_RESULT.PROTO_ROLE_SUBMIT_HERO_ERROR; break;
				case 2050: result = E_PROTO_RESULT.PROTO_ROLE_SUBMIT_EQUIP_ERROR; break;
				case 2051: result = E_PROTO_RESULT.PROTO_ROLE_BKCOUNT_NOT_ENOUGH; break;
				case 2052: result = E_PROTO_RESULT.PROTO_ROLE_BKCOUNT_CANT_EQUIP; break;
				case 2053: result = E_PROTO_RESULT.PROTO_ROLE_BKCOUNT_MAX; break;
				// The 3000 block jumps straight from the end of the 2000 block, so there is no
				// fallback between blocks. Each number must match a case exactly.
				case 3001: result = E_PROTO_RESULT.PROTO_BATTLE_KING_NOT_THIS_SEVEN_DAYS; break;
				case 3002: result = E_PROTO_RESULT.PROTO_BATTLE_KING_MILITARY_NOT_ENOUGH; break;
				case 3003: result = E_PROTO_RESULT.PROTO_BATTLE_KING_RIVAL_NOT_EXSIT; break;
				case 3004: result = E_PROTO_RESULT.PROTO_BATTLE_KING_RIVAL_LOCK; break;
				case 3005: result = E_PROTO_RESULT.PROTO_BATTLE_KING_TIMES_MAX; break;
				case 3006: result = E_PROTO_RESULT.PROTO_BATTLE_KING_LOCKED; break;
				case 3007: result = E_PROTO_RESULT.PROTO_BATTLE_KING_RECORD_NOT_EXSIT; break;
				case 3008: result = E_PROTO_RESULT.PROTO_BATTLE_KING_RECORD_NOT_LOOK; break;
				case 3009: result = E_PROTO_RESULT.PROTO_BATTLE_KING_RECORD_MAX; break;
				case 3010: result = E_PROTO_RESULT.PROTO_BATTLE_KING_MILITARY_ENOUGH; break;
				case 3011: result = E_PROTO_RESULT.PROTO_BATTLE_KING_BATTLED; break;
				case 3012: result = E_PROTO_RESULT.PROTO_BATTLE_KING_ATTACK_MANY; break;
				case 3013: result = E_PROTO_RESULT.PROTO_BATTLE_KING_NOT_EXSIT; break;
				case 3014: result = E_PROTO_RESULT.PROTO_BATTLE_KING_NOT_IN_TOP_3_RANK_AND_NOT_SET_PRICE; break;
				case 3015: result = E_PROTO_RESULT.PROTO_BATTLE_KING_CAN_NOT_CHANGE_DEFENCE_AND_YOURSELF_IN_TOP_3_RANK; break;
				case 4001: result = E_PROTO_RESULT.PROTO_DUNGEON_NOT_FOUND; break;
				case 4002: result = E_PROTO_RESULT.PROTO_LEVEL_NOT_FOUND; break;
				case 4003: result = E_PROTO_RESULT.PROTO_DUNGEON_STAMINA_NOT_ENOUGH; break;
				case 4004: result = E_PROTO_RESULT.PROTO_DUNGEON_BATTLE_NO_PRIVILEGE; break;
				case 4005: result = E_PROTO_RESULT.PROTO_BATTLE_OFFLINE_MANY; break;
				case 4006: result = E_PROTO_RESULT.PROTO_DUNGEON_NOT_SKIPABLE; break;
				case 4007: result = E_PROTO_RESULT.PROTO_DUNGEON_SKIP_TIMES_NOT_ENOUGH; break;
				case 4008: result = E_PROTO_RESULT.PROTO_DUNGEON_VIGOUR_NOT_ENOUGH; break;
				case 4009: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_NO_SPEED; break;
				case 4010: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_SPEED_MAX; break;
				case 4011: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_WAIT; break;
				case 4012: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_AUTO_STATE; break;
				case 4013: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_RUNNING; break;
				case 4014: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_PENDING; break;
				case 4015: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_REWARD_NOT_READY; break;
				case 4016: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_REWARD_GOT; break;
				case 4017: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_UNACTIVATED; break;
				case 4018: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_SWEEP_FAILURE; break;
				case 4019: result = E_PROTO_RESULT.PROTO_WATCH_TOWER_OPEN_BOX_ERROR; break;
				case 4020: result = E_PROTO_RESULT.PROTO_DUNGEON_SEAL_LOCK; break;
				case 4021: result = E_PROTO_RESULT.PROTO_DUNGEON_CD_DATA_ERR; break;
				case 4022: result = E_PROTO_RESULT.PROTO_DUNGEON_SEAL_CD; break;
				case 4501: result = E_PROTO_RESULT.PROTO_BATTLE_NO_ENEMY; break;
				case 4502: result = E_PROTO_RESULT.PROTO_BATTLE_ERROR; break;
				case 4503: result = E_PROTO_RESULT.PROTO_BATTLE_REPLY_NOT_FOUND; break;
				case 4504: result = E_PROTO_RESULT.PROTO_BATTLE_REPLY_NOT_VALID; break;
				case 5001: result = E_PROTO_RESULT.PROTO_QUIZ_SESSION_STAMINA_NOT_ENOUGH; break;
				case 5002: result = E_PROTO_RESULT.PROTO_QUIZ_SESSION_LV_NOT_ENOUGH; break;
				case 5003: result = E_PROTO_RESULT.PROTO_QUIZ_SESSION_TIME_OUT; break;
				case 6001: result = E_PROTO_RESULT.PROTO_FUSION_NO_EQUIP_TARGET; break;
				case 6002: result = E_PROTO_RESULT.PROTO_FUSION_NO_PIECE_TARGET; break;
				case 6003: result = E_PROTO_RESULT.PROTO_FUSION_NO_HERO_TARGET; break;
				case 7001: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_NOT_EXIT; break;
				case 7002: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_OUT_OF_TIME; break;
				case 7003: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_FINISH; break;
				case 7004: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_PICKED; break;
				case 7005: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_NOT_GUILD_DATA; break;
				case 7006: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_NUM_TOO_LARGE; break;
				case 7007: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_NUM_TOO_SMALL; break;
				case 7008: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_COST_TYPE_ERROR; break;
				case 7009: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_COST_TOO_SMALL; break;
				case 7010: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_CONTENT_EMPTY; break;
				case 7011: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_GUILD_NOT_ENOUGH; break;
				case 7012: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_PICKED_OUT; break;
				case 7013: result = E_PROTO_RESULT.PROTO_RED_ENVELOPE_SCORE_EMPTY; break;
				case 8001: result = E_PROTO_RESULT.PROTO_CONSUME_SERIALNO_FAILED; break;
				case 8002: result = E_PROTO_RESULT.PROTO_CONSUME_RMB_FAILED; break;
				case 9001: result = E_PROTO_RESULT.PROTO_ANNOUNCEMENT_CONTENT_NOT_FOUND; break;
				case 9002: result = E_PROTO_RESULT.PROTO_ANNOUNCEMENT_TIME_INVALID; break;
				case 9003: result = E_PROTO_RESULT.PROTO_CAPTCHA_WAIT; break;
				case 9004: result = E_PROTO_RESULT.PROTO_CAPTCHA_MAX; break;
				case 9005: result = E_PROTO_RESULT.PROTO_CAPTCHA_INVALID; break;
				case 10001: result = E_PROTO_RESULT.PROTO_NEWBIE_REWARD_INVALID_ID; break;
				case 10002: result = E_PROTO_RESULT.PROTO_NEWBIE_REWARD_GOT_ALREADY; break;
				case 10501: result = E_PROTO_RESULT.PROTO_SERVER_OPEN_REWARD_INVALID_REWARD; break;
				case 10502: result = E_PROTO_RESULT.PROTO_SERVER_OPEN_REWARD_NOT_ENOUGH_MAX_LEVEL; break;
				case 10503: result = E_PROTO_RESULT.PROTO_SERVER_OPEN_REWARD_NOT_TIME; break;
				case 11001: result = E_PROTO_RESULT.PROTO_DROP_NOT_ENOUGH_MAX_LEVEL; break;
				case 11002: result = E_PROTO_RESULT.PROTO_DROP_NOT_ENOUGH_NUM; break;
				case 11003: result = E_PROTO_RESULT.PROTO_DROP_DAY_MAX; break;
				case 11004: result = E_PROTO_RESULT.PROTO_DROP_ALL_MAX; break;
				case 11005: result = E_PROTO_RESULT.PROTO_DROP_DECOMPOSE_QUALITY_MAX; break;
				case 11006: result = E_PROTO_RESULT.PROTO_DROP_DECOMPOSE_CAN_NOT; break;
				case 11007: result = E_PROTO_RESULT.PROTO_DROP_TODAY_NOT_ENOUGH_NUM; break;
				case 11008: result = E_PROTO_RESULT.PROTO_DROP_TODAY_NOT_ENOUGH_MAX_LEVEL; break;
				case 11009: result = E_PROTO_RESULT.PROTO_CAN_NOT_MARRY_TYPE; break;
				case 11010: result = E_PROTO_RESULT.PROTO_NEWBIE_MARRY_REWARD_GOT_ALREADY; break;
				case 11501: result = E_PROTO_RESULT.PROTO_SERVER_STORE_GIFT_INVALID; break;
				case 11502: result = E_PROTO_RESULT.PROTO_SERVER_STORE_ID_NOT_FOUND; break;
				case 11503: result = E_PROTO_RESULT.PROTO_SERVER_STORE_ALREADY_GOT; break;
				case 11504: result = E_PROTO_RESULT.PROTO_SERVER_STORE_INVALID_PRICE; break;
				case 11505: result = E_PROTO_RESULT.PROTO_SERVER_STORE_ITEM_ID_NOT_FOUND; break;
				case 11506: result = E_PROTO_RESULT.PROTO_SERVER_STORE_NOT_ENOUGH_MAX_LEVEL; break;
				case 11507: result = E_PROTO_RESULT.PROTO_SERVER_STORE_NOT_TIME; break;
				case 11508: result = E_PROTO_RESULT.PROTO_SERVER_STORE_NOT_ENOUGH_NUM; break;
				case 11509: result = E_PROTO_RESULT.PROTO_SERVER_STORE_GIFT_COST_000_3000; break;
				case 11510: result = E_PROTO_RESULT.PROTO_SERVER_STORE_GIFT_COST_100_3000; break;
				case 12001: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_NOT_TIME; break;
				case 12002: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_NOT_CHARGE; break;
				case 12003: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_REWARD_INVALID; break;
				case 12004: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_REWARD_GOT; break;
				case 12005: result = E_PROTO_RESULT.PROTO_VIP_PRIVILEGE_RECHARGE; break;
				case 12006: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_REWARD_NOT_ENOUGH_MAX_LEVEL; break;
				case 12007: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_REWARD_INVALID_REWARD; break;
				case 12008: result = E_PROTO_RESULT.PROTO_FIRST_CHARGE_REWARD_NEED_CHARGE; break;
				case 12009: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_HAVING_VIP_CARD; break;
				case 12010: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_HAVING_DEPOSIT; break;
				case 12011: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_NOT_DAY; break;
				case 12012: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_GIFT_GET; break;
				case 12013: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_GIFT_MAX; break;
				case 12014: result = E_PROTO_RESULT.PROTO_WEEK_DEPOSIT_GIFT_INDEX; break;
				case 12015: result = E_PROTO_RESULT.PROTO_DAILY_DEPOSIT_INVALID; break;
				case 12016: result = E_PROTO_RESULT.PROTO_DAILY_DEPOSIT_NOT_ENOUGH_MAX_LEVEL; break;
				case 12017: result = E_PROTO_RESULT.PROTO_DAILY_DEPOSIT_NOT_DAY; break;
				case 12018: result = E_PROTO_RESULT.PROTO_DAILY_DEPOSIT_GOT; break;
				case 12019: result = E_PROTO_RESULT.PROTO_DAILY_DEPOSIT_GIFT_LEVEL; break;
				case 12020: result = E_PROTO_RESULT.PROTO_BOUND_CODE_NOT_BOUND; break;
				case 12021: result = E_PROTO_RESULT.PROTO_BOUND_CODE_INVALID; break;
				case 12022: result = E_PROTO_RESULT.PROTO_BOUND_CODE_BOUND; break;
				case 12501: result = E_PROTO_RESULT.PROTO_QQ_VIP_INVALID_TYPE; break;
				case 12502: result = E_PROTO_RESULT.PROTO_QQ_VIP_PRIVILEGE_NOTOPEN; break;
				case 13001: result = E_PROTO_RESULT.PROTO_SEVENDAY_VERSION_INVALID; break;
				case 13002: result = E_PROTO_RESULT.PROTO_SEVENDAY_NO_DAY; break;
				case 13003: result = E_PROTO_RESULT.PROTO_SEVENDAY_DISCOUNT_NO_BUY_TYPE1; break;
				case 13004: result = E_PROTO_RESULT.PROTO_SEVENDAY_DISCOUNT_NO_BUY_TYPE2; break;
				case 13501: result = E_PROTO_RESULT.PROTO_TOKEN_VERIFY_FAILED; break;
				case 13502: result = E_PROTO_RESULT.PROTO_TOKEN_VIP; break;
				case 13503: result = E_PROTO_RESULT.PROTO_TOKEN_REWARD_GOT; break;
				case 13504: result = E_PROTO_RESULT.PROTO_TOKEN_INVALID_TOKEN; break;
				case 13505: result = E_PROTO_RESULT.PROTO_TOKEN_NOT_TIME; break;
				case 14001: result = E_PROTO_RESULT.PROTO_SKILLBOOK_ATTACHID_ERROR; break;
				case 14002: result = E_PROTO_RESULT.PROTO_SKILLBOOK_SUCCESSRATE_ERROR; break;
				case 14003: result = E_PROTO_RESULT.PROTO_SKILLBOOK_ITEMCONSUME_LACK; break;
				case 14004: result = E_PROTO_RESULT.PROTO_SKILLBOOK_SKILLPOINT_NOTENOUGH; break;
				case 14005: result = E_PROTO_RESULT.PROTO_SKILLBOOK_SOLD_NOTALLOW; break;
				case 14006: result = E_PROTO_RESULT.PROTO_SKILLBOOK_SILVERCOIN_LACK; break;
				case 14007: result = E_PROTO_RESULT.PROTO_SKILLBOOK_CONSUME_UNEXIST; break;
				case 14501: result = E_PROTO_RESULT.PROTO_SCORE_COST_SUCC; break;
				case 14502: result = E_PROTO_RESULT.PROTO_SCORE_COST_FAILED; break;
				case 14503: result = E_PROTO_RESULT.PROTO_SCORE_NOT_ENOUGH; break;
				case 14504: result = E_PROTO_RESULT.PROTO_SCORE_TARGET_NOTEXSITE; break;
				case 15001: result = E_PROTO_RESULT.PROTO_GUILD_CREATE_NO_SEAL; break;
				case 15002: result = E_PROTO_RESULT.PROTO_GUILD_CREATE_NO_FUNDS; break;
				case 15003: result = E_PROTO_RESULT.PROTO_GUILD_NAME_DIRTY; break;
				case 15004: result = E_PROTO_RESULT.PROTO_GUILD_NAME_INVALID; break;
				case 15005: result = E_PROTO_RESULT.MminiRaidBossFloorNotReached; break;
				case 15006: result = E_PROTO_RESULT.PROTO_GUILD_REQ_ALREADY; break;
				case 15007: result = E_PROTO_RESULT.PROTO_GUILD_NO_RIGHT; break;
				case 15008: result = E_PROTO_RESULT.PROTO_GUILD_JOINED_ALREADY; break;
				case 15009: result = E_PROTO_RESULT.PROTO_GUILD_NO_MEMBER; break;
				case 15010: result = E_PROTO_RESULT.PROTO_GUILD_APPOINT_NOT_ALLOW; break;
				case 15011: result = E_PROTO_RESULT.PROTO_GUILD_DONATE_EXCEED_DAILY; break;
				case 15012: result = E_PROTO_RESULT.PROTO_GUILD_DONATE_FUNDS_EMPTY; break;
				case 15013: result = E_PROTO_RESULT.PROTO_GUILD_DONATE_NO_VIGOUR; break;
				case 15014: result = E_PROTO_RESULT.PROTO_GUILD_DONATE_NO_FUNDS; break;
				case 15015: result = E_PROTO_RESULT.PROTO_GUILD_LOGO_NO_FUNDS; break;
				case 15016: result = E_PROTO_RESULT.PROTO_GUILD_JOINED_LOCKTIME; break;
				case 15017: result = E_PROTO_RESULT.PROTO_GUILD_NOT_JOINED; break;
				case 15018: result = E_PROTO_RESULT.PROTO_GUILD_DISSOLVING_LOCK; break;
				case 15019: result = E_PROTO_RESULT.PROTO_GUILD_NOT_JOIN_OTHER_GROUP; break;
				case 15020: result = E_PROTO_RESULT.PROTO_GUILD_ENEMY_BATTLING; break;
				case 15021: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_NOT_BEGIN; break;
				case 15022: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_ALREADY_IN; break;
				case 15023: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_SIGN_UP_BEGIN; break;
				case 15024: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_SIGN_UP_END; break;
				case 15025: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_BATTLE_REPORT; break;
				case 15026: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_PVP_REPORT; break;
				case 15027: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_NO_BATTLE_REPORT; break;
				case 15028: result = E_PROTO_RESULT.PROTO_GUILD_TFGROUP_ALREADY_ROB; break;
				case 15501: result = E_PROTO_RESULT.PROTO_ARENA_START; break;
				case 15502: result = E_PROTO_RESULT.PROTO_ARENA_SENDGIFTING; break;
				case 15503: result = E_PROTO_RESULT.PROTO_ARENA_ENDED; break;
				case 15504: result = E_PROTO_RESULT.PROTO_ARENA_STAGE_NO_OPEN; break;
				case 15505: result = E_PROTO_RESULT.PROTO_ARENA_NOT_QUEENS; break;
				case 15506: result = E_PROTO_RESULT.PROTO_ARENA_CALLH_SUCCESS; break;
				case 15507: result = E_PROTO_RESULT.PROTO_ARENA_GIFTED; break;
				case 15508: result = E_PROTO_RESULT.PROTO_ARENA_NOT_SELECT; break;
				case 16001: result = E_PROTO_RESULT.PROTO_DANCE_GAME_NOT_OPEN; break;
				case 16002: result = E_PROTO_RESULT.PROTO_DANCE_GAME_IN_COOLDOWN; break;
				case 16003: result = E_PROTO_RESULT.PROTO_DANCE_GAME_NO_DATA; break;
				case 16004: result = E_PROTO_RESULT.PROTO_DANCE_GAME_VERSION_ERROR; break;
				case 16005: result = E_PROTO_RESULT.PROTO_DANCE_GAME_NUMBER_INVALID; break;
				case 16101: result = E_PROTO_RESULT.PROTO_KICKBALL_NO_HERO_INFO; break;
				case 16111: result = E_PROTO_RESULT.PROTO_KICKBALL_NOT_OPEN; break;
				case 16112: result = E_PROTO_RESULT.PROTO_KICKBALL_RANK_DATA_NOT_EXIST; break;
				case 16113: result = E_PROTO_RESULT.PROTO_KICKBALL_REWARD_NOT_READY; break;
				// Wire values are not bounded by the other blocks: 99900 to 99902 and the
				// seven-digit 1000001 and above still fit the int32 that ReadInt32 returns.
				case 99900: result = E_PROTO_RESULT.PROTO_EXCHANGE_CODE_INVALID; break;
				case 99901: result = E_PROTO_RESULT.PROTO_EXCHANGE_CODE_USABLE; break;
				case 99902: result = E_PROTO_RESULT.PROTO_EXCHANGE_CODE_USED; break;
				// The seven-digit codes from here down to 1000601 are ordinary cases like the
				// rest. Only an exact match selects one of them.
				case 1000001: result = E_PROTO_RESULT.PROTO_CHEAT_LIMIT_PLAYER_LEVEL; break;
				case 1000101: result = E_PROTO_RESULT.PROTO_CHEAT_EXPEDITION_PASS_ERROR; break;
				case 1000201: result = E_PROTO_RESULT.PROTO_CHEAT_ADD_ITEM_ERROR; break;
				case 1000202: result = E_PROTO_RESULT.PROTO_CHEAT_SUB_ITEM_ERROR; break;
				case 1000203: result = E_PROTO_RESULT.PROTO_CHEAT_TIMEOUT_UNEXIST; break;
				case 1000204: result = E_PROTO_RESULT.PROTO_CHEAT_UNLIMIT_NEGATIVE; break;
				case 1000301: result = E_PROTO_RESULT.PROTO_CHEAT_OHH_CANT_WEAR; break;
				case 1000302: result = E_PROTO_RESULT.PROTO_CHEAT_BATTLE_SKIP_ACHIVED; break;
				case 1000401: result = E_PROTO_RESULT.PROTO_CHEAT_SET_ATTRIBUTE_ERROR; break;
				case 1000501: result = E_PROTO_RESULT.PROTO_GM_COMMAND_DATA_ERROR; break;
				case 1000502: result = E_PROTO_RESULT.PROTO_GM_COMMAND_OPEN_FEATRUE_ERROR; break;
				case 1000503: result = E_PROTO_RESULT.PROTO_GM_COMMAND_CHANAL_NOT_EXIST; break;
				case 1000511: result = E_PROTO_RESULT.PROTO_GM_COMMAND_FILE_NOT_EXIST; break;
				case 1000512: result = E_PROTO_RESULT.PROTO_GM_COMMAND_FILE_INFO_ERROR; break;
				case 1000521: result = E_PROTO_RESULT.PROTO_GM_COMMAND_SETPRIVILEGE_DATA_ERROR; break;
				case 1000531: result = E_PROTO_RESULT.PROTO_GM_SKILLBOOK_SILVERCOIN_LACK; break;
				case 1000532: result = E_PROTO_RESULT.PROTO_GM_SKILLBOOK_CONSUME_UNEXIST; break;
				case 1000601: result = E_PROTO_RESULT.PROTO_FUNCTION_NOT_OPEN; break;
				// Any integer not listed above, including negative values, lands here.
				default:
					// ThrowEnumException raises a protobuf-net exception naming the enum type and
					// the offending value. An unknown code therefore aborts the whole read instead
					// of storing a default, and the break after it is not reached on that path.
					source.ThrowEnumException(typeof(E_PROTO_RESULT), num);
					break;
				}
				// The assignment happens once, after the switch, so a message that repeats field
				// 16 ends with the last code it contained.
				instance.result = result;
				// The Specified flag records that field 16 was present, independently of its
				// value. This lets a reply whose code equals the enum's default still count as
				// sent rather than missing.
				instance.resultSpecified = true;
				// Continue skips the extension-data fallback below, which only fields without a
				// case should reach.
				continue;
			// Field 17 is a length-delimited nested skillbook message.
			case 17:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new ResGMCommandSkillbookResult(), source);
				}
				// The current change_skillbook is handed to the nested read so that an existing
				// object gets the new fields merged into it. When it is null, the nested Read
				// overload is responsible for producing one.
				PbufSkillbook pbufSkillbook = instance.change_skillbook;
				// StartSubItem reads the sub-message header and limits the reader to the
				// sub-message's bytes. Without that limit, the nested Read loop would keep
				// consuming the outer message's fields. The returned token is needed later to
				// restore the outer limit.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Overload resolution on the first argument's type, PbufSkillbook, sends this call
				// to the skillbook reader rather than back into this method.
				PbufSkillbook readSkillbook = Read(pbufSkillbook, source);
				// EndSubItem must be paired with the token from StartSubItem. It moves the reader
				// back to the outer message's scope so that the loop's next ReadFieldHeader sees
				// the outer fields again.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				pbufSkillbook = readSkillbook;
				// The property is written only when the nested read produced an object, so a null
				// result leaves any existing change_skillbook untouched.
				if (pbufSkillbook != null)
				{
					instance.change_skillbook = pbufSkillbook;
				}
				continue;
			}
			// Execution reaches this point only when the switch matched neither 16 nor 17, because
			// both cases end with continue. The instance is still created first, so unknown fields
			// have somewhere to be stored.
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new ResGMCommandSkillbookResult(), source);
			}
			// AppendExtensionData copies the unrecognised field, header and payload, into the
			// instance's extension storage through protobuf-net's IExtensible support. This also
			// advances the reader past the field, so the next loop pass starts at the following
			// key and a later write can emit the field again.
			source.AppendExtensionData(instance);
		}
		// An empty message, or a sub-item of zero length, never enters the loop body, so this
		// guard still produces and registers an instance.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new ResGMCommandSkillbookResult(), source);
		}
		// The returned object is either the caller's instance, updated in place, or the one
		// created above. Callers that passed an instance can keep using their own reference.
		return instance;
	}
}
