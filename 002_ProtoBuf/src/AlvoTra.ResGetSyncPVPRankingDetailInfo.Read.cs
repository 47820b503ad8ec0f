#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006


    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Returns the object it filled: the passed instance when one was given, otherwise a new
        /// one. A non-null instance acts as a merge target, so fields absent from the stream keep
        /// their previous values and fields present overwrite them. The reader must already be
        /// positioned at the start of this message's fields, either at the top level or inside a
        /// sub-item the caller started, because the loop stops at whatever end the reader currently
        /// tracks.
        /// </summary>
        private static the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo Read(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded result code between reading the raw integer and storing it. It is
            // declared outside the loop and each accepted value overwrites it, so if field 16
            // appears twice, the later value is the one stored on the instance.
            the_nine_messages_result.E_PROTO_RESULT _result = default;
            // Reused for every field header; its value only matters until the next ReadFieldHeader
            // call replaces it.
            int num;
            // ReadFieldHeader returns the field number of the next field and 0 once the current
            // message or sub-item is exhausted, so the loop consumes exactly this message's
            // fields. The wire type from the header stays in the reader for the typed read that
            // follows. For example, the bytes 0x80 0x01 form the varint 128, which is (16 << 3) |
            // 0, so num becomes 16 with the varint wire type.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on field number only. The wire type is not checked here, and each
                // branch relies on the reader's typed read calls to consume the field's payload.
                switch (num)
                {
                    // Field 16 carries the result code as a varint-encoded integer.
                    case 16:
                        // The instance is created on demand inside each branch rather than once up
                        // front, so a caller-provided instance is never replaced. The same pattern
                        // recurs in every branch and once more after the loop.
                        if (instance is null)
                        {
                            // Only reached when the caller passed null and no earlier field has
                            // already created the object.
                            instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo();
                            // NoteObject registers the newly created object with the reader
                            // immediately after construction, before any further reading, so the
                            // reader has it on record while this message's fields and any nested
                            // items are processed.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the payload as a 32-bit signed integer. A negative number on the
                        // wire becomes a negative int here, and none of the accepted values below
                        // is negative, so it ends in the default branch.
                        int value = source.ReadInt32();
                        // Accepts only the listed numbers and casts each to E_PROTO_RESULT
                        // unchanged. Because the mapping is the identity, the switch acts as a
                        // membership test rather than a translation. Any other number, such as 15,
                        // 2040 or -1, falls through to the default branch.
                        switch (value)
                        {
                            // The first block covers 0 through 14 with no gaps.
                            case 0: _result = (global::the_nine_messages_result.E_PROTO_RESULT)0; break;
                            case 1: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1; break;
                            case 2: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2; break;
                            case 3: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3; break;
                            case 4: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4; break;
                            case 5: _result = (global::the_nine_messages_result.E_PROTO_RESULT)5; break;
                            case 6: _result = (global::the_nine_messages_result.E_PROTO_RESULT)6; break;
                            case 7: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7; break;
                            case 8: _result = (global::the_nine_messages_result.E_PROTO_RESULT)8; break;
                            case 9: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9; break;
                            case 10: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10; break;
                            case 11: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11; break;
                            case 12: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12; break;
                            case 13: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13; break;
                            case 14: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14; break;
                            // Values 101 to 106 form a separate small block, so 15 through 100 are
                            // not accepted.
                            case 101: _result = (global::the_nine_messages_result.E_PROTO_RESULT)101; break;
                            case 102: _result = (global::the_nine_messages_result.E_PROTO_RESULT)102; break;
                            case 103: _result = (global::the_nine_messages_result.E_PROTO_RESULT)103; break;
                            case 104: _result = (global::the_nine_messages_result.E_PROTO_RESULT)104; break;
                            case 105: _result = (global::the_nine_messages_result.E_PROTO_RESULT)105; break;
                            case 106: _result = (global::the_nine_messages_result.E_PROTO_RESULT)106; break;
                            // From here the accepted codes come in separate runs, such as 1001 to
                            // 1015 and then 2001 onward. Numbers between runs are rejected by the
                            // default branch.
                            case 1001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1001; break;
                            case 1002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1002; break;
                            case 1003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1003; break;
                            case 1004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1004; break;
                            case 1005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1005; break;
                            case 1006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1006; break;
                            case 1007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1007; break;
                            case 1008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1008; break;
                            case 1009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1009; break;
                            case 1010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1010; break;
                            case 1011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1011; break;
                            case 1012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1012; break;
                            case 1013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1013; break;
                            case 1014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1014; break;
                            case 1015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1015; break;
                            // This run continues without gaps from 2001 to 2034.
                            case 2001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2001; break;
                            case 2002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2002; break;
                            case 2003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2003; break;
                            case 2004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2004; break;
                            case 2005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2005; break;
                            case 2006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2006; break;
                            case 2007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2007; break;
                            case 2008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2008; break;
                            case 2009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2009; break;
                            case 2010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2010; break;
                            case 2011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2011; break;
                            case 2012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2012; break;
                            case 2013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2013; break;
                            case 2014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2014; break;
                            case 2015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2015; break;
                            case 2016: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2016; break;
                            case 2017: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2017; break;
                            case 2018: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2018; break;
                            case 2019: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2019; break;
                            case 2020: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2020; break;
                            case 2021: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2021; break;
                            case 2022: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2022; break;
                            case 2023: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2023; break;
                            case 2024: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2024; break;
                            case 2025: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2025; break;
                            case 2026: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2026; break;
                            case 2027: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2027; break;
                            case 2028: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2028; break;
                            case 2029: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2029; break;
                            case 2030: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2030; break;
                            case 2031: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2031; break;
                            case 2032: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2032; break;
                            case 2033: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2033; break;
                            case 2034: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2034; break;
                            // The run resumes at 2045, so the values 2035 through 2044 are absent
                            // from the switch. Reading 2040, for instance, reaches the default
                            // branch and throws instead of setting the result.
                            case 2045: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2045; break;
                            case 2046: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2046; break;
                            case 2047: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2047; break;
                            case 2048: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2048; break;
                            case 2049: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2049; break;
                            case 2050: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2050; break;
                            case 2051: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2051; break;
                            case 2052: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2052; break;
                            case 2053: _result = (global::the_nine_messages_result.E_PROTO_RESULT)2053; break;
                            // 3001 to 3015 and 4001 to 4022 follow as unbroken runs, then a short
                            // run from 4501 to 4504.
                            case 3001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3001; break;
                            case 3002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3002; break;
                            case 3003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3003; break;
                            case 3004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3004; break;
                            case 3005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3005; break;
                            case 3006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3006; break;
                            case 3007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3007; break;
                            case 3008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3008; break;
                            case 3009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3009; break;
                            case 3010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3010; break;
                            case 3011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3011; break;
                            case 3012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3012; break;
                            case 3013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3013; break;
                            case 3014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3014; break;
                            case 3015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)3015; break;
                            case 4001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4001; break;
                            case 4002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4002; break;
                            case 4003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4003; break;
                            case 4004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4004; break;
                            case 4005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4005; break;
                            case 4006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4006; break;
                            case 4007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4007; break;
                            case 4008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4008; break;
                            case 4009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4009; break;
                            case 4010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4010; break;
                            case 4011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4011; break;
                            case 4012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4012; break;
                            case 4013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4013; break;
                            case 4014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4014; break;
                            case 4015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4015; break;
                            case 4016: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4016; break;
                            case 4017: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4017; break;
                            case 4018: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4018; break;
                            case 4019: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4019; break;
                            case 4020: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4020; break;
                            case 4021: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4021; break;
                            case 4022: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4022; break;
                            case 4501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4501; break;
                            case 4502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4502; break;
                            case 4503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4503; break;
                            case 4504: _result = (global::the_nine_messages_result.E_PROTO_RESULT)4504; break;
                            // 5001 to 5003, 6001 to 6003 and 7001 to 7013 follow, each as a run
                            // without gaps.
                            case 5001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)5001; break;
                            case 5002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)5002; break;
                            case 5003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)5003; break;
                            case 6001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)6001; break;
                            case 6002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)6002; break;
                            case 6003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)6003; break;
                            case 7001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7001; break;
                            case 7002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7002; break;
                            case 7003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7003; break;
                            case 7004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7004; break;
                            case 7005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7005; break;
                            case 7006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7006; break;
                            case 7007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7007; break;
                            case 7008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7008; break;
                            case 7009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7009; break;
                            case 7010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7010; break;
                            case 7011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7011; break;
                            case 7012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7012; break;
                            case 7013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)7013; break;
                            // 8001 and 8002, then 9001 to 9005, are further short runs.
                            case 8001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)8001; break;
                            case 8002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)8002; break;
                            case 9001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9001; break;
                            case 9002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9002; break;
                            case 9003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9003; break;
                            case 9004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9004; break;
                            case 9005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)9005; break;
                            // Above 10000 the same pattern of short runs continues, for example
                            // 10001 and 10002 and then 10501 to 10503.
                            case 10001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10001; break;
                            case 10002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10002; break;
                            case 10501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10501; break;
                            case 10502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10502; break;
                            case 10503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)10503; break;
                            case 11001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11001; break;
                            case 11002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11002; break;
                            case 11003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11003; break;
                            case 11004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11004; break;
                            case 11005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11005; break;
                            case 11006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11006; break;
                            case 11007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11007; break;
                            case 11008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11008; break;
                            case 11009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11009; break;
                            case 11010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11010; break;
                            case 11501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11501; break;
                            case 11502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11502; break;
                            case 11503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11503; break;
                            case 11504: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11504; break;
                            case 11505: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11505; break;
                            case 11506: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11506; break;
                            case 11507: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11507; break;
                            case 11508: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11508; break;
                            case 11509: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11509; break;
                            case 11510: _result = (global::the_nine_messages_result.E_PROTO_RESULT)11510; break;
                            case 12001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12001; break;
                            case 12002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12002; break;
                            case 12003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12003; break;
                            case 12004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12004; break;
                            case 12005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12005; break;
                            case 12006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12006; break;
                            case 12007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12007; break;
                            case 12008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12008; break;
                            case 12009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12009; break;
                            case 12010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12010; break;
                            case 12011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12011; break;
                            case 12012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12012; break;
                            case 12013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12013; break;
                            case 12014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12014; break;
                            case 12015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12015; break;
                            case 12016: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12016; break;
                            case 12017: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12017; break;
                            case 12018: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12018; break;
                            case 12019: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12019; break;
                            case 12020: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12020; break;
                            case 12021: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12021; break;
                            case 12022: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12022; break;
                            case 12501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12501; break;
                            case 12502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)12502; break;
                            case 13001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13001; break;
                            case 13002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13002; break;
                            case 13003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13003; break;
                            case 13004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13004; break;
                            case 13501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13501; break;
                            case 13502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13502; break;
                            case 13503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13503; break;
                            case 13504: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13504; break;
                            case 13505: _result = (global::the_nine_messages_result.E_PROTO_RESULT)13505; break;
                            case 14001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14001; break;
                            case 14002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14002; break;
                            case 14003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14003; break;
                            case 14004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14004; break;
                            case 14005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14005; break;
                            case 14006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14006; break;
                            case 14007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14007; break;
                            case 14501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14501; break;
                            case 14502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14502; break;
                            case 14503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14503; break;
                            case 14504: _result = (global::the_nine_messages_result.E_PROTO_RESULT)14504; break;
                            case 15001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15001; break;
                            case 15002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15002; break;
                            case 15003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15003; break;
                            case 15004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15004; break;
                            case 15005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15005; break;
                            case 15006: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15006; break;
                            case 15007: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15007; break;
                            case 15008: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15008; break;
                            case 15009: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15009; break;
                            case 15010: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15010; break;
                            case 15011: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15011; break;
                            case 15012: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15012; break;
                            case 15013: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15013; break;
                            case 15014: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15014; break;
                            case 15015: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15015; break;
                            case 15016: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15016; break;
                            case 15017: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15017; break;
                            case 15018: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15018; break;
                            case 15019: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15019; break;
                            case 15020: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15020; break;
                            case 15021: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15021; break;
                            case 15022: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15022; break;
                            case 15023: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15023; break;
                            case 15024: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15024; break;
                            case 15025: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15025; break;
                            case 15026: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15026; break;
                            case 15027: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15027; break;
                            case 15028: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15028; break;
                            case 15501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15501; break;
                            case 15502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15502; break;
                            case 15503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15503; break;
                            case 15504: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15504; break;
                            case 15505: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15505; break;
                            case 15506: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15506; break;
                            case 15507: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15507; break;
                            case 15508: _result = (global::the_nine_messages_result.E_PROTO_RESULT)15508; break;
                            case 16001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16001; break;
                            case 16002: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16002; break;
                            case 16003: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16003; break;
                            case 16004: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16004; break;
                            case 16005: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16005; break;
                            // After 16005 the accepted values become sparse: 16101 alone, then
                            // 16111 to 16113. So 16006 through 16100 and 16102 through 16110 are
                            // rejected.
                            case 16101: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16101; break;
                            case 16111: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16111; break;
                            case 16112: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16112; break;
                            case 16113: _result = (global::the_nine_messages_result.E_PROTO_RESULT)16113; break;
                            // 99900 to 99902 form their own small run, well above the other
                            // five-digit codes.
                            case 99900: _result = (global::the_nine_messages_result.E_PROTO_RESULT)99900; break;
                            case 99901: _result = (global::the_nine_messages_result.E_PROTO_RESULT)99901; break;
                            case 99902: _result = (global::the_nine_messages_result.E_PROTO_RESULT)99902; break;
                            // The largest accepted values lie above one million and are sparse,
                            // such as 1000001, 1000101 and 1000201 to 1000204. All of them still
                            // fit in the signed 32-bit range returned by ReadInt32.
                            case 1000001: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000001; break;
                            case 1000101: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000101; break;
                            case 1000201: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000201; break;
                            case 1000202: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000202; break;
                            case 1000203: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000203; break;
                            case 1000204: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000204; break;
                            case 1000301: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000301; break;
                            case 1000302: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000302; break;
                            case 1000401: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000401; break;
                            case 1000501: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000501; break;
                            case 1000502: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000502; break;
                            case 1000503: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000503; break;
                            case 1000511: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000511; break;
                            case 1000512: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000512; break;
                            case 1000521: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000521; break;
                            case 1000531: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000531; break;
                            case 1000532: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000532; break;
                            case 1000601: _result = (global::the_nine_messages_result.E_PROTO_RESULT)1000601; break;
                            // ThrowEnumException is given the enum type and the offending number
                            // and throws. Control therefore does not reach the assignments below,
                            // and the instance keeps its previous result and resultSpecified. For
                            // example, the wire value 2040 matches no case, lands here, and the
                            // exception propagates out of this method.
                            default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value); break;
                        }
                        // Stored only after the value has passed the membership check, so this
                        // branch never sets result to a number outside the listed set. For
                        // example, the varint 1003 matches its case, _result becomes 1003, and
                        // that value is written here.
                        instance.result = _result;
                        // Marks that field 16 was present in the stream. It is set only in this
                        // branch, so when the field is absent the flag keeps whatever value the
                        // instance already had.
                        instance.resultSpecified = true;
                        break;
                    // Field 17 carries the nested detail message as a length-delimited sub-item.
                    // Its tag is (17 << 3) | 2 = 138, encoded as the bytes 0x8A 0x01.
                    case 17:
                        if (instance is null)
                        {
                            // The parent is created before the nested read so the decoded detail
                            // has an object to be attached to once the sub-item ends.
                            instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current detail_info is handed to the nested read, so that read works
                        // on the existing detail object when there is one. When it is null, the
                        // nested read's own logic determines what is returned.
                        var tmp = instance.detail_info;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, returning a token that EndSubItem needs. Inside that limit,
                        // ReadFieldHeader returns 0 at the sub-item's end, which is what stops the
                        // nested read's loop.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read method by the static type of tmp,
                        // which is the declared type of detail_info.
                        var detail = Read(tmp, source);
                        // EndSubItem must be called with the token from StartSubItem after the
                        // nested read and before the next field header is read. This takes the
                        // reader out of the sub-item and back to this message's bounds; without
                        // it, the outer loop would still be bounded by the nested item's length.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces detail_info, so a nested read that
                        // yields null leaves the previous value in place.
                        if (detail != null)
                            instance.detail_info = detail;
                        break;
                    // Any field number other than 16 or 17 comes here instead of being rejected,
                    // including numbers this type does not declare.
                    default:
                        if(instance is null)
                        {
                            // The instance must exist before extension data is stored, because
                            // AppendExtensionData needs an object to attach the field to.
                            instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData copies the raw field, header and payload, into the
                        // instance's extension storage. Unknown fields are thus consumed from the
                        // stream and kept with the object rather than lost. It also advances the
                        // reader past the field, just as a typed read would.
                        source.AppendExtensionData(instance);
                        break;
                } // switch
            } // while
            // Reached with a null instance when the stream had no fields for this message, for
            // example a zero-length sub-item, and the caller passed null. A new empty instance is
            // still created and noted, so the method never returns null.
            if (instance is null)
            {
                instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns the same reference the caller passed when it was non-null, so callers may
            // either use the return value or rely on the object being filled in place. The
            // field-17 branch above handles the nested read's return value the same way.
            return instance;
        }
    }

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
