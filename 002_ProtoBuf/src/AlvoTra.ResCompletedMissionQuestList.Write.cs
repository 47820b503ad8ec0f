public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResCompletedMissionQuestList into the caller's ProtoWriter. It writes every
    /// quest_tid entry as field 1, then the result as field 16 when resultSpecified is true, then
    /// any extension data the message holds. Nothing is returned, and the writer is neither flushed
    /// nor closed here. For example, quest_tid [5, 300] with RESULT_OK set produces the bytes 08 05
    /// 08 AC 02 80 01 00, followed by whatever AppendExtensionData adds.
    /// </summary>
    private static void Write(global::the_nine_messages_game_quest.ResCompletedMissionQuestList message, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types, so an instance of a class derived from
        // ResCompletedMissionQuestList is rejected through ThrowUnexpectedSubtype before any byte
        // is written. A null message never gets that far: calling GetType on it throws
        // NullReferenceException. The caller must therefore pass a non-null instance of exactly
        // this type.
        if((object) message.GetType()!=(object) typeof(global::the_nine_messages_game_quest.ResCompletedMissionQuestList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_quest.ResCompletedMissionQuestList), message.GetType());
        { // quest_tid
            // Reads the quest_tid reference once into a local, so the null test and the loop below
            // work on the same list object.
            System.Collections.Generic.List<int> questTids = message.quest_tid;
            // A null list and an empty list both write nothing for field 1, so a reader cannot
            // tell the two apart on the wire. Either way, decoding yields no quest_tid entries.
            if(questTids != null)
            { // quest_tid
                // Entries are written in list order, and duplicates are written as many times as
                // they occur. If the list is changed while this loop runs, the List enumerator
                // throws InvalidOperationException, and the entries written before that point stay
                // in the writer.
                foreach(int questTid in questTids)
                {
                    // Each element gets its own field-1 key because the values are not packed into
                    // one length-delimited block. The key is (1 << 3) | 0 = 8, a single byte 0x08,
                    // so three entries cost three key bytes plus their values.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Writes the element as a base-128 varint. A value from 0 to 127 takes one
                    // byte (5 becomes 05). A value from 128 to 16383 takes two bytes (300 becomes
                    // AC 02: the low seven bits 0x2C with the continuation bit set, then 0x02). A
                    // negative int32 is sign-extended to 64 bits and takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (questTid), writer); // quest_tid
                }
            }
        }
        // resultSpecified alone decides whether field 16 is emitted. When it is false, nothing is
        // written for result, whatever value the result property currently holds, and the default
        // enum branch below can never throw.
        if (message.resultSpecified)
        {
            // Copies result into a local once, so the switch and the value passed to
            // ThrowEnumException are the same.
            global::the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The key for field 16 with varint wire type is (16 << 3) | 0 = 128. That does not fit
            // in seven bits, so it is written as two bytes, 80 01. Every emitted result therefore
            // costs two key bytes plus one to three value bytes. The key is written before the
            // switch, so if the default branch throws, the key is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes a fixed literal, so the wire number depends only on the case label
            // and never on the enum member's underlying value. Two enum members sharing one
            // underlying value could not both appear here, because C# rejects duplicate case
            // constants. A new enum member with no case falls through to the default throw.
            switch (result)
            {
                // RESULT_OK writes 0. As a one-byte varint that is 00, so this field costs 80 01
                // 00, three bytes in all.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                // Fpsuccess10 writes 1. The digits in a member name do not give its wire value;
                // only the literal in each case decides what is written.
                case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                // Values 0 through 14 are a contiguous run here, one case per number. Each fits in
                // one varint byte, so the field costs three bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INTERNAL_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STRING_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OUT_MEMORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NULL_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer); break;
                // RESULT_UNAVAILABLE writes 9, a single byte 09 after the two-byte key.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_UNAVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer); break;
                // FpgeneralOperationFail10000 writes 10, not the number in its name. Here too the
                // literal alone sets the wire value.
                case global::the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer); break;
                // RESULT_CANT_USE writes 11. It continues the contiguous 0 to 14 run that ends
                // with RESULT_NO_ACCESS.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer); break;
                // RESULT_NO_ACCESS writes 14, the last value of the first run. No case in this
                // switch writes 15 through 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer); break;
                // RESULT_PROCESS100 writes 101, and the next member, RESULT_PROCESS101, writes
                // 102. The number in a name is one less than the wire value here, so match against
                // the literal, not the name. 101 is a single byte 0x65.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROCESS100: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer); break;
                // RESULT_PROCESS101 writes 102. It still fits in one varint byte, because one-byte
                // varints cover 0 to 127.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROCESS101: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer); break;
                // The run 101 to 106 is contiguous. Every value in it stays below 128, so each is
                // one byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACCOUNT_CREATE_IP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACCOUNT_NEW_MAX_COUNT_IP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACCOUNT_CREATE_LV_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer); break;
                // RESULT_ERR_GLOBAL_IP_COUNT_FAIL writes 106, the last value below 128 in this
                // switch. Every later case writes a value of 1001 or more.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GLOBAL_IP_COUNT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer); break;
                // From 1001 on, values need two varint bytes. 1001 = 7 * 128 + 105, so it is
                // encoded as E9 07 (105 = 0x69 with the continuation bit gives 0xE9, then 0x07).
                // The whole field is then four bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PASSWORD_LEVEL_TOO_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PASSWORD_LEVEL_TOO_LOW_LEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CREATE_CHAR_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DUP_CHARACTERNAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CHECK_SECURITY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CHECK_SECURITY_NAME_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_WRONG_GENDER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CREATE_JOB_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_CREATE_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_WRONG_HAIRSTYLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_WRONG_HAIRCOLOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer); break;
                // 1001 to 1015 is contiguous, one case per number through
                // RESULT_ERR_CHECK_ACCESS_SAVE_RESULT. No case writes 1016 through 2000.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_JUST_ONE_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BILLING_HASNT_MASTER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BILLING_DENYED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer); break;
                // RESULT_ERR_CHECK_ACCESS_SAVE_RESULT writes 1015, the last value of the 1001 run.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CHECK_ACCESS_SAVE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer); break;
                // The 2001 run begins here. 2001 = 15 * 128 + 81, so it is encoded as D1 0F, still
                // two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXCEEDED_CREATE_CHAR_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer); break;
                // Values 2001 through 2034 follow one per case in order across the members
                // prefixed RESULT_ERR_CANT_DELETE and RESULT_ERR_ARADSHOP.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_DELETE_GUILD_FINAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_DELETE_GUILD_ANY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_DELETE_BASE_LEVEL_IS_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_DELETE_GUILD_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_DB_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ARADCASH_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_LOCKITEM_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_WAREHOUSE_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_COUNT_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ITEM_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_INVEN_INSERT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_INVALID_ITEM_TID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_NOT_SALE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_PURCHASE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_NOT_ENOUGH_ARADCASH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_INVEN_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_CHARACTER_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ARADCASH_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_NOT_HAVE_GIFT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ALREADY_PURCHASED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_NOT_SALE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2022, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_WAREHOUSE_RENT_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2023, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_DOES_NOT_EXIST_INITIAL_TID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2024, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ALREADY_INSERT_WAREHOUSE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2025, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ALREADY_INSERT_TRUNK_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2026, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_TRUNK_RENT_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2027, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ROULETTE_TODAY_USED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2028, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ROULETTE_DATE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2029, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ROULETTE_NEED_ARADCASH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2030, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ROULETTE_ARADCASH_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2031, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_ROULETTE_ROULETTE_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2032, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_EMBLEM_GIFT_DATE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2033, writer); break;
                // RESULT_ERR_ARADSHOP_EMBLEM_GIFT_ARADCASH_LOCK writes 2034. The next case jumps
                // to 2045, so no case writes 2035 through 2044.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_EMBLEM_GIFT_ARADCASH_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2034, writer); break;
                // RESULT_ERR_GUILD_NAME writes 2045 = 15 * 128 + 125, encoded FD 0F. The run
                // continues one per case to 2053.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2045, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_OVERLAP_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2046, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_REQ_BASE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2047, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2048, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2049, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2050, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_REGISTERED_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENOUGH_ACHIEVE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer); break;
                // RESULT_ERR_NOT_FOUND_ACHIEVE_ITEM writes 2053, the end of the 2045 run. The next
                // case starts at 3001.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_ACHIEVE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2053, writer); break;
                // The 3001 run covers fifteen cases through 3015. 3001 = 23 * 128 + 57, encoded B9
                // 17.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_IS_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_ALREADY_EXIST_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_NOT_FOUND_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_MAX_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_CHECK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_RECEPT_PERSON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_NOT_MY_TURN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_ALREADY_AGREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_ZENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_SLOT_IDX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_INVALID_SLOT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_SAME_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3014, writer); break;
                // RESULT_ERR_COMBAT_ARADSHOP_QUERY writes 3015, the last of the 3001 run.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMBAT_ARADSHOP_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3015, writer); break;
                // The 4001 run covers twenty-two cases through 4022. 4001 = 31 * 128 + 33, encoded
                // A1 1F, so the field is again four bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_BODY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_NOT_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_NOT_FOUND_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_OVERFLOW_POST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_TITLE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_NOT_SENDMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_NOT_RECVMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_CANT_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_MOVED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_DEL_ITEMMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_LIMIT_ZENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_OVER_BODY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_OVER_TITLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_INVALID_ATTACH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_BODY_MAX_SELLAUTO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_BODY_MAX_STORESALE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_CANT_SEND_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_INVALID_ZENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_SEND_LVL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4021, writer); break;
                // RESULT_ERR_MAIL_RECV_LVL writes 4022. The next case starts at 4501, so no case
                // writes 4023 through 4500.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAIL_RECV_LVL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4022, writer); break;
                // The run 4501 to 4504 covers four cases, all two-byte varints.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SIEGE_ALREADY_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SIEGE_FULL_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SIEGE_TIME_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SIEGE_NOT_FIND_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4504, writer); break;
                // Two short runs start here: 5001 to 5003, then 6001 to 6003 at the next group.
                // Each value takes two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACHIEVE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACHIEVE_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACHIEVE_NOT_FOUND_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer); break;
                // RESULT_ERR_ABYESS_INVALID_LEVEL writes 6001. This member spelling starts the
                // 6001 to 6003 run and must be matched exactly as it stands.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ABYESS_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ABYESS_EXIST_ABYSS_LV: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ABYESS_NOT_FOUND_ABYSS_LV: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6003, writer); break;
                // The 7001 run covers thirteen cases through 7013. 7001 = 54 * 128 + 89, encoded
                // D9 36.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_IP_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CASH_INFO_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_IS_MASTER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANNOT_USE_ARROTH_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LAST_ADMIT_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOGIN_NOT_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOGOUT_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_CURRENT_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_IS_PC_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ADMIT_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_IS_PREMIUM_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ACCOUNT_EXISTENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_USE_ACCOUNT_LOGIN_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7013, writer); break;
                // 8001 and 8002 are the only values in the 8000s written by this switch.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SKILL_LEVEL_OF_BOUNDS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8002, writer); break;
                // The 9001 run covers five cases through 9005, all two-byte varints.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BRAWLING_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BRAWLING_INVALID_PHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BRAWLING_INVALID_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BRAWLING_INVALID_TOURNAMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BRAWLING_STILL_DURING_TOURNAMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9005, writer); break;
                // 10001 = 78 * 128 + 17, encoded 91 4E. The run has two cases, then the next group
                // starts at 10501.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_RECOVER_WRONG_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_RECOVER_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10002, writer); break;
                // The 10501 run covers three cases through 10503.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SKILLTREE_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SKILLTREE_BAD_BASELEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SKILLTREE_BAD_JOBLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10503, writer); break;
                // The 11001 run covers ten cases through 11010, and the 11501 group that follows
                // also has ten, through 11510.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_UPGRADE_BAD_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_UPGRADE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_ENCHANT_BAD_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_ENCHANT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_NOT_EFFECT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_NOT_USE_OTHER_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_NOT_ENOUGH_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_UPGRADE_EFFECT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARTIFACT_ENCHANT_EFFECT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11010, writer); break;
                // RESULT_ERR_DETAILMAP_INVALID_SERVERIDX writes 11501, the first of a contiguous
                // run that ends at 11510.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_SERVERIDX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_TEAMIDX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_MAPTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_DIFFICULTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11505, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_GROUPKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11506, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_DUNGEON_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11507, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_BRING_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11508, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_INVALID_TEAM_EXPELLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11509, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DETAILMAP_BAD_CONDITION_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11510, writer); break;
                // The 12001 run covers twenty-two cases through 12022. 12001 = 93 * 128 + 97,
                // encoded E1 5D.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_PRIVILEGE_OWNER_ALREADY_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_PRIVILEGE_LIMIT_GUILDLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_NOT_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_INVALID_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_DUPLICATE_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_DOES_NOT_HAVE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_HAS_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_NOT_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_DUPLICATE_OFFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_USED_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_NO_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_NOT_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_ALREADY_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_CANT_USE_NUDEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_CANT_USE_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_TIME_UNSET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_TIME_STIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_ALREADY_RUN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_ALREADY_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_NOT_ENOUGH_AVAILABLE_TABLECNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_CANT_USE_FAVOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DOMAIN_ALREADY_INUSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12022, writer); break;
                // 12501 and 12502 form a two-case run, and the 13001 run after it has four cases.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_APARTMENT_INVALID_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_APARTMENT_INVALID_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12502, writer); break;
                // RESULT_ERR_QUARTER_NOT_ENOUGH_HAVE_ZENNY writes 13001. Contiguous values
                // continue to 13004.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_QUARTER_NOT_ENOUGH_HAVE_ZENNY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_QUARTER_BADRANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_QUARTER_ALREADY_EXIST_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_QUARTER_NOT_WORK_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13004, writer); break;
                // The 13501 run covers five cases through 13505.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FORTUNE_CANT_WORK_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FORTUNE_WRONG_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FORTUNE_EVENT_GIFT_DATE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FORTUNE_EVENT_GIFT_ARADCASH_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FORTUNE_EVENT_GIFT_FULL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13505, writer); break;
                // The 14001 run covers seven cases through 14007, and the 14501 run after it has
                // four.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_DB_QUERY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_ALREADY_TODAY_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_ACCOUNT_NOT_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_CHARACTER_NOT_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_NOT_MATCHED_YET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AGENCY_SAME_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14007, writer); break;
                // RESULT_ERR_FATIGUE_ALERT_1_5 writes 14501. The digits in these four member names
                // are not their wire values, which run 14501 to 14504 in order.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FATIGUE_ALERT_1_5: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FATIGUE_ALERT_1_15: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FATIGUE_ALERT_1_30: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FATIGUE_ALERT_2_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14504, writer); break;
                // The 15001 run is the longest after the 2001 one: twenty-eight cases through
                // 15028. 15001 = 117 * 128 + 25, encoded 99 75.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_INCUBATED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_ALREADY_HAS_PET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_WRONG_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_INCUBATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_LACK_PET_BABY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_LONG_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_DIFFERENT_EQUIP_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_USE_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_PET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_INTIMACY_LACK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_HUNGRY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_OWNER_NOT_WORP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_CHECK_REST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_NOT_EXIST_PAINT_STUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_NOT_EXIST_COLOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_REST_PLACE_OVERLAP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_COLOR_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_NOT_EGG_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_INCORRECT_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_ALREADY_SET_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_INCORRECT_LENGTH_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_NOT_GENDER_VARIATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15022, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_INIT_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15023, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_INIT_STATUS_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15024, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_CANNOT_INIT_STATUS_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15025, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_NOT_CLEAR_PREV_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15026, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_AUTOINTIMACY_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15027, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PET_ALREADY_STOPPED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15028, writer); break;
                // The 15501 run covers eight cases through 15508.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_ALREADY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_ALREADY_SET_SELL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_STATUS_IS_STORESALE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_WRONG_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_BUY_LIST_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15505, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_GUEST_TIME_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15506, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_BUY_SELL_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15507, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_PUSHCART_GUEST_ALREADY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15508, writer); break;
                // The 16001 run covers five cases through 16005. 16001 = 125 * 128 + 1, encoded 81
                // 7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_EXPELLED_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_EXPELLED_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_EXPELLED_CLEAR_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_EMBLEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_EMBLEM_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16005, writer); break;
                // RESULT_ERR_AREANA_ALREADY_REGIST_CHARACTER writes 16101, encoded E5 7D. It
                // stands alone: the next case jumps to 16111, so no case writes 16102 through
                // 16110.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREANA_ALREADY_REGIST_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16101, writer); break;
                // 16111 to 16113 is contiguous. Every value below 16384 still takes two varint
                // bytes, so these remain four-byte fields.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREANA_CANNOT_PARTICIPATED_YET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16111, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREANA_ALREADY_ATTEND_DIFFERENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16112, writer); break;
                // RESULT_ERR_AREANA_LOW_LEVEL writes 16113 = 125 * 128 + 113, encoded F1 7D. It is
                // the largest two-byte value here, and every later case needs three bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREANA_LOW_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16113, writer); break;
                // 99900 passes 16383, so its varint takes three bytes. 99900 = 6 * 16384 + 12 *
                // 128 + 60, encoded BC 8C 06, which makes the field five bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_INVALID_CATEGORY_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 99900, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_USE_ARADCASH_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 99901, writer); break;
                // RESULT_ERR_ARADSHOP_IS_MASTER_ACCOUNT writes 99902, the last of a three-case run
                // starting at 99900.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ARADSHOP_IS_MASTER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 99902, writer); break;
                // The RESULT_ERR_TOURNAMENT values are sparse groups starting at 1000001. 1000001
                // = 61 * 16384 + 4 * 128 + 65, encoded C1 84 3D. Everything up to 2097151 still
                // fits in three bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_REGIST_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, writer); break;
                // RESULT_ERR_TOURNAMENT_NONE_REGISTED writes 1000101, a single case in its
                // hundred.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_NONE_REGISTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, writer); break;
                // The 1000201 group covers four contiguous cases through 1000204.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_LOBBY_DENY_ACCESS_NOT_DOORMAN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_LOBBY_DENY_ACCESS_LICENSE_SHORTAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_LOBBY_DENY_ACCESS_NOT_GUILDMASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_LOBBY_DENY_ACCESS_NO_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, writer); break;
                // 1000301 and 1000302 form a two-case group, and 1000401 after it stands alone.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_WAITROOM_ALREADY_ENTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_WAITROOM_LIMIT_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, writer); break;
                // RESULT_ERR_TOURNAMENT_FAIL_INVITATION writes 1000401, the only value in its
                // hundred.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_FAIL_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, writer); break;
                // Within the 1000500s, the values come in small clusters: 1000501 to 1000503, then
                // 1000511 to 1000512, then 1000521, then 1000531 to 1000532.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_ARADSHOP_ER_NOT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_ARADSHOP_ER_OVERFLOW_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_ARADSHOP_ER_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, writer); break;
                // RESULT_ERR_TOURNAMENT_MEDAL_CHECK_COUNT_SHORTAGE writes 1000511. It skips
                // 1000504 through 1000510, which no case writes.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_MEDAL_CHECK_COUNT_SHORTAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_NOT_FIND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, writer); break;
                // RESULT_ERR_TOURNAMENT_RECVMAIL_RANK writes 1000521, alone in its cluster.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_RECVMAIL_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, writer); break;
                // 1000531 and 1000532 are the last two values below 1000601.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_START_LEGIONRANKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_START_LEGIONSEED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, writer); break;
                // RESULT_ERR_TOURNAMENT_COMMON_NOT_FOUND_PLAYER writes 1000601, the largest
                // literal, encoded 99 89 3D. It is the last of the 281 named cases.
                case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TOURNAMENT_COMMON_NOT_FOUND_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, writer); break;
                // Any enum value without a case label, such as an integer cast to E_PROTO_RESULT
                // that matches none of the 281 members above, throws through ThrowEnumException.
                // By then the field-16 key is already in the writer.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) result); break;
            }
        }
        // Runs after the known fields, whether or not result was written. Any extension data the
        // message carries is appended after the quest_tid entries and field 16, so fields held
        // from an earlier read are emitted again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
