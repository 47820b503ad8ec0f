/*
 * Turns one protobuf-encoded `ST_ResUserMarketGoodsList` message from a `ProtoReader` into an
 * object, as a static method on a partial `TypeModel` subclass. A loop reads field headers until
 * the reader reports none are left. Field 16 is read as an int32 and accepted only if it matches
 * one of an explicit list of `E_PROTO_RESULT` values. Field 17 is read as a nested
 * `PbufMarketGoodsList` through another `Read` overload, bounded by a sub-item token. Any other
 * field is kept as extension data. The target object is created lazily and registered with the
 * reader at creation, and a caller-supplied instance is filled in place rather than replaced.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes an existing instance, which may be null, and the reader positioned at the start of
    /// this message's fields. It returns the same object when one was passed in, or a newly created
    /// one otherwise. Fields are applied in stream order, so a scalar field that appears more than
    /// once ends with its last value. For the nested list, the existing object is handed to the
    /// nested reader on each occurrence, so repeated occurrences continue filling that one object.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserMarketGoodsList Read(the_nine_messages_operation.ST_ResUserMarketGoodsList instance, ProtoReader source)
    {
        // Holds the most recently decoded result across loop iterations. It starts at the enum's
        // default, the member with numeric value 0. It is used only as the starting value of
        // `result_` when field 16 is decoded, and is then copied to the instance.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the current header. A value of 0 or less stops the loop, so
        // this is the only exit condition for the read loop.
        int fieldNumber;
        // `ReadFieldHeader` advances past the tag and returns its field number, or 0 once the
        // current message or sub-item has no more data. That bound lets this same loop shape serve
        // both top-level and nested reads.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type carried in the header is left
            // for the reader calls in each case to check.
            switch (fieldNumber)
            {
                // Field 16 carries the result code as a varint-encoded int32. It is converted to
                // the enum only after the number is found in the list of known values below.
                case 16:
                    // Lazy creation means a null instance is replaced only when data actually
                    // arrives. `NoteObject` registers the new object with the reader as soon as it
                    // exists, before any of its fields are filled. The same guard is repeated in
                    // every branch, because any branch may be the first one reached.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketGoodsList(), source);
                    }
                    // Starts from the previous result so that the variable is definitely assigned
                    // for the compiler. Every accepted case overwrites it, and the default case
                    // throws, so this starting value never reaches the instance directly.
                    the_nine_messages_result.E_PROTO_RESULT result_ = result;
                    // Reads the raw integer without interpreting it. Negative or very large
                    // numbers are read as-is and are then rejected by the switch below unless they
                    // match a listed case.
                    int value = source.ReadInt32();
                    // Acts as a whitelist of the numeric values this reader accepts for
                    // `E_PROTO_RESULT`. Each case casts the same number it matched, so the mapping
                    // is the identity. The sequence has gaps: 2034 is accepted, but 2035 through
                    // 2044 are not listed and fall through to the throwing default. A new enum
                    // member needs a matching case added here, or messages carrying it will fail
                    // to deserialize.
                    switch (value)
                    {
                        // The value 0 is the same as the enum default that `result` started with.
                        // It is still listed explicitly, so an encoded 0 is accepted rather than
                        // treated as unknown.
                        case 0: result_ = (the_nine_messages_result.E_PROTO_RESULT)0; break;
                        case 1: result_ = (the_nine_messages_result.E_PROTO_RESULT)1; break;
                        case 2: result_ = (the_nine_messages_result.E_PROTO_RESULT)2; break;
                        case 3: result_ = (the_nine_messages_result.E_PROTO_RESULT)3; break;
                        case 4: result_ = (the_nine_messages_result.E_PROTO_RESULT)4; break;
                        case 5: result_ = (the_nine_messages_result.E_PROTO_RESULT)5; break;
                        case 6: result_ = (the_nine_messages_result.E_PROTO_RESULT)6; break;
                        case 7: result_ = (the_nine_messages_result.E_PROTO_RESULT)7; break;
                        case 8: result_ = (the_nine_messages_result.E_PROTO_RESULT)8; break;
                        case 9: result_ = (the_nine_messages_result.E_PROTO_RESULT)9; break;
                        case 10: result_ = (the_nine_messages_result.E_PROTO_RESULT)10; break;
                        case 11: result_ = (the_nine_messages_result.E_PROTO_RESULT)11; break;
                        case 12: result_ = (the_nine_messages_result.E_PROTO_RESULT)12; break;
                        case 13: result_ = (the_nine_messages_result.E_PROTO_RESULT)13; break;
                        case 14: result_ = (the_nine_messages_result.E_PROTO_RESULT)14; break;
                        // The accepted values are grouped in blocks by leading digits, such as 101
                        // to 106, 1001 to 1015 and 2001 onward. Within each block only the listed
                        // members are valid. For example, 107 is not listed and would throw.
                        case 101: result_ = (the_nine_messages_result.E_PROTO_RESULT)101; break;
                        case 102: result_ = (the_nine_messages_result.E_PROTO_RESULT)102; break;
                        case 103: result_ = (the_nine_messages_result.E_PROTO_RESULT)103; break;
                        case 104: result_ = (the_nine_messages_result.E_PROTO_RESULT)104; break;
                        case 105: result_ = (the_nine_messages_result.E_PROTO_RESULT)105; break;
                        case 106: result_ = (the_nine_messages_result.E_PROTO_RESULT)106; break;
                        case 1001: result_ = (the_nine_messages_result.E_PROTO_RESULT)1001; break;
                        case 1002: result_ = (the_nine_messages_result.E_PROTO_RESULT)1002; break;
                        case 1003: result_ = (the_nine_messages_result.E_PROTO_RESULT)1003; break;
                        case 1004: result_ = (the_nine_messages_result.E_PROTO_RESULT)1004; break;
                        case 1005: result_ = (the_nine_messages_result.E_PROTO_RESULT)1005; break;
                        case 1006: result_ = (the_nine_messages_result.E_PROTO_RESULT)1006; break;
                        case 1007: result_ = (the_nine_messages_result.E_PROTO_RESULT)1007; break;
                        case 1008: result_ = (the_nine_messages_result.E_PROTO_RESULT)1008; break;
                        case 1009: result_ = (the_nine_messages_result.E_PROTO_RESULT)1009; break;
                        case 1010: result_ = (the_nine_messages_result.E_PROTO_RESULT)1010; break;
                        case 1011: result_ = (the_nine_messages_result.E_PROTO_RESULT)1011; break;
                        case 1012: result_ = (the_nine_messages_result.E_PROTO_RESULT)1012; break;
                        case 1013: result_ = (the_nine_messages_result.E_PROTO_RESULT)1013; break;
                        case 1014: result_ = (the_nine_messages_result.E_PROTO_RESULT)1014; break;
                        case 1015: result_ = (the_nine_messages_result.E_PROTO_RESULT)1015; break;
                        // This block runs from 2001 to 2034 and then resumes at 2045 through 2053.
                        // A maintainer adding values in the missing range must add a case for each
                        // one.
                        case 2001: result_ = (the_nine_messages_result.E_PROTO_RESULT)2001; break;
                        case 2002: result_ = (the_nine_messages_result.E_PROTO_RESULT)2002; break;
                        case 2003: result_ = (the_nine_messages_result.E_PROTO_RESULT)2003; break;
                        case 2004: result_ = (the_nine_messages_result.E_PROTO_RESULT)2004; break;
                        case 2005: result_ = (the_nine_messages_result.E_PROTO_RESULT)2005; break;
                        case 2006: result_ = (the_nine_messages_result.E_PROTO_RESULT)2006; break;
                        case 2007: result_ = (the_nine_messages_result.E_PROTO_RESULT)2007; break;
                        case 2008: result_ = (the_nine_messages_result.E_PROTO_RESULT)2008; break;
                        case 2009: result_ = (the_nine_messages_result.E_PROTO_RESULT)2009; break;
                        case 2010: result_ = (the_nine_messages_result.E_PROTO_RESULT)2010; break;
                        case 2011: result_ = (the_nine_messages_result.E_PROTO_RESULT)2011; break;
                        case 2012: result_ = (the_nine_messages_result.E_PROTO_RESULT)2012; break;
                        case 2013: result_ = (the_nine_messages_result.E_PROTO_RESULT)2013; break;
                        case 2014: result_ = (the_nine_messages_result.E_PROTO_RESULT)2014; break;
                        case 2015: result_ = (the_nine_messages_result.E_PROTO_RESULT)2015; break;
                        case 2016: result_ = (the_nine_messages_result.E_PROTO_RESULT)2016; break;
                        case 2017: result_ = (the_nine_messages_result.E_PROTO_RESULT)2017; break;
                        case 2018: result_ = (the_nine_messages_result.E_PROTO_RESULT)2018; break;
                        case 2019: result_ = (the_nine_messages_result.E_PROTO_RESULT)2019; break;
                        case 2020: result_ = (the_nine_messages_result.E_PROTO_RESULT)2020; break;
                        case 2021: result_ = (the_nine_messages_result.E_PROTO_RESULT)2021; break;
                        case 2022: result_ = (the_nine_messages_result.E_PROTO_RESULT)2022; break;
                        case 2023: result_ = (the_nine_messages_result.E_PROTO_RESULT)2023; break;
                        case 2024: result_ = (the_nine_messages_result.E_PROTO_RESULT)2024; break;
                        case 2025: result_ = (the_nine_messages_result.E_PROTO_RESULT)2025; break;
                        case 2026: result_ = (the_nine_messages_result.E_PROTO_RESULT)2026; break;
                        case 2027: result_ = (the_nine_messages_result.E_PROTO_RESULT)2027; break;
                        case 2028: result_ = (the_nine_messages_result.E_PROTO_RESULT)2028; break;
                        case 2029: result_ = (the_nine_messages_result.E_PROTO_RESULT)2029; break;
                        case 2030: result_ = (the_nine_messages_result.E_PROTO_RESULT)2030; break;
                        case 2031: result_ = (the_nine_messages_result.E_PROTO_RESULT)2031; break;
                        case 2032: result_ = (the_nine_messages_result.E_PROTO_RESULT)2032; break;
                        case 2033: result_ = (the_nine_messages_result.E_PROTO_RESULT)2033; break;
                        case 2034: result_ = (the_nine_messages_result.E_PROTO_RESULT)2034; break;
                        case 2045: result_ = (the_nine_messages_result.E_PROTO_RESULT)2045; break;
                        case 2046: result_ = (the_nine_messages_result.E_PROTO_RESULT)2046; break;
                        case 2047: result_ = (the_nine_messages_result.E_PROTO_RESULT)2047; break;
                        case 2048: result_ = (the_nine_messages_result.E_PROTO_RESULT)2048; break;
                        case 2049: result_ = (the_nine_messages_result.E_PROTO_RESULT)2049; break;
                        case 2050: result_ = (the_nine_messages_result.E_PROTO_RESULT)2050; break;
                        case 2051: result_ = (the_nine_messages_result.E_PROTO_RESULT)2051; break;
                        case 2052: result_ = (the_nine_messages_result.E_PROTO_RESULT)2052; break;
                        case 2053: result_ = (the_nine_messages_result.E_PROTO_RESULT)2053; break;
                        // Each following block, 3001 to 3015, 4001 to 4022 and 4501 to 4504, is
                        // matched value by value. Nothing is checked by range, so bounds in
                        // between do not imply acceptance.
                        case 3001: result_ = (the_nine_messages_result.E_PROTO_RESULT)3001; break;
                        case 3002: result_ = (the_nine_messages_result.E_PROTO_RESULT)3002; break;
                        case 3003: result_ = (the_nine_messages_result.E_PROTO_RESULT)3003; break;
                        case 3004: result_ = (the_nine_messages_result.E_PROTO_RESULT)3004; break;
                        case 3005: result_ = (the_nine_messages_result.E_PROTO_RESULT)3005; break;
                        case 3006: result_ = (the_nine_messages_result.E_PROTO_RESULT)3006; break;
                        case 3007: result_ = (the_nine_messages_result.E_PROTO_RESULT)3007; break;
                        case 3008: result_ = (the_nine_messages_result.E_PROTO_RESULT)3008; break;
                        case 3009: result_ = (the_nine_messages_result.E_PROTO_RESULT)3009; break;
                        case 3010: result_ = (the_nine_messages_result.E_PROTO_RESULT)3010; break;
                        case 3011: result_ = (the_nine_messages_result.E_PROTO_RESULT)3011; break;
                        case 3012: result_ = (the_nine_messages_result.E_PROTO_RESULT)3012; break;
                        case 3013: result_ = (the_nine_messages_result.E_PROTO_RESULT)3013; break;
                        case 3014: result_ = (the_nine_messages_result.E_PROTO_RESULT)3014; break;
                        case 3015: result_ = (the_nine_messages_result.E_PROTO_RESULT)3015; break;
                        case 4001: result_ = (the_nine_messages_result.E_PROTO_RESULT)4001; break;
                        case 4002: result_ = (the_nine_messages_result.E_PROTO_RESULT)4002; break;
                        case 4003: result_ = (the_nine_messages_result.E_PROTO_RESULT)4003; break;
                        case 4004: result_ = (the_nine_messages_result.E_PROTO_RESULT)4004; break;
                        case 4005: result_ = (the_nine_messages_result.E_PROTO_RESULT)4005; break;
                        case 4006: result_ = (the_nine_messages_result.E_PROTO_RESULT)4006; break;
                        case 4007: result_ = (the_nine_messages_result.E_PROTO_RESULT)4007; break;
                        case 4008: result_ = (the_nine_messages_result.E_PROTO_RESULT)4008; break;
                        case 4009: result_ = (the_nine_messages_result.E_PROTO_RESULT)4009; break;
                        case 4010: result_ = (the_nine_messages_result.E_PROTO_RESULT)4010; break;
                        case 4011: result_ = (the_nine_messages_result.E_PROTO_RESULT)4011; break;
                        case 4012: result_ = (the_nine_messages_result.E_PROTO_RESULT)4012; break;
                        case 4013: result_ = (the_nine_messages_result.E_PROTO_RESULT)4013; break;
                        case 4014: result_ = (the_nine_messages_result.E_PROTO_RESULT)4014; break;
                        case 4015: result_ = (the_nine_messages_result.E_PROTO_RESULT)4015; break;
                        case 4016: result_ = (the_nine_messages_result.E_PROTO_RESULT)4016; break;
                        case 4017: result_ = (the_nine_messages_result.E_PROTO_RESULT)4017; break;
                        case 4018: result_ = (the_nine_messages_result.E_PROTO_RESULT)4018; break;
                        case 4019: result_ = (the_nine_messages_result.E_PROTO_RESULT)4019; break;
                        case 4020: result_ = (the_nine_messages_result.E_PROTO_RESULT)4020; break;
                        case 4021: result_ = (the_nine_messages_result.E_PROTO_RESULT)4021; break;
                        case 4022: result_ = (the_nine_messages_result.E_PROTO_RESULT)4022; break;
                        case 4501: result_ = (the_nine_messages_result.E_PROTO_RESULT)4501; break;
                        case 4502: result_ = (the_nine_messages_result.E_PROTO_RESULT)4502; break;
                        case 4503: result_ = (the_nine_messages_result.E_PROTO_RESULT)4503; break;
                        case 4504: result_ = (the_nine_messages_result.E_PROTO_RESULT)4504; break;
                        // Some blocks are short: 5001 to 5003, 6001 to 6003, 8001 to 8002 and
                        // 10001 to 10002. A value such as 5004 lands in the default and raises an
                        // exception.
                        case 5001: result_ = (the_nine_messages_result.E_PROTO_RESULT)5001; break;
                        case 5002: result_ = (the_nine_messages_result.E_PROTO_RESULT)5002; break;
                        case 5003: result_ = (the_nine_messages_result.E_PROTO_RESULT)5003; break;
                        case 6001: result_ = (the_nine_messages_result.E_PROTO_RESULT)6001; break;
                        case 6002: result_ = (the_nine_messages_result.E_PROTO_RESULT)6002; break;
                        case 6003: result_ = (the_nine_messages_result.E_PROTO_RESULT)6003; break;
                        case 7001: result_ = (the_nine_messages_result.E_PROTO_RESULT)7001; break;
                        case 7002: result_ = (the_nine_messages_result.E_PROTO_RESULT)7002; break;
                        case 7003: result_ = (the_nine_messages_result.E_PROTO_RESULT)7003; break;
                        case 7004: result_ = (the_nine_messages_result.E_PROTO_RESULT)7004; break;
                        case 7005: result_ = (the_nine_messages_result.E_PROTO_RESULT)7005; break;
                        case 7006: result_ = (the_nine_messages_result.E_PROTO_RESULT)7006; break;
                        case 7007: result_ = (the_nine_messages_result.E_PROTO_RESULT)7007; break;
                        case 7008: result_ = (the_nine_messages_result.E_PROTO_RESULT)7008; break;
                        case 7009: result_ = (the_nine_messages_result.E_PROTO_RESULT)7009; break;
                        case 7010: result_ = (the_nine_messages_result.E_PROTO_RESULT)7010; break;
                        case 7011: result_ = (the_nine_messages_result.E_PROTO_RESULT)7011; break;
                        case 7012: result_ = (the_nine_messages_result.E_PROTO_RESULT)7012; break;
                        case 7013: result_ = (the_nine_messages_result.E_PROTO_RESULT)7013; break;
                        case 8001: result_ = (the_nine_messages_result.E_PROTO_RESULT)8001; break;
                        case 8002: result_ = (the_nine_messages_result.E_PROTO_RESULT)8002; break;
                        case 9001: result_ = (the_nine_messages_result.E_PROTO_RESULT)9001; break;
                        case 9002: result_ = (the_nine_messages_result.E_PROTO_RESULT)9002; break;
                        case 9003: result_ = (the_nine_messages_result.E_PROTO_RESULT)9003; break;
                        case 9004: result_ = (the_nine_messages_result.E_PROTO_RESULT)9004; break;
                        case 9005: result_ = (the_nine_messages_result.E_PROTO_RESULT)9005; break;
                        // Half-thousand blocks such as 10501, 11501, 12501, 13501, 14501 and 15501
                        // are separate sets of values. Each one is listed explicitly next to the
                        // thousand block it follows.
                        case 10001: result_ = (the_nine_messages_result.E_PROTO_RESULT)10001; break;
                        case 10002: result_ = (the_nine_messages_result.E_PROTO_RESULT)10002; break;
                        case 10501: result_ = (the_nine_messages_result.E_PROTO_RESULT)10501; break;
                        case 10502: result_ = (the_nine_messages_result.E_PROTO_RESULT)10502; break;
                        case 10503: result_ = (the_nine_messages_result.E_PROTO_RESULT)10503; break;
                        case 11001: result_ = (the_nine_messages_result.E_PROTO_RESULT)11001; break;
                        case 11002: result_ = (the_nine_messages_result.E_PROTO_RESULT)11002; break;
                        case 11003: result_ = (the_nine_messages_result.E_PROTO_RESULT)11003; break;
                        case 11004: result_ = (the_nine_messages_result.E_PROTO_RESULT)11004; break;
                        case 11005: result_ = (the_nine_messages_result.E_PROTO_RESULT)11005; break;
                        case 11006: result_ = (the_nine_messages_result.E_PROTO_RESULT)11006; break;
                        case 11007: result_ = (the_nine_messages_result.E_PROTO_RESULT)11007; break;
                        case 11008: result_ = (the_nine_messages_result.E_PROTO_RESULT)11008; break;
                        case 11009: result_ = (the_nine_messages_result.E_PROTO_RESULT)11009; break;
                        case 11010: result_ = (the_nine_messages_result.E_PROTO_RESULT)11010; break;
                        case 11501: result_ = (the_nine_messages_result.E_PROTO_RESULT)11501; break;
                        case 11502: result_ = (the_nine_messages_result.E_PROTO_RESULT)11502; break;
                        case 11503: result_ = (the_nine_messages_result.E_PROTO_RESULT)11503; break;
                        case 11504: result_ = (the_nine_messages_result.E_PROTO_RESULT)11504; break;
                        case 11505: result_ = (the_nine_messages_result.E_PROTO_RESULT)11505; break;
                        case 11506: result_ = (the_nine_messages_result.E_PROTO_RESULT)11506; break;
                        case 11507: result_ = (the_nine_messages_result.E_PROTO_RESULT)11507; break;
                        case 11508: result_ = (the_nine_messages_result.E_PROTO_RESULT)11508; break;
                        case 11509: result_ = (the_nine_messages_result.E_PROTO_RESULT)11509; break;
                        case 11510: result_ = (the_nine_messages_result.E_PROTO_RESULT)11510; break;
                        case 12001: result_ = (the_nine_messages_result.E_PROTO_RESULT)12001; break;
                        case 12002: result_ = (the_nine_messages_result.E_PROTO_RESULT)12002; break;
                        case 12003: result_ = (the_nine_messages_result.E_PROTO_RESULT)12003; break;
                        case 12004: result_ = (the_nine_messages_result.E_PROTO_RESULT)12004; break;
                        case 12005: result_ = (the_nine_messages_result.E_PROTO_RESULT)12005; break;
                        case 12006: result_ = (the_nine_messages_result.E_PROTO_RESULT)12006; break;
                        case 12007: result_ = (the_nine_messages_result.E_PROTO_RESULT)12007; break;
                        case 12008: result_ = (the_nine_messages_result.E_PROTO_RESULT)12008; break;
                        case 12009: result_ = (the_nine_messages_result.E_PROTO_RESULT)12009; break;
                        case 12010: result_ = (the_nine_messages_result.E_PROTO_RESULT)12010; break;
                        case 12011: result_ = (the_nine_messages_result.E_PROTO_RESULT)12011; break;
                        case 12012: result_ = (the_nine_messages_result.E_PROTO_RESULT)12012; break;
                        case 12013: result_ = (the_nine_messages_result.E_PROTO_RESULT)12013; break;
                        case 12014: result_ = (the_nine_messages_result.E_PROTO_RESULT)12014; break;
                        case 12015: result_ = (the_nine_messages_result.E_PROTO_RESULT)12015; break;
                        case 12016: result_ = (the_nine_messages_result.E_PROTO_RESULT)12016; break;
                        case 12017: result_ = (the_nine_messages_result.E_PROTO_RESULT)12017; break;
                        case 12018: result_ = (the_nine_messages_result.E_PROTO_RESULT)12018; break;
                        case 12019: result_ = (the_nine_messages_result.E_PROTO_RESULT)12019; break;
                        case 12020: result_ = (the_nine_messages_result.E_PROTO_RESULT)12020; break;
                        case 12021: result_ = (the_nine_messages_result.E_PROTO_RESULT)12021; break;
                        case 12022: result_ = (the_nine_messages_result.E_PROTO_RESULT)12022; break;
                        case 12501: result_ = (the_nine_messages_result.E_PROTO_RESULT)12501; break;
                        case 12502: result_ = (the_nine_messages_result.E_PROTO_RESULT)12502; break;
                        case 13001: result_ = (the_nine_messages_result.E_PROTO_RESULT)13001; break;
                        case 13002: result_ = (the_nine_messages_result.E_PROTO_RESULT)13002; break;
                        case 13003: result_ = (the_nine_messages_result.E_PROTO_RESULT)13003; break;
                        case 13004: result_ = (the_nine_messages_result.E_PROTO_RESULT)13004; break;
                        case 13501: result_ = (the_nine_messages_result.E_PROTO_RESULT)13501; break;
                        case 13502: result_ = (the_nine_messages_result.E_PROTO_RESULT)13502; break;
                        case 13503: result_ = (the_nine_messages_result.E_PROTO_RESULT)13503; break;
                        case 13504: result_ = (the_nine_messages_result.E_PROTO_RESULT)13504; break;
                        case 13505: result_ = (the_nine_messages_result.E_PROTO_RESULT)13505; break;
                        case 14001: result_ = (the_nine_messages_result.E_PROTO_RESULT)14001; break;
                        case 14002: result_ = (the_nine_messages_result.E_PROTO_RESULT)14002; break;
                        case 14003: result_ = (the_nine_messages_result.E_PROTO_RESULT)14003; break;
                        case 14004: result_ = (the_nine_messages_result.E_PROTO_RESULT)14004; break;
                        case 14005: result_ = (the_nine_messages_result.E_PROTO_RESULT)14005; break;
                        case 14006: result_ = (the_nine_messages_result.E_PROTO_RESULT)14006; break;
                        case 14007: result_ = (the_nine_messages_result.E_PROTO_RESULT)14007; break;
                        case 14501: result_ = (the_nine_messages_result.E_PROTO_RESULT)14501; break;
                        case 14502: result_ = (the_nine_messages_result.E_PROTO_RESULT)14502; break;
                        case 14503: result_ = (the_nine_messages_result.E_PROTO_RESULT)14503; break;
                        case 14504: result_ = (the_nine_messages_result.E_PROTO_RESULT)14504; break;
                        case 15001: result_ = (the_nine_messages_result.E_PROTO_RESULT)15001; break;
                        case 15002: result_ = (the_nine_messages_result.E_PROTO_RESULT)15002; break;
                        case 15003: result_ = (the_nine_messages_result.E_PROTO_RESULT)15003; break;
                        case 15004: result_ = (the_nine_messages_result.E_PROTO_RESULT)15004; break;
                        case 15005: result_ = (the_nine_messages_result.E_PROTO_RESULT)15005; break;
                        case 15006: result_ = (the_nine_messages_result.E_PROTO_RESULT)15006; break;
                        case 15007: result_ = (the_nine_messages_result.E_PROTO_RESULT)15007; break;
                        case 15008: result_ = (the_nine_messages_result.E_PROTO_RESULT)15008; break;
                        case 15009: result_ = (the_nine_messages_result.E_PROTO_RESULT)15009; break;
                        case 15010: result_ = (the_nine_messages_result.E_PROTO_RESULT)15010; break;
                        case 15011: result_ = (the_nine_messages_result.E_PROTO_RESULT)15011; break;
                        case 15012: result_ = (the_nine_messages_result.E_PROTO_RESULT)15012; break;
                        case 15013: result_ = (the_nine_messages_result.E_PROTO_RESULT)15013; break;
                        case 15014: result_ = (the_nine_messages_result.E_PROTO_RESULT)15014; break;
                        case 15015: result_ = (the_nine_messages_result.E_PROTO_RESULT)15015; break;
                        case 15016: result_ = (the_nine_messages_result.E_PROTO_RESULT)15016; break;
                        case 15017: result_ = (the_nine_messages_result.E_PROTO_RESULT)15017; break;
                        case 15018: result_ = (the_nine_messages_result.E_PROTO_RESULT)15018; break;
                        case 15019: result_ = (the_nine_messages_result.E_PROTO_RESULT)15019; break;
                        case 15020: result_ = (the_nine_messages_result.E_PROTO_RESULT)15020; break;
                        case 15021: result_ = (the_nine_messages_result.E_PROTO_RESULT)15021; break;
                        case 15022: result_ = (the_nine_messages_result.E_PROTO_RESULT)15022; break;
                        case 15023: result_ = (the_nine_messages_result.E_PROTO_RESULT)15023; break;
                        case 15024: result_ = (the_nine_messages_result.E_PROTO_RESULT)15024; break;
                        case 15025: result_ = (the_nine_messages_result.E_PROTO_RESULT)15025; break;
                        case 15026: result_ = (the_nine_messages_result.E_PROTO_RESULT)15026; break;
                        case 15027: result_ = (the_nine_messages_result.E_PROTO_RESULT)15027; break;
                        case 15028: result_ = (the_nine_messages_result.E_PROTO_RESULT)15028; break;
                        case 15501: result_ = (the_nine_messages_result.E_PROTO_RESULT)15501; break;
                        case 15502: result_ = (the_nine_messages_result.E_PROTO_RESULT)15502; break;
                        case 15503: result_ = (the_nine_messages_result.E_PROTO_RESULT)15503; break;
                        case 15504: result_ = (the_nine_messages_result.E_PROTO_RESULT)15504; break;
                        case 15505: result_ = (the_nine_messages_result.E_PROTO_RESULT)15505; break;
                        case 15506: result_ = (the_nine_messages_result.E_PROTO_RESULT)15506; break;
                        case 15507: result_ = (the_nine_messages_result.E_PROTO_RESULT)15507; break;
                        case 15508: result_ = (the_nine_messages_result.E_PROTO_RESULT)15508; break;
                        case 16001: result_ = (the_nine_messages_result.E_PROTO_RESULT)16001; break;
                        case 16002: result_ = (the_nine_messages_result.E_PROTO_RESULT)16002; break;
                        case 16003: result_ = (the_nine_messages_result.E_PROTO_RESULT)16003; break;
                        case 16004: result_ = (the_nine_messages_result.E_PROTO_RESULT)16004; break;
                        case 16005: result_ = (the_nine_messages_result.E_PROTO_RESULT)16005; break;
                        // The 16100 range holds 16101 and then 16111 to 16113. Values from 16102
                        // to 16110 are not accepted.
                        case 16101: result_ = (the_nine_messages_result.E_PROTO_RESULT)16101; break;
                        case 16111: result_ = (the_nine_messages_result.E_PROTO_RESULT)16111; break;
                        case 16112: result_ = (the_nine_messages_result.E_PROTO_RESULT)16112; break;
                        case 16113: result_ = (the_nine_messages_result.E_PROTO_RESULT)16113; break;
                        // The 99900 to 99902 values are matched the same way as the others. They
                        // are simply the highest values below the seven-digit block.
                        case 99900: result_ = (the_nine_messages_result.E_PROTO_RESULT)99900; break;
                        case 99901: result_ = (the_nine_messages_result.E_PROTO_RESULT)99901; break;
                        case 99902: result_ = (the_nine_messages_result.E_PROTO_RESULT)99902; break;
                        // Seven-digit values still fit comfortably in an int32. They are matched
                        // one by one like the smaller blocks: 1000001, 1000101, 1000201 to 1000204
                        // and so on up to 1000601.
                        case 1000001: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000001; break;
                        case 1000101: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000101; break;
                        case 1000201: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000201; break;
                        case 1000202: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000202; break;
                        case 1000203: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000203; break;
                        case 1000204: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000204; break;
                        case 1000301: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000301; break;
                        case 1000302: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000302; break;
                        case 1000401: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000401; break;
                        case 1000501: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000501; break;
                        case 1000502: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000502; break;
                        case 1000503: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000503; break;
                        case 1000511: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000511; break;
                        case 1000512: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000512; break;
                        case 1000521: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000521; break;
                        case 1000531: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000531; break;
                        case 1000532: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000532; break;
                        case 1000601: result_ = (the_nine_messages_result.E_PROTO_RESULT)1000601; break;
                        // Any number not listed above ends up here. `ThrowEnumException` reports
                        // the enum type and the offending value and stops deserialization, so an
                        // unknown result code never reaches the instance. The `break` after it is
                        // there only to satisfy the switch syntax.
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                    }
                    // Carries the accepted value back into the loop-level variable. It becomes the
                    // starting point if field 16 appears again in the same message.
                    result = result_;
                    // Overwrites any value the instance already had, including one set by a caller
                    // before the read, or by an earlier field 16 in the stream.
                    instance.result = result;
                    // Marks the result as present. This lets an explicitly encoded 0 be told apart
                    // from a field that never appeared, since both give the same enum value.
                    instance.resultSpecified = true;
                    // `continue` skips the rest of the switch and goes straight to the next field
                    // header. A `break` here would only leave the inner switch, and the loop would
                    // carry on in the same way.
                    continue;
                // Field 17 holds a length-delimited nested message that is read into the
                // instance's goods list. The braces give its locals their own scope.
                case 17:
                    {
                        // The same lazy creation as in the other branches. It is needed here
                        // because field 17 may come before field 16, or may be the only field
                        // present.
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketGoodsList(), source);
                        }
                        // Passes the current goods list, possibly null, as the target of the
                        // nested read. Existing contents are then merged into instead of
                        // discarded, and a second occurrence of field 17 keeps filling the same
                        // object.
                        var extSource = instance.goods_list;
                        // Stores the token returned by `StartSubItem`. It must be handed back to
                        // `EndSubItem` so the reader can restore the outer message's bounds.
                        SubItemToken extValue;
                        the_nine_messages_game_market.PbufMarketGoodsList extInstance;
                        // Reads the sub-message's length prefix, or group start, and limits the
                        // reader to that span. The nested `Read` loop then sees `ReadFieldHeader`
                        // return 0 at the end of the nested message instead of running on into
                        // this message's later fields.
                        extValue = ProtoReader.StartSubItem(source);
                        // Overload resolution picks the `Read` that takes a `PbufMarketGoodsList`,
                        // chosen by the static type of `extSource`. The result is that object
                        // filled in, or a new one if `extSource` was null.
                        extInstance = Read(extSource, source);
                        // Must run after the nested read, using the token from `StartSubItem`. It
                        // checks that the sub-item was fully consumed and restores the outer
                        // limit. Skipping it or changing the order would leave the reader bounded
                        // by the nested span.
                        ProtoReader.EndSubItem(extValue, source);
                        // Copies the nested result to a local before the null check below. The
                        // assignment then uses a single, already-evaluated reference.
                        var extObj = extInstance;
                        // Assigns only a non-null result, so a nested read that produced nothing
                        // never clears an existing goods list. When the nested reader filled the
                        // object passed in, this assigns that same reference back.
                        if (extObj != null) { instance.goods_list = extObj; }
                    }
                    // Moves on to the next header of the outer message. The reader is now
                    // positioned just after the nested sub-message.
                    continue;
                // Every field number other than 16 and 17 lands here, including numbers unknown to
                // this message type. They are preserved rather than dropped.
                default:
                    // Unknown fields still force the instance to exist. They need an object to
                    // attach to, even when no known field has been seen yet.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketGoodsList(), source);
                    }
                    // Copies the current field's raw bytes into the instance's extension storage
                    // and advances past them. This requires the instance to accept extension data
                    // through protobuf-net's `IExtensible` support. Unrecognised fields can then
                    // be kept instead of being lost.
                    source.AppendExtensionData(instance);
                    // Leaves the switch. Since nothing follows the switch inside the loop, control
                    // returns to `ReadFieldHeader` exactly as the `continue` statements do.
                    break;
            }
        }
        // Reached when the stream has no more fields. If the message was empty and no instance was
        // supplied, a fresh one is created and registered. A zero-length message therefore yields
        // an object with default values rather than null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketGoodsList(), source);
        }
        // Returns the caller's instance if one was supplied, or the one created during the read.
        // By this point it is never null, so callers such as the nested-list branch above can rely
        // on a value.
        return instance;
    }
}
