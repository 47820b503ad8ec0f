/*
 * Decodes one ResAccountInven message from a protobuf-net ProtoReader into an object, as a static
 * Read overload on the AlvoTra type model. A loop reads field headers until the reader reports
 * none left. Field 16 is read as an int32, accepted only if it appears in a fixed list of
 * E_PROTO_RESULT numbers, and stored along with its presence flag. Field 17 is decoded as a nested
 * PbufAccountInven by another Read overload, between StartSubItem and EndSubItem. Every other
 * field is kept as extension data, and the target is created when first needed, so a non-null
 * object always comes back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges the fields found in reader into obj. If obj is null a new instance is made; otherwise
    /// the given instance is updated and returned, so fields absent from the input keep their
    /// current values. The reader must be positioned at the start of a message body, either the
    /// top-level message or a sub-item the caller has already opened, because the loop ends as soon
    /// as ReadFieldHeader returns 0.
    /// </summary>
    private static the_nine_messages_game.ResAccountInven Read(the_nine_messages_game.ResAccountInven obj, ProtoReader reader) {
        // Holds the field number of the current header; the wire type that goes with it is kept
        // inside the reader and is not examined here.
        int key;
        // Local copy of the last decoded result code. Its starting value of 0 never reaches obj on
        // its own, because obj.result is written only after the switch has assigned an accepted
        // value; a rejected value throws first.
        the_nine_messages_result.E_PROTO_RESULT _result = default;
        // Each pass reads one header. A return of 0 marks the end of the message or of the current
        // sub-item, so an empty body skips the loop entirely and goes straight to the null check
        // at the end.
        while ((key = reader.ReadFieldHeader()) > 0) {
            // Dispatch is by field number only. A number that occurs more than once is handled
            // again each time: for field 16 the last accepted value wins, and for field 17 each
            // later copy is merged into the inven object already held by obj.
            switch (key) {
                // Field 16 carries the result code as a varint int32.
                case 16:
                    // Each branch repeats this null check, so whichever field arrives first
                    // creates the instance and registers it with the reader through NoteObject.
                    // Later branches find obj non-null and skip the creation. The same check
                    // appears once more after the loop to cover a body that has no fields.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResAccountInven(), reader);
                    // The raw number is read first; it becomes an enum value only once the switch
                    // below finds a matching case.
                    int num = reader.ReadInt32();
                    // Only the listed numbers are accepted, and the list has gaps. For example, 15
                    // through 100 and 2035 through 2044 have no case, so a wire value of 2040
                    // falls to default and throws. Each accepted case casts the same number into
                    // the enum, so a wire value of 1005 leaves _result equal to
                    // (E_PROTO_RESULT)1005.
                    switch (num) {
                        // The literal 0 converts to any enum type without a cast, which is why
                        // only this case is written without one.
                        case (int)0: _result = 0; break;
                        // A C# cast from int to an enum succeeds for any number. It is this case
                        // list, not the cast, that limits which values can reach obj.result.
                        case (int)1: _result = (the_nine_messages_result.E_PROTO_RESULT)1; break;
                        case (int)2: _result = (the_nine_messages_result.E_PROTO_RESULT)2; break;
                        case (int)3: _result = (the_nine_messages_result.E_PROTO_RESULT)3; break;
                        case (int)4: _result = (the_nine_messages_result.E_PROTO_RESULT)4; break;
                        case (int)5: _result = (the_nine_messages_result.E_PROTO_RESULT)5; break;
                        case (int)6: _result = (the_nine_messages_result.E_PROTO_RESULT)6; break;
                        case (int)7: _result = (the_nine_messages_result.E_PROTO_RESULT)7; break;
                        case (int)8: _result = (the_nine_messages_result.E_PROTO_RESULT)8; break;
                        case (int)9: _result = (the_nine_messages_result.E_PROTO_RESULT)9; break;
                        case (int)10: _result = (the_nine_messages_result.E_PROTO_RESULT)10; break;
                        case (int)11: _result = (the_nine_messages_result.E_PROTO_RESULT)11; break;
                        case (int)12: _result = (the_nine_messages_result.E_PROTO_RESULT)12; break;
                        case (int)13: _result = (the_nine_messages_result.E_PROTO_RESULT)13; break;
                        case (int)14: _result = (the_nine_messages_result.E_PROTO_RESULT)14; break;
                        // After 14 the accepted numbers jump to 101, so a wire value of 50 matches
                        // nothing and reaches default.
                        case (int)101: _result = (the_nine_messages_result.E_PROTO_RESULT)101; break;
                        case (int)102: _result = (the_nine_messages_result.E_PROTO_RESULT)102; break;
                        case (int)103: _result = (the_nine_messages_result.E_PROTO_RESULT)103; break;
                        case (int)104: _result = (the_nine_messages_result.E_PROTO_RESULT)104; break;
                        case (int)105: _result = (the_nine_messages_result.E_PROTO_RESULT)105; break;
                        case (int)106: _result = (the_nine_messages_result.E_PROTO_RESULT)106; break;
                        // The 101–106 run ends here, so 107 through 1000 are rejected.
                        case (int)1001: _result = (the_nine_messages_result.E_PROTO_RESULT)1001; break;
                        case (int)1002: _result = (the_nine_messages_result.E_PROTO_RESULT)1002; break;
                        case (int)1003: _result = (the_nine_messages_result.E_PROTO_RESULT)1003; break;
                        case (int)1004: _result = (the_nine_messages_result.E_PROTO_RESULT)1004; break;
                        case (int)1005: _result = (the_nine_messages_result.E_PROTO_RESULT)1005; break;
                        case (int)1006: _result = (the_nine_messages_result.E_PROTO_RESULT)1006; break;
                        case (int)1007: _result = (the_nine_messages_result.E_PROTO_RESULT)1007; break;
                        case (int)1008: _result = (the_nine_messages_result.E_PROTO_RESULT)1008; break;
                        case (int)1009: _result = (the_nine_messages_result.E_PROTO_RESULT)1009; break;
                        case (int)1010: _result = (the_nine_messages_result.E_PROTO_RESULT)1010; break;
                        case (int)1011: _result = (the_nine_messages_result.E_PROTO_RESULT)1011; break;
                        case (int)1012: _result = (the_nine_messages_result.E_PROTO_RESULT)1012; break;
                        case (int)1013: _result = (the_nine_messages_result.E_PROTO_RESULT)1013; break;
                        case (int)1014: _result = (the_nine_messages_result.E_PROTO_RESULT)1014; break;
                        case (int)1015: _result = (the_nine_messages_result.E_PROTO_RESULT)1015; break;
                        // Numbers 1016 through 2000 have no case; the next accepted run starts at
                        // 2001.
                        case (int)2001: _result = (the_nine_messages_result.E_PROTO_RESULT)2001; break;
                        case (int)2002: _result = (the_nine_messages_result.E_PROTO_RESULT)2002; break;
                        case (int)2003: _result = (the_nine_messages_result.E_PROTO_RESULT)2003; break;
                        case (int)2004: _result = (the_nine_messages_result.E_PROTO_RESULT)2004; break;
                        case (int)2005: _result = (the_nine_messages_result.E_PROTO_RESULT)2005; break;
                        case (int)2006: _result = (the_nine_messages_result.E_PROTO_RESULT)2006; break;
                        case (int)2007: _result = (the_nine_messages_result.E_PROTO_RESULT)2007; break;
                        case (int)2008: _result = (the_nine_messages_result.E_PROTO_RESULT)2008; break;
                        case (int)2009: _result = (the_nine_messages_result.E_PROTO_RESULT)2009; break;
                        case (int)2010: _result = (the_nine_messages_result.E_PROTO_RESULT)2010; break;
                        case (int)2011: _result = (the_nine_messages_result.E_PROTO_RESULT)2011; break;
                        case (int)2012: _result = (the_nine_messages_result.E_PROTO_RESULT)2012; break;
                        case (int)2013: _result = (the_nine_messages_result.E_PROTO_RESULT)2013; break;
                        case (int)2014: _result = (the_nine_messages_result.E_PROTO_RESULT)2014; break;
                        case (int)2015: _result = (the_nine_messages_result.E_PROTO_RESULT)2015; break;
                        case (int)2016: _result = (the_nine_messages_result.E_PROTO_RESULT)2016; break;
                        case (int)2017: _result = (the_nine_messages_result.E_PROTO_RESULT)2017; break;
                        case (int)2018: _result = (the_nine_messages_result.E_PROTO_RESULT)2018; break;
                        case (int)2019: _result = (the_nine_messages_result.E_PROTO_RESULT)2019; break;
                        case (int)2020: _result = (the_nine_messages_result.E_PROTO_RESULT)2020; break;
                        case (int)2021: _result = (the_nine_messages_result.E_PROTO_RESULT)2021; break;
                        case (int)2022: _result = (the_nine_messages_result.E_PROTO_RESULT)2022; break;
                        case (int)2023: _result = (the_nine_messages_result.E_PROTO_RESULT)2023; break;
                        case (int)2024: _result = (the_nine_messages_result.E_PROTO_RESULT)2024; break;
                        case (int)2025: _result = (the_nine_messages_result.E_PROTO_RESULT)2025; break;
                        case (int)2026: _result = (the_nine_messages_result.E_PROTO_RESULT)2026; break;
                        case (int)2027: _result = (the_nine_messages_result.E_PROTO_RESULT)2027; break;
                        case (int)2028: _result = (the_nine_messages_result.E_PROTO_RESULT)2028; break;
                        case (int)2029: _result = (the_nine_messages_result.E_PROTO_RESULT)2029; break;
                        case (int)2030: _result = (the_nine_messages_result.E_PROTO_RESULT)2030; break;
                        case (int)2031: _result = (the_nine_messages_result.E_PROTO_RESULT)2031; break;
                        case (int)2032: _result = (the_nine_messages_result.E_PROTO_RESULT)2032; break;
                        case (int)2033: _result = (the_nine_messages_result.E_PROTO_RESULT)2033; break;
                        case (int)2034: _result = (the_nine_messages_result.E_PROTO_RESULT)2034; break;
                        // The run 2001–2034 resumes here at 2045, so 2035 through 2044 all throw.
                        case (int)2045: _result = (the_nine_messages_result.E_PROTO_RESULT)2045; break;
                        case (int)2046: _result = (the_nine_messages_result.E_PROTO_RESULT)2046; break;
                        case (int)2047: _result = (the_nine_messages_result.E_PROTO_RESULT)2047; break;
                        case (int)2048: _result = (the_nine_messages_result.E_PROTO_RESULT)2048; break;
                        case (int)2049: _result = (the_nine_messages_result.E_PROTO_RESULT)2049; break;
                        case (int)2050: _result = (the_nine_messages_result.E_PROTO_RESULT)2050; break;
                        case (int)2051: _result = (the_nine_messages_result.E_PROTO_RESULT)2051; break;
                        case (int)2052: _result = (the_nine_messages_result.E_PROTO_RESULT)2052; break;
                        case (int)2053: _result = (the_nine_messages_result.E_PROTO_RESULT)2053; break;
                        // Numbers 2054 through 3000 are rejected before this run.
                        case (int)3001: _result = (the_nine_messages_result.E_PROTO_RESULT)3001; break;
                        case (int)3002: _result = (the_nine_messages_result.E_PROTO_RESULT)3002; break;
                        case (int)3003: _result = (the_nine_messages_result.E_PROTO_RESULT)3003; break;
                        case (int)3004: _result = (the_nine_messages_result.E_PROTO_RESULT)3004; break;
                        case (int)3005: _result = (the_nine_messages_result.E_PROTO_RESULT)3005; break;
                        case (int)3006: _result = (the_nine_messages_result.E_PROTO_RESULT)3006; break;
                        case (int)3007: _result = (the_nine_messages_result.E_PROTO_RESULT)3007; break;
                        case (int)3008: _result = (the_nine_messages_result.E_PROTO_RESULT)3008; break;
                        case (int)3009: _result = (the_nine_messages_result.E_PROTO_RESULT)3009; break;
                        case (int)3010: _result = (the_nine_messages_result.E_PROTO_RESULT)3010; break;
                        case (int)3011: _result = (the_nine_messages_result.E_PROTO_RESULT)3011; break;
                        case (int)3012: _result = (the_nine_messages_result.E_PROTO_RESULT)3012; break;
                        case (int)3013: _result = (the_nine_messages_result.E_PROTO_RESULT)3013; break;
                        case (int)3014: _result = (the_nine_messages_result.E_PROTO_RESULT)3014; break;
                        case (int)3015: _result = (the_nine_messages_result.E_PROTO_RESULT)3015; break;
                        // The run 3001–3015 ends, so 3016 through 4000 throw.
                        case (int)4001: _result = (the_nine_messages_result.E_PROTO_RESULT)4001; break;
                        case (int)4002: _result = (the_nine_messages_result.E_PROTO_RESULT)4002; break;
                        case (int)4003: _result = (the_nine_messages_result.E_PROTO_RESULT)4003; break;
                        case (int)4004: _result = (the_nine_messages_result.E_PROTO_RESULT)4004; break;
                        case (int)4005: _result = (the_nine_messages_result.E_PROTO_RESULT)4005; break;
                        case (int)4006: _result = (the_nine_messages_result.E_PROTO_RESULT)4006; break;
                        case (int)4007: _result = (the_nine_messages_result.E_PROTO_RESULT)4007; break;
                        case (int)4008: _result = (the_nine_messages_result.E_PROTO_RESULT)4008; break;
                        case (int)4009: _result = (the_nine_messages_result.E_PROTO_RESULT)4009; break;
                        case (int)4010: _result = (the_nine_messages_result.E_PROTO_RESULT)4010; break;
                        case (int)4011: _result = (the_nine_messages_result.E_PROTO_RESULT)4011; break;
                        case (int)4012: _result = (the_nine_messages_result.E_PROTO_RESULT)4012; break;
                        case (int)4013: _result = (the_nine_messages_result.E_PROTO_RESULT)4013; break;
                        case (int)4014: _result = (the_nine_messages_result.E_PROTO_RESULT)4014; break;
                        case (int)4015: _result = (the_nine_messages_result.E_PROTO_RESULT)4015; break;
                        case (int)4016: _result = (the_nine_messages_result.E_PROTO_RESULT)4016; break;
                        case (int)4017: _result = (the_nine_messages_result.E_PROTO_RESULT)4017; break;
                        case (int)4018: _result = (the_nine_messages_result.E_PROTO_RESULT)4018; break;
                        case (int)4019: _result = (the_nine_messages_result.E_PROTO_RESULT)4019; break;
                        case (int)4020: _result = (the_nine_messages_result.E_PROTO_RESULT)4020; break;
                        case (int)4021: _result = (the_nine_messages_result.E_PROTO_RESULT)4021; break;
                        case (int)4022: _result = (the_nine_messages_result.E_PROTO_RESULT)4022; break;
                        // After 4022 the accepted values jump to 4501, so 4023 through 4500 throw.
                        case (int)4501: _result = (the_nine_messages_result.E_PROTO_RESULT)4501; break;
                        case (int)4502: _result = (the_nine_messages_result.E_PROTO_RESULT)4502; break;
                        case (int)4503: _result = (the_nine_messages_result.E_PROTO_RESULT)4503; break;
                        case (int)4504: _result = (the_nine_messages_result.E_PROTO_RESULT)4504; break;
                        case (int)5001: _result = (the_nine_messages_result.E_PROTO_RESULT)5001; break;
                        case (int)5002: _result = (the_nine_messages_result.E_PROTO_RESULT)5002; break;
                        case (int)5003: _result = (the_nine_messages_result.E_PROTO_RESULT)5003; break;
                        case (int)6001: _result = (the_nine_messages_result.E_PROTO_RESULT)6001; break;
                        case (int)6002: _result = (the_nine_messages_result.E_PROTO_RESULT)6002; break;
                        case (int)6003: _result = (the_nine_messages_result.E_PROTO_RESULT)6003; break;
                        case (int)7001: _result = (the_nine_messages_result.E_PROTO_RESULT)7001; break;
                        case (int)7002: _result = (the_nine_messages_result.E_PROTO_RESULT)7002; break;
                        case (int)7003: _result = (the_nine_messages_result.E_PROTO_RESULT)7003; break;
                        case (int)7004: _result = (the_nine_messages_result.E_PROTO_RESULT)7004; break;
                        case (int)7005: _result = (the_nine_messages_result.E_PROTO_RESULT)7005; break;
                        case (int)7006: _result = (the_nine_messages_result.E_PROTO_RESULT)7006; break;
                        case (int)7007: _result = (the_nine_messages_result.E_PROTO_RESULT)7007; break;
                        case (int)7008: _result = (the_nine_messages_result.E_PROTO_RESULT)7008; break;
                        case (int)7009: _result = (the_nine_messages_result.E_PROTO_RESULT)7009; break;
                        case (int)7010: _result = (the_nine_messages_result.E_PROTO_RESULT)7010; break;
                        case (int)7011: _result = (the_nine_messages_result.E_PROTO_RESULT)7011; break;
                        case (int)7012: _result = (the_nine_messages_result.E_PROTO_RESULT)7012; break;
                        case (int)7013: _result = (the_nine_messages_result.E_PROTO_RESULT)7013; break;
                        case (int)8001: _result = (the_nine_messages_result.E_PROTO_RESULT)8001; break;
                        case (int)8002: _result = (the_nine_messages_result.E_PROTO_RESULT)8002; break;
                        case (int)9001: _result = (the_nine_messages_result.E_PROTO_RESULT)9001; break;
                        case (int)9002: _result = (the_nine_messages_result.E_PROTO_RESULT)9002; break;
                        case (int)9003: _result = (the_nine_messages_result.E_PROTO_RESULT)9003; break;
                        case (int)9004: _result = (the_nine_messages_result.E_PROTO_RESULT)9004; break;
                        case (int)9005: _result = (the_nine_messages_result.E_PROTO_RESULT)9005; break;
                        // Above 9005 the next accepted value is 10001.
                        case (int)10001: _result = (the_nine_messages_result.E_PROTO_RESULT)10001; break;
                        case (int)10002: _result = (the_nine_messages_result.E_PROTO_RESULT)10002; break;
                        case (int)10501: _result = (the_nine_messages_result.E_PROTO_RESULT)10501; break;
                        case (int)10502: _result = (the_nine_messages_result.E_PROTO_RESULT)10502; break;
                        case (int)10503: _result = (the_nine_messages_result.E_PROTO_RESULT)10503; break;
                        case (int)11001: _result = (the_nine_messages_result.E_PROTO_RESULT)11001; break;
                        case (int)11002: _result = (the_nine_messages_result.E_PROTO_RESULT)11002; break;
                        case (int)11003: _result = (the_nine_messages_result.E_PROTO_RESULT)11003; break;
                        case (int)11004: _result = (the_nine_messages_result.E_PROTO_RESULT)11004; break;
                        case (int)11005: _result = (the_nine_messages_result.E_PROTO_RESULT)11005; break;
                        case (int)11006: _result = (the_nine_messages_result.E_PROTO_RESULT)11006; break;
                        case (int)11007: _result = (the_nine_messages_result.E_PROTO_RESULT)11007; break;
                        case (int)11008: _result = (the_nine_messages_result.E_PROTO_RESULT)11008; break;
                        case (int)11009: _result = (the_nine_messages_result.E_PROTO_RESULT)11009; break;
                        case (int)11010: _result = (the_nine_messages_result.E_PROTO_RESULT)11010; break;
                        case (int)11501: _result = (the_nine_messages_result.E_PROTO_RESULT)11501; break;
                        case (int)11502: _result = (the_nine_messages_result.E_PROTO_RESULT)11502; break;
                        case (int)11503: _result = (the_nine_messages_result.E_PROTO_RESULT)11503; break;
                        case (int)11504: _result = (the_nine_messages_result.E_PROTO_RESULT)11504; break;
                        case (int)11505: _result = (the_nine_messages_result.E_PROTO_RESULT)11505; break;
                        case (int)11506: _result = (the_nine_messages_result.E_PROTO_RESULT)11506; break;
                        case (int)11507: _result = (the_nine_messages_result.E_PROTO_RESULT)11507; break;
                        case (int)11508: _result = (the_nine_messages_result.E_PROTO_RESULT)11508; break;
                        case (int)11509: _result = (the_nine_messages_result.E_PROTO_RESULT)11509; break;
                        case (int)11510: _result = (the_nine_messages_result.E_PROTO_RESULT)11510; break;
                        case (int)12001: _result = (the_nine_messages_result.E_PROTO_RESULT)12001; break;
                        case (int)12002: _result = (the_nine_messages_result.E_PROTO_RESULT)12002; break;
                        case (int)12003: _result = (the_nine_messages_result.E_PROTO_RESULT)12003; break;
                        case (int)12004: _result = (the_nine_messages_result.E_PROTO_RESULT)12004; break;
                        case (int)12005: _result = (the_nine_messages_result.E_PROTO_RESULT)12005; break;
                        case (int)12006: _result = (the_nine_messages_result.E_PROTO_RESULT)12006; break;
                        case (int)12007: _result = (the_nine_messages_result.E_PROTO_RESULT)12007; break;
                        case (int)12008: _result = (the_nine_messages_result.E_PROTO_RESULT)12008; break;
                        case (int)12009: _result = (the_nine_messages_result.E_PROTO_RESULT)12009; break;
                        case (int)12010: _result = (the_nine_messages_result.E_PROTO_RESULT)12010; break;
                        case (int)12011: _result = (the_nine_messages_result.E_PROTO_RESULT)12011; break;
                        case (int)12012: _result = (the_nine_messages_result.E_PROTO_RESULT)12012; break;
                        case (int)12013: _result = (the_nine_messages_result.E_PROTO_RESULT)12013; break;
                        case (int)12014: _result = (the_nine_messages_result.E_PROTO_RESULT)12014; break;
                        case (int)12015: _result = (the_nine_messages_result.E_PROTO_RESULT)12015; break;
                        case (int)12016: _result = (the_nine_messages_result.E_PROTO_RESULT)12016; break;
                        case (int)12017: _result = (the_nine_messages_result.E_PROTO_RESULT)12017; break;
                        case (int)12018: _result = (the_nine_messages_result.E_PROTO_RESULT)12018; break;
                        case (int)12019: _result = (the_nine_messages_result.E_PROTO_RESULT)12019; break;
                        case (int)12020: _result = (the_nine_messages_result.E_PROTO_RESULT)12020; break;
                        case (int)12021: _result = (the_nine_messages_result.E_PROTO_RESULT)12021; break;
                        case (int)12022: _result = (the_nine_messages_result.E_PROTO_RESULT)12022; break;
                        case (int)12501: _result = (the_nine_messages_result.E_PROTO_RESULT)12501; break;
                        case (int)12502: _result = (the_nine_messages_result.E_PROTO_RESULT)12502; break;
                        case (int)13001: _result = (the_nine_messages_result.E_PROTO_RESULT)13001; break;
                        case (int)13002: _result = (the_nine_messages_result.E_PROTO_RESULT)13002; break;
                        case (int)13003: _result = (the_nine_messages_result.E_PROTO_RESULT)13003; break;
                        case (int)13004: _result = (the_nine_messages_result.E_PROTO_RESULT)13004; break;
                        case (int)13501: _result = (the_nine_messages_result.E_PROTO_RESULT)13501; break;
                        case (int)13502: _result = (the_nine_messages_result.E_PROTO_RESULT)13502; break;
                        case (int)13503: _result = (the_nine_messages_result.E_PROTO_RESULT)13503; break;
                        case (int)13504: _result = (the_nine_messages_result.E_PROTO_RESULT)13504; break;
                        case (int)13505: _result = (the_nine_messages_result.E_PROTO_RESULT)13505; break;
                        case (int)14001: _result = (the_nine_messages_result.E_PROTO_RESULT)14001; break;
                        case (int)14002: _result = (the_nine_messages_result.E_PROTO_RESULT)14002; break;
                        case (int)14003: _result = (the_nine_messages_result.E_PROTO_RESULT)14003; break;
                        case (int)14004: _result = (the_nine_messages_result.E_PROTO_RESULT)14004; break;
                        case (int)14005: _result = (the_nine_messages_result.E_PROTO_RESULT)14005; break;
                        case (int)14006: _result = (the_nine_messages_result.E_PROTO_RESULT)14006; break;
                        case (int)14007: _result = (the_nine_messages_result.E_PROTO_RESULT)14007; break;
                        case (int)14501: _result = (the_nine_messages_result.E_PROTO_RESULT)14501; break;
                        case (int)14502: _result = (the_nine_messages_result.E_PROTO_RESULT)14502; break;
                        case (int)14503: _result = (the_nine_messages_result.E_PROTO_RESULT)14503; break;
                        case (int)14504: _result = (the_nine_messages_result.E_PROTO_RESULT)14504; break;
                        case (int)15001: _result = (the_nine_messages_result.E_PROTO_RESULT)15001; break;
                        case (int)15002: _result = (the_nine_messages_result.E_PROTO_RESULT)15002; break;
                        case (int)15003: _result = (the_nine_messages_result.E_PROTO_RESULT)15003; break;
                        case (int)15004: _result = (the_nine_messages_result.E_PROTO_RESULT)15004; break;
                        case (int)15005: _result = (the_nine_messages_result.E_PROTO_RESULT)15005; break;
                        case (int)15006: _result = (the_nine_messages_result.E_PROTO_RESULT)15006; break;
                        case (int)15007: _result = (the_nine_messages_result.E_PROTO_RESULT)15007; break;
                        case (int)15008: _result = (the_nine_messages_result.E_PROTO_RESULT)15008; break;
                        case (int)15009: _result = (the_nine_messages_result.E_PROTO_RESULT)15009; break;
                        case (int)15010: _result = (the_nine_messages_result.E_PROTO_RESULT)15010; break;
                        case (int)15011: _result = (the_nine_messages_result.E_PROTO_RESULT)15011; break;
                        case (int)15012: _result = (the_nine_messages_result.E_PROTO_RESULT)15012; break;
                        case (int)15013: _result = (the_nine_messages_result.E_PROTO_RESULT)15013; break;
                        case (int)15014: _result = (the_nine_messages_result.E_PROTO_RESULT)15014; break;
                        case (int)15015: _result = (the_nine_messages_result.E_PROTO_RESULT)15015; break;
                        case (int)15016: _result = (the_nine_messages_result.E_PROTO_RESULT)15016; break;
                        case (int)15017: _result = (the_nine_messages_result.E_PROTO_RESULT)15017; break;
                        case (int)15018: _result = (the_nine_messages_result.E_PROTO_RESULT)15018; break;
                        case (int)15019: _result = (the_nine_messages_result.E_PROTO_RESULT)15019; break;
                        case (int)15020: _result = (the_nine_messages_result.E_PROTO_RESULT)15020; break;
                        case (int)15021: _result = (the_nine_messages_result.E_PROTO_RESULT)15021; break;
                        case (int)15022: _result = (the_nine_messages_result.E_PROTO_RESULT)15022; break;
                        case (int)15023: _result = (the_nine_messages_result.E_PROTO_RESULT)15023; break;
                        case (int)15024: _result = (the_nine_messages_result.E_PROTO_RESULT)15024; break;
                        case (int)15025: _result = (the_nine_messages_result.E_PROTO_RESULT)15025; break;
                        case (int)15026: _result = (the_nine_messages_result.E_PROTO_RESULT)15026; break;
                        case (int)15027: _result = (the_nine_messages_result.E_PROTO_RESULT)15027; break;
                        case (int)15028: _result = (the_nine_messages_result.E_PROTO_RESULT)15028; break;
                        case (int)15501: _result = (the_nine_messages_result.E_PROTO_RESULT)15501; break;
                        case (int)15502: _result = (the_nine_messages_result.E_PROTO_RESULT)15502; break;
                        case (int)15503: _result = (the_nine_messages_result.E_PROTO_RESULT)15503; break;
                        case (int)15504: _result = (the_nine_messages_result.E_PROTO_RESULT)15504; break;
                        case (int)15505: _result = (the_nine_messages_result.E_PROTO_RESULT)15505; break;
                        case (int)15506: _result = (the_nine_messages_result.E_PROTO_RESULT)15506; break;
                        case (int)15507: _result = (the_nine_messages_result.E_PROTO_RESULT)15507; break;
                        case (int)15508: _result = (the_nine_messages_result.E_PROTO_RESULT)15508; break;
                        case (int)16001: _result = (the_nine_messages_result.E_PROTO_RESULT)16001; break;
                        case (int)16002: _result = (the_nine_messages_result.E_PROTO_RESULT)16002; break;
                        case (int)16003: _result = (the_nine_messages_result.E_PROTO_RESULT)16003; break;
                        case (int)16004: _result = (the_nine_messages_result.E_PROTO_RESULT)16004; break;
                        case (int)16005: _result = (the_nine_messages_result.E_PROTO_RESULT)16005; break;
                        case (int)16101: _result = (the_nine_messages_result.E_PROTO_RESULT)16101; break;
                        case (int)16111: _result = (the_nine_messages_result.E_PROTO_RESULT)16111; break;
                        case (int)16112: _result = (the_nine_messages_result.E_PROTO_RESULT)16112; break;
                        case (int)16113: _result = (the_nine_messages_result.E_PROTO_RESULT)16113; break;
                        // After 16113 the next accepted values are 99900 to 99902; anything in
                        // between, such as 20000, throws.
                        case (int)99900: _result = (the_nine_messages_result.E_PROTO_RESULT)99900; break;
                        case (int)99901: _result = (the_nine_messages_result.E_PROTO_RESULT)99901; break;
                        case (int)99902: _result = (the_nine_messages_result.E_PROTO_RESULT)99902; break;
                        // The largest accepted numbers start at 1000001. The largest case,
                        // 1000601, still fits in an int32, so the (int) casts on these labels lose
                        // nothing.
                        case (int)1000001: _result = (the_nine_messages_result.E_PROTO_RESULT)1000001; break;
                        case (int)1000101: _result = (the_nine_messages_result.E_PROTO_RESULT)1000101; break;
                        case (int)1000201: _result = (the_nine_messages_result.E_PROTO_RESULT)1000201; break;
                        case (int)1000202: _result = (the_nine_messages_result.E_PROTO_RESULT)1000202; break;
                        case (int)1000203: _result = (the_nine_messages_result.E_PROTO_RESULT)1000203; break;
                        case (int)1000204: _result = (the_nine_messages_result.E_PROTO_RESULT)1000204; break;
                        case (int)1000301: _result = (the_nine_messages_result.E_PROTO_RESULT)1000301; break;
                        case (int)1000302: _result = (the_nine_messages_result.E_PROTO_RESULT)1000302; break;
                        case (int)1000401: _result = (the_nine_messages_result.E_PROTO_RESULT)1000401; break;
                        case (int)1000501: _result = (the_nine_messages_result.E_PROTO_RESULT)1000501; break;
                        case (int)1000502: _result = (the_nine_messages_result.E_PROTO_RESULT)1000502; break;
                        case (int)1000503: _result = (the_nine_messages_result.E_PROTO_RESULT)1000503; break;
                        case (int)1000511: _result = (the_nine_messages_result.E_PROTO_RESULT)1000511; break;
                        case (int)1000512: _result = (the_nine_messages_result.E_PROTO_RESULT)1000512; break;
                        case (int)1000521: _result = (the_nine_messages_result.E_PROTO_RESULT)1000521; break;
                        case (int)1000531: _result = (the_nine_messages_result.E_PROTO_RESULT)1000531; break;
                        case (int)1000532: _result = (the_nine_messages_result.E_PROTO_RESULT)1000532; break;
                        case (int)1000601: _result = (the_nine_messages_result.E_PROTO_RESULT)1000601; break;
                        // Every number without a case ends here, including negatives and anything
                        // above 1000601.
                        default:
                            // ThrowEnumException raises an exception naming the enum type and the
                            // offending number, so decoding stops. Neither obj.result nor
                            // resultSpecified is touched for this field, but fields applied to obj
                            // earlier in the loop stay applied.
                            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
                            break;
                    }
                    // This line runs only after a listed case matched, so the value stored here is
                    // always one of the accepted numbers.
                    obj.result = _result;
                    // The flag records that field 16 was present on the wire, so a caller can tell
                    // an explicit 0 from an absent field. Nothing in this method sets it back to
                    // false, so once any field-16 value is accepted it stays true.
                    obj.resultSpecified = true;
                    // Goes straight back to the while header to read the next field.
                    continue;
                // Field 17 holds a nested PbufAccountInven message, written as a length-prefixed
                // block.
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResAccountInven(), reader);
                    // The current inven is passed down so that a repeated field 17, or an obj
                    // supplied with an inven already set, is merged into rather than replaced.
                    the_nine_messages_game.PbufAccountInven existing = obj.inven;
                    // StartSubItem confines the reader to the nested message's length and returns
                    // a token. That token must go back to EndSubItem on the same reader; without
                    // the pairing, the outer loop would not resume at the byte after the nested
                    // block.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Overload resolution by argument type picks the PbufAccountInven Read, not
                    // this method. It runs its own header loop, which stops when it reaches the
                    // end of the sub-item.
                    the_nine_messages_game.PbufAccountInven read = Read(existing, reader);
                    // Closes the sub-item opened above and returns the reader to the outer
                    // message's bounds, so the next ReadFieldHeader sees the field that follows.
                    ProtoReader.EndSubItem(token, reader);
                    // Holds the nested result before it is assigned.
                    the_nine_messages_game.PbufAccountInven inven = read;
                    // A null result leaves the previous inven in place; any non-null result
                    // becomes obj.inven.
                    if (inven != null) obj.inven = inven;
                    // Goes on to the next field header.
                    continue;
                // Every field number other than 16 and 17 comes here.
                default:
                    // Makes sure an instance exists even when the first field in the body is one
                    // that is not otherwise decoded.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResAccountInven(), reader);
                    // AppendExtensionData stores the raw field with obj instead of dropping it and
                    // moves the reader past it. This requires obj to implement IExtensible.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached with obj still null only when the body had no fields and the caller passed null.
        // This check ensures the return is never null; such an empty message yields a fresh
        // instance with resultSpecified left at its initial value.
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResAccountInven(), reader);
        // Returns the caller's own instance when one was supplied, or the instance created during
        // this call otherwise.
        return obj;
    }
}
