/*
 * Turns one ST_ResUserEdit object into protobuf wire data through protobuf-net's ProtoWriter,
 * writing fields in ascending field-number order. It first rejects any object whose runtime type
 * is not exactly ST_ResUserEdit. It then writes every entry of success_list as field 1 and every
 * entry of fail_list as field 2, one header per entry. If resultSpecified is set, it writes field
 * 16 through a switch that accepts only the listed result values and throws on any other. Any
 * extension data the message carries goes last. The caller owns the writer and its position; this
 * method only appends to it.
 */
using ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits the fields of one message into an already positioned writer and returns nothing. The
  /// message must not be null, because the first step calls GetType on it and would throw a
  /// NullReferenceException. Worked example: success_list [3], fail_list null and result 1001 with
  /// resultSpecified true give the bytes 08 03 80 01 E9 07. Those are field 1's header and value,
  /// then field 16's two-byte header and the two-byte varint of 1001. The list fields are written
  /// with no check on their contents.
  /// </summary>
  private static void Write(global::the_nine_messages_operation.ST_ResUserEdit message, global::ProtoBuf.ProtoWriter writer)
  {
    // Compares the exact runtime type instead of using "is", so an instance of any derived class
    // is refused and not written as its base. This method knows only the three fields below, so a
    // subclass's extra members would be silently dropped. ThrowUnexpectedSubtype reports both the
    // expected type and the actual type, and it throws before any byte reaches the writer.
    if ((object) ((object) message).GetType() != (object) typeof (global::the_nine_messages_operation.ST_ResUserEdit))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::the_nine_messages_operation.ST_ResUserEdit), ((object) message).GetType());
    // The property is read once into a local, so the null test and the loop see the same list
    // object. A null list and an empty list both write nothing, and a reader cannot tell the two
    // apart. Entries keep the list's own order, and duplicates are written as many times as they
    // occur.
    List<int> successList = message.success_list;
    if (successList != null)
    {
      // Each element gets its own header, so the repeated field is written unpacked, not as one
      // length-prefixed block. Example: [3, 5] becomes 08 03 08 05, where 0x08 is (1 << 3) | 0,
      // meaning field 1 with varint wire type. Changing the list while this loop runs makes the
      // List enumerator throw InvalidOperationException partway through, after some entries are
      // already written.
      foreach (int item in successList)
      {
        // The header must come right before its value, because the reader takes the wire type from
        // the header to know how to read the following bytes. Swapping these two calls or putting
        // another write between them would corrupt the stream for every field after this one.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Values go out as plain varints, not zigzag. A value from 0 to 127 takes one byte, but
        // under the protobuf int32 rule a negative value is sign-extended and always takes ten
        // bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01.
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    // Uses the same null and empty rules as the first list, with field number 2 in place of 1. The
    // header byte is (2 << 3) | 0 = 0x10, so a fail_list of [7] produces 10 07. When both lists
    // are present, every success entry comes before the first fail entry in the output.
    List<int> failList = message.fail_list;
    if (failList != null)
    {
      // Entries are written one header per value and in list order, exactly as in the success
      // loop. A list holding the same value twice produces two separate field-2 records.
      foreach (int item in failList)
      {
        // Field 2 with varint wire type. Changing this number or the wire type would make readers
        // place these values under another field or fail to parse them.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    // Field 16 is written only when resultSpecified is true. When it is false, nothing at all is
    // emitted for the field, which differs from writing the value 0. A reader then finds the field
    // absent rather than set to zero, even though the result property still holds some value.
    if (message.resultSpecified)
    {
      // The enum is read once, so the same value drives both the switch and the exception report
      // in the default branch.
      global::the_nine_messages_result.E_PROTO_RESULT eProtoResult = message.result;
      // Field 16 needs a two-byte header: (16 << 3) | 0 = 128, which as a varint is 80 01. The
      // header is written before the switch checks the value. If the value has no case, the
      // exception is raised after these two bytes are already in the writer.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      // Every case writes the same integer as its enum value, so the switch changes no value. It
      // only decides whether a value may be written at all, and anything without a case reaches
      // the default branch and throws. A new result value therefore can't be serialized until a
      // matching case is added here.
      switch (eProtoResult)
      {
        // Values 0 through 14 form one contiguous run. Each fits in one varint byte, so 0 becomes
        // 00 and 14 becomes 0E after the 80 01 header.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 0:
          // Zero is written as an explicit byte here, because the field's presence is controlled
          // by resultSpecified and not by the value being nonzero.
          ProtoWriter.WriteInt32(0, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 5:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 6:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 8:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14:
          ProtoWriter.WriteInt32(14, writer);
          break;
        // The next run is 101 through 106. Values from 15 to 100 have no case and take the default
        // branch. These values are still below 128, so each is one byte, for example 101 gives 65.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 101:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 102:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 103:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 104:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 105:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 106:
          ProtoWriter.WriteInt32(106, writer);
          break;
        // Values 1001 through 1015 follow. From here on values need two varint bytes: 1001 = 7 ×
        // 128 + 105 is written as E9 07, low seven bits first with the continuation bit set.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1001:
          ProtoWriter.WriteInt32(1001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1002:
          ProtoWriter.WriteInt32(1002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1003:
          ProtoWriter.WriteInt32(1003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1004:
          ProtoWriter.WriteInt32(1004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1005:
          ProtoWriter.WriteInt32(1005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1006:
          ProtoWriter.WriteInt32(1006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1007:
          ProtoWriter.WriteInt32(1007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1008:
          ProtoWriter.WriteInt32(1008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1009:
          ProtoWriter.WriteInt32(1009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1010:
          ProtoWriter.WriteInt32(1010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1011:
          ProtoWriter.WriteInt32(1011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1012:
          ProtoWriter.WriteInt32(1012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1013:
          ProtoWriter.WriteInt32(1013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1014:
          ProtoWriter.WriteInt32(1014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1015:
          ProtoWriter.WriteInt32(1015, writer);
          break;
        // Values 2001 through 2034 form a contiguous run. For example, 2001 = 15 × 128 + 81 is
        // written as D1 0F.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2001:
          ProtoWriter.WriteInt32(2001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2002:
          ProtoWriter.WriteInt32(2002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2003:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2004:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2005:
          ProtoWriter.WriteInt32(2005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2006:
          ProtoWriter.WriteInt32(2006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2007:
          ProtoWriter.WriteInt32(2007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2008:
          ProtoWriter.WriteInt32(2008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2009:
          ProtoWriter.WriteInt32(2009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2010:
          ProtoWriter.WriteInt32(2010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2011:
          ProtoWriter.WriteInt32(2011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2012:
          ProtoWriter.WriteInt32(2012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2013:
          ProtoWriter.WriteInt32(2013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2014:
          ProtoWriter.WriteInt32(2014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2015:
          ProtoWriter.WriteInt32(2015, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2016:
          ProtoWriter.WriteInt32(2016, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2017:
          ProtoWriter.WriteInt32(2017, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2018:
          ProtoWriter.WriteInt32(2018, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2019:
          ProtoWriter.WriteInt32(2019, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2020:
          ProtoWriter.WriteInt32(2020, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2021:
          ProtoWriter.WriteInt32(2021, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2022:
          ProtoWriter.WriteInt32(2022, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2023:
          ProtoWriter.WriteInt32(2023, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2024:
          ProtoWriter.WriteInt32(2024, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2025:
          ProtoWriter.WriteInt32(2025, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2026:
          ProtoWriter.WriteInt32(2026, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2027:
          ProtoWriter.WriteInt32(2027, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2028:
          ProtoWriter.WriteInt32(2028, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2029:
          ProtoWriter.WriteInt32(2029, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2030:
          ProtoWriter.WriteInt32(2030, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2031:
          ProtoWriter.WriteInt32(2031, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2032:
          ProtoWriter.WriteInt32(2032, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2033:
          ProtoWriter.WriteInt32(2033, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2034:
          ProtoWriter.WriteInt32(2034, writer);
          break;
        // This run restarts at 2045 and covers 2045 through 2053. Values 2035 through 2044 have no
        // case, so any of them reaches the default branch and throws. 2045 = 15 × 128 + 125 is
        // written as FD 0F.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2045:
          ProtoWriter.WriteInt32(2045, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2046:
          ProtoWriter.WriteInt32(2046, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2047:
          ProtoWriter.WriteInt32(2047, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2048:
          ProtoWriter.WriteInt32(2048, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2049:
          ProtoWriter.WriteInt32(2049, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2050:
          ProtoWriter.WriteInt32(2050, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2051:
          ProtoWriter.WriteInt32(2051, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2052:
          ProtoWriter.WriteInt32(2052, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 2053:
          ProtoWriter.WriteInt32(2053, writer);
          break;
        // Values 3001 through 3015. 3001 = 23 × 128 + 57 encodes as B9 17.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3001:
          ProtoWriter.WriteInt32(3001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3002:
          ProtoWriter.WriteInt32(3002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3003:
          ProtoWriter.WriteInt32(3003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3004:
          ProtoWriter.WriteInt32(3004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3005:
          ProtoWriter.WriteInt32(3005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3006:
          ProtoWriter.WriteInt32(3006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3007:
          ProtoWriter.WriteInt32(3007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3008:
          ProtoWriter.WriteInt32(3008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3009:
          ProtoWriter.WriteInt32(3009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3010:
          ProtoWriter.WriteInt32(3010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3011:
          ProtoWriter.WriteInt32(3011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3012:
          ProtoWriter.WriteInt32(3012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3013:
          ProtoWriter.WriteInt32(3013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3014:
          ProtoWriter.WriteInt32(3014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 3015:
          ProtoWriter.WriteInt32(3015, writer);
          break;
        // Values 4001 through 4022 are contiguous, then a separate run 4501 through 4504 follows.
        // The numbers between the two runs have no case. 4001 = 31 × 128 + 33 encodes as A1 1F.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4001:
          ProtoWriter.WriteInt32(4001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4002:
          ProtoWriter.WriteInt32(4002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4003:
          ProtoWriter.WriteInt32(4003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4004:
          ProtoWriter.WriteInt32(4004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4005:
          ProtoWriter.WriteInt32(4005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4006:
          ProtoWriter.WriteInt32(4006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4007:
          ProtoWriter.WriteInt32(4007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4008:
          ProtoWriter.WriteInt32(4008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4009:
          ProtoWriter.WriteInt32(4009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4010:
          ProtoWriter.WriteInt32(4010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4011:
          ProtoWriter.WriteInt32(4011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4012:
          ProtoWriter.WriteInt32(4012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4013:
          ProtoWriter.WriteInt32(4013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4014:
          ProtoWriter.WriteInt32(4014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4015:
          ProtoWriter.WriteInt32(4015, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4016:
          ProtoWriter.WriteInt32(4016, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4017:
          ProtoWriter.WriteInt32(4017, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4018:
          ProtoWriter.WriteInt32(4018, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4019:
          ProtoWriter.WriteInt32(4019, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4020:
          ProtoWriter.WriteInt32(4020, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4021:
          ProtoWriter.WriteInt32(4021, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4022:
          ProtoWriter.WriteInt32(4022, writer);
          break;
        // The short 4501–4504 run. Like every value below 16384, each is a two-byte varint.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4501:
          ProtoWriter.WriteInt32(4501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4502:
          ProtoWriter.WriteInt32(4502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4503:
          ProtoWriter.WriteInt32(4503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 4504:
          ProtoWriter.WriteInt32(4504, writer);
          break;
        // Values 5001 through 5003, then 6001 through 6003 in the next run. 5001 = 39 × 128 + 9
        // encodes as 89 27.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 5001:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 5002:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 5003:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 6001:
          ProtoWriter.WriteInt32(6001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 6002:
          ProtoWriter.WriteInt32(6002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 6003:
          ProtoWriter.WriteInt32(6003, writer);
          break;
        // Values 7001 through 7013. The last, 7013 = 54 × 128 + 101, encodes as E5 36.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7001:
          ProtoWriter.WriteInt32(7001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7002:
          ProtoWriter.WriteInt32(7002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7003:
          ProtoWriter.WriteInt32(7003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7004:
          ProtoWriter.WriteInt32(7004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7005:
          ProtoWriter.WriteInt32(7005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7006:
          ProtoWriter.WriteInt32(7006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7007:
          ProtoWriter.WriteInt32(7007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7008:
          ProtoWriter.WriteInt32(7008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7009:
          ProtoWriter.WriteInt32(7009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7010:
          ProtoWriter.WriteInt32(7010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7011:
          ProtoWriter.WriteInt32(7011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7012:
          ProtoWriter.WriteInt32(7012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 7013:
          ProtoWriter.WriteInt32(7013, writer);
          break;

        // Only 8001 and 8002 are accepted in this range, then 9001 through 9005 follow.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 8001:
          ProtoWriter.WriteInt32(8001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 8002:
          ProtoWriter.WriteInt32(8002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9001:
          ProtoWriter.WriteInt32(9001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9002:
          ProtoWriter.WriteInt32(9002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9003:
          ProtoWriter.WriteInt32(9003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9004:
          ProtoWriter.WriteInt32(9004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 9005:
          ProtoWriter.WriteInt32(9005, writer);
          break;
        // Values 10001 and 10002, then 10501 through 10503. Although these exceed 10000 they are
        // still below 16384 = 2^14, so they stay two bytes: 10001 = 78 × 128 + 17 gives 91 4E.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10001:
          ProtoWriter.WriteInt32(10001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10002:
          ProtoWriter.WriteInt32(10002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10501:
          ProtoWriter.WriteInt32(10501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10502:
          ProtoWriter.WriteInt32(10502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 10503:
          ProtoWriter.WriteInt32(10503, writer);
          break;
        // Values 11001 through 11010, followed by the run 11501 through 11510.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11001:
          ProtoWriter.WriteInt32(11001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11002:
          ProtoWriter.WriteInt32(11002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11003:
          ProtoWriter.WriteInt32(11003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11004:
          ProtoWriter.WriteInt32(11004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11005:
          ProtoWriter.WriteInt32(11005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11006:
          ProtoWriter.WriteInt32(11006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11007:
          ProtoWriter.WriteInt32(11007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11008:
          ProtoWriter.WriteInt32(11008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11009:
          ProtoWriter.WriteInt32(11009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11010:
          ProtoWriter.WriteInt32(11010, writer);
          break;
        // Values 11501 through 11510. Each case again writes the value unchanged.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11501:
          ProtoWriter.WriteInt32(11501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11502:
          ProtoWriter.WriteInt32(11502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11503:
          ProtoWriter.WriteInt32(11503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11504:
          ProtoWriter.WriteInt32(11504, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11505:
          ProtoWriter.WriteInt32(11505, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11506:
          ProtoWriter.WriteInt32(11506, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11507:
          ProtoWriter.WriteInt32(11507, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11508:
          ProtoWriter.WriteInt32(11508, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11509:
          ProtoWriter.WriteInt32(11509, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 11510:
          ProtoWriter.WriteInt32(11510, writer);
          break;
        // Values 12001 through 12022, then 12501 and 12502 as a separate pair.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12001:
          ProtoWriter.WriteInt32(12001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12002:
          ProtoWriter.WriteInt32(12002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12003:
          ProtoWriter.WriteInt32(12003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12004:
          ProtoWriter.WriteInt32(12004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12005:
          ProtoWriter.WriteInt32(12005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12006:
          ProtoWriter.WriteInt32(12006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12007:
          ProtoWriter.WriteInt32(12007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12008:
          ProtoWriter.WriteInt32(12008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12009:
          ProtoWriter.WriteInt32(12009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12010:
          ProtoWriter.WriteInt32(12010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12011:
          ProtoWriter.WriteInt32(12011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12012:
          ProtoWriter.WriteInt32(12012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12013:
          ProtoWriter.WriteInt32(12013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12014:
          ProtoWriter.WriteInt32(12014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12015:
          ProtoWriter.WriteInt32(12015, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12016:
          ProtoWriter.WriteInt32(12016, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12017:
          ProtoWriter.WriteInt32(12017, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12018:
          ProtoWriter.WriteInt32(12018, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12019:
          ProtoWriter.WriteInt32(12019, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12020:
          ProtoWriter.WriteInt32(12020, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12021:
          ProtoWriter.WriteInt32(12021, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12022:
          ProtoWriter.WriteInt32(12022, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12501:
          ProtoWriter.WriteInt32(12501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 12502:
          ProtoWriter.WriteInt32(12502, writer);
          break;
        // Values 13001 through 13004, then 13501 through 13505.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13001:
          ProtoWriter.WriteInt32(13001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13002:
          ProtoWriter.WriteInt32(13002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13003:
          ProtoWriter.WriteInt32(13003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13004:
          ProtoWriter.WriteInt32(13004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13501:
          ProtoWriter.WriteInt32(13501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13502:
          ProtoWriter.WriteInt32(13502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13503:
          ProtoWriter.WriteInt32(13503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13504:
          ProtoWriter.WriteInt32(13504, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 13505:
          ProtoWriter.WriteInt32(13505, writer);
          break;
        // Values 14001 through 14007, then 14501 through 14504.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14001:
          ProtoWriter.WriteInt32(14001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14002:
          ProtoWriter.WriteInt32(14002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14003:
          ProtoWriter.WriteInt32(14003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14004:
          ProtoWriter.WriteInt32(14004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14005:
          ProtoWriter.WriteInt32(14005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14006:
          ProtoWriter.WriteInt32(14006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14007:
          ProtoWriter.WriteInt32(14007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14501:
          ProtoWriter.WriteInt32(14501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14502:
          ProtoWriter.WriteInt32(14502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14503:
          ProtoWriter.WriteInt32(14503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 14504:
          ProtoWriter.WriteInt32(14504, writer);
          break;
        // Values 15001 through 15028 form the longest run above 10000. The last, 15028 = 117 × 128
        // + 52, encodes as B4 75.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15001:
          ProtoWriter.WriteInt32(15001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15002:
          ProtoWriter.WriteInt32(15002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15003:
          ProtoWriter.WriteInt32(15003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15004:
          ProtoWriter.WriteInt32(15004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15005:
          ProtoWriter.WriteInt32(15005, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15006:
          ProtoWriter.WriteInt32(15006, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15007:
          ProtoWriter.WriteInt32(15007, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15008:
          ProtoWriter.WriteInt32(15008, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15009:
          ProtoWriter.WriteInt32(15009, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15010:
          ProtoWriter.WriteInt32(15010, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15011:
          ProtoWriter.WriteInt32(15011, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15012:
          ProtoWriter.WriteInt32(15012, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15013:
          ProtoWriter.WriteInt32(15013, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15014:
          ProtoWriter.WriteInt32(15014, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15015:
          ProtoWriter.WriteInt32(15015, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15016:
          ProtoWriter.WriteInt32(15016, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15017:
          ProtoWriter.WriteInt32(15017, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15018:
          ProtoWriter.WriteInt32(15018, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15019:
          ProtoWriter.WriteInt32(15019, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15020:
          ProtoWriter.WriteInt32(15020, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15021:
          ProtoWriter.WriteInt32(15021, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15022:
          ProtoWriter.WriteInt32(15022, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15023:
          ProtoWriter.WriteInt32(15023, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15024:
          ProtoWriter.WriteInt32(15024, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15025:
          ProtoWriter.WriteInt32(15025, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15026:
          ProtoWriter.WriteInt32(15026, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15027:
          ProtoWriter.WriteInt32(15027, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15028:
          ProtoWriter.WriteInt32(15028, writer);
          break;
        // Values 15501 through 15508.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15501:
          ProtoWriter.WriteInt32(15501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15502:
          ProtoWriter.WriteInt32(15502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15503:
          ProtoWriter.WriteInt32(15503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15504:
          ProtoWriter.WriteInt32(15504, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15505:
          ProtoWriter.WriteInt32(15505, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15506:
          ProtoWriter.WriteInt32(15506, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15507:
          ProtoWriter.WriteInt32(15507, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 15508:
          ProtoWriter.WriteInt32(15508, writer);
          break;
        // Values 16001 through 16005. These are still under 16384, so they take two bytes.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16001:
          ProtoWriter.WriteInt32(16001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16002:
          ProtoWriter.WriteInt32(16002, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16003:
          ProtoWriter.WriteInt32(16003, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16004:
          ProtoWriter.WriteInt32(16004, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16005:
          ProtoWriter.WriteInt32(16005, writer);
          break;
        // Only 16101 is accepted before the next run, which starts at 16111. Values 16102 through
        // 16110 take the default branch.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16101:
          ProtoWriter.WriteInt32(16101, writer);
          break;
        // Values 16111 through 16113. The largest two-byte value in this switch is 16113 = 125 ×
        // 128 + 113, written F1 7D.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16111:
          ProtoWriter.WriteInt32(16111, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16112:
          ProtoWriter.WriteInt32(16112, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 16113:
          ProtoWriter.WriteInt32(16113, writer);
          break;

        // Values 99900 through 99902 are the first that need three varint bytes, because they
        // exceed 16383. For example, 99900 = 6 × 16384 + 12 × 128 + 60 is written BC 8C 06.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 99900:
          ProtoWriter.WriteInt32(99900, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 99901:
          ProtoWriter.WriteInt32(99901, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 99902:
          ProtoWriter.WriteInt32(99902, writer);
          break;

        // These last cases are sparse: only the listed values from 1000001 to 1000601 are
        // accepted, so for example 1000002 takes the default branch. All are below 2^21, so each
        // is three bytes: 1000001 = 61 × 16384 + 4 × 128 + 65 is written C1 84 3D.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000001:
          ProtoWriter.WriteInt32(1000001, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000101:
          ProtoWriter.WriteInt32(1000101, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000201:
          ProtoWriter.WriteInt32(1000201, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000202:
          ProtoWriter.WriteInt32(1000202, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000203:
          ProtoWriter.WriteInt32(1000203, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000204:
          ProtoWriter.WriteInt32(1000204, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000301:
          ProtoWriter.WriteInt32(1000301, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000302:
          ProtoWriter.WriteInt32(1000302, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000401:
          ProtoWriter.WriteInt32(1000401, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000501:
          ProtoWriter.WriteInt32(1000501, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000502:
          ProtoWriter.WriteInt32(1000502, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000503:
          ProtoWriter.WriteInt32(1000503, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000511:
          ProtoWriter.WriteInt32(1000511, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000512:
          ProtoWriter.WriteInt32(1000512, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000521:
          ProtoWriter.WriteInt32(1000521, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000531:
          ProtoWriter.WriteInt32(1000531, writer);
          break;
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000532:
          ProtoWriter.WriteInt32(1000532, writer);
          break;
        // The largest accepted value, 1000601, encodes as 99 89 3D.
        case (global::the_nine_messages_result.E_PROTO_RESULT) 1000601:
          ProtoWriter.WriteInt32(1000601, writer);
          break;
        // Reached by any value without a case, including an integer cast into the enum type and
        // the unlisted numbers inside or between the runs above. The call passes the boxed enum
        // value so the exception can report it.
        default:
          // This call throws, so execution never reaches the extension-data step. The field 16
          // header written before the switch remains in the writer.
          ProtoWriter.ThrowEnumException(writer, (object) eProtoResult);
          break;
      }
    }
    // Runs only if no earlier step threw, and always after the three known fields, so extension
    // data ends up last in this message's output. The explicit cast to IExtensible throws
    // InvalidCastException if the message type does not implement that interface. Extension data
    // held by the message is written as it is stored, without going through the field checks
    // above.
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
}
