/*
 * Reads one ST_ResSearchUserAccountInven message from a protobuf-net ProtoReader by walking the
 * stream field by field. Field 16 carries a result code, which is checked against an explicit
 * table of accepted integers and mapped onto E_PROTO_RESULT. Field 17 carries a nested
 * PbufAccountInven, which another Read overload of this class reads inside a sub-item window.
 * Every other field number is kept as extension data on the instance. The target object is created
 * on the first field that needs it, or at the end if none did, so a caller may pass null or pass
 * an existing object to merge into.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;


#pragma warning disable IDE0079 // Remove unnecessary suppression

#pragma warning disable IDE1006 // Parts of the code use IDL spelling
#pragma warning disable IDE0083 // Pattern matching "that is not Type" can be used
#nullable disable
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes an optional existing instance and a reader positioned at the start of the message
    /// body. It returns that same instance filled in, or a new one if null was passed. Reading
    /// stops when ReadFieldHeader reports no further field, which for a nested message is the end
    /// of its length-limited window. Fields may arrive in any order and may repeat: a repeated
    /// field 16 overwrites the earlier result, and a repeated field 17 is read into the object
    /// already stored.
    /// </summary>
    private static the_nine_messages_operation.ST_ResSearchUserAccountInven Read(the_nine_messages_operation.ST_ResSearchUserAccountInven instance, ProtoReader source)
    {
        // Holds the decoded result code between the enum switch and the assignment to the
        // instance. It starts at default and is declared outside the loop, so it only has meaning
        // right after one of the cases below has assigned it.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        // Field number of the current field as returned by ReadFieldHeader. The wire type read
        // with it stays inside the reader, which is why the typed reads below take no wire-type
        // argument.
        int num;
        // A header value of zero or less ends the loop. For an empty message the body never runs:
        // a null instance then yields a fresh object with all fields at their defaults, and a
        // passed-in object comes back unchanged.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 16 and 17 have cases, and both end in continue. Control therefore
            // leaves this switch only for other numbers, which go on to the extension-data step
            // below; fields 1 to 15 are handled the same way as any other unknown number.
            switch (num)
            {
                // Field 16 is the result code, sent on the wire as a varint.
                case 16:
                    // The instance is created on first need, so a caller that passed null gets
                    // exactly one object. A caller that passed an object has its fields
                    // overwritten in place rather than having the object replaced.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader before any of its
                        // fields are read. The same pattern repeats before each place that writes
                        // to the instance.
                        ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserAccountInven(), source);
                    }
                    // The raw integer is read first and validated below. Nothing is stored on the
                    // instance until the value matches a case.
                    int i15 = source.ReadInt32();
                    // Each accepted integer is mapped to the member whose name carries the same
                    // number; for example, a wire value of 2045 becomes RES_RESULT_2045. Because
                    // this is a lookup rather than a cast, only the listed values get through. A
                    // new result code must be added here as its own case, or the default branch
                    // will reject it.
                    switch (i15)
                    {
                        // Values 0 to 14 form the only unbroken run starting at zero. No negative
                        // value has a case, so a value of -1 goes to the default branch.
                        case 0: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_0; break;
                        case 1: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1; break;
                        case 2: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2; break;
                        case 3: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3; break;
                        case 4: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4; break;
                        case 5: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_5; break;
                        case 6: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_6; break;
                        case 7: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7; break;
                        case 8: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_8; break;
                        case 9: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9; break;
                        case 10: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10; break;
                        case 11: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11; break;
                        case 12: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12; break;
                        case 13: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13; break;
                        case 14: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14; break;
                        // Accepted values jump from 14 to 101, so anything from 15 to 100, such as
                        // 50, is rejected. Only 101 to 106 are accepted in this block.
                        case 101: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_101; break;
                        case 102: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_102; break;
                        case 103: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_103; break;
                        case 104: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_104; break;
                        case 105: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_105; break;
                        case 106: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_106; break;
                        // The block 1001 to 1015 follows a gap: 107 through 1000 are not listed
                        // and fall to the default branch.
                        case 1001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1001; break;
                        case 1002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1002; break;
                        case 1003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1003; break;
                        case 1004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1004; break;
                        case 1005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1005; break;
                        case 1006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1006; break;
                        case 1007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1007; break;
                        case 1008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1008; break;
                        case 1009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1009; break;
                        case 1010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1010; break;
                        case 1011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1011; break;
                        case 1012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1012; break;
                        case 1013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1013; break;
                        case 1014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1014; break;
                        case 1015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1015; break;
                        // Values 2001 to 2034 are accepted without a break. The next case is 2045,
                        // so 2035 to 2044 are rejected even though they sit between accepted
                        // codes.
                        case 2001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2001; break;
                        case 2002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2002; break;
                        case 2003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2003; break;
                        case 2004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2004; break;
                        case 2005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2005; break;
                        case 2006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2006; break;
                        case 2007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2007; break;
                        case 2008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2008; break;
                        case 2009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2009; break;
                        case 2010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2010; break;
                        case 2011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2011; break;
                        case 2012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2012; break;
                        case 2013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2013; break;
                        case 2014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2014; break;
                        case 2015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2015; break;
                        case 2016: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2016; break;
                        case 2017: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2017; break;
                        case 2018: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2018; break;
                        case 2019: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2019; break;
                        case 2020: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2020; break;
                        case 2021: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2021; break;
                        case 2022: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2022; break;
                        case 2023: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2023; break;
                        case 2024: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2024; break;
                        case 2025: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2025; break;
                        case 2026: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2026; break;
                        case 2027: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2027; break;
                        case 2028: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2028; break;
                        case 2029: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2029; break;
                        case 2030: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2030; break;
                        case 2031: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2031; break;
                        case 2032: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2032; break;
                        case 2033: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2033; break;
                        case 2034: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2034; break;
                        // The run resumes at 2045 and continues to 2053. A wire value of 2040
                        // would therefore reach the default branch, while 2045 maps to
                        // RES_RESULT_2045.
                        case 2045: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2045; break;
                        case 2046: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2046; break;
                        case 2047: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2047; break;
                        case 2048: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2048; break;
                        case 2049: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2049; break;
                        case 2050: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2050; break;
                        case 2051: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2051; break;
                        case 2052: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2052; break;
                        case 2053: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_2053; break;
                        // Values 3001 to 3015 are accepted, after a gap from 2054 to 3000.
                        case 3001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3001; break;
                        case 3002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3002; break;
                        case 3003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3003; break;
                        case 3004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3004; break;
                        case 3005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3005; break;
                        case 3006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3006; break;
                        case 3007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3007; break;
                        case 3008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3008; break;
                        case 3009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3009; break;
                        case 3010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3010; break;
                        case 3011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3011; break;
                        case 3012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3012; break;
                        case 3013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3013; break;
                        case 3014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3014; break;
                        case 3015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_3015; break;
                        // Values 4001 to 4022 are accepted; 4023 to 4500 are not.
                        case 4001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4001; break;
                        case 4002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4002; break;
                        case 4003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4003; break;
                        case 4004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4004; break;
                        case 4005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4005; break;
                        case 4006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4006; break;
                        case 4007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4007; break;
                        case 4008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4008; break;
                        case 4009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4009; break;
                        case 4010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4010; break;
                        case 4011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4011; break;
                        case 4012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4012; break;
                        case 4013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4013; break;
                        case 4014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4014; break;
                        case 4015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4015; break;
                        case 4016: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4016; break;
                        case 4017: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4017; break;
                        case 4018: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4018; break;
                        case 4019: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4019; break;
                        case 4020: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4020; break;
                        case 4021: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4021; break;
                        case 4022: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4022; break;
                        // Block 4501 to 4504. The next block starts at 5001, which leaves 4505 to
                        // 5000 unlisted.
                        case 4501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4501; break;
                        case 4502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4502; break;
                        case 4503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4503; break;
                        case 4504: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_4504; break;
                        // Short runs follow: 5001 to 5003, then 6001 to 6003, then 7001 to 7013,
                        // each separated by unlisted gaps.
                        case 5001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_5001; break;
                        case 5002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_5002; break;
                        case 5003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_5003; break;
                        case 6001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_6001; break;
                        case 6002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_6002; break;
                        case 6003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_6003; break;
                        case 7001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7001; break;
                        case 7002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7002; break;
                        case 7003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7003; break;
                        case 7004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7004; break;
                        case 7005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7005; break;
                        case 7006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7006; break;
                        case 7007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7007; break;
                        case 7008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7008; break;
                        case 7009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7009; break;
                        case 7010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7010; break;
                        case 7011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7011; break;
                        case 7012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7012; break;
                        case 7013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_7013; break;
                        // Only 8001 and 8002 are accepted here; 8003 reaches the default branch.
                        case 8001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_8001; break;
                        case 8002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_8002; break;
                        // Values 9001 to 9005; 9006 to 10000 are unlisted.
                        case 9001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9001; break;
                        case 9002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9002; break;
                        case 9003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9003; break;
                        case 9004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9004; break;
                        case 9005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_9005; break;
                        // Values 10001 and 10002 are accepted, then 10501 to 10503 below; 10003 to
                        // 10500 are rejected.
                        case 10001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10001; break;
                        case 10002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10002; break;
                        case 10501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10501; break;
                        case 10502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10502; break;
                        case 10503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_10503; break;
                        // Values 11001 to 11010 and then 11501 to 11510 are accepted, with 11011
                        // to 11500 unlisted.
                        case 11001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11001; break;
                        case 11002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11002; break;
                        case 11003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11003; break;
                        case 11004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11004; break;
                        case 11005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11005; break;
                        case 11006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11006; break;
                        case 11007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11007; break;
                        case 11008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11008; break;
                        case 11009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11009; break;
                        case 11010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11010; break;
                        case 11501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11501; break;
                        case 11502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11502; break;
                        case 11503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11503; break;
                        case 11504: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11504; break;
                        case 11505: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11505; break;
                        case 11506: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11506; break;
                        case 11507: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11507; break;
                        case 11508: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11508; break;
                        case 11509: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11509; break;
                        case 11510: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_11510; break;
                        // Values 12001 to 12022 are accepted without gaps.
                        case 12001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12001; break;
                        case 12002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12002; break;
                        case 12003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12003; break;
                        case 12004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12004; break;
                        case 12005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12005; break;
                        case 12006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12006; break;
                        case 12007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12007; break;
                        case 12008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12008; break;
                        case 12009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12009; break;
                        case 12010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12010; break;
                        case 12011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12011; break;
                        case 12012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12012; break;
                        case 12013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12013; break;
                        case 12014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12014; break;
                        case 12015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12015; break;
                        case 12016: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12016; break;
                        case 12017: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12017; break;
                        case 12018: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12018; break;
                        case 12019: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12019; break;
                        case 12020: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12020; break;
                        case 12021: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12021; break;
                        case 12022: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12022; break;
                        // From here the blocks are 12501 to 12502, 13001 to 13004, 13501 to 13505,
                        // 14001 to 14007 and 14501 to 14504. Every value between two of these
                        // blocks is rejected; for example, 12503 and 13005 both reach the default
                        // branch.
                        case 12501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12501; break;
                        case 12502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_12502; break;
                        case 13001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13001; break;
                        case 13002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13002; break;
                        case 13003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13003; break;
                        case 13004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13004; break;
                        case 13501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13501; break;
                        case 13502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13502; break;
                        case 13503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13503; break;
                        case 13504: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13504; break;
                        case 13505: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_13505; break;
                        case 14001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14001; break;
                        case 14002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14002; break;
                        case 14003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14003; break;
                        case 14004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14004; break;
                        case 14005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14005; break;
                        case 14006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14006; break;
                        case 14007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14007; break;
                        case 14501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14501; break;
                        case 14502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14502; break;
                        case 14503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14503; break;
                        case 14504: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_14504; break;
                        // Values 15001 to 15028 form the longest run above 15000; 15029 to 15500
                        // are rejected.
                        case 15001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15001; break;
                        case 15002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15002; break;
                        case 15003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15003; break;
                        case 15004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15004; break;
                        case 15005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15005; break;
                        case 15006: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15006; break;
                        case 15007: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15007; break;
                        case 15008: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15008; break;
                        case 15009: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15009; break;
                        case 15010: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15010; break;
                        case 15011: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15011; break;
                        case 15012: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15012; break;
                        case 15013: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15013; break;
                        case 15014: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15014; break;
                        case 15015: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15015; break;
                        case 15016: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15016; break;
                        case 15017: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15017; break;
                        case 15018: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15018; break;
                        case 15019: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15019; break;
                        case 15020: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15020; break;
                        case 15021: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15021; break;
                        case 15022: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15022; break;
                        case 15023: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15023; break;
                        case 15024: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15024; break;
                        case 15025: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15025; break;
                        case 15026: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15026; break;
                        case 15027: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15027; break;
                        case 15028: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15028; break;
                        // Values 15501 to 15508; 15509 to 16000 are unlisted.
                        case 15501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15501; break;
                        case 15502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15502; break;
                        case 15503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15503; break;
                        case 15504: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15504; break;
                        case 15505: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15505; break;
                        case 15506: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15506; break;
                        case 15507: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15507; break;
                        case 15508: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_15508; break;
                        // Values 16001 to 16005 are accepted, then the single value 16101, then
                        // 16111 to 16113. Values 16006 to 16100 and 16102 to 16110 fall to the
                        // default branch.
                        case 16001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16001; break;
                        case 16002: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16002; break;
                        case 16003: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16003; break;
                        case 16004: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16004; break;
                        case 16005: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16005; break;
                        case 16101: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16101; break;
                        case 16111: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16111; break;
                        case 16112: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16112; break;
                        case 16113: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_16113; break;
                        // Values 99900 to 99902 are the only accepted values between 16114 and
                        // 1000000.
                        case 99900: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_99900; break;
                        case 99901: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_99901; break;
                        case 99902: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_99902; break;
                        // The highest block uses sparse seven-digit values: 1000001, 1000101,
                        // 1000201 to 1000204, 1000301 and 1000302, 1000401, 1000501 to 1000503,
                        // 1000511 and 1000512, 1000521, 1000531 and 1000532, and 1000601. So
                        // 1000002 is rejected while 1000001 is accepted, and 1000601 is the
                        // largest accepted value.
                        case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000001; break;
                        case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000101; break;
                        case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000201; break;
                        case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000202; break;
                        case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000203; break;
                        case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000204; break;
                        case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000301; break;
                        case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000302; break;
                        case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000401; break;
                        case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000501; break;
                        case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000502; break;
                        case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000503; break;
                        case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000511; break;
                        case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000512; break;
                        case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000521; break;
                        case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000531; break;
                        case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000532; break;
                        case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.RES_RESULT_1000601; break;
                        // Any integer not listed above lands here, whether negative, inside a gap,
                        // or above 1000601.
                        default:
                            // ThrowEnumException reports the unmatched integer and the enum type
                            // through an exception. One unknown result code therefore aborts
                            // reading the whole message instead of storing an unlisted value, and
                            // the assignments below are not reached for it.
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), i15);
                            break;
                    }

                    // This runs only after the switch has matched, so a later field 16 replaces an
                    // earlier one and the last value wins.
                    instance.result = result;
                    // Records that field 16 was present in the stream, because result alone cannot
                    // tell an explicitly sent value from one that was never set.
                    instance.resultSpecified = true;
                    // Skips the extension-data step after the switch. Without it, this field would
                    // also be handed to AppendExtensionData even though its payload has already
                    // been read.
                    continue;
                // Field 17 is a length-delimited nested PbufAccountInven message.
                case 17:
                    if (instance == null)
                    {
                        // Same on-demand creation as for field 16. It is needed because the nested
                        // value is attached to the instance right after it is read.
                        ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserAccountInven(), source);
                    }
                    {
                        // The current nested object is passed in, and it is null on the first
                        // occurrence. If field 17 appears twice, the second read receives the
                        // object produced by the first.
                        the_nine_messages_game.PbufAccountInven typedValue2 = instance.account_inven;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message's bytes. The loop inside the PbufAccountInven overload then sees
                        // a header of zero at the end of those bytes and stops there, instead of
                        // consuming fields that belong to this outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Overload resolution on the type of typedValue2 picks the Read method of
                        // this class that takes a PbufAccountInven, not this method.
                        the_nine_messages_game.PbufAccountInven pbufAccountInven = Read(typedValue2, source);
                        // Must be paired with the token from StartSubItem. It checks that the
                        // nested read stopped at the end of its window and restores the outer
                        // limit, so the outer loop continues with the next field of this message.
                        ProtoReader.EndSubItem(token, source);
                        // A null return leaves the stored account_inven untouched rather than
                        // clearing it.
                        if (pbufAccountInven != null)
                        {
                            // Stores the returned object, which may be the same reference that was
                            // passed in.
                            instance.account_inven = pbufAccountInven;
                        }
                        // Like case 16, this skips the extension-data step because the field has
                        // been fully consumed.
                        continue;
                    }
            }
            // Reached only for field numbers other than 16 and 17. The instance has to exist
            // first, because the unknown field is attached to it.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserAccountInven(), source);
            }
            // AppendExtensionData reads the current field's payload and stores it with the
            // instance. This both keeps the field and moves the reader past it; without the call
            // the payload would stay unread, and the next ReadFieldHeader would start in the
            // middle of it.
            source.AppendExtensionData(instance);
        }
        // With a null instance this is reached only when the message had no fields at all, since
        // every field branch creates the object. An empty message therefore still yields a
        // non-null result.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserAccountInven(), source);
        }
        // Returns the caller's object when one was passed, otherwise the one created above; the
        // return value is never null.
        return instance;
    }
}
