public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ST_ResUserMarketGoodsList into writer and returns nothing. It writes field 16
    /// (the result code) only when resultSpecified is set, then field 17 (goods_list as a nested
    /// message) only when it is not null, then any extension data the value carries. Fields go out
    /// in ascending number order, 16 before 17, with extension data after both. The caller must
    /// pass a non-null value and a writer positioned where this message's fields belong.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResUserMarketGoodsList value, ProtoBuf.ProtoWriter writer) {
        // value must not be null, because GetType on a null reference throws
        // NullReferenceException before any byte is written. The comparison is exact type
        // equality, not assignability. An instance of a type derived from
        // ST_ResUserMarketGoodsList therefore fails it even though it can be passed as this
        // parameter, since this method writes only the fields of the exact type.
        if (value.GetType() != typeof(the_nine_messages_operation.ST_ResUserMarketGoodsList)) {
            // ThrowUnexpectedSubtype takes the expected type first and the actual runtime type
            // second, and throws. Control never reaches the field writes below, so a rejected
            // value adds nothing to the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResUserMarketGoodsList), value.GetType());
        }
        // Only resultSpecified decides whether field 16 appears. When it is false, neither a
        // header nor a value is written, whatever value.result holds. This keeps "not set" apart
        // from "set to 0": with the flag true and result 0, the field is still written, as its
        // two-byte tag followed by a single 0x00.
        if (value.resultSpecified)
        {
            // The result is read once into a local. The switch and the error path then both see
            // the same value, even if the property would return something different on a second
            // read.
            global::the_nine_messages_result.E_PROTO_RESULT resultCode = value.result;
            // This is the header for field 16 with wire type Variant, so the tag is (16 << 3) | 0
            // = 128. That does not fit in one varint byte and is emitted as 0x80 0x01. The header
            // is written before the switch checks the value, so every case that does not throw
            // must follow it with exactly one varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The switch works as a whitelist of accepted numeric values, and each case writes
            // back the same number it matched, so the wire value is the enum's number unchanged.
            // Anything not listed goes to the default and throws, including an arbitrary int cast
            // to E_PROTO_RESULT. If a member is added to the enum, it needs a matching case here,
            // or serializing it fails.
            switch ((int)resultCode) {
                // Values 0 through 14 form one contiguous run. Each fits in a single varint byte,
                // so field 16 costs three bytes in all: two for the tag and one for the value. For
                // example, result 3 produces 0x80 0x01 0x03.
                case 0:
                    // With a Variant header, WriteInt32 writes a non-negative value as a plain
                    // base-128 varint. Seven bits go into each byte, and the high bit is set on
                    // every byte except the last.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case 8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case 9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case 10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case 11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case 12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case 14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                // No value between 14 and 101 is listed, so 15 through 100 reach the default and
                // throw. The values 101 to 106 are still below 128 and take one byte each; for
                // example, 101 is the single byte 0x65.
                case 101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case 104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case 105:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case 106:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                // From here on, every accepted value is above 127 and needs two varint bytes. For
                // example, 1001 = 7 * 128 + 105, so it is written as 0xE9 (105 with the
                // continuation bit set) followed by 0x07. The values 107 through 1000 are not
                // listed and throw.
                case 1001:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case 1002:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case 1003:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case 1004:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case 1005:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case 1006:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case 1007:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case 1008:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case 1009:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                case 1010:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                case 1011:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                case 1012:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case 1013:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case 1014:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case 1015:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                // The next accepted run starts at 2001. Everything from 1016 through 2000 falls to
                // the default.
                case 2001:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case 2002:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case 2003:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case 2004:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case 2005:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case 2006:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case 2007:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case 2008:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case 2009:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case 2010:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case 2011:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                    break;
                case 2012:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                    break;
                case 2013:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                    break;
                case 2014:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                    break;
                case 2015:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                    break;
                case 2016:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                    break;
                case 2017:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                    break;
                case 2018:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                    break;
                case 2019:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                    break;
                case 2020:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
                    break;
                case 2021:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
                    break;
                case 2022:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
                    break;
                case 2023:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
                    break;
                case 2024:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
                    break;
                case 2025:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
                    break;
                case 2026:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
                    break;
                case 2027:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
                    break;
                case 2028:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
                    break;
                case 2029:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
                    break;
                case 2030:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
                    break;
                case 2031:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
                    break;
                case 2032:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
                    break;
                case 2033:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
                    break;
                case 2034:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
                    break;
                // The run 2001 to 2034 breaks here and resumes at 2045, so 2035 through 2044 are
                // rejected. Worked encoding: 2045 = 15 * 128 + 125, which gives the bytes 0xFD
                // 0x0F.
                case 2045:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
                    break;
                case 2046:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
                    break;
                case 2047:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
                    break;
                case 2048:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
                    break;
                case 2049:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
                    break;
                case 2050:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
                    break;
                case 2051:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case 2052:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case 2053:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
                    break;
                // 3001 to 3015 is the next run, and nothing from 2054 through 3000 is accepted.
                // These values are still below 16384 (128 * 128), so each takes two varint bytes.
                case 3001:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case 3002:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case 3003:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case 3004:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case 3005:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case 3006:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case 3007:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case 3008:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                    break;
                case 3009:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                    break;
                case 3010:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                    break;
                case 3011:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                    break;
                case 3012:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                    break;
                case 3013:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                    break;
                case 3014:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                    break;
                case 3015:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                    break;
                // 4001 to 4022 are accepted, while 3016 through 4000 throw. Worked encoding: 4001
                // = 31 * 128 + 33, which gives 0xA1 0x1F.
                case 4001:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                    break;
                case 4002:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                    break;
                case 4003:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                    break;
                case 4004:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                    break;
                case 4005:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
                    break;
                case 4006:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
                    break;
                case 4007:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
                    break;
                case 4008:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
                    break;
                case 4009:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
                    break;
                case 4010:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
                    break;
                case 4011:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
                    break;
                case 4012:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
                    break;
                case 4013:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
                    break;
                case 4014:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
                    break;
                case 4015:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
                    break;
                case 4016:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
                    break;
                case 4017:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
                    break;
                case 4018:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
                    break;
                case 4019:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
                    break;
                case 4020:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
                    break;
                case 4021:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
                    break;
                case 4022:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
                    break;
                // A second, shorter run of 4501 to 4504 sits inside the same thousand. The values
                // 4023 through 4500 between the two runs are rejected.
                case 4501:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
                    break;
                case 4502:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
                    break;
                case 4503:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
                    break;
                case 4504:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
                    break;
                // Several small runs follow: 5001 to 5003, 6001 to 6003, 7001 to 7013, 8001 to
                // 8002 and 9001 to 9005. Every value between the end of one run and the start of
                // the next reaches the default.
                case 5001:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case 5002:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case 5003:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case 6001:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
                    break;
                case 6002:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
                    break;
                case 6003:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
                    break;
                case 7001:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case 7002:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case 7003:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                case 7004:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                    break;
                case 7005:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                    break;
                case 7006:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
                    break;
                case 7007:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
                    break;
                case 7008:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
                    break;
                case 7009:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
                    break;
                case 7010:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
                    break;
                case 7011:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
                    break;
                case 7012:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
                    break;
                case 7013:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
                    break;
                case 8001:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
                    break;
                case 8002:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
                    break;
                case 9001:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                case 9002:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
                    break;
                case 9003:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
                    break;
                case 9004:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
                    break;
                case 9005:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
                    break;
                // The pattern here is 10001 to 10002, then 10501 to 10503. The values 10003
                // through 10500 are not listed, and they throw like every other gap.
                case 10001:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case 10002:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                case 10501:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
                    break;
                case 10502:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
                    break;
                case 10503:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
                    break;
                // 11001 to 11010 and 11501 to 11510 are accepted, so 11011 through 11500 and 11511
                // through 12000 are not. All of these still fit in two varint bytes.
                case 11001:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
                    break;
                case 11002:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
                    break;
                case 11003:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
                    break;
                case 11004:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
                    break;
                case 11005:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
                    break;
                case 11006:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
                    break;
                case 11007:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
                    break;
                case 11008:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
                    break;
                case 11009:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
                    break;
                case 11010:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
                    break;
                case 11501:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
                    break;
                case 11502:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
                    break;
                case 11503:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
                    break;
                case 11504:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
                    break;
                case 11505:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
                    break;
                case 11506:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
                    break;
                case 11507:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
                    break;
                case 11508:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
                    break;
                case 11509:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
                    break;
                case 11510:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
                    break;
                // 12001 to 12022 is followed by 12501 to 12502. Worked encoding: 12022 = 93 * 128
                // + 118, which gives 0xF6 0x5D.
                case 12001:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
                    break;
                case 12002:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
                    break;
                case 12003:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
                    break;
                case 12004:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
                    break;
                case 12005:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
                    break;
                case 12006:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
                    break;
                case 12007:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
                    break;
                case 12008:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
                    break;
                case 12009:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
                    break;
                case 12010:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
                    break;
                case 12011:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
                    break;
                case 12012:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
                    break;
                case 12013:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
                    break;
                case 12014:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
                    break;
                case 12015:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
                    break;
                case 12016:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
                    break;
                case 12017:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
                    break;
                case 12018:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
                    break;
                case 12019:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
                    break;
                case 12020:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
                    break;
                case 12021:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
                    break;
                case 12022:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
                    break;
                case 12501:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
                    break;
                case 12502:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
                    break;
                // This range has two short runs, 13001 to 13004 and 13501 to 13505. The values
                // between them and after them up to 14000 throw.
                case 13001:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
                    break;
                case 13002:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
                    break;
                case 13003:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
                    break;
                case 13004:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
                    break;
                case 13501:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
                    break;
                case 13502:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
                    break;
                case 13503:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
                    break;
                case 13504:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
                    break;
                case 13505:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
                    break;
                // 14001 to 14007 and then 14501 to 14504 are accepted. Gaps before, between and
                // after them fall to the default.
                case 14001:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
                    break;
                case 14002:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
                    break;
                case 14003:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
                    break;
                case 14004:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
                    break;
                case 14005:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
                    break;
                case 14006:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
                    break;
                case 14007:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
                    break;
                case 14501:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
                    break;
                case 14502:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
                    break;
                case 14503:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
                    break;
                case 14504:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
                    break;
                // 15001 to 15028 is the longest contiguous run above 1000. It is followed by 15501
                // to 15508, so 15029 through 15500 are rejected. Worked encoding: 15028 = 117 *
                // 128 + 52, which gives 0xB4 0x75.
                case 15001:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
                    break;
                case 15002:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
                    break;
                case 15003:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
                    break;
                case 15004:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
                    break;
                case 15005:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
                    break;
                case 15006:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
                    break;
                case 15007:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
                    break;
                case 15008:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
                    break;
                case 15009:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
                    break;
                case 15010:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
                    break;
                case 15011:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
                    break;
                case 15012:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
                    break;
                case 15013:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
                    break;
                case 15014:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
                    break;
                case 15015:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
                    break;
                case 15016:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
                    break;
                case 15017:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
                    break;
                case 15018:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
                    break;
                case 15019:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
                    break;
                case 15020:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
                    break;
                case 15021:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
                    break;
                case 15022:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
                    break;
                case 15023:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
                    break;
                case 15024:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
                    break;
                case 15025:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
                    break;
                case 15026:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
                    break;
                case 15027:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
                    break;
                case 15028:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
                    break;
                case 15501:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
                    break;
                case 15502:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
                    break;
                case 15503:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
                    break;
                case 15504:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
                    break;
                case 15505:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
                    break;
                case 15506:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
                    break;
                case 15507:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
                    break;
                case 15508:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
                    break;
                // 16001 to 16005 are accepted, then the single value 16101, then 16111 to 16113.
                // So 16006 through 16100 and 16102 through 16110 throw.
                case 16001:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
                    break;
                case 16002:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
                    break;
                case 16003:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
                    break;
                case 16004:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
                    break;
                case 16005:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
                    break;
                case 16101:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
                    break;
                case 16111:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
                    break;
                case 16112:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
                    break;
                // 16113 is the largest accepted value that still fits in two varint bytes, because
                // it is below 16384. It is written as 0xF1 0x7D (16113 = 125 * 128 + 113).
                case 16113:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
                    break;
                // 99900 to 99902 are at least 16384 but below 2097152 (128 cubed), so each takes
                // three varint bytes. For example, 99900 gives 0xBC 0x8C 0x06. Every value from
                // 16114 through 99899 is rejected.
                case 99900:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
                    break;
                case 99901:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
                    break;
                case 99902:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
                    break;
                // The largest values are listed sparsely, from 1000001 to 1000601, so numbers such
                // as 1000002 through 1000100 throw. All of them are below 2097152 and take three
                // bytes. Adding the two-byte tag, field 16 costs five bytes; for example, 1000001
                // gives 0x80 0x01 0xC1 0x84 0x3D.
                case 1000001:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case 1000101:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case 1000201:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case 1000202:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case 1000203:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case 1000204:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case 1000301:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case 1000302:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case 1000401:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case 1000501:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case 1000502:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case 1000503:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case 1000511:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case 1000512:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case 1000521:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case 1000531:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case 1000532:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
                    break;
                case 1000601:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // Any unmatched value lands here, including every negative number, since no case
                // is negative. ThrowEnumException receives the writer and the unmatched value and
                // throws. Field 17 and the extension data are then not written by this call.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
                    break;
            }
        }
        // goods_list is read once into a local. The null test, the sub-item start and the nested
        // write therefore all work on the same object.
        global::the_nine_messages_game_market.PbufMarketGoodsList goodsList = value.goods_list;
        // A null goods_list means field 17 is left out entirely: no header, no length and no
        // content. A non-null object still produces the header and a sub-item, whatever the nested
        // Write puts inside it.
        if (goodsList != null)
        {
            // This header uses wire type String, which is length-delimited and also carries nested
            // messages, so the nested bytes must be preceded by their length. The tag is (17 << 3)
            // | 2 = 138, emitted as 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-delimited region for goodsList and returns a token
            // that identifies it. That token must go back to EndSubItem on this same writer.
            // Because the nested Write may open sub-items of its own, they must close in the
            // reverse order from the one they were opened in.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(goodsList, writer);
            // Overload resolution uses the static type of goodsList to pick the Write overload for
            // PbufMarketGoodsList. Whatever that overload writes lands inside the region opened
            // just above.
            Write(goodsList, writer);
            // EndSubItem closes the region opened by StartSubItem so that field 17's length
            // matches the bytes the nested call produced. Without it, the writer is left with an
            // open sub-item and that length is never settled.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // AppendExtensionData writes any extension data stored on value after the known fields. It
        // runs whether or not fields 16 and 17 were written, so a value with neither field still
        // yields its extension bytes, if it has any.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
