public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds one ResRequestFriend message from the reader's current position. It reads fields
    /// until the reader reports none are left: field 16 is a result enum, field 17 is a nested
    /// PbufRequestFriend, and any other field is kept as extension data. When obj is non-null, the
    /// fields read are written into that instance and it is returned. When obj is null, an instance
    /// is created the first time one is needed. The caller must position the reader so that the
    /// message ends where it should, for example inside a StartSubItem for a nested message.
    /// </summary>
    private static the_nine_messages_game_friend.ResRequestFriend Read(the_nine_messages_game_friend.ResRequestFriend obj, ProtoBuf.ProtoReader source) {
        // Declared outside the loop so it survives across iterations. It starts at the enum's zero
        // value and is overwritten each time field 16 arrives, so the last occurrence wins: if
        // field 16 arrives first with 2 and later with 3, obj.result ends up as 3.
        the_nine_messages_result.E_PROTO_RESULT enumVal = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the field being handled. The while condition assigns it before
        // each dispatch, so every case sees the number of the header just read.
        int num;
        // ReadFieldHeader returns the next field's number and returns 0 when the current message
        // or stream has no more data, which ends the loop. Every branch must consume its field's
        // whole payload before the next header read. Otherwise that read would start in the middle
        // of a value. Example: the bytes 0x80 0x01 decode as the varint 128, which is field 16
        // with wire type 0, so num becomes 16.
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            // Field 16 is the result. As a varint its tag is (16 << 3) | 0 = 128, encoded as 0x80
            // 0x01.
            case 16:
                // The same null guard appears in every branch because any field may be the first
                // to arrive. It guarantees obj exists before a member is written. NoteObject
                // records the new instance with the reader's object tracking before any of its
                // members are filled.
                if(obj==null)ProtoBuf.ProtoReader.NoteObject((obj = new the_nine_messages_game_friend.ResRequestFriend()), source);
                // Reads the raw integer that is then checked against the accepted enum values.
                // Example: the varint bytes 0xE9 0x07 give 0x69 + (7 << 7) = 105 + 896 = 1001.
                int enumRaw = source.ReadInt32();
                // Each case assigns the same number it matched, cast to the enum type, so this
                // switch acts as a membership check and does not translate values. Whatever the
                // enum type itself declares, only raw values with a case here are read
                // successfully. Values between the listed blocks, such as 15, 1500, 2040 or 16105,
                // fall to the default case and throw.
                switch(enumRaw) {
                    // 0 is accepted even though enumVal already holds it. A received 0 therefore
                    // still reaches the assignment below and sets resultSpecified.
                    case 0: enumVal = (the_nine_messages_result.E_PROTO_RESULT)0; break;
                    case 1: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1; break;
                    case 2: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2; break;
                    case 3: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3; break;
                    case 4: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4; break;
                    case 5: enumVal = (the_nine_messages_result.E_PROTO_RESULT)5; break;
                    case 6: enumVal = (the_nine_messages_result.E_PROTO_RESULT)6; break;
                    case 7: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7; break;
                    case 8: enumVal = (the_nine_messages_result.E_PROTO_RESULT)8; break;
                    case 9: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9; break;
                    case 10: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10; break;
                    case 11: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11; break;
                    case 12: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12; break;
                    case 13: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13; break;
                    case 14: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14; break;
                    // After 14 the next accepted value is 101, so raw values 15 through 100 are
                    // rejected by the default case.
                    case 101: enumVal = (the_nine_messages_result.E_PROTO_RESULT)101; break;
                    case 102: enumVal = (the_nine_messages_result.E_PROTO_RESULT)102; break;
                    case 103: enumVal = (the_nine_messages_result.E_PROTO_RESULT)103; break;
                    case 104: enumVal = (the_nine_messages_result.E_PROTO_RESULT)104; break;
                    case 105: enumVal = (the_nine_messages_result.E_PROTO_RESULT)105; break;
                    case 106: enumVal = (the_nine_messages_result.E_PROTO_RESULT)106; break;
                    // Example trace: a raw 1001 matches here, enumVal becomes 1001, and execution
                    // leaves the inner switch to store it in obj.result.
                    case 1001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1001; break;
                    case 1002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1002; break;
                    case 1003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1003; break;
                    case 1004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1004; break;
                    case 1005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1005; break;
                    case 1006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1006; break;
                    case 1007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1007; break;
                    case 1008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1008; break;
                    case 1009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1009; break;
                    case 1010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1010; break;
                    case 1011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1011; break;
                    case 1012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1012; break;
                    case 1013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1013; break;
                    case 1014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1014; break;
                    case 1015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1015; break;
                    // The values 1016 through 2000 have no case, so a raw 1500 reaches the default
                    // case and throws.
                    case 2001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2001; break;
                    case 2002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2002; break;
                    case 2003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2003; break;
                    case 2004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2004; break;
                    case 2005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2005; break;
                    case 2006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2006; break;
                    case 2007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2007; break;
                    case 2008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2008; break;
                    case 2009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2009; break;
                    case 2010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2010; break;
                    case 2011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2011; break;
                    case 2012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2012; break;
                    case 2013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2013; break;
                    case 2014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2014; break;
                    case 2015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2015; break;
                    case 2016: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2016; break;
                    case 2017: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2017; break;
                    case 2018: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2018; break;
                    case 2019: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2019; break;
                    case 2020: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2020; break;
                    case 2021: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2021; break;
                    case 2022: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2022; break;
                    case 2023: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2023; break;
                    case 2024: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2024; break;
                    case 2025: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2025; break;
                    case 2026: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2026; break;
                    case 2027: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2027; break;
                    case 2028: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2028; break;
                    case 2029: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2029; break;
                    case 2030: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2030; break;
                    case 2031: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2031; break;
                    case 2032: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2032; break;
                    case 2033: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2033; break;
                    case 2034: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2034; break;
                    // The numbering skips 2035 through 2044 and resumes at 2045, so a raw 2040 is
                    // rejected.
                    case 2045: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2045; break;
                    case 2046: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2046; break;
                    case 2047: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2047; break;
                    case 2048: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2048; break;
                    case 2049: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2049; break;
                    case 2050: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2050; break;
                    case 2051: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2051; break;
                    case 2052: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2052; break;
                    case 2053: enumVal = (the_nine_messages_result.E_PROTO_RESULT)2053; break;
                    // The accepted values jump from 2053 to 3001. From here on the list keeps the
                    // same shape of short runs separated by unaccepted ranges.
                    case 3001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3001; break;
                    case 3002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3002; break;
                    case 3003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3003; break;
                    case 3004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3004; break;
                    case 3005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3005; break;
                    case 3006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3006; break;
                    case 3007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3007; break;
                    case 3008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3008; break;
                    case 3009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3009; break;
                    case 3010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3010; break;
                    case 3011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3011; break;
                    case 3012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3012; break;
                    case 3013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3013; break;
                    case 3014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3014; break;
                    case 3015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)3015; break;
                    case 4001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4001; break;
                    case 4002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4002; break;
                    case 4003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4003; break;
                    case 4004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4004; break;
                    case 4005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4005; break;
                    case 4006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4006; break;
                    case 4007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4007; break;
                    case 4008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4008; break;
                    case 4009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4009; break;
                    case 4010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4010; break;
                    case 4011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4011; break;
                    case 4012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4012; break;
                    case 4013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4013; break;
                    case 4014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4014; break;
                    case 4015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4015; break;
                    case 4016: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4016; break;
                    case 4017: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4017; break;
                    case 4018: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4018; break;
                    case 4019: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4019; break;
                    case 4020: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4020; break;
                    case 4021: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4021; break;
                    case 4022: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4022; break;
                    // The values 4023 through 4500 have no case and are rejected.
                    case 4501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4501; break;
                    case 4502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4502; break;
                    case 4503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4503; break;
                    case 4504: enumVal = (the_nine_messages_result.E_PROTO_RESULT)4504; break;
                    case 5001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)5001; break;
                    case 5002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)5002; break;
                    case 5003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)5003; break;
                    case 6001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)6001; break;
                    case 6002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)6002; break;
                    case 6003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)6003; break;
                    case 7001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7001; break;
                    case 7002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7002; break;
                    case 7003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7003; break;
                    case 7004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7004; break;
                    case 7005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7005; break;
                    case 7006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7006; break;
                    case 7007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7007; break;
                    case 7008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7008; break;
                    case 7009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7009; break;
                    case 7010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7010; break;
                    case 7011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7011; break;
                    case 7012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7012; break;
                    case 7013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)7013; break;
                    case 8001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)8001; break;
                    case 8002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)8002; break;
                    case 9001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9001; break;
                    case 9002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9002; break;
                    case 9003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9003; break;
                    case 9004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9004; break;
                    case 9005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)9005; break;
                    case 10001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10001; break;
                    case 10002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10002; break;
                    case 10501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10501; break;
                    case 10502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10502; break;
                    case 10503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)10503; break;
                    case 11001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11001; break;
                    case 11002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11002; break;
                    case 11003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11003; break;
                    case 11004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11004; break;
                    case 11005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11005; break;
                    case 11006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11006; break;
                    case 11007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11007; break;
                    case 11008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11008; break;
                    case 11009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11009; break;
                    case 11010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11010; break;
                    case 11501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11501; break;
                    case 11502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11502; break;
                    case 11503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11503; break;
                    case 11504: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11504; break;
                    case 11505: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11505; break;
                    case 11506: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11506; break;
                    case 11507: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11507; break;
                    case 11508: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11508; break;
                    case 11509: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11509; break;
                    case 11510: enumVal = (the_nine_messages_result.E_PROTO_RESULT)11510; break;
                    case 12001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12001; break;
                    case 12002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12002; break;
                    case 12003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12003; break;
                    case 12004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12004; break;
                    case 12005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12005; break;
                    case 12006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12006; break;
                    case 12007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12007; break;
                    case 12008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12008; break;
                    case 12009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12009; break;
                    case 12010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12010; break;
                    case 12011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12011; break;
                    case 12012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12012; break;
                    case 12013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12013; break;
                    case 12014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12014; break;
                    case 12015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12015; break;
                    case 12016: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12016; break;
                    case 12017: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12017; break;
                    case 12018: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12018; break;
                    case 12019: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12019; break;
                    case 12020: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12020; break;
                    case 12021: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12021; break;
                    case 12022: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12022; break;
                    case 12501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12501; break;
                    case 12502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)12502; break;
                    case 13001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13001; break;
                    case 13002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13002; break;
                    case 13003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13003; break;
                    case 13004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13004; break;
                    case 13501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13501; break;
                    case 13502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13502; break;
                    case 13503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13503; break;
                    case 13504: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13504; break;
                    case 13505: enumVal = (the_nine_messages_result.E_PROTO_RESULT)13505; break;
                    case 14001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14001; break;
                    case 14002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14002; break;
                    case 14003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14003; break;
                    case 14004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14004; break;
                    case 14005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14005; break;
                    case 14006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14006; break;
                    case 14007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14007; break;
                    case 14501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14501; break;
                    case 14502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14502; break;
                    case 14503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14503; break;
                    case 14504: enumVal = (the_nine_messages_result.E_PROTO_RESULT)14504; break;
                    case 15001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15001; break;
                    case 15002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15002; break;
                    case 15003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15003; break;
                    case 15004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15004; break;
                    case 15005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15005; break;
                    case 15006: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15006; break;
                    case 15007: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15007; break;
                    case 15008: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15008; break;
                    case 15009: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15009; break;
                    case 15010: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15010; break;
                    case 15011: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15011; break;
                    case 15012: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15012; break;
                    case 15013: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15013; break;
                    case 15014: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15014; break;
                    case 15015: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15015; break;
                    case 15016: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15016; break;
                    case 15017: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15017; break;
                    case 15018: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15018; break;
                    case 15019: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15019; break;
                    case 15020: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15020; break;
                    case 15021: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15021; break;
                    case 15022: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15022; break;
                    case 15023: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15023; break;
                    case 15024: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15024; break;
                    case 15025: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15025; break;
                    case 15026: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15026; break;
                    case 15027: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15027; break;
                    case 15028: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15028; break;
                    case 15501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15501; break;
                    case 15502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15502; break;
                    case 15503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15503; break;
                    case 15504: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15504; break;
                    case 15505: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15505; break;
                    case 15506: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15506; break;
                    case 15507: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15507; break;
                    case 15508: enumVal = (the_nine_messages_result.E_PROTO_RESULT)15508; break;
                    case 16001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16001; break;
                    case 16002: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16002; break;
                    case 16003: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16003; break;
                    case 16004: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16004; break;
                    case 16005: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16005; break;
                    // Between 16005 and 16101, and again between 16101 and 16111, no value is
                    // accepted; a raw 16102 throws.
                    case 16101: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16101; break;
                    case 16111: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16111; break;
                    case 16112: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16112; break;
                    case 16113: enumVal = (the_nine_messages_result.E_PROTO_RESULT)16113; break;
                    // The accepted values jump from 16113 straight to 99900.
                    case 99900: enumVal = (the_nine_messages_result.E_PROTO_RESULT)99900; break;
                    case 99901: enumVal = (the_nine_messages_result.E_PROTO_RESULT)99901; break;
                    case 99902: enumVal = (the_nine_messages_result.E_PROTO_RESULT)99902; break;
                    // Nothing below 0 and nothing above the largest case in this list is accepted.
                    // Every negative raw value and every larger one reaches the default case.
                    case 1000001: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000001; break;
                    case 1000101: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000101; break;
                    case 1000201: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000201; break;
                    case 1000202: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000202; break;
                    case 1000203: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000203; break;
                    case 1000204: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000204; break;
                    case 1000301: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000301; break;
                    case 1000302: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000302; break;
                    case 1000401: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000401; break;
                    case 1000501: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000501; break;
                    case 1000502: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000502; break;
                    case 1000503: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000503; break;
                    case 1000511: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000511; break;
                    case 1000512: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000512; break;
                    case 1000521: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000521; break;
                    case 1000531: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000531; break;
                    case 1000532: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000532; break;
                    case 1000601: enumVal = (the_nine_messages_result.E_PROTO_RESULT)1000601; break;
                    // ThrowEnumException raises an exception that carries the enum type and the
                    // raw value, so reading the whole message stops here and the assignments below
                    // never run for this field. The break after it is only there because C#
                    // requires a case to end with a jump.
                    default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumRaw); break;
                }
                // Runs only when the inner switch matched, because the default case leaves by
                // exception, so obj.result only ever receives a value that has a case above.
                obj.result = (the_nine_messages_result.E_PROTO_RESULT)enumVal;
                // Marks the result as received, so a 0 that arrived on the wire can be told apart
                // from a result that never arrived. The value alone cannot show that difference,
                // since 0 is also the default.
                obj.resultSpecified = true;
                // Jumps straight to the next header read. Because the switch is the whole body of
                // the while loop, this has the same effect as break.
                continue;
            // Field 17 is a nested PbufRequestFriend sent length-prefixed. Its header is (17 << 3)
            // | 2 = 138, encoded as 0x8A 0x01.
            case 17:
                // Lazy creation is needed here as well, because the next lines read
                // obj.request_friend and obj must not be null at that point.
                if(obj==null)ProtoBuf.ProtoReader.NoteObject((obj = new the_nine_messages_game_friend.ResRequestFriend()), source);
                // The token and the nested result are only used within this branch, between the
                // StartSubItem and EndSubItem calls and the assignment that follows.
                ProtoBuf.SubItemToken subItemToken;
                the_nine_messages_game_friend.PbufRequestFriend the_nine_messages_game_friend_PbufRequestFriend_;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read therefore sees a header of 0 at the end of the sub-message
                // instead of running on into this message's remaining fields. The returned token
                // must be handed to the matching EndSubItem.
                subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // Calls the Read overload for PbufRequestFriend and hands it the current
                // obj.request_friend. When field 17 arrives more than once, the later call
                // receives the instance stored by the earlier one rather than null.
                the_nine_messages_game_friend_PbufRequestFriend_ = Read(obj.request_friend, source);
                // EndSubItem closes the limit opened by StartSubItem, using the token, and returns
                // the reader to this message's bounds. Without it, the reader would stay bound to
                // the sub-message's end and this loop would read no further fields.
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                // A null result leaves the previous obj.request_friend in place instead of
                // clearing it.
                if(the_nine_messages_game_friend_PbufRequestFriend_!=null) {
                    // The assignment happens only after EndSubItem has returned. An exception
                    // while reading or closing the sub-message therefore leaves the
                    // obj.request_friend reference where it was.
                    obj.request_friend = the_nine_messages_game_friend_PbufRequestFriend_;
                }
                // Continues with the next header, just as the field 16 branch does.
                continue;
            // Any other field number, for example field 20, lands here. This covers numbers this
            // method has no specific handling for.
            default:
                // Lazy creation is required here too, because the unknown field's data is attached
                // to obj itself.
                if(obj==null)ProtoBuf.ProtoReader.NoteObject((obj = new the_nine_messages_game_friend.ResRequestFriend()), source);
                // AppendExtensionData reads the unknown field's payload from the reader and stores
                // it in the object's extension storage through IExtensible. The bytes are
                // consumed, so the next header read starts at the following field, and the field
                // is kept on obj rather than dropped.
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                // This break leaves only the switch, not the while loop, so reading continues with
                // the next header just as continue does in the other branches.
                break;
        }
        // Reached once the header read returns 0. If no field was read at all, as with an empty
        // message or a zero-length sub-message while obj was null, an empty instance is created
        // here. The method therefore never returns null when it returns normally.
        if(obj==null)ProtoBuf.ProtoReader.NoteObject((obj = new the_nine_messages_game_friend.ResRequestFriend()), source);
        // Returns the instance that was filled: the caller's obj when one was supplied, otherwise
        // the one created during this call.
        return obj;
    }
}
