public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ResGuildInfo message from source and returns it. Field numbers are read one
    /// header at a time until the reader reports no further field. Each field is then applied to
    /// value: 16 is the result code, 17 and 18 are nested messages, and any other number is kept as
    /// extension data. When the caller passes an existing instance, fields are merged into that
    /// same object and it is returned. When the caller passes null, an instance is created the
    /// first time a field arrives, or at the end if none arrives. The return value is therefore
    /// never null.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildInfo Read(the_nine_messages_game_guild.ResGuildInfo value, ProtoBuf.ProtoReader source)
    {
        // Holds the enum decoded from field 16 before it is copied to value.result. It starts as
        // the enum's zero-valued default. Every path through the inner switch either overwrites it
        // or throws, so that starting value is never written to the message. It is declared
        // outside the loop, but each occurrence of field 16 reassigns it before use, so no value
        // carries over between occurrences.
        the_nine_messages_result.E_PROTO_RESULT _result_writetypetemp = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives the field number of the current header. It stays scoped to the method because
        // the same variable drives both the loop test and the switch.
        int num;
        // ReadFieldHeader yields the next field number, or zero when the current message or
        // sub-message ends, which is what stops the loop. For a payload holding only fields 16 and
        // 17, the loop runs twice, then sees zero and falls through to the final null check. Each
        // case ends with continue, so every iteration consumes exactly one field before asking for
        // the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Fields may arrive in any order and may repeat.
            // Each arm handles one occurrence and returns to the loop. A repeated field is
            // processed again, and for scalar field 16 the later occurrence wins.
            switch (num)
            {
                // Field 16 carries the result code as a plain integer. It is translated into a
                // named member through an explicit table of accepted wire values, not by casting
                // the integer straight to the enum.
                case 16:
                    {
                        // Creates the message lazily on the first field seen. NoteObject registers
                        // the fresh instance with the reader immediately, before any further data
                        // is read into it. The same guard opens every arm, so whichever field
                        // comes first allocates the object.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_guild.ResGuildInfo(), source);
                        // Reads the raw integer of the result code. For example, a wire value of
                        // 9001 selects GUILDRESULT_NO_RIGHT below, and 12017 selects
                        // RELATIONRESULT_PLAYER_OFFLINE. ReadInt32 can also return negative
                        // numbers, but none appear as cases, so any negative value ends in the
                        // default branch.
                        int valueassign_num = source.ReadInt32();
                        // Each accepted wire number has its own case that assigns one member. The
                        // accepted values come in numbered blocks with gaps between them. Any
                        // number outside the listed cases, including one inside a gap, is rejected
                        // by the default branch and not stored.
                        switch (valueassign_num)
                        {
                            // Wire values 0 through 14 form the first contiguous block, one case
                            // each. Value 0 selects EPROTORESULT_OK. This is the only case that
                            // maps to that member, and the decoded value equals the enum's
                            // default.
                            case 0: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_OK; break;
                            case 1: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_INIT; break;
                            case 2: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_ILLEGAL_MSG; break;
                            case 3: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_POWER_NOT_ENOUGH; break;
                            case 4: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_RES_NOT_ENOUGH; break;
                            case 5: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_ITEM_NOT_ENOUGH; break;
                            case 6: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_ITEM_OVER; break;
                            case 7: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_PLAYER_OFFLINE; break;
                            case 8: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_KITOUT; break;
                            case 9: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_BANNED; break;
                            case 10: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_PASS_WORD_NOT_EQUALL; break;
                            case 11: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_OFF_LEVEL_OVERFLOW; break;
                            case 12: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_CONFIG_MISS_MATCH; break;
                            case 13: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_TITLE_EXPIRE; break;
                            case 14: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EPROTORESULT_TITLE_EQUIP; break;
                            // The next block is 101 through 106. Values 15 to 100 have no case, so
                            // a payload carrying 50, for instance, reaches the default branch and
                            // throws.
                            case 101: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_LINE_NOT_OPEN; break;
                            case 102: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_SCENE_NOT_EXIST; break;
                            case 103: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_LINE_TRANSFER_FAILED; break;
                            case 104: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_ESCORT_TRANSFER_CHANGE; break;
                            case 105: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_ESCORT_TRANSFER_TARGET_LEVEL_LIMIT; break;
                            case 106: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GSRESULT_ESCORT_TRANSFER_TARGET_GREY; break;
                            // Values 1001 through 1015 are all listed without gaps. The next
                            // accepted value after 1015 is 2001, so 1016 to 2000 throw.
                            case 1001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_BAG_CAPACITY_NOT_ENOUGH; break;
                            case 1002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ETEM_SELL_LOCK; break;
                            case 1003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_BAG_CAPACITY_REACHED_LIMIT; break;
                            case 1004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_NOT_ENOUGH; break;
                            case 1005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_COUNT_NOT_ENOUGH; break;
                            case 1006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_SPACE_NOT_ENOUGH; break;
                            case 1007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_MAX_COUNT_LIMIT; break;
                            case 1008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_NOT_SEAL; break;
                            case 1009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_NOT_CLOAK; break;
                            case 1010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_LOCK; break;
                            case 1011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_CANT_CLOAK; break;
                            case 1012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_ITEM_CANT_SEAL; break;
                            case 1013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_BAGGAGE_CAPACITY_NOT_ENOUGH; break;
                            case 1014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_BAGGAGE_SPACE_NOT_ENOUGH; break;
                            case 1015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.BAGRESULT_DEL_ITEM_CONFIRM; break;
                            // The 2001 block runs contiguously up to 2034. After that the table
                            // skips ahead.
                            case 2001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_ITEM_NOTENOUGH; break;
                            case 2002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_DIAMOND_NOTENOUGH; break;
                            case 2003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_BIND_DIAMOND_NOTENOUGH; break;
                            case 2004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_SILVER_NOTENOUGH; break;
                            case 2005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_SCORE_NOTENOUGH; break;
                            case 2006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_ARENA_SCORE_NOTENOUGH; break;
                            case 2007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_ITEM_NOT_FOUND; break;
                            case 2008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_GOODS_NOT_FOUND; break;
                            case 2009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_GOODS_LIMIT; break;
                            case 2010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_GOODS_OFFLINE; break;
                            case 2011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_GOODS_STATE_ERR; break;
                            case 2012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_REFRESH_COST_NOTENOUGH; break;
                            case 2013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_VIP_LEVEL_NOTENOUGH; break;
                            case 2014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MAX_PRICE; break;
                            case 2015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_REIPU_NOTENOUGH; break;
                            case 2016: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_LEVEL_NOT_ENOUGH; break;
                            case 2017: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_VIP_NOT_ENOUGH; break;
                            case 2018: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_COUNTRY_NOT_ENOUGH; break;
                            case 2019: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_ITEM_COUNT_LIMIT; break;
                            case 2020: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_GLOBAL_ITEM_COUNT_LIMIT; break;
                            case 2021: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_PLAYER_ITEM_COUNT_LIMIT; break;
                            case 2022: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_FUNC_LOCK; break;
                            case 2023: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_AI_VIP_NOT_ENOUGH; break;
                            case 2024: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_AI_LEVEL_NOT_ENOUGH; break;
                            case 2025: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_AI_COUNTRY_NOT_MATCH; break;
                            case 2026: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_AI_COUNT_LIMIT; break;
                            case 2027: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_AI_PERIOD_ERR; break;
                            case 2028: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_ITEM_IS_EXPIRE; break;
                            case 2029: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_BUY_BIG_LIMIT_ONLY_ONE; break;
                            case 2030: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_BUY_WEEK_LIMIT; break;
                            case 2031: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_BUY_TOTAL_LIMIT; break;
                            case 2032: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_ITEM_NOT_FOUND_TIANCE; break;
                            case 2033: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_ITEM_NOT_FOUND_SPARTAN; break;
                            case 2034: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_ITEM_NOT_FOUND_MORIMORI; break;
                            // Numbering resumes at 2045 and runs through 2053. Values 2035 to 2044
                            // have no case, so a field 16 value of 2040 is rejected by the default
                            // branch even though its neighbours are accepted.
                            case 2045: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_SHOP_INTEGRAL_NOTENOUGH; break;
                            case 2046: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_BANQUET_NO_TIME; break;
                            case 2047: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_BANQUET_COST_NO_ENOUGH; break;
                            case 2048: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_MALL_BANQUET_CLOSE; break;
                            case 2049: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_AI_ITEM_NOT_FOUND; break;
                            case 2050: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_ITEM_NOT_FOUND; break;
                            case 2051: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_COST_ITEM_CNT_NOTENOUGH; break;
                            case 2052: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_KUAILE_AI_ITEM_NOT_FOUND; break;
                            case 2053: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GOODSSHOPRESULT_OUT_OF_PLACE; break;
                            // Values 3001 through 3015 form one contiguous block. Anything from
                            // 3016 to 4000 falls to the default branch.
                            case 3001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_NOTOATLTASK; break;
                            case 3002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_FINISH; break;
                            case 3003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_FAIL; break;
                            case 3004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_CONDITION; break;
                            case 3005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_UNKNOWN_ERROR; break;
                            case 3006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_NO_CANCEL; break;
                            case 3007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_NORMAL_TASK_UPPER; break;
                            case 3008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_SCENE_NOT_MATCH; break;
                            case 3009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_ADD_FAIL; break;
                            case 3010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_NO_EXISTED; break;
                            case 3011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_TASK_ABANDON; break;
                            case 3012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_TASK_ALLREALDY; break;
                            case 3013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_VITALITY_NOT_ENOUGH; break;
                            case 3014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_GIVE_UP_WITHOUT_TIMES; break;
                            case 3015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TASKRESULT_TASK_NOT_EXIST_IN_DB_MUST_MODIFY; break;
                            // Values 4001 through 4022 are all accepted. The following block
                            // starts at 4501, so values such as 4100 throw.
                            case 4001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_ITEM_NOT_ENOUGH; break;
                            case 4002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_SILVER_NOT_ENOUGH; break;
                            case 4003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_DIAMOND_NOT_ENOUGH; break;
                            case 4004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_SCRORE_NOT_ENOUGH; break;
                            case 4005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_ARENA_SCORE_NOT_ENOUGH; break;
                            case 4006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_EQUIP_CONTRI_NOT_ENOUGH; break;
                            case 4007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_GIFT_SCRORE_NOT_ENOUGH; break;
                            case 4008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_TOWER_REWARD_NOT_ENOUGH; break;
                            case 4009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_ESCORT_REWARD_NOT_ENOUGH; break;
                            case 4010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_ARENA_REWARD_NOT_ENOUGH; break;
                            case 4011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_IPOINT_NOT_ENOUGH; break;
                            case 4012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_CHAIN_IPOINT_NOT_ENOUGH; break;
                            case 4013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_CA_SCORE_NOT_ENOUGH; break;
                            case 4014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_GUILD_CONTRI_NOT_ENOUGH; break;
                            case 4015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_BLOCKADE_SCORE_NOT_ENOUGH; break;
                            case 4016: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_GUILD_REPUTATION_NOT_ENOUGH; break;
                            case 4017: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_REIPU_NOT_ENOUGH; break;
                            case 4018: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_HONOR_NOT_ENOUGH; break;
                            case 4019: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_MONOPOLY_CREDIT_NOT_ENOUGH; break;
                            case 4020: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_KUAILE_RESOURCE_NOT_ENOUGH; break;
                            case 4021: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_TERRIROTY_SCORE_NOT_ENOUGH; break;
                            case 4022: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONEYBAG_TOURNAMENT_SCORE_NOT_ENOUGH; break;
                            // This block covers only 4501 through 4504. It is followed by the
                            // small 5001 to 5003 block and the 6001 to 6003 block, with nothing
                            // accepted in between.
                            case 4501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GROWUP_HAED_IN; break;
                            case 4502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GROWUP_HAED_REACH_LIMITED; break;
                            case 4503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GROWUP_HAED_NOT_FOUND; break;
                            case 4504: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GROWUP_HAED_NOT_OPEN; break;
                            // Accepted values here are 5001, 5002 and 5003. A value of 5004 is not
                            // listed and throws.
                            case 5001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.LUCKMOENY_ALREADY_GET; break;
                            case 5002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.LUCKMOENY_REACH_LIMITED; break;
                            case 5003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.LUCKMOENY_CONDITION_ERR; break;
                            // Values 6001 through 6003 are the whole block. The next accepted
                            // number is 7001.
                            case 6001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TOWERRESULT_CANNT_RANCK_RESET; break;
                            case 6002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TOWERRESULT_SPECIAL_LIMIT; break;
                            case 6003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TOWERRESULT_SPECIAL_COST_LIMIT; break;
                            // Values 7001 through 7013 are listed contiguously. After them come
                            // only 8001 and 8002 before the 9001 block.
                            case 7001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_COPEY_COLLECTION; break;
                            case 7002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_COPEY_EVOLUTION; break;
                            case 7003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_SUBSTITUDE_VICE_BATTLEARRAY_NON; break;
                            case 7004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_SUBSTITUDE_VICE_BATTLEARRAY_SOLDIER_MORE_THEN_ONE; break;
                            case 7005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_FORMATION_DEL_SOLDIER_CONTAINER; break;
                            case 7006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_FORMATION_ADD_GEM_IN_DRESS_SECTION; break;
                            case 7007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_SUBSTITUDE_DRESS_ON_REIGN; break;
                            case 7008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_DISSOLUTION_DRESS_ON_REIGN; break;
                            case 7009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_ON_REFRESH_NO_MONSTER; break;
                            case 7010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_CAN_NOT_FUSION_WITH_THREE_VALUE_SAME; break;
                            case 7011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_CAN_NOT_RETRIEVAL; break;
                            case 7012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_CAN_NOT_RETRIEVAL_MONSTER_WEAR_THIS_EQUIP; break;
                            case 7013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERRESULT_CAN_NOT_ZHUFU; break;
                            // Only 8001 and 8002 are accepted in this range. A value of 8003
                            // reaches the default branch.
                            case 8001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GARDENRESULT_KIND_LIMIT; break;
                            case 8002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GARDENRESULT_CFG_LIMIT; break;
                            // Values 9001 through 9005 form this block. Accepted numbers then jump
                            // to 10001, 10002 and 10501 to 10503.
                            case 9001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDRESULT_NO_RIGHT; break;
                            case 9002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDRESULT_MAX_MEMBER_LIMIT; break;
                            case 9003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDRESULT_GUILD_NOT_EXIST; break;
                            case 9004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDRESULT_NOT_READY; break;
                            case 9005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDRESULT_MEMBER_NOT_EXIST; break;
                            // Only 10001 and 10002 are listed. The next block starts at 10501.
                            case 10001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDTECHRESULT_NODE_NOT_COMPLETE; break;
                            case 10002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDTECHRESULT_MAX_STARTED_LEVEL_LIMITED; break;
                            // Values 10501 through 10503 are accepted. Values from 10504 until
                            // 11000 are not.
                            case 10501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDSCIENCERESULT_NO_SCIENCE_CLASS; break;
                            case 10502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDSCIENCERESULT_IN_STOUDYING; break;
                            case 10503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDSCIENCERESULT_MAX_LEVEL_LIMITED; break;
                            // Values 11001 through 11010 are all present. The next block begins at
                            // 11501.
                            case 11001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_LEVEL_OVER; break;
                            case 11002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_CONDITION_TECHNOLOGY_LIMIT; break;
                            case 11003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_CONDITION_BUILDING_OPENED; break;
                            case 11004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_CONDITION_GUILD_LEVEL_LIMIT; break;
                            case 11005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_UPGRADE; break;
                            case 11006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_NOT_EXISST; break;
                            case 11007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_NOT_COMPLETE; break;
                            case 11008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_NO_RIGHT; break;
                            case 11009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_CFG_LIMIT; break;
                            case 11010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDBUILDING_PARENTID_MISMATCH; break;
                            // Values 11501 through 11510 are contiguous. They are followed by the
                            // larger 12001 block.
                            case 11501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_NO_RIGHT; break;
                            case 11502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_NO_TRAINING_LOCATION; break;
                            case 11503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_CONDITION_TECHNOLOGY_LIMIT; break;
                            case 11504: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_CONDITION_BUILDING_FIGHTER_OPENED; break;
                            case 11505: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_RESOURCE_NOT_ENOUGH; break;
                            case 11506: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_CFG_LIMIT; break;
                            case 11507: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_STRENGTHENED; break;
                            case 11508: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_SOLDIER_NOT_ENOUGH; break;
                            case 11509: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_CONDITION_RANK_LIMIT; break;
                            case 11510: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDFIGHTERRESULT_UPGRADE; break;
                            // The 12001 block runs unbroken to 12022. After it, only 12501 and
                            // 12502 are accepted before 13001.
                            case 12001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_UNKNOW_ERROR; break;
                            case 12002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_ALREADY_YOUR_FRIEND; break;
                            case 12003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_ALREADY_YOUR_RECOMMEND_FRIEND; break;
                            case 12004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_ALREADY_YOUR_BLACKLIST; break;
                            case 12005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_FRIEND_GROUP_NOT_FOUND; break;
                            case 12006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_NOT_YOUR_FRIEND; break;
                            case 12007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_NOT_YOUR_RECOMMEND_FRIEND; break;
                            case 12008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_NOT_YOUR_BLACKLIST; break;
                            case 12009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_FRIEND_GROUP_HAVE_MEMBER; break;
                            case 12010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_FRIEND_GROUP_IS_FULL; break;
                            case 12011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_BLACKLIST_IS_FULL; break;
                            case 12012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_ALREADY_INVITE_THIS_FRIEND; break;
                            case 12013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_ALREADY_INVITE_THIS_GUILD; break;
                            case 12014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_DONT_HAVE_INVITE_LIMIT; break;
                            case 12015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_GUILD_HAVE_NOT_CAPTION_TO_INVITE; break;
                            case 12016: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_FRIEND_GROUP_CHANGE_NAME; break;
                            case 12017: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_PLAYER_OFFLINE; break;
                            case 12018: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_NOT_ALLOW_INVITE; break;
                            case 12019: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_TARGET_ALREADY_YOUR_FRIEND; break;
                            case 12020: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_TARGET_ALREADY_YOUR_BLACKLIST; break;
                            case 12021: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_TARGET_FRIEND_IS_FULL; break;
                            case 12022: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_TARGET_BLACKLIST_IS_FULL; break;
                            // Only 12501 and 12502 are accepted in this range. A value of 12503
                            // throws.
                            case 12501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_GUESS_CANT_PK; break;
                            case 12502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.RELATIONRESULT_TEAM_ISRUNING; break;
                            // Values 13001 through 13004 are accepted, followed by the 13501 to
                            // 13505 block.
                            case 13001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOCIALRESULT_COUNTRY_CHANGED_COOLDOWN; break;
                            case 13002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOCIALRESULT_COUNTRY_CHANGED_TO_CONQUERED; break;
                            case 13003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOCIALRESULT_COUNTRY_CHANGED_TO_SAME; break;
                            case 13004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOCIALRESULT_COUNTRY_NOT_VALID; break;
                            // Values 13501 through 13505 form this block. The next accepted value
                            // is 14001.
                            case 13501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOULTIDE_HEAD_IS_MAX; break;
                            case 13502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOULTIDE_CANT_MAKE_IN_THIS_STATE; break;
                            case 13503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOULTIDE_CANT_SOLVED_IN_THIS_STATE; break;
                            case 13504: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOULTIDE_STATE_IS_NOT_READY; break;
                            case 13505: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.SOULTIDE_DRESS_ON_SOCKED_SLOT; break;
                            // Values 14001 through 14007 are contiguous. They are followed by
                            // 14501 to 14504.
                            case 14001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_DRESS_SLOT_IS_LOCKED; break;
                            case 14002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_CLEAR_SMELT_VALUE_PARAM_INVLAID; break;
                            case 14003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_LEVEL_NOT_ENOUGH; break;
                            case 14004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_ON_REIGN; break;
                            case 14005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_EVOLUTION_STUFF_IN_EQUIP_BAG; break;
                            case 14006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_AI_NIGHT_LOCK; break;
                            case 14007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.EQUIP_DRESS_SLOT_NOT_OPEN; break;
                            // Values 14501 through 14504 form this block. Numbering then resumes
                            // at 15001.
                            case 14501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MEDAL_CATCH_EXPLOIT_FAILED; break;
                            case 14502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MEDAL_ALREADY_BASED; break;
                            case 14503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MEDAL_ALREADY_REDEEMED; break;
                            case 14504: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MEDAL_NOT_MATCH_EXCHANGE_ITEM; break;
                            // Values 15001 through 15028 form the longest unbroken block in the
                            // table. Every number in that range has a case.
                            case 15001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_NOT_EXISTS; break;
                            case 15002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_ROLL_TOO_FREQUENT; break;
                            case 15003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_ROUND_RIGHT_WRONG; break;
                            case 15004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_BUFF_RIGHT_WRONG; break;
                            case 15005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_STREET_CLOSED; break;
                            case 15006: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_DATA_WRONG; break;
                            case 15007: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_COST_NOT_ENOUGH; break;
                            case 15008: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_DESTINY_NUM_NOT_ENOUGH; break;
                            case 15009: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_BUFF_NUM_NOT_ENOUGH; break;
                            case 15010: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_ROLL_TIME_ILLEGAL; break;
                            case 15011: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_ROLL_RESET_TIME_ILLEGAL; break;
                            case 15012: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_INVALID_TIME_OF_DAY; break;
                            case 15013: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_INVALID_TIANXING_DICE_NUM; break;
                            case 15014: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_INVALID_PLAN; break;
                            case 15015: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_ALREADY_IN_JAIL; break;
                            case 15016: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_UNKNOWN_ITEM; break;
                            case 15017: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_UNKNOWN_ERROR; break;
                            case 15018: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_NOT_ON_NODE; break;
                            case 15019: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_NOT_READABLE; break;
                            case 15020: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_READ_FAILED; break;
                            case 15021: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_FREE; break;
                            case 15022: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_OWN; break;
                            case 15023: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_ONPAY; break;
                            case 15024: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_CAMP; break;
                            case 15025: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_HAPPENNING; break;
                            case 15026: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_JAIL; break;
                            case 15027: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_PROPERTY; break;
                            case 15028: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYRESULT_MAP_FATE; break;
                            // Values 15501 through 15508 are accepted. The next block starts at
                            // 16001.
                            case 15501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_EVENT_INDEX_NOT_EXISTS; break;
                            case 15502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_NOT_ON_EVENT_NODE; break;
                            case 15503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_WRONG_EVENT_BEGIN_TIME; break;
                            case 15504: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_WRONG_INIT_BLOOD; break;
                            case 15505: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_MONSTER_NO_FOR_EVENT; break;
                            case 15506: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_ALREADY_JOIN_EVENT; break;
                            case 15507: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_EVENT_FINISHED; break;
                            case 15508: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONOPOLYEVENTRESULT_NOT_IN_EVENT; break;
                            // Values 16001 through 16005 are listed. Then come the single value
                            // 16101 and the small run 16111 to 16113.
                            case 16001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_INPUT_INVALID; break;
                            case 16002: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_ALREADY_JOINED; break;
                            case 16003: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_WRONG_DATE; break;
                            case 16004: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_TARGET_TOO_HIGH_RANK; break;
                            case 16005: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_NO_ENEMY; break;
                            // 16101 stands alone. Values 16102 to 16110 have no case and throw, as
                            // do 16006 to 16100.
                            case 16101: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MONSTERLEAGUE_WRONG_CAMPAIGNLEVEL_TO_HANG_UP; break;
                            // Only 16111, 16112 and 16113 are accepted in this run. The table then
                            // jumps to 99900.
                            case 16111: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MARRIAGERESULT_IN_CD; break;
                            case 16112: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MARRIAGERESULT_TARGET_IN_CD; break;
                            case 16113: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.MARRIAGERESULT_TARGET_NOT_HAVE_WANT_MONSTER; break;
                            // Values 99900 through 99902 form a three-value block. Every value
                            // from 16114 to 99899 is rejected.
                            case 99900: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GAMECODE_LUCK_ADDON_MOU; break;
                            case 99901: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GAMECODE_LUCK_ADDON_CHAR; break;
                            case 99902: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GAMECODE_SPECIAL_PERSON; break;
                            // From here the accepted numbers are sparse, in seven-digit form. They
                            // are 1000001, 1000101, 1000201 to 1000204, 1000301 to 1000302,
                            // 1000401, 1000501 to 1000503, 1000511 to 1000512, 1000521, 1000531 to
                            // 1000532, and 1000601.
                            case 1000001: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.FEEDBACKRESULT_NOT_IN_FEEDDBACK_PERIOD; break;
                            case 1000101: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.TIMINGSKILLRESULT_ON_CD; break;
                            case 1000201: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_YIELD_ITEM_IS_REACH_MAX; break;
                            case 1000202: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_IS_FINISHED; break;
                            case 1000203: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_IS_NOT_STARTED; break;
                            case 1000204: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_REDEM_CODE_TIMES_INVALID; break;
                            // 1000301 and 1000302 are the only accepted values in this hundred.
                            // 1000303, for instance, throws.
                            case 1000301: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ARENA_RANK_INDEX_INVALID; break;
                            case 1000302: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.ARENA_TARGET_ALREADY_YOUR_ENEMY; break;
                            case 1000401: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.CAMPAIGN_MONSTERS_FULL; break;
                            // Values 1000501 through 1000503 are accepted. The next cases are
                            // 1000511 and 1000512, so 1000504 to 1000510 throw.
                            case 1000501: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_FAILED_GET_FREE_ROLL_TIMES; break;
                            case 1000502: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_NOT_FOUND; break;
                            case 1000503: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_ROLE_PRO_NOT_ENOUGH; break;
                            case 1000511: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILD_UNCHARTEDSEA_RANK_LIST_NOT_FOUND; break;
                            case 1000512: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILD_UNCHARTEDSEA_RANK_LIST_NOT_FIN; break;
                            // 1000521 is listed alone, followed by 1000531 and 1000532. Values
                            // such as 1000522 or 1000530 go to the default branch.
                            case 1000521: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_PROGRESS_AWARD_CAN_NOT_DRAW; break;
                            case 1000531: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_INSCRIPTION_OP_NOT_ALLOWED_AI_NIGHT_LOCK; break;
                            case 1000532: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.UNCHARTEDSEA_INSCRIPTION_OP_TOO_MANY; break;
                            // 1000601 is the largest accepted wire value. Any larger number, for
                            // example 1000602, ends in the default branch.
                            case 1000601: _result_writetypetemp = (the_nine_messages_result.E_PROTO_RESULT)the_nine_messages_result.E_PROTO_RESULT.GUILDWARAREA_NOT_AVALIBLE; break;
                            // ThrowEnumException raises a ProtoException naming the enum type and
                            // the offending number. The break after it is never reached, so no
                            // value reaches the assignment below. If this was the first field, an
                            // instance was already created, but the exception propagates and the
                            // caller does not receive it. The payload after this field is not
                            // read.
                            default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), valueassign_num); break;
                        }
                        // Stores the decoded member. A repeated field 16 overwrites the earlier
                        // result, so the last occurrence in the stream is the one kept.
                        value.result = (the_nine_messages_result.E_PROTO_RESULT)_result_writetypetemp;
                        // Marks field 16 as present, separately from its value. Without this flag,
                        // a decoded EPROTORESULT_OK from wire value 0 would look the same as a
                        // message with no field 16 at all. It is set only after a successful
                        // decode, never on the throwing path.
                        value.resultSpecified = true;
                    }
                    // Returns to the header loop to read the next field. Nothing after the switch
                    // runs within the loop body.
                    continue;
                // Field 17 holds a nested length-delimited message that is merged into
                // value.guild.
                case 17:
                    {
                        // Same lazy creation as the other arms, needed because this may be the
                        // first field seen. It must run before value.guild is read on the next
                        // step, or that access would fail on null.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_guild.ResGuildInfo(), source);
                        // Captures the current guild object, which may be null, so the nested read
                        // can merge into it instead of replacing it. When field 17 occurs twice,
                        // the second pass receives the object built by the first, and the two
                        // payloads combine.
                        var subValue_guild = value.guild;
                        // StartSubItem bounds the reader to the nested message's length. The
                        // returned token must be handed back to EndSubItem on the same reader, and
                        // the nested Read must run between the two calls.
                        var tmp_guild = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the Read overload matching the declared type of value.guild,
                        // passing the captured object and the same reader. Inside the bounds set
                        // by StartSubItem, that call's own header loop sees the end of the
                        // sub-message as a zero header and stops there.
                        var writeValue_guild = Read(subValue_guild, source);
                        // Closes the sub-message and restores the outer reader's bounds. Skipping
                        // this call would leave the reader limited to the nested length, so the
                        // outer loop would stop early.
                        ProtoBuf.ProtoReader.EndSubItem(tmp_guild, source);
                        // Stores the nested result only when one was produced. A null return
                        // leaves whatever value.guild already held untouched.
                        if (writeValue_guild != null) value.guild = writeValue_guild;

                    }
                    // Resumes the outer loop after the whole nested message has been consumed.
                    continue;
                // Field 18 works exactly like field 17 but targets value.my_info. It uses the Read
                // overload for that member's declared type.
                case 18:
                    {
                        // Lazy creation again, required before value.my_info can be read.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_guild.ResGuildInfo(), source);
                        // Passing the existing my_info lets repeated field 18 occurrences merge
                        // into one object instead of discarding earlier data.
                        var subValue_my_info = value.my_info;
                        // Bounds the reader to the nested payload. The token is paired with the
                        // EndSubItem call two steps later.
                        var tmp_my_info = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested read stops at the sub-message boundary and returns the merged
                        // or newly built object.
                        var writeValue_my_info = Read(subValue_my_info, source);
                        // Restores the outer bounds so reading continues with the next field of
                        // ResGuildInfo.
                        ProtoBuf.ProtoReader.EndSubItem(tmp_my_info, source);
                        // A null result leaves the previous my_info in place.
                        if (writeValue_my_info != null) value.my_info = writeValue_my_info;

                    }
                    // Goes on to the next header.
                    continue;
                // Any field number other than 16, 17 or 18 lands here, for example 1 or 19.
                default:
                    {
                        // Unknown fields still force creation, so a message made only of unknown
                        // fields still yields an instance that carries them.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_guild.ResGuildInfo(), source);
                        // AppendExtensionData consumes the unknown field and stores its raw data
                        // on value. The data is kept instead of discarded, and the reader advances
                        // past the field.
                        source.AppendExtensionData(value);
                    }
                    // Continues with the next header after the unknown field has been stored.
                    continue;
            }
        }
        // Reached when the loop ends. If the payload had no fields at all and the caller passed
        // null, this creates an empty instance, so an empty sub-message still becomes an object.
        // If value is already set, nothing changes.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_guild.ResGuildInfo(), source);
        // Returns the caller's own instance when one was passed in. Otherwise it returns the
        // instance created during decoding.
        return value;
    }
}
