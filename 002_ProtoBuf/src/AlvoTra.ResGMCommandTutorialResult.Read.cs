public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one serialized message from the reader into instance and returns it. A null instance
    /// is allowed: the object is created lazily when the first field arrives, or at the end if none
    /// did. A non-null instance is filled in place, so members whose fields do not appear in the
    /// input keep their earlier values and flags. Field 16 becomes result, field 17 becomes
    /// tutorial_step, and every other field number is kept as extension data.
    /// </summary>
    private static global::the_nine_messages_game_cheat.ResGMCommandTutorialResult Read(global::the_nine_messages_game_cheat.ResGMCommandTutorialResult instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field just read. It is always positive inside the loop because
        // the loop stops as soon as the reader returns zero.
        int field;
        // Declared outside the loop and assigned in every branch of the value switch, including
        // the throwing default. That lets the compiler treat it as definitely assigned when it is
        // copied into result.
        global::the_nine_messages_result.E_PROTO_RESULT entity;
        // ReadFieldHeader returns the next field number, and zero once the message's bytes are
        // used up, so this loop visits each field in stream order. A field that appears twice is
        // handled twice, and the later occurrence overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Shared by both known fields and scoped to one pass of the loop, since each field
            // reads its own value into it.
            int num;
            // Fields may arrive in any order. Dispatch is by field number only, never by position
            // in the stream.
            switch (field)
            {
                // With varint wire type, field 16's header is (16 << 3) | 0 = 128. That takes two
                // bytes, 0x80 0x01, because field numbers above 15 no longer fit a one-byte
                // header.
                case 16: /* result */
                    // Each case repeats this creation so that an object exists before any member
                    // is written. Only the first field read in a call takes this path; later
                    // passes find instance already set.
                    if (instance == null)
                    {
                        // Built with the parameterless constructor. Until the assignments below
                        // run, it holds only what that constructor leaves.
                        global::the_nine_messages_game_cheat.ResGMCommandTutorialResult nobj = new global::the_nine_messages_game_cheat.ResGMCommandTutorialResult();
                        // Registers the new object with the reader before any member is filled in.
                        // Every creation in this method is followed by the same call.
                        global::ProtoBuf.ProtoReader.NoteObject(nobj, source);
                        // From here on the parameter refers to the new object, and that object is
                        // what the method returns at the end.
                        instance = nobj;
                    }
                    // Reads the field's payload as a 32-bit integer. In the usual varint form,
                    // 2001 arrives as 0xD1 0x0F: the low seven bits give 81 with the continuation
                    // bit set, and the next byte adds 15 × 128 = 1920.
                    num = source.ReadInt32();
                    // The wire value is matched against explicit labels rather than cast to the
                    // enum, so only the listed numbers are accepted, whatever underlying values
                    // the enum members have. Any number without a label reaches default and
                    // throws. For example, 2001 selects ACTOR_NOT_EXIST, while 15 or 2040 throw.
                    switch (num)
                    {
                        // Labels 0 to 14 form the only run that starts at zero, and 0 maps to OK.
                        // The next accepted value after 14 is 101, so 15 through 100 all throw.
                        case 0: entity = global::the_nine_messages_result.E_PROTO_RESULT.OK; break;
                        case 1: entity = global::the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_ERROR; break;
                        case 2: entity = global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPL; break;
                        case 3: entity = global::the_nine_messages_result.E_PROTO_RESULT.FpstateBad100; break;
                        case 4: entity = global::the_nine_messages_result.E_PROTO_RESULT.OUT_OF_RANGE; break;
                        case 5: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_EXIST; break;
                        case 6: entity = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BATTLE_ACTOR; break;
                        case 7: entity = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXISTENCE; break;
                        case 8: entity = global::the_nine_messages_result.E_PROTO_RESULT.DUPLICATED; break;
                        case 9: entity = global::the_nine_messages_result.E_PROTO_RESULT.NO_TARGET; break;
                        case 10: entity = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_NOT_EXIST; break;
                        case 11: entity = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_NOT_SELECT; break;
                        case 12: entity = global::the_nine_messages_result.E_PROTO_RESULT.NOT_CREATED_MYCHARACTER; break;
                        case 13: entity = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY; break;
                        case 14: entity = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADDED; break;
                        // Labels 101 to 106 are contiguous; 107 through 1000 have no label and
                        // throw.
                        case 101: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_EXIST; break;
                        case 102: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_CHARACTER_OWNER; break;
                        case 103: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CHARACTER_COUNT_OVER; break;
                        case 104: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_HAS_DEVICE; break;
                        case 105: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_MATCH; break;
                        case 106: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_IN_CHARACTER; break;
                        // Labels 1001 to 1015 are contiguous; 1016 through 2000 throw, and the
                        // next accepted value is 2001.
                        case 1001: entity = global::the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete; break;
                        case 1002: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_STAMINA_NOT_ENOUGH; break;
                        case 1003: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_MAX_COUNT; break;
                        case 1004: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_CAN_NOT_CREATE; break;
                        case 1005: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_MAX_LEVEL; break;
                        case 1006: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_STAMINA_MAX; break;
                        case 1007: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NOT_OWNER; break;
                        case 1008: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NOT_MATCH; break;
                        case 1009: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_ALREADY_SAME_NICKNAME; break;
                        case 1010: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NOT_SAME_RECOVER_STAMINA_RESPAWNTIME; break;
                        case 1011: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NOT_SAME_NOWTIME; break;
                        case 1012: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_CAN_NOT_RENEW_CREATED; break;
                        case 1013: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_FORMATION_MAX; break;
                        case 1014: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_MAX_COUNT_BY_RANK; break;
                        case 1015: entity = global::the_nine_messages_result.E_PROTO_RESULT.RETURN_TO_ORIGINAL; break;
                        // From 2001 the run is unbroken up to 2034. Then 2035 through 2044 have no
                        // label and throw, and the labels resume at 2045.
                        case 2001: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_NOT_EXIST; break;
                        case 2002: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CORPS_NOT_EXIST; break;
                        case 2003: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_BATTLE_ACTOR_NOT_EXIST; break;
                        case 2004: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_FULL_INVEN; break;
                        case 2005: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_OWNER; break;
                        case 2006: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_SELL_INVEN; break;
                        case 2007: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_SELL_CORPS; break;
                        case 2008: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_SELL_BATTLE_ACTOR; break;
                        case 2009: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_STAT_MAX; break;
                        case 2010: entity = global::the_nine_messages_result.E_PROTO_RESULT.ADD_EQUIP_ALEADY_USE; break;
                        case 2011: entity = global::the_nine_messages_result.E_PROTO_RESULT.ADD_EQUIP_NOT_USE; break;
                        case 2012: entity = global::the_nine_messages_result.E_PROTO_RESULT.ADD_EQUIP_FULL_SLOT; break;
                        case 2013: entity = global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_FULL_SLOT; break;
                        case 2014: entity = global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_EXISTENCE; break;
                        case 2015: entity = global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_OPTION_NOT_MATCH; break;
                        case 2016: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_REPLACE; break;
                        case 2017: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_SLOT_MAX_LEVEL; break;
                        case 2018: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_REMOVE_DENY; break;
                        case 2019: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_BEING_USED; break;
                        case 2020: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_WRONG_ITEM; break;
                        case 2021: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_USE_SKILL_NOT_OWN_SKILL; break;
                        case 2022: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_USE_SKILL_DUPLICATED_SKILL; break;
                        case 2023: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_USE_SKILL_NOT_ENOUGH_SKILL; break;
                        case 2024: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_USE_SKILL_OVER_USE_SKILL; break;
                        case 2025: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_USE_SKILL_NOT_SELECT_USE_SKILL; break;
                        case 2026: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_NOT_SELECT_AWAKEN_SKILL; break;
                        case 2027: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_RELATION_LV_MAX; break;
                        case 2028: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_OWNER_GRADE_MAX; break;
                        case 2029: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RANK_MAX; break;
                        case 2030: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_INVEN_EXTRA_SLOT_MAX; break;
                        case 2031: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CORPS_EXTRA_SLOT_MAX; break;
                        case 2032: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_ROLLBACK; break;
                        case 2033: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_EXISTENCE_INVEN; break;
                        case 2034: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_EQUIP_EXISTENCE_CORPS; break;
                        // Labels 2045 to 2053 close this range; 2054 through 3000 throw.
                        case 2045: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_DISPLAYED_MAX; break;
                        case 2046: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_CAN_NOT_UPGRADE_LV; break;
                        case 2047: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_OPTION_LOCKED; break;
                        case 2048: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_SELF_RANK_UP; break;
                        case 2049: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_PARTIAL_LOCK; break;
                        case 2050: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_ALREADY_LOCK; break;
                        case 2051: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RANK_UP_REQUIRED_COUNT_IS_ZERO; break;
                        case 2052: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_ALREADY_EXTRA_UP; break;
                        case 2053: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_OPTION_EXTRA_UP_DENY; break;
                        // Labels 3001 to 3015 are contiguous; 3016 through 4000 throw.
                        case 3001: entity = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_EXIST; break;
                        case 3002: entity = global::the_nine_messages_result.E_PROTO_RESULT.MvalueWithoutBattle; break;
                        case 3003: entity = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CAN_NOT_SELL; break;
                        case 3004: entity = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_CONSUMABLE; break;
                        case 3005: entity = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CAN_NOT_REWARD; break;
                        case 3006: entity = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_REWARD_NOT_EXIST; break;
                        case 3007: entity = global::the_nine_messages_result.E_PROTO_RESULT.MresCharterStarAlreadyGet; break;
                        case 3008: entity = global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_NOT_ENOUGH; break;
                        case 3009: entity = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_EXIST; break;
                        case 3010: entity = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_ENOUGH; break;
                        case 3011: entity = global::the_nine_messages_result.E_PROTO_RESULT.OPTION_NOT_EXIST; break;
                        case 3012: entity = global::the_nine_messages_result.E_PROTO_RESULT.OPTION_NOT_ENOUGH; break;
                        case 3013: entity = global::the_nine_messages_result.E_PROTO_RESULT.OPTION_CANDIDATE_EXIST; break;
                        case 3014: entity = global::the_nine_messages_result.E_PROTO_RESULT.RELATION_STORY_NOT_EXIST; break;
                        case 3015: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_RELATION_LV_NOT_EXIST; break;
                        // Labels 4001 to 4022 are contiguous, followed by a separate run starting
                        // at 4501. Values 4023 through 4500 throw.
                        case 4001: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NOT_EXIST; break;
                        case 4002: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NOT_ENOUGH; break;
                        case 4003: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_ALREADY_HAS_MAIN; break;
                        case 4004: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NOT_HAS_SUB; break;
                        case 4005: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_FULL; break;
                        case 4006: entity = global::the_nine_messages_result.E_PROTO_RESULT.AID_CORPS_FULL; break;
                        case 4007: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_INVALID_SLOT_NO; break;
                        case 4008: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_ALREADY_LEADER; break;
                        case 4009: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_DUPLICATED; break;
                        case 4010: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NOT_EQUIP_WEAPON; break;
                        case 4011: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NOT_EMPTY_SLOT; break;
                        case 4012: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_NO_NAME; break;
                        case 4013: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_TABLE_OWNED; break;
                        case 4014: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_SLOT_OPEND; break;
                        case 4015: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_CAN_NOT_USE_HIDDEN_TABLE; break;
                        case 4016: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_INVALID_SLOT_OPEN_ESTIMATE_TIME; break;
                        case 4017: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_INVALID_SLOT_NO_FOR_OPEN; break;
                        case 4018: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_TABLE_SLOT_ON; break;
                        case 4019: entity = global::the_nine_messages_result.E_PROTO_RESULT.UNIT_NOT_HAVE_SLOT; break;
                        case 4020: entity = global::the_nine_messages_result.E_PROTO_RESULT.LEADER_SLOT_CAN_NOT_OPEN; break;
                        case 4021: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_CAP_OVER; break;
                        case 4022: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_TABLE_START_SWAP_SAME_SLOT; break;
                        // Labels 4501 to 4504 only; 4505 through 5000 throw.
                        case 4501: entity = global::the_nine_messages_result.E_PROTO_RESULT.AID_NOT_EXIST; break;
                        case 4502: entity = global::the_nine_messages_result.E_PROTO_RESULT.AID_NOT_ENOUGH; break;
                        case 4503: entity = global::the_nine_messages_result.E_PROTO_RESULT.AID_DUPLICATED; break;
                        case 4504: entity = global::the_nine_messages_result.E_PROTO_RESULT.AID_ALREADY_READY; break;
                        // Labels 5001 to 5003; 5004 through 6000 throw.
                        case 5001: entity = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_EXIST; break;
                        case 5002: entity = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_ENOUGH; break;
                        case 5003: entity = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_CAN_NOT_RECEIVED; break;
                        // Labels 6001 to 6003; 6004 through 7000 throw.
                        case 6001: entity = global::the_nine_messages_result.E_PROTO_RESULT.MtowerDaredWipeout; break;
                        case 6002: entity = global::the_nine_messages_result.E_PROTO_RESULT.FRIENDSHIP_NOT_EXIST; break;
                        case 6003: entity = global::the_nine_messages_result.E_PROTO_RESULT.FRIENDSHIP_NOT_ENOUGH; break;
                        // Labels 7001 to 7013 are contiguous; 7014 through 8000 throw.
                        case 7001: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_EXIST; break;
                        case 7002: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_ENOUGH; break;
                        case 7003: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_PRODUCT_NOT_EXIST; break;
                        case 7004: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_PRODUCT_COOLDOWN; break;
                        case 7005: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_FREE_REFRESH_COOLDOWN; break;
                        case 7006: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_EXTRA_REFRESH_COOLDOWN; break;
                        case 7007: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_COMPLETE_AD_FAIL; break;
                        case 7008: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_BUY_CATEGORY_LIMIT; break;
                        case 7009: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_SELECT_PAGE; break;
                        case 7010: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_PAGE_END; break;
                        case 7011: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_SUB_MISC_PRODUCT_UNLOCK_END; break;
                        case 7012: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_SUB_MISC_PRODUCT_UNLOCKED; break;
                        case 7013: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_BUYT_COUNT_MAX; break;
                        // Only 8001 and 8002 are accepted here; 8003 through 9000 throw.
                        case 8001: entity = global::the_nine_messages_result.E_PROTO_RESULT.MproductAlreadyBought; break;
                        case 8002: entity = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREADY_RECEIVED; break;
                        // Labels 9001 to 9005 are contiguous; 9006 through 10000 throw.
                        case 9001: entity = global::the_nine_messages_result.E_PROTO_RESULT.WORLDMAP_REGION_NOT_EXIST; break;
                        case 9002: entity = global::the_nine_messages_result.E_PROTO_RESULT.WORLDMAP_FIELD_NOT_EXIST; break;
                        case 9003: entity = global::the_nine_messages_result.E_PROTO_RESULT.WORLDMAP_FIELD_NOT_OPEN_NOW; break;
                        case 9004: entity = global::the_nine_messages_result.E_PROTO_RESULT.WORLDMAP_WRONG_BATTLE_MISSION_INFO; break;
                        case 9005: entity = global::the_nine_messages_result.E_PROTO_RESULT.FIELD_CACHE_NOT_FOUND; break;
                        // Two short runs follow, 10001 to 10002 and 10501 to 10503. Values such as
                        // 10003 or 10500 throw.
                        case 10001: entity = global::the_nine_messages_result.E_PROTO_RESULT.DUNGEON_NOT_EXIST; break;
                        case 10002: entity = global::the_nine_messages_result.E_PROTO_RESULT.DUNGEON_LIMIT_OVER; break;
                        case 10501: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEFENSE_NOT_EXIST; break;
                        case 10502: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEFENSE_LIMIT_OVER; break;
                        case 10503: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEFENSE_NOT_LIVE_TIME; break;
                        // Labels 11001 to 11010; 11011 through 11500 throw.
                        case 11001: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_EXIST; break;
                        case 11002: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_IN_COOLDOWN; break;
                        case 11003: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_MEMBER_CANNOT_DELETED; break;
                        case 11004: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_MEMBER_ENTERED; break;
                        case 11005: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_MEMBER_CANNOT_ENTER_TERRAIN; break;
                        case 11006: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADYEXIST; break;
                        case 11007: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_MEMBER_LIVEONLY; break;
                        case 11008: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_WAITMEMBER_CANNOT_ENTER_TERRAIN; break;
                        case 11009: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADY_CHALLENGE; break;
                        case 11010: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADY_HASROOM; break;
                        // Labels 11501 to 11510; 11511 through 12000 throw.
                        case 11501: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_NOT_EXIST; break;
                        case 11502: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_ZONE_OUT; break;
                        case 11503: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_MOVE_FAIL; break;
                        case 11504: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_METHOD_NOT_FOUND; break;
                        case 11505: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_ALREADY_HAS_METHOD; break;
                        case 11506: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_DENY_TARGET_ACTION; break;
                        case 11507: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_DYNAMICOBJ_CANTREGIST; break;
                        case 11508: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_RAN_OUT_OF_SPACE; break;
                        case 11509: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_NOT_FOUND_USEABLEPOS; break;
                        case 11510: entity = global::the_nine_messages_result.E_PROTO_RESULT.TERRAIN_DEFENSEREGIST_FAILED; break;
                        // Labels 12001 to 12022 are contiguous; 12023 through 12500 throw.
                        case 12001: entity = global::the_nine_messages_result.E_PROTO_RESULT.MsoulqueenNotFound; break;
                        case 12002: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_STARTED; break;
                        case 12003: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_ENDED; break;
                        case 12004: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_REPLAYED; break;
                        case 12005: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_FINISHED; break;
                        case 12006: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_SKIPPED; break;
                        case 12007: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_REWARD_GET; break;
                        case 12008: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_DIFFERENT_TEAM; break;
                        case 12009: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_INVALID_SLOTNO; break;
                        case 12010: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_CANNOT_ENEMY_ALLY_ATTACK; break;
                        case 12011: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_OPPONENT_CANNOT_ACCESS_REWARD; break;
                        case 12012: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_EASY_MODE_DENY; break;
                        case 12013: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_TEAM_HASE_NOT_ENERGY; break;
                        case 12014: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_QUEST_STAGE_CLEARED; break;
                        case 12015: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_DUNGEON_CLEARED; break;
                        case 12016: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_REQUEST_CANCEL; break;
                        case 12017: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_STARTED_PARALLEL; break;
                        case 12018: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_DIFFERENT_PARALLEL; break;
                        case 12019: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_START_RAID; break;
                        case 12020: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_KILLED_SELF; break;
                        case 12021: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_ENDED_SUCCESS; break;
                        case 12022: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_CANCELED; break;
                        // Only 12501 and 12502 are accepted; 12503 through 13000 throw.
                        case 12501: entity = global::the_nine_messages_result.E_PROTO_RESULT.DROP_NOT_EXIST; break;
                        case 12502: entity = global::the_nine_messages_result.E_PROTO_RESULT.DROP_NOT_MATCH_PROPERTY; break;
                        // Labels 13001 to 13004; 13005 through 13500 throw.
                        case 13001: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_OBJECT_NOT_EXIST; break;
                        case 13002: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_STARTED; break;
                        case 13003: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_ENDED; break;
                        case 13004: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_CLEARED; break;
                        // Labels 13501 to 13505; 13506 through 14000 throw.
                        case 13501: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_SCHEDULE_PERIOD_EXPIRED; break;
                        case 13502: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_SCHEDULE_ALREADY_CLEARED; break;
                        case 13503: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_SCHEDULE_STAGE_LOCKED; break;
                        case 13504: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_SCHEDULE_UNDER_LEVEL; break;
                        case 13505: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_SCHEDULE_OVER_TOTAL_HIERO_CHANCE_COUNT; break;
                        // Labels 14001 to 14007; 14008 through 14500 throw.
                        case 14001: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_VOLT_MIN; break;
                        case 14002: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_VOLT_MAX; break;
                        case 14003: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADY_REWARDED; break;
                        case 14004: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_ENDED; break;
                        case 14005: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_UNIT_NOT_ALIVE; break;
                        case 14006: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_COUNT_EMPTY; break;
                        case 14007: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_LIVEZONE; break;
                        // Labels 14501 to 14504; 14505 through 15000 throw.
                        case 14501: entity = global::the_nine_messages_result.E_PROTO_RESULT.MATCH_CAN_NOT_FIND; break;
                        case 14502: entity = global::the_nine_messages_result.E_PROTO_RESULT.MATCH_PROCESSING; break;
                        case 14503: entity = global::the_nine_messages_result.E_PROTO_RESULT.MATCH_WAITING; break;
                        case 14504: entity = global::the_nine_messages_result.E_PROTO_RESULT.MATCH_ALREADY_ADD; break;
                        // Labels 15001 to 15028 are contiguous; 15029 through 15500 throw.
                        case 15001: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTERSTORY_NOT_EXIST; break;
                        case 15002: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTERSTORY_ALREADY_OPENED; break;
                        case 15003: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTERSTORY_IS_LOCK; break;
                        case 15004: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_TUTORIAL_ALREADY_FINISHED; break;
                        case 15005: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_STAGE_NOT_ENOUGH; break;
                        case 15006: entity = global::the_nine_messages_result.E_PROTO_RESULT.DAILY_RESET; break;
                        case 15007: entity = global::the_nine_messages_result.E_PROTO_RESULT.DAILY_ALREADY_RECEIVED; break;
                        case 15008: entity = global::the_nine_messages_result.E_PROTO_RESULT.DAILY_NOT_POINT; break;
                        case 15009: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_OUTDATED; break;
                        case 15010: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_RESETTIME_NOT_ENOUGH; break;
                        case 15011: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_BATTLE_INFO_CONFLICT; break;
                        case 15012: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_CLEAR_STATE_NOT_ENOUGH; break;
                        case 15013: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_ALREADY_COMPLETED; break;
                        case 15014: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_ALREADY_STARTED; break;
                        case 15015: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_ALREADY_TERMINATED; break;
                        case 15016: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_INVALID_MIRROR_LEVEL; break;
                        case 15017: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_BROKEN_STAGE_EXCLUDE_GROUP_DATA; break;
                        case 15018: entity = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_MIRROR_DUNGEON_BROKEN_CHARACTER_EXCLUDE_GROUP_DATA; break;
                        case 15019: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RELATION_CALL_DIVERGENCE_ANOTHER_AWAKEN_SKILL; break;
                        case 15020: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_INDEX_FULL; break;
                        case 15021: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_IS_ALREADY_REWARDED; break;
                        case 15022: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_AWARD_LIMIT_EXISTS; break;
                        case 15023: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_REWARD_IS_EMPTY; break;
                        case 15024: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_REWARD_ITEM_NOT_FOUND; break;
                        case 15025: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_CONDITION_ITEM_COUNT_NOT_ENOUGH; break;
                        case 15026: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_CONDITION_ITEM_NOT_FOUND; break;
                        case 15027: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_CONDITION_RAID_COUNT_NOT_ENOUGH; break;
                        case 15028: entity = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACCOMPLISHMENT_CONDITION_RAID_NOT_FOUND; break;
                        // Labels 15501 to 15508; 15509 through 16000 throw.
                        case 15501: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_NOT_EXIST; break;
                        case 15502: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_ALREADY_RECEIVED; break;
                        case 15503: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_NOT_POINT; break;
                        case 15504: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_RESET; break;
                        case 15505: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_POINT_NOT_ENOUGH; break;
                        case 15506: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_REWARD_TYPE_NOT_EXIST; break;
                        case 15507: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_TYPE_NOT_EXIST; break;
                        case 15508: entity = global::the_nine_messages_result.E_PROTO_RESULT.OBJECTIVE_TERMID_NOT_EXIST; break;
                        // Labels 16001 to 16005, then the single label 16101, then 16111 to 16113.
                        // For example, 16006, 16102 and 16110 all throw.
                        case 16001: entity = global::the_nine_messages_result.E_PROTO_RESULT.MYROOM_THEME_NOT_EXIST; break;
                        case 16002: entity = global::the_nine_messages_result.E_PROTO_RESULT.MYROOM_THEME_NOT_ENOUGH; break;
                        case 16003: entity = global::the_nine_messages_result.E_PROTO_RESULT.MYROOM_THEME_ALREADY_OWN; break;
                        case 16004: entity = global::the_nine_messages_result.E_PROTO_RESULT.MYROOM_ALREADY_OT_MODE; break;
                        case 16005: entity = global::the_nine_messages_result.E_PROTO_RESULT.NOT_RIGHT_MYROOM_OT_MODE; break;
                        // 16101 is a lone accepted value; both neighbours, 16100 and 16102, throw.
                        case 16101: entity = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_BANNER_RESULT_ALREADY_COMPLETED; break;
                        // Labels 16111 to 16113; 16114 through 99899 throw.
                        case 16111: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEVIL_NOT_EXIST; break;
                        case 16112: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEVIL_NOT_ENOUGH_CONDITION; break;
                        case 16113: entity = global::the_nine_messages_result.E_PROTO_RESULT.DEVIL_SELECT_ALREADY_SELECTED; break;
                        // Labels 99900 to 99902 are the last accepted values below one million.
                        case 99900: entity = global::the_nine_messages_result.E_PROTO_RESULT.ASSET_MGR_FIND_TYPE_FAIL; break;
                        case 99901: entity = global::the_nine_messages_result.E_PROTO_RESULT.ASSET_MGR_EXTRACT_RESOURCE_IDX; break;
                        case 99902: entity = global::the_nine_messages_result.E_PROTO_RESULT.ASSET_MGR_EXTRACT_SCRIPTABLE_OBJECT; break;
                        // The remaining labels lie above one million and are sparse: 1000001,
                        // 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to
                        // 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and 1000601.
                        // Values in the gaps, such as 1000002, throw. All of them fit in a 32-bit
                        // int, so ReadInt32 returns them without overflow.
                        case 1000001: entity = global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_RANK_OVERFLOW; break;
                        case 1000101: entity = global::the_nine_messages_result.E_PROTO_RESULT.CHARACTERSTORY_INVALID_CATEGORY; break;
                        case 1000201: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_INVALID_UNIT; break;
                        case 1000202: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_CANT_REMOVE_UNIT; break;
                        case 1000203: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_INVALID_POSITION; break;
                        case 1000204: entity = global::the_nine_messages_result.E_PROTO_RESULT.CORPS_CANT_MOVE_POSITION; break;
                        case 1000301: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_INVALID_PRODUCT_LOT; break;
                        case 1000302: entity = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_NO_REPLACEMENT_PRODUCT; break;
                        case 1000401: entity = global::the_nine_messages_result.E_PROTO_RESULT.WORLDMAP_INVALID_FIELD; break;
                        case 1000501: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_SELF_BATTLEACTOR; break;
                        case 1000502: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_OPP_BATTLEACTOR; break;
                        case 1000503: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_FAILED; break;
                        case 1000511: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_SELF_CHARACTERID; break;
                        case 1000512: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_OPP_CHARACTERID; break;
                        case 1000521: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INCORRECT_OPP_CHARACTERID; break;
                        case 1000531: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_SELF_STAGEID; break;
                        case 1000532: entity = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_SIMUL_INVALID_OPP_STAGEID; break;
                        case 1000601: entity = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_SELF_NOT_EXIST; break;
                        // Any unlisted number ends here, including every negative value, since no
                        // label is below zero. ThrowEnumException throws with the enum type and
                        // the number; the assignment after it never runs and only satisfies
                        // definite assignment for entity. Because the throw comes before the
                        // assignments below, result and resultSpecified keep whatever they held.
                        default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num); entity = default; break;
                    }
                    // Stored only after the value has matched a label, so this method never writes
                    // a number outside the listed members into result.
                    instance.result = entity;
                    // Set even when the value is OK, which is what wire value 0 maps to. This lets
                    // a caller tell an explicitly sent OK apart from a result field that never
                    // arrived.
                    instance.resultSpecified = true;
                    // Leaves the field switch only; the loop then reads the next header.
                    break;
                // Field 17's varint header is (17 << 3) | 0 = 136, sent as the two bytes 0x88
                // 0x01.
                case 17: /* tutorial_step */
                    // Same lazy creation as for field 16. Whichever field comes first, known or
                    // unknown, creates the object.
                    if (instance == null)
                    {
                        global::the_nine_messages_game_cheat.ResGMCommandTutorialResult nobj = new global::the_nine_messages_game_cheat.ResGMCommandTutorialResult();
                        global::ProtoBuf.ProtoReader.NoteObject(nobj, source);
                        instance = nobj;
                    }
                    // Reuses num. Unlike field 16, the value goes straight to the member with no
                    // label check.
                    num = source.ReadInt32();
                    // Any 32-bit value is accepted here, including 0 and negative numbers. In
                    // varint form a negative value takes ten bytes on the wire, but the reader
                    // still returns it as an int.
                    instance.tutorial_step = num;
                    // Marks the step as present, so a step of 0 that was actually sent differs
                    // from one that was absent.
                    instance.tutorial_stepSpecified = true;
                    // Exits the field switch. A second tutorial_step in the same message is read
                    // the same way and replaces this value.
                    break;
                // Handles every field number other than 16 and 17, for example 1 or 18.
                default:
                    // Creation is needed here as well, so a message whose only fields are unknown
                    // still yields an object to hold them.
                    if (instance == null)
                    {
                        global::the_nine_messages_game_cheat.ResGMCommandTutorialResult nobj = new global::the_nine_messages_game_cheat.ResGMCommandTutorialResult();
                        global::ProtoBuf.ProtoReader.NoteObject(nobj, source);
                        instance = nobj;
                    }
                    // Copies the unread field into the instance's extension data rather than
                    // dropping it, which requires the message type to be IExtensible. The call
                    // also consumes the field's payload, which the next ReadFieldHeader depends
                    // on; without it the reader would still be positioned inside this field.
                    source.AppendExtensionData(instance);
                    // Unknown fields may be interleaved with known ones, and each is appended in
                    // the order it was read.
                    break;
            }
        }
        // Covers an empty message together with a null argument. The loop never ran, so the object
        // is created here, and the caller gets an instance holding only what the constructor sets.
        if (instance == null)
        {
            // Reached only when no field at all was read and the caller passed null.
            global::the_nine_messages_game_cheat.ResGMCommandTutorialResult nobj = new global::the_nine_messages_game_cheat.ResGMCommandTutorialResult();
            global::ProtoBuf.ProtoReader.NoteObject(nobj, source);
            instance = nobj;
        }
        // Returns the caller's own object, filled in place, when one was passed; otherwise it
        // returns the one created above. This method never returns null, so callers should use the
        // returned reference rather than their argument.
        return instance;
    }
}
