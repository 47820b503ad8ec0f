/*
 * Serializes a ResTownMove message into a protobuf-net ProtoWriter as part of the AlvoTra
 * TypeModel. Write first rejects any runtime type other than exactly ResTownMove. When
 * resultSpecified is set, it emits field 16 as a varint, translating the E_PROTO_RESULT member to
 * a fixed integer through an explicit switch. When town_info is not null, it emits field 17 as a
 * length-delimited sub-message. Any extension data carried by the object goes last, so the output
 * order is 16, 17, then extensions. The nested PbufTown payload is written by the class's Write
 * overload for that type, bracketed by StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Static writer for one ResTownMove instance. It holds no state and writes straight into dest at
  /// whatever position dest is at. A null resTownMove fails at the GetType call below with a
  /// NullReferenceException, before anything is written.
  /// </summary>
  private static void Write(the_nine_messages_game_town.ResTownMove resTownMove, ProtoWriter dest)
  {
    // This is an exact type comparison, not an is-check. An instance of any subclass of
    // ResTownMove fails here and ThrowUnexpectedSubtype raises, so no bytes of this message are
    // written for it. The field layout below therefore applies only to the one concrete type.
    if (resTownMove.GetType() != typeof(the_nine_messages_game_town.ResTownMove))
      TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.ResTownMove), resTownMove.GetType());
    // Presence of field 16 is controlled only by resultSpecified, not by the value. When the flag
    // is false the field is left out entirely. When it is true the value is written even if it is
    // P_NONE, whose wire value is 0.
    if (resTownMove.resultSpecified)
    {
      // The enum is copied to a local once, so the header, every case test and the error path in
      // default all see the same value.
      the_nine_messages_result.E_PROTO_RESULT result = resTownMove.result;
      // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which as a varint takes
      // two bytes, 0x80 0x01. The header is emitted before the switch, so these two bytes are
      // already in dest if the default branch throws.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      // Each case writes a literal integer rather than casting the enum, so the number on the wire
      // is fixed by this switch and not by the enum's underlying value. Renumbering the enum would
      // not change the output. Adding a member without adding a case sends that member to the
      // default branch, which throws. A reader of field 16 has to use the same numbers to map
      // back.
      switch (result)
      {
        // P_NONE is written as 0, a single varint byte 0x00, so the whole field takes three bytes:
        // 80 01 00.
        case the_nine_messages_result.E_PROTO_RESULT.P_NONE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        // The P_ members from P_INVALID_SESSION to P_INVALID_COST_BIGBONUS map one to one onto 1
        // through 14 in case order. Each is below 128, so each fits in a single varint byte.
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_SESSION:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_DIFFERENT_USER_BETWEEN_MASTER_AND_SESSION_MST:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_FAILED_CLEANUP_USER_DATA:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_MASTER_VERSION:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_CONFIG_VERSION:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_TICKET:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_CASH:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_SP:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_HONEY:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_PRESENT_BOX:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_ITEM_BOX:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SHORTAGE_CARD:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_COST_SHORTAGEGAME:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_COST_BIGBONUS:
          ProtoWriter.WriteInt32(14, dest);
          break;
        // The numbering jumps from 14 to 101 here, so values 15 to 100 are never produced by this
        // writer. 101 is still a one-byte varint, 0x65, and 102 to 106 follow in case order.
        case the_nine_messages_result.E_PROTO_RESULT.P_BAN_USER:
          ProtoWriter.WriteInt32(101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_PASSWORD:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_SIMULTANEOUS_LOGGING:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_USER_ID:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_INVALID_SERVER_ID:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.P_TEST_NETWORK:
          ProtoWriter.WriteInt32(106, dest);
          break;
        // The E_NOT_ENOUGH_ITEM_COUNT_ITEMID_n members map to 1000 + n for n from 1 to 15. From
        // here on every value is at least 128 and needs two or more varint bytes. For example,
        // 1001 is 7 * 128 + 105 and is written as 0xE9 0x07.
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_1:
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_2:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_3:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_4:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_5:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_6:
          ProtoWriter.WriteInt32(1006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_7:
          ProtoWriter.WriteInt32(1007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_8:
          ProtoWriter.WriteInt32(1008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_9:
          ProtoWriter.WriteInt32(1009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_10:
          ProtoWriter.WriteInt32(1010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_11:
          ProtoWriter.WriteInt32(1011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_12:
          ProtoWriter.WriteInt32(1012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_13:
          ProtoWriter.WriteInt32(1013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_14:
          ProtoWriter.WriteInt32(1014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_15:
          ProtoWriter.WriteInt32(1015, dest);
          break;
        // The ITEMID_TYPE_n members map to 2000 + n. TYPE_1 is 2001, which is 15 * 128 + 81, so it
        // is written as the bytes 0xD1 0x0F.
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_1:
          ProtoWriter.WriteInt32(2001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_2:
          ProtoWriter.WriteInt32(2002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_3:
          ProtoWriter.WriteInt32(2003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_4:
          ProtoWriter.WriteInt32(2004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_5:
          ProtoWriter.WriteInt32(2005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_6:
          ProtoWriter.WriteInt32(2006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_7:
          ProtoWriter.WriteInt32(2007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_8:
          ProtoWriter.WriteInt32(2008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_9:
          ProtoWriter.WriteInt32(2009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_10:
          ProtoWriter.WriteInt32(2010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_11:
          ProtoWriter.WriteInt32(2011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_12:
          ProtoWriter.WriteInt32(2012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_13:
          ProtoWriter.WriteInt32(2013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_14:
          ProtoWriter.WriteInt32(2014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_15:
          ProtoWriter.WriteInt32(2015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_16:
          ProtoWriter.WriteInt32(2016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_17:
          ProtoWriter.WriteInt32(2017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_18:
          ProtoWriter.WriteInt32(2018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_19:
          ProtoWriter.WriteInt32(2019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_20:
          ProtoWriter.WriteInt32(2020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_21:
          ProtoWriter.WriteInt32(2021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_22:
          ProtoWriter.WriteInt32(2022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_23:
          ProtoWriter.WriteInt32(2023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_24:
          ProtoWriter.WriteInt32(2024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_25:
          ProtoWriter.WriteInt32(2025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_26:
          ProtoWriter.WriteInt32(2026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_27:
          ProtoWriter.WriteInt32(2027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_28:
          ProtoWriter.WriteInt32(2028, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_29:
          ProtoWriter.WriteInt32(2029, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_30:
          ProtoWriter.WriteInt32(2030, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_31:
          ProtoWriter.WriteInt32(2031, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_32:
          ProtoWriter.WriteInt32(2032, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_33:
          ProtoWriter.WriteInt32(2033, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_34:
          ProtoWriter.WriteInt32(2034, dest);
          break;
        // After TYPE_34 the next case is TYPE_45, so 2035 through 2044 are never written here. The
        // 2000 + n rule resumes for 45 through 53.
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_45:
          ProtoWriter.WriteInt32(2045, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_46:
          ProtoWriter.WriteInt32(2046, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_47:
          ProtoWriter.WriteInt32(2047, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_48:
          ProtoWriter.WriteInt32(2048, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_49:
          ProtoWriter.WriteInt32(2049, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_50:
          ProtoWriter.WriteInt32(2050, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_51:
          ProtoWriter.WriteInt32(2051, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_52:
          ProtoWriter.WriteInt32(2052, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM_COUNT_ITEMID_TYPE_53:
          ProtoWriter.WriteInt32(2053, dest);
          break;
        // The E_OVERFLOW_ITEM_COUNT_ITEMID_n members map to 3000 + n for n from 1 to 15. 3001 is
        // 23 * 128 + 57, written as the bytes 0xB9 0x17.
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_1:
          ProtoWriter.WriteInt32(3001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_2:
          ProtoWriter.WriteInt32(3002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_3:
          ProtoWriter.WriteInt32(3003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_4:
          ProtoWriter.WriteInt32(3004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_5:
          ProtoWriter.WriteInt32(3005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_6:
          ProtoWriter.WriteInt32(3006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_7:
          ProtoWriter.WriteInt32(3007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_8:
          ProtoWriter.WriteInt32(3008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_9:
          ProtoWriter.WriteInt32(3009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_10:
          ProtoWriter.WriteInt32(3010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_11:
          ProtoWriter.WriteInt32(3011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_12:
          ProtoWriter.WriteInt32(3012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_13:
          ProtoWriter.WriteInt32(3013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_14:
          ProtoWriter.WriteInt32(3014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_ITEM_COUNT_ITEMID_15:
          ProtoWriter.WriteInt32(3015, dest);
          break;
        // A block starting at 4001 holds the E_NO_ASSIGNED_*_ITEM members, then the
        // BEGINNERCAMPAIGN, EQUIPMENTGAME, random number and treasure members. They are numbered
        // consecutively in case order up to 4022.
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_ITEM:
          ProtoWriter.WriteInt32(4001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_GMO_ITEM:
          ProtoWriter.WriteInt32(4002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_DMM_ITEM:
          ProtoWriter.WriteInt32(4003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_MOBAGE_ITEM:
          ProtoWriter.WriteInt32(4004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_ENROLLMENT_BEGINNERCAMPAIGN:
          ProtoWriter.WriteInt32(4005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_COMPLETE_BEGINNERCAMPAIGN:
          ProtoWriter.WriteInt32(4006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_NOT_ENOUGH_INVESTMENT_AMOUNT:
          ProtoWriter.WriteInt32(4007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_NOT_ENABLED_TO_SELECT_COMMAND:
          ProtoWriter.WriteInt32(4008, dest);
          break;
        // The twelve numbered E_RANDOM_NUMBER_ERROR_ members come in groups of three: SHORTAGE,
        // OVERFLOW, NO_REQUEST and NO_RESULT. A group whose first value is b writes b + k - 1 for
        // suffix digit k, so OVERFLOW2 is 4012 + 1 = 4013. INSUFFICIENTNUMBER follows at 4021.
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_SHORTAGE1:
          ProtoWriter.WriteInt32(4009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_SHORTAGE2:
          ProtoWriter.WriteInt32(4010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_SHORTAGE3:
          ProtoWriter.WriteInt32(4011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_OVERFLOW1:
          ProtoWriter.WriteInt32(4012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_OVERFLOW2:
          ProtoWriter.WriteInt32(4013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_OVERFLOW3:
          ProtoWriter.WriteInt32(4014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_REQUEST1:
          ProtoWriter.WriteInt32(4015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_REQUEST2:
          ProtoWriter.WriteInt32(4016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_REQUEST3:
          ProtoWriter.WriteInt32(4017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_RESULT1:
          ProtoWriter.WriteInt32(4018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_RESULT2:
          ProtoWriter.WriteInt32(4019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_NO_RESULT3:
          ProtoWriter.WriteInt32(4020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RANDOM_NUMBER_ERROR_INSUFFICIENTNUMBER:
          ProtoWriter.WriteInt32(4021, dest);
          break;
        // E_TREASURE_BET_COUNT_OVER closes the 4000 block at 4022. The next value, 4501, starts a
        // separate block.
        case the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_BET_COUNT_OVER:
          ProtoWriter.WriteInt32(4022, dest);
          break;
        // The EQUIPMENTGAME check members use 4501 to 4504. The SECRET, ATTSECRET and JUMP_COUNT
        // members then jump to 5001, so this family is split across two numeric blocks.
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_1_NUMBER:
          ProtoWriter.WriteInt32(4501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_2_NUMBER:
          ProtoWriter.WriteInt32(4502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_3_NUMBER:
          ProtoWriter.WriteInt32(4503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_NORMAL_GETVALUE:
          ProtoWriter.WriteInt32(4504, dest);
          break;
        // E_EQUIPMENTGAME_CHECK_SECRET_GETVALUE is 5001, not 4505, although it shares the
        // EQUIPMENTGAME_CHECK prefix with the cases just above.
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_SECRET_GETVALUE:
          ProtoWriter.WriteInt32(5001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_ATTSECRET_GETVALUE:
          ProtoWriter.WriteInt32(5002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EQUIPMENTGAME_CHECK_JUMP_COUNT_CHECK:
          ProtoWriter.WriteInt32(5003, dest);
          break;
        // The SHORTAGEGAME check members split the same way. The three numbered checks use 6001 to
        // 6003, and the GETVALUE and later checks run from 7001.
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_1_NUMBER:
          ProtoWriter.WriteInt32(6001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_2_NUMBER:
          ProtoWriter.WriteInt32(6002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_3_NUMBER:
          ProtoWriter.WriteInt32(6003, dest);
          break;
        // 7001 through 7013 follow case order with no gaps, ending with CHANCE_NEW_FINISH at 7013.
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_NORMAL_GETVALUE:
          ProtoWriter.WriteInt32(7001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_CARD_GETVALUE:
          ProtoWriter.WriteInt32(7002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_CARD_SUM_GETVALUE:
          ProtoWriter.WriteInt32(7003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_HORSE_GETVALUE:
          ProtoWriter.WriteInt32(7004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_HORSE_SUM_GETVALUE:
          ProtoWriter.WriteInt32(7005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_JUDGE_COUNT_CHECK:
          ProtoWriter.WriteInt32(7006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_CHANCE_NEW:
          ProtoWriter.WriteInt32(7007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_EVOLUTION_TYPE:
          ProtoWriter.WriteInt32(7008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_ADV_RESULT_TYPE:
          ProtoWriter.WriteInt32(7009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_LEVEL_ACHIEVEMENT:
          ProtoWriter.WriteInt32(7010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_DECISION:
          ProtoWriter.WriteInt32(7011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_LUCK_STATE:
          ProtoWriter.WriteInt32(7012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SHORTAGEGAME_CHECK_CHANCE_NEW_FINISH:
          ProtoWriter.WriteInt32(7013, dest);
          break;
        // The BIGBONUS members take 8001 and 8002, and the STREAK members below take 9001 to 9005.
        // Each block is numbered from its own thousand.
        case the_nine_messages_result.E_PROTO_RESULT.E_BIGBONUS_CHECK_GAME_GETVALUE:
          ProtoWriter.WriteInt32(8001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BIGBONUS_CHECK_BET_COUNT:
          ProtoWriter.WriteInt32(8002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_STREAK_CHECK_GAMEID_GETVALUE:
          ProtoWriter.WriteInt32(9001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_STREAK_CHECK_RECEPEID_GETVALUE:
          ProtoWriter.WriteInt32(9002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_STREAK_CHECK_SEAT_IDX:
          ProtoWriter.WriteInt32(9003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_STREAK_CHECK_EVENT_ID:
          ProtoWriter.WriteInt32(9004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_STREAK_CHECK_GRADE:
          ProtoWriter.WriteInt32(9005, dest);
          break;
        // From 10001 the blocks advance in steps of 500 or 1000: GACHA at 10001, ROULETTE at
        // 10501, MINING at 11001, MINING_BONUS at 11501, BLACK_JACK at 12001. Each block counts up
        // by one from its start.
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHA_TIME_FINISHED:
          ProtoWriter.WriteInt32(10001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHA_TIMEOUT_CARD_PICK:
          ProtoWriter.WriteInt32(10002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ROULETTE_CONVERT_ON_MAXIMUM_LEVEL:
          ProtoWriter.WriteInt32(10501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ROULETTE_CONVERT_ON_MAXIMUM_EXP:
          ProtoWriter.WriteInt32(10502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ROULETTE_CONVERT_ON_EVOLUTION:
          ProtoWriter.WriteInt32(10503, dest);
          break;
        // The block from 11001 to 11010 holds the MINING members, followed by
        // E_GOTCHAGAME_NOT_ENOUGH_INVESTMENT_AMOUNT and E_GAME_FINISHED. The number comes from
        // each case's position in the block, not from the name prefix.
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SELECTKIND_ERROR:
          ProtoWriter.WriteInt32(11001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SHOVELID_ERROR:
          ProtoWriter.WriteInt32(11002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SHOVEL_ON_MAXIMUM_LEVEL:
          ProtoWriter.WriteInt32(11003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SHOVEL_ON_MAXIMUM_EXP:
          ProtoWriter.WriteInt32(11004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SHOVEL_ON_EVOLUTION:
          ProtoWriter.WriteInt32(11005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_STOPID_ERROR:
          ProtoWriter.WriteInt32(11006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_FINISHED:
          ProtoWriter.WriteInt32(11007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_SKIP_NOT_ENOUGHT_NOT_OPEN_SPOT:
          ProtoWriter.WriteInt32(11008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GOTCHAGAME_NOT_ENOUGH_INVESTMENT_AMOUNT:
          ProtoWriter.WriteInt32(11009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GAME_FINISHED:
          ProtoWriter.WriteInt32(11010, dest);
          break;
        // The MINING_BONUS members run from 11501 to 11510. The eight numbered reward members sit
        // at 11502 + k, so the first is 11503 and the eighth is 11510.
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD_MAX_UNDER:
          ProtoWriter.WriteInt32(11501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD_MAX_OVER:
          ProtoWriter.WriteInt32(11502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD1:
          ProtoWriter.WriteInt32(11503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD2:
          ProtoWriter.WriteInt32(11504, dest);
          break;
        // 11505 keeps the 11502 + k pattern of the neighbouring cases, with k = 3.
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWAED3:
          ProtoWriter.WriteInt32(11505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD4:
          ProtoWriter.WriteInt32(11506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD5:
          ProtoWriter.WriteInt32(11507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD6:
          ProtoWriter.WriteInt32(11508, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD7:
          ProtoWriter.WriteInt32(11509, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MINING_BONUS_CHECK_REWARD8:
          ProtoWriter.WriteInt32(11510, dest);
          break;
        // The twenty-two E_BLACK_JACK_SELECT_ACTION_ERROR_n members map to 12000 + n, so ERROR_22
        // is 12022.
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_1:
          ProtoWriter.WriteInt32(12001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_2:
          ProtoWriter.WriteInt32(12002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_3:
          ProtoWriter.WriteInt32(12003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_4:
          ProtoWriter.WriteInt32(12004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_5:
          ProtoWriter.WriteInt32(12005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_6:
          ProtoWriter.WriteInt32(12006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_7:
          ProtoWriter.WriteInt32(12007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_8:
          ProtoWriter.WriteInt32(12008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_9:
          ProtoWriter.WriteInt32(12009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_10:
          ProtoWriter.WriteInt32(12010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_11:
          ProtoWriter.WriteInt32(12011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_12:
          ProtoWriter.WriteInt32(12012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_13:
          ProtoWriter.WriteInt32(12013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_14:
          ProtoWriter.WriteInt32(12014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_15:
          ProtoWriter.WriteInt32(12015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_16:
          ProtoWriter.WriteInt32(12016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_17:
          ProtoWriter.WriteInt32(12017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_18:
          ProtoWriter.WriteInt32(12018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_19:
          ProtoWriter.WriteInt32(12019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_20:
          ProtoWriter.WriteInt32(12020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_21:
          ProtoWriter.WriteInt32(12021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_SELECT_ACTION_ERROR_22:
          ProtoWriter.WriteInt32(12022, dest);
          break;
        // The two BUST members are 12501 and 12502, the next 500 step after the action errors.
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_BUST_ON:
          ProtoWriter.WriteInt32(12501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_BUST_OFF:
          ProtoWriter.WriteInt32(12502, dest);
          break;
        // The GACHAPON action errors map to 13000 + n for n from 1 to 4.
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_ACTION_ERROR_1:
          ProtoWriter.WriteInt32(13001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_ACTION_ERROR_2:
          ProtoWriter.WriteInt32(13002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_ACTION_ERROR_3:
          ProtoWriter.WriteInt32(13003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_ACTION_ERROR_4:
          ProtoWriter.WriteInt32(13004, dest);
          break;
        // The GACHAPON card errors start half a block later, at 13501, and map to 13500 + n for n
        // from 1 to 5.
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_CARD_ERROR_1:
          ProtoWriter.WriteInt32(13501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_CARD_ERROR_2:
          ProtoWriter.WriteInt32(13502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_CARD_ERROR_3:
          ProtoWriter.WriteInt32(13503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_CARD_ERROR_4:
          ProtoWriter.WriteInt32(13504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHAPON_SELECT_CARD_ERROR_5:
          ProtoWriter.WriteInt32(13505, dest);
          break;
        // The POKER action errors map to 14000 + n for n from 1 to 7. 14007 is 109 * 128 + 55,
        // written as the bytes 0xB7 0x6D.
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_1:
          ProtoWriter.WriteInt32(14001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_2:
          ProtoWriter.WriteInt32(14002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_3:
          ProtoWriter.WriteInt32(14003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_4:
          ProtoWriter.WriteInt32(14004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_5:
          ProtoWriter.WriteInt32(14005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_6:
          ProtoWriter.WriteInt32(14006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_SELECT_ACTION_ERROR_7:
          ProtoWriter.WriteInt32(14007, dest);
          break;
        // 14501 to 14504 mix BLACK_JACK and POKER deck and state members. The value follows case
        // order, not the game named in the member.
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_GET_DECK_SHORTAGE_ERROR:
          ProtoWriter.WriteInt32(14501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLACK_JACK_STATE_CHECK_ERROR_1:
          ProtoWriter.WriteInt32(14502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_STATE_CHECK_ERROR_1:
          ProtoWriter.WriteInt32(14503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_POKER_GET_DECK_SHORTAGE_ERROR:
          ProtoWriter.WriteInt32(14504, dest);
          break;
        // The PRESENT_COUNT members count on from 15001. The NOT_ENOUGH types 1 to 10 give 15000 +
        // n, the OVERFLOW types 1 to 10 give 15010 + n, and the ASIA types 1 to 8 give 15020 + n.
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_1:
          ProtoWriter.WriteInt32(15001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_2:
          ProtoWriter.WriteInt32(15002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_3:
          ProtoWriter.WriteInt32(15003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_4:
          ProtoWriter.WriteInt32(15004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_5:
          ProtoWriter.WriteInt32(15005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_6:
          ProtoWriter.WriteInt32(15006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_7:
          ProtoWriter.WriteInt32(15007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_8:
          ProtoWriter.WriteInt32(15008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_9:
          ProtoWriter.WriteInt32(15009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PRESENT_COUNT_VERSION_TYPE_10:
          ProtoWriter.WriteInt32(15010, dest);
          break;
        // OVERFLOW_PRESENT_COUNT_VERSION_TYPE_1 is 15011, directly after NOT_ENOUGH type 10 at
        // 15010, so the two groups share one unbroken run of numbers.
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_1:
          ProtoWriter.WriteInt32(15011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_2:
          ProtoWriter.WriteInt32(15012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_3:
          ProtoWriter.WriteInt32(15013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_4:
          ProtoWriter.WriteInt32(15014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_5:
          ProtoWriter.WriteInt32(15015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_6:
          ProtoWriter.WriteInt32(15016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_7:
          ProtoWriter.WriteInt32(15017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_8:
          ProtoWriter.WriteInt32(15018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_9:
          ProtoWriter.WriteInt32(15019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_OVERFLOW_PRESENT_COUNT_VERSION_TYPE_10:
          ProtoWriter.WriteInt32(15020, dest);
          break;
        // The ASIA present types take 15021 to 15028, continuing the same run without a gap after
        // OVERFLOW type 10.
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_1:
          ProtoWriter.WriteInt32(15021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_2:
          ProtoWriter.WriteInt32(15022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_3:
          ProtoWriter.WriteInt32(15023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_4:
          ProtoWriter.WriteInt32(15024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_5:
          ProtoWriter.WriteInt32(15025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_6:
          ProtoWriter.WriteInt32(15026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_7:
          ProtoWriter.WriteInt32(15027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_ASSIGNED_ASIA_PRESENT_VERSION_TYPE_8:
          ProtoWriter.WriteInt32(15028, dest);
          break;
        // The GIFT_COUNT members start a fresh 500 step at 15501 and map to 15500 + n for n from 1
        // to 8.
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_1:
          ProtoWriter.WriteInt32(15501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_2:
          ProtoWriter.WriteInt32(15502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_3:
          ProtoWriter.WriteInt32(15503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_4:
          ProtoWriter.WriteInt32(15504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_5:
          ProtoWriter.WriteInt32(15505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_6:
          ProtoWriter.WriteInt32(15506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_7:
          ProtoWriter.WriteInt32(15507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GIFT_COUNT_VERSION_TYPE_8:
          ProtoWriter.WriteInt32(15508, dest);
          break;
        // The EVENT_MIGRATION members use 16001 to 16005. 16005 is still below 16384, so, like
        // every value so far from 128 up, it is a two-byte varint.
        case the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MIGRATION_ERROR_EVENT_ID_MAX:
          ProtoWriter.WriteInt32(16001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MIGRATION_ERROR_EVENT_ID_MIN:
          ProtoWriter.WriteInt32(16002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MIGRATION_ERROR_EVENT_TYPE_MAX:
          ProtoWriter.WriteInt32(16003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MIGRATION_ERROR_EVENT_TYPE_MIN:
          ProtoWriter.WriteInt32(16004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MIGRATION_ERROR_EVENT_PERIOD_MIN:
          ProtoWriter.WriteInt32(16005, dest);
          break;
        // The PRESENTBOX members are not contiguous. FIND_ERROR_PARAM is 16101 and the three
        // ADD_FAILURE members below are 16111 to 16113, so 16102 to 16110 are never written here.
        case the_nine_messages_result.E_PROTO_RESULT.E_PRESENTBOX_RECIVED_RESULT_FIND_ERROR_PARAM:
          ProtoWriter.WriteInt32(16101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PRESENTBOX_RECIVED_RESULT_ADD_FAILURE_INVALID_V_CATEGORY:
          ProtoWriter.WriteInt32(16111, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PRESENTBOX_RECIVED_RESULT_ADD_FAILURE_INVALID_V_CAMPAIGN:
          ProtoWriter.WriteInt32(16112, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PRESENTBOX_RECIVED_RESULT_ADD_FAILURE_INVALID_V_TPL_ITEM:
          ProtoWriter.WriteInt32(16113, dest);
          break;
        // The values jump to 99900 through 99902. Any value from 16384 up needs three varint
        // bytes. 99900 is 6 * 16384 + 12 * 128 + 60 and is written as 0xBC 0x8C 0x06.
        case the_nine_messages_result.E_PROTO_RESULT.E_OTHER_ERROR:
          ProtoWriter.WriteInt32(99900, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_SERVER_BUSY:
          ProtoWriter.WriteInt32(99901, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_WHERE_IS_SERVER:
          ProtoWriter.WriteInt32(99902, dest);
          break;
        // The last block lies above one million. Each value is positive and well inside Int32, so
        // it is encoded like an unsigned varint. 1000001 is 61 * 16384 + 4 * 128 + 65, written as
        // the three bytes 0xC1 0x84 0x3D.
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_DB_TIMEOUT:
          ProtoWriter.WriteInt32(1000001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAST_TBL_NOT_SPEFIED:
          ProtoWriter.WriteInt32(1000101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_DB_FAILURE:
          ProtoWriter.WriteInt32(1000201, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_DB_FAILURE_INSERT:
          ProtoWriter.WriteInt32(1000202, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_DB_FAILURE_DELETE:
          ProtoWriter.WriteInt32(1000203, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_DB_FAILURE_UPDATE:
          ProtoWriter.WriteInt32(1000204, dest);
          break;
        // Within the million block, values step by one inside a hundred and then jump. Here
        // 1000301 and 1000302 are followed by 1000401 for E_NO_MASTER.
        case the_nine_messages_result.E_PROTO_RESULT.E_MASTER_NOT_INIT:
          ProtoWriter.WriteInt32(1000301, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MEM_SHUTTING_DOWN:
          ProtoWriter.WriteInt32(1000302, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_MASTER:
          ProtoWriter.WriteInt32(1000401, dest);
          break;
        // The CANT_ACCESS members use 1000501 to 1000503, then 1000511, 1000512, 1000521, 1000531
        // and 1000532. A member given a number inside one of these gaps needs the same number on
        // the reading side.
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS:
          ProtoWriter.WriteInt32(1000501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_USER:
          ProtoWriter.WriteInt32(1000502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_GAME:
          ProtoWriter.WriteInt32(1000503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_USR_DATA_EX:
          ProtoWriter.WriteInt32(1000511, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_LOGIN_BONUS_SCHEDULE:
          ProtoWriter.WriteInt32(1000512, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_LIMITATIONTAG:
          ProtoWriter.WriteInt32(1000521, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_TITLE:
          ProtoWriter.WriteInt32(1000531, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CANT_ACCESS_MST_TITLE_TAG_LIST:
          ProtoWriter.WriteInt32(1000532, dest);
          break;
        // E_NO_USES_USER at 1000601 is the largest value this switch writes.
        case the_nine_messages_result.E_PROTO_RESULT.E_NO_USES_USER:
          ProtoWriter.WriteInt32(1000601, dest);
          break;
        // Any result with no case above reaches here, including an integer cast into the enum that
        // names no member.
        default:
          // ThrowEnumException raises for the unmapped value, so Write stops here and neither
          // town_info nor extension data is written. The two header bytes for field 16 written
          // above remain in dest when the exception leaves this method.
          ProtoWriter.ThrowEnumException(dest, (object) result);
          break;
      }
    }
    // town_info is read once into a local, so the null test and the nested write use the same
    // reference.
    the_nine_messages_game_town.PbufTown town_info = resTownMove.town_info;
    // A null town_info leaves field 17 out entirely. There is no specified flag for this field, so
    // null is the only way to omit it.
    if (town_info != null)
    {
      // Field 17 uses wire type String, the length-delimited type for sub-messages. That gives the
      // tag (17 << 3) | 2 = 138, written as the two varint bytes 0x8A 0x01.
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      // StartSubItem opens a length-prefixed block for the nested message and returns a token that
      // must be passed to the matching EndSubItem. The field header has to come before this call.
      // Between the two calls, only the nested message itself may be written to dest.
      SubItemToken token = ProtoWriter.StartSubItem((object) town_info, dest);
		// This calls the PbufTown overload of Write in this class, which serializes the nested
		// message into the open block. The overload is chosen by the static type of town_info.
		AlvoTra.Write(town_info, dest);
      // EndSubItem closes the block with the token from StartSubItem, so the nested message's
      // length is recorded for field 17. An exception thrown inside the nested Write skips this
      // call.
      ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data held on the message through IExtensible, such as fields captured when it was
    // read, is appended after fields 16 and 17. Unknown fields are therefore carried along when
    // the message is written back out.
    ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) resTownMove, dest);
  }
}
