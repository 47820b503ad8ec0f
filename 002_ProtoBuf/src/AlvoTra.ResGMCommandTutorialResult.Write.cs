/*
 * Serializes one ResGMCommandTutorialResult message into a protobuf-net ProtoWriter as part of the
 * AlvoTra type model. The object's exact runtime type is checked first, then up to two optional
 * varint fields are emitted in a fixed order: the result code as field 16 and the tutorial step as
 * field 17. Each field is written only when its matching Specified flag is true. Any extension
 * data held by the object is appended last. A result value that matches none of the listed enum
 * cases makes the writer throw instead of writing a value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Static writer for one message instance. It writes only the message body: field headers,
    /// values and extension bytes go straight into dest, with no length prefix or outer tag. obj
    /// must be non-null, because obj.GetType() on a null reference throws NullReferenceException
    /// before any byte is written. dest is used only through ProtoWriter's static helpers, so
    /// whatever position and state it has on entry decide where these fields land. Nothing is
    /// returned; success means every chosen field went into dest, and any failure surfaces as an
    /// exception.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandTutorialResult obj, ProtoWriter dest) {
      // Comparing with != on Type objects accepts only the exact class, not anything derived from
      // it. A subclass instance could carry members this writer knows nothing about. Those members
      // would otherwise be dropped without notice, so the model's ThrowUnexpectedSubtype helper
      // raises an error instead. The check runs before any field is touched, so a rejected object
      // leaves dest exactly as it was on entry.
      if (obj.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandTutorialResult))
        ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandTutorialResult), obj.GetType());
      // Presence of field 16 depends only on resultSpecified, not on the value itself. A result
      // whose case writes 0, such as SUCCESS, is still emitted when the flag is true, and no value
      // at all is written when it is false. Because of this, a reader can tell an explicit zero
      // result apart from a missing one. Clearing the flag is the only way to leave the field out.
      if (obj.resultSpecified) {
        // The value is read from obj once into a local, and both the switch and the exception path
        // use that copy. That keeps the case match and the value reported in an error in
        // agreement.
        the_nine_messages_result.E_PROTO_RESULT enumValue = obj.result;
        // The header is made of the field number and wire type. For field 16 with wire type
        // Variant (0), the tag is (16 << 3) | 0 = 128, which needs two varint bytes: 0x80 0x01.
        // The header is written before the switch, so it is already in dest by the time the
        // default case rejects a value.
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        // The switch maps each listed enum value to the same integer on the wire; no case changes
        // the number it receives. It acts as an allow-list. Only values with their own case are
        // written, and every other value, including numbers that fall inside a gap between listed
        // ones, reaches default and throws. To add a new result code to the wire format, add a
        // matching case here; casting a new number into the enum is not enough.
        switch (enumValue) {
          // This is the only case matched by a named member instead of a cast number, and it
          // writes 0. As a varint, 0 is the single byte 0x00. With its header, a result-0 field
          // costs three bytes in total: 0x80 0x01 0x00.
          case the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
            {
              ProtoWriter.WriteInt32((int)0, dest);
              break;
            }
          // Values 1 through 14 are a dense block, each written as a one-byte varint because it is
          // below 128. For example, 14 becomes 0x0E. Values from 15 up to 100 have no case, so any
          // of them goes to the default branch.
          case (the_nine_messages_result.E_PROTO_RESULT)1:
            {
              ProtoWriter.WriteInt32((int)1, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2:
            {
              ProtoWriter.WriteInt32((int)2, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3:
            {
              ProtoWriter.WriteInt32((int)3, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4:
            {
              ProtoWriter.WriteInt32((int)4, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)5:
            {
              ProtoWriter.WriteInt32((int)5, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)6:
            {
              ProtoWriter.WriteInt32((int)6, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7:
            {
              ProtoWriter.WriteInt32((int)7, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)8:
            {
              ProtoWriter.WriteInt32((int)8, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)9:
            {
              ProtoWriter.WriteInt32((int)9, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)10:
            {
              ProtoWriter.WriteInt32((int)10, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11:
            {
              ProtoWriter.WriteInt32((int)11, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12:
            {
              ProtoWriter.WriteInt32((int)12, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13:
            {
              ProtoWriter.WriteInt32((int)13, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14:
            {
              ProtoWriter.WriteInt32((int)14, dest);
              break;
            }
          // Values 101 through 106 still fit in one varint byte, because the limit is 127. For
          // example, 106 is written as 0x6A. Values from 107 to 1000 are not listed.
          case (the_nine_messages_result.E_PROTO_RESULT)101:
            {
              ProtoWriter.WriteInt32((int)101, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)102:
            {
              ProtoWriter.WriteInt32((int)102, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)103:
            {
              ProtoWriter.WriteInt32((int)103, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)104:
            {
              ProtoWriter.WriteInt32((int)104, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)105:
            {
              ProtoWriter.WriteInt32((int)105, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)106:
            {
              ProtoWriter.WriteInt32((int)106, dest);
              break;
            }
          // From 1001 onward every value needs two varint bytes. Worked example for 1001: the low
          // seven bits are 1001 - 7 * 128 = 105, written as 105 | 0x80 = 0xE9, and the remaining 7
          // is written as 0x07, so the bytes are 0xE9 0x07. The 1001 to 1015 block is contiguous.
          case (the_nine_messages_result.E_PROTO_RESULT)1001:
            {
              ProtoWriter.WriteInt32((int)1001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1002:
            {
              ProtoWriter.WriteInt32((int)1002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1003:
            {
              ProtoWriter.WriteInt32((int)1003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1004:
            {
              ProtoWriter.WriteInt32((int)1004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1005:
            {
              ProtoWriter.WriteInt32((int)1005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1006:
            {
              ProtoWriter.WriteInt32((int)1006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1007:
            {
              ProtoWriter.WriteInt32((int)1007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1008:
            {
              ProtoWriter.WriteInt32((int)1008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1009:
            {
              ProtoWriter.WriteInt32((int)1009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1010:
            {
              ProtoWriter.WriteInt32((int)1010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1011:
            {
              ProtoWriter.WriteInt32((int)1011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1012:
            {
              ProtoWriter.WriteInt32((int)1012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1013:
            {
              ProtoWriter.WriteInt32((int)1013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1014:
            {
              ProtoWriter.WriteInt32((int)1014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1015:
            {
              ProtoWriter.WriteInt32((int)1015, dest);
              break;
            }
          // The 2001 to 2034 block is contiguous and uses two-byte varints. Worked example for
          // 2005: 2005 - 15 * 128 = 85, which is written as 0xD5 after setting the high bit,
          // followed by 15 as 0x0F. With the field header this gives the bytes 0x80 0x01 0xD5
          // 0x0F.
          case (the_nine_messages_result.E_PROTO_RESULT)2001:
            {
              ProtoWriter.WriteInt32((int)2001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2002:
            {
              ProtoWriter.WriteInt32((int)2002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2003:
            {
              ProtoWriter.WriteInt32((int)2003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2004:
            {
              ProtoWriter.WriteInt32((int)2004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2005:
            {
              ProtoWriter.WriteInt32((int)2005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2006:
            {
              ProtoWriter.WriteInt32((int)2006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2007:
            {
              ProtoWriter.WriteInt32((int)2007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2008:
            {
              ProtoWriter.WriteInt32((int)2008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2009:
            {
              ProtoWriter.WriteInt32((int)2009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2010:
            {
              ProtoWriter.WriteInt32((int)2010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2011:
            {
              ProtoWriter.WriteInt32((int)2011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2012:
            {
              ProtoWriter.WriteInt32((int)2012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2013:
            {
              ProtoWriter.WriteInt32((int)2013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2014:
            {
              ProtoWriter.WriteInt32((int)2014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2015:
            {
              ProtoWriter.WriteInt32((int)2015, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2016:
            {
              ProtoWriter.WriteInt32((int)2016, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2017:
            {
              ProtoWriter.WriteInt32((int)2017, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2018:
            {
              ProtoWriter.WriteInt32((int)2018, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2019:
            {
              ProtoWriter.WriteInt32((int)2019, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2020:
            {
              ProtoWriter.WriteInt32((int)2020, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2021:
            {
              ProtoWriter.WriteInt32((int)2021, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2022:
            {
              ProtoWriter.WriteInt32((int)2022, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2023:
            {
              ProtoWriter.WriteInt32((int)2023, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2024:
            {
              ProtoWriter.WriteInt32((int)2024, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2025:
            {
              ProtoWriter.WriteInt32((int)2025, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2026:
            {
              ProtoWriter.WriteInt32((int)2026, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2027:
            {
              ProtoWriter.WriteInt32((int)2027, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2028:
            {
              ProtoWriter.WriteInt32((int)2028, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2029:
            {
              ProtoWriter.WriteInt32((int)2029, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2030:
            {
              ProtoWriter.WriteInt32((int)2030, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2031:
            {
              ProtoWriter.WriteInt32((int)2031, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2032:
            {
              ProtoWriter.WriteInt32((int)2032, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2033:
            {
              ProtoWriter.WriteInt32((int)2033, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2034:
            {
              ProtoWriter.WriteInt32((int)2034, dest);
              break;
            }
          // The numbering skips from 2034 to 2045. Any value from 2035 to 2044 has no case and is
          // rejected by the default branch. The 2045 to 2053 run then continues contiguously.
          case (the_nine_messages_result.E_PROTO_RESULT)2045:
            {
              ProtoWriter.WriteInt32((int)2045, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2046:
            {
              ProtoWriter.WriteInt32((int)2046, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2047:
            {
              ProtoWriter.WriteInt32((int)2047, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2048:
            {
              ProtoWriter.WriteInt32((int)2048, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2049:
            {
              ProtoWriter.WriteInt32((int)2049, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2050:
            {
              ProtoWriter.WriteInt32((int)2050, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2051:
            {
              ProtoWriter.WriteInt32((int)2051, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2052:
            {
              ProtoWriter.WriteInt32((int)2052, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)2053:
            {
              ProtoWriter.WriteInt32((int)2053, dest);
              break;
            }
          // The 3001 to 3015 block follows the same identity pattern, each value a two-byte
          // varint. As everywhere in this switch, the number inside the enum cast and the number
          // passed to WriteInt32 must stay equal. Otherwise the wire would carry a different code
          // from the one the object holds.
          case (the_nine_messages_result.E_PROTO_RESULT)3001:
            {
              ProtoWriter.WriteInt32((int)3001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3002:
            {
              ProtoWriter.WriteInt32((int)3002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3003:
            {
              ProtoWriter.WriteInt32((int)3003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3004:
            {
              ProtoWriter.WriteInt32((int)3004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3005:
            {
              ProtoWriter.WriteInt32((int)3005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3006:
            {
              ProtoWriter.WriteInt32((int)3006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3007:
            {
              ProtoWriter.WriteInt32((int)3007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3008:
            {
              ProtoWriter.WriteInt32((int)3008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3009:
            {
              ProtoWriter.WriteInt32((int)3009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3010:
            {
              ProtoWriter.WriteInt32((int)3010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3011:
            {
              ProtoWriter.WriteInt32((int)3011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3012:
            {
              ProtoWriter.WriteInt32((int)3012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3013:
            {
              ProtoWriter.WriteInt32((int)3013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3014:
            {
              ProtoWriter.WriteInt32((int)3014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)3015:
            {
              ProtoWriter.WriteInt32((int)3015, dest);
              break;
            }
          // The 4001 to 4022 block is contiguous. It is followed further down by a separate 4501
          // to 4504 block, and everything in between is unlisted.
          case (the_nine_messages_result.E_PROTO_RESULT)4001:
            {
              ProtoWriter.WriteInt32((int)4001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4002:
            {
              ProtoWriter.WriteInt32((int)4002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4003:
            {
              ProtoWriter.WriteInt32((int)4003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4004:
            {
              ProtoWriter.WriteInt32((int)4004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4005:
            {
              ProtoWriter.WriteInt32((int)4005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4006:
            {
              ProtoWriter.WriteInt32((int)4006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4007:
            {
              ProtoWriter.WriteInt32((int)4007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4008:
            {
              ProtoWriter.WriteInt32((int)4008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4009:
            {
              ProtoWriter.WriteInt32((int)4009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4010:
            {
              ProtoWriter.WriteInt32((int)4010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4011:
            {
              ProtoWriter.WriteInt32((int)4011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4012:
            {
              ProtoWriter.WriteInt32((int)4012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4013:
            {
              ProtoWriter.WriteInt32((int)4013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4014:
            {
              ProtoWriter.WriteInt32((int)4014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4015:
            {
              ProtoWriter.WriteInt32((int)4015, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4016:
            {
              ProtoWriter.WriteInt32((int)4016, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4017:
            {
              ProtoWriter.WriteInt32((int)4017, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4018:
            {
              ProtoWriter.WriteInt32((int)4018, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4019:
            {
              ProtoWriter.WriteInt32((int)4019, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4020:
            {
              ProtoWriter.WriteInt32((int)4020, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4021:
            {
              ProtoWriter.WriteInt32((int)4021, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4022:
            {
              ProtoWriter.WriteInt32((int)4022, dest);
              break;
            }
          // This short block runs from 4501 to 4504. Values 4023 through 4500 and 4505 through
          // 5000 have no case and would throw.
          case (the_nine_messages_result.E_PROTO_RESULT)4501:
            {
              ProtoWriter.WriteInt32((int)4501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4502:
            {
              ProtoWriter.WriteInt32((int)4502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4503:
            {
              ProtoWriter.WriteInt32((int)4503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)4504:
            {
              ProtoWriter.WriteInt32((int)4504, dest);
              break;
            }
          // Three small blocks follow: 5001 to 5003, 6001 to 6003 and then 7001 to 7013. All of
          // them use two-byte varints, and the numbers between blocks are unlisted.
          case (the_nine_messages_result.E_PROTO_RESULT)5001:
            {
              ProtoWriter.WriteInt32((int)5001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)5002:
            {
              ProtoWriter.WriteInt32((int)5002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)5003:
            {
              ProtoWriter.WriteInt32((int)5003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)6001:
            {
              ProtoWriter.WriteInt32((int)6001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)6002:
            {
              ProtoWriter.WriteInt32((int)6002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)6003:
            {
              ProtoWriter.WriteInt32((int)6003, dest);
              break;
            }
          // The 7001 to 7013 block is contiguous. After it, only 8001 and 8002 appear in the 8000
          // range.
          case (the_nine_messages_result.E_PROTO_RESULT)7001:
            {
              ProtoWriter.WriteInt32((int)7001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7002:
            {
              ProtoWriter.WriteInt32((int)7002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7003:
            {
              ProtoWriter.WriteInt32((int)7003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7004:
            {
              ProtoWriter.WriteInt32((int)7004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7005:
            {
              ProtoWriter.WriteInt32((int)7005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7006:
            {
              ProtoWriter.WriteInt32((int)7006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7007:
            {
              ProtoWriter.WriteInt32((int)7007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7008:
            {
              ProtoWriter.WriteInt32((int)7008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7009:
            {
              ProtoWriter.WriteInt32((int)7009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7010:
            {
              ProtoWriter.WriteInt32((int)7010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7011:
            {
              ProtoWriter.WriteInt32((int)7011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7012:
            {
              ProtoWriter.WriteInt32((int)7012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)7013:
            {
              ProtoWriter.WriteInt32((int)7013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)8001:
            {
              ProtoWriter.WriteInt32((int)8001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)8002:
            {
              ProtoWriter.WriteInt32((int)8002, dest);
              break;
            }
          // The 9001 to 9005 block is the last one below 10000. All values from 128 to 16383 take
          // two varint bytes, so the size per value stays the same through the next several
          // blocks.
          case (the_nine_messages_result.E_PROTO_RESULT)9001:
            {
              ProtoWriter.WriteInt32((int)9001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)9002:
            {
              ProtoWriter.WriteInt32((int)9002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)9003:
            {
              ProtoWriter.WriteInt32((int)9003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)9004:
            {
              ProtoWriter.WriteInt32((int)9004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)9005:
            {
              ProtoWriter.WriteInt32((int)9005, dest);
              break;
            }
          // Five-digit codes start here and are still two-byte varints. For 10001: 10001 - 78 *
          // 128 = 17, written as 0x91, followed by 78 as 0x4E. Only 10001 and 10002 are listed
          // before the 10501 to 10503 block.
          case (the_nine_messages_result.E_PROTO_RESULT)10001:
            {
              ProtoWriter.WriteInt32((int)10001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)10002:
            {
              ProtoWriter.WriteInt32((int)10002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)10501:
            {
              ProtoWriter.WriteInt32((int)10501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)10502:
            {
              ProtoWriter.WriteInt32((int)10502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)10503:
            {
              ProtoWriter.WriteInt32((int)10503, dest);
              break;
            }
          // The 11001 to 11010 block is contiguous. It is followed by a separate 11501 to 11510
          // block, and values in between have no case.
          case (the_nine_messages_result.E_PROTO_RESULT)11001:
            {
              ProtoWriter.WriteInt32((int)11001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11002:
            {
              ProtoWriter.WriteInt32((int)11002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11003:
            {
              ProtoWriter.WriteInt32((int)11003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11004:
            {
              ProtoWriter.WriteInt32((int)11004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11005:
            {
              ProtoWriter.WriteInt32((int)11005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11006:
            {
              ProtoWriter.WriteInt32((int)11006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11007:
            {
              ProtoWriter.WriteInt32((int)11007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11008:
            {
              ProtoWriter.WriteInt32((int)11008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11009:
            {
              ProtoWriter.WriteInt32((int)11009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11010:
            {
              ProtoWriter.WriteInt32((int)11010, dest);
              break;
            }
          // The 11501 to 11510 block is contiguous. The next block starts at 12001, so values
          // 11511 through 12000 reach the default branch.
          case (the_nine_messages_result.E_PROTO_RESULT)11501:
            {
              ProtoWriter.WriteInt32((int)11501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11502:
            {
              ProtoWriter.WriteInt32((int)11502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11503:
            {
              ProtoWriter.WriteInt32((int)11503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11504:
            {
              ProtoWriter.WriteInt32((int)11504, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11505:
            {
              ProtoWriter.WriteInt32((int)11505, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11506:
            {
              ProtoWriter.WriteInt32((int)11506, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11507:
            {
              ProtoWriter.WriteInt32((int)11507, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11508:
            {
              ProtoWriter.WriteInt32((int)11508, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11509:
            {
              ProtoWriter.WriteInt32((int)11509, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)11510:
            {
              ProtoWriter.WriteInt32((int)11510, dest);
              break;
            }
          // The 12001 to 12022 block is the longest run in the 12000 range. Two more values, 12501
          // and 12502, follow after a gap.
          case (the_nine_messages_result.E_PROTO_RESULT)12001:
            {
              ProtoWriter.WriteInt32((int)12001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12002:
            {
              ProtoWriter.WriteInt32((int)12002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12003:
            {
              ProtoWriter.WriteInt32((int)12003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12004:
            {
              ProtoWriter.WriteInt32((int)12004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12005:
            {
              ProtoWriter.WriteInt32((int)12005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12006:
            {
              ProtoWriter.WriteInt32((int)12006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12007:
            {
              ProtoWriter.WriteInt32((int)12007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12008:
            {
              ProtoWriter.WriteInt32((int)12008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12009:
            {
              ProtoWriter.WriteInt32((int)12009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12010:
            {
              ProtoWriter.WriteInt32((int)12010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12011:
            {
              ProtoWriter.WriteInt32((int)12011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12012:
            {
              ProtoWriter.WriteInt32((int)12012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12013:
            {
              ProtoWriter.WriteInt32((int)12013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12014:
            {
              ProtoWriter.WriteInt32((int)12014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12015:
            {
              ProtoWriter.WriteInt32((int)12015, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12016:
            {
              ProtoWriter.WriteInt32((int)12016, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12017:
            {
              ProtoWriter.WriteInt32((int)12017, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12018:
            {
              ProtoWriter.WriteInt32((int)12018, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12019:
            {
              ProtoWriter.WriteInt32((int)12019, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12020:
            {
              ProtoWriter.WriteInt32((int)12020, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12021:
            {
              ProtoWriter.WriteInt32((int)12021, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12022:
            {
              ProtoWriter.WriteInt32((int)12022, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12501:
            {
              ProtoWriter.WriteInt32((int)12501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)12502:
            {
              ProtoWriter.WriteInt32((int)12502, dest);
              break;
            }
          // The 13001 to 13004 block and then the 13501 to 13505 block both use two-byte varints.
          // Values between them are not accepted.
          case (the_nine_messages_result.E_PROTO_RESULT)13001:
            {
              ProtoWriter.WriteInt32((int)13001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13002:
            {
              ProtoWriter.WriteInt32((int)13002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13003:
            {
              ProtoWriter.WriteInt32((int)13003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13004:
            {
              ProtoWriter.WriteInt32((int)13004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13501:
            {
              ProtoWriter.WriteInt32((int)13501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13502:
            {
              ProtoWriter.WriteInt32((int)13502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13503:
            {
              ProtoWriter.WriteInt32((int)13503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13504:
            {
              ProtoWriter.WriteInt32((int)13504, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)13505:
            {
              ProtoWriter.WriteInt32((int)13505, dest);
              break;
            }
          // The 14001 to 14007 block and the later 14501 to 14504 block follow the same identity
          // pattern as every other case.
          case (the_nine_messages_result.E_PROTO_RESULT)14001:
            {
              ProtoWriter.WriteInt32((int)14001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14002:
            {
              ProtoWriter.WriteInt32((int)14002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14003:
            {
              ProtoWriter.WriteInt32((int)14003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14004:
            {
              ProtoWriter.WriteInt32((int)14004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14005:
            {
              ProtoWriter.WriteInt32((int)14005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14006:
            {
              ProtoWriter.WriteInt32((int)14006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14007:
            {
              ProtoWriter.WriteInt32((int)14007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14501:
            {
              ProtoWriter.WriteInt32((int)14501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14502:
            {
              ProtoWriter.WriteInt32((int)14502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14503:
            {
              ProtoWriter.WriteInt32((int)14503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)14504:
            {
              ProtoWriter.WriteInt32((int)14504, dest);
              break;
            }
          // The 15001 to 15028 block is contiguous. Its largest value is still two bytes: 15028 -
          // 117 * 128 = 52, written as 0xB4, followed by 117 as 0x75.
          case (the_nine_messages_result.E_PROTO_RESULT)15001:
            {
              ProtoWriter.WriteInt32((int)15001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15002:
            {
              ProtoWriter.WriteInt32((int)15002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15003:
            {
              ProtoWriter.WriteInt32((int)15003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15004:
            {
              ProtoWriter.WriteInt32((int)15004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15005:
            {
              ProtoWriter.WriteInt32((int)15005, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15006:
            {
              ProtoWriter.WriteInt32((int)15006, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15007:
            {
              ProtoWriter.WriteInt32((int)15007, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15008:
            {
              ProtoWriter.WriteInt32((int)15008, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15009:
            {
              ProtoWriter.WriteInt32((int)15009, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15010:
            {
              ProtoWriter.WriteInt32((int)15010, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15011:
            {
              ProtoWriter.WriteInt32((int)15011, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15012:
            {
              ProtoWriter.WriteInt32((int)15012, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15013:
            {
              ProtoWriter.WriteInt32((int)15013, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15014:
            {
              ProtoWriter.WriteInt32((int)15014, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15015:
            {
              ProtoWriter.WriteInt32((int)15015, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15016:
            {
              ProtoWriter.WriteInt32((int)15016, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15017:
            {
              ProtoWriter.WriteInt32((int)15017, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15018:
            {
              ProtoWriter.WriteInt32((int)15018, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15019:
            {
              ProtoWriter.WriteInt32((int)15019, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15020:
            {
              ProtoWriter.WriteInt32((int)15020, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15021:
            {
              ProtoWriter.WriteInt32((int)15021, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15022:
            {
              ProtoWriter.WriteInt32((int)15022, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15023:
            {
              ProtoWriter.WriteInt32((int)15023, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15024:
            {
              ProtoWriter.WriteInt32((int)15024, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15025:
            {
              ProtoWriter.WriteInt32((int)15025, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15026:
            {
              ProtoWriter.WriteInt32((int)15026, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15027:
            {
              ProtoWriter.WriteInt32((int)15027, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15028:
            {
              ProtoWriter.WriteInt32((int)15028, dest);
              break;
            }
          // The 15501 to 15508 block is contiguous. After it, the 16000 range is only partly
          // listed.
          case (the_nine_messages_result.E_PROTO_RESULT)15501:
            {
              ProtoWriter.WriteInt32((int)15501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15502:
            {
              ProtoWriter.WriteInt32((int)15502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15503:
            {
              ProtoWriter.WriteInt32((int)15503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15504:
            {
              ProtoWriter.WriteInt32((int)15504, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15505:
            {
              ProtoWriter.WriteInt32((int)15505, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15506:
            {
              ProtoWriter.WriteInt32((int)15506, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15507:
            {
              ProtoWriter.WriteInt32((int)15507, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)15508:
            {
              ProtoWriter.WriteInt32((int)15508, dest);
              break;
            }
          // The 16001 to 16005 block is still below 16384, so each value takes two varint bytes,
          // as do the 161xx values that follow.
          case (the_nine_messages_result.E_PROTO_RESULT)16001:
            {
              ProtoWriter.WriteInt32((int)16001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16002:
            {
              ProtoWriter.WriteInt32((int)16002, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16003:
            {
              ProtoWriter.WriteInt32((int)16003, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16004:
            {
              ProtoWriter.WriteInt32((int)16004, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16005:
            {
              ProtoWriter.WriteInt32((int)16005, dest);
              break;
            }
          // After 16101 the next listed value is 16111, so 16102 through 16110 go to the default
          // branch. The 16111 to 16113 run follows.
          case (the_nine_messages_result.E_PROTO_RESULT)16101:
            {
              ProtoWriter.WriteInt32((int)16101, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16111:
            {
              ProtoWriter.WriteInt32((int)16111, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16112:
            {
              ProtoWriter.WriteInt32((int)16112, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)16113:
            {
              ProtoWriter.WriteInt32((int)16113, dest);
              break;
            }
          // From 99900 onward, values are at least 16384 and need three varint bytes. Worked
          // example for 99900: the remainder after dividing by 128 is 60, written as 0xBC; the
          // quotient 780 leaves remainder 12, written as 0x8C; and the final 6 is written as 0x06.
          // That gives the bytes 0xBC 0x8C 0x06.
          case (the_nine_messages_result.E_PROTO_RESULT)99900:
            {
              ProtoWriter.WriteInt32((int)99900, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)99901:
            {
              ProtoWriter.WriteInt32((int)99901, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)99902:
            {
              ProtoWriter.WriteInt32((int)99902, dest);
              break;
            }
          // Seven-digit codes stay below 2097152, which is 2 to the power 21, so they still fit in
          // three varint bytes. For 1000001 the bytes are 0xC1 0x84 0x3D, because 65 | 0x80, then
          // 4 | 0x80, then 61. The values from here on are sparse, with many unlisted numbers
          // between them.
          case (the_nine_messages_result.E_PROTO_RESULT)1000001:
            {
              ProtoWriter.WriteInt32((int)1000001, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000101:
            {
              ProtoWriter.WriteInt32((int)1000101, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000201:
            {
              ProtoWriter.WriteInt32((int)1000201, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000202:
            {
              ProtoWriter.WriteInt32((int)1000202, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000203:
            {
              ProtoWriter.WriteInt32((int)1000203, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000204:
            {
              ProtoWriter.WriteInt32((int)1000204, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000301:
            {
              ProtoWriter.WriteInt32((int)1000301, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000302:
            {
              ProtoWriter.WriteInt32((int)1000302, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000401:
            {
              ProtoWriter.WriteInt32((int)1000401, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000501:
            {
              ProtoWriter.WriteInt32((int)1000501, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000502:
            {
              ProtoWriter.WriteInt32((int)1000502, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000503:
            {
              ProtoWriter.WriteInt32((int)1000503, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000511:
            {
              ProtoWriter.WriteInt32((int)1000511, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000512:
            {
              ProtoWriter.WriteInt32((int)1000512, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000521:
            {
              ProtoWriter.WriteInt32((int)1000521, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000531:
            {
              ProtoWriter.WriteInt32((int)1000531, dest);
              break;
            }
          case (the_nine_messages_result.E_PROTO_RESULT)1000532:
            {
              ProtoWriter.WriteInt32((int)1000532, dest);
              break;
            }
          // This is the highest listed value. Anything larger, and any negative number, has no
          // case and falls through to default.
          case (the_nine_messages_result.E_PROTO_RESULT)1000601:
            {
              ProtoWriter.WriteInt32((int)1000601, dest);
              break;
            }
          // The default branch is reached for every enum value without its own case, whether it is
          // a named member missing from the list or a number cast into the enum.
          default:
            {
              // ThrowEnumException raises an error naming the value that could not be mapped, and
              // the write does not continue. By this point the two-byte field 16 header is already
              // in dest and field 17 has not been written. The extension data has not been
              // appended either.
              ProtoWriter.ThrowEnumException(dest, (object)enumValue);
              // This break is never reached at run time. C# still requires it, because the
              // compiler sees ThrowEnumException as an ordinary call and forbids falling out of a
              // switch section.
              break;
            }
        }
      }
      // Field 17 is controlled only by tutorial_stepSpecified and is independent of field 16.
      // Either field, both, or neither may be present. When neither flag is set and there is no
      // extension data, the method adds nothing to dest.
      if (obj.tutorial_stepSpecified) {
        // The member's value is converted to int before it is written, so what appears on the wire
        // is the int result of this cast. No range check is done here; any int value is accepted.
        int num = (int)obj.tutorial_step;
        // For field 17 with wire type Variant, the tag is (17 << 3) | 0 = 136, which is written as
        // the two bytes 0x88 0x01. Because this comes after field 16, a message with both fields
        // always has field 16's bytes first.
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        // The int32 varint rules apply. Small positive steps are compact, so 3 is written as 0x03.
        // A negative value is sign-extended to 64 bits and always takes ten bytes; for example, -1
        // becomes 0xFF repeated nine times followed by 0x01.
        ProtoWriter.WriteInt32((int)num, dest);
      }
      // Any extension or unknown field data held by the object is copied after the known fields,
      // so fields kept from an earlier read are written back out. The direct cast requires the
      // message type to implement IExtensible. With result 2005 and step 3, the known part is 0x80
      // 0x01 0xD5 0x0F 0x88 0x01 0x03, and the extension bytes follow it.
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
