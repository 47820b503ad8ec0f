public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a ResBuyEvolutionItem from the reader's current message. It loops over field headers
    /// and handles field 16 (result), 17 (money) and 18 (evolution_item). Any other field is stored
    /// as extension data. The instance argument may be null: the object is then created when the
    /// first field arrives, or after the loop if there are no fields at all, so the method never
    /// returns null. When a non-null instance is passed in, fields found in the stream are written
    /// onto that same object and it is returned, so callers merging into an existing message see
    /// the changes in place.
    /// </summary>
    private static the_nine_messages_game_item.ResBuyEvolutionItem Read(the_nine_messages_game_item.ResBuyEvolutionItem instance, global::ProtoBuf.ProtoReader source) {
        // Holds the enum value decoded from field 16. It is declared outside the loop, so when
        // field 16 appears more than once the last occurrence wins. For example, a stream carrying
        // 16=3 and then 16=7 leaves instance.result at 7. It starts at default, which is numeric
        // 0, the same as the first listed case.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Set by ReadFieldHeader on each pass of the loop. Only the number is used to pick a
        // branch; the wire type travels inside the reader, and the Read/Append calls below consume
        // the value in the matching format.
        int fieldNumber;
        // ReadFieldHeader returns 0 when there are no more fields in the current message or
        // sub-item, which ends the loop. Positive numbers are dispatched below, and fields may
        // arrive in any order. Because the loop stops at the sub-item boundary, the same method
        // works both for a top-level message and for a nested one framed by StartSubItem in a
        // caller.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Keeps the raw integer read from the wire. The switch uses it to pick a case, and the
            // default branch passes it on so the enum error can report the exact value received.
            int rawResult;
            // Field 16 carries the result code as a plain varint integer, which is then mapped
            // onto E_PROTO_RESULT by the switch below.
            if (fieldNumber == 16) {
                // Each field branch creates the instance lazily before touching it. This keeps a
                // null argument valid and avoids allocating when the caller supplied an object to
                // merge into.
                if (instance == null) {
                    // NoteObject is called right after construction, before any nested reads, so
                    // the reader knows about the new object from the start. The same
                    // create-then-note pair is repeated in every branch and after the loop so that
                    // whichever path first needs the object produces it.
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_item.ResBuyEvolutionItem(), source);
                }
                // Only the integer values listed as cases are turned into enum values; anything
                // else falls to default. The accepted values come in blocks: 0 to 14, 101 to 106,
                // then runs starting at 1001, 2001, 3001 and so on, up to a few seven-digit values
                // at the end. Each case is an identity cast, so a wire value of 1002 gives result
                // (E_PROTO_RESULT)1002. Negative numbers and every gap between the blocks reach
                // default.
                switch (rawResult = source.ReadInt32()) {
                    // A wire value of 0 produces the same value result already held. The branch
                    // still matters, because resultSpecified is set below, which marks the field
                    // as present.
                    case 0:
                        result = (the_nine_messages_result.E_PROTO_RESULT)0;
                        break;
                    case 1:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1;
                        break;
                    case 2:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2;
                        break;
                    case 3:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3;
                        break;
                    case 4:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4;
                        break;
                    case 5:
                        result = (the_nine_messages_result.E_PROTO_RESULT)5;
                        break;
                    case 6:
                        result = (the_nine_messages_result.E_PROTO_RESULT)6;
                        break;
                    case 7:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7;
                        break;
                    case 8:
                        result = (the_nine_messages_result.E_PROTO_RESULT)8;
                        break;
                    case 9:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9;
                        break;
                    case 10:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10;
                        break;
                    case 11:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11;
                        break;
                    case 12:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12;
                        break;
                    case 13:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13;
                        break;
                    case 14:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14;
                        break;
                    // Values jump from 14 to 101 here. Wire values 15 through 100 match no case
                    // and go to default.
                    case 101:
                        result = (the_nine_messages_result.E_PROTO_RESULT)101;
                        break;
                    case 102:
                        result = (the_nine_messages_result.E_PROTO_RESULT)102;
                        break;
                    case 103:
                        result = (the_nine_messages_result.E_PROTO_RESULT)103;
                        break;
                    case 104:
                        result = (the_nine_messages_result.E_PROTO_RESULT)104;
                        break;
                    case 105:
                        result = (the_nine_messages_result.E_PROTO_RESULT)105;
                        break;
                    case 106:
                        result = (the_nine_messages_result.E_PROTO_RESULT)106;
                        break;
                    // The next block starts at 1001; values 107 through 1000 are not listed.
                    case 1001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1001;
                        break;
                    case 1002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1002;
                        break;
                    case 1003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1003;
                        break;
                    case 1004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1004;
                        break;
                    case 1005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1005;
                        break;
                    case 1006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1006;
                        break;
                    case 1007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1007;
                        break;
                    case 1008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1008;
                        break;
                    case 1009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1009;
                        break;
                    case 1010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1010;
                        break;
                    case 1011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1011;
                        break;
                    case 1012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1012;
                        break;
                    case 1013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1013;
                        break;
                    case 1014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1014;
                        break;
                    case 1015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1015;
                        break;
                    // Block 2001 to 2034 follows. Values 1016 through 2000 match no case.
                    case 2001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2001;
                        break;
                    case 2002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2002;
                        break;
                    case 2003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2003;
                        break;
                    case 2004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2004;
                        break;
                    case 2005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2005;
                        break;
                    case 2006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2006;
                        break;
                    case 2007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2007;
                        break;
                    case 2008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2008;
                        break;
                    case 2009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2009;
                        break;
                    case 2010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2010;
                        break;
                    case 2011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2011;
                        break;
                    case 2012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2012;
                        break;
                    case 2013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2013;
                        break;
                    case 2014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2014;
                        break;
                    case 2015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2015;
                        break;
                    case 2016:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2016;
                        break;
                    case 2017:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2017;
                        break;
                    case 2018:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2018;
                        break;
                    case 2019:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2019;
                        break;
                    case 2020:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2020;
                        break;
                    case 2021:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2021;
                        break;
                    case 2022:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2022;
                        break;
                    case 2023:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2023;
                        break;
                    case 2024:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2024;
                        break;
                    case 2025:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2025;
                        break;
                    case 2026:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2026;
                        break;
                    case 2027:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2027;
                        break;
                    case 2028:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2028;
                        break;
                    case 2029:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2029;
                        break;
                    case 2030:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2030;
                        break;
                    case 2031:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2031;
                        break;
                    case 2032:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2032;
                        break;
                    case 2033:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2033;
                        break;
                    case 2034:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2034;
                        break;
                    // Inside the 2000 range, 2035 through 2044 are not listed. A wire value of
                    // 2040 therefore goes to default, even though 2034 and 2045 are both accepted.
                    case 2045:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2045;
                        break;
                    case 2046:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2046;
                        break;
                    case 2047:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2047;
                        break;
                    case 2048:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2048;
                        break;
                    case 2049:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2049;
                        break;
                    case 2050:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2050;
                        break;
                    case 2051:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2051;
                        break;
                    case 2052:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2052;
                        break;
                    case 2053:
                        result = (the_nine_messages_result.E_PROTO_RESULT)2053;
                        break;
                    // The 3000 block holds 3001 to 3015; anything from 2054 to 3000 is rejected.
                    case 3001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3001;
                        break;
                    case 3002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3002;
                        break;
                    case 3003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3003;
                        break;
                    case 3004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3004;
                        break;
                    case 3005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3005;
                        break;
                    case 3006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3006;
                        break;
                    case 3007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3007;
                        break;
                    case 3008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3008;
                        break;
                    case 3009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3009;
                        break;
                    case 3010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3010;
                        break;
                    case 3011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3011;
                        break;
                    case 3012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3012;
                        break;
                    case 3013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3013;
                        break;
                    case 3014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3014;
                        break;
                    case 3015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)3015;
                        break;
                    // Block 4001 to 4022, followed by a separate short block at 4501.
                    case 4001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4001;
                        break;
                    case 4002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4002;
                        break;
                    case 4003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4003;
                        break;
                    case 4004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4004;
                        break;
                    case 4005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4005;
                        break;
                    case 4006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4006;
                        break;
                    case 4007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4007;
                        break;
                    case 4008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4008;
                        break;
                    case 4009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4009;
                        break;
                    case 4010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4010;
                        break;
                    case 4011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4011;
                        break;
                    case 4012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4012;
                        break;
                    case 4013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4013;
                        break;
                    case 4014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4014;
                        break;
                    case 4015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4015;
                        break;
                    case 4016:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4016;
                        break;
                    case 4017:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4017;
                        break;
                    case 4018:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4018;
                        break;
                    case 4019:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4019;
                        break;
                    case 4020:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4020;
                        break;
                    case 4021:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4021;
                        break;
                    case 4022:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4022;
                        break;
                    // Only 4501 to 4504 are accepted in this range; 4023 to 4500 and 4505 to 5000
                    // go to default.
                    case 4501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4501;
                        break;
                    case 4502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4502;
                        break;
                    case 4503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4503;
                        break;
                    case 4504:
                        result = (the_nine_messages_result.E_PROTO_RESULT)4504;
                        break;
                    // Three values, 5001 to 5003, followed by 6001 to 6003 with nothing accepted
                    // in between.
                    case 5001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)5001;
                        break;
                    case 5002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)5002;
                        break;
                    case 5003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)5003;
                        break;
                    case 6001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)6001;
                        break;
                    case 6002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)6002;
                        break;
                    case 6003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)6003;
                        break;
                    // Block 7001 to 7013.
                    case 7001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7001;
                        break;
                    case 7002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7002;
                        break;
                    case 7003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7003;
                        break;
                    case 7004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7004;
                        break;
                    case 7005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7005;
                        break;
                    case 7006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7006;
                        break;
                    case 7007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7007;
                        break;
                    case 7008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7008;
                        break;
                    case 7009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7009;
                        break;
                    case 7010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7010;
                        break;
                    case 7011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7011;
                        break;
                    case 7012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7012;
                        break;
                    case 7013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)7013;
                        break;
                    // Only two values here, 8001 and 8002, then 9001 to 9005.
                    case 8001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)8001;
                        break;
                    case 8002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)8002;
                        break;
                    case 9001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9001;
                        break;
                    case 9002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9002;
                        break;
                    case 9003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9003;
                        break;
                    case 9004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9004;
                        break;
                    case 9005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)9005;
                        break;
                    // Two values at 10001 and 10002, then a separate run at 10501 to 10503.
                    case 10001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10001;
                        break;
                    case 10002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10002;
                        break;
                    case 10501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10501;
                        break;
                    case 10502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10502;
                        break;
                    case 10503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)10503;
                        break;
                    // Block 11001 to 11010, then a second run in the same thousand starting at
                    // 11501.
                    case 11001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11001;
                        break;
                    case 11002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11002;
                        break;
                    case 11003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11003;
                        break;
                    case 11004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11004;
                        break;
                    case 11005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11005;
                        break;
                    case 11006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11006;
                        break;
                    case 11007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11007;
                        break;
                    case 11008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11008;
                        break;
                    case 11009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11009;
                        break;
                    case 11010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11010;
                        break;
                    // Run 11501 to 11510.
                    case 11501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11501;
                        break;
                    case 11502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11502;
                        break;
                    case 11503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11503;
                        break;
                    case 11504:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11504;
                        break;
                    case 11505:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11505;
                        break;
                    case 11506:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11506;
                        break;
                    case 11507:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11507;
                        break;
                    case 11508:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11508;
                        break;
                    case 11509:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11509;
                        break;
                    case 11510:
                        result = (the_nine_messages_result.E_PROTO_RESULT)11510;
                        break;
                    // Block 12001 to 12022, the longest run so far, followed by 12501 and 12502.
                    case 12001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12001;
                        break;
                    case 12002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12002;
                        break;
                    case 12003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12003;
                        break;
                    case 12004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12004;
                        break;
                    case 12005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12005;
                        break;
                    case 12006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12006;
                        break;
                    case 12007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12007;
                        break;
                    case 12008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12008;
                        break;
                    case 12009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12009;
                        break;
                    case 12010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12010;
                        break;
                    case 12011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12011;
                        break;
                    case 12012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12012;
                        break;
                    case 12013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12013;
                        break;
                    case 12014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12014;
                        break;
                    case 12015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12015;
                        break;
                    case 12016:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12016;
                        break;
                    case 12017:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12017;
                        break;
                    case 12018:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12018;
                        break;
                    case 12019:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12019;
                        break;
                    case 12020:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12020;
                        break;
                    case 12021:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12021;
                        break;
                    case 12022:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12022;
                        break;
                    case 12501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12501;
                        break;
                    case 12502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)12502;
                        break;
                    // Runs 13001 to 13004 and 13501 to 13505.
                    case 13001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13001;
                        break;
                    case 13002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13002;
                        break;
                    case 13003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13003;
                        break;
                    case 13004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13004;
                        break;
                    case 13501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13501;
                        break;
                    case 13502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13502;
                        break;
                    case 13503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13503;
                        break;
                    case 13504:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13504;
                        break;
                    case 13505:
                        result = (the_nine_messages_result.E_PROTO_RESULT)13505;
                        break;
                    // Runs 14001 to 14007 and 14501 to 14504.
                    case 14001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14001;
                        break;
                    case 14002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14002;
                        break;
                    case 14003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14003;
                        break;
                    case 14004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14004;
                        break;
                    case 14005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14005;
                        break;
                    case 14006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14006;
                        break;
                    case 14007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14007;
                        break;
                    case 14501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14501;
                        break;
                    case 14502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14502;
                        break;
                    case 14503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14503;
                        break;
                    case 14504:
                        result = (the_nine_messages_result.E_PROTO_RESULT)14504;
                        break;
                    // Block 15001 to 15028, followed by 15501 to 15508.
                    case 15001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15001;
                        break;
                    case 15002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15002;
                        break;
                    case 15003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15003;
                        break;
                    case 15004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15004;
                        break;
                    case 15005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15005;
                        break;
                    case 15006:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15006;
                        break;
                    case 15007:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15007;
                        break;
                    case 15008:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15008;
                        break;
                    case 15009:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15009;
                        break;
                    case 15010:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15010;
                        break;
                    case 15011:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15011;
                        break;
                    case 15012:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15012;
                        break;
                    case 15013:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15013;
                        break;
                    case 15014:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15014;
                        break;
                    case 15015:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15015;
                        break;
                    case 15016:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15016;
                        break;
                    case 15017:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15017;
                        break;
                    case 15018:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15018;
                        break;
                    case 15019:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15019;
                        break;
                    case 15020:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15020;
                        break;
                    case 15021:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15021;
                        break;
                    case 15022:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15022;
                        break;
                    case 15023:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15023;
                        break;
                    case 15024:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15024;
                        break;
                    case 15025:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15025;
                        break;
                    case 15026:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15026;
                        break;
                    case 15027:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15027;
                        break;
                    case 15028:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15028;
                        break;
                    case 15501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15501;
                        break;
                    case 15502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15502;
                        break;
                    case 15503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15503;
                        break;
                    case 15504:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15504;
                        break;
                    case 15505:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15505;
                        break;
                    case 15506:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15506;
                        break;
                    case 15507:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15507;
                        break;
                    case 15508:
                        result = (the_nine_messages_result.E_PROTO_RESULT)15508;
                        break;
                    // Run 16001 to 16005, then the single values 16101 and 16111 to 16113. So
                    // 16102 to 16110 fall to default even though the values on both sides are
                    // accepted.
                    case 16001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16001;
                        break;
                    case 16002:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16002;
                        break;
                    case 16003:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16003;
                        break;
                    case 16004:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16004;
                        break;
                    case 16005:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16005;
                        break;
                    case 16101:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16101;
                        break;
                    case 16111:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16111;
                        break;
                    case 16112:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16112;
                        break;
                    case 16113:
                        result = (the_nine_messages_result.E_PROTO_RESULT)16113;
                        break;
                    // After 16113 the next accepted values are 99900 to 99902. Everything between
                    // them is rejected.
                    case 99900:
                        result = (the_nine_messages_result.E_PROTO_RESULT)99900;
                        break;
                    case 99901:
                        result = (the_nine_messages_result.E_PROTO_RESULT)99901;
                        break;
                    case 99902:
                        result = (the_nine_messages_result.E_PROTO_RESULT)99902;
                        break;
                    // The last group uses seven-digit values: 1000001, 1000101, 1000201 to
                    // 1000204, 1000301 and 1000302, 1000401, 1000501 to 1000503, 1000511 and
                    // 1000512, 1000521, 1000531 and 1000532, and 1000601. They are sparse, so a
                    // value such as 1000205 or 1000504 goes to default.
                    case 1000001:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000001;
                        break;
                    case 1000101:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000101;
                        break;
                    case 1000201:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000201;
                        break;
                    case 1000202:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000202;
                        break;
                    case 1000203:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000203;
                        break;
                    case 1000204:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000204;
                        break;
                    case 1000301:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000301;
                        break;
                    case 1000302:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000302;
                        break;
                    case 1000401:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000401;
                        break;
                    case 1000501:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000501;
                        break;
                    case 1000502:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000502;
                        break;
                    case 1000503:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000503;
                        break;
                    case 1000511:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000511;
                        break;
                    case 1000512:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000512;
                        break;
                    case 1000521:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000521;
                        break;
                    case 1000531:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000531;
                        break;
                    case 1000532:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000532;
                        break;
                    case 1000601:
                        result = (the_nine_messages_result.E_PROTO_RESULT)1000601;
                        break;
                    // Reached for any integer not listed above, for example 15, 2040, 16102 or -1.
                    default:
                        // ThrowEnumException receives both the enum type and the raw value, so the
                        // reported problem names the target type and the number that did not fit.
                        // Here result is not assigned, so it keeps whatever value it had before
                        // this field.
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                        break;
                }
                // The assignment happens once, after the switch, so every listed case only needs
                // to set the local. For example, a wire value of 4003 gives instance.result
                // (E_PROTO_RESULT)4003.
                instance.result = result;
                // Setting resultSpecified right after the value lets callers tell a result that
                // was actually sent from one left at its default. This matters most for 0, which
                // equals the default. If field 16 never appears, this flag is left as the instance
                // already had it.
                instance.resultSpecified = true;
            } else {
                // The same token variable is used by both sub-message branches. Each branch's
                // StartSubItem/EndSubItem pair opens and closes within one pass, so the two uses
                // never overlap.
                ProtoBuf.SubItemToken token;
                // Field 17 is a nested PbufMoney message. It is length-delimited on the wire and
                // is read through the sub-item framing below.
                if (fieldNumber == 17) {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_item.ResBuyEvolutionItem(), source);
                    }
                    // The existing money value, which may be null, is handed to the PbufMoney Read
                    // overload together with the reader. The overload is chosen by the static type
                    // of current.
                    the_nine_messages_game_account.PbufMoney current = instance.money;
                    // StartSubItem limits the reader to the nested message's bytes and returns a
                    // token. It must come before the nested Read, and the matching EndSubItem must
                    // come after it; otherwise the reader would be left inside the sub-message and
                    // the parent's next field header would be read from the wrong place.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // While inside the sub-item, the nested Read's own loop ends when
                    // ReadFieldHeader reports 0 at the sub-message boundary. Control then comes
                    // back here rather than consuming the parent's remaining fields.
                    the_nine_messages_game_account.PbufMoney read = Read(current, source);
                    // Closes the sub-message using the token from StartSubItem, returning the
                    // reader to the parent message so the outer loop can continue with the next
                    // field.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    the_nine_messages_game_account.PbufMoney money = read;
                    // instance.money is replaced only when the nested read produced an object. A
                    // null result leaves the existing money as it was.
                    if (money != null) {
                        instance.money = money;
                    }
                } else if (fieldNumber == 18) {
                    // Field 18 follows the same lazy-creation rule as the other branches, so even
                    // a message that carries only evolution_item yields a non-null instance.
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_item.ResBuyEvolutionItem(), source);
                    }
                    // Field 18 is a nested PbufConsumeItem. Its existing evolution_item is handed
                    // to the PbufConsumeItem Read overload, with the same Start/Read/End framing
                    // and the same order requirement as field 17.
                    the_nine_messages_game_item.PbufConsumeItem current = instance.evolution_item;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_item.PbufConsumeItem read = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // As with money, evolution_item is only overwritten when the nested read
                    // returned an object; a null keeps the previous value. If the field arrives
                    // twice, the second read is handed the object produced by the first.
                    if (read != null) {
                        instance.evolution_item = read;
                    }
                } else {
                    // Every field number other than 16, 17 and 18 lands here, including numbers
                    // the class does not declare. The instance is created first because the
                    // extension data is attached to it.
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_item.ResBuyEvolutionItem(), source);
                    }
                    // AppendExtensionData stores the unrecognised field with the instance instead
                    // of dropping it. Unknown fields therefore do not stop the loop, and the
                    // remaining known fields are still read. For example, a stream with fields 5,
                    // 16 and 17 keeps field 5 as extension data and fills result and money
                    // normally.
                    source.AppendExtensionData(instance);
                }
            }
        }
        // An empty message, where ReadFieldHeader returns 0 straight away, never enters a branch.
        // This final check still creates and registers an instance, so callers get an object with
        // no fields set rather than null.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_item.ResBuyEvolutionItem(), source);
        }
        // Returns the passed-in object when one was given, otherwise the one created above.
        // Callers such as the nested Read calls here can assign the return value without a null
        // check, although the branches above still check before replacing a field.
        return instance;
    }
}
