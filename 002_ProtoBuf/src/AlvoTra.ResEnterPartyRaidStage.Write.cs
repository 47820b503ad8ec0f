/*
 * Serializes a ResEnterPartyRaidStage message into a protobuf-net ProtoWriter, writing its fields
 * in ascending field-number order: field 2 repeats once per entry of the friend list, field 16
 * carries the result enum, field 17 carries the ticket, and any extension data the object holds
 * comes last. Nested messages go to other Write overloads of the same partial class, chosen by the
 * static type of the value. Each of those calls sits between StartSubItem and EndSubItem, so its
 * bytes end up length-prefixed inside this message. The result field is encoded through an
 * explicit switch that acts as a whitelist, so a value missing from it stops serialization with an
 * exception instead of reaching the wire. The method is static, and the writer passed in is the
 * only state it touches.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Every byte goes to dest in the order of the statements below. Failure shows up only as an
  /// exception, and by then the earlier fields are already in the writer. A null obj fails at the
  /// first GetType call with a NullReferenceException before anything is written.
  /// </summary>
  private static void Write(the_nine_messages_game_friend.ResEnterPartyRaidStage obj, ProtoWriter dest) {
    // The check demands an exact type match, not assignability. A subclass instance would
    // otherwise be written as if it were this message, so ThrowUnexpectedSubtype rejects it before
    // any byte reaches dest.
    if(obj.GetType() != typeof (the_nine_messages_game_friend.ResEnterPartyRaidStage)) TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_friend.ResEnterPartyRaidStage), obj.GetType());
    // Field 2 is repeated and holds messages, so it is never packed; packing applies only to
    // scalar types. Each list element becomes its own field-2 record, and the list is read once
    // into a local.
    List<the_nine_messages_game.PbufOtherCharacterInfo> lst = obj.friend;
    // A null list writes nothing, exactly as an empty list does, so a reader cannot tell the two
    // cases apart afterwards.
    if ((lst != null)) {
      // The list order is the order on the wire, so a reader that appends repeated items rebuilds
      // the same sequence. Each pass writes one header followed by one length-delimited body.
      foreach(var 
      inst
      in
      lst) {
        // WireType.String is the length-delimited wire type, which nested messages also use. For
        // field 2 the header is (2 << 3) | 2 = 18, a single byte 0x12, and it is repeated for
        // every element.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem returns a token that must be handed to the matching EndSubItem. The pair
        // brackets the nested message so its length prefix can be produced. Because the nested
        // Write call finishes before EndSubItem runs, tokens are always closed in reverse order of
        // opening.
        var tok = ProtoWriter.StartSubItem((object)inst, dest);
        // This resolves to the overload for PbufOtherCharacterInfo, the element's static type.
        // That overload writes the element's own fields inside the sub-item opened above.
        Write(inst, dest);
        // Closes the sub-item for this element; the element's byte length is only known at this
        // point.
        ProtoWriter.EndSubItem(tok, dest);
      }
    }
    // Presence of field 16 is decided by resultSpecified, not by the value. A result equal to the
    // member that encodes as 0 is still written when the flag is set, and any value is omitted
    // when the flag is clear.
    if(obj.resultSpecified) {
      // Held in a local so the switch and the exception in the default branch both see the same
      // value.
      the_nine_messages_result.E_PROTO_RESULT val = obj.result;
      // The header is emitted before the value is validated, so when the default branch throws,
      // the field-16 header is already in dest. Field 16 with wire type Variant gives (16 << 3) |
      // 0 = 128, which as a varint takes two bytes, 0x80 0x01.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      // Switching on the int cast lets named members and bare numbers share one switch. Case
      // labels must stay distinct or the switch will not compile, so a named member equal to a
      // listed number cannot appear twice.
      switch((int)val) {
        // Named members map to wire numbers written out literally, 0 through 14 in this group. The
        // encoding therefore follows this table rather than whatever the cast yields. For example,
        // E_PROTO_RESULT_SUCCESS writes 0, a one-byte varint.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_ITEM_NOT_FOUND:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALID_PACKET:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_NOT_ENOUGH_GOLD:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SERVER_ERROR:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_TOO_MANY_ITEMS:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_CANNOT_PAY:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_CANNOT_SELL:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALID_QUIVER:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_ALREADY_EXPIRED:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALID_VERSION:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_TOO_FEW_SP:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_TOO_MANY_SP:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_TOO_MANY_OPEN_PERSONAL_STORE:
          ProtoWriter.WriteInt32(14, dest);
          break;
        // The second named group writes 101 through 106. No case produces a wire number from 15 to
        // 100.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IN_PARTY:
          ProtoWriter.WriteInt32(101, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_FULL:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_NOT_FOUND:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_INVITATION_FAILED_CLIENT:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_INVITATION_LOCKED_CLIENT:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_INVITATION_NOT_CHIEF:
          ProtoWriter.WriteInt32(106, dest);
          break;
        // From here on the cases are bare numbers: a value is accepted only if its exact number is
        // listed, and it is written unchanged. For these cases the wire number equals the cast
        // value, so 1001 goes out as 1001. Values 1016 through 2000 have no case and throw.
        case 1001:
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case 1002:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case 1003:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case 1004:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case 1005:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case 1006:
          ProtoWriter.WriteInt32(1006, dest);
          break;
        case 1007:
          ProtoWriter.WriteInt32(1007, dest);
          break;
        case 1008:
          ProtoWriter.WriteInt32(1008, dest);
          break;
        case 1009:
          ProtoWriter.WriteInt32(1009, dest);
          break;
        case 1010:
          ProtoWriter.WriteInt32(1010, dest);
          break;
        case 1011:
          ProtoWriter.WriteInt32(1011, dest);
          break;
        case 1012:
          ProtoWriter.WriteInt32(1012, dest);
          break;
        case 1013:
          ProtoWriter.WriteInt32(1013, dest);
          break;
        case 1014:
          ProtoWriter.WriteInt32(1014, dest);
          break;
        case 1015:
          ProtoWriter.WriteInt32(1015, dest);
          break;
        // Numbers are consecutive within a block but jump between blocks. 2001 through 2034 are
        // listed one by one.
        case 2001:
          ProtoWriter.WriteInt32(2001, dest);
          break;
        case 2002:
          ProtoWriter.WriteInt32(2002, dest);
          break;
        case 2003:
          ProtoWriter.WriteInt32(2003, dest);
          break;
        case 2004:
          ProtoWriter.WriteInt32(2004, dest);
          break;
        case 2005:
          ProtoWriter.WriteInt32(2005, dest);
          break;
        case 2006:
          ProtoWriter.WriteInt32(2006, dest);
          break;
        case 2007:
          ProtoWriter.WriteInt32(2007, dest);
          break;
        case 2008:
          ProtoWriter.WriteInt32(2008, dest);
          break;
        case 2009:
          ProtoWriter.WriteInt32(2009, dest);
          break;
        case 2010:
          ProtoWriter.WriteInt32(2010, dest);
          break;
        case 2011:
          ProtoWriter.WriteInt32(2011, dest);
          break;
        case 2012:
          ProtoWriter.WriteInt32(2012, dest);
          break;
        case 2013:
          ProtoWriter.WriteInt32(2013, dest);
          break;
        case 2014:
          ProtoWriter.WriteInt32(2014, dest);
          break;
        case 2015:
          ProtoWriter.WriteInt32(2015, dest);
          break;
        case 2016:
          ProtoWriter.WriteInt32(2016, dest);
          break;
        case 2017:
          ProtoWriter.WriteInt32(2017, dest);
          break;
        case 2018:
          ProtoWriter.WriteInt32(2018, dest);
          break;
        case 2019:
          ProtoWriter.WriteInt32(2019, dest);
          break;
        case 2020:
          ProtoWriter.WriteInt32(2020, dest);
          break;
        case 2021:
          ProtoWriter.WriteInt32(2021, dest);
          break;
        case 2022:
          ProtoWriter.WriteInt32(2022, dest);
          break;
        case 2023:
          ProtoWriter.WriteInt32(2023, dest);
          break;
        case 2024:
          ProtoWriter.WriteInt32(2024, dest);
          break;
        case 2025:
          ProtoWriter.WriteInt32(2025, dest);
          break;
        case 2026:
          ProtoWriter.WriteInt32(2026, dest);
          break;
        case 2027:
          ProtoWriter.WriteInt32(2027, dest);
          break;
        case 2028:
          ProtoWriter.WriteInt32(2028, dest);
          break;
        case 2029:
          ProtoWriter.WriteInt32(2029, dest);
          break;
        case 2030:
          ProtoWriter.WriteInt32(2030, dest);
          break;
        case 2031:
          ProtoWriter.WriteInt32(2031, dest);
          break;
        case 2032:
          ProtoWriter.WriteInt32(2032, dest);
          break;
        case 2033:
          ProtoWriter.WriteInt32(2033, dest);
          break;
        case 2034:
          ProtoWriter.WriteInt32(2034, dest);
          break;
        // 2035 through 2044 have no case, so 2034 is written as 2034 while 2035 reaches the
        // default and throws. The list resumes here at 2045 and runs to 2053.
        case 2045:
          ProtoWriter.WriteInt32(2045, dest);
          break;
        case 2046:
          ProtoWriter.WriteInt32(2046, dest);
          break;
        case 2047:
          ProtoWriter.WriteInt32(2047, dest);
          break;
        case 2048:
          ProtoWriter.WriteInt32(2048, dest);
          break;
        case 2049:
          ProtoWriter.WriteInt32(2049, dest);
          break;
        case 2050:
          ProtoWriter.WriteInt32(2050, dest);
          break;
        case 2051:
          ProtoWriter.WriteInt32(2051, dest);
          break;
        case 2052:
          ProtoWriter.WriteInt32(2052, dest);
          break;
        case 2053:
          ProtoWriter.WriteInt32(2053, dest);
          break;
        // This block covers 3001 to 3015. 3016 upward to 4000 is not listed.
        case 3001:
          ProtoWriter.WriteInt32(3001, dest);
          break;
        case 3002:
          ProtoWriter.WriteInt32(3002, dest);
          break;
        case 3003:
          ProtoWriter.WriteInt32(3003, dest);
          break;
        case 3004:
          ProtoWriter.WriteInt32(3004, dest);
          break;
        case 3005:
          ProtoWriter.WriteInt32(3005, dest);
          break;
        case 3006:
          ProtoWriter.WriteInt32(3006, dest);
          break;
        case 3007:
          ProtoWriter.WriteInt32(3007, dest);
          break;
        case 3008:
          ProtoWriter.WriteInt32(3008, dest);
          break;
        case 3009:
          ProtoWriter.WriteInt32(3009, dest);
          break;
        case 3010:
          ProtoWriter.WriteInt32(3010, dest);
          break;
        case 3011:
          ProtoWriter.WriteInt32(3011, dest);
          break;
        case 3012:
          ProtoWriter.WriteInt32(3012, dest);
          break;
        case 3013:
          ProtoWriter.WriteInt32(3013, dest);
          break;
        case 3014:
          ProtoWriter.WriteInt32(3014, dest);
          break;
        case 3015:
          ProtoWriter.WriteInt32(3015, dest);
          break;
        // 4001 through 4022 are consecutive. Adding a new value means adding its own case, since
        // nothing here accepts a range.
        case 4001:
          ProtoWriter.WriteInt32(4001, dest);
          break;
        case 4002:
          ProtoWriter.WriteInt32(4002, dest);
          break;
        case 4003:
          ProtoWriter.WriteInt32(4003, dest);
          break;
        case 4004:
          ProtoWriter.WriteInt32(4004, dest);
          break;
        case 4005:
          ProtoWriter.WriteInt32(4005, dest);
          break;
        case 4006:
          ProtoWriter.WriteInt32(4006, dest);
          break;
        case 4007:
          ProtoWriter.WriteInt32(4007, dest);
          break;
        case 4008:
          ProtoWriter.WriteInt32(4008, dest);
          break;
        case 4009:
          ProtoWriter.WriteInt32(4009, dest);
          break;
        case 4010:
          ProtoWriter.WriteInt32(4010, dest);
          break;
        case 4011:
          ProtoWriter.WriteInt32(4011, dest);
          break;
        case 4012:
          ProtoWriter.WriteInt32(4012, dest);
          break;
        case 4013:
          ProtoWriter.WriteInt32(4013, dest);
          break;
        case 4014:
          ProtoWriter.WriteInt32(4014, dest);
          break;
        case 4015:
          ProtoWriter.WriteInt32(4015, dest);
          break;
        case 4016:
          ProtoWriter.WriteInt32(4016, dest);
          break;
        case 4017:
          ProtoWriter.WriteInt32(4017, dest);
          break;
        case 4018:
          ProtoWriter.WriteInt32(4018, dest);
          break;
        case 4019:
          ProtoWriter.WriteInt32(4019, dest);
          break;
        case 4020:
          ProtoWriter.WriteInt32(4020, dest);
          break;
        case 4021:
          ProtoWriter.WriteInt32(4021, dest);
          break;
        case 4022:
          ProtoWriter.WriteInt32(4022, dest);
          break;
        // A second sub-block starts at 4501 instead of at the next thousand. Anything from 4023 to
        // 4500, or from 4505 to 5000, is rejected.
        case 4501:
          ProtoWriter.WriteInt32(4501, dest);
          break;
        case 4502:
          ProtoWriter.WriteInt32(4502, dest);
          break;
        case 4503:
          ProtoWriter.WriteInt32(4503, dest);
          break;
        case 4504:
          ProtoWriter.WriteInt32(4504, dest);
          break;
        // The short blocks that follow (5001 to 5003, 6001 to 6003, 7001 to 7013, 8001 to 8002,
        // 9001 to 9005) each leave the rest of their thousand unlisted.
        case 5001:
          ProtoWriter.WriteInt32(5001, dest);
          break;
        case 5002:
          ProtoWriter.WriteInt32(5002, dest);
          break;
        case 5003:
          ProtoWriter.WriteInt32(5003, dest);
          break;
        case 6001:
          ProtoWriter.WriteInt32(6001, dest);
          break;
        case 6002:
          ProtoWriter.WriteInt32(6002, dest);
          break;
        case 6003:
          ProtoWriter.WriteInt32(6003, dest);
          break;
        case 7001:
          ProtoWriter.WriteInt32(7001, dest);
          break;
        case 7002:
          ProtoWriter.WriteInt32(7002, dest);
          break;
        case 7003:
          ProtoWriter.WriteInt32(7003, dest);
          break;
        case 7004:
          ProtoWriter.WriteInt32(7004, dest);
          break;
        case 7005:
          ProtoWriter.WriteInt32(7005, dest);
          break;
        case 7006:
          ProtoWriter.WriteInt32(7006, dest);
          break;
        case 7007:
          ProtoWriter.WriteInt32(7007, dest);
          break;
        case 7008:
          ProtoWriter.WriteInt32(7008, dest);
          break;
        case 7009:
          ProtoWriter.WriteInt32(7009, dest);
          break;
        case 7010:
          ProtoWriter.WriteInt32(7010, dest);
          break;
        case 7011:
          ProtoWriter.WriteInt32(7011, dest);
          break;
        case 7012:
          ProtoWriter.WriteInt32(7012, dest);
          break;
        case 7013:
          ProtoWriter.WriteInt32(7013, dest);
          break;
        case 8001:
          ProtoWriter.WriteInt32(8001, dest);
          break;
        case 8002:
          ProtoWriter.WriteInt32(8002, dest);
          break;
        case 9001:
          ProtoWriter.WriteInt32(9001, dest);
          break;
        case 9002:
          ProtoWriter.WriteInt32(9002, dest);
          break;
        case 9003:
          ProtoWriter.WriteInt32(9003, dest);
          break;
        case 9004:
          ProtoWriter.WriteInt32(9004, dest);
          break;
        case 9005:
          ProtoWriter.WriteInt32(9005, dest);
          break;
        // Five-digit values up to 16383 still fit in a two-byte varint. For example 10001 goes out
        // as two bytes after the field-16 header.
        case 10001:
          ProtoWriter.WriteInt32(10001, dest);
          break;
        case 10002:
          ProtoWriter.WriteInt32(10002, dest);
          break;
        case 10501:
          ProtoWriter.WriteInt32(10501, dest);
          break;
        case 10502:
          ProtoWriter.WriteInt32(10502, dest);
          break;
        case 10503:
          ProtoWriter.WriteInt32(10503, dest);
          break;
        // 11001 to 11010 and 11501 to 11510 form two runs of ten with a gap between them. 11011
        // through 11500 throw.
        case 11001:
          ProtoWriter.WriteInt32(11001, dest);
          break;
        case 11002:
          ProtoWriter.WriteInt32(11002, dest);
          break;
        case 11003:
          ProtoWriter.WriteInt32(11003, dest);
          break;
        case 11004:
          ProtoWriter.WriteInt32(11004, dest);
          break;
        case 11005:
          ProtoWriter.WriteInt32(11005, dest);
          break;
        case 11006:
          ProtoWriter.WriteInt32(11006, dest);
          break;
        case 11007:
          ProtoWriter.WriteInt32(11007, dest);
          break;
        case 11008:
          ProtoWriter.WriteInt32(11008, dest);
          break;
        case 11009:
          ProtoWriter.WriteInt32(11009, dest);
          break;
        case 11010:
          ProtoWriter.WriteInt32(11010, dest);
          break;
        case 11501:
          ProtoWriter.WriteInt32(11501, dest);
          break;
        case 11502:
          ProtoWriter.WriteInt32(11502, dest);
          break;
        case 11503:
          ProtoWriter.WriteInt32(11503, dest);
          break;
        case 11504:
          ProtoWriter.WriteInt32(11504, dest);
          break;
        case 11505:
          ProtoWriter.WriteInt32(11505, dest);
          break;
        case 11506:
          ProtoWriter.WriteInt32(11506, dest);
          break;
        case 11507:
          ProtoWriter.WriteInt32(11507, dest);
          break;
        case 11508:
          ProtoWriter.WriteInt32(11508, dest);
          break;
        case 11509:
          ProtoWriter.WriteInt32(11509, dest);
          break;
        case 11510:
          ProtoWriter.WriteInt32(11510, dest);
          break;
        // 12001 through 12022 are consecutive, followed by only 12501 and 12502 in the upper half.
        case 12001:
          ProtoWriter.WriteInt32(12001, dest);
          break;
        case 12002:
          ProtoWriter.WriteInt32(12002, dest);
          break;
        case 12003:
          ProtoWriter.WriteInt32(12003, dest);
          break;
        case 12004:
          ProtoWriter.WriteInt32(12004, dest);
          break;
        case 12005:
          ProtoWriter.WriteInt32(12005, dest);
          break;
        case 12006:
          ProtoWriter.WriteInt32(12006, dest);
          break;
        case 12007:
          ProtoWriter.WriteInt32(12007, dest);
          break;
        case 12008:
          ProtoWriter.WriteInt32(12008, dest);
          break;
        case 12009:
          ProtoWriter.WriteInt32(12009, dest);
          break;
        case 12010:
          ProtoWriter.WriteInt32(12010, dest);
          break;
        case 12011:
          ProtoWriter.WriteInt32(12011, dest);
          break;
        case 12012:
          ProtoWriter.WriteInt32(12012, dest);
          break;
        case 12013:
          ProtoWriter.WriteInt32(12013, dest);
          break;
        case 12014:
          ProtoWriter.WriteInt32(12014, dest);
          break;
        case 12015:
          ProtoWriter.WriteInt32(12015, dest);
          break;
        case 12016:
          ProtoWriter.WriteInt32(12016, dest);
          break;
        case 12017:
          ProtoWriter.WriteInt32(12017, dest);
          break;
        case 12018:
          ProtoWriter.WriteInt32(12018, dest);
          break;
        case 12019:
          ProtoWriter.WriteInt32(12019, dest);
          break;
        case 12020:
          ProtoWriter.WriteInt32(12020, dest);
          break;
        case 12021:
          ProtoWriter.WriteInt32(12021, dest);
          break;
        case 12022:
          ProtoWriter.WriteInt32(12022, dest);
          break;
        case 12501:
          ProtoWriter.WriteInt32(12501, dest);
          break;
        case 12502:
          ProtoWriter.WriteInt32(12502, dest);
          break;
        // 13001 to 13004 and 13501 to 13505 are accepted. Values in between, such as 13100, hit
        // the default.
        case 13001:
          ProtoWriter.WriteInt32(13001, dest);
          break;
        case 13002:
          ProtoWriter.WriteInt32(13002, dest);
          break;
        case 13003:
          ProtoWriter.WriteInt32(13003, dest);
          break;
        case 13004:
          ProtoWriter.WriteInt32(13004, dest);
          break;
        case 13501:
          ProtoWriter.WriteInt32(13501, dest);
          break;
        case 13502:
          ProtoWriter.WriteInt32(13502, dest);
          break;
        case 13503:
          ProtoWriter.WriteInt32(13503, dest);
          break;
        case 13504:
          ProtoWriter.WriteInt32(13504, dest);
          break;
        case 13505:
          ProtoWriter.WriteInt32(13505, dest);
          break;
        // 14001 to 14007 and 14501 to 14504 are listed, and 15001 to 15028 follows as the longest
        // run in the table.
        case 14001:
          ProtoWriter.WriteInt32(14001, dest);
          break;
        case 14002:
          ProtoWriter.WriteInt32(14002, dest);
          break;
        case 14003:
          ProtoWriter.WriteInt32(14003, dest);
          break;
        case 14004:
          ProtoWriter.WriteInt32(14004, dest);
          break;
        case 14005:
          ProtoWriter.WriteInt32(14005, dest);
          break;
        case 14006:
          ProtoWriter.WriteInt32(14006, dest);
          break;
        case 14007:
          ProtoWriter.WriteInt32(14007, dest);
          break;
        case 14501:
          ProtoWriter.WriteInt32(14501, dest);
          break;
        case 14502:
          ProtoWriter.WriteInt32(14502, dest);
          break;
        case 14503:
          ProtoWriter.WriteInt32(14503, dest);
          break;
        case 14504:
          ProtoWriter.WriteInt32(14504, dest);
          break;
        case 15001:
          ProtoWriter.WriteInt32(15001, dest);
          break;
        case 15002:
          ProtoWriter.WriteInt32(15002, dest);
          break;
        case 15003:
          ProtoWriter.WriteInt32(15003, dest);
          break;
        case 15004:
          ProtoWriter.WriteInt32(15004, dest);
          break;
        case 15005:
          ProtoWriter.WriteInt32(15005, dest);
          break;
        case 15006:
          ProtoWriter.WriteInt32(15006, dest);
          break;
        case 15007:
          ProtoWriter.WriteInt32(15007, dest);
          break;
        case 15008:
          ProtoWriter.WriteInt32(15008, dest);
          break;
        case 15009:
          ProtoWriter.WriteInt32(15009, dest);
          break;
        case 15010:
          ProtoWriter.WriteInt32(15010, dest);
          break;
        case 15011:
          ProtoWriter.WriteInt32(15011, dest);
          break;
        case 15012:
          ProtoWriter.WriteInt32(15012, dest);
          break;
        case 15013:
          ProtoWriter.WriteInt32(15013, dest);
          break;
        case 15014:
          ProtoWriter.WriteInt32(15014, dest);
          break;
        case 15015:
          ProtoWriter.WriteInt32(15015, dest);
          break;
        case 15016:
          ProtoWriter.WriteInt32(15016, dest);
          break;
        case 15017:
          ProtoWriter.WriteInt32(15017, dest);
          break;
        case 15018:
          ProtoWriter.WriteInt32(15018, dest);
          break;
        case 15019:
          ProtoWriter.WriteInt32(15019, dest);
          break;
        case 15020:
          ProtoWriter.WriteInt32(15020, dest);
          break;
        case 15021:
          ProtoWriter.WriteInt32(15021, dest);
          break;
        case 15022:
          ProtoWriter.WriteInt32(15022, dest);
          break;
        case 15023:
          ProtoWriter.WriteInt32(15023, dest);
          break;
        case 15024:
          ProtoWriter.WriteInt32(15024, dest);
          break;
        case 15025:
          ProtoWriter.WriteInt32(15025, dest);
          break;
        case 15026:
          ProtoWriter.WriteInt32(15026, dest);
          break;
        case 15027:
          ProtoWriter.WriteInt32(15027, dest);
          break;
        case 15028:
          ProtoWriter.WriteInt32(15028, dest);
          break;
        // The upper half of the 15000 block holds only 15501 through 15508.
        case 15501:
          ProtoWriter.WriteInt32(15501, dest);
          break;
        case 15502:
          ProtoWriter.WriteInt32(15502, dest);
          break;
        case 15503:
          ProtoWriter.WriteInt32(15503, dest);
          break;
        case 15504:
          ProtoWriter.WriteInt32(15504, dest);
          break;
        case 15505:
          ProtoWriter.WriteInt32(15505, dest);
          break;
        case 15506:
          ProtoWriter.WriteInt32(15506, dest);
          break;
        case 15507:
          ProtoWriter.WriteInt32(15507, dest);
          break;
        case 15508:
          ProtoWriter.WriteInt32(15508, dest);
          break;
        // 16001 through 16005 are still two-byte varints, since they are below 16384.
        case 16001:
          ProtoWriter.WriteInt32(16001, dest);
          break;
        case 16002:
          ProtoWriter.WriteInt32(16002, dest);
          break;
        case 16003:
          ProtoWriter.WriteInt32(16003, dest);
          break;
        case 16004:
          ProtoWriter.WriteInt32(16004, dest);
          break;
        case 16005:
          ProtoWriter.WriteInt32(16005, dest);
          break;
        // The sequence skips inside this block: 16101 follows 16005, and then 16111 to 16113
        // follow. 16006 to 16100 and 16102 to 16110 are all rejected.
        case 16101:
          ProtoWriter.WriteInt32(16101, dest);
          break;
        case 16111:
          ProtoWriter.WriteInt32(16111, dest);
          break;
        case 16112:
          ProtoWriter.WriteInt32(16112, dest);
          break;
        case 16113:
          ProtoWriter.WriteInt32(16113, dest);
          break;
        // 99900 exceeds 16383, the largest two-byte varint, so this and every later value takes
        // three bytes. The last value listed, 1000601, still fits in three because it is below
        // 2097152.
        case 99900:
          ProtoWriter.WriteInt32(99900, dest);
          break;
        case 99901:
          ProtoWriter.WriteInt32(99901, dest);
          break;
        case 99902:
          ProtoWriter.WriteInt32(99902, dest);
          break;
        // The seven-digit values are listed individually, so 1000001 writes 1000001 while 1000002
        // throws.
        case 1000001:
          ProtoWriter.WriteInt32(1000001, dest);
          break;
        case 1000101:
          ProtoWriter.WriteInt32(1000101, dest);
          break;
        case 1000201:
          ProtoWriter.WriteInt32(1000201, dest);
          break;
        case 1000202:
          ProtoWriter.WriteInt32(1000202, dest);
          break;
        case 1000203:
          ProtoWriter.WriteInt32(1000203, dest);
          break;
        case 1000204:
          ProtoWriter.WriteInt32(1000204, dest);
          break;
        case 1000301:
          ProtoWriter.WriteInt32(1000301, dest);
          break;
        case 1000302:
          ProtoWriter.WriteInt32(1000302, dest);
          break;
        case 1000401:
          ProtoWriter.WriteInt32(1000401, dest);
          break;
        case 1000501:
          ProtoWriter.WriteInt32(1000501, dest);
          break;
        case 1000502:
          ProtoWriter.WriteInt32(1000502, dest);
          break;
        case 1000503:
          ProtoWriter.WriteInt32(1000503, dest);
          break;
        case 1000511:
          ProtoWriter.WriteInt32(1000511, dest);
          break;
        case 1000512:
          ProtoWriter.WriteInt32(1000512, dest);
          break;
        case 1000521:
          ProtoWriter.WriteInt32(1000521, dest);
          break;
        case 1000531:
          ProtoWriter.WriteInt32(1000531, dest);
          break;
        case 1000532:
          ProtoWriter.WriteInt32(1000532, dest);
          break;
        case 1000601:
          ProtoWriter.WriteInt32(1000601, dest);
          break;
        // Any int with no case ends up here, including a value cast into the enum that matches
        // none of the labels above.
        default:
          // ThrowEnumException raises an exception for val. The field-16 header written earlier
          // stays in dest, so the bytes there end in the middle of a field.
          ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
    }
    // Field 17 is an optional nested message. Its presence is the reference being non-null, with
    // no separate specified flag of the kind field 16 uses.
    the_nine_messages_game_account.PbufTicket val1 = obj.ticket;
    if ((val1 != null)) {
      // For field 17 as length-delimited, the header is (17 << 3) | 2 = 138, a two-byte varint
      // 0x8A 0x01.
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      // This uses the same bracket as the friend elements: a token from StartSubItem, the body
      // written through the PbufTicket overload, then EndSubItem with that token.
      var tok = ProtoWriter.StartSubItem((object)val1, dest);
      Write(val1, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
    // Runs last, so whatever extension data the object holds through IExtensible is appended after
    // every known field. The explicit cast throws InvalidCastException if the type does not
    // implement that interface.
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
}
