public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one ResTrainingStop into dest in ascending field order: the result value under
    /// field 16, then char_tid under field 17, then any extension data the object holds. Each of
    /// the two known fields is written only when its Specified flag is true. An unset field
    /// therefore leaves no bytes at all, and a reader sees it as absent rather than as zero. The
    /// method returns nothing, and all output goes through the static ProtoWriter calls onto dest.
    /// </summary>
    private static void Write(the_nine_messages_game.ResTrainingStop obj, ProtoBuf.ProtoWriter dest) {
        // The check needs an exact runtime type match, not assignability, so a derived instance is
        // rejected instead of being written with only the base fields. obj must be non-null,
        // because calling GetType on null throws NullReferenceException before any byte reaches
        // dest.
        if(obj.GetType() != typeof(the_nine_messages_game.ResTrainingStop)) {
            // This is reached only for a mismatched runtime type, and the call receives both the
            // expected and the actual type. Because this check comes before every field, nothing
            // has been written to dest yet when it fails.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResTrainingStop), obj.GetType());
        }

        // A false flag skips the whole field, header included, so the result is not sent at all. A
        // true flag sends the value whatever it is, including the first member, which is not
        // dropped as a default the way an implicit-presence field would be.
        if (obj.resultSpecified) {
            // Reading the property once into a local means the switch and the exception in the
            // default branch both see the same value.
            the_nine_messages_result.E_PROTO_RESULT enumValWriteVar = obj.result;
            // Field 16 with wire type Variant gives a tag of 16 << 3 | 0 = 128, which as a varint
            // takes two bytes, 80 01. Fields 1 to 15 would fit in one byte. The header is emitted
            // before the value is matched, so an unmatched value reaches the throw below after
            // these two bytes are already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // The switch compares the underlying integer, but the number sent is the literal in
            // each case, not the cast value. The wire number is therefore fixed by this table even
            // where the enum's declared values differ from it. C# rejects duplicate case labels,
            // so every member matched here must have a distinct underlying value.
            switch ((int)enumValWriteVar) {
                // With resultSpecified true this member still produces a full field, the three
                // bytes 80 01 00: header followed by a single zero byte.
                case (int)the_nine_messages_result.E_PROTO_RESULT.RESULTSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                // Values 0 to 127 encode as a single varint byte. Each case from here up to the
                // one writing 14, and the six writing 101 to 106, makes a three-byte field, for
                // example 80 01 01 for the value 1.
                case (int)the_nine_messages_result.E_PROTO_RESULT.RESULTFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.REGIST_RESULT_NG: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.REGIST_RESULT_NG_PRUSTITUTE: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.REGIST_RESULT_NG_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARTUTORIADERROR: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GACHACHARGEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.RESULTCHARGECANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARGELIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.RANKINGENTRY: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.ALREADYPVPWIN: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.RANKUP: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.FNONCESAMEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.OPTION_TRANSITION_REQUEST_OK: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                // The wire numbers jump here from 14 to 101, and values 15 to 100 have no case, so
                // no member maps to them in this writer. These six cases still stay below 128 and
                // fit one varint byte.
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_ID_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_SECR_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_EVENT_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_ACHIEV_NOT_COND: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_ACHIEV_CORRECT: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.TITLE_ALWAYS_ABSOL: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                // From here on every written value is at least 1001 and needs two varint bytes:
                // seven data bits with a continuation bit, then the rest. 1001 becomes E9 07, so
                // with the header the whole field is 80 01 E9 07.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_ERR_GUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_ALREADY_USE: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_TRADE_NO_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_TRADE_IS_WRONG_ID: ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_TRADE_IS_WRONG_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_TRADE_ALSGOT_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_TRADE_SPACE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_NON_TRADE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_SHOP_ERR_NODATA: ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_SHOP_ERR_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_POS_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T01_POSITION_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
                // This run starts at 2001 and counts up by one per case, with no gap until the
                // case writing 2034.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_00: ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_00_00: ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_00_01: ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_01: ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_02: ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_03: ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_04: ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_05: ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_06: ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_07: ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_08: ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_09: ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_10: ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_11: ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_12: ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_01_13: ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_02_01: ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_02_02: ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_02_03: ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_02_04: ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_01: ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_02: ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_03: ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_04: ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_05: ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_06: ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_07: ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_08: ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_09: ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_10: ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_11: ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_12: ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_13: ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_03_14: ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest); break;
                // Values 2035 to 2044 are skipped. This case writes 2045, and the cases after it
                // continue from 2046 to 2053 in order, so the written number cannot be recomputed
                // from a member's position in the whole table.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_06_11: ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_01: ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_02: ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_03: ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_04: ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_05: ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_06: ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_07: ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_010_08: ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest); break;
                // This run starts at 3001 and counts up to 3015, one step per case. Its member
                // name suffixes come in the same order as those in the run starting at 1001.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_ERR_GUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_ALREADY_USE: ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_TRADE_NO_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_TRADE_IS_WRONG_ID: ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_TRADE_IS_WRONG_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_TRADE_ALSGOT_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_TRADE_SPACE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_NON_TRADE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_SHOP_ERR_NODATA: ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_SHOP_ERR_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_POS_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T03_POSITION_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
                // The same suffix order repeats at 4001 to 4015. Within these three runs a
                // suffix's position fixes its offset from the base, so the ERROR suffix lands on
                // 1011, 3011 and 4011.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_ERR_GUEST: ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_ALREADY_USE: ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_TRADE_NO_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_TRADE_IS_WRONG_ID: ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_TRADE_IS_WRONG_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_TRADE_ALSGOT_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_TRADE_SPACE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_NON_TRADE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_SHOP_ERR_NODATA: ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_SHOP_ERR_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_POS_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T04_POSITION_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest); break;
                // This group does not start a fresh base. It continues the count straight on from
                // 4015, so its first member writes 4016 and its last writes 4022.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_00: ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_00_00: ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_00_01: ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_01: ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_02: ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_03: ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_04_04: ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest); break;
                // A fresh base at 4501, and its four cases write 4501 to 4504 in order.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T05_ERR_GUEST: ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T05_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T05_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T05_CONTENT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest); break;
                // Three cases writing 5001 to 5003, where each name's last two digits match the
                // offset from 5000.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_05_01: ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_05_02: ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_05_03: ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
                // Three cases writing 6001 to 6003, followed by a run based at 7001.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T06_MSG_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T06_SEND_NOTHING: ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T06_GET_NOTHING: ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); break;
                // The run based at 7001 counts up to 7013 with one step per case.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_RITEM: ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_BELLICE: ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_FPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest); break;
                // Two members with digits in their names, T07_0007 and T07_0008, write 7008 and
                // 7009, one above the digits in their names. Their run began at 7001 with a
                // different member, so name digits do not give the wire number here.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_0007: ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_0008: ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_NUM_LACKING_MYBOX: ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_LACKING_PR_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_PROFILE_SAVE: ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T07_PROFILE_NON: ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest); break;
                // Two cases writing 8001 and 8002, then a run based at 9001.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_08_01: ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_08_02: ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); break;
                // Five cases writing 9001 to 9005.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T09_ERR_NOHIT: ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T09_NUM_LACKING_CIG: ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T09_NUM_LACKING_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T09_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T09_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest); break;
                // CHAR_10_00 writes 10001 and CHAR_10_01 writes 10002, so in this group the
                // written number is the name suffix plus 10001, not plus 10000.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_10_00: ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_10_01: ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                // A half-thousand base starts here: three cases write 10501 to 10503.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T11_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T11_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T11_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest); break;
                // Ten cases whose name suffixes run 00 to 09 and whose written numbers run 11001
                // to 11010, again the suffix plus 11001.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_00: ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_01: ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_02: ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_03: ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_04: ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_05: ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_06: ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_07: ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_08: ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_11_09: ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest); break;
                // Ten cases on the half-thousand base, writing 11501 to 11510 in order.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_SEND_FAILED_NUM: ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_RECV_FAILED_NUM: ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_SENDBOX_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_RECVBOX_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_SENDBOX_IS_NOT_OWN: ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_RECVBOX_IS_OWN: ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_LISTBOX_OVERDATA: ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T12_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest); break;
                // Name suffixes 00 to 21 map to 12001 to 12022, the suffix plus 12001, for 22
                // cases.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_00: ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_01: ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_02: ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_03: ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_04: ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_05: ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_06: ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_07: ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_08: ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_09: ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_10: ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_11: ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_12: ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_13: ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_14: ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_15: ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_16: ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_17: ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_18: ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_19: ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_20: ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAT_12_21: ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest); break;
                // Two cases writing 12501 and 12502, then a run based at 13001.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T13_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T13_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest); break;
                // Name suffixes 01 to 04 map directly onto 13001 to 13004.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_13_01: ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_13_02: ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_13_03: ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_13_04: ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest); break;
                // Five cases writing 13501 to 13505.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T14_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T14_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T14_ERROR_BLACKLIST_RESIGNED: ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T14_ERROR_BLACKLIST_ADDED_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T14_ERROR_BLACKLIST_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest); break;
                // Name suffixes 01 to 07 map onto 14001 to 14007.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_01: ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_02: ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_03: ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_04: ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_05: ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_06: ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_14_07: ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest); break;
                // Four cases writing 14501 to 14504.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T15_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T15_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T15_EERROR_NOTFOUND_PRESENT_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T15_EERROR_BELLY_PRESENT_EXCEED: ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest); break;
                // In this 28-case run the name suffix equals the offset from 15000, so CHAR_15_28
                // writes 15028.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_01: ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_02: ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_03: ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_04: ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_05: ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_06: ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_07: ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_08: ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_09: ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_10: ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_11: ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_12: ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_13: ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_14: ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_15: ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_16: ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_17: ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_18: ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_19: ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_20: ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_21: ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_22: ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_23: ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_24: ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_25: ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_26: ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_27: ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHAR_15_28: ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest); break;
                // Eight cases writing 15501 to 15508, including one whose name contains SUCCESS.
                // The writer treats every member alike and never cares whether a value reads as
                // success.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_FRIENDREQ_FRIENDOVER: ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_FRIENDREQ_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_FRIENDAPR_FRIENDOVER: ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_FRIENDREJ_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_ERROR_FRIENDBRK_NOTFRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T16_SET_RADIO_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest); break;
                // Name suffixes 01 to 05 map onto 16001 to 16005.
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARASTATUS_16_01: ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARASTATUS_16_02: ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARASTATUS_16_03: ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARASTATUS_16_04: ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.CHARASTATUS_16_05: ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest); break;
                // A single case writes 16101. The next three cases, under a different prefix,
                // write 16111 to 16113. 16113 still fits two varint bytes, F1 7D, just under the
                // two-byte limit of 16383.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T17_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T27_NOT_VIP: ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T27_VIP_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T27_VIP_LEVEL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest); break;
                // These are the first values needing three varint bytes, because they exceed
                // 16383. 99900 encodes as BC 8C 06, making the field 80 01 BC 8C 06.
                case (int)the_nine_messages_result.E_PROTO_RESULT.T99_ERROR_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T99_REQ_MISSING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.T99_DATABASE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest); break;
                // The values from here exceed one million but stay below 2^21 = 2097152, so each
                // still takes three varint bytes: 1000001 is C1 84 3D. The digits in these member
                // names do not yield the wire number, since GH00010 writes 1000101 and GH00100
                // writes 1000601.
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00001: ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00010: ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00020: ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00021: ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00022: ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00023: ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00030: ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00031: ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00040: ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00050: ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00051: ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00052: ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest); break;
                // GH00055 writes 1000511 after GH00052 wrote 1000503, so the wire numbers follow
                // their own steps and skip 1000504 to 1000510.
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00055: ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00056: ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00060: ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00070: ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest); break;
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00071: ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest); break;
                // This is the highest wire number in the table. The largest result field this
                // method can emit is therefore five bytes: two for the header and three for the
                // value.
                case (int)the_nine_messages_result.E_PROTO_RESULT.GH_GH00100: ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest); break;
                // Any underlying value without a case lands here. An example is an integer cast to
                // the enum that names no member listed above.
                default:
                    // The call receives dest and the raw value. By now the header 80 01 is already
                    // in dest with no value after it, and field 17 and the extension data are
                    // never reached.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValWriteVar);
                    break;
            }
        }

        // The same presence rule as field 16 applies. A false flag writes nothing, and a true flag
        // writes even 0, giving the three bytes 88 01 00.
        if (obj.char_tidSpecified) {
            int valWriteVar = obj.char_tid;
            // Field 17 with wire type Variant gives a tag of 17 << 3 | 0 = 136, which as a varint
            // is the two bytes 88 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            // The value goes out as a plain varint, not zigzag. Non-negative values under 128,
            // such as 5, take one byte, 05. A negative int is sign-extended to 64 bits under the
            // protobuf int32 rule and takes ten bytes: -1 becomes nine FF bytes then 01, making
            // the whole field twelve bytes.
            ProtoBuf.ProtoWriter.WriteInt32(valWriteVar, dest);
        }

        // Any extension data the object holds is written last, after field 17, so the output order
        // is 16, 17, then extensions. Protobuf readers accept fields in any order, so this order
        // is only what this writer produces. The cast requires obj's type to implement
        // IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
