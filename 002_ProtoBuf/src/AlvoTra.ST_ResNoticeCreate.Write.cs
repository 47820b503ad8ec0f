public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ST_ResNoticeCreate into the given ProtoWriter. It makes three moves in order:
    /// it rejects any runtime type other than exactly ST_ResNoticeCreate, it writes the result enum
    /// as field 16 only when resultSpecified is set, and it appends the message's extension data.
    /// No other member of the message is written here. A null message fails at the first GetType
    /// call with a NullReferenceException, before anything reaches the writer. Since the method is
    /// static and private, it relies on the caller to supply a writer already positioned inside the
    /// enclosing message.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResNoticeCreate message, ProtoBuf.ProtoWriter writer)
    {
        // The check uses exact type equality rather than assignability, so an instance of any
        // derived class is rejected even though it would otherwise satisfy the parameter type.
        // ThrowUnexpectedSubtype raises the error before any bytes are written. This means a
        // derived object never gets serialized as if it were the base type, which would drop its
        // extra members without notice. The check also makes the output depend only on the fields
        // this method actually writes. Anyone adding a subtype would need a separate write path,
        // not a relaxed check here.
        if (message.GetType() != typeof(the_nine_messages_operation.ST_ResNoticeCreate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResNoticeCreate), message.GetType());
        // When resultSpecified is false, nothing at all is written for field 16, not even the
        // header, so a reader sees the field as absent. When it is true, the value is written even
        // if it is 0. So presence on the wire follows the flag rather than whether the value
        // equals the enum's default. Example: result 0 with the flag set produces a header plus a
        // one-byte zero, while the flag cleared produces no bytes for this field.
        if (message.resultSpecified)
        {
            // The enum is read into a local once, so every comparison in the chain below tests the
            // same value. The same local is handed to ThrowEnumException when no branch matches,
            // so the error reports the exact value that was checked.
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The header combines field number 16 with the Variant wire type, whose numeric code
            // is 0, giving the key (16 << 3) | 0 = 128. Because 128 is greater than 127, the key
            // takes two varint bytes, 0x80 then 0x01. The header is written before the value is
            // validated, so an unlisted value leaves a header without a payload in the writer when
            // the exception below propagates.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Each branch compares the enum's integer value against one listed number and writes
            // that same number, so the wire value always equals the enum's numeric value and no
            // renumbering takes place. The list has gaps: 2035 to 2044 are absent between 2034 and
            // 2045, and no negative value appears, so such values fall through to
            // ThrowEnumException. Worked example: 2045 matches and is written as the varint 0xFD
            // 0x0F, since 2045 = 15 × 128 + 125. The largest value, 1000601, fits in three varint
            // bytes. A new enum member needs its own branch here, or writing it throws.
            if ((int)result == 0) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if ((int)result == 1) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if ((int)result == 2) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else if ((int)result == 3) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            else if ((int)result == 4) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            else if ((int)result == 5) ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            else if ((int)result == 6) ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            else if ((int)result == 7) ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            else if ((int)result == 8) ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            else if ((int)result == 9) ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            else if ((int)result == 10) ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            else if ((int)result == 11) ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            else if ((int)result == 12) ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            else if ((int)result == 13) ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            else if ((int)result == 14) ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            else if ((int)result == 101) ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            else if ((int)result == 102) ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            else if ((int)result == 103) ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            else if ((int)result == 104) ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            else if ((int)result == 105) ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            else if ((int)result == 106) ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            else if ((int)result == 1001) ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
            else if ((int)result == 1002) ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
            else if ((int)result == 1003) ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
            else if ((int)result == 1004) ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
            else if ((int)result == 1005) ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
            else if ((int)result == 1006) ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
            else if ((int)result == 1007) ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
            else if ((int)result == 1008) ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
            else if ((int)result == 1009) ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
            else if ((int)result == 1010) ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
            else if ((int)result == 1011) ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
            else if ((int)result == 1012) ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
            else if ((int)result == 1013) ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
            else if ((int)result == 1014) ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
            else if ((int)result == 1015) ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
            else if ((int)result == 2001) ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
            else if ((int)result == 2002) ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
            else if ((int)result == 2003) ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
            else if ((int)result == 2004) ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
            else if ((int)result == 2005) ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
            else if ((int)result == 2006) ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
            else if ((int)result == 2007) ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
            else if ((int)result == 2008) ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
            else if ((int)result == 2009) ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
            else if ((int)result == 2010) ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
            else if ((int)result == 2011) ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
            else if ((int)result == 2012) ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
            else if ((int)result == 2013) ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
            else if ((int)result == 2014) ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
            else if ((int)result == 2015) ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
            else if ((int)result == 2016) ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
            else if ((int)result == 2017) ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
            else if ((int)result == 2018) ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
            else if ((int)result == 2019) ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
            else if ((int)result == 2020) ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
            else if ((int)result == 2021) ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
            else if ((int)result == 2022) ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
            else if ((int)result == 2023) ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
            else if ((int)result == 2024) ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
            else if ((int)result == 2025) ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
            else if ((int)result == 2026) ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
            else if ((int)result == 2027) ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
            else if ((int)result == 2028) ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
            else if ((int)result == 2029) ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
            else if ((int)result == 2030) ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
            else if ((int)result == 2031) ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
            else if ((int)result == 2032) ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
            else if ((int)result == 2033) ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
            else if ((int)result == 2034) ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
            else if ((int)result == 2045) ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
            else if ((int)result == 2046) ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
            else if ((int)result == 2047) ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
            else if ((int)result == 2048) ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
            else if ((int)result == 2049) ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
            else if ((int)result == 2050) ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
            else if ((int)result == 2051) ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
            else if ((int)result == 2052) ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
            else if ((int)result == 2053) ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
            else if ((int)result == 3001) ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
            else if ((int)result == 3002) ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
            else if ((int)result == 3003) ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
            else if ((int)result == 3004) ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
            else if ((int)result == 3005) ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
            else if ((int)result == 3006) ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
            else if ((int)result == 3007) ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
            else if ((int)result == 3008) ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
            else if ((int)result == 3009) ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
            else if ((int)result == 3010) ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
            else if ((int)result == 3011) ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
            else if ((int)result == 3012) ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
            else if ((int)result == 3013) ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
            else if ((int)result == 3014) ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
            else if ((int)result == 3015) ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
            else if ((int)result == 4001) ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
            else if ((int)result == 4002) ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
            else if ((int)result == 4003) ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
            else if ((int)result == 4004) ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
            else if ((int)result == 4005) ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
            else if ((int)result == 4006) ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
            else if ((int)result == 4007) ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
            else if ((int)result == 4008) ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
            else if ((int)result == 4009) ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
            else if ((int)result == 4010) ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
            else if ((int)result == 4011) ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
            else if ((int)result == 4012) ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
            else if ((int)result == 4013) ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
            else if ((int)result == 4014) ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
            else if ((int)result == 4015) ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
            else if ((int)result == 4016) ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
            else if ((int)result == 4017) ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
            else if ((int)result == 4018) ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
            else if ((int)result == 4019) ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
            else if ((int)result == 4020) ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
            else if ((int)result == 4021) ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
            else if ((int)result == 4022) ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
            else if ((int)result == 4501) ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
            else if ((int)result == 4502) ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
            else if ((int)result == 4503) ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
            else if ((int)result == 4504) ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
            else if ((int)result == 5001) ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
            else if ((int)result == 5002) ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
            else if ((int)result == 5003) ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
            else if ((int)result == 6001) ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
            else if ((int)result == 6002) ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
            else if ((int)result == 6003) ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
            else if ((int)result == 7001) ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
            else if ((int)result == 7002) ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
            else if ((int)result == 7003) ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
            else if ((int)result == 7004) ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
            else if ((int)result == 7005) ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
            else if ((int)result == 7006) ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
            else if ((int)result == 7007) ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
            else if ((int)result == 7008) ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
            else if ((int)result == 7009) ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
            else if ((int)result == 7010) ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
            else if ((int)result == 7011) ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
            else if ((int)result == 7012) ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
            else if ((int)result == 7013) ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
            else if ((int)result == 8001) ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
            else if ((int)result == 8002) ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
            else if ((int)result == 9001) ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
            else if ((int)result == 9002) ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
            else if ((int)result == 9003) ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
            else if ((int)result == 9004) ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
            else if ((int)result == 9005) ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
            else if ((int)result == 10001) ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
            else if ((int)result == 10002) ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
            else if ((int)result == 10501) ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
            else if ((int)result == 10502) ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
            else if ((int)result == 10503) ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
            else if ((int)result == 11001) ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
            else if ((int)result == 11002) ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
            else if ((int)result == 11003) ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
            else if ((int)result == 11004) ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
            else if ((int)result == 11005) ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
            else if ((int)result == 11006) ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
            else if ((int)result == 11007) ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
            else if ((int)result == 11008) ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
            else if ((int)result == 11009) ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
            else if ((int)result == 11010) ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
            else if ((int)result == 11501) ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
            else if ((int)result == 11502) ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
            else if ((int)result == 11503) ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
            else if ((int)result == 11504) ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
            else if ((int)result == 11505) ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
            else if ((int)result == 11506) ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
            else if ((int)result == 11507) ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
            else if ((int)result == 11508) ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
            else if ((int)result == 11509) ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
            else if ((int)result == 11510) ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
            else if ((int)result == 12001) ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
            else if ((int)result == 12002) ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
            else if ((int)result == 12003) ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
            else if ((int)result == 12004) ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
            else if ((int)result == 12005) ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
            else if ((int)result == 12006) ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
            else if ((int)result == 12007) ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
            else if ((int)result == 12008) ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
            else if ((int)result == 12009) ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
            else if ((int)result == 12010) ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
            else if ((int)result == 12011) ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
            else if ((int)result == 12012) ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
            else if ((int)result == 12013) ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
            else if ((int)result == 12014) ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
            else if ((int)result == 12015) ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
            else if ((int)result == 12016) ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
            else if ((int)result == 12017) ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
            else if ((int)result == 12018) ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
            else if ((int)result == 12019) ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
            else if ((int)result == 12020) ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
            else if ((int)result == 12021) ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
            else if ((int)result == 12022) ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
            else if ((int)result == 12501) ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
            else if ((int)result == 12502) ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
            else if ((int)result == 13001) ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
            else if ((int)result == 13002) ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
            else if ((int)result == 13003) ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
            else if ((int)result == 13004) ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
            else if ((int)result == 13501) ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
            else if ((int)result == 13502) ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
            else if ((int)result == 13503) ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
            else if ((int)result == 13504) ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
            else if ((int)result == 13505) ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
            else if ((int)result == 14001) ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
            else if ((int)result == 14002) ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
            else if ((int)result == 14003) ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
            else if ((int)result == 14004) ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
            else if ((int)result == 14005) ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
            else if ((int)result == 14006) ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
            else if ((int)result == 14007) ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
            else if ((int)result == 14501) ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
            else if ((int)result == 14502) ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
            else if ((int)result == 14503) ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
            else if ((int)result == 14504) ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
            else if ((int)result == 15001) ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
            else if ((int)result == 15002) ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
            else if ((int)result == 15003) ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
            else if ((int)result == 15004) ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
            else if ((int)result == 15005) ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
            else if ((int)result == 15006) ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
            else if ((int)result == 15007) ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
            else if ((int)result == 15008) ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
            else if ((int)result == 15009) ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
            else if ((int)result == 15010) ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
            else if ((int)result == 15011) ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
            else if ((int)result == 15012) ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
            else if ((int)result == 15013) ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
            else if ((int)result == 15014) ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
            else if ((int)result == 15015) ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
            else if ((int)result == 15016) ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
            else if ((int)result == 15017) ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
            else if ((int)result == 15018) ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
            else if ((int)result == 15019) ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
            else if ((int)result == 15020) ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
            else if ((int)result == 15021) ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
            else if ((int)result == 15022) ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
            else if ((int)result == 15023) ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
            else if ((int)result == 15024) ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
            else if ((int)result == 15025) ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
            else if ((int)result == 15026) ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
            else if ((int)result == 15027) ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
            else if ((int)result == 15028) ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
            else if ((int)result == 15501) ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
            else if ((int)result == 15502) ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
            else if ((int)result == 15503) ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
            else if ((int)result == 15504) ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
            else if ((int)result == 15505) ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
            else if ((int)result == 15506) ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
            else if ((int)result == 15507) ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
            else if ((int)result == 15508) ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
            else if ((int)result == 16001) ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
            else if ((int)result == 16002) ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
            else if ((int)result == 16003) ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
            else if ((int)result == 16004) ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
            else if ((int)result == 16005) ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
            else if ((int)result == 16101) ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
            else if ((int)result == 16111) ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
            else if ((int)result == 16112) ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
            else if ((int)result == 16113) ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
            else if ((int)result == 99900) ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
            else if ((int)result == 99901) ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
            else if ((int)result == 99902) ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
            else if ((int)result == 1000001) ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
            else if ((int)result == 1000101) ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
            else if ((int)result == 1000201) ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
            else if ((int)result == 1000202) ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
            else if ((int)result == 1000203) ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
            else if ((int)result == 1000204) ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
            else if ((int)result == 1000301) ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
            else if ((int)result == 1000302) ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
            else if ((int)result == 1000401) ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
            else if ((int)result == 1000501) ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
            else if ((int)result == 1000502) ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
            else if ((int)result == 1000503) ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
            else if ((int)result == 1000511) ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
            else if ((int)result == 1000512) ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
            else if ((int)result == 1000521) ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
            else if ((int)result == 1000531) ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
            else if ((int)result == 1000532) ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
            else if ((int)result == 1000601) ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // This line runs whether or not the result field was written, so extension data is
        // appended even for a message whose only content is unknown fields. AppendExtensionData
        // writes out data held on the message itself, which lets fields this method does not
        // handle survive a read-then-write round trip. Because it comes after field 16, those
        // fields follow the known field in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
