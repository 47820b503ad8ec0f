public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ST_ResSearchUser message from the reader and merges it into the given instance.
    /// When the caller passes null, the object is created only once the first field arrives, or at
    /// the end for an empty message. Each pass of the loop handles one field header. Field 1 adds
    /// user entries to a list. Field 16 sets the result code through an explicit number-to-enum
    /// table. Every other field number is kept as extension data. The returned instance is never
    /// null: even a zero-length payload yields a fresh object with no users and resultSpecified
    /// left unset.
    /// </summary>
    private static the_nine_messages_operation.ST_ResSearchUser Read(the_nine_messages_operation.ST_ResSearchUser instance, ProtoBuf.ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT genValue = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the header just read. It stays valid while the matching case
        // consumes that field's payload.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the current
        // sub-item limit, which ends the loop. It also records the wire type that the following
        // ReadInt32, StartSubItem or AppendExtensionData calls rely on. Example: a payload holding
        // only field 16 runs the loop once, and the next call returns 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number alone. The wire type is not checked here; the reader
            // calls below interpret the payload using the wire type recorded with the header.
            switch (num)
            {
                // Field 1 is the repeated list of PbufUserEx entries. Each entry is encoded as its
                // own length-delimited sub-message.
                case 1:
                    // The instance is created lazily so that a caller-supplied object is merged
                    // into rather than replaced. The same check appears in every branch because
                    // any field may be the first one read.
                    if (instance == null)
                    {
                        // NoteObject registers the newly created object with the reader before any
                        // of its fields are filled in. The assignment inside the call also makes
                        // instance non-null for the rest of the method.
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_operation.ST_ResSearchUser(), source);
                    }

                    // Reuses an existing user list so that repeated runs of field 1, or data
                    // merged into a populated instance, are appended rather than replaced.
                    var list = instance.user ?? (instance.user = new System.Collections.Generic.List<the_nine_messages_operation.PbufUserEx>());
                    // Captures the current field number so the inner loop can keep consuming
                    // consecutive field-1 headers itself. This avoids a return to the outer switch
                    // after every element.
                    var fieldNumber = source.FieldNumber;
                    // Do-while because the header for the first element has already been consumed
                    // by the outer loop. The body must run once before any further header is
                    // checked.
                    do
                    {
                        // Local alias of the list resolved above. All elements of this run of
                        // field 1 are appended to that same list object.
                        var items = list;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. The returned token is what EndSubItem needs to restore
                        // the outer limit.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes a default instance, so a new PbufUserEx is built for each element
                        // rather than merged into an earlier one. Reading stops at the sub-item
                        // limit set by StartSubItem, because the nested ReadFieldHeader returns 0
                        // there.
                        var item = Read(default(the_nine_messages_operation.PbufUserEx), source);
                        // Must be paired with the token from StartSubItem before any outer field
                        // is read. Otherwise the reader would stay bounded to the element's length
                        // and the outer loop would see a premature end. This call also moves the
                        // reader to the end of the element.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is added only after EndSubItem returns. If the nested read
                        // throws, the partial element is not placed in the list, although elements
                        // from earlier passes remain.
                        items.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Returns to the outer while. The next header has not been consumed if it
                    // belonged to a different field, so the outer ReadFieldHeader picks it up.
                    continue;
                // Field 16 carries the result code as a varint. If it appears more than once, the
                // last value read overwrites the earlier ones.
                case 16:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_operation.ST_ResSearchUser(), source);
                    }
                    
                    // Reads the raw 32-bit value. The switch below, not a numeric cast, decides
                    // which enum member it becomes, so the enum's own underlying values have no
                    // effect on decoding.
                    var val = source.ReadInt32();
                    // Only the wire numbers listed as cases are accepted. The numbering is sparse
                    // and grouped in blocks, and any number in the gaps between blocks falls to
                    // the default branch and throws.
                    switch (val)
                    {
                        // A wire value of 0 selects PROTO_RESULT_SUCCESS. This is the first entry
                        // of the 0 to 14 block.
                        case 0: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS; break;
                        case 1: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED; break;
                        case 2: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONNECTFAILED; break;
                        case 3: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NETFAILED; break;
                        case 4: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATAERROR; break;
                        case 5: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACKOFACCOUNT; break;
                        case 6: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACKOFMONEY; break;
                        case 7: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACKOFDIAMOND; break;
                        case 8: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_PARAM; break;
                        case 9: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NOT_LOGIN; break;
                        case 10: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NOT_EXIST; break;
                        case 11: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_RELOGIN; break;
                        case 12: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EFFECT_SERIAL_CODE; break;
                        case 13: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAVE_FILE_FAILED; break;
                        // 14 is the last value of the first block. Wire values 15 through 100 have
                        // no case and throw.
                        case 14: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_DIR_FAILED; break;
                        // Start of the 101 to 106 block.
                        case 101: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NAME_DIRTY; break;
                        case 102: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_NAME_DIRTY; break;
                        case 103: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REINFORCE_ERROR; break;
                        case 104: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NAME_EXIST; break;
                        case 105: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_NAME_EXIST; break;
                        // 106 ends this block. Values 107 through 1000 are rejected by the default
                        // branch.
                        case 106: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAW_BEFORE; break;
                        // Start of the 1001 to 1015 block, contiguous with no holes.
                        case 1001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_DOOR; break;
                        case 1002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_ACHIEVE_DOOR; break;
                        case 1003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TREASURE_EXIT; break;
                        case 1004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TREASURE_EXIT_OUR; break;
                        case 1005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOVH_VIP; break;
                        case 1006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_LOGIN_FACEBOOK; break;
                        case 1007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_DIAMOND; break;
                        case 1008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GOT; break;
                        case 1009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_HERO_BAG; break;
                        case 1010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUNGEON_USE_UP; break;
                        case 1011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_SHARE; break;
                        case 1012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REWARD; break;
                        case 1013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SHOP_ITEM; break;
                        case 1014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_REWARD; break;
                        // 1015 ends this block. The next accepted value is 2001, so 1016 through
                        // 2000 throw.
                        case 1015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEXT_REQUEST; break;
                        // Start of the 2001 to 2034 run. This block later continues from 2045
                        // after a hole.
                        case 2001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_TEAM_FULL; break;
                        case 2002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_EXIST_IN_TEAM; break;
                        case 2003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_MATERIAL_SAME; break;
                        case 2004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_HERO_NOT_EXIST; break;
                        case 2005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_TEAM_NO_FIGHT; break;
                        case 2006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_LACK_LEADER; break;
                        case 2007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ID_NOT_SELF; break;
                        case 2008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANT_UPGRADE; break;
                        case 2009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_LEVEL; break;
                        case 2010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_CAREER; break;
                        case 2011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_RELATION; break;
                        case 2012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPGRADE_MAX; break;
                        case 2013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPGRADE_UNIT_MIN; break;
                        case 2014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPGRADE_UNIT_TYPE_SAME; break;
                        case 2015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_STONE; break;
                        case 2016: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_EQUIP_USED; break;
                        case 2017: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_EQUIP_NOT_EXIST; break;
                        case 2018: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_EQUIP_FULL; break;
                        case 2019: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_HERO_IN_BAG; break;
                        case 2020: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOCK_TEAM; break;
                        case 2021: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOCK_FORMULA; break;
                        case 2022: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMPTY_TEAM; break;
                        case 2023: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OUT_SIZE_TEAM; break;
                        case 2024: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_COMPOSE_SKILL; break;
                        case 2025: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_MAX_LEVEL; break;
                        case 2026: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COST; break;
                        case 2027: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEED_SKILLS; break;
                        case 2028: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_CONFIG_ERR; break;
                        case 2029: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_INDEX; break;
                        case 2030: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_VIP_GRADE; break;
                        case 2031: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAG_STONE_EMPTY; break;
                        case 2032: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAG_STONE_NO_HOLE; break;
                        case 2033: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAG_STONE_TYPE_ERR; break;
                        // 2034 is the last value of the first run. Wire values 2035 through 2044
                        // have no case, so for example a payload with 2040 reaches the default
                        // branch and throws.
                        case 2034: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP_GRADE; break;
                        // The block resumes at 2045 and runs contiguously to 2053.
                        case 2045: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POSITION_ISLOCKED; break;
                        case 2046: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ATTR_MAX; break;
                        case 2047: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_RAGE; break;
                        case 2048: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_ID_COUNT; break;
                        case 2049: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_VALUES; break;
                        case 2050: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELL_HERO_TIP_NO; break;
                        case 2051: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LEADER_LOCK; break;
                        case 2052: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELL_CARD_TIP_NO; break;
                        case 2053: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_UPGRADE_LEVEL; break;
                        // Start of the 3001 to 3015 block, reached after rejecting 2054 through
                        // 3000.
                        case 3001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NOT_ENTER; break;
                        case 3002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NOT_PASS; break;
                        case 3003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_NEXT_LEVEL; break;
                        case 3004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NO_VITALITY; break;
                        case 3005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POWER_NOT_ENOUGH; break;
                        case 3006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAPTER_CANNOT_FIGHT; break;
                        case 3007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_ALREADY_GOT; break;
                        case 3008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_EMPTY; break;
                        case 3009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ONLY_TEAM_ONE; break;
                        case 3010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAPTER_ISLOCK; break;
                        case 3011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POWER_MAX; break;
                        case 3012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOLD_MAX; break;
                        case 3013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_POINT_MAX; break;
                        case 3014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DIAMOND_MAX; break;
                        case 3015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_LIMIT; break;
                        // Start of the 4001 to 4022 block.
                        case 4001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_PRACTICE_CHALLENGED; break;
                        case 4002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_OPPONENT_SELF; break;
                        case 4003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_OPPONENT_NOT_EXIST; break;
                        case 4004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_REPORT_NOT_EXIST; break;
                        case 4005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_TIMES_EMPTY; break;
                        case 4006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_PASS_NOT_REACH; break;
                        case 4007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_AWARDED; break;
                        case 4008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NOT_OPEN; break;
                        case 4009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_TEAM_EMPTY; break;
                        // This member name breaks the PROTO_RESULT_ prefix pattern of its
                        // neighbours. The mapping still depends only on the wire number 4010, so
                        // the name as it stands is what gets assigned.
                        case 4010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.MrageattackWhenBattlingWithStrong; break;
                        case 4011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NOT_ENOUGH_DIAMOND; break;
                        case 4012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_SWEEPING; break;
                        case 4013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NOT_CHALLENGE_SELF; break;
                        case 4014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_REWARD_NOT_EXIST; break;
                        case 4015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NOT_ENOUGH_COMPOSE; break;
                        case 4016: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_TEAM_LOCK; break;
                        case 4017: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_OPPONENT_CHANGE; break;
                        case 4018: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NEED_MIN_ARENA; break;
                        case 4019: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_POW_LEVEL_MIN; break;
                        case 4020: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_OPPONENT_AWARDED; break;
                        case 4021: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_NOT_ENOUGH_INVENTORY; break;
                        // 4022 ends this block. Values 4023 through 4500 throw.
                        case 4022: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACKOF_ARENA; break;
                        // Start of the four-value block 4501 to 4504.
                        case 4501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPETITION_NO_NORMAL; break;
                        case 4502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPETITION_NO_SUPREME; break;
                        case 4503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPETITION_NO_REPORT; break;
                        case 4504: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_CHAMPION; break;
                        // Start of the three-value block 5001 to 5003.
                        case 5001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COPY_ERROR_PARAM; break;
                        case 5002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COPY_NOT_ENTER; break;
                        case 5003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COPY_TIMES_USE_UP; break;
                        // Start of the three-value block 6001 to 6003.
                        case 6001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARDTOWERDOOR_NO_ENTER; break;
                        case 6002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARDTOWERDOOR_NO_PASS; break;
                        case 6003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARDTOWERDOOR_NO_NEXT; break;
                        // Start of the 7001 to 7013 block.
                        case 7001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMPTY_ACTIVITY; break;
                        case 7002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_ACTIVITY; break;
                        case 7003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEEK_TASK_COMPLETED; break;
                        case 7004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETED; break;
                        case 7005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TREASURE_NOT_EXIT; break;
                        case 7006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MONTH_CARD_ALREADY_OWN; break;
                        case 7007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MONTH_CARD; break;
                        case 7008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COPY_OPEN; break;
                        case 7009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TURNTABLE_CONSUME_LIMIT; break;
                        case 7010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TURNTABLE_TODAY_USE_UP; break;
                        case 7011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTFOUND_MAIL; break;
                        case 7012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SENDEE_MULTIDUPLICATED; break;
                        case 7013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTGET_ITEMREWARD; break;
                        // Only 8001 and 8002 are accepted in the 8000 range.
                        case 8001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLUNDER_NO_USER; break;
                        case 8002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLUNDER_NO_USER_UPGRADE; break;
                        // Start of the 9001 to 9005 block.
                        case 9001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTFOUND_FRIEND; break;
                        case 9002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUEST_MULTIDUPLICATED; break;
                        case 9003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KNOCK_LIST_FULL; break;
                        case 9004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_LIST_FULL; break;
                        case 9005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KNOCK_FIRST_MULTIPLE; break;
                        // Only 10001 and 10002 are accepted in this range, followed by the
                        // separate 10501 to 10503 block.
                        case 10001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REVIVE_AWARD_MAX; break;
                        case 10002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IN_PLAYER_COOLING; break;
                        // Another member outside the PROTO_RESULT_ naming pattern. As before, the
                        // wire number 10501 alone selects it.
                        case 10501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFail; break;
                        case 10502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_FIND_GUILD_NAME; break;
                        case 10503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_APPLY_GUILD; break;
                        // Start of the 11001 to 11010 block, followed by a separate 11501 to 11510
                        // block.
                        case 11001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEVEL_ERROR; break;
                        case 11002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_IN_GUILD; break;
                        case 11003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REPEAT_APPLY; break;
                        case 11004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPLY_FULL; break;
                        case 11005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_USER; break;
                        case 11006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACK_OF_DIAMOND; break;
                        case 11007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_USER_LEVEL; break;
                        case 11008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_USER_NAME; break;
                        case 11009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NO_EXIST; break;
                        case 11010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NAME_DIRTY; break;
                        // Start of the 11501 to 11510 block. Values 11011 through 11500 are
                        // rejected.
                        case 11501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTREAT_FULL; break;
                        case 11502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_FULL; break;
                        case 11503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MEMBER; break;
                        case 11504: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_JOB; break;
                        case 11505: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_RILATION; break;
                        case 11506: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ERROR_VERSION; break;
                        case 11507: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ERROR_LIMITLV; break;
                        case 11508: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_UPDATE_ERROR; break;
                        case 11509: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ICON_ANDNAME; break;
                        case 11510: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_SET_DECLARE; break;
                        // Start of the 12001 to 12022 block.
                        case 12001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_REQUEST_EXIST; break;
                        case 12002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BLACKLIST; break;
                        case 12003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_BUILDING_LEVEL; break;
                        case 12004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUILDING_LEVEL_MAX; break;
                        case 12005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COFFER_FULL; break;
                        case 12006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENOUGH_COIN; break;
                        case 12007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUEST_NAME_DIRTY; break;
                        case 12008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUEST_NAME_TOO_LONG; break;
                        case 12009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUEST_IME_INVALID; break;
                        case 12010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CHECK_FINISH; break;
                        case 12011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INVITE_EXIT; break;
                        case 12012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_TIMES_INSUFFICIENT; break;
                        case 12013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_SELF; break;
                        case 12014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_SET_INVITE; break;
                        case 12015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UESER_NOT_INVITE; break;
                        case 12016: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GUILD_CONTRIBUTION; break;
                        case 12017: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENOUGH_GUILD_CONTRIBUTION; break;
                        case 12018: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEAD_TEAM_EXIST; break;
                        case 12019: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_INVITE_ENTER; break;
                        case 12020: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_INVITE; break;
                        case 12021: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INFO_CACHE; break;
                        case 12022: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_AND_PERSON; break;
                        // Only 12501 and 12502 are accepted in this range.
                        case 12501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SKILL_SLOT; break;
                        case 12502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEXT_SLOT_SKILL_CANNT_EQUIP; break;
                        // Start of the 13001 to 13004 block. The names here do not all describe
                        // failures, but the assignment and the resultSpecified flag are handled
                        // exactly as for the others.
                        case 13001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RED_NOT_ENOUGH_NUM; break;
                        case 13002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_DEVOURSKILL; break;
                        case 13003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUENCH_MH_OK; break;
                        case 13004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUENCH_MH_BREAK; break;
                        // Start of the 13501 to 13505 block.
                        case 13501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVOUR_QUALITY; break;
                        case 13502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVOUR_NUM; break;
                        case 13503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVOUR_LOCK; break;
                        case 13504: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVOUR_HANDLES; break;
                        case 13505: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_CHANGE_SKILL_POS; break;
                        // Start of the 14001 to 14007 block.
                        case 14001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEV_NUM; break;
                        case 14002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAISE_HINT; break;
                        case 14003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_DEVEOURPARAM; break;
                        case 14004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_INFO; break;
                        case 14005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_UPMAX_GRAD; break;
                        case 14006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAVE_BEFORE; break;
                        case 14007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TYPE_ERROR; break;
                        // Start of the 14501 to 14504 block.
                        case 14501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_SELECT_CAMP; break;
                        case 14502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RUNE_NOT_OPEN; break;
                        case 14503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAMP_CONFIG_ERROR; break;
                        case 14504: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RUNE_CONFIG_NO_EXIST; break;
                        // Start of the 15001 to 15028 block, the longest contiguous run in this
                        // table.
                        case 15001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GOODSTYPE; break;
                        case 15002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_FAILED; break;
                        case 15003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_MT; break;
                        case 15004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_MAX; break;
                        case 15005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_GOD_WRON; break;
                        case 15006: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_HERO_WRON; break;
                        case 15007: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_PROTOCOL_WRON; break;
                        case 15008: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_CHARGE_MONEY; break;
                        case 15009: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITE_MODEL_NON; break;
                        case 15010: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FETUREISLOCK; break;
                        case 15011: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MONEY_NOM_ENOUGH; break;
                        case 15012: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OPEN_FUNCTION; break;
                        case 15013: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITE__NOTBEGIN; break;
                        case 15014: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITE_ALREADYEND; break;
                        case 15015: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RELATIVE_TWO_HOURS; break;
                        case 15016: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNLOGIN_ACCOUNT; break;
                        case 15017: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REPETITION_DONO; break;
                        case 15018: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NONEX; break;
                        case 15019: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITE_OPEN; break;
                        case 15020: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITE_SAME_TYPE; break;
                        case 15021: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_TOPLIMIT; break;
                        case 15022: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BUY_LIMIT; break;
                        case 15023: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGEDID_FAIL; break;
                        case 15024: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUR_FULL_LEVEL; break;
                        case 15025: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAVGET_COURREWARD; break;
                        case 15026: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAVGET_COURLEVEL; break;
                        case 15027: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_UP_NEXT_LEVEL; break;
                        case 15028: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MID_SHOP_NO_REFRESH; break;
                        // Start of the 15501 to 15508 block.
                        case 15501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DROP_NOT_ENOUGH; break;
                        case 15502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DROP_EXCHANGE_ERROR; break;
                        case 15503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTEGRAL_EXCHANGE_ERROR; break;
                        case 15504: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTEGRAL_EXCHANGE_COUNT_ERROR; break;
                        case 15505: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_STATUS_ERROR; break;
                        case 15506: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DROP_COUNT_ERROR; break;
                        case 15507: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTEGRAL_EXCHANGE_NEED; break;
                        case 15508: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_GET_REWARD; break;
                        // Start of the 16001 to 16005 block. It is followed by the isolated values
                        // 16101 and 16111 to 16113.
                        case 16001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_WORLD_BOSS; break;
                        case 16002: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOSS_ROUND_NOT_TIME; break;
                        case 16003: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOSS_ENTERING; break;
                        case 16004: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOSS_OVER; break;
                        case 16005: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOSS_JUNE_BATTLE; break;
                        // 16101 is accepted on its own. 16102 through 16110 throw.
                        case 16101: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MYSTERYCONF_NO_REFRESH; break;
                        // Start of the three-value block 16111 to 16113.
                        case 16111: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLUNDER_CONF_NOT_FINDED; break;
                        case 16112: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLUNDER_SAME_DIFF_CONF_NOT_FINDED; break;
                        case 16113: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLUNDER_FIGHT_STRONG; break;
                        // Start of the three-value block 99900 to 99902. Everything from 16114 up
                        // to 99899 is rejected.
                        case 99900: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DETAIL_ERROR; break;
                        // A member without the PROTO_RESULT_ prefix, selected purely by the wire
                        // number 99901.
                        case 99901: genValue = global::the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead; break;
                        case 99902: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_ERROR; break;
                        // The remaining cases lie above one million and are sparse. Accepted
                        // values include 1000001, 1000101, the 1000201 to 1000204 block and
                        // several isolated numbers.
                        case 1000001: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NAME; break;
                        case 1000101: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PMAX; break;
                        case 1000201: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_NPCID; break;
                        case 1000202: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_NPCCARD; break;
                        case 1000203: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_NPCZUOQI; break;
                        case 1000204: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_NPCEMBLEM; break;
                        case 1000301: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEASE_PLAYER; break;
                        case 1000302: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_MATERIAL_ID; break;
                        case 1000401: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATEROLE_TIMEOUT; break;
                        case 1000501: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_PARAMS; break;
                        case 1000502: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_THIS_CHAPTER_IS_PASS; break;
                        case 1000503: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAVE_NOT_EXIST; break;
                        case 1000511: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAPTER_NOT_EXIST; break;
                        case 1000512: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_LEVEL; break;
                        case 1000521: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_CONFIG; break;
                        // Member name outside the prefix pattern, mapped from 1000531 like any
                        // other case.
                        case 1000531: genValue = global::the_nine_messages_result.E_PROTO_RESULT.MitemDataConfigNotFound; break;
                        case 1000532: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ToMonkey; break;
                        // 1000601 is the highest accepted value. Any larger number, and any
                        // negative number, falls to the default branch.
                        case 1000601: genValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMPTY_TURNTABLE; break;
                        // Handles every wire value without a case. In protobuf-net,
                        // ThrowEnumException raises an exception, so instance.result and
                        // resultSpecified are not touched. Users already added from earlier
                        // field-1 runs stay on the instance.
                        default:
                            // The enum type and the offending value are passed so the exception
                            // can report which field type and number could not be mapped.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), val);
                            break;
                    }

                    // Reached only after a mapped case has set genValue. A repeated field 16
                    // therefore leaves the value from its last occurrence.
                    instance.result = genValue;
                    // Marks the field as present. A result that arrived on the wire, including a
                    // wire value of 0, can then be told apart from one that never arrived. A
                    // message without field 16 leaves this flag as it was on the incoming
                    // instance.
                    instance.resultSpecified = true;
                    // Continues with the next header. The varint has been fully consumed by
                    // ReadInt32.
                    continue;
                // Any field number other than 1 and 16 lands here, including the numbers 2 through
                // 15 that lie between them.
                default:
                    // Even an unknown first field causes the object to be created, so the
                    // extension data has an owner to attach to.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_operation.ST_ResSearchUser(), source);
                    }

                    // Keeps the unrecognised field's raw bytes on the instance instead of
                    // discarding them. A message carrying newer fields can therefore be read
                    // without error, and the reader advances past the field's payload as part of
                    // this call.
                    source.AppendExtensionData(instance);
                    // Continues with the next header. AppendExtensionData has already consumed the
                    // whole field.
                    continue;
            }
        }

        // Reached with a null instance only when the caller passed null and the message contained
        // no fields at all. For example, a zero-length payload never enters the loop.
        if (instance == null)
        {
            // Created and registered the same way as in the branches above. The empty case
            // therefore still returns an object with an empty or absent user list.
            ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_operation.ST_ResSearchUser(), source);
        }

        // Returns the caller's own object when one was passed in, now merged with the fields read.
        // Otherwise it returns the object created during the read. The user list is non-null only
        // if at least one field-1 entry arrived or the caller's instance already had one.
        return instance;
    }
}
