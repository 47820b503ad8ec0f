#pragma warning disable CS0169, CS0649, CS1572, IDE0161, IDE1006

using ProtoBuf;
using ProtoBuf.Meta;
using OperationMessages=the_nine_messages_operation;
using ResultMessages=the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes one ST_ResUserMarketDataDelete reply. The only known field is result as field 16.
    /// After it comes whatever extension data the instance carries. Nothing is written for any
    /// other member, so fields added to the type later stay off the wire until this method writes
    /// them too.
    /// </summary>
    private static void Write(OperationMessages.ST_ResUserMarketDataDelete a, ProtoWriter b)
    {
        // This check is for the exact type, not assignability. A subclass would have fields this
        // method never writes, so it throws instead of quietly dropping them. A null a fails here
        // on GetType, before anything reaches the writer.
        if(!ReferenceEquals(a.GetType(), typeof(OperationMessages.ST_ResUserMarketDataDelete))) TypeModel.ThrowUnexpectedSubtype(typeof(OperationMessages.ST_ResUserMarketDataDelete), a.GetType());
        // When resultSpecified is false, field 16 is left out entirely instead of being written as
        // 0. A reader can then tell "no result" apart from enum0. Clearing the flag is the only
        // way to omit the field, whatever result holds.
        if (a.resultSpecified)
        {
            // The value is read once into a local. The switch and the exception in the default
            // branch then both see the same value.
            var x = a.result;
            // The header goes out before the switch checks the value. Its tag is (16 << 3) | 0 =
            // 128, which as a varint is the two bytes 0x80 0x01. If the default branch throws, the
            // writer already holds this header with no value after it. The output of a failed call
            // is therefore not a complete message and cannot be used as one. With enum0 the whole
            // field takes three bytes: 0x80 0x01 0x00.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b); switch ((int)(x))
            {
                // Each case compares the incoming value with the int value of one named member,
                // then writes the literal in that case. The literal, not the member's underlying
                // value, is what goes on the wire. If an enum member were renumbered, the input
                // that matches this case would change but the number written would not. C# rejects
                // duplicate case constants, so two members sharing one underlying value would stop
                // this switch from compiling.
                case (int)ResultMessages.E_PROTO_RESULT.enum0: ProtoWriter.WriteInt32(0, b); break;
                // Codes 0 to 127 fit in one varint byte. Here the field costs three bytes with its
                // two-byte header.
                case (int)ResultMessages.E_PROTO_RESULT.enum1: ProtoWriter.WriteInt32(1, b); break;
                // Worked example: enum2 matches here and writes the single byte 0x02, so the
                // complete field on the wire is 0x80 0x01 0x02. A reader takes tag 128, shifts it
                // right by three to get back field 16, and reads the low three bits, 0, as the
                // varint wire type.
                case (int)ResultMessages.E_PROTO_RESULT.enum2: ProtoWriter.WriteInt32(2, b); break;
                // Every case constant in this switch is zero or positive, so a negative int cast
                // to E_PROTO_RESULT matches nothing and goes to the default branch. WriteInt32 is
                // therefore never reached here with a negative value, which protobuf would encode
                // as ten varint bytes.
                case (int)ResultMessages.E_PROTO_RESULT.enum3: ProtoWriter.WriteInt32(3, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4: ProtoWriter.WriteInt32(4, b); break;
                // Each write goes into the same writer b that already holds the header, so the
                // value bytes follow 0x80 0x01 directly with nothing in between.
                case (int)ResultMessages.E_PROTO_RESULT.enum5: ProtoWriter.WriteInt32(5, b); break;
                // Only the matching case runs and each case ends in break, so one call writes
                // exactly one value after the header. The order of the cases has no effect on
                // which one matches, so reordering them does not change the output.
                case (int)ResultMessages.E_PROTO_RESULT.enum6: ProtoWriter.WriteInt32(6, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7: ProtoWriter.WriteInt32(7, b); break;
                // Each case names an enum member rather than a bare number. Removing or renaming
                // enum8 or any other listed member of E_PROTO_RESULT makes this file fail to
                // compile. The ST_ResUserMailDelete writer lists plain numbers, so it would still
                // compile and would keep accepting the old value.
                case (int)ResultMessages.E_PROTO_RESULT.enum8: ProtoWriter.WriteInt32(8, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum9: ProtoWriter.WriteInt32(9, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum10: ProtoWriter.WriteInt32(10, b); break;
                // Nothing in the code checks that a member's suffix matches the number written.
                // enum11 writes 11 only because this case says so.
                case (int)ResultMessages.E_PROTO_RESULT.enum11: ProtoWriter.WriteInt32(11, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12: ProtoWriter.WriteInt32(12, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13: ProtoWriter.WriteInt32(13, b); break;
                // enum14 closes the first run. Cases 0 through 14 form one contiguous block of
                // fifteen codes, and each is written as one byte equal to the code, here 0x0E.
                case (int)ResultMessages.E_PROTO_RESULT.enum14: ProtoWriter.WriteInt32(14, b); break;
                // The list jumps from 14 to 101. Any value in between is not listed and falls to
                // the default branch, which throws. The same holds for every other gap in this
                // switch.
                case (int)ResultMessages.E_PROTO_RESULT.enum101: ProtoWriter.WriteInt32(101, b); break;
                // Codes 101 to 106 are still below 128, so each also takes one varint byte.
                // enum102 writes 0x66, and the field is 0x80 0x01 0x66.
                case (int)ResultMessages.E_PROTO_RESULT.enum102: ProtoWriter.WriteInt32(102, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum103: ProtoWriter.WriteInt32(103, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum104: ProtoWriter.WriteInt32(104, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum105: ProtoWriter.WriteInt32(105, b); break;
                // enum106 is the last of the six entries in this block and is written as 0x6A. The
                // next accepted value is 1001, so 107 to 1000 all reach the default branch.
                case (int)ResultMessages.E_PROTO_RESULT.enum106: ProtoWriter.WriteInt32(106, b); break;
                // From 128 to 16383 a varint takes two bytes. 1001 and everything below 16384 in
                // this switch is two bytes of value after the two-byte header.
                case (int)ResultMessages.E_PROTO_RESULT.enum1001: ProtoWriter.WriteInt32(1001, b); break;
                // Trace for enum1002: 1002 is 7 × 128 + 106. The low seven bits, 106, go out first
                // with the continuation bit set, giving 0xEA, and then 7 as 0x07. The field is
                // four bytes: 0x80 0x01 0xEA 0x07.
                case (int)ResultMessages.E_PROTO_RESULT.enum1002: ProtoWriter.WriteInt32(1002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1003: ProtoWriter.WriteInt32(1003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1004: ProtoWriter.WriteInt32(1004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1005: ProtoWriter.WriteInt32(1005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1006: ProtoWriter.WriteInt32(1006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1007: ProtoWriter.WriteInt32(1007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1008: ProtoWriter.WriteInt32(1008, b); break;
                // The 1000 block runs without a gap from 1001 to 1015, fifteen codes in all.
                // Values 1016 to 2000 match no case.
                case (int)ResultMessages.E_PROTO_RESULT.enum1009: ProtoWriter.WriteInt32(1009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1010: ProtoWriter.WriteInt32(1010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1011: ProtoWriter.WriteInt32(1011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1012: ProtoWriter.WriteInt32(1012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1013: ProtoWriter.WriteInt32(1013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1014: ProtoWriter.WriteInt32(1014, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1015: ProtoWriter.WriteInt32(1015, b); break;
                // 2001 is 15 × 128 + 81, so it is written as 0xD1 0x0F. Codes in this range keep
                // the high byte 0x0F up to 2047, and 2048 becomes 0x80 0x10.
                case (int)ResultMessages.E_PROTO_RESULT.enum2001: ProtoWriter.WriteInt32(2001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2002: ProtoWriter.WriteInt32(2002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2003: ProtoWriter.WriteInt32(2003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2004: ProtoWriter.WriteInt32(2004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2005: ProtoWriter.WriteInt32(2005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2006: ProtoWriter.WriteInt32(2006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2007: ProtoWriter.WriteInt32(2007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2008: ProtoWriter.WriteInt32(2008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2009: ProtoWriter.WriteInt32(2009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2010: ProtoWriter.WriteInt32(2010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2011: ProtoWriter.WriteInt32(2011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2012: ProtoWriter.WriteInt32(2012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2013: ProtoWriter.WriteInt32(2013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2014: ProtoWriter.WriteInt32(2014, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2015: ProtoWriter.WriteInt32(2015, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2016: ProtoWriter.WriteInt32(2016, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2017: ProtoWriter.WriteInt32(2017, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2018: ProtoWriter.WriteInt32(2018, b); break;
                // Cases from 2001 to 2034 form one unbroken run of thirty-four codes, the longest
                // in this switch.
                case (int)ResultMessages.E_PROTO_RESULT.enum2019: ProtoWriter.WriteInt32(2019, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2020: ProtoWriter.WriteInt32(2020, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2021: ProtoWriter.WriteInt32(2021, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2022: ProtoWriter.WriteInt32(2022, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2023: ProtoWriter.WriteInt32(2023, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2024: ProtoWriter.WriteInt32(2024, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2025: ProtoWriter.WriteInt32(2025, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2026: ProtoWriter.WriteInt32(2026, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2027: ProtoWriter.WriteInt32(2027, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2028: ProtoWriter.WriteInt32(2028, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2029: ProtoWriter.WriteInt32(2029, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2030: ProtoWriter.WriteInt32(2030, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2031: ProtoWriter.WriteInt32(2031, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2032: ProtoWriter.WriteInt32(2032, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2033: ProtoWriter.WriteInt32(2033, b); break;
                // enum2034 is the last code before the ten-value gap and is written as 0xF2 0x0F,
                // since 2034 is 15 × 128 + 114.
                case (int)ResultMessages.E_PROTO_RESULT.enum2034: ProtoWriter.WriteInt32(2034, b); break;
                // The sequence skips from 2034 to 2045. Values 2035 to 2044 are rejected by the
                // default branch even though their neighbours are accepted. Adding a member to the
                // enum without a matching case here makes that member fail to serialize.
                case (int)ResultMessages.E_PROTO_RESULT.enum2045: ProtoWriter.WriteInt32(2045, b); break;
                // enum2046 writes 0xFE 0x0F. The block from 2045 to 2053 holds nine codes and
                // crosses 2048, so enum2047 is 0xFF 0x0F while enum2048 is 0x80 0x10.
                case (int)ResultMessages.E_PROTO_RESULT.enum2046: ProtoWriter.WriteInt32(2046, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2047: ProtoWriter.WriteInt32(2047, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2048: ProtoWriter.WriteInt32(2048, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2049: ProtoWriter.WriteInt32(2049, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2050: ProtoWriter.WriteInt32(2050, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2051: ProtoWriter.WriteInt32(2051, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum2052: ProtoWriter.WriteInt32(2052, b); break;
                // enum2053 ends the 2000 range. Values 2054 to 3000 are not listed and throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum2053: ProtoWriter.WriteInt32(2053, b); break;
                // 3001 is 23 × 128 + 57, so it is written as 0xB9 0x17. The 3000 block is
                // contiguous from 3001 to 3015.
                case (int)ResultMessages.E_PROTO_RESULT.enum3001: ProtoWriter.WriteInt32(3001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3002: ProtoWriter.WriteInt32(3002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3003: ProtoWriter.WriteInt32(3003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3004: ProtoWriter.WriteInt32(3004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3005: ProtoWriter.WriteInt32(3005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3006: ProtoWriter.WriteInt32(3006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3007: ProtoWriter.WriteInt32(3007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3008: ProtoWriter.WriteInt32(3008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3009: ProtoWriter.WriteInt32(3009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3010: ProtoWriter.WriteInt32(3010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3011: ProtoWriter.WriteInt32(3011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3012: ProtoWriter.WriteInt32(3012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3013: ProtoWriter.WriteInt32(3013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum3014: ProtoWriter.WriteInt32(3014, b); break;
                // enum3015 closes the 3000 block. Values 3016 to 4000 reach the default branch.
                case (int)ResultMessages.E_PROTO_RESULT.enum3015: ProtoWriter.WriteInt32(3015, b); break;
                // 4001 is 31 × 128 + 33, so it is written as 0xA1 0x1F. The 4000 block covers 4001
                // to 4022 with no gaps, twenty-two codes.
                case (int)ResultMessages.E_PROTO_RESULT.enum4001: ProtoWriter.WriteInt32(4001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4002: ProtoWriter.WriteInt32(4002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4003: ProtoWriter.WriteInt32(4003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4004: ProtoWriter.WriteInt32(4004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4005: ProtoWriter.WriteInt32(4005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4006: ProtoWriter.WriteInt32(4006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4007: ProtoWriter.WriteInt32(4007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4008: ProtoWriter.WriteInt32(4008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4009: ProtoWriter.WriteInt32(4009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4010: ProtoWriter.WriteInt32(4010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4011: ProtoWriter.WriteInt32(4011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4012: ProtoWriter.WriteInt32(4012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4013: ProtoWriter.WriteInt32(4013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4014: ProtoWriter.WriteInt32(4014, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4015: ProtoWriter.WriteInt32(4015, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4016: ProtoWriter.WriteInt32(4016, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4017: ProtoWriter.WriteInt32(4017, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4018: ProtoWriter.WriteInt32(4018, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4019: ProtoWriter.WriteInt32(4019, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4020: ProtoWriter.WriteInt32(4020, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4021: ProtoWriter.WriteInt32(4021, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4022: ProtoWriter.WriteInt32(4022, b); break;
                // The 4500 block starts at 4501. 4023 to 4500 are not listed and throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum4501: ProtoWriter.WriteInt32(4501, b); break;
                // enum4501 above is 35 × 128 + 21 and encodes as 0x95 0x23. The 4500 block holds
                // only four codes, 4501 to 4504, so 4505 to 5000 throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum4502: ProtoWriter.WriteInt32(4502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4503: ProtoWriter.WriteInt32(4503, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum4504: ProtoWriter.WriteInt32(4504, b); break;
                // The 5000 block is three codes, 5001 to 5003. 5001 is 39 × 128 + 9, so it goes
                // out as 0x89 0x27.
                case (int)ResultMessages.E_PROTO_RESULT.enum5001: ProtoWriter.WriteInt32(5001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum5002: ProtoWriter.WriteInt32(5002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum5003: ProtoWriter.WriteInt32(5003, b); break;
                // The 6000 block is also three codes. 6001 is 46 × 128 + 113, so it is written as
                // 0xF1 0x2E.
                case (int)ResultMessages.E_PROTO_RESULT.enum6001: ProtoWriter.WriteInt32(6001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum6002: ProtoWriter.WriteInt32(6002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum6003: ProtoWriter.WriteInt32(6003, b); break;
                // 7001 is 54 × 128 + 89, so it is written as 0xD9 0x36. This block runs from 7001
                // to 7013, thirteen codes.
                case (int)ResultMessages.E_PROTO_RESULT.enum7001: ProtoWriter.WriteInt32(7001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7002: ProtoWriter.WriteInt32(7002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7003: ProtoWriter.WriteInt32(7003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7004: ProtoWriter.WriteInt32(7004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7005: ProtoWriter.WriteInt32(7005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7006: ProtoWriter.WriteInt32(7006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7007: ProtoWriter.WriteInt32(7007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7008: ProtoWriter.WriteInt32(7008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7009: ProtoWriter.WriteInt32(7009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7010: ProtoWriter.WriteInt32(7010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7011: ProtoWriter.WriteInt32(7011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum7012: ProtoWriter.WriteInt32(7012, b); break;
                // enum7013 is the last code in the 7000 block. Values 7014 to 8000 throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum7013: ProtoWriter.WriteInt32(7013, b); break;
                // Only 8001 and 8002 are accepted in the 8000 range. 8001 is 62 × 128 + 65, so it
                // is written as 0xC1 0x3E.
                case (int)ResultMessages.E_PROTO_RESULT.enum8001: ProtoWriter.WriteInt32(8001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum8002: ProtoWriter.WriteInt32(8002, b); break;
                // 9001 is 70 × 128 + 41, so it is written as 0xA9 0x46. The block holds five
                // codes, 9001 to 9005.
                case (int)ResultMessages.E_PROTO_RESULT.enum9001: ProtoWriter.WriteInt32(9001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum9002: ProtoWriter.WriteInt32(9002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum9003: ProtoWriter.WriteInt32(9003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum9004: ProtoWriter.WriteInt32(9004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum9005: ProtoWriter.WriteInt32(9005, b); break;
                // 10001 is still under 16384, so it and the 10500 to 16113 blocks below encode in
                // two varint bytes.
                case (int)ResultMessages.E_PROTO_RESULT.enum10001: ProtoWriter.WriteInt32(10001, b); break;
                // enum10002 writes 0x92 0x4E, since 10002 is 78 × 128 + 18. The 10000 block stops
                // at 10002.
                case (int)ResultMessages.E_PROTO_RESULT.enum10002: ProtoWriter.WriteInt32(10002, b); break;
                // The 10500 block is three codes starting at 10501. 10501 is 82 × 128 + 5, so it
                // is written as 0x85 0x52.
                case (int)ResultMessages.E_PROTO_RESULT.enum10501: ProtoWriter.WriteInt32(10501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum10502: ProtoWriter.WriteInt32(10502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum10503: ProtoWriter.WriteInt32(10503, b); break;
                // 11001 is 85 × 128 + 121, so it is written as 0xF9 0x55. The block runs from
                // 11001 to 11010.
                case (int)ResultMessages.E_PROTO_RESULT.enum11001: ProtoWriter.WriteInt32(11001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11002: ProtoWriter.WriteInt32(11002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11003: ProtoWriter.WriteInt32(11003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11004: ProtoWriter.WriteInt32(11004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11005: ProtoWriter.WriteInt32(11005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11006: ProtoWriter.WriteInt32(11006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11007: ProtoWriter.WriteInt32(11007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11008: ProtoWriter.WriteInt32(11008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11009: ProtoWriter.WriteInt32(11009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11010: ProtoWriter.WriteInt32(11010, b); break;
                // 11501 is 89 × 128 + 109, so it is written as 0xED 0x59. Ten codes, 11501 to
                // 11510, are accepted here.
                case (int)ResultMessages.E_PROTO_RESULT.enum11501: ProtoWriter.WriteInt32(11501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11502: ProtoWriter.WriteInt32(11502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11503: ProtoWriter.WriteInt32(11503, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11504: ProtoWriter.WriteInt32(11504, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11505: ProtoWriter.WriteInt32(11505, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11506: ProtoWriter.WriteInt32(11506, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11507: ProtoWriter.WriteInt32(11507, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11508: ProtoWriter.WriteInt32(11508, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11509: ProtoWriter.WriteInt32(11509, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum11510: ProtoWriter.WriteInt32(11510, b); break;
                // 12001 is 93 × 128 + 97, so it is written as 0xE1 0x5D. The 12000 block is
                // contiguous up to 12022, twenty-two codes, the same count as the 4000 block.
                case (int)ResultMessages.E_PROTO_RESULT.enum12001: ProtoWriter.WriteInt32(12001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12002: ProtoWriter.WriteInt32(12002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12003: ProtoWriter.WriteInt32(12003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12004: ProtoWriter.WriteInt32(12004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12005: ProtoWriter.WriteInt32(12005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12006: ProtoWriter.WriteInt32(12006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12007: ProtoWriter.WriteInt32(12007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12008: ProtoWriter.WriteInt32(12008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12009: ProtoWriter.WriteInt32(12009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12010: ProtoWriter.WriteInt32(12010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12011: ProtoWriter.WriteInt32(12011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12012: ProtoWriter.WriteInt32(12012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12013: ProtoWriter.WriteInt32(12013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12014: ProtoWriter.WriteInt32(12014, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12015: ProtoWriter.WriteInt32(12015, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12016: ProtoWriter.WriteInt32(12016, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12017: ProtoWriter.WriteInt32(12017, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12018: ProtoWriter.WriteInt32(12018, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12019: ProtoWriter.WriteInt32(12019, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12020: ProtoWriter.WriteInt32(12020, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12021: ProtoWriter.WriteInt32(12021, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12022: ProtoWriter.WriteInt32(12022, b); break;
                // The 12500 block has two codes. 12501 is 97 × 128 + 85, so it is written as 0xD5
                // 0x61.
                case (int)ResultMessages.E_PROTO_RESULT.enum12501: ProtoWriter.WriteInt32(12501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum12502: ProtoWriter.WriteInt32(12502, b); break;
                // 13001 is 101 × 128 + 73, so it is written as 0xC9 0x65. The block has four
                // codes, 13001 to 13004.
                case (int)ResultMessages.E_PROTO_RESULT.enum13001: ProtoWriter.WriteInt32(13001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13002: ProtoWriter.WriteInt32(13002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13003: ProtoWriter.WriteInt32(13003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13004: ProtoWriter.WriteInt32(13004, b); break;
                // 13501 is 105 × 128 + 61, so it is written as 0xBD 0x69. The block has five
                // codes, 13501 to 13505.
                case (int)ResultMessages.E_PROTO_RESULT.enum13501: ProtoWriter.WriteInt32(13501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13502: ProtoWriter.WriteInt32(13502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13503: ProtoWriter.WriteInt32(13503, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13504: ProtoWriter.WriteInt32(13504, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum13505: ProtoWriter.WriteInt32(13505, b); break;
                // 14001 is 109 × 128 + 49, so it is written as 0xB1 0x6D. The block has seven
                // codes, 14001 to 14007.
                case (int)ResultMessages.E_PROTO_RESULT.enum14001: ProtoWriter.WriteInt32(14001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14002: ProtoWriter.WriteInt32(14002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14003: ProtoWriter.WriteInt32(14003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14004: ProtoWriter.WriteInt32(14004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14005: ProtoWriter.WriteInt32(14005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14006: ProtoWriter.WriteInt32(14006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14007: ProtoWriter.WriteInt32(14007, b); break;
                // 14501 is 113 × 128 + 37, so it is written as 0xA5 0x71. The block has four
                // codes, 14501 to 14504.
                case (int)ResultMessages.E_PROTO_RESULT.enum14501: ProtoWriter.WriteInt32(14501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14502: ProtoWriter.WriteInt32(14502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14503: ProtoWriter.WriteInt32(14503, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum14504: ProtoWriter.WriteInt32(14504, b); break;
                // 15001 is 117 × 128 + 25, so it is written as 0x99 0x75. This is the second
                // longest run in the switch, twenty-eight codes from 15001 to 15028.
                case (int)ResultMessages.E_PROTO_RESULT.enum15001: ProtoWriter.WriteInt32(15001, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15002: ProtoWriter.WriteInt32(15002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15003: ProtoWriter.WriteInt32(15003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15004: ProtoWriter.WriteInt32(15004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15005: ProtoWriter.WriteInt32(15005, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15006: ProtoWriter.WriteInt32(15006, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15007: ProtoWriter.WriteInt32(15007, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15008: ProtoWriter.WriteInt32(15008, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15009: ProtoWriter.WriteInt32(15009, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15010: ProtoWriter.WriteInt32(15010, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15011: ProtoWriter.WriteInt32(15011, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15012: ProtoWriter.WriteInt32(15012, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15013: ProtoWriter.WriteInt32(15013, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15014: ProtoWriter.WriteInt32(15014, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15015: ProtoWriter.WriteInt32(15015, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15016: ProtoWriter.WriteInt32(15016, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15017: ProtoWriter.WriteInt32(15017, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15018: ProtoWriter.WriteInt32(15018, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15019: ProtoWriter.WriteInt32(15019, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15020: ProtoWriter.WriteInt32(15020, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15021: ProtoWriter.WriteInt32(15021, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15022: ProtoWriter.WriteInt32(15022, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15023: ProtoWriter.WriteInt32(15023, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15024: ProtoWriter.WriteInt32(15024, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15025: ProtoWriter.WriteInt32(15025, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15026: ProtoWriter.WriteInt32(15026, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15027: ProtoWriter.WriteInt32(15027, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15028: ProtoWriter.WriteInt32(15028, b); break;
                // 15501 is 121 × 128 + 13, so it is written as 0x8D 0x79. The block has eight
                // codes, 15501 to 15508.
                case (int)ResultMessages.E_PROTO_RESULT.enum15501: ProtoWriter.WriteInt32(15501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15502: ProtoWriter.WriteInt32(15502, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15503: ProtoWriter.WriteInt32(15503, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15504: ProtoWriter.WriteInt32(15504, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15505: ProtoWriter.WriteInt32(15505, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15506: ProtoWriter.WriteInt32(15506, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15507: ProtoWriter.WriteInt32(15507, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum15508: ProtoWriter.WriteInt32(15508, b); break;
                // Field number 16 and the 16000 block of codes are unrelated. The field number is
                // fixed by the header write above, whatever value follows.
                case (int)ResultMessages.E_PROTO_RESULT.enum16001: ProtoWriter.WriteInt32(16001, b); break;
                // enum16001 above is 125 × 128 + 1 and is written as 0x81 0x7D. This line and the
                // next three complete the five codes up to 16005.
                case (int)ResultMessages.E_PROTO_RESULT.enum16002: ProtoWriter.WriteInt32(16002, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum16003: ProtoWriter.WriteInt32(16003, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum16004: ProtoWriter.WriteInt32(16004, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum16005: ProtoWriter.WriteInt32(16005, b); break;
                // These three entries are not contiguous. 16101 and then 16111 to 16113 are
                // accepted, and 16102 to 16110 are not.
                case (int)ResultMessages.E_PROTO_RESULT.enum16101: ProtoWriter.WriteInt32(16101, b); break;
                // 16111 is 125 × 128 + 111, so it is written as 0xEF 0x7D. These values still take
                // two bytes.
                case (int)ResultMessages.E_PROTO_RESULT.enum16111: ProtoWriter.WriteInt32(16111, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum16112: ProtoWriter.WriteInt32(16112, b); break;
                // enum16113 is the largest two-byte code in this switch and is written as 0xF1
                // 0x7D. The two-byte limit, 16383, is only 270 above it, so every case after this
                // one needs three bytes.
                case (int)ResultMessages.E_PROTO_RESULT.enum16113: ProtoWriter.WriteInt32(16113, b); break;
                // 99900 is at least 16384, so its varint needs three bytes: seven bits per byte
                // cover up to 16383 in two bytes and up to 2097151 in three. This field is five
                // bytes with its header.
                case (int)ResultMessages.E_PROTO_RESULT.enum99900: ProtoWriter.WriteInt32(99900, b); break;
                // enum99900 is 6 × 16384 + 12 × 128 + 60 and is written low group first as 0xBC
                // 0x8C 0x06. enum99901 differs only in the first byte: 0xBD 0x8C 0x06.
                case (int)ResultMessages.E_PROTO_RESULT.enum99901: ProtoWriter.WriteInt32(99901, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum99902: ProtoWriter.WriteInt32(99902, b); break;
                // The largest codes start here. 1000601 is still below 2097152, so every value in
                // this switch fits in at most three varint bytes. A field never exceeds five bytes
                // in total.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000001: ProtoWriter.WriteInt32(1000001, b); break;
                // enum1000001 above is 61 × 16384 + 4 × 128 + 65 and is written as 0xC1 0x84 0x3D.
                // enum1000101 here is 61 × 16384 + 5 × 128 + 37 and is written as 0xA5 0x85 0x3D.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000101: ProtoWriter.WriteInt32(1000101, b); break;
                // The 1000200 group holds four codes, 1000201 to 1000204. Values 1000205 to
                // 1000300 throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000201: ProtoWriter.WriteInt32(1000201, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000202: ProtoWriter.WriteInt32(1000202, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000203: ProtoWriter.WriteInt32(1000203, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000204: ProtoWriter.WriteInt32(1000204, b); break;
                // Only 1000301 and 1000302 are accepted before the single code 1000401.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000301: ProtoWriter.WriteInt32(1000301, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000302: ProtoWriter.WriteInt32(1000302, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000401: ProtoWriter.WriteInt32(1000401, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000501: ProtoWriter.WriteInt32(1000501, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000502: ProtoWriter.WriteInt32(1000502, b); break;
                // enum1000503 ends the first part of the 1000500 group. Values 1000504 to 1000510
                // reach the default branch.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000503: ProtoWriter.WriteInt32(1000503, b); break;
                // The 1000500 group is sparse: 1000501 to 1000503, 1000511, 1000512, 1000521,
                // 1000531 and 1000532. Other values in that range throw.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000511: ProtoWriter.WriteInt32(1000511, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000512: ProtoWriter.WriteInt32(1000512, b); break;
                // 1000521 stands alone between the pair 1000511 and 1000512 and the pair 1000531
                // and 1000532.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000521: ProtoWriter.WriteInt32(1000521, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000531: ProtoWriter.WriteInt32(1000531, b); break;
                case (int)ResultMessages.E_PROTO_RESULT.enum1000532: ProtoWriter.WriteInt32(1000532, b); break;
                // enum1000601 is the last and largest case. It is 61 × 16384 + 9 × 128 + 25,
                // written as 0x99 0x89 0x3D, so the whole field is five bytes. Any code above it
                // throws.
                case (int)ResultMessages.E_PROTO_RESULT.enum1000601: ProtoWriter.WriteInt32(1000601, b); break;
            // Values not listed fall here. That covers the gaps above and any int cast to the enum
            // type that matches no case. The exception comes from the writer after the field
            // header is already out.
            default: ProtoWriter.ThrowEnumException(b, x); break; }
        }
        // Extension data is appended last, after field 16. These are fields the instance carries
        // beyond the known ones, so a message read and written again keeps them. They are added
        // whether or not result was written, so a reply with no result can still carry them. Their
        // field numbers may be lower than 16, so the output is not always in ascending field
        // order. Protobuf readers accept fields in any order.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
