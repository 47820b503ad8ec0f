/*
 * Writes a ResClearWeaponBlessingStage in protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write overload in the partial TypeModel class AlvoTra. It first rejects any
 * runtime subtype. It then writes up to three fields in ascending tag order: an enum result as tag
 * 16, a nested PbufSoulStone as length-delimited tag 17 by calling the PbufSoulStone Write
 * overload of the same class, and a bool as tag 18. The enum and bool fields are written only when
 * their Specified flags are true, and the nested message only when it is non-null, so an absent
 * field leaves no bytes at all. Extension data held on the message is appended last, and the
 * writer is shared state in which every header must be followed by exactly one value or sub-item.
 */
using System;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_result;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Precondition: message must be non-null, because the first step calls message.GetType() on
    /// it, which throws NullReferenceException for null. The writer is advanced in place and
    /// nothing is returned. If an exception is raised part-way through, the bytes already written
    /// stay in the writer, so the caller cannot treat its contents as a complete message.
    /// </summary>
    private static void Write(ResClearWeaponBlessingStage message, ProtoWriter writer)
    {
      
        // The test is exact type equality, not assignability, so an instance of any class derived
        // from ResClearWeaponBlessingStage fails here. This method writes only the three fields
        // handled below, so a subclass's own members would have no place in its output.
        if (message.GetType() != typeof(ResClearWeaponBlessingStage))
        {
            // ThrowUnexpectedSubtype raises an exception for the mismatched type. Control
            // therefore never reaches the field writes for a subtype, and this call adds nothing
            // to the writer in that case.
            TypeModel.ThrowUnexpectedSubtype(typeof(ResClearWeaponBlessingStage), message.GetType());
        }

        // resultSpecified gates the whole field. When it is false, neither the tag-16 header nor a
        // value is written, so a reader sees the field as absent rather than as value 0. When it
        // is true, even 0 is written explicitly, which costs two header bytes plus one value byte.
        if (message.resultSpecified)
        {
            // The enum is read once into a local. The same value drives the comparisons below and
            // is also the value handed to the exception path at the bottom of the chain.
            E_PROTO_RESULT result = message.result;
            // Tag 16 with wire type Variant (0) gives the key (16 << 3) | 0 = 128, which as a
            // varint is the two bytes 0x80 0x01. The header is written before the value is
            // checked, so for an unlisted value the header is already in the writer when the
            // exception at the end of the chain is raised.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            E_PROTO_RESULT code = result;

            // Each branch compares the enum's integer value with one listed constant and writes
            // that same constant as a varint, so the wire value always equals the numeric enum
            // value. The chain works as a whitelist, not a translation. Comparisons run top to
            // bottom, so a late value such as 1000601 is tested against every earlier constant
            // before it matches.
            if (((int)code) == 0)
            {
                // Zero encodes as the single byte 0x00. Every value from 0 through 14 fits in one
                // varint byte because it is below 128.
                ProtoWriter.WriteInt32((int)0, writer);
            }
            else if (((int)code) == 1)
            {
                ProtoWriter.WriteInt32((int)1, writer);
            }
            else if (((int)code) == 2)
            {
                ProtoWriter.WriteInt32((int)2, writer);
            }
            else if (((int)code) == 3)
            {
                ProtoWriter.WriteInt32((int)3, writer);
            }
            else if (((int)code) == 4)
            {
                ProtoWriter.WriteInt32((int)4, writer);
            }
            else if (((int)code) == 5)
            {
                ProtoWriter.WriteInt32((int)5, writer);
            }
            else if (((int)code) == 6)
            {
                ProtoWriter.WriteInt32((int)6, writer);
            }
            else if (((int)code) == 7)
            {
                ProtoWriter.WriteInt32((int)7, writer);
            }
            else if (((int)code) == 8)
            {
                ProtoWriter.WriteInt32((int)8, writer);
            }
            else if (((int)code) == 9)
            {
                ProtoWriter.WriteInt32((int)9, writer);
            }
            else if (((int)code) == 10)
            {
                ProtoWriter.WriteInt32((int)10, writer);
            }
            else if (((int)code) == 11)
            {
                ProtoWriter.WriteInt32((int)11, writer);
            }
            else if (((int)code) == 12)
            {
                ProtoWriter.WriteInt32((int)12, writer);
            }
            else if (((int)code) == 13)
            {
                ProtoWriter.WriteInt32((int)13, writer);
            }
            else if (((int)code) == 14)
            {
                ProtoWriter.WriteInt32((int)14, writer);
            }
            else if (((int)code) == 101)
            {
                // The listed values jump from 14 to 101, so an integer such as 50 matches no
                // branch and reaches ThrowEnumException. Values 101 through 106 still fit in one
                // byte each; 101 is written as 0x65.
                ProtoWriter.WriteInt32((int)101, writer);
            }
            else if (((int)code) == 102)
            {
                ProtoWriter.WriteInt32((int)102, writer);
            }
            else if (((int)code) == 103)
            {
                ProtoWriter.WriteInt32((int)103, writer);
            }
            else if (((int)code) == 104)
            {
                ProtoWriter.WriteInt32((int)104, writer);
            }
            else if (((int)code) == 105)
            {
                ProtoWriter.WriteInt32((int)105, writer);
            }
            else if (((int)code) == 106)
            {
                ProtoWriter.WriteInt32((int)106, writer);
            }
            else if (((int)code) == 1001)
            {
                // From 1001 on, values need two varint bytes. 1001 splits into the low seven bits
                // 105 with the continuation bit set (0xE9) and the remaining 7 (0x07), giving E9
                // 07. The run 1001–1015 is contiguous, and 1016 is not listed.
                ProtoWriter.WriteInt32((int)1001, writer);
            }
            else if (((int)code) == 1002)
            {
                ProtoWriter.WriteInt32((int)1002, writer);
            }
            else if (((int)code) == 1003)
            {
                ProtoWriter.WriteInt32((int)1003, writer);
            }
            else if (((int)code) == 1004)
            {
                ProtoWriter.WriteInt32((int)1004, writer);
            }
            else if (((int)code) == 1005)
            {
                ProtoWriter.WriteInt32((int)1005, writer);
            }
            else if (((int)code) == 1006)
            {
                ProtoWriter.WriteInt32((int)1006, writer);
            }
            else if (((int)code) == 1007)
            {
                ProtoWriter.WriteInt32((int)1007, writer);
            }
            else if (((int)code) == 1008)
            {
                ProtoWriter.WriteInt32((int)1008, writer);
            }
            else if (((int)code) == 1009)
            {
                ProtoWriter.WriteInt32((int)1009, writer);
            }
            else if (((int)code) == 1010)
            {
                ProtoWriter.WriteInt32((int)1010, writer);
            }
            else if (((int)code) == 1011)
            {
                ProtoWriter.WriteInt32((int)1011, writer);
            }
            else if (((int)code) == 1012)
            {
                ProtoWriter.WriteInt32((int)1012, writer);
            }
            else if (((int)code) == 1013)
            {
                ProtoWriter.WriteInt32((int)1013, writer);
            }
            else if (((int)code) == 1014)
            {
                ProtoWriter.WriteInt32((int)1014, writer);
            }
            else if (((int)code) == 1015)
            {
                ProtoWriter.WriteInt32((int)1015, writer);
            }
            else if (((int)code) == 2001)
            {
                // The 2001–2034 run is contiguous, and then the list jumps to 2045, so any value
                // from 2035 to 2044 matches nothing and throws. 2001 encodes as D1 0F: the low
                // bits 81 plus the continuation bit, then 15.
                ProtoWriter.WriteInt32((int)2001, writer);
            }
            else if (((int)code) == 2002)
            {
                ProtoWriter.WriteInt32((int)2002, writer);
            }
            else if (((int)code) == 2003)
            {
                ProtoWriter.WriteInt32((int)2003, writer);
            }
            else if (((int)code) == 2004)
            {
                ProtoWriter.WriteInt32((int)2004, writer);
            }
            else if (((int)code) == 2005)
            {
                ProtoWriter.WriteInt32((int)2005, writer);
            }
            else if (((int)code) == 2006)
            {
                ProtoWriter.WriteInt32((int)2006, writer);
            }
            else if (((int)code) == 2007)
            {
                ProtoWriter.WriteInt32((int)2007, writer);
            }
            else if (((int)code) == 2008)
            {
                ProtoWriter.WriteInt32((int)2008, writer);
            }
            else if (((int)code) == 2009)
            {
                ProtoWriter.WriteInt32((int)2009, writer);
            }
            else if (((int)code) == 2010)
            {
                ProtoWriter.WriteInt32((int)2010, writer);
            }
            else if (((int)code) == 2011)
            {
                ProtoWriter.WriteInt32((int)2011, writer);
            }
            else if (((int)code) == 2012)
            {
                ProtoWriter.WriteInt32((int)2012, writer);
            }
            else if (((int)code) == 2013)
            {
                ProtoWriter.WriteInt32((int)2013, writer);
            }
            else if (((int)code) == 2014)
            {
                ProtoWriter.WriteInt32((int)2014, writer);
            }
            else if (((int)code) == 2015)
            {
                ProtoWriter.WriteInt32((int)2015, writer);
            }
            else if (((int)code) == 2016)
            {
                ProtoWriter.WriteInt32((int)2016, writer);
            }
            else if (((int)code) == 2017)
            {
                ProtoWriter.WriteInt32((int)2017, writer);
            }
            else if (((int)code) == 2018)
            {
                ProtoWriter.WriteInt32((int)2018, writer);
            }
            else if (((int)code) == 2019)
            {
                ProtoWriter.WriteInt32((int)2019, writer);
            }
            else if (((int)code) == 2020)
            {
                ProtoWriter.WriteInt32((int)2020, writer);
            }
            else if (((int)code) == 2021)
            {
                ProtoWriter.WriteInt32((int)2021, writer);
            }
            else if (((int)code) == 2022)
            {
                ProtoWriter.WriteInt32((int)2022, writer);
            }
            else if (((int)code) == 2023)
            {
                ProtoWriter.WriteInt32((int)2023, writer);
            }
            else if (((int)code) == 2024)
            {
                ProtoWriter.WriteInt32((int)2024, writer);
            }
            else if (((int)code) == 2025)
            {
                ProtoWriter.WriteInt32((int)2025, writer);
            }
            else if (((int)code) == 2026)
            {
                ProtoWriter.WriteInt32((int)2026, writer);
            }
            else if (((int)code) == 2027)
            {
                ProtoWriter.WriteInt32((int)2027, writer);
            }
            else if (((int)code) == 2028)
            {
                ProtoWriter.WriteInt32((int)2028, writer);
            }
            else if (((int)code) == 2029)
            {
                ProtoWriter.WriteInt32((int)2029, writer);
            }
            else if (((int)code) == 2030)
            {
                ProtoWriter.WriteInt32((int)2030, writer);
            }
            else if (((int)code) == 2031)
            {
                ProtoWriter.WriteInt32((int)2031, writer);
            }
            else if (((int)code) == 2032)
            {
                ProtoWriter.WriteInt32((int)2032, writer);
            }
            else if (((int)code) == 2033)
            {
                ProtoWriter.WriteInt32((int)2033, writer);
            }
            else if (((int)code) == 2034)
            {
                ProtoWriter.WriteInt32((int)2034, writer);
            }
            else if (((int)code) == 2045)
            {
                // This second 2xxx run, 2045 through 2053, follows that gap. A value such as 2040
                // passes through all of these comparisons without a match.
                ProtoWriter.WriteInt32((int)2045, writer);
            }
            else if (((int)code) == 2046)
            {
                ProtoWriter.WriteInt32((int)2046, writer);
            }
            else if (((int)code) == 2047)
            {
                ProtoWriter.WriteInt32((int)2047, writer);
            }
            else if (((int)code) == 2048)
            {
                ProtoWriter.WriteInt32((int)2048, writer);
            }
            else if (((int)code) == 2049)
            {
                ProtoWriter.WriteInt32((int)2049, writer);
            }
            else if (((int)code) == 2050)
            {
                ProtoWriter.WriteInt32((int)2050, writer);
            }
            else if (((int)code) == 2051)
            {
                ProtoWriter.WriteInt32((int)2051, writer);
            }
            else if (((int)code) == 2052)
            {
                ProtoWriter.WriteInt32((int)2052, writer);
            }
            else if (((int)code) == 2053)
            {
                ProtoWriter.WriteInt32((int)2053, writer);
            }
            else if (((int)code) == 3001)
            {
                // 3001 through 3015 form one contiguous block. 3001 encodes as B9 17: the low bits
                // 57 with the continuation bit, then 23.
                ProtoWriter.WriteInt32((int)3001, writer);
            }
            else if (((int)code) == 3002)
            {
                ProtoWriter.WriteInt32((int)3002, writer);
            }
            else if (((int)code) == 3003)
            {
                ProtoWriter.WriteInt32((int)3003, writer);
            }
            else if (((int)code) == 3004)
            {
                ProtoWriter.WriteInt32((int)3004, writer);
            }
            else if (((int)code) == 3005)
            {
                ProtoWriter.WriteInt32((int)3005, writer);
            }
            else if (((int)code) == 3006)
            {
                ProtoWriter.WriteInt32((int)3006, writer);
            }
            else if (((int)code) == 3007)
            {
                ProtoWriter.WriteInt32((int)3007, writer);
            }
            else if (((int)code) == 3008)
            {
                ProtoWriter.WriteInt32((int)3008, writer);
            }
            else if (((int)code) == 3009)
            {
                ProtoWriter.WriteInt32((int)3009, writer);
            }
            else if (((int)code) == 3010)
            {
                ProtoWriter.WriteInt32((int)3010, writer);
            }
            else if (((int)code) == 3011)
            {
                ProtoWriter.WriteInt32((int)3011, writer);
            }
            else if (((int)code) == 3012)
            {
                ProtoWriter.WriteInt32((int)3012, writer);
            }
            else if (((int)code) == 3013)
            {
                ProtoWriter.WriteInt32((int)3013, writer);
            }
            else if (((int)code) == 3014)
            {
                ProtoWriter.WriteInt32((int)3014, writer);
            }
            else if (((int)code) == 3015)
            {
                ProtoWriter.WriteInt32((int)3015, writer);
            }
            else if (((int)code) == 4001)
            {
                // The 4xxx values come in two blocks, 4001–4022 here and 4501–4504 further on.
                // Numbers from 4023 to 4500 are not listed and throw.
                ProtoWriter.WriteInt32((int)4001, writer);
            }
            else if (((int)code) == 4002)
            {
                ProtoWriter.WriteInt32((int)4002, writer);
            }
            else if (((int)code) == 4003)
            {
                ProtoWriter.WriteInt32((int)4003, writer);
            }
            else if (((int)code) == 4004)
            {
                ProtoWriter.WriteInt32((int)4004, writer);
            }
            else if (((int)code) == 4005)
            {
                ProtoWriter.WriteInt32((int)4005, writer);
            }
            else if (((int)code) == 4006)
            {
                ProtoWriter.WriteInt32((int)4006, writer);
            }
            else if (((int)code) == 4007)
            {
                ProtoWriter.WriteInt32((int)4007, writer);
            }
            else if (((int)code) == 4008)
            {
                ProtoWriter.WriteInt32((int)4008, writer);
            }
            else if (((int)code) == 4009)
            {
                ProtoWriter.WriteInt32((int)4009, writer);
            }
            else if (((int)code) == 4010)
            {
                ProtoWriter.WriteInt32((int)4010, writer);
            }
            else if (((int)code) == 4011)
            {
                ProtoWriter.WriteInt32((int)4011, writer);
            }
            else if (((int)code) == 4012)
            {
                ProtoWriter.WriteInt32((int)4012, writer);
            }
            else if (((int)code) == 4013)
            {
                ProtoWriter.WriteInt32((int)4013, writer);
            }
            else if (((int)code) == 4014)
            {
                ProtoWriter.WriteInt32((int)4014, writer);
            }
            else if (((int)code) == 4015)
            {
                ProtoWriter.WriteInt32((int)4015, writer);
            }
            else if (((int)code) == 4016)
            {
                ProtoWriter.WriteInt32((int)4016, writer);
            }
            else if (((int)code) == 4017)
            {
                ProtoWriter.WriteInt32((int)4017, writer);
            }
            else if (((int)code) == 4018)
            {
                ProtoWriter.WriteInt32((int)4018, writer);
            }
            else if (((int)code) == 4019)
            {
                ProtoWriter.WriteInt32((int)4019, writer);
            }
            else if (((int)code) == 4020)
            {
                ProtoWriter.WriteInt32((int)4020, writer);
            }
            else if (((int)code) == 4021)
            {
                ProtoWriter.WriteInt32((int)4021, writer);
            }
            else if (((int)code) == 4022)
            {
                ProtoWriter.WriteInt32((int)4022, writer);
            }
            else if (((int)code) == 4501)
            {
                // This is the second 4xxx block, 4501 through 4504. Like every other value below
                // 16384, each takes two varint bytes.
                ProtoWriter.WriteInt32((int)4501, writer);
            }
            else if (((int)code) == 4502)
            {
                ProtoWriter.WriteInt32((int)4502, writer);
            }
            else if (((int)code) == 4503)
            {
                ProtoWriter.WriteInt32((int)4503, writer);
            }
            else if (((int)code) == 4504)
            {
                ProtoWriter.WriteInt32((int)4504, writer);
            }
            else if (((int)code) == 5001)
            {
                // Short blocks follow: 5001–5003, 6001–6003, 7001–7013, 8001–8002 and 9001–9005.
                // Each is contiguous, with nothing listed between blocks, so a value such as 5004
                // or 6500 reaches the final else.
                ProtoWriter.WriteInt32((int)5001, writer);
            }
            else if (((int)code) == 5002)
            {
                ProtoWriter.WriteInt32((int)5002, writer);
            }
            else if (((int)code) == 5003)
            {
                ProtoWriter.WriteInt32((int)5003, writer);
            }
            else if (((int)code) == 6001)
            {
                // 6001–6003 is a three-value block. Nothing from 6004 up to 7000 is listed.
                ProtoWriter.WriteInt32((int)6001, writer);
            }
            else if (((int)code) == 6002)
            {
                ProtoWriter.WriteInt32((int)6002, writer);
            }
            else if (((int)code) == 6003)
            {
                ProtoWriter.WriteInt32((int)6003, writer);
            }
            else if (((int)code) == 7001)
            {
                // 7001–7013 is contiguous, and 7014 is the first unlisted value after it.
                ProtoWriter.WriteInt32((int)7001, writer);
            }
            else if (((int)code) == 7002)
            {
                ProtoWriter.WriteInt32((int)7002, writer);
            }
            else if (((int)code) == 7003)
            {
                ProtoWriter.WriteInt32((int)7003, writer);
            }
            else if (((int)code) == 7004)
            {
                ProtoWriter.WriteInt32((int)7004, writer);
            }
            else if (((int)code) == 7005)
            {
                ProtoWriter.WriteInt32((int)7005, writer);
            }
            else if (((int)code) == 7006)
            {
                ProtoWriter.WriteInt32((int)7006, writer);
            }
            else if (((int)code) == 7007)
            {
                ProtoWriter.WriteInt32((int)7007, writer);
            }
            else if (((int)code) == 7008)
            {
                ProtoWriter.WriteInt32((int)7008, writer);
            }
            else if (((int)code) == 7009)
            {
                ProtoWriter.WriteInt32((int)7009, writer);
            }
            else if (((int)code) == 7010)
            {
                ProtoWriter.WriteInt32((int)7010, writer);
            }
            else if (((int)code) == 7011)
            {
                ProtoWriter.WriteInt32((int)7011, writer);
            }
            else if (((int)code) == 7012)
            {
                ProtoWriter.WriteInt32((int)7012, writer);
            }
            else if (((int)code) == 7013)
            {
                ProtoWriter.WriteInt32((int)7013, writer);
            }
            else if (((int)code) == 8001)
            {
                // Only 8001 and 8002 are accepted in the 8xxx range.
                ProtoWriter.WriteInt32((int)8001, writer);
            }
            else if (((int)code) == 8002)
            {
                ProtoWriter.WriteInt32((int)8002, writer);
            }
            else if (((int)code) == 9001)
            {
                // 9001–9005 closes the four-digit values. Nothing from 9006 through 10000 matches.
                ProtoWriter.WriteInt32((int)9001, writer);
            }
            else if (((int)code) == 9002)
            {
                ProtoWriter.WriteInt32((int)9002, writer);
            }
            else if (((int)code) == 9003)
            {
                ProtoWriter.WriteInt32((int)9003, writer);
            }
            else if (((int)code) == 9004)
            {
                ProtoWriter.WriteInt32((int)9004, writer);
            }
            else if (((int)code) == 9005)
            {
                ProtoWriter.WriteInt32((int)9005, writer);
            }
            else if (((int)code) == 10001)
            {
                // The five-digit values start at 10001. Only 10001–10002 and 10501–10503 are
                // listed here, so everything from 10003 to 10500 throws.
                ProtoWriter.WriteInt32((int)10001, writer);
            }
            else if (((int)code) == 10002)
            {
                ProtoWriter.WriteInt32((int)10002, writer);
            }
            else if (((int)code) == 10501)
            {
                // 10501–10503 come after the 10xxx gap, and each takes two varint bytes.
                ProtoWriter.WriteInt32((int)10501, writer);
            }
            else if (((int)code) == 10502)
            {
                ProtoWriter.WriteInt32((int)10502, writer);
            }
            else if (((int)code) == 10503)
            {
                ProtoWriter.WriteInt32((int)10503, writer);
            }
            else if (((int)code) == 11001)
            {
                // 11001–11010 and, after a gap, 11501–11510 are accepted. A value such as 11200
                // matches neither block and throws.
                ProtoWriter.WriteInt32((int)11001, writer);
            }
            else if (((int)code) == 11002)
            {
                ProtoWriter.WriteInt32((int)11002, writer);
            }
            else if (((int)code) == 11003)
            {
                ProtoWriter.WriteInt32((int)11003, writer);
            }
            else if (((int)code) == 11004)
            {
                ProtoWriter.WriteInt32((int)11004, writer);
            }
            else if (((int)code) == 11005)
            {
                ProtoWriter.WriteInt32((int)11005, writer);
            }
            else if (((int)code) == 11006)
            {
                ProtoWriter.WriteInt32((int)11006, writer);
            }
            else if (((int)code) == 11007)
            {
                ProtoWriter.WriteInt32((int)11007, writer);
            }
            else if (((int)code) == 11008)
            {
                ProtoWriter.WriteInt32((int)11008, writer);
            }
            else if (((int)code) == 11009)
            {
                ProtoWriter.WriteInt32((int)11009, writer);
            }
            else if (((int)code) == 11010)
            {
                ProtoWriter.WriteInt32((int)11010, writer);
            }
            else if (((int)code) == 11501)
            {
                // This is the second 11xxx block, 11501 through 11510; 11511 is not listed.
                ProtoWriter.WriteInt32((int)11501, writer);
            }
            else if (((int)code) == 11502)
            {
                ProtoWriter.WriteInt32((int)11502, writer);
            }
            else if (((int)code) == 11503)
            {
                ProtoWriter.WriteInt32((int)11503, writer);
            }
            else if (((int)code) == 11504)
            {
                ProtoWriter.WriteInt32((int)11504, writer);
            }
            else if (((int)code) == 11505)
            {
                ProtoWriter.WriteInt32((int)11505, writer);
            }
            else if (((int)code) == 11506)
            {
                ProtoWriter.WriteInt32((int)11506, writer);
            }
            else if (((int)code) == 11507)
            {
                ProtoWriter.WriteInt32((int)11507, writer);
            }
            else if (((int)code) == 11508)
            {
                ProtoWriter.WriteInt32((int)11508, writer);
            }
            else if (((int)code) == 11509)
            {
                ProtoWriter.WriteInt32((int)11509, writer);
            }
            else if (((int)code) == 11510)
            {
                ProtoWriter.WriteInt32((int)11510, writer);
            }
            else if (((int)code) == 12001)
            {
                // 12001–12022 is the largest contiguous block in the 12xxx range. 12001 encodes as
                // E1 5D: the low bits 97 with the continuation bit, then 93.
                ProtoWriter.WriteInt32((int)12001, writer);
            }
            else if (((int)code) == 12002)
            {
                ProtoWriter.WriteInt32((int)12002, writer);
            }
            else if (((int)code) == 12003)
            {
                ProtoWriter.WriteInt32((int)12003, writer);
            }
            else if (((int)code) == 12004)
            {
                ProtoWriter.WriteInt32((int)12004, writer);
            }
            else if (((int)code) == 12005)
            {
                ProtoWriter.WriteInt32((int)12005, writer);
            }
            else if (((int)code) == 12006)
            {
                ProtoWriter.WriteInt32((int)12006, writer);
            }
            else if (((int)code) == 12007)
            {
                ProtoWriter.WriteInt32((int)12007, writer);
            }
            else if (((int)code) == 12008)
            {
                ProtoWriter.WriteInt32((int)12008, writer);
            }
            else if (((int)code) == 12009)
            {
                ProtoWriter.WriteInt32((int)12009, writer);
            }
            else if (((int)code) == 12010)
            {
                ProtoWriter.WriteInt32((int)12010, writer);
            }
            else if (((int)code) == 12011)
            {
                ProtoWriter.WriteInt32((int)12011, writer);
            }
            else if (((int)code) == 12012)
            {
                ProtoWriter.WriteInt32((int)12012, writer);
            }
            else if (((int)code) == 12013)
            {
                ProtoWriter.WriteInt32((int)12013, writer);
            }
            else if (((int)code) == 12014)
            {
                ProtoWriter.WriteInt32((int)12014, writer);
            }
            else if (((int)code) == 12015)
            {
                ProtoWriter.WriteInt32((int)12015, writer);
            }
            else if (((int)code) == 12016)
            {
                ProtoWriter.WriteInt32((int)12016, writer);
            }
            else if (((int)code) == 12017)
            {
                ProtoWriter.WriteInt32((int)12017, writer);
            }
            else if (((int)code) == 12018)
            {
                ProtoWriter.WriteInt32((int)12018, writer);
            }
            else if (((int)code) == 12019)
            {
                ProtoWriter.WriteInt32((int)12019, writer);
            }
            else if (((int)code) == 12020)
            {
                ProtoWriter.WriteInt32((int)12020, writer);
            }
            else if (((int)code) == 12021)
            {
                ProtoWriter.WriteInt32((int)12021, writer);
            }
            else if (((int)code) == 12022)
            {
                ProtoWriter.WriteInt32((int)12022, writer);
            }
            else if (((int)code) == 12501)
            {
                // 12501 and 12502 are the only accepted values between 12023 and 13000.
                ProtoWriter.WriteInt32((int)12501, writer);
            }
            else if (((int)code) == 12502)
            {
                ProtoWriter.WriteInt32((int)12502, writer);
            }
            else if (((int)code) == 13001)
            {
                // 13001–13004 and 13501–13505 are the two accepted 13xxx blocks, and all of them
                // are two-byte varints.
                ProtoWriter.WriteInt32((int)13001, writer);
            }
            else if (((int)code) == 13002)
            {
                ProtoWriter.WriteInt32((int)13002, writer);
            }
            else if (((int)code) == 13003)
            {
                ProtoWriter.WriteInt32((int)13003, writer);
            }
            else if (((int)code) == 13004)
            {
                ProtoWriter.WriteInt32((int)13004, writer);
            }
            else if (((int)code) == 13501)
            {
                // This is the second 13xxx block, 13501 through 13505; 13005 through 13500 match
                // nothing.
                ProtoWriter.WriteInt32((int)13501, writer);
            }
            else if (((int)code) == 13502)
            {
                ProtoWriter.WriteInt32((int)13502, writer);
            }
            else if (((int)code) == 13503)
            {
                ProtoWriter.WriteInt32((int)13503, writer);
            }
            else if (((int)code) == 13504)
            {
                ProtoWriter.WriteInt32((int)13504, writer);
            }
            else if (((int)code) == 13505)
            {
                ProtoWriter.WriteInt32((int)13505, writer);
            }
            else if (((int)code) == 14001)
            {
                // 14001–14007 and then 14501–14504 are accepted. Values from 14008 to 14500 are
                // not listed.
                ProtoWriter.WriteInt32((int)14001, writer);
            }
            else if (((int)code) == 14002)
            {
                ProtoWriter.WriteInt32((int)14002, writer);
            }
            else if (((int)code) == 14003)
            {
                ProtoWriter.WriteInt32((int)14003, writer);
            }
            else if (((int)code) == 14004)
            {
                ProtoWriter.WriteInt32((int)14004, writer);
            }
            else if (((int)code) == 14005)
            {
                ProtoWriter.WriteInt32((int)14005, writer);
            }
            else if (((int)code) == 14006)
            {
                ProtoWriter.WriteInt32((int)14006, writer);
            }
            else if (((int)code) == 14007)
            {
                ProtoWriter.WriteInt32((int)14007, writer);
            }
            else if (((int)code) == 14501)
            {
                // This is the second 14xxx block, 14501 through 14504.
                ProtoWriter.WriteInt32((int)14501, writer);
            }
            else if (((int)code) == 14502)
            {
                ProtoWriter.WriteInt32((int)14502, writer);
            }
            else if (((int)code) == 14503)
            {
                ProtoWriter.WriteInt32((int)14503, writer);
            }
            else if (((int)code) == 14504)
            {
                ProtoWriter.WriteInt32((int)14504, writer);
            }
            else if (((int)code) == 15001)
            {
                // 15001–15028 is one contiguous block, followed later by 15501–15508. A value such
                // as 15029 throws.
                ProtoWriter.WriteInt32((int)15001, writer);
            }
            else if (((int)code) == 15002)
            {
                ProtoWriter.WriteInt32((int)15002, writer);
            }
            else if (((int)code) == 15003)
            {
                ProtoWriter.WriteInt32((int)15003, writer);
            }
            else if (((int)code) == 15004)
            {
                ProtoWriter.WriteInt32((int)15004, writer);
            }
            else if (((int)code) == 15005)
            {
                ProtoWriter.WriteInt32((int)15005, writer);
            }
            else if (((int)code) == 15006)
            {
                ProtoWriter.WriteInt32((int)15006, writer);
            }
            else if (((int)code) == 15007)
            {
                ProtoWriter.WriteInt32((int)15007, writer);
            }
            else if (((int)code) == 15008)
            {
                ProtoWriter.WriteInt32((int)15008, writer);
            }
            else if (((int)code) == 15009)
            {
                ProtoWriter.WriteInt32((int)15009, writer);
            }
            else if (((int)code) == 15010)
            {
                ProtoWriter.WriteInt32((int)15010, writer);
            }
            else if (((int)code) == 15011)
            {
                ProtoWriter.WriteInt32((int)15011, writer);
            }
            else if (((int)code) == 15012)
            {
                ProtoWriter.WriteInt32((int)15012, writer);
            }
            else if (((int)code) == 15013)
            {
                ProtoWriter.WriteInt32((int)15013, writer);
            }
            else if (((int)code) == 15014)
            {
                ProtoWriter.WriteInt32((int)15014, writer);
            }
            else if (((int)code) == 15015)
            {
                ProtoWriter.WriteInt32((int)15015, writer);
            }
            else if (((int)code) == 15016)
            {
                ProtoWriter.WriteInt32((int)15016, writer);
            }
            else if (((int)code) == 15017)
            {
                ProtoWriter.WriteInt32((int)15017, writer);
            }
            else if (((int)code) == 15018)
            {
                ProtoWriter.WriteInt32((int)15018, writer);
            }
            else if (((int)code) == 15019)
            {
                ProtoWriter.WriteInt32((int)15019, writer);
            }
            else if (((int)code) == 15020)
            {
                ProtoWriter.WriteInt32((int)15020, writer);
            }
            else if (((int)code) == 15021)
            {
                ProtoWriter.WriteInt32((int)15021, writer);
            }
            else if (((int)code) == 15022)
            {
                ProtoWriter.WriteInt32((int)15022, writer);
            }
            else if (((int)code) == 15023)
            {
                ProtoWriter.WriteInt32((int)15023, writer);
            }
            else if (((int)code) == 15024)
            {
                ProtoWriter.WriteInt32((int)15024, writer);
            }
            else if (((int)code) == 15025)
            {
                ProtoWriter.WriteInt32((int)15025, writer);
            }
            else if (((int)code) == 15026)
            {
                ProtoWriter.WriteInt32((int)15026, writer);
            }
            else if (((int)code) == 15027)
            {
                ProtoWriter.WriteInt32((int)15027, writer);
            }
            else if (((int)code) == 15028)
            {
                ProtoWriter.WriteInt32((int)15028, writer);
            }
            else if (((int)code) == 15501)
            {
                // This is the second 15xxx block, 15501 through 15508. Nothing from 15509 through
                // 16000 is listed.
                ProtoWriter.WriteInt32((int)15501, writer);
            }
            else if (((int)code) == 15502)
            {
                ProtoWriter.WriteInt32((int)15502, writer);
            }
            else if (((int)code) == 15503)
            {
                ProtoWriter.WriteInt32((int)15503, writer);
            }
            else if (((int)code) == 15504)
            {
                ProtoWriter.WriteInt32((int)15504, writer);
            }
            else if (((int)code) == 15505)
            {
                ProtoWriter.WriteInt32((int)15505, writer);
            }
            else if (((int)code) == 15506)
            {
                ProtoWriter.WriteInt32((int)15506, writer);
            }
            else if (((int)code) == 15507)
            {
                ProtoWriter.WriteInt32((int)15507, writer);
            }
            else if (((int)code) == 15508)
            {
                ProtoWriter.WriteInt32((int)15508, writer);
            }
            else if (((int)code) == 16001)
            {
                // 16001–16005 is followed by the lone value 16101 and the block 16111–16113. 16113
                // is still below 16384, so it takes two varint bytes and is the last listed value
                // that does.
                ProtoWriter.WriteInt32((int)16001, writer);
            }
            else if (((int)code) == 16002)
            {
                ProtoWriter.WriteInt32((int)16002, writer);
            }
            else if (((int)code) == 16003)
            {
                ProtoWriter.WriteInt32((int)16003, writer);
            }
            else if (((int)code) == 16004)
            {
                ProtoWriter.WriteInt32((int)16004, writer);
            }
            else if (((int)code) == 16005)
            {
                ProtoWriter.WriteInt32((int)16005, writer);
            }
            else if (((int)code) == 16101)
            {
                // 16101 stands alone. 16102 through 16110 are not listed, so the next match is
                // 16111.
                ProtoWriter.WriteInt32((int)16101, writer);
            }
            else if (((int)code) == 16111)
            {
                ProtoWriter.WriteInt32((int)16111, writer);
            }
            else if (((int)code) == 16112)
            {
                ProtoWriter.WriteInt32((int)16112, writer);
            }
            else if (((int)code) == 16113)
            {
                ProtoWriter.WriteInt32((int)16113, writer);
            }
            else if (((int)code) == 99900)
            {
                // 99900–99902 are the first listed values at or above 16384, so each takes three
                // varint bytes. Values from 16114 up to 99899 are not listed.
                ProtoWriter.WriteInt32((int)99900, writer);
            }
            else if (((int)code) == 99901)
            {
                ProtoWriter.WriteInt32((int)99901, writer);
            }
            else if (((int)code) == 99902)
            {
                ProtoWriter.WriteInt32((int)99902, writer);
            }
            else if (((int)code) == 1000001)
            {
                // The seven-digit values are sparse: 1000001, 1000101, 1000201–1000204,
                // 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512, 1000521,
                // 1000531–1000532 and 1000601. All of them are below 2097152, so each still fits
                // in three varint bytes.
                ProtoWriter.WriteInt32((int)1000001, writer);
            }
            else if (((int)code) == 1000101)
            {
                ProtoWriter.WriteInt32((int)1000101, writer);
            }
            else if (((int)code) == 1000201)
            {
                // 1000201–1000204 is the longest run among the seven-digit values.
                ProtoWriter.WriteInt32((int)1000201, writer);
            }
            else if (((int)code) == 1000202)
            {
                ProtoWriter.WriteInt32((int)1000202, writer);
            }
            else if (((int)code) == 1000203)
            {
                ProtoWriter.WriteInt32((int)1000203, writer);
            }
            else if (((int)code) == 1000204)
            {
                ProtoWriter.WriteInt32((int)1000204, writer);
            }
            else if (((int)code) == 1000301)
            {
                ProtoWriter.WriteInt32((int)1000301, writer);
            }
            else if (((int)code) == 1000302)
            {
                ProtoWriter.WriteInt32((int)1000302, writer);
            }
            else if (((int)code) == 1000401)
            {
                ProtoWriter.WriteInt32((int)1000401, writer);
            }
            else if (((int)code) == 1000501)
            {
                ProtoWriter.WriteInt32((int)1000501, writer);
            }
            else if (((int)code) == 1000502)
            {
                ProtoWriter.WriteInt32((int)1000502, writer);
            }
            else if (((int)code) == 1000503)
            {
                ProtoWriter.WriteInt32((int)1000503, writer);
            }
            else if (((int)code) == 1000511)
            {
                // 1000511 and 1000512 sit between 1000503 and 1000521, with unlisted values on
                // both sides, so 1000510 throws.
                ProtoWriter.WriteInt32((int)1000511, writer);
            }
            else if (((int)code) == 1000512)
            {
                ProtoWriter.WriteInt32((int)1000512, writer);
            }
            else if (((int)code) == 1000521)
            {
                ProtoWriter.WriteInt32((int)1000521, writer);
            }
            else if (((int)code) == 1000531)
            {
                ProtoWriter.WriteInt32((int)1000531, writer);
            }
            else if (((int)code) == 1000532)
            {
                ProtoWriter.WriteInt32((int)1000532, writer);
            }
            else if (((int)code) == 1000601)
            {
                // 1000601 is the last accepted value. Anything above it goes to the final else.
                ProtoWriter.WriteInt32((int)1000601, writer);
            }
            else
            {
                // Every integer not matched above lands here, including negative values and the
                // gaps between blocks. ThrowEnumException receives the original enum value along
                // with the writer. The tag-16 header has already been written at this point, so
                // the writer's contents are incomplete after the throw. A member added to
                // E_PROTO_RESULT without a matching branch in this chain makes writing that value
                // throw.
                ProtoWriter.ThrowEnumException(writer, result);
            }
        }

        // A null soulstone means the field is left out entirely. This member has no Specified
        // flag, so whether it is null alone decides whether tag 17 is written.
        if (message.soulstone != null)
        {
            PbufSoulStone soulstone = message.soulstone;
            // Tag 17 with wire type String (2) gives the key (17 << 3) | 2 = 138, written as 0x8A
            // 0x01. Wire type String is the length-delimited type used for embedded messages, so
            // the nested bytes must be preceded by their byte length.
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            // StartSubItem opens a length-delimited region and returns a token for it. The nested
            // length is known only after the inner message has been written, which is why the
            // token has to be handed back to EndSubItem afterwards.
            SubItemToken token = ProtoWriter.StartSubItem(soulstone, writer);
            // This call resolves to the PbufSoulStone overload of Write in this partial class, not
            // to the method itself, because overload selection uses the static type PbufSoulStone.
            // Its output lands inside the sub-item opened just above.
            Write(soulstone, writer);
            // EndSubItem closes the region opened by StartSubItem and settles the length of the
            // nested bytes. The two calls must stay paired around exactly the nested write, or the
            // length recorded for tag 17 will not match its contents.
            ProtoWriter.EndSubItem(token, writer);
        }

        // Like result, the bool is guarded by its own Specified flag. A false value is therefore
        // written explicitly only when soulstone_levelupSpecified is true; otherwise tag 18 is
        // absent from the output.
        if (message.soulstone_levelupSpecified)
        {
            bool levelup = message.soulstone_levelup;
            // Tag 18 with wire type Variant gives the key (18 << 3) | 0 = 144, written as 0x90
            // 0x01.
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // A bool travels as a one-byte varint, 0x01 for true and 0x00 for false, so this field
            // costs three bytes in total when present.
            ProtoWriter.WriteBoolean(levelup, writer);
        }

        // Extension data is appended last, so any extra fields held on the message follow the
        // known tags 16 to 18 that were written above. The message is passed through the
        // IExtensible interface, which is where protobuf-net keeps that data, so the extra fields
        // are written back out along with the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
