/*
 * Serializes a ResEnterPvp message into a protobuf-net ProtoWriter, as one part of a partial
 * TypeModel class. The single method first rejects any instance whose runtime type is not exactly
 * ResEnterPvp. Then, only when resultSpecified is set, it emits field 16 as a varint holding the
 * integer value of the result enum. Only values in a fixed list are accepted; any other value
 * throws. Last, it appends whatever extension data the object carries to the same writer. No state
 * is kept between calls: the caller-supplied writer is the only thing touched, and it receives
 * bytes in exactly the order the method runs.
 */
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

using global::the_nine_messages_game;
using global::the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only the fields of one ResEnterPvp instance into dest: an optional field 16, followed
    /// by any extension data. It writes no length prefix, no enclosing field header and no end
    /// marker of its own, so whoever calls it must already have set up any nesting in dest. Being
    /// private and static, it reaches the writer only through the two arguments and holds no state
    /// between calls. A null obj fails with a NullReferenceException at the GetType call, before
    /// any byte is written.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ResEnterPvp obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Reads the runtime type of the instance instead of relying on the declared parameter
        // type. A variable typed as ResEnterPvp can still hold a subclass object, and the next
        // line needs the real type to decide whether this method may serialize it. Nothing has
        // been written to dest at this point, so a rejection on the next line leaves the writer
        // exactly as the caller passed it in.
        var actual = obj.GetType();
        // Requires an exact type match. The cast to object makes this a plain reference comparison
        // of the two Type objects, not a call to any overloaded equality operator. A subclass
        // instance is refused through ThrowUnexpectedSubtype instead of being written as the base
        // type, because this method writes only the base fields and would leave any subclass data
        // out of the output. Because the check runs before the first byte, a refused object leaves
        // no partial message in dest.
        if((object)actual != typeof(global::the_nine_messages_game.ResEnterPvp)) ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ResEnterPvp), actual);
        // Field 16 is written only when resultSpecified is true. When it is false, the method
        // writes no header and no value at all for this field, so the output holds just whatever
        // extension data follows. The flag and result are separate members, so setting result
        // without setting the flag produces no bytes for it. For the same reason, a result of 0 is
        // still written whenever the flag is true, as the single byte 0x00 after the header.
        if(obj.resultSpecified)
        {
            // Copies result into a local once, so every comparison in the long chain below tests
            // the same value. The whole chain therefore depends on one read of the member rather
            // than on one read per branch.
            var field16 = obj.result;
            // The field header must come before the value and must use WireType.Variant, because
            // WriteInt32 writes its value according to the wire type just set. The tag is 16
            // shifted left by three bits with wire type 0, which gives 128. As a varint that is
            // the two bytes 0x80 0x01, so field 16 costs one byte more than fields 1 to 15 would.
            // Readers must expect field number 16 with varint encoding for the result. Changing
            // either part makes them skip or reject the field.
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Keeps the value in its enum type, and not as an int, so that the final else branch
            // can pass the enum value itself to ThrowEnumException. Each comparison casts val to
            // int, so the chain matches on the underlying numbers rather than on member names.
            global::the_nine_messages_result.E_PROTO_RESULT val = field16;
            // The chain acts as an allow-list. Each branch compares the int value with one listed
            // number and writes that same number, so a matched value goes out unchanged as a
            // varint. Tracing 2001: the bytes are 0xD1 0x0F, giving 80 01 D1 0F for the whole
            // field. 1000601 takes three value bytes, 16113 takes two, and 0 through 14 take one
            // each. Any number missing from the list, including a newly added enum member, ends in
            // ThrowEnumException. That check runs after the field header is already in dest, so
            // adding a member means adding a matching branch here.
            if((int)val == 0) ProtoWriter.WriteInt32((int)0, dest);
            else if((int)val == 1) ProtoWriter.WriteInt32((int)1, dest);
            else if((int)val == 2) ProtoWriter.WriteInt32((int)2, dest);
            else if((int)val == 3) ProtoWriter.WriteInt32((int)3, dest);
            else if((int)val == 4) ProtoWriter.WriteInt32((int)4, dest);
            else if((int)val == 5) ProtoWriter.WriteInt32((int)5, dest);
            else if((int)val == 6) ProtoWriter.WriteInt32((int)6, dest);
            else if((int)val == 7) ProtoWriter.WriteInt32((int)7, dest);
            else if((int)val == 8) ProtoWriter.WriteInt32((int)8, dest);
            else if((int)val == 9) ProtoWriter.WriteInt32((int)9, dest);
            else if((int)val == 10) ProtoWriter.WriteInt32((int)10, dest);
            else if((int)val == 11) ProtoWriter.WriteInt32((int)11, dest);
            else if((int)val == 12) ProtoWriter.WriteInt32((int)12, dest);
            else if((int)val == 13) ProtoWriter.WriteInt32((int)13, dest);
            else if((int)val == 14) ProtoWriter.WriteInt32((int)14, dest);
            else if((int)val == 101) ProtoWriter.WriteInt32((int)101, dest);
            else if((int)val == 102) ProtoWriter.WriteInt32((int)102, dest);
            else if((int)val == 103) ProtoWriter.WriteInt32((int)103, dest);
            else if((int)val == 104) ProtoWriter.WriteInt32((int)104, dest);
            else if((int)val == 105) ProtoWriter.WriteInt32((int)105, dest);
            else if((int)val == 106) ProtoWriter.WriteInt32((int)106, dest);
            else if((int)val == 1001) ProtoWriter.WriteInt32((int)1001, dest);
            else if((int)val == 1002) ProtoWriter.WriteInt32((int)1002, dest);
            else if((int)val == 1003) ProtoWriter.WriteInt32((int)1003, dest);
            else if((int)val == 1004) ProtoWriter.WriteInt32((int)1004, dest);
            else if((int)val == 1005) ProtoWriter.WriteInt32((int)1005, dest);
            else if((int)val == 1006) ProtoWriter.WriteInt32((int)1006, dest);
            else if((int)val == 1007) ProtoWriter.WriteInt32((int)1007, dest);
            else if((int)val == 1008) ProtoWriter.WriteInt32((int)1008, dest);
            else if((int)val == 1009) ProtoWriter.WriteInt32((int)1009, dest);
            else if((int)val == 1010) ProtoWriter.WriteInt32((int)1010, dest);
            else if((int)val == 1011) ProtoWriter.WriteInt32((int)1011, dest);
            else if((int)val == 1012) ProtoWriter.WriteInt32((int)1012, dest);
            else if((int)val == 1013) ProtoWriter.WriteInt32((int)1013, dest);
            else if((int)val == 1014) ProtoWriter.WriteInt32((int)1014, dest);
            else if((int)val == 1015) ProtoWriter.WriteInt32((int)1015, dest);
            else if((int)val == 2001) ProtoWriter.WriteInt32((int)2001, dest);
            else if((int)val == 2002) ProtoWriter.WriteInt32((int)2002, dest);
            else if((int)val == 2003) ProtoWriter.WriteInt32((int)2003, dest);
            else if((int)val == 2004) ProtoWriter.WriteInt32((int)2004, dest);
            else if((int)val == 2005) ProtoWriter.WriteInt32((int)2005, dest);
            else if((int)val == 2006) ProtoWriter.WriteInt32((int)2006, dest);
            else if((int)val == 2007) ProtoWriter.WriteInt32((int)2007, dest);
            else if((int)val == 2008) ProtoWriter.WriteInt32((int)2008, dest);
            else if((int)val == 2009) ProtoWriter.WriteInt32((int)2009, dest);
            else if((int)val == 2010) ProtoWriter.WriteInt32((int)2010, dest);
            else if((int)val == 2011) ProtoWriter.WriteInt32((int)2011, dest);
            else if((int)val == 2012) ProtoWriter.WriteInt32((int)2012, dest);
            else if((int)val == 2013) ProtoWriter.WriteInt32((int)2013, dest);
            else if((int)val == 2014) ProtoWriter.WriteInt32((int)2014, dest);
            else if((int)val == 2015) ProtoWriter.WriteInt32((int)2015, dest);
            else if((int)val == 2016) ProtoWriter.WriteInt32((int)2016, dest);
            else if((int)val == 2017) ProtoWriter.WriteInt32((int)2017, dest);
            else if((int)val == 2018) ProtoWriter.WriteInt32((int)2018, dest);
            else if((int)val == 2019) ProtoWriter.WriteInt32((int)2019, dest);
            else if((int)val == 2020) ProtoWriter.WriteInt32((int)2020, dest);
            else if((int)val == 2021) ProtoWriter.WriteInt32((int)2021, dest);
            else if((int)val == 2022) ProtoWriter.WriteInt32((int)2022, dest);
            else if((int)val == 2023) ProtoWriter.WriteInt32((int)2023, dest);
            else if((int)val == 2024) ProtoWriter.WriteInt32((int)2024, dest);
            else if((int)val == 2025) ProtoWriter.WriteInt32((int)2025, dest);
            else if((int)val == 2026) ProtoWriter.WriteInt32((int)2026, dest);
            else if((int)val == 2027) ProtoWriter.WriteInt32((int)2027, dest);
            else if((int)val == 2028) ProtoWriter.WriteInt32((int)2028, dest);
            else if((int)val == 2029) ProtoWriter.WriteInt32((int)2029, dest);
            else if((int)val == 2030) ProtoWriter.WriteInt32((int)2030, dest);
            else if((int)val == 2031) ProtoWriter.WriteInt32((int)2031, dest);
            else if((int)val == 2032) ProtoWriter.WriteInt32((int)2032, dest);
            else if((int)val == 2033) ProtoWriter.WriteInt32((int)2033, dest);
            else if((int)val == 2034) ProtoWriter.WriteInt32((int)2034, dest);
            else if((int)val == 2045) ProtoWriter.WriteInt32((int)2045, dest);
            else if((int)val == 2046) ProtoWriter.WriteInt32((int)2046, dest);
            else if((int)val == 2047) ProtoWriter.WriteInt32((int)2047, dest);
            else if((int)val == 2048) ProtoWriter.WriteInt32((int)2048, dest);
            else if((int)val == 2049) ProtoWriter.WriteInt32((int)2049, dest);
            else if((int)val == 2050) ProtoWriter.WriteInt32((int)2050, dest);
            else if((int)val == 2051) ProtoWriter.WriteInt32((int)2051, dest);
            else if((int)val == 2052) ProtoWriter.WriteInt32((int)2052, dest);
            else if((int)val == 2053) ProtoWriter.WriteInt32((int)2053, dest);
            else if((int)val == 3001) ProtoWriter.WriteInt32((int)3001, dest);
            else if((int)val == 3002) ProtoWriter.WriteInt32((int)3002, dest);
            else if((int)val == 3003) ProtoWriter.WriteInt32((int)3003, dest);
            else if((int)val == 3004) ProtoWriter.WriteInt32((int)3004, dest);
            else if((int)val == 3005) ProtoWriter.WriteInt32((int)3005, dest);
            else if((int)val == 3006) ProtoWriter.WriteInt32((int)3006, dest);
            else if((int)val == 3007) ProtoWriter.WriteInt32((int)3007, dest);
            else if((int)val == 3008) ProtoWriter.WriteInt32((int)3008, dest);
            else if((int)val == 3009) ProtoWriter.WriteInt32((int)3009, dest);
            else if((int)val == 3010) ProtoWriter.WriteInt32((int)3010, dest);
            else if((int)val == 3011) ProtoWriter.WriteInt32((int)3011, dest);
            else if((int)val == 3012) ProtoWriter.WriteInt32((int)3012, dest);
            else if((int)val == 3013) ProtoWriter.WriteInt32((int)3013, dest);
            else if((int)val == 3014) ProtoWriter.WriteInt32((int)3014, dest);
            else if((int)val == 3015) ProtoWriter.WriteInt32((int)3015, dest);
            else if((int)val == 4001) ProtoWriter.WriteInt32((int)4001, dest);
            else if((int)val == 4002) ProtoWriter.WriteInt32((int)4002, dest);
            else if((int)val == 4003) ProtoWriter.WriteInt32((int)4003, dest);
            else if((int)val == 4004) ProtoWriter.WriteInt32((int)4004, dest);
            else if((int)val == 4005) ProtoWriter.WriteInt32((int)4005, dest);
            else if((int)val == 4006) ProtoWriter.WriteInt32((int)4006, dest);
            else if((int)val == 4007) ProtoWriter.WriteInt32((int)4007, dest);
            else if((int)val == 4008) ProtoWriter.WriteInt32((int)4008, dest);
            else if((int)val == 4009) ProtoWriter.WriteInt32((int)4009, dest);
            else if((int)val == 4010) ProtoWriter.WriteInt32((int)4010, dest);
            else if((int)val == 4011) ProtoWriter.WriteInt32((int)4011, dest);
            else if((int)val == 4012) ProtoWriter.WriteInt32((int)4012, dest);
            else if((int)val == 4013) ProtoWriter.WriteInt32((int)4013, dest);
            else if((int)val == 4014) ProtoWriter.WriteInt32((int)4014, dest);
            else if((int)val == 4015) ProtoWriter.WriteInt32((int)4015, dest);
            else if((int)val == 4016) ProtoWriter.WriteInt32((int)4016, dest);
            else if((int)val == 4017) ProtoWriter.WriteInt32((int)4017, dest);
            else if((int)val == 4018) ProtoWriter.WriteInt32((int)4018, dest);
            else if((int)val == 4019) ProtoWriter.WriteInt32((int)4019, dest);
            else if((int)val == 4020) ProtoWriter.WriteInt32((int)4020, dest);
            else if((int)val == 4021) ProtoWriter.WriteInt32((int)4021, dest);
            else if((int)val == 4022) ProtoWriter.WriteInt32((int)4022, dest);
            else if((int)val == 4501) ProtoWriter.WriteInt32((int)4501, dest);
            else if((int)val == 4502) ProtoWriter.WriteInt32((int)4502, dest);
            else if((int)val == 4503) ProtoWriter.WriteInt32((int)4503, dest);
            else if((int)val == 4504) ProtoWriter.WriteInt32((int)4504, dest);
            else if((int)val == 5001) ProtoWriter.WriteInt32((int)5001, dest);
            else if((int)val == 5002) ProtoWriter.WriteInt32((int)5002, dest);
            else if((int)val == 5003) ProtoWriter.WriteInt32((int)5003, dest);
            else if((int)val == 6001) ProtoWriter.WriteInt32((int)6001, dest);
            else if((int)val == 6002) ProtoWriter.WriteInt32((int)6002, dest);
            else if((int)val == 6003) ProtoWriter.WriteInt32((int)6003, dest);
            else if((int)val == 7001) ProtoWriter.WriteInt32((int)7001, dest);
            else if((int)val == 7002) ProtoWriter.WriteInt32((int)7002, dest);
            else if((int)val == 7003) ProtoWriter.WriteInt32((int)7003, dest);
            else if((int)val == 7004) ProtoWriter.WriteInt32((int)7004, dest);
            else if((int)val == 7005) ProtoWriter.WriteInt32((int)7005, dest);
            else if((int)val == 7006) ProtoWriter.WriteInt32((int)7006, dest);
            else if((int)val == 7007) ProtoWriter.WriteInt32((int)7007, dest);
            else if((int)val == 7008) ProtoWriter.WriteInt32((int)7008, dest);
            else if((int)val == 7009) ProtoWriter.WriteInt32((int)7009, dest);
            else if((int)val == 7010) ProtoWriter.WriteInt32((int)7010, dest);
            else if((int)val == 7011) ProtoWriter.WriteInt32((int)7011, dest);
            else if((int)val == 7012) ProtoWriter.WriteInt32((int)7012, dest);
            else if((int)val == 7013) ProtoWriter.WriteInt32((int)7013, dest);
            else if((int)val == 8001) ProtoWriter.WriteInt32((int)8001, dest);
            else if((int)val == 8002) ProtoWriter.WriteInt32((int)8002, dest);
            else if((int)val == 9001) ProtoWriter.WriteInt32((int)9001, dest);
            else if((int)val == 9002) ProtoWriter.WriteInt32((int)9002, dest);
            else if((int)val == 9003) ProtoWriter.WriteInt32((int)9003, dest);
            else if((int)val == 9004) ProtoWriter.WriteInt32((int)9004, dest);
            else if((int)val == 9005) ProtoWriter.WriteInt32((int)9005, dest);
            else if((int)val == 10001) ProtoWriter.WriteInt32((int)10001, dest);
            else if((int)val == 10002) ProtoWriter.WriteInt32((int)10002, dest);
            else if((int)val == 10501) ProtoWriter.WriteInt32((int)10501, dest);
            else if((int)val == 10502) ProtoWriter.WriteInt32((int)10502, dest);
            else if((int)val == 10503) ProtoWriter.WriteInt32((int)10503, dest);
            else if((int)val == 11001) ProtoWriter.WriteInt32((int)11001, dest);
            else if((int)val == 11002) ProtoWriter.WriteInt32((int)11002, dest);
            else if((int)val == 11003) ProtoWriter.WriteInt32((int)11003, dest);
            else if((int)val == 11004) ProtoWriter.WriteInt32((int)11004, dest);
            else if((int)val == 11005) ProtoWriter.WriteInt32((int)11005, dest);
            else if((int)val == 11006) ProtoWriter.WriteInt32((int)11006, dest);
            else if((int)val == 11007) ProtoWriter.WriteInt32((int)11007, dest);
            else if((int)val == 11008) ProtoWriter.WriteInt32((int)11008, dest);
            else if((int)val == 11009) ProtoWriter.WriteInt32((int)11009, dest);
            else if((int)val == 11010) ProtoWriter.WriteInt32((int)11010, dest);
            else if((int)val == 11501) ProtoWriter.WriteInt32((int)11501, dest);
            else if((int)val == 11502) ProtoWriter.WriteInt32((int)11502, dest);
            else if((int)val == 11503) ProtoWriter.WriteInt32((int)11503, dest);
            else if((int)val == 11504) ProtoWriter.WriteInt32((int)11504, dest);
            else if((int)val == 11505) ProtoWriter.WriteInt32((int)11505, dest);
            else if((int)val == 11506) ProtoWriter.WriteInt32((int)11506, dest);
            else if((int)val == 11507) ProtoWriter.WriteInt32((int)11507, dest);
            else if((int)val == 11508) ProtoWriter.WriteInt32((int)11508, dest);
            else if((int)val == 11509) ProtoWriter.WriteInt32((int)11509, dest);
            else if((int)val == 11510) ProtoWriter.WriteInt32((int)11510, dest);
            else if((int)val == 12001) ProtoWriter.WriteInt32((int)12001, dest);
            else if((int)val == 12002) ProtoWriter.WriteInt32((int)12002, dest);
            else if((int)val == 12003) ProtoWriter.WriteInt32((int)12003, dest);
            else if((int)val == 12004) ProtoWriter.WriteInt32((int)12004, dest);
            else if((int)val == 12005) ProtoWriter.WriteInt32((int)12005, dest);
            else if((int)val == 12006) ProtoWriter.WriteInt32((int)12006, dest);
            else if((int)val == 12007) ProtoWriter.WriteInt32((int)12007, dest);
            else if((int)val == 12008) ProtoWriter.WriteInt32((int)12008, dest);
            else if((int)val == 12009) ProtoWriter.WriteInt32((int)12009, dest);
            else if((int)val == 12010) ProtoWriter.WriteInt32((int)12010, dest);
            else if((int)val == 12011) ProtoWriter.WriteInt32((int)12011, dest);
            else if((int)val == 12012) ProtoWriter.WriteInt32((int)12012, dest);
            else if((int)val == 12013) ProtoWriter.WriteInt32((int)12013, dest);
            else if((int)val == 12014) ProtoWriter.WriteInt32((int)12014, dest);
            else if((int)val == 12015) ProtoWriter.WriteInt32((int)12015, dest);
            else if((int)val == 12016) ProtoWriter.WriteInt32((int)12016, dest);
            else if((int)val == 12017) ProtoWriter.WriteInt32((int)12017, dest);
            else if((int)val == 12018) ProtoWriter.WriteInt32((int)12018, dest);
            else if((int)val == 12019) ProtoWriter.WriteInt32((int)12019, dest);
            else if((int)val == 12020) ProtoWriter.WriteInt32((int)12020, dest);
            else if((int)val == 12021) ProtoWriter.WriteInt32((int)12021, dest);
            else if((int)val == 12022) ProtoWriter.WriteInt32((int)12022, dest);
            else if((int)val == 12501) ProtoWriter.WriteInt32((int)12501, dest);
            else if((int)val == 12502) ProtoWriter.WriteInt32((int)12502, dest);
            else if((int)val == 13001) ProtoWriter.WriteInt32((int)13001, dest);
            else if((int)val == 13002) ProtoWriter.WriteInt32((int)13002, dest);
            else if((int)val == 13003) ProtoWriter.WriteInt32((int)13003, dest);
            else if((int)val == 13004) ProtoWriter.WriteInt32((int)13004, dest);
            else if((int)val == 13501) ProtoWriter.WriteInt32((int)13501, dest);
            else if((int)val == 13502) ProtoWriter.WriteInt32((int)13502, dest);
            else if((int)val == 13503) ProtoWriter.WriteInt32((int)13503, dest);
            else if((int)val == 13504) ProtoWriter.WriteInt32((int)13504, dest);
            else if((int)val == 13505) ProtoWriter.WriteInt32((int)13505, dest);
            else if((int)val == 14001) ProtoWriter.WriteInt32((int)14001, dest);
            else if((int)val == 14002) ProtoWriter.WriteInt32((int)14002, dest);
            else if((int)val == 14003) ProtoWriter.WriteInt32((int)14003, dest);
            else if((int)val == 14004) ProtoWriter.WriteInt32((int)14004, dest);
            else if((int)val == 14005) ProtoWriter.WriteInt32((int)14005, dest);
            else if((int)val == 14006) ProtoWriter.WriteInt32((int)14006, dest);
            else if((int)val == 14007) ProtoWriter.WriteInt32((int)14007, dest);
            else if((int)val == 14501) ProtoWriter.WriteInt32((int)14501, dest);
            else if((int)val == 14502) ProtoWriter.WriteInt32((int)14502, dest);
            else if((int)val == 14503) ProtoWriter.WriteInt32((int)14503, dest);
            else if((int)val == 14504) ProtoWriter.WriteInt32((int)14504, dest);
            else if((int)val == 15001) ProtoWriter.WriteInt32((int)15001, dest);
            else if((int)val == 15002) ProtoWriter.WriteInt32((int)15002, dest);
            else if((int)val == 15003) ProtoWriter.WriteInt32((int)15003, dest);
            else if((int)val == 15004) ProtoWriter.WriteInt32((int)15004, dest);
            else if((int)val == 15005) ProtoWriter.WriteInt32((int)15005, dest);
            else if((int)val == 15006) ProtoWriter.WriteInt32((int)15006, dest);
            else if((int)val == 15007) ProtoWriter.WriteInt32((int)15007, dest);
            else if((int)val == 15008) ProtoWriter.WriteInt32((int)15008, dest);
            else if((int)val == 15009) ProtoWriter.WriteInt32((int)15009, dest);
            else if((int)val == 15010) ProtoWriter.WriteInt32((int)15010, dest);
            else if((int)val == 15011) ProtoWriter.WriteInt32((int)15011, dest);
            else if((int)val == 15012) ProtoWriter.WriteInt32((int)15012, dest);
            else if((int)val == 15013) ProtoWriter.WriteInt32((int)15013, dest);
            else if((int)val == 15014) ProtoWriter.WriteInt32((int)15014, dest);
            else if((int)val == 15015) ProtoWriter.WriteInt32((int)15015, dest);
            else if((int)val == 15016) ProtoWriter.WriteInt32((int)15016, dest);
            else if((int)val == 15017) ProtoWriter.WriteInt32((int)15017, dest);
            else if((int)val == 15018) ProtoWriter.WriteInt32((int)15018, dest);
            else if((int)val == 15019) ProtoWriter.WriteInt32((int)15019, dest);
            else if((int)val == 15020) ProtoWriter.WriteInt32((int)15020, dest);
            else if((int)val == 15021) ProtoWriter.WriteInt32((int)15021, dest);
            else if((int)val == 15022) ProtoWriter.WriteInt32((int)15022, dest);
            else if((int)val == 15023) ProtoWriter.WriteInt32((int)15023, dest);
            else if((int)val == 15024) ProtoWriter.WriteInt32((int)15024, dest);
            else if((int)val == 15025) ProtoWriter.WriteInt32((int)15025, dest);
            else if((int)val == 15026) ProtoWriter.WriteInt32((int)15026, dest);
            else if((int)val == 15027) ProtoWriter.WriteInt32((int)15027, dest);
            else if((int)val == 15028) ProtoWriter.WriteInt32((int)15028, dest);
            else if((int)val == 15501) ProtoWriter.WriteInt32((int)15501, dest);
            else if((int)val == 15502) ProtoWriter.WriteInt32((int)15502, dest);
            else if((int)val == 15503) ProtoWriter.WriteInt32((int)15503, dest);
            else if((int)val == 15504) ProtoWriter.WriteInt32((int)15504, dest);
            else if((int)val == 15505) ProtoWriter.WriteInt32((int)15505, dest);
            else if((int)val == 15506) ProtoWriter.WriteInt32((int)15506, dest);
            else if((int)val == 15507) ProtoWriter.WriteInt32((int)15507, dest);
            else if((int)val == 15508) ProtoWriter.WriteInt32((int)15508, dest);
            else if((int)val == 16001) ProtoWriter.WriteInt32((int)16001, dest);
            else if((int)val == 16002) ProtoWriter.WriteInt32((int)16002, dest);
            else if((int)val == 16003) ProtoWriter.WriteInt32((int)16003, dest);
            else if((int)val == 16004) ProtoWriter.WriteInt32((int)16004, dest);
            else if((int)val == 16005) ProtoWriter.WriteInt32((int)16005, dest);
            else if((int)val == 16101) ProtoWriter.WriteInt32((int)16101, dest);
            else if((int)val == 16111) ProtoWriter.WriteInt32((int)16111, dest);
            else if((int)val == 16112) ProtoWriter.WriteInt32((int)16112, dest);
            else if((int)val == 16113) ProtoWriter.WriteInt32((int)16113, dest);
            else if((int)val == 99900) ProtoWriter.WriteInt32((int)99900, dest);
            else if((int)val == 99901) ProtoWriter.WriteInt32((int)99901, dest);
            else if((int)val == 99902) ProtoWriter.WriteInt32((int)99902, dest);
            else if((int)val == 1000001) ProtoWriter.WriteInt32((int)1000001, dest);
            else if((int)val == 1000101) ProtoWriter.WriteInt32((int)1000101, dest);
            else if((int)val == 1000201) ProtoWriter.WriteInt32((int)1000201, dest);
            else if((int)val == 1000202) ProtoWriter.WriteInt32((int)1000202, dest);
            else if((int)val == 1000203) ProtoWriter.WriteInt32((int)1000203, dest);
            else if((int)val == 1000204) ProtoWriter.WriteInt32((int)1000204, dest);
            else if((int)val == 1000301) ProtoWriter.WriteInt32((int)1000301, dest);
            else if((int)val == 1000302) ProtoWriter.WriteInt32((int)1000302, dest);
            else if((int)val == 1000401) ProtoWriter.WriteInt32((int)1000401, dest);
            else if((int)val == 1000501) ProtoWriter.WriteInt32((int)1000501, dest);
            else if((int)val == 1000502) ProtoWriter.WriteInt32((int)1000502, dest);
            else if((int)val == 1000503) ProtoWriter.WriteInt32((int)1000503, dest);
            else if((int)val == 1000511) ProtoWriter.WriteInt32((int)1000511, dest);
            else if((int)val == 1000512) ProtoWriter.WriteInt32((int)1000512, dest);
            else if((int)val == 1000521) ProtoWriter.WriteInt32((int)1000521, dest);
            else if((int)val == 1000531) ProtoWriter.WriteInt32((int)1000531, dest);
            else if((int)val == 1000532) ProtoWriter.WriteInt32((int)1000532, dest);
            else if((int)val == 1000601) ProtoWriter.WriteInt32((int)1000601, dest);
            else ProtoWriter.ThrowEnumException(dest, val);
        }
        // Runs whether or not field 16 was written. It appends any extension data held on the
        // object, such as unknown fields kept from an earlier read, after field 16, so that data
        // travels with the message when it is written again. The object is cast to IExtensible for
        // this call, so ResEnterPvp is expected to implement that interface. This is the last
        // write the method makes, and nothing follows it in dest from this method.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
