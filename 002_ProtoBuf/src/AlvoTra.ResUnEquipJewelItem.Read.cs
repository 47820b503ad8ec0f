/*
 * Decodes one ResUnEquipJewelItem message from a protobuf-net ProtoReader, either filling an
 * instance the caller passes in or creating one when it is first needed. The Read overload loops
 * over field headers and handles each field as it arrives. Field 16 is an integer that an explicit
 * switch turns into an E_PROTO_RESULT member. Fields 17 and 18 are nested messages, each handed to
 * the Read overload for its own type inside a sub-item boundary. Any other field is kept as
 * extension data. An integer in field 16 that the switch does not list stops decoding with an enum
 * exception, so no unnamed value is ever stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {

    /// <summary>
    /// Merges the fields read from reader into obj and returns the resulting instance, which is
    /// never null. Passing an existing obj keeps every value the stream does not mention, and
    /// passing null makes the method build a fresh instance. The reader must be positioned at the
    /// start of this message's fields, either in the top-level stream or inside a sub-item opened
    /// by the caller, because the loop runs until ReadFieldHeader reports no more fields.
    /// </summary>
    private static the_nine_messages_game_item.ResUnEquipJewelItem Read(the_nine_messages_game_item.ResUnEquipJewelItem obj, ProtoReader reader)
    {
        // Holds the decoded enum between the inner switch and the assignment to obj.result. Its
        // starting default is never written to obj on its own: every listed case overwrites it and
        // the default case throws. obj.result therefore changes only when field 16 carries a
        // listed value.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns 0 once the current message or
        // sub-item has no more data, which ends the loop. Fields may arrive in any order and may
        // repeat. If field 16 appears twice, the last value read wins. If field 17 or 18 repeats,
        // the nested object is read again on top of the one already stored.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 16 carries the result code as a plain 32-bit integer on the wire, decoded
                // below into an enum member.
                case 16:
                    // Each case creates the target only when it is first needed, so an obj
                    // supplied by the caller is updated in place. NoteObject is called right after
                    // construction and before any field is set, so the reader knows of the
                    // instance while its members are still being read.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResUnEquipJewelItem(), reader);
                    // ReadInt32 yields the raw wire integer. A negative number can arrive, but no
                    // case below lists one, so it reaches the default branch.
                    int value = reader.ReadInt32();
                    // The wire integer is translated case by case rather than cast to the enum
                    // type, so the enum's own numeric values play no part here. Only the values
                    // listed are accepted; gaps between the ranges, such as 15 to 100 or 2035 to
                    // 2044, fall to the default branch. Adding a member to E_PROTO_RESULT has no
                    // effect on decoding until a matching case is added here.
                    switch (value)
                    {
                        // Values 0 to 14 form the first contiguous block. A wire value of 0 stores
                        // PROTO_RESULT_SUCCESS, and because resultSpecified is still set
                        // afterwards, an explicit success can be told apart from an absent field.
                        case 0: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS; break;
                        case 1: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NULL; break;
                        case 2: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INTER; break;
                        case 3: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ARG; break;
                        case 4: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ATTACK_SUCCESS; break;
                        case 5: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ATTACK_FAIL; break;
                        case 6: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USE_SUCCESS; break;
                        case 7: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USE_FAIL; break;
                        case 8: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NET_CLOSE; break;
                        case 9: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SYSTEM_CRASH; break;
                        case 10: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEED_LIMIT; break;
                        case 11: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNFINISHED; break;
                        case 12: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FINISHED; break;
                        case 13: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGED; break;
                        case 14: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTO_CONSIGN; break;
                        // The block from 101 to 106 is the next accepted range; 100 and 107 are
                        // not listed and throw. A wire value of 102, for instance, ends up as
                        // TOYBOX_E_NO_FUNDS.
                        case 101: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_PROJECT_NOT_FOUND; break;
                        case 102: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_NO_FUNDS; break;
                        case 103: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_LEVEL; break;
                        case 104: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_SCORE; break;
                        case 105: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_CONTRIBUTION; break;
                        case 106: result = the_nine_messages_result.E_PROTO_RESULT.TOYBOX_E_SESSION; break;
                        // Accepted range 1001 to 1015, with no gaps. A value of 1016 has no case
                        // and reaches the default branch, even though the next block starts only
                        // at 2001.
                        case 1001: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_NOT_FOUND; break;
                        case 1002: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_NO_ATTACHMENT; break;
                        case 1003: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_TO_ONESELF; break;
                        case 1004: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_ITEM_EXCEED; break;
                        case 1005: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_PACKET_FULL; break;
                        case 1006: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_BAG_FULL; break;
                        case 1007: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_PICKED; break;
                        case 1008: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_REQUEST_TIME_OUT; break;
                        case 1009: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_SYSTEM_BUSY; break;
                        case 1010: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_BAN_RECEIVER; break;
                        case 1011: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_BAN_SENDER; break;
                        case 1012: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_PACKET_SNAPSHOT; break;
                        case 1013: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_PARAM_CHANGED; break;
                        case 1014: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_ITEM_TRY_LATER; break;
                        case 1015: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_NO_REQUEST; break;
                        // Accepted range 2001 to 2034. The sequence resumes at 2045, so the two
                        // runs are listed separately.
                        case 2001: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_NOT_FOUND; break;
                        case 2002: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LEVEL; break;
                        case 2003: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_NOPOWER; break;
                        case 2004: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_BATTLED; break;
                        case 2005: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PASSED; break;
                        case 2006: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_NO_REWARD; break;
                        case 2007: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_BAG_FULLL; break;
                        case 2008: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_ACHIEVEMENT_UNDONE; break;
                        case 2009: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_ACHIEVEMENT_REWARDED; break;
                        case 2010: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_ACHIEVEMENT_NO_REWARD; break;
                        case 2011: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_TERM_UNDONE; break;
                        case 2012: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_TERM_REWARDED; break;
                        case 2013: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_TERM_NO_REWARD; break;
                        case 2014: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_SCORE_REWARDED; break;
                        case 2015: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_SCORE_INVALID; break;
                        case 2016: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_NOT_OPEN; break;
                        case 2017: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_BATTLE_ABANDONED; break;
                        case 2018: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_ABANDON_INVALID; break;
                        case 2019: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_ABANDON_NO_BAG; break;
                        case 2020: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_COMPOSE_INVALID; break;
                        case 2021: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_COMPOSE_EXISTED; break;
                        case 2022: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_DIFF_SAME; break;
                        case 2023: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_DIFFICULT_INVALID; break;
                        case 2024: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_DIFF_NO_FUNCTION; break;
                        case 2025: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_JUGEMENT_EXCEED; break;
                        case 2026: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_JUGEMENT_NO_REWARD; break;
                        case 2027: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_COUNT_ZERO; break;
                        case 2028: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_COMPOSE_RANK; break;
                        case 2029: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LIMIT_EXCEED; break;
                        case 2030: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LIMIT_REPLACE; break;
                        case 2031: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LIMIT_PERMIT; break;
                        case 2032: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LIMIT_REWARDED; break;
                        case 2033: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_LIMIT_UNDONE; break;
                        case 2034: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_COMPOSE_NOT_START; break;
                        // Second run, 2045 to 2053. Wire values 2035 through 2044 match neither
                        // run, so the default case throws for them.
                        case 2045: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PLAYER_NOT_READY; break;
                        case 2046: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PLAYER_EXCEPTION; break;
                        case 2047: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_NOT_FOUND; break;
                        case 2048: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_DIFFICULT; break;
                        case 2049: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_NO_TEAM; break;
                        case 2050: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_EXCEPTION; break;
                        case 2051: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_INCOMPATIBLE; break;
                        case 2052: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_PLAYER_HAS_PARTNER; break;
                        case 2053: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_PARTNER_DISCONNECTED; break;
                        // Accepted range 3001 to 3015; for example, 3006 stores ACTIVITY_E_CD and
                        // 3016 throws.
                        case 3001: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NOT_FOUND; break;
                        case 3002: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NO_REQUEST; break;
                        case 3003: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_LEVEL; break;
                        case 3004: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NOT_OPEN; break;
                        case 3005: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_CHIP; break;
                        case 3006: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_CD; break;
                        case 3007: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_SCORE; break;
                        case 3008: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_REWARDED; break;
                        case 3009: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_COUNT; break;
                        case 3010: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_PRERES_NOT_READY; break;
                        case 3011: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NOT_AVAILABLE; break;
                        case 3012: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NOT_INVATED; break;
                        case 3013: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_ALREADY_ROOM; break;
                        case 3014: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_NOT_NEED; break;
                        case 3015: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_LACK_GROWTH_VALUE; break;
                        // Accepted range 4001 to 4022. Values 4023 through 4500 are unlisted and
                        // throw.
                        case 4001: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_ITEM; break;
                        case 4002: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_IN_COMMAND; break;
                        case 4003: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_LEVEL; break;
                        case 4004: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_REPUTATION; break;
                        case 4005: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_TOO_MANY; break;
                        case 4006: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_BALANCE; break;
                        case 4007: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_CASH; break;
                        case 4008: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_ACHIEVEMENT_SCORE; break;
                        case 4009: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_CARD_POINT; break;
                        case 4010: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_JING_MAI_POINT; break;
                        case 4011: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_LIANG_GONG_POINT; break;
                        case 4012: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_HONG_BAO; break;
                        case 4013: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_JING_YUAN; break;
                        case 4014: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_ARENA_SCORE; break;
                        case 4015: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_JING_CAI; break;
                        case 4016: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_ARMOR_POINT; break;
                        case 4017: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_LING_QI; break;
                        case 4018: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_DIAN_SHU; break;
                        case 4019: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_CHU_QI; break;
                        case 4020: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_CHU_QI_SCORE; break;
                        case 4021: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_MI_SHU_SCORE; break;
                        case 4022: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_LACK_MARTIAL_PK_POINT; break;
                        // Accepted range 4501 to 4504. This block starts at a half-thousand rather
                        // than a whole thousand, as several later blocks also do (10501, 11501,
                        // 12501, 13501, 14501, 15501).
                        case 4501: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_E_NOT_ENOUGH; break;
                        case 4502: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_E_BIND_NOT_ENOUGH; break;
                        case 4503: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_E_BIND_FORBIDDEN; break;
                        case 4504: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_E_FEE_NOT_ENOUGH; break;
                        // Accepted range 5001 to 5003 only.
                        case 5001: result = the_nine_messages_result.E_PROTO_RESULT.BOSS_E_WAIT; break;
                        case 5002: result = the_nine_messages_result.E_PROTO_RESULT.BOSS_E_FINISH; break;
                        case 5003: result = the_nine_messages_result.E_PROTO_RESULT.BOSS_E_NO_TEAM; break;
                        // Accepted range 6001 to 6003 only.
                        case 6001: result = the_nine_messages_result.E_PROTO_RESULT.FREE_CARD_E_NOT_INIT; break;
                        case 6002: result = the_nine_messages_result.E_PROTO_RESULT.FREE_CARD_E_IN_COMBAT; break;
                        case 6003: result = the_nine_messages_result.E_PROTO_RESULT.FREE_CARD_E_TIMEOUT; break;
                        // Accepted range 7001 to 7013 in one unbroken run. The members from 7010
                        // on carry a different prefix, but only the listed number matters to
                        // decoding.
                        case 7001: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_LEVEL_ERROR; break;
                        case 7002: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_TARGET_NOT_FOUND; break;
                        case 7003: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_NO_SOLIDER; break;
                        case 7004: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_HIRE_EXCEED; break;
                        case 7005: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_FLAG_NOT_FOUND; break;
                        case 7006: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_OCCUPY_LOCKED; break;
                        case 7007: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_OCCUPY_UNLOCK_NEED_GATHER; break;
                        case 7008: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_FACTORY_NOT_FOUND; break;
                        case 7009: result = the_nine_messages_result.E_PROTO_RESULT.NATION_WAR_E_FORT_NOT_FOUND; break;
                        case 7010: result = the_nine_messages_result.E_PROTO_RESULT.FATE_VISION_E_INVALID_FLAG; break;
                        case 7011: result = the_nine_messages_result.E_PROTO_RESULT.FATE_VISION_E_ANCHORITE_NOT_EXIST; break;
                        case 7012: result = the_nine_messages_result.E_PROTO_RESULT.FATE_VISION_E_ANCHORITE_ENOUGH; break;
                        case 7013: result = the_nine_messages_result.E_PROTO_RESULT.FATE_VISION_E_INVALID_INDEX; break;
                        // Only 8001 and 8002 are accepted in this block.
                        case 8001: result = the_nine_messages_result.E_PROTO_RESULT.PRESENT_CODE_E_KEY_TO_ONESELF; break;
                        case 8002: result = the_nine_messages_result.E_PROTO_RESULT.PRESENT_CODE_E_DK_INCOMPATIBLE; break;
                        // Accepted range 9001 to 9005.
                        case 9001: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATION_CODE_E_INVALID; break;
                        case 9002: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATION_CODE_E_EXPIRED; break;
                        case 9003: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATION_CODE_E_ALREADY_USED; break;
                        case 9004: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATION_CODE_E_CHAR_MISMATCH; break;
                        case 9005: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATION_CODE_E_SYSTEM_ERR; break;
                        // Accepts 10001 and 10002 here, then 10501 to 10503 below. Values between
                        // the two runs throw.
                        case 10001: result = the_nine_messages_result.E_PROTO_RESULT.HORSE_E_GRADUATED; break;
                        case 10002: result = the_nine_messages_result.E_PROTO_RESULT.HORSE_E_NO_ITEM; break;
                        case 10501: result = the_nine_messages_result.E_PROTO_RESULT.HORSE_MEMO_E_GRADUATED; break;
                        case 10502: result = the_nine_messages_result.E_PROTO_RESULT.HORSE_MEMO_E_NO_ITEM; break;
                        case 10503: result = the_nine_messages_result.E_PROTO_RESULT.HORSE_MEMO_E_LACK_TOKEN; break;
                        // Accepted range 11001 to 11010.
                        case 11001: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_TYPE_NOT_FOUND; break;
                        case 11002: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_MANAGER_NOT_FOUND; break;
                        case 11003: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_NOT_FOUND; break;
                        case 11004: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_RULES_VIOLATED; break;
                        case 11005: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_BAG_FULL; break;
                        case 11006: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_GOODS_SEALED; break;
                        case 11007: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_GOODS_UNSEALED; break;
                        case 11008: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_GOODS_STALLED; break;
                        case 11009: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_GOODS_UNSTALLED; break;
                        case 11010: result = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_E_SALE_FORBIDDEN; break;
                        // Accepted range 11501 to 11510. For example, 11503 stores
                        // EQUIP_E_SLOT_OCCUPIED.
                        case 11501: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_NOT_FOUND; break;
                        case 11502: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_UNSELECTED; break;
                        case 11503: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_SLOT_OCCUPIED; break;
                        case 11504: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_SLOT_NOT_FOUND; break;
                        case 11505: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_SLOT_UNENCHASED; break;
                        case 11506: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_ENCHASE_FULL; break;
                        case 11507: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_LEVEL_LOW; break;
                        case 11508: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_STRENGTHEN_STAGE_NOT_UP; break;
                        case 11509: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_STRENGTHEN_STAGE_NO_MORE; break;
                        case 11510: result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_E_STRENGTHEN_LEVEL_LOW; break;
                        // Accepted range 12001 to 12022 in one unbroken run.
                        case 12001: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_FRAGMENT; break;
                        case 12002: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_GRADUATED; break;
                        case 12003: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_NO_ITEM; break;
                        case 12004: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_ABILITY_LACK; break;
                        case 12005: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_ABILITY_EXIST; break;
                        case 12006: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_PRIVILEGE_LIMIT; break;
                        case 12007: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_TYPE_DIVERSE; break;
                        case 12008: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_BASIC_EXIST; break;
                        case 12009: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_BASIC_LIMIT; break;
                        case 12010: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_BASIC_LACK; break;
                        case 12011: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_OPPORTUNE_LIMIT; break;
                        case 12012: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_OPPORTUNE_VARIED; break;
                        case 12013: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_OPPORTUNE_FAILED; break;
                        case 12014: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_MASTERY_NOT_FOUND; break;
                        case 12015: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_LOWER_MAX; break;
                        case 12016: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_LESS_MAX; break;
                        case 12017: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_OPPORTUNE_MAX; break;
                        case 12018: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_TOO_MANY; break;
                        case 12019: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_POSITION_NO_EXIST; break;
                        case 12020: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_POSITION_LACK; break;
                        case 12021: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_POSITION_MISMATCH; break;
                        case 12022: result = the_nine_messages_result.E_PROTO_RESULT.MARTIAL_E_POSITION_EQUIPED; break;
                        // Only 12501 and 12502 are accepted in this block.
                        case 12501: result = the_nine_messages_result.E_PROTO_RESULT.LINGXI_E_ROLE_WAKEUP_IMPOSSIBLE; break;
                        case 12502: result = the_nine_messages_result.E_PROTO_RESULT.LINGXI_E_SEAL_CHANGE_FAILED; break;
                        // Accepts 13001 to 13004 here and 13501 to 13505 just below. Anything
                        // between them throws.
                        case 13001: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_E_WAIT_RESPONSE; break;
                        case 13002: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_E_INVALID_ACCEPT; break;
                        case 13003: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_E_NO_INVITE; break;
                        case 13004: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_E_WRONG_TEAM; break;
                        case 13501: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_QUEUE_E_CONNECT; break;
                        case 13502: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_QUEUE_E_LEVEL; break;
                        case 13503: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_QUEUE_E_SELECTED; break;
                        case 13504: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_QUEUE_E_NOT_FIRST; break;
                        case 13505: result = the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_QUEUE_E_OPEN_TIME; break;
                        // Accepts 14001 to 14007 here and 14501 to 14504 just below.
                        case 14001: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_LEADER; break;
                        case 14002: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_MEMBER; break;
                        case 14003: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_FULL; break;
                        case 14004: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_CANCEL; break;
                        case 14005: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_NO_PERMIT_INVITE; break;
                        case 14006: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_SOURCE_NOT_EXIST; break;
                        case 14007: result = the_nine_messages_result.E_PROTO_RESULT.TEAM_E_DEST_NOT_EXIST; break;
                        case 14501: result = the_nine_messages_result.E_PROTO_RESULT.MATCH_E_TEAM_STATE_ERROR; break;
                        case 14502: result = the_nine_messages_result.E_PROTO_RESULT.MATCH_E_ALREADY_TEAM; break;
                        case 14503: result = the_nine_messages_result.E_PROTO_RESULT.MATCH_E_NOT_FOUND; break;
                        case 14504: result = the_nine_messages_result.E_PROTO_RESULT.MATCH_E_MEMBER_NOT_FOUND; break;
                        // Accepted range 15001 to 15028, the longest unbroken run in the switch.
                        case 15001: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_SERVER_ERR; break;
                        case 15002: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_MAIN_CHAR; break;
                        case 15003: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_LEVEL; break;
                        case 15004: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_UNLEVELUP; break;
                        case 15005: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_UNENOUGH_SP; break;
                        case 15006: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_UNENOUGH_ITEM; break;
                        case 15007: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_DUPLICATE_FORMATON; break;
                        case 15008: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_INVALID_FORMATION_PROP; break;
                        case 15009: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_REACH_MAX_LEVEL; break;
                        case 15010: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_NO_ENOUGH_MASTER; break;
                        case 15011: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_FORMATION_CHAR; break;
                        case 15012: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_NO_SPRITE_OWNED; break;
                        case 15013: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_UNENOUGH_ITEM_ZERO; break;
                        case 15014: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_INVALID_FORMATION_BASE; break;
                        case 15015: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_DUPLICATE_FORMATON_BASE; break;
                        case 15016: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_DUPLICATE_FORMATON_COST; break;
                        case 15017: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_NO_TEAM; break;
                        case 15018: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_NOT_LINGXI; break;
                        case 15019: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_LOCK_NOT_REACH; break;
                        case 15020: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_NOT_LOCK_NEED; break;
                        case 15021: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_LOCK_NOT_EXIST; break;
                        case 15022: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_LOCK_EXIST; break;
                        case 15023: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_INVALID_BASE; break;
                        case 15024: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_PROP_EMPTY; break;
                        case 15025: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_BASE_EMPTY; break;
                        case 15026: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_ALL_EMPTY; break;
                        case 15027: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_FATE_RESET_MORE; break;
                        case 15028: result = the_nine_messages_result.E_PROTO_RESULT.FORMATION_E_FATE_RESET_LESS; break;
                        // Accepted range 15501 to 15508.
                        case 15501: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_NO_MANUSCRIPT; break;
                        case 15502: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_COUNT; break;
                        case 15503: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_TERM_FULL; break;
                        case 15504: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_LEVEL_FULL; break;
                        case 15505: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_TERM_FORTH; break;
                        case 15506: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_LEVEL_STRENGTHEN; break;
                        case 15507: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_CALL_HELPER; break;
                        case 15508: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_E_LINGSHEN_NO_PANACEA; break;
                        // Accepted range 16001 to 16005. For example, 16005 stores
                        // GAME_ITEM_E_JEWEL_LEVEL_FULL.
                        case 16001: result = the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_E_SEAL; break;
                        case 16002: result = the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_E_STALL; break;
                        case 16003: result = the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_E_NOT_FOUND; break;
                        case 16004: result = the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_E_LACK_LINGCAO; break;
                        case 16005: result = the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_E_JEWEL_LEVEL_FULL; break;
                        // Single value 16101, then 16111 to 16113 below. Values 16102 to 16110
                        // throw.
                        case 16101: result = the_nine_messages_result.E_PROTO_RESULT.PAINT_FAN_E_ALREADY_ACQUIRE; break;
                        case 16111: result = the_nine_messages_result.E_PROTO_RESULT.ENTER_ARENA_E_IN_CERTAIN_STATE; break;
                        case 16112: result = the_nine_messages_result.E_PROTO_RESULT.ENTER_ARENA_E_WAIT_CLOSED; break;
                        case 16113: result = the_nine_messages_result.E_PROTO_RESULT.ENTER_ARENA_E_DISAPPEAR_IN_SECONDS; break;
                        // Accepted range 99900 to 99902.
                        case 99900: result = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound; break;
                        case 99901: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DB_ZERO; break;
                        case 99902: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DB_NEGATIVE; break;
                        // Values above one million are also matched one by one: 1000001, then
                        // small clusters such as 1000201 to 1000204 and 1000501 to 1000503. A
                        // value between listed ones, such as 1000100, throws just as a small
                        // unlisted value does.
                        case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_APP_ERROR_MIN; break;
                        case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.MAIL_E_MAX; break;
                        case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_BASE; break;
                        case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_MAX; break;
                        case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_OFTEN_MAX; break;
                        case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_E_WEAKNET; break;
                        case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_MAX; break;
                        case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_E_TIMEOUT; break;
                        case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.DIALOG_E_MAX; break;
                        case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_E_MAX; break;
                        case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_GRAB_INVALID_IN_RAID; break;
                        case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_GRAB_NEED_DAN_FUMO; break;
                        case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.FASHION_E_PART_UNFASH; break;
                        case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.FASHION_E_MAX; break;
                        case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.SCHEDULE_E_NOT_FINISH; break;
                        case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_HC_E_BASE; break;
                        case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.TALISMAN_HC_E_MAX; break;
                        case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.SUMMON_BOSS_E_MAX; break;
                        // Any value not listed above stops decoding here. ThrowEnumException
                        // reports the enum type and the offending integer, so obj.result is never
                        // given an unnamed value. An unknown result code therefore fails the whole
                        // message instead of being kept as extension data.
                        default: reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                    }
                    // This assignment sits after the switch, so it runs only when a case has
                    // matched.
                    obj.result = result;
                    // resultSpecified marks field 16 as present. It is set on every successful
                    // read, including when the value is 0, so callers can tell an explicit success
                    // from a message that never carried field 16. Nothing here clears it, so an
                    // obj from the caller that already had it set keeps it even when the stream
                    // omits field 16.
                    obj.resultSpecified = true;
                    break;
                // Field 17 is a nested message whose decoded value goes into equip_item.
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResUnEquipJewelItem(), reader);
                    // The current equip_item, which may be null, is passed on so that the nested
                    // Read merges new data into it instead of replacing it wholesale.
                    var tmpEquip_item = obj.equip_item;
                    // StartSubItem opens the length-delimited nested message and returns a token.
                    // The inner Read then sees only that message's bytes, and its loop stops at
                    // their end.
                    SubItemToken tokenEquip_item = ProtoReader.StartSubItem(reader);
                    // Calls the Read overload that matches the declared type of equip_item, with
                    // the reader confined to the sub-item.
                    var modEquip_item = Read(tmpEquip_item, reader);
                    // EndSubItem must be paired with the token from StartSubItem and must run
                    // before the next field header is read, so the outer loop resumes just after
                    // the nested bytes.
                    ProtoReader.EndSubItem(tokenEquip_item, reader);
                    // A null result leaves the existing equip_item untouched. Otherwise the
                    // returned instance replaces it; that may be the same object that was passed
                    // in.
                    if (modEquip_item != null) obj.equip_item = modEquip_item;
                    break;
                // Field 18 follows the same steps as field 17, but for jewel_item.
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResUnEquipJewelItem(), reader);
                    // The stored jewel_item is passed in for merging, as in field 17, and may be
                    // null on a fresh object.
                    var tmpJewel_item = obj.jewel_item;
                    // This token bounds what the inner Read may consume, so the nested reader
                    // cannot run into the outer message's later fields.
                    SubItemToken tokenJewel_item = ProtoReader.StartSubItem(reader);
                    // Dispatches to the Read overload matching the declared type of jewel_item.
                    // Separate locals per field keep the two nested reads from sharing state.
                    var modJewel_item = Read(tmpJewel_item, reader);
                    // Closes the sub-item opened just above, before control returns to the outer
                    // loop.
                    ProtoReader.EndSubItem(tokenJewel_item, reader);
                    // Assigned only when non-null, so an existing jewel_item survives a nested
                    // Read that returns null.
                    if (modJewel_item != null) obj.jewel_item = modJewel_item;
                    break;
                // Any other field number, whatever its wire type, is not decoded into a property;
                // the object is still created first so the data has somewhere to go.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResUnEquipJewelItem(), reader);
                    // AppendExtensionData stores the unread field in obj's extension data so it
                    // can be written out again on serialization. This requires obj to support
                    // protobuf-net extension data. The call also consumes the field's payload, so
                    // the loop can continue with the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Runs when the stream held no fields at all and no obj was given, for example an empty
        // nested message. The method still returns a fresh, registered instance with none of its
        // fields set by this method, so callers never receive null.
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResUnEquipJewelItem(), reader);
        // Returns the caller's instance when obj was non-null; otherwise it returns the instance
        // created inside the loop or just above.
        return obj;
    }
}
