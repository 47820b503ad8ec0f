/*
 * Serializes a ResFriendList message into protobuf wire format through protobuf-net's low-level
 * ProtoWriter, as one Write overload on the AlvoTra type model. The method first checks that the
 * message is exactly ResFriendList. It then writes up to two fields in ascending field-number
 * order: the result as field 16 and the list as field 17. It ends with any extension data carried
 * on the message. The result passes through a switch that allows only the enum values it lists.
 * The list is written as a length-delimited sub-message by calling the Write overload for
 * PbufFriendList between StartSubItem and EndSubItem. Field 16 must therefore be finished before
 * field 17 starts, and the sub-item token must be closed before extension data is appended.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// The message must not be null, because the first statement calls message.GetType() and would
  /// throw NullReferenceException before anything is written. The writer is used as a forward-only
  /// sink: each field header and value is appended in call order, so this method controls the byte
  /// order of the encoded message.
  /// </summary>
  private static void Write(the_nine_messages_game_friend.ResFriendList message, ProtoBuf.ProtoWriter writer) {
    // The check compares exact runtime types, not assignability. A subclass of ResFriendList fails
    // it, because this method only knows the fields declared on ResFriendList and would silently
    // drop any extra state a derived type carries.
    if (message.GetType() != typeof(the_nine_messages_game_friend.ResFriendList)) {
      // In protobuf-net this helper throws, so a mismatched subtype stops serialization before any
      // bytes for this message reach the writer. The expected type and the actual runtime type are
      // both passed so the error can name them.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResFriendList), message.GetType());
    }
    // When resultSpecified is false, field 16 is left out entirely, even if the result holds a
    // value. This lets the reader tell "not sent" apart from a result of 0.
    if (message.resultSpecified) {
      // The enum is read once into a local, so the header write and the switch below both work on
      // the same value even if the property getter computes it.
      the_nine_messages_result.E_PROTO_RESULT result = message.result;
      // The header goes out before the switch because every accepted case writes a bare value and
      // assumes the header is already in place. Field 16 with wire type Variant gives tag (16 <<
      // 3) | 0 = 128, which needs two varint bytes, 0x80 0x01. Field numbers 1 to 15 would fit in
      // one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      // The enum is switched on its underlying int, and each case writes back the very literal it
      // matched. The switch therefore does not translate values; it acts as a whitelist, passing
      // only the listed values and sending everything else to the default branch. The accepted
      // values come in bands, such as 0 to 14, 101 to 106, 1001 to 1015, 2001 to 2034, 2045 to
      // 2053, and so on up to the seven-digit values.
      switch ((int)result) {
        // Zero is written explicitly here, not skipped as a default. Once the field is emitted,
        // the varint for 0 is the single byte 0x00 after the two header bytes, three bytes in all
        // for field 16.
        case 0: {
          // WriteInt32 encodes through the varint path. Every value in this switch is
          // non-negative, so none of them takes the ten-byte form that negative Int32 varints use.
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        }
        case 1: {
          // Values up to 127 take one varint byte. For example, 1 is written as 0x01 and 14 as
          // 0x0E.
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case 2: {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case 3: {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case 4: {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case 5: {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case 6: {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        }
        case 7: {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        }
        case 8: {
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        }
        case 9: {
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        }
        case 10: {
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        }
        case 11: {
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        }
        case 12: {
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        }
        case 13: {
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        }
        case 14: {
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        }
        // The second band starts at 101. No case exists for 15 through 100, so any of those values
        // reaches the default branch and throws instead of being written.
        case 101: {
          // Values from 101 to 127 still fit in one varint byte. For example, 101 is written as
          // 0x65.
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        }
        case 102: {
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        }
        case 103: {
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        }
        case 104: {
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        }
        case 105: {
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        }
        case 106: {
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        }
        // From 1001 on, values need two varint bytes because they are at least 128. For example,
        // 1001 = 0x3E9: its low seven bits are 0x69, written with the continuation bit as 0xE9,
        // followed by 1001 >> 7 = 7, written as 0x07.
        case 1001: {
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        }
        case 1002: {
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        }
        case 1003: {
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        }
        case 1004: {
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        }
        case 1005: {
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        }
        case 1006: {
          ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        }
        case 1007: {
          ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        }
        case 1008: {
          ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        }
        case 1009: {
          ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        }
        case 1010: {
          ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        }
        case 1011: {
          ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        }
        case 1012: {
          ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        }
        case 1013: {
          ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        }
        case 1014: {
          ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        }
        case 1015: {
          ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        }
        // Worked trace for 2001. The header bytes 0x80 0x01 are already written, then 2001 & 0x7F
        // = 81 gives 0xD1 with the continuation bit, and 2001 >> 7 = 15 gives 0x0F. Field 16
        // therefore takes four bytes: 80 01 D1 0F.
        case 2001: {
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        }
        case 2002: {
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        }
        case 2003: {
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        }
        case 2004: {
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        }
        case 2005: {
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        }
        case 2006: {
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        }
        case 2007: {
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        }
        case 2008: {
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        }
        case 2009: {
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        }
        case 2010: {
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        }
        case 2011: {
          ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
          break;
        }
        case 2012: {
          ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
          break;
        }
        case 2013: {
          ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
          break;
        }
        case 2014: {
          ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
          break;
        }
        case 2015: {
          ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
          break;
        }
        case 2016: {
          ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
          break;
        }
        case 2017: {
          ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
          break;
        }
        case 2018: {
          ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
          break;
        }
        case 2019: {
          ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
          break;
        }
        case 2020: {
          ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
          break;
        }
        case 2021: {
          ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
          break;
        }
        case 2022: {
          ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
          break;
        }
        case 2023: {
          ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
          break;
        }
        case 2024: {
          ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
          break;
        }
        case 2025: {
          ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
          break;
        }
        case 2026: {
          ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
          break;
        }
        case 2027: {
          ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
          break;
        }
        case 2028: {
          ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
          break;
        }
        case 2029: {
          ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
          break;
        }
        case 2030: {
          ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
          break;
        }
        case 2031: {
          ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
          break;
        }
        case 2032: {
          ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
          break;
        }
        case 2033: {
          ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
          break;
        }
        // The band ends at 2034. Values 2035 to 2044 have no case, so an enum holding one of them
        // goes to the default branch after the field 16 header has already been written.
        case 2034: {
          ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
          break;
        }
        // The band resumes at 2045 and runs through 2053. A value added to the enum inside the
        // 2035 to 2044 range would need a matching case here before it could be serialized.
        case 2045: {
          ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
          break;
        }
        case 2046: {
          ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
          break;
        }
        case 2047: {
          ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
          break;
        }
        case 2048: {
          ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
          break;
        }
        case 2049: {
          ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
          break;
        }
        case 2050: {
          ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
          break;
        }
        case 2051: {
          ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        }
        case 2052: {
          ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        }
        case 2053: {
          ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
          break;
        }
        // Each band from here on follows the same pattern of a thousands base plus a small offset.
        // Only the offsets listed are accepted; for example, 3016 would fall through to the
        // default branch even though 3015 is allowed.
        case 3001: {
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        }
        case 3002: {
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        }
        case 3003: {
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        }
        case 3004: {
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        }
        case 3005: {
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        }
        case 3006: {
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        }
        case 3007: {
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        }
        case 3008: {
          ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
          break;
        }
        case 3009: {
          ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
          break;
        }
        case 3010: {
          ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
          break;
        }
        case 3011: {
          ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
          break;
        }
        case 3012: {
          ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
          break;
        }
        case 3013: {
          ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
          break;
        }
        case 3014: {
          ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
          break;
        }
        case 3015: {
          ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
          break;
        }
        case 4001: {
          ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
          break;
        }
        case 4002: {
          ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
          break;
        }
        case 4003: {
          ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
          break;
        }
        case 4004: {
          ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
          break;
        }
        case 4005: {
          ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
          break;
        }
        case 4006: {
          ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
          break;
        }
        case 4007: {
          ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
          break;
        }
        case 4008: {
          ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
          break;
        }
        case 4009: {
          ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
          break;
        }
        case 4010: {
          ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
          break;
        }
        case 4011: {
          ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
          break;
        }
        case 4012: {
          ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
          break;
        }
        case 4013: {
          ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
          break;
        }
        case 4014: {
          ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
          break;
        }
        case 4015: {
          ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
          break;
        }
        case 4016: {
          ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
          break;
        }
        case 4017: {
          ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
          break;
        }
        case 4018: {
          ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
          break;
        }
        case 4019: {
          ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
          break;
        }
        case 4020: {
          ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
          break;
        }
        case 4021: {
          ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
          break;
        }
        case 4022: {
          ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
          break;
        }
        // Half-thousand bands such as 4501 to 4504 sit between the thousands bands. They are
        // separate cases, so 4023 to 4500 and 4505 to 5000 are all rejected.
        case 4501: {
          ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
          break;
        }
        case 4502: {
          ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
          break;
        }
        case 4503: {
          ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
          break;
        }
        case 4504: {
          ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
          break;
        }
        case 5001: {
          ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        }
        case 5002: {
          ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        }
        case 5003: {
          ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        }
        case 6001: {
          ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
          break;
        }
        case 6002: {
          ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
          break;
        }
        case 6003: {
          ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
          break;
        }
        case 7001: {
          ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        }
        case 7002: {
          ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        }
        case 7003: {
          ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        }
        case 7004: {
          ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
          break;
        }
        case 7005: {
          ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
          break;
        }
        case 7006: {
          ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
          break;
        }
        case 7007: {
          ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
          break;
        }
        case 7008: {
          ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
          break;
        }
        case 7009: {
          ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
          break;
        }
        case 7010: {
          ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
          break;
        }
        case 7011: {
          ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
          break;
        }
        case 7012: {
          ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
          break;
        }
        case 7013: {
          ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
          break;
        }
        case 8001: {
          ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
          break;
        }
        case 8002: {
          ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
          break;
        }
        case 9001: {
          ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        }
        case 9002: {
          ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
          break;
        }
        case 9003: {
          ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
          break;
        }
        case 9004: {
          ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
          break;
        }
        case 9005: {
          ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
          break;
        }
        // Five-digit values still take two varint bytes while they stay below 16384 (2 to the
        // 14th). For example, 10001 encodes as 0x91 0x4E.
        case 10001: {
          ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        }
        case 10002: {
          ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        }
        case 10501: {
          ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
          break;
        }
        case 10502: {
          ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
          break;
        }
        case 10503: {
          ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
          break;
        }
        case 11001: {
          ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
          break;
        }
        case 11002: {
          ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
          break;
        }
        case 11003: {
          ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
          break;
        }
        case 11004: {
          ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
          break;
        }
        case 11005: {
          ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
          break;
        }
        case 11006: {
          ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
          break;
        }
        case 11007: {
          ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
          break;
        }
        case 11008: {
          ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
          break;
        }
        case 11009: {
          ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
          break;
        }
        case 11010: {
          ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
          break;
        }
        case 11501: {
          ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
          break;
        }
        case 11502: {
          ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
          break;
        }
        case 11503: {
          ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
          break;
        }
        case 11504: {
          ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
          break;
        }
        case 11505: {
          ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
          break;
        }
        case 11506: {
          ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
          break;
        }
        case 11507: {
          ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
          break;
        }
        case 11508: {
          ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
          break;
        }
        case 11509: {
          ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
          break;
        }
        case 11510: {
          ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
          break;
        }
        case 12001: {
          ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
          break;
        }
        case 12002: {
          ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
          break;
        }
        case 12003: {
          ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
          break;
        }
        case 12004: {
          ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
          break;
        }
        case 12005: {
          ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
          break;
        }
        case 12006: {
          ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
          break;
        }
        case 12007: {
          ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
          break;
        }
        case 12008: {
          ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
          break;
        }
        case 12009: {
          ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
          break;
        }
        case 12010: {
          ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
          break;
        }
        case 12011: {
          ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
          break;
        }
        case 12012: {
          ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
          break;
        }
        case 12013: {
          ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
          break;
        }
        case 12014: {
          ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
          break;
        }
        case 12015: {
          ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
          break;
        }
        case 12016: {
          ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
          break;
        }
        case 12017: {
          ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
          break;
        }
        case 12018: {
          ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
          break;
        }
        case 12019: {
          ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
          break;
        }
        case 12020: {
          ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
          break;
        }
        case 12021: {
          ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
          break;
        }
        case 12022: {
          ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
          break;
        }
        case 12501: {
          ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
          break;
        }
        case 12502: {
          ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
          break;
        }
        case 13001: {
          ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
          break;
        }
        case 13002: {
          ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
          break;
        }
        case 13003: {
          ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
          break;
        }
        case 13004: {
          ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
          break;
        }
        case 13501: {
          ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
          break;
        }
        case 13502: {
          ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
          break;
        }
        case 13503: {
          ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
          break;
        }
        case 13504: {
          ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
          break;
        }
        case 13505: {
          ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
          break;
        }
        case 14001: {
          ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
          break;
        }
        case 14002: {
          ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
          break;
        }
        case 14003: {
          ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
          break;
        }
        case 14004: {
          ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
          break;
        }
        case 14005: {
          ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
          break;
        }
        case 14006: {
          ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
          break;
        }
        case 14007: {
          ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
          break;
        }
        case 14501: {
          ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
          break;
        }
        case 14502: {
          ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
          break;
        }
        case 14503: {
          ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
          break;
        }
        case 14504: {
          ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
          break;
        }
        case 15001: {
          ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
          break;
        }
        case 15002: {
          ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
          break;
        }
        case 15003: {
          ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
          break;
        }
        case 15004: {
          ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
          break;
        }
        case 15005: {
          ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
          break;
        }
        case 15006: {
          ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
          break;
        }
        case 15007: {
          ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
          break;
        }
        case 15008: {
          ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
          break;
        }
        case 15009: {
          ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
          break;
        }
        case 15010: {
          ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
          break;
        }
        case 15011: {
          ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
          break;
        }
        case 15012: {
          ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
          break;
        }
        case 15013: {
          ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
          break;
        }
        case 15014: {
          ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
          break;
        }
        case 15015: {
          ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
          break;
        }
        case 15016: {
          ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
          break;
        }
        case 15017: {
          ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
          break;
        }
        case 15018: {
          ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
          break;
        }
        case 15019: {
          ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
          break;
        }
        case 15020: {
          ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
          break;
        }
        case 15021: {
          ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
          break;
        }
        case 15022: {
          ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
          break;
        }
        case 15023: {
          ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
          break;
        }
        case 15024: {
          ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
          break;
        }
        case 15025: {
          ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
          break;
        }
        case 15026: {
          ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
          break;
        }
        case 15027: {
          ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
          break;
        }
        case 15028: {
          ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
          break;
        }
        case 15501: {
          ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
          break;
        }
        case 15502: {
          ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
          break;
        }
        case 15503: {
          ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
          break;
        }
        case 15504: {
          ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
          break;
        }
        case 15505: {
          ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
          break;
        }
        case 15506: {
          ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
          break;
        }
        case 15507: {
          ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
          break;
        }
        case 15508: {
          ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
          break;
        }
        case 16001: {
          ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
          break;
        }
        case 16002: {
          ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
          break;
        }
        case 16003: {
          ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
          break;
        }
        case 16004: {
          ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
          break;
        }
        case 16005: {
          ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
          break;
        }
        // The 16100s are sparse: 16101 is accepted, then 16111 to 16113. Values 16102 to 16110
        // have no case and would throw.
        case 16101: {
          // 16101 is at least 16384? No: 16101 is below 16384, so it still takes two varint bytes,
          // while 16384 and above would need three.
          ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
          break;
        }
        case 16111: {
          ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
          break;
        }
        case 16112: {
          ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
          break;
        }
        case 16113: {
          ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
          break;
        }
        // Values from 99900 to 99902 exceed 16383, so each takes three varint bytes after the
        // header.
        case 99900: {
          ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
          break;
        }
        case 99901: {
          ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
          break;
        }
        case 99902: {
          ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
          break;
        }
        // The seven-digit values are still below 2097152 (2 to the 21st), so they also take three
        // varint bytes. For example, 1000001 gives field 16 a total of five bytes, two for the
        // header and three for the value.
        case 1000001: {
          ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
          break;
        }
        case 1000101: {
          ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
          break;
        }
        case 1000201: {
          ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
          break;
        }
        case 1000202: {
          ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
          break;
        }
        case 1000203: {
          ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
          break;
        }
        case 1000204: {
          ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
          break;
        }
        case 1000301: {
          ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
          break;
        }
        case 1000302: {
          ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
          break;
        }
        case 1000401: {
          ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
          break;
        }
        case 1000501: {
          ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
          break;
        }
        case 1000502: {
          ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
          break;
        }
        case 1000503: {
          ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
          break;
        }
        case 1000511: {
          ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
          break;
        }
        case 1000512: {
          ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
          break;
        }
        case 1000521: {
          ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
          break;
        }
        case 1000531: {
          ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
          break;
        }
        case 1000532: {
          ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
          break;
        }
        case 1000601: {
          ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
          break;
        }
        // Any value not matched above lands here, including values cast into the enum that the
        // enum type does not name. The field 16 header has already been written by this point, so
        // the writer holds a header with no value when the exception is raised.
        default: {
          // protobuf-net's ThrowEnumException raises an error that names the writer's context and
          // the offending enum value. Because it throws, the break after it is never reached and
          // no value byte is appended.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
          break;
        }
      }
    }
    // The list reference is read once, so the null test and the serialization both see the same
    // object.
    the_nine_messages_game_friend.PbufFriendList list = message.list;
    // A null list leaves field 17 out entirely. There is no separate specified flag for it, so on
    // the wire an absent list and a null list look the same.
    if (list != null) {
      // Wire type String is protobuf's length-delimited type, used here for an embedded message.
      // The tag is (17 << 3) | 2 = 138, which encodes as the two bytes 0x8A 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
      // StartSubItem opens the length-delimited section for the embedded message and returns a
      // token that identifies it. The same token must be handed to EndSubItem after the nested
      // fields are written, so that the length prefix matches the bytes written in between.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list, writer);
      // Overload resolution picks the Write method that takes PbufFriendList, so the list's own
      // fields are written inside the open sub-item. Any exception thrown there leaves the
      // sub-item unclosed.
      Write(list, writer);
      // Closing the sub-item fixes the length prefix for field 17 to cover exactly the bytes the
      // nested Write produced. Nothing else may be written between the nested Write and this call,
      // or it would be counted as part of the list.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data, meaning fields kept on the message from an earlier read that this model does
    // not declare, is appended after fields 16 and 17. A message read and written again therefore
    // keeps those unknown fields. When there is no extension data, nothing is added after field
    // 17.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
}
