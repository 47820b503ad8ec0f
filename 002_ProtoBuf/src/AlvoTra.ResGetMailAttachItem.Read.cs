#pragma warning disable 612, 618

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills message in place when the caller passes an instance; otherwise it builds one on first
    /// use. The same object is returned, so a caller that supplies an existing message sees its
    /// fields overwritten only where the stream carries them. Fields absent from the stream keep
    /// their previous values. Recursion happens through the Read overloads for nested types, each
    /// of which reads inside a sub-item boundary set up here.
    /// </summary>
    private static the_nine_messages_game_mail.ResGetMailAttachItem Read(the_nine_messages_game_mail.ResGetMailAttachItem message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the switch and the assignment to message.result. If field
        // 16 appears more than once, each occurrence overwrites it, so the last value in the
        // stream wins.
        the_nine_messages_result.E_PROTO_RESULT resultValue = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives only the field number from each header; protobuf-net keeps the wire type inside
        // the reader for the following Read call.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the sub-item the
        // caller opened, so the loop stops without reading past this message. On the wire, field
        // 16 with varint type has key (16 << 3) | 0 = 128, encoded as bytes 0x80 0x01;
        // ReadFieldHeader reports that as 16.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Each case ends with continue rather than break, which returns straight to the header
            // read for the next field.
            switch(fieldNumber) {
                case 16:
                    // Every branch, including default, creates the message lazily and calls
                    // NoteObject before storing anything. That registers the new object with the
                    // reader so protobuf-net's object tracking can refer to it. An instance passed
                    // in by the caller skips this step.
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    {int rawValue = reader.ReadInt32();
                        // Only the listed integers are accepted, and each is cast unchanged to
                        // E_PROTO_RESULT. The list is not contiguous. For example, a raw value of
                        // 7 matches its case and yields (E_PROTO_RESULT)7, while 15 matches
                        // nothing and falls to the default branch, which throws. A new enum value
                        // must get its own case here or it will be rejected on read.
                        switch(rawValue) {
                            // Values 0 through 14 form the first contiguous run. Any value from 15
                            // to 100 has no case.
                            case 0: resultValue = (the_nine_messages_result.E_PROTO_RESULT)0; break;
                            case 1: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1; break;
                            case 2: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2; break;
                            case 3: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3; break;
                            case 4: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4; break;
                            case 5: resultValue = (the_nine_messages_result.E_PROTO_RESULT)5; break;
                            case 6: resultValue = (the_nine_messages_result.E_PROTO_RESULT)6; break;
                            case 7: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7; break;
                            case 8: resultValue = (the_nine_messages_result.E_PROTO_RESULT)8; break;
                            case 9: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9; break;
                            case 10: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10; break;
                            case 11: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11; break;
                            case 12: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12; break;
                            case 13: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13; break;
                            case 14: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14; break;
                            // The codes jump to separate numbered ranges from here on (101, 1001,
                            // 2001 and so on). The numbers between those ranges are rejected.
                            case 101: resultValue = (the_nine_messages_result.E_PROTO_RESULT)101; break;
                            case 102: resultValue = (the_nine_messages_result.E_PROTO_RESULT)102; break;
                            case 103: resultValue = (the_nine_messages_result.E_PROTO_RESULT)103; break;
                            case 104: resultValue = (the_nine_messages_result.E_PROTO_RESULT)104; break;
                            case 105: resultValue = (the_nine_messages_result.E_PROTO_RESULT)105; break;
                            case 106: resultValue = (the_nine_messages_result.E_PROTO_RESULT)106; break;
                            case 1001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1001; break;
                            case 1002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1002; break;
                            case 1003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1003; break;
                            case 1004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1004; break;
                            case 1005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1005; break;
                            case 1006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1006; break;
                            case 1007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1007; break;
                            case 1008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1008; break;
                            case 1009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1009; break;
                            case 1010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1010; break;
                            case 1011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1011; break;
                            case 1012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1012; break;
                            case 1013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1013; break;
                            case 1014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1014; break;
                            case 1015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1015; break;
                            // This run has a hole: 2001 to 2034 are accepted, then the list
                            // resumes at 2045. A raw value of 2040 therefore throws even though
                            // both of its neighbouring ranges are valid.
                            case 2001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2001; break;
                            case 2002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2002; break;
                            case 2003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2003; break;
                            case 2004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2004; break;
                            case 2005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2005; break;
                            case 2006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2006; break;
                            case 2007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2007; break;
                            case 2008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2008; break;
                            case 2009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2009; break;
                            case 2010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2010; break;
                            case 2011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2011; break;
                            case 2012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2012; break;
                            case 2013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2013; break;
                            case 2014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2014; break;
                            case 2015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2015; break;
                            case 2016: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2016; break;
                            case 2017: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2017; break;
                            case 2018: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2018; break;
                            case 2019: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2019; break;
                            case 2020: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2020; break;
                            case 2021: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2021; break;
                            case 2022: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2022; break;
                            case 2023: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2023; break;
                            case 2024: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2024; break;
                            case 2025: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2025; break;
                            case 2026: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2026; break;
                            case 2027: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2027; break;
                            case 2028: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2028; break;
                            case 2029: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2029; break;
                            case 2030: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2030; break;
                            case 2031: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2031; break;
                            case 2032: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2032; break;
                            case 2033: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2033; break;
                            case 2034: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2034; break;
                            // Resumes after the 2035 to 2044 gap and runs through 2053.
                            case 2045: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2045; break;
                            case 2046: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2046; break;
                            case 2047: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2047; break;
                            case 2048: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2048; break;
                            case 2049: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2049; break;
                            case 2050: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2050; break;
                            case 2051: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2051; break;
                            case 2052: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2052; break;
                            case 2053: resultValue = (the_nine_messages_result.E_PROTO_RESULT)2053; break;
                            case 3001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3001; break;
                            case 3002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3002; break;
                            case 3003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3003; break;
                            case 3004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3004; break;
                            case 3005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3005; break;
                            case 3006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3006; break;
                            case 3007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3007; break;
                            case 3008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3008; break;
                            case 3009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3009; break;
                            case 3010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3010; break;
                            case 3011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3011; break;
                            case 3012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3012; break;
                            case 3013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3013; break;
                            case 3014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3014; break;
                            case 3015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)3015; break;
                            case 4001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4001; break;
                            case 4002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4002; break;
                            case 4003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4003; break;
                            case 4004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4004; break;
                            case 4005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4005; break;
                            case 4006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4006; break;
                            case 4007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4007; break;
                            case 4008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4008; break;
                            case 4009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4009; break;
                            case 4010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4010; break;
                            case 4011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4011; break;
                            case 4012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4012; break;
                            case 4013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4013; break;
                            case 4014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4014; break;
                            case 4015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4015; break;
                            case 4016: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4016; break;
                            case 4017: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4017; break;
                            case 4018: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4018; break;
                            case 4019: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4019; break;
                            case 4020: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4020; break;
                            case 4021: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4021; break;
                            case 4022: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4022; break;
                            // A half-step range inside the 4000 block; 4023 to 4500 are not
                            // accepted.
                            case 4501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4501; break;
                            case 4502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4502; break;
                            case 4503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4503; break;
                            case 4504: resultValue = (the_nine_messages_result.E_PROTO_RESULT)4504; break;
                            case 5001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)5001; break;
                            case 5002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)5002; break;
                            case 5003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)5003; break;
                            case 6001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)6001; break;
                            case 6002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)6002; break;
                            case 6003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)6003; break;
                            case 7001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7001; break;
                            case 7002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7002; break;
                            case 7003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7003; break;
                            case 7004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7004; break;
                            case 7005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7005; break;
                            case 7006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7006; break;
                            case 7007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7007; break;
                            case 7008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7008; break;
                            case 7009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7009; break;
                            case 7010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7010; break;
                            case 7011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7011; break;
                            case 7012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7012; break;
                            case 7013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)7013; break;
                            case 8001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)8001; break;
                            case 8002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)8002; break;
                            case 9001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9001; break;
                            case 9002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9002; break;
                            case 9003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9003; break;
                            case 9004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9004; break;
                            case 9005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)9005; break;
                            case 10001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10001; break;
                            case 10002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10002; break;
                            case 10501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10501; break;
                            case 10502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10502; break;
                            case 10503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)10503; break;
                            case 11001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11001; break;
                            case 11002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11002; break;
                            case 11003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11003; break;
                            case 11004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11004; break;
                            case 11005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11005; break;
                            case 11006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11006; break;
                            case 11007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11007; break;
                            case 11008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11008; break;
                            case 11009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11009; break;
                            case 11010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11010; break;
                            case 11501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11501; break;
                            case 11502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11502; break;
                            case 11503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11503; break;
                            case 11504: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11504; break;
                            case 11505: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11505; break;
                            case 11506: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11506; break;
                            case 11507: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11507; break;
                            case 11508: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11508; break;
                            case 11509: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11509; break;
                            case 11510: resultValue = (the_nine_messages_result.E_PROTO_RESULT)11510; break;
                            case 12001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12001; break;
                            case 12002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12002; break;
                            case 12003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12003; break;
                            case 12004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12004; break;
                            case 12005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12005; break;
                            case 12006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12006; break;
                            case 12007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12007; break;
                            case 12008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12008; break;
                            case 12009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12009; break;
                            case 12010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12010; break;
                            case 12011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12011; break;
                            case 12012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12012; break;
                            case 12013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12013; break;
                            case 12014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12014; break;
                            case 12015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12015; break;
                            case 12016: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12016; break;
                            case 12017: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12017; break;
                            case 12018: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12018; break;
                            case 12019: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12019; break;
                            case 12020: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12020; break;
                            case 12021: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12021; break;
                            case 12022: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12022; break;
                            case 12501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12501; break;
                            case 12502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)12502; break;
                            case 13001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13001; break;
                            case 13002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13002; break;
                            case 13003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13003; break;
                            case 13004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13004; break;
                            case 13501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13501; break;
                            case 13502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13502; break;
                            case 13503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13503; break;
                            case 13504: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13504; break;
                            case 13505: resultValue = (the_nine_messages_result.E_PROTO_RESULT)13505; break;
                            case 14001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14001; break;
                            case 14002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14002; break;
                            case 14003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14003; break;
                            case 14004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14004; break;
                            case 14005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14005; break;
                            case 14006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14006; break;
                            case 14007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14007; break;
                            case 14501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14501; break;
                            case 14502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14502; break;
                            case 14503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14503; break;
                            case 14504: resultValue = (the_nine_messages_result.E_PROTO_RESULT)14504; break;
                            case 15001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15001; break;
                            case 15002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15002; break;
                            case 15003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15003; break;
                            case 15004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15004; break;
                            case 15005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15005; break;
                            case 15006: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15006; break;
                            case 15007: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15007; break;
                            case 15008: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15008; break;
                            case 15009: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15009; break;
                            case 15010: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15010; break;
                            case 15011: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15011; break;
                            case 15012: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15012; break;
                            case 15013: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15013; break;
                            case 15014: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15014; break;
                            case 15015: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15015; break;
                            case 15016: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15016; break;
                            case 15017: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15017; break;
                            case 15018: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15018; break;
                            case 15019: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15019; break;
                            case 15020: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15020; break;
                            case 15021: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15021; break;
                            case 15022: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15022; break;
                            case 15023: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15023; break;
                            case 15024: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15024; break;
                            case 15025: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15025; break;
                            case 15026: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15026; break;
                            case 15027: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15027; break;
                            case 15028: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15028; break;
                            case 15501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15501; break;
                            case 15502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15502; break;
                            case 15503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15503; break;
                            case 15504: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15504; break;
                            case 15505: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15505; break;
                            case 15506: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15506; break;
                            case 15507: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15507; break;
                            case 15508: resultValue = (the_nine_messages_result.E_PROTO_RESULT)15508; break;
                            case 16001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16001; break;
                            case 16002: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16002; break;
                            case 16003: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16003; break;
                            case 16004: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16004; break;
                            case 16005: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16005; break;
                            // Only 16101 and 16111 to 16113 are listed in this group, so values
                            // such as 16102 or 16110 throw.
                            case 16101: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16101; break;
                            case 16111: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16111; break;
                            case 16112: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16112; break;
                            case 16113: resultValue = (the_nine_messages_result.E_PROTO_RESULT)16113; break;
                            // The largest codes follow. The highest accepted value is 1000601,
                            // which still fits comfortably in the int returned by ReadInt32.
                            case 99900: resultValue = (the_nine_messages_result.E_PROTO_RESULT)99900; break;
                            case 99901: resultValue = (the_nine_messages_result.E_PROTO_RESULT)99901; break;
                            case 99902: resultValue = (the_nine_messages_result.E_PROTO_RESULT)99902; break;
                            case 1000001: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000001; break;
                            case 1000101: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000101; break;
                            case 1000201: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000201; break;
                            case 1000202: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000202; break;
                            case 1000203: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000203; break;
                            case 1000204: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000204; break;
                            case 1000301: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000301; break;
                            case 1000302: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000302; break;
                            case 1000401: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000401; break;
                            case 1000501: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000501; break;
                            case 1000502: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000502; break;
                            case 1000503: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000503; break;
                            case 1000511: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000511; break;
                            case 1000512: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000512; break;
                            case 1000521: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000521; break;
                            case 1000531: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000531; break;
                            case 1000532: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000532; break;
                            case 1000601: resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000601; break;
                            default:
                                // Any value not matched above ends here. ThrowEnumException raises
                                // a protobuf-net exception naming the enum type and the raw value.
                                // It leaves the read, so message.result is not assigned for that
                                // occurrence. Any fields already stored on message stay as they
                                // were.
                                reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue); break;
                        }
                    }message.result = resultValue;
                    // Assigning result already makes the backing nullable non-null. Given the
                    // setter in ResGetMailAttachItem, this line therefore changes nothing further;
                    // resultSpecified already reads true after that assignment.
                    message.resultSpecified = true;
                    continue;
                // Field 17 is length-delimited: its key is (17 << 3) | 2 = 138, sent as 0x8A 0x01
                // and followed by a length and the nested bytes.
                case 17:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    // The current ticket, possibly null, is handed to the PbufTicket Read overload
                    // as its starting object. This mirrors how this method receives message.
                    the_nine_messages_game_account.PbufTicket existingTicket = message.ticket;
                    // StartSubItem reads the length prefix and narrows the reader to that many
                    // bytes. The nested Read then sees end-of-message at the sub-item boundary
                    // instead of running into the outer fields.
                    ProtoBuf.SubItemToken ticketToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read must run strictly between StartSubItem and EndSubItem.
                    // Calling it outside that pair would let it consume fields that belong to this
                    // message.
                    the_nine_messages_game_account.PbufTicket readTicket = Read(existingTicket, reader);
                    // EndSubItem closes the boundary opened by the matching token and restores the
                    // outer limit. It relies on the nested read having stopped exactly at the
                    // sub-item end. If the nested Read throws, this line is never reached and the
                    // exception propagates out of this method.
                    ProtoBuf.ProtoReader.EndSubItem(ticketToken, reader);
                    the_nine_messages_game_account.PbufTicket ticket = readTicket;
                    // A null result leaves the existing ticket in place rather than clearing it.
                    if ((ticket!= null)) {message.ticket = ticket;}
                    continue;
                // Field 18 follows the same sub-item pattern as field 17. The existing money
                // object is passed in as the starting object, and only a non-null result replaces
                // it.
                case 18:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    the_nine_messages_game_account.PbufMoney existingMoney = message.money;
                    // This token belongs to this sub-item only. It must be passed to the
                    // EndSubItem call below, not reused for another field.
                    ProtoBuf.SubItemToken moneyToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_account.PbufMoney readMoney = Read(existingMoney, reader);
                    ProtoBuf.ProtoReader.EndSubItem(moneyToken, reader);
                    // A null return never clears money; only a non-null decoded object is stored.
                    if ((readMoney!= null)) {message.money = readMoney;}
                    continue;
                // Field 19 holds the equipment item. It is decoded the same way, with the nested
                // PbufEquipItem read confined to its own length-delimited section.
                case 19:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    the_nine_messages_game_item.PbufEquipItem existingEquipItem = message.equip_item;
                    ProtoBuf.SubItemToken equipItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The PbufEquipItem overload receives the current equip_item as its starting
                    // object and returns the object to store.
                    the_nine_messages_game_item.PbufEquipItem readEquipItem = Read(existingEquipItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(equipItemToken, reader);
                    // Leaves equip_item untouched when the nested read yields null.
                    if ((readEquipItem!= null)) {message.equip_item = readEquipItem;}
                    continue;
                // Field 20 holds the jewel item, with the same start/read/end sequence. The
                // existing jewel_item is supplied as the starting object.
                case 20:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    the_nine_messages_game_item.PbufJewelItem existingJewelItem = message.jewel_item;
                    ProtoBuf.SubItemToken jewelItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Reads a PbufJewelItem inside the sub-item bounds set by jewelItemToken.
                    the_nine_messages_game_item.PbufJewelItem readJewelItem = Read(existingJewelItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(jewelItemToken, reader);
                    // Only a non-null decoded jewel item replaces the stored one.
                    if ((readJewelItem!= null)) {message.jewel_item = readJewelItem;}
                    continue;
                // Field 21 holds the consume item, decoded through the PbufConsumeItem overload
                // with the same sub-item bracketing.
                case 21:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    the_nine_messages_game_item.PbufConsumeItem existingConsumeItem = message.consume_item;
                    ProtoBuf.SubItemToken consumeItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_item.PbufConsumeItem readConsumeItem = Read(existingConsumeItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(consumeItemToken, reader);
                    // Keeps the old consume_item if the nested read returns null.
                    if ((readConsumeItem!= null)) {message.consume_item = readConsumeItem;}
                    continue;
                // Field 22 holds the skillbook, the last known field. Its nested reader comes from
                // the PbufSkillbook overload.
                case 22:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    the_nine_messages_game_skillbook.PbufSkillbook existingSkillbook = message.skillbook;
                    ProtoBuf.SubItemToken skillbookToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_skillbook.PbufSkillbook readSkillbook = Read(existingSkillbook, reader);
                    ProtoBuf.ProtoReader.EndSubItem(skillbookToken, reader);
                    // Replaces skillbook only with a non-null result.
                    if ((readSkillbook!= null)) {message.skillbook = readSkillbook;}
                    continue;
                // Any field number other than 16 to 22 lands here, for example 5 or 23.
                // AppendExtensionData copies the unread field into the message's extension object,
                // which it reaches through IExtensible.GetExtensionObject. The data is therefore
                // kept on the message rather than dropped.
                default:
                    if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // Covers an input with no fields at all, such as a zero-length sub-item, when no message
        // was supplied. The loop never ran, so the instance is created and registered here, and
        // the caller never receives null.
        if(message == null){message = new the_nine_messages_game_mail.ResGetMailAttachItem();ProtoBuf.ProtoReader.NoteObject(message, reader);}
        return message;
    }
}

#pragma warning restore 612, 618
