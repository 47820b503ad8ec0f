/*
 * Writes a ResMarketGoodsList message to a protobuf-net ProtoWriter as up to two fields plus
 * extension data. It first refuses any runtime type other than ResMarketGoodsList itself. The
 * result enum goes out as varint field 16, but only when resultSpecified is true. goods_list goes
 * out as a length-prefixed nested message in field 17, but only when it is non-null. Any extension
 * data carried by the object is appended last. The enum passes through an explicit switch, so only
 * the numbers listed there reach the wire and any other value ends in the writer's enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Fields are emitted in ascending number order: 16, then 17, then extension data. A null obj
  /// fails at the GetType call below with a NullReferenceException before any byte reaches dest.
  /// </summary>
  private static void Write(global::the_nine_messages_game_market.ResMarketGoodsList obj, ProtoBuf.ProtoWriter dest) {
    // GetType returns the exact runtime type, so the comparison below is an identity test and not
    // an is-check; a derived type does not match even though it is assignable.
    Type type = obj.GetType();
    // A derived instance is refused here, before anything is written, so dest stays untouched for
    // it. The result is that a subclass is never written with only this type's fields.
    // ThrowUnexpectedSubtype is the TypeModel helper that raises the error, given the expected
    // type and the actual one.
    if(type != typeof(global::the_nine_messages_game_market.ResMarketGoodsList)) { ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_market.ResMarketGoodsList), type); }
    // Field 16 is emitted only when resultSpecified is true. With the flag false, nothing for
    // field 16 is written whatever result holds, so a reader sees the field as absent rather than
    // as 0.
    if (obj.resultSpecified)
    {
      // The value is read once here; the header and the switch below both work on this one copy.
      global::the_nine_messages_result.E_PROTO_RESULT x_0 = obj.result;
      // The tag for field 16 with the varint wire type is (16 << 3) | 0 = 128. That does not fit
      // in one varint byte, so it goes out as 0x80 0x01. It is written before the switch, so it is
      // already in dest when the default branch raises the enum exception.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      // Each case writes exactly the number in its label, so the wire value equals the enum's
      // numeric value. The switch acts as an allow-list: any number not listed, for example one
      // produced by casting an arbitrary int to the enum, drops to default instead of being
      // written.
      switch(x_0) { 
        // Values 0 through 14 each fit in a single varint byte. With result 0, field 16 costs
        // three bytes in total: 0x80 0x01 0x00. Zero is written like any other value whenever
        // resultSpecified is true; it is not skipped as a default.
        case (global::the_nine_messages_result.E_PROTO_RESULT)0:
          // The (int) cast hands WriteInt32 the same number the case matched. For a non-negative
          // int, WriteInt32 produces a plain varint, so each byte count given in these comments
          // depends only on the size of the number.
          ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          // Every case ends in break, so exactly one WriteInt32 runs for each result that reaches
          // the switch.
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)5:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)6:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)8:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)10:
          ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14:
          ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        // The listed values jump from 14 to 101, so 15 through 100 have no case and would reach
        // default. 101 to 106 are still below 128 and each fits in one varint byte.
        case (global::the_nine_messages_result.E_PROTO_RESULT)101:
          ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)102:
          ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)103:
          ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)104:
          ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)105:
          ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)106:
          ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
          break;
        // No listed value lies between 107 and 1000, so nothing sits on the one-byte/two-byte
        // boundary at 128. From here up to 16113, every listed value takes two varint bytes.
        // Worked example: 1001 = 7 * 128 + 105, written as 0xE9 (105 with the continuation bit
        // set) followed by 0x07.
        case (global::the_nine_messages_result.E_PROTO_RESULT)1001:
          ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1002:
          ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1003:
          ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1004:
          ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1005:
          ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1006:
          ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1007:
          ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1008:
          ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1009:
          ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1010:
          ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1011:
          ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1012:
          ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1013:
          ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1014:
          ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1015:
          ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
          break;
        // This group runs without a break from 2001 to 2034 and then stops; 1016 through 2000 have
        // no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)2001:
          ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2002:
          ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2003:
          ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2004:
          ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2005:
          ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2006:
          ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2007:
          ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2008:
          ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2009:
          ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2010:
          ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2011:
          ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2012:
          ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2013:
          ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2014:
          ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2015:
          ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2016:
          ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2017:
          ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2018:
          ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2019:
          ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2020:
          ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2021:
          ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2022:
          ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2023:
          ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2024:
          ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2025:
          ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2026:
          ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2027:
          ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2028:
          ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2029:
          ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2030:
          ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2031:
          ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2032:
          ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2033:
          ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2034:
          ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
          break;
        // The values resume at 2045 and run to 2053, so 2035 through 2044 have no case and reach
        // default. Adding a new enum value in that range needs a case here, or writing it raises
        // the enum exception.
        case (global::the_nine_messages_result.E_PROTO_RESULT)2045:
          ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2046:
          ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2047:
          ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
          break;
        // 2048 = 16 * 128 + 0, so its varint is 0x80 0x10. The low group is zero but still carries
        // the continuation bit, which is why this value takes two bytes like its neighbours.
        case (global::the_nine_messages_result.E_PROTO_RESULT)2048:
          ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2049:
          ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2050:
          ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2051:
          ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2052:
          ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)2053:
          ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
          break;
        // Worked example for this block: 3001 = 23 * 128 + 57. Field 16 is then written as 0x80
        // 0x01 0xB9 0x17, four bytes in total counting the tag.
        case (global::the_nine_messages_result.E_PROTO_RESULT)3001:
          ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3002:
          ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3003:
          ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3004:
          ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3005:
          ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3006:
          ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3007:
          ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3008:
          ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3009:
          ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3010:
          ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3011:
          ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3012:
          ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3013:
          ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3014:
          ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)3015:
          ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
          break;
        // 4001 through 4022 are contiguous; 3016 through 4000 have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)4001:
          ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4002:
          ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4003:
          ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4004:
          ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4005:
          ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4006:
          ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4007:
          ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4008:
          ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4009:
          ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4010:
          ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4011:
          ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4012:
          ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4013:
          ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4014:
          ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4015:
          ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4016:
          ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4017:
          ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4018:
          ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4019:
          ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4020:
          ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4021:
          ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4022:
          ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
          break;
        // A short group of four, 4501 to 4504; 4023 through 4500 fall to default.
        case (global::the_nine_messages_result.E_PROTO_RESULT)4501:
          ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4502:
          ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4503:
          ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)4504:
          ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
          break;
        // Three values each for the 5001 and 6001 groups; numbers between or after them, such as
        // 5004 or 6004, have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)5001:
          ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)5002:
          ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)5003:
          ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
          break;
        // A C# switch on constant labels does not depend on the order of the cases, so a new case
        // can be placed anywhere in this list. Each label must be distinct, though; a duplicate
        // does not compile.
        case (global::the_nine_messages_result.E_PROTO_RESULT)6001:
          ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)6002:
          ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)6003:
          ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
          break;
        // 7001 to 7013 form thirteen contiguous values; 6004 through 7000 are not listed.
        case (global::the_nine_messages_result.E_PROTO_RESULT)7001:
          ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7002:
          ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7003:
          ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7004:
          ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7005:
          ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7006:
          ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7007:
          ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7008:
          ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7009:
          ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7010:
          ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7011:
          ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7012:
          ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)7013:
          ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
          break;
        // Only 8001 and 8002 are listed in this range, followed by 9001 to 9005; everything
        // between them reaches default.
        case (global::the_nine_messages_result.E_PROTO_RESULT)8001:
          ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)8002:
          ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9001:
          ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9002:
          ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9003:
          ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9004:
          ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)9005:
          ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
          break;
        // 10001 and 10002, then 10501 to 10503; 10003 through 10500 have no case. Worked example:
        // 10001 = 78 * 128 + 17, written as 0x91 0x4E.
        case (global::the_nine_messages_result.E_PROTO_RESULT)10001:
          ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)10002:
          ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)10501:
          ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)10502:
          ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)10503:
          ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
          break;
        // 11001 to 11010 here and 11501 to 11510 further down are two groups of ten each; the
        // values between them reach default.
        case (global::the_nine_messages_result.E_PROTO_RESULT)11001:
          ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11002:
          ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11003:
          ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11004:
          ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11005:
          ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11006:
          ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11007:
          ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11008:
          ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11009:
          ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11010:
          ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11501:
          ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11502:
          ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11503:
          ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11504:
          ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11505:
          ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11506:
          ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11507:
          ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11508:
          ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11509:
          ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)11510:
          ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
          break;
        // 12001 to 12022 is contiguous, the same length as the 4001 to 4022 run.
        case (global::the_nine_messages_result.E_PROTO_RESULT)12001:
          ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12002:
          ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12003:
          ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12004:
          ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12005:
          ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12006:
          ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12007:
          ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12008:
          ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12009:
          ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12010:
          ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12011:
          ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12012:
          ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12013:
          ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12014:
          ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12015:
          ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12016:
          ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12017:
          ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12018:
          ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12019:
          ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12020:
          ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12021:
          ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12022:
          ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
          break;
        // Only 12501 and 12502 exist in this range.
        case (global::the_nine_messages_result.E_PROTO_RESULT)12501:
          ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)12502:
          ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
          break;
        // 13001 to 13004, then 13501 to 13505; 13005 through 13500 fall to default.
        case (global::the_nine_messages_result.E_PROTO_RESULT)13001:
          ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13002:
          ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13003:
          ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13004:
          ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13501:
          ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13502:
          ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13503:
          ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13504:
          ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)13505:
          ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
          break;
        // 14001 to 14007, then 14501 to 14504 below; values in between have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)14001:
          ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14002:
          ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14003:
          ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14004:
          ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14005:
          ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14006:
          ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14007:
          ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14501:
          ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14502:
          ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14503:
          ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)14504:
          ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
          break;
        // 15001 to 15028 is a run of 28 values, second in length only to 2001 to 2034; 15029
        // through 15500 have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)15001:
          ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15002:
          ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15003:
          ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15004:
          ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15005:
          ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15006:
          ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15007:
          ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15008:
          ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15009:
          ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15010:
          ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15011:
          ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15012:
          ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15013:
          ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15014:
          ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15015:
          ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15016:
          ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15017:
          ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15018:
          ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15019:
          ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15020:
          ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15021:
          ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15022:
          ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15023:
          ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15024:
          ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15025:
          ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15026:
          ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15027:
          ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15028:
          ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
          break;
        // 15501 to 15508, eight contiguous values.
        case (global::the_nine_messages_result.E_PROTO_RESULT)15501:
          ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15502:
          ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15503:
          ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15504:
          ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15505:
          ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15506:
          ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15507:
          ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)15508:
          ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
          break;
        // 16001 to 16005 come next, followed by the single value 16101 and then 16111 to 16113;
        // 16006 to 16100 and 16102 to 16110 have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)16001:
          ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16002:
          ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16003:
          ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16004:
          ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16005:
          ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16101:
          ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
          break;
        // 16113 is the largest listed value that still fits in two varint bytes, since two bytes
        // hold at most 16383. 16113 = 125 * 128 + 113 gives 0xF1 0x7D.
        case (global::the_nine_messages_result.E_PROTO_RESULT)16111:
          ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16112:
          ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)16113:
          ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
          break;
        // From 99900 up, every listed value needs three varint bytes. 99900 = 6 * 16384 + 12 * 128
        // + 60, written low group first as 0xBC 0x8C 0x06.
        case (global::the_nine_messages_result.E_PROTO_RESULT)99900:
          ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)99901:
          ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)99902:
          ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
          break;
        // The values from here are sparse and all fall between 1000001 and 1000601. That is below
        // 2097152, so each still needs three varint bytes, and each fits in an int, so the (int)
        // casts keep the value unchanged. 1000001 = 61 * 16384 + 4 * 128 + 65, written as 0xC1
        // 0x84 0x3D.
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000001:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000101:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
          break;
        // 1000201 to 1000204 is the only run of four in this range; the others are single values,
        // pairs, or the triple 1000501 to 1000503.
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000201:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000202:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000203:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000204:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000301:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000302:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000401:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
          break;
        // 1000501 to 1000503, then 1000511 and 1000512, 1000521, and 1000531 and 1000532. The last
        // digit restarts in each group, so values such as 1000504 or 1000513 have no case.
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000501:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000502:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000503:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000511:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000512:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000521:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000531:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000532:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
          break;
        // 1000601 is the highest listed value: 1000601 = 61 * 16384 + 9 * 128 + 25, written as
        // 0x99 0x89 0x3D.
        case (global::the_nine_messages_result.E_PROTO_RESULT)1000601:
          ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
          break;
        // Any value not matched above lands here, including negative numbers and enum members that
        // were never given a case. The field 16 header is already in dest by this point, so if
        // this throws, dest holds a tag with no value after it.
        default:
          // x_0 is passed together with the writer, so the unmatched value is available when the
          // exception is built.
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, x_0);
          break;
      }
    }
    // A null goods_list writes nothing for field 17, so the field is absent on the wire. A
    // non-null object is always written; if its own Write emits nothing, the field is a tag
    // followed by a length of 0.
    if (obj.goods_list != null)
    {
      // Read once, so the same reference goes to StartSubItem and to the nested Write.
      global::the_nine_messages_game_market.PbufMarketGoodsList value = obj.goods_list;
      // Field 17 with wire type String (2) gives the tag (17 << 3) | 2 = 138, written as 0x8A
      // 0x01. String is protobuf's length-delimited wire type, which nested messages use.
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      // StartSubItem opens a length-prefixed region and returns a token for it. The length is
      // settled when EndSubItem is called with that token, so only the nested message's own bytes
      // may be written to dest between these two calls.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      // Overload resolution picks the Write method for PbufMarketGoodsList here, not this method,
      // because value's static type differs. Everything that call writes becomes the body of the
      // region opened above.
      Write(value, dest);
      // Closing the region with the same token fixes the body length that precedes it. If the
      // nested Write throws, this call is skipped and the region stays open.
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension fields carried by obj through IExtensible are appended after fields 16 and 17. The
    // cast is checked at run time, so a ResMarketGoodsList that does not implement IExtensible
    // would fail here with an InvalidCastException.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
}
