/*
 * Decodes a protobuf stream into a ResClearWeaponBlessingStage for a partial TypeModel class. It
 * handles three known field numbers and keeps any other field as extension data. The single Read
 * method loops over field headers, creates the target object on the first field it meets,
 * registers it with the reader, then dispatches on the field number. Field 16 is an int32 turned
 * into the E_PROTO_RESULT enum through an explicit table, field 17 is a nested message handed to
 * another Read overload between StartSubItem and EndSubItem, and field 18 is a boolean. Passing an
 * existing instance merges the stream into it, and the method never returns null.
 */
using global::System;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader reports none left in the current message. At top level
    /// that is the end of the stream; inside a sub-item it is the end of that length-limited
    /// region. The value argument may be null or an existing instance. Fields present in the stream
    /// overwrite the matching members, and members whose fields are absent keep whatever they held.
    /// The populated object is returned, so callers must use the return value rather than assume
    /// their argument was filled in place.
    /// </summary>
    private static global::the_nine_messages_game.ResClearWeaponBlessingStage Read(global::the_nine_messages_game.ResClearWeaponBlessingStage value, global::ProtoBuf.ProtoReader reader)
    {
        // The loop body is only the switch, and every case ends in continue, which restarts this
        // while loop rather than just leaving the switch. Control reaches the code after the loop
        // only once ReadFieldHeader returns zero. For example, a stream holding field 16 then
        // field 18 runs two iterations, and a third header read returning 0 ends the loop.
        while (reader.ReadFieldHeader() > 0)
        switch (reader.FieldNumber)
        {

            // Field 16 holds the result code as a varint int32. The null check is repeated in each
            // case so that whichever field comes first creates the object.
            case 16:
                // NoteObject registers the newly built instance with the reader before any of its
                // field data is consumed. The same two steps appear in every case, so the first
                // field to arrive, whatever its number, is the one that creates the object.
                if(value == null) { value = new the_nine_messages_game.ResClearWeaponBlessingStage(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // ReadInt32 returns the raw wire number, which can be any int, including negatives
                // or values with no matching case below, so the switch that follows decides which
                // of them are accepted.
                int raw = reader.ReadInt32();
                // Starts as default(E_PROTO_RESULT) only to satisfy definite assignment. Each
                // accepted raw value overwrites it, and rejected values throw before it is stored,
                // so this default is never written to the object.
                global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
                // Translation is by explicit case rather than a cast, so only the listed wire
                // numbers are accepted and the enum members' own underlying values play no part in
                // the mapping. For example, raw 1003 selects E_PROTO_RESULT_ROLE_NOT_FOUND and raw
                // 12001 selects E_PROTO_RESULT_GANG_EXIST.
                switch(raw)
                {
                    // Raw 0 maps to E_PROTO_RESULT_UNKNOWN, so an explicit zero on the wire is a
                    // valid value and does not throw. The cases run in ascending raw order, which
                    // makes the unaccepted ranges between blocks easy to spot.
                    case 0: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN; break;
                    // Raw 1 and 2 map to Fpsuccess10 and Fpsuccess20, and the code handles them
                    // exactly like every other member.
                    case 1: result = global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10; break;
                    case 2: result = global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20; break;
                    case 3: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EXIST; break;
                    case 4: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST; break;
                    case 5: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSION_DENIED; break;
                    case 6: result = global::the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001; break;
                    case 7: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONEY_NOT_ENOUGH; break;
                    case 8: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_ENOUGH; break;
                    case 9: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUSY; break;
                    case 10: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIMES_NOT_ENOUGH; break;
                    case 11: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_TIMES; break;
                    case 12: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CD; break;
                    case 13: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUNC_NOT_OPEN; break;
                    case 14: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IN_USE; break;
                    // No number from 15 to 100 has a case, so a raw 50 goes to the default branch
                    // and throws. The next accepted block starts at 101 with McmdDontNeedResponse.
                    case 101: result = global::the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse; break;
                    case 102: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_REGISTER_FAIL; break;
                    case 103: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVICE_PAUSE; break;
                    case 104: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_FROZEN; break;
                    case 105: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_FORBIDDEN; break;
                    case 106: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_FCM_ON; break;
                    // The 1001–1015 block comes right after 106, and raw values 107 through 1000
                    // have no case, so they throw.
                    case 1001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_NOT_ON_SERVICE; break;
                    case 1002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_NOT_UNLOCK; break;
                    case 1003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_NOT_FOUND; break;
                    case 1004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSELF_BUSY; break;
                    case 1005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSELF_OFFLINE; break;
                    case 1006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPPONENT_BUSY; break;
                    case 1007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPPONENT_OFFLINE; break;
                    case 1008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FRIENDS; break;
                    case 1009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BEYOND_FRIENDS_UPPER_LIMIT; break;
                    case 1010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPPONENT_FRIENDS_FULL; break;
                    case 1011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FRIENDS; break;
                    case 1012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BEYOND_BLACKLIST_UPPER_LIMIT; break;
                    case 1013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BLACKLIST; break;
                    case 1014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_BLACKLIST; break;
                    case 1015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENEMY; break;
                    // The 2001 block runs continuously up to 2034. Raw 2001 here yields
                    // E_PROTO_RESULT_GOODS_NO_SALE, while raw 6 yields FperrorDataType2001, so the
                    // number in a member's name is no guide to its wire value.
                    case 2001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NO_SALE; break;
                    case 2002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NO_BUY; break;
                    case 2003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_FOUND; break;
                    case 2004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_HAVE_BEEN_SOLD; break;
                    case 2005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONEY_PRICE_ERROR; break;
                    case 2006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_GOODS_NOT_ENOUGH; break;
                    case 2007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_NOT_FOUND; break;
                    case 2008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_MAX_FAIL; break;
                    case 2009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_AVATAR_MUST_EXIST; break;
                    case 2010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_ERROR; break;
                    case 2011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_AVATAR_ERROR; break;
                    case 2012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_AVATAR_EXIST; break;
                    case 2013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_GOODS_SLOT_NO_ENOUGH; break;
                    case 2014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXPERIENCE_FULL; break;
                    case 2015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_BAG_FULL; break;
                    case 2016: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_STORAGE_FULL; break;
                    case 2017: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_RESULT_NOT_EXIST; break;
                    case 2018: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_CANT_EXCHANGE; break;
                    case 2019: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_MATERIAL_NO_ENOUGH; break;
                    case 2020: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_LEVEL_ERROR; break;
                    case 2021: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_TASK_ERROR; break;
                    case 2022: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_PAY_NOT_FOUND; break;
                    case 2023: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_PAY_NOT_ENOUGH; break;
                    case 2024: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_EXIST; break;
                    case 2025: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_EXCHANGE; break;
                    case 2026: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_ERROR; break;
                    case 2027: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_NOT_FOUND; break;
                    case 2028: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_NAME_ERROR; break;
                    case 2029: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GIFT_CODE_CREATE_ERROR; break;
                    case 2030: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_SHOW_DATE_ERROR; break;
                    case 2031: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_SHOW_CD_NOT_ENOUGH; break;
                    case 2032: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_GOLD_NOT_ENOUGH; break;
                    case 2033: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_DIAMOND_NOT_ENOUGH; break;
                    case 2034: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_EXIST; break;
                    // Raw 2035 through 2044 have no case, because after 2034 the next accepted
                    // value is 2045. A raw 2040 therefore reaches the default branch and throws
                    // instead of producing a result.
                    case 2045: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_NOT_FOUND; break;
                    case 2046: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_SETTLE_ON; break;
                    case 2047: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_NOT_MONEY; break;
                    case 2048: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_NOT_GOODS; break;
                    case 2049: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_SLOT_MAX; break;
                    case 2050: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_MONEY_ERROR; break;
                    case 2051: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_EXCHANGE_NOT_LOCK; break;
                    case 2052: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_GECIKINGMONEY_NOT_ENOUGH; break;
                    case 2053: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_PERSONAL_BOSS_NOT_SAVE; break;
                    // From here the accepted values come in blocks of mostly consecutive numbers,
                    // such as 3001–3015, 4001–4022 and 4501–4504. Each block is separated by
                    // ranges that throw.
                    case 3001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_LIVE_DIE; break;
                    case 3002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_BLACK_THIS; break;
                    case 3003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_STRANGE_TIP; break;
                    case 3004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_INTERVAL_TIP; break;
                    case 3005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_TIMES_TIP; break;
                    case 3006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_EMPTY_TIP; break;
                    case 3007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_OPPO_BACK; break;
                    case 3008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_ALREADY_BLACK; break;
                    case 3009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_WORLD_EMPTY; break;
                    case 3010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_GANG_EMPTY; break;
                    case 3011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_WORLD_INTER; break;
                    case 3012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_GANG_INTER; break;
                    case 3013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_NUM_LIMIT; break;
                    case 3014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_WORLD_GANG_INTER; break;
                    case 3015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATCHAT_WORLDBOSS_INTER; break;
                    // The 4001–4022 block is continuous. Raw 4022 is the last accepted value
                    // before 4501, so raw 4100 throws.
                    case 4001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEWBIE; break;
                    case 4002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEWBIE_UNLOCK; break;
                    case 4003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_BOSS_ACTIVITY_NOT_OPEN; break;
                    case 4004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REPLAY_ALREADY_START; break;
                    case 4005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REMAIN_TIME_NOT_SELECT; break;
                    case 4006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REPLAY_ALREADY; break;
                    case 4007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REPLAY_ROUND; break;
                    case 4008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REPLAY_MEMBER_SET; break;
                    case 4009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_UNLOCK_ROLE; break;
                    case 4010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVIL_BOSS_REPLAY_FORMATION; break;
                    case 4011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEST_NONE; break;
                    case 4012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEST_EXIST; break;
                    case 4013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_AVATAR_HAD; break;
                    case 4014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_AVATAR_NO; break;
                    case 4015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_FAILED_LIMIT; break;
                    case 4016: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_LAYER_NOT_ENOUGH; break;
                    case 4017: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_LAYER_ERROR; break;
                    case 4018: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_LAYER_NOT_PASS; break;
                    case 4019: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_UNLOCK; break;
                    case 4020: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_SET_EXCEED; break;
                    case 4021: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_USE_ALREADY; break;
                    case 4022: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXT_CONTENT_ERROR; break;
                    // 4501–4504 map to FRIEND0 through FRIEND3 in order, so raw 4503 gives
                    // E_PROTO_RESULT_FRIEND2.
                    case 4501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND0; break;
                    case 4502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND1; break;
                    case 4503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND2; break;
                    case 4504: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND3; break;
                    // 5001–5003, 6001–6003 and 7001–7013 are small runs. Raw 5004 or 6004 throws,
                    // and 7013 is the last value accepted before 8001.
                    case 5001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LANTERN_NO; break;
                    case 5002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LANTERN_EMPTY; break;
                    case 5003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LANTERN_YES; break;
                    case 6001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EGG_NO; break;
                    case 6002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EGG_USED; break;
                    case 6003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EGG_EMPTY; break;
                    case 7001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TELEGRAM_CD; break;
                    case 7002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TELEGRAM_FORBID; break;
                    case 7003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIQUIDATE_IDLE_LEVEL; break;
                    case 7004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIQUIDATE_COIN; break;
                    case 7005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_LIQUIDATE; break;
                    case 7006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIALOGUE_FINISH; break;
                    case 7007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCENE_VISIT_NEED_COMPLETE; break;
                    case 7008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCENE_VISIT_NEED_ACCEPT; break;
                    case 7009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDLE_FINISH; break;
                    case 7010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAPTER_MIN; break;
                    case 7011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAPTER_MAX; break;
                    case 7012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCENE_FINISH; break;
                    case 7013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDLE_NEED_LEVEL; break;
                    // 8001, 8002 and 9001–9005 are the only accepted values between 7014 and
                    // 10000.
                    case 8001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_NOT_FOUND; break;
                    case 8002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_INITIAL; break;
                    case 9001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDLE_HAND_CD; break;
                    case 9002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUBMIT_ACTION_CD; break;
                    case 9003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTO_OFF_SUBMIT; break;
                    case 9004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUBMIT_NO_SUBMITTED; break;
                    case 9005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_PICK_GIFT; break;
                    // The blocks at 10001 and 10501 are each short, so raw 10003 through 10500 and
                    // 10504 through 11000 throw.
                    case 10001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIPOD_LIST_EMPTY; break;
                    case 10002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CORE_SILVER_NOT_ENOUGH; break;
                    case 10501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIPOD_SPARS_NOT_ENOUGH; break;
                    case 10502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIPOD_SPAR_LOCKED; break;
                    case 10503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIPOD_SPARS_CANT_ADD; break;
                    // 11001–11010 form one continuous run. Raw 11005 gives
                    // E_PROTO_RESULT_MELT_INITIAL_WEAPON, and raw 11011 throws.
                    case 11001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELTING_LIST_EMPTY; break;
                    case 11002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_GOODS_NO_ENOUGH; break;
                    case 11003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_MONEY_NO_ENOUGH; break;
                    case 11004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_WEAPON_LEVEL_LESS; break;
                    case 11005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_INITIAL_WEAPON; break;
                    case 11006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_WEAPON_EVOLVE; break;
                    case 11007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_WEAPON_INLAY; break;
                    case 11008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_RANDOM_WEAPON; break;
                    case 11009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_RANDOM_MULTISKILL; break;
                    case 11010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MELT_MAKEUP_NOT_FOUND; break;
                    // 11501–11510 map in sequence, and every raw value from 11511 up to 12000
                    // throws.
                    case 11501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_MELT_ZERO; break;
                    case 11502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADDITIONAL_SKILL_REROLL_MINE_EMPTY; break;
                    case 11503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADDITIONAL_SKILL_REROLL_LENGTH_NOT_ENOUGH; break;
                    case 11504: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADDITIONAL_SKILL_REROLL_CONFIG_ERROR; break;
                    case 11505: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERSONAL_MATERIAL_MELTING_NOT_ENOUGH; break;
                    case 11506: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERSONAL_ARTIFACT_MELTING_NOT_ENOUGH; break;
                    case 11507: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_ITEM_WEAPON_UNLOCK_EXCEED; break;
                    case 11508: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEFT_SKILL_NOT_ENOUGH; break;
                    case 11509: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIRM_RIGHT_SKILL; break;
                    case 11510: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIRM_LEFT_SKILL; break;
                    // 12001–12022 are all accepted in order, and raw 12023 falls outside the run
                    // and throws.
                    case 12001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_EXIST; break;
                    case 12002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_NOT_EXIST; break;
                    case 12003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_MEMBER_FULL; break;
                    case 12004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_APPLICANT_FULL; break;
                    case 12005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_APPLICANT_REPEAT; break;
                    case 12006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_SEVER_NUM; break;
                    case 12007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_JOINED; break;
                    case 12008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_NOT_JOIN; break;
                    case 12009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_RUNE_GIFT_FINISH; break;
                    case 12010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_NAME_EMPTY; break;
                    case 12011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_COMMITED; break;
                    case 12012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_ROLE_NO_PERMISSION; break;
                    case 12013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_NO_ENOUGH_COUNT; break;
                    case 12014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_OUT_PROTECT_TIME; break;
                    case 12015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_TIMES_NOT_ENOUGH; break;
                    case 12016: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPPO_GANG_AUTO; break;
                    case 12017: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_REJECT; break;
                    case 12018: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_NAME_CHANGE; break;
                    case 12019: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_BOSS; break;
                    case 12020: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_MATCHING; break;
                    case 12021: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_BEGIN; break;
                    case 12022: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GANG_SET_NOTICE; break;
                    // Only 12501 and 12502 are accepted between 12023 and 13000.
                    case 12501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AWAITING_BATTLE_ARRAY; break;
                    case 12502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AWAITING_SELECTED_DEFENDER; break;
                    case 13001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDOL_COUNT; break;
                    case 13002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDOL_STARTED; break;
                    case 13003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDOL_NO_NEW_ROLE; break;
                    case 13004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IDOL_NO_VOTES; break;
                    // 13001–13004 and 13501–13505 are accepted, while raw 13005 through 13500
                    // throw.
                    case 13501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACTION_START_ALREADY; break;
                    case 13502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACTION_START_IN_MSG; break;
                    case 13503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACTION_START_VERIFY; break;
                    case 13504: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACTION_END_ALREADY; break;
                    case 13505: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACTION_END_VERIFY; break;
                    // 14001–14007 and 14501–14504 are two separate runs, so raw 14008 and raw
                    // 14505 both throw.
                    case 14001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_CANT_JOIN; break;
                    case 14002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_HAD_JOIN; break;
                    case 14003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_CANT_QUIT; break;
                    case 14004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_JOIN; break;
                    case 14005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_OPEN; break;
                    case 14006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_CHAPTER; break;
                    case 14007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_OPEN_ONCE; break;
                    case 14501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JULY_SEVEN_DIALOG_FINISH; break;
                    case 14502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JULY_SEVEN_SCENE_NO_FINISH; break;
                    case 14503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JULY_SEVEN_SCENE_FINISH; break;
                    case 14504: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JULY_SEVEN_QUESTION_IS_RIGHT; break;
                    // 15001–15028 is an unbroken run of 28 accepted values, and raw 15029 throws.
                    case 15001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_APPLICATION_MAX; break;
                    case 15002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_EXISTENCE; break;
                    case 15003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NOT_EXISTENCE; break;
                    case 15004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_ALREADY_JOIN; break;
                    case 15005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_CANT_DISS; break;
                    case 15006: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NOT_KICK; break;
                    case 15007: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NOT_JOIN; break;
                    case 15008: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NAME_EXIST; break;
                    case 15009: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_SERVER_NUM; break;
                    case 15010: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_JOIN_LIMIT; break;
                    case 15011: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_ALREADY_LIKE; break;
                    case 15012: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NOT_IN_APPLICATION; break;
                    case 15013: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHOOL_NAME_EMPTY; break;
                    case 15014: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_NOT_FOUND; break;
                    case 15015: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_LIST_OVERFLOW; break;
                    case 15016: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_CANT_REWARD; break;
                    case 15017: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_GMM_OPEN; break;
                    case 15018: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_GMM_YES; break;
                    case 15019: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NOT_FIGHT; break;
                    case 15020: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HONOR_GMM_REWARD; break;
                    case 15021: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NOT_OPEN; break;
                    case 15022: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SECERT_NOT_FOUND; break;
                    case 15023: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NO_TOWN; break;
                    case 15024: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NIGHT_EXPIRED; break;
                    case 15025: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_DO_AGAIN; break;
                    case 15026: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_DO_TYPE; break;
                    case 15027: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_HONOR_REWARD; break;
                    case 15028: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SERVER_FINISH; break;
                    // 15501–15508 come next, then 16001–16005, so raw 15509 through 16000 throw.
                    case 15501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_OTHERS; break;
                    case 15502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_NOT_JOIN; break;
                    case 15503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_OVER; break;
                    case 15504: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_NOT_STAR; break;
                    case 15505: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_NOT_VIS; break;
                    case 15506: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_DATAERR; break;
                    case 15507: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_NOT_FREE; break;
                    case 15508: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETERPAN_NOT_PLOT; break;
                    case 16001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_OVER; break;
                    case 16002: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_NOT_AWARD; break;
                    case 16003: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_DAY; break;
                    case 16004: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_NOT_DAY; break;
                    case 16005: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_USE_OVER; break;
                    // 16101 stands alone, followed by 16111–16113. Raw 16102 through 16110 have no
                    // case and throw.
                    case 16101: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIR_EXIST; break;
                    case 16111: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UP_STAR_NOT_OPEN; break;
                    case 16112: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UP_STAR_OVER; break;
                    case 16113: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UP_STAR_NOT_MELTING; break;
                    // The three 99900-range values are the only accepted numbers between 16114 and
                    // 1000000.
                    case 99900: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QQ_INVITE_COUNT_LIMIT; break;
                    case 99901: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QQ_TEAM_NAME_INVALID; break;
                    case 99902: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QQ_ROLE_VAL_INVALID; break;
                    // Values above 1000000 are sparse: 1000001, 1000101, the 1000201–1000204 run,
                    // and further small runs up to 1000601, each separated by ranges that throw.
                    // Every one still fits in the int32 read above.
                    case 1000001: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNDERDOG_NOT_OPEN; break;
                    case 1000101: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_FRND_NOT_OPEN; break;
                    case 1000201: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USR_INFO_REQ_EXCESS; break;
                    case 1000202: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USR_RESOURCE_INVALID; break;
                    case 1000203: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USR_NOT_IN_WX_RANK; break;
                    case 1000204: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USR_ADD_WX_RANK; break;
                    case 1000301: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHARE_FLAG_ERR; break;
                    case 1000302: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHARE_NO_BONUS; break;
                    case 1000401: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTICE_CLEARED; break;
                    case 1000501: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_GUIDE_NOT_OPEN; break;
                    case 1000502: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_GUIDE_NOT_UNLOCK; break;
                    case 1000503: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_GUIDE_ALREADY_FINISH; break;
                    case 1000511: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMINDER_HAS_EXIST; break;
                    case 1000512: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMD_HAS_CLOSED; break;
                    case 1000521: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DELAYROLL_NO_TODAY_FREE; break;
                    case 1000531: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POTENTIAL_STONE_EXP_LIMIT; break;
                    case 1000532: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ELEMENT_COMPLETE; break;
                    case 1000601: result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUN_WARMGIFT_HAS_EXIST; break;
                    // Any raw value without a case, including every negative number, goes to
                    // ThrowEnumException, which throws with the enum type and the raw value. The
                    // break after it is never reached, so the assignments after this switch run
                    // only for accepted values. The object's result member and its Specified flag
                    // stay as they were when the exception propagates.
                    default: reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), raw); break;
                }
                // The value is stored and flagged only after a successful translation. A repeated
                // field 16 overwrites the earlier value, so the last occurrence in the stream
                // wins.
                value.result = result;
                // The flag records that field 16 appeared in the stream. It is set even for raw 0
                // (E_PROTO_RESULT_UNKNOWN), which lets a present zero be told apart from an absent
                // field.
                value.resultSpecified = true;
                // Returns to the header read for the next field of this message.
                continue;
            // Field 17 is a length-delimited nested message whose result is stored in soulstone.
            case 17:
                // Uses the same on-demand creation as field 16, so a stream that starts with field
                // 17 creates the object here, before the sub-item is opened.
                if(value == null) { value = new the_nine_messages_game.ResClearWeaponBlessingStage(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // StartSubItem limits the reader to the nested message's bytes and returns a
                // token. Inside that region ReadFieldHeader returns 0 at the sub-message's end,
                // which is what stops the nested read.
                var subItem34 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution on the type of value.soulstone picks which Read runs here.
                // The current soulstone, possibly null, is passed as the starting value for that
                // overload.
                var __newValue = Read(value.soulstone, reader);
                // EndSubItem takes the token from StartSubItem and returns the reader to the
                // enclosing message, so the outer loop carries on with the next field of this
                // object.
                global::ProtoBuf.ProtoReader.EndSubItem(subItem34, reader);
                // A null result leaves the existing soulstone in place, and a non-null one
                // replaces the reference.
                if (__newValue != null) value.soulstone = __newValue;
                continue;
            case 18:
                // A stream whose first field is 18 creates the object at this point.
                if(value == null) { value = new the_nine_messages_game.ResClearWeaponBlessingStage(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // Field 18 is a boolean varint. As with field 16, a repeated occurrence overwrites
                // the earlier value, and the flag on the next line marks presence, so a present
                // false differs from an absent field.
                value.soulstone_levelup = reader.ReadBoolean();
                value.soulstone_levelupSpecified = true;
                continue;
            // Any other field number lands here, including every number below 16.
            default:
                // Even an unknown field forces creation, so a stream made only of unrecognised
                // fields still returns a new object holding them.
                if(value == null) { value = new the_nine_messages_game.ResClearWeaponBlessingStage(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // AppendExtensionData reads the unknown field's bytes and keeps them as the
                // object's extension data instead of discarding them. That is why the instance
                // must exist before this call.
                reader.AppendExtensionData(value);
                continue;
        }
        // Reached once ReadFieldHeader returns zero. If the message had no fields and no instance
        // was passed in, value is still null here, so an empty message yields a new, empty
        // ResClearWeaponBlessingStage with every Specified flag at its initial state. NoteObject
        // is called on this path too, so the instance is registered the same way as in the field
        // cases.
        if(value == null) { value = new the_nine_messages_game.ResClearWeaponBlessingStage(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        // The returned instance is the argument when one was supplied, and otherwise the object
        // created during the loop or just above.
        return value;
    }

}
