/*
 * Serializes a ResGetStoneSmashRangeRankList message into a protobuf-net ProtoWriter as one
 * private static overload of the AlvoTra TypeModel. The Write method first rejects any instance
 * whose runtime type is not exactly the message type. It then emits the result enum as field 16
 * through an explicit member-to-number table, but only when resultSpecified is set. Next it emits
 * the nested rank list as length-delimited field 17 by handing it to another AlvoTra.Write
 * overload between StartSubItem and EndSubItem. Finally it appends any extension data the instance
 * holds, so the known fields always precede it.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Writes one message into dest in a fixed order: exact-type check, optional field 16, optional
  /// field 17, then extension data, so the known fields go out in ascending field-number order.
  /// instance must not be null, because GetType is called on it before anything else and calling
  /// GetType on a null reference throws NullReferenceException before any byte reaches dest.
  /// </summary>
  private static void Write(the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList instance, ProtoWriter dest)
  {
    // The test compares exact runtime types, not assignability. An object of a class derived from
    // ResGetStoneSmashRangeRankList fails it, and ThrowUnexpectedSubtype gets both the expected
    // and the actual type, so nothing of that object is written through this method. The cast to
    // object makes != compare the two Type references directly.
    if ((object) instance.GetType() != typeof(the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList))
      ThrowUnexpectedSubtype(typeof (the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList), instance.GetType());
    // resultSpecified gates the whole of field 16. When it is false neither the header nor a value
    // is written, so the field is absent on the wire. That is distinct from every value in the
    // table below, including 0.
    if (instance.resultSpecified)
    {
      // The enum is a value type, so this local is a copy taken once. Both the switch and the
      // default branch's ThrowEnumException call use this same copy.
      the_nine_messages_result.E_PROTO_RESULT enumValue = instance.result;
      // The tag is (16 << 3) | 0 for the varint wire type, which is 128, so as a varint it takes
      // two bytes, 0x80 0x01. The header goes out before the switch picks a value, and each case
      // then writes exactly one integer to complete the field.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      // Each case names one enum member and writes an explicit literal, so the wire number comes
      // from this table and not from the member's underlying C# value. Reordering or renumbering
      // the enum leaves the output unchanged, while a member without a case goes to default. The
      // literals run in blocks with gaps, e.g. 0 to 14, then 101 to 106, then 1001 to 1015.
      switch (enumValue)
      {
        // Zero is written like any other value here. GENERIC_SUCCESS yields the two header bytes
        // plus one 0x00 byte, three bytes in total, which a reader can tell apart from the field
        // being absent when resultSpecified is false.
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_SUCCESS:
          // Casting an int literal to int changes nothing. WriteInt32 under the Variant header
          // encodes the non-negative value as a plain base-128 varint. None of the literals in
          // this table is negative, so none takes the ten-byte form that protobuf uses for
          // negative int32 values.
          ProtoWriter.WriteInt32((int) 0, dest);
          // C# forbids falling through from one non-empty case to the next, and every case here
          // ends after its single WriteInt32. That way exactly one value follows the header
          // whichever member matched.
          break;
        // Values 0 through 14 all fit in seven bits, so for every case of this first block the
        // value part of field 16 is one byte.
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_FAIL:
          ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_DISABLED:
          ProtoWriter.WriteInt32((int) 2, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_PARAMETER_ERROR:
          ProtoWriter.WriteInt32((int) 3, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_GOT_GIFT_ALREADY:
          ProtoWriter.WriteInt32((int) 4, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_GRADE_LIMIT:
          ProtoWriter.WriteInt32((int) 5, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_WRONG_STATE:
          ProtoWriter.WriteInt32((int) 6, dest);
          break;
        // When adding a code, add a case with its own literal. C# rejects the same enum member
        // used as two case labels, but it does not stop two different members from being given the
        // same literal, and those two members would then produce identical bytes on the wire.
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_PASSWORD_LIMIT:
          ProtoWriter.WriteInt32((int) 7, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_PASSWORD_LONGTERM_LIMIT:
          ProtoWriter.WriteInt32((int) 8, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_PASSWORD_DAILY_LIMIT:
          ProtoWriter.WriteInt32((int) 9, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_INVALID_PASSWORD:
          ProtoWriter.WriteInt32((int) 10, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_VERSION_ERROR:
          ProtoWriter.WriteInt32((int) 11, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_VERSION_MISMATCH:
          ProtoWriter.WriteInt32((int) 12, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_VIP_LIMIT:
          ProtoWriter.WriteInt32((int) 13, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_POPUP_NOTIFY:
          ProtoWriter.WriteInt32((int) 14, dest);
          break;
        // The second block jumps from 14 to 101 and runs to 106. All of these are below 128, so
        // they still take one varint byte; 101, for example, is the single byte 0x65.
        case the_nine_messages_result.E_PROTO_RESULT.GENERIC_INTERNAL_ERROR:
          ProtoWriter.WriteInt32((int) 101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DB_GENERIC_ERROR:
          ProtoWriter.WriteInt32((int) 102, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DB_GENERIC_NO_RATEABLE_ITEM:
          ProtoWriter.WriteInt32((int) 103, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DB_GENERIC_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 104, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DB_GENERIC_CHECKED_OUT:
          ProtoWriter.WriteInt32((int) 105, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DB_GENERIC_GOT_GIFT_ALREADY:
          ProtoWriter.WriteInt32((int) 106, dest);
          break;
        // From this block on, the literals need more than seven bits, and up to 16113 they take
        // two varint bytes. Worked example: 1001 is 7 × 128 + 105, so it is written as 0xE9 (105
        // with the continuation bit set) followed by 0x07.
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_NO_ROOM:
          ProtoWriter.WriteInt32((int) 1001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_ALREADY_JOINED:
          ProtoWriter.WriteInt32((int) 1002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_ALREADY_INVITED:
          ProtoWriter.WriteInt32((int) 1003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_HAS_SEAT:
          ProtoWriter.WriteInt32((int) 1004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_NO_SEAT:
          ProtoWriter.WriteInt32((int) 1005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_NO_PLAYER:
          ProtoWriter.WriteInt32((int) 1006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_HOST_ONLY:
          ProtoWriter.WriteInt32((int) 1007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_WRONG_MESSAGE:
          ProtoWriter.WriteInt32((int) 1008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_PROTO_PARAMETER_ERROR:
          ProtoWriter.WriteInt32((int) 1009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_PLAYER_INFO_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 1010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_SELF_ONLY:
          ProtoWriter.WriteInt32((int) 1011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_PERIOD_OVER:
          ProtoWriter.WriteInt32((int) 1012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_GROUPSELF_ONLY:
          ProtoWriter.WriteInt32((int) 1013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_ROOM_NO_PERMISSION:
          ProtoWriter.WriteInt32((int) 1014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.OCHOROOM_REJOIN_TIMER_TIMEOUT:
          ProtoWriter.WriteInt32((int) 1015, dest);
          break;
        // This block runs from 2001 through 2034 without a gap, 34 cases. The case after it jumps
        // to 2045, so no case of this switch produces 2035 to 2044.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BP_BUY_TICKET_FAIL:
          ProtoWriter.WriteInt32((int) 2001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_NOT_CREATED_BATTLE:
          ProtoWriter.WriteInt32((int) 2002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_COMMON_OTHER_USER_BLOCKED:
          ProtoWriter.WriteInt32((int) 2003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ALREADY_JOINED_BATTLE:
          ProtoWriter.WriteInt32((int) 2004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_JOIN_COND_MISMATCH:
          ProtoWriter.WriteInt32((int) 2005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ONLY_LEADER:
          ProtoWriter.WriteInt32((int) 2006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_COOL_TIME_STILL_REMAINED:
          ProtoWriter.WriteInt32((int) 2007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BP_BATTLE_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 2008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DIAMOND_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 2009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_COMMON_PLAYER_INFO_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 2010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ALREADY_INVITED:
          ProtoWriter.WriteInt32((int) 2011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_NO_SEAT:
          ProtoWriter.WriteInt32((int) 2012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_WRONG_BATTLE_ID:
          ProtoWriter.WriteInt32((int) 2013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_WRONG_SHOP_ID_OR_ITEM_ID:
          ProtoWriter.WriteInt32((int) 2014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_WRONG_AMOUNT:
          ProtoWriter.WriteInt32((int) 2015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_WRONG_PRICE:
          ProtoWriter.WriteInt32((int) 2016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_CHECK_BUY_SHOP_ITEM_FAIL:
          ProtoWriter.WriteInt32((int) 2017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_SHOPOPT_ABNORMAL_SHOPTYPE:
          ProtoWriter.WriteInt32((int) 2018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_SHOPOPT_ABNORMAL_RESOURCE_ID:
          ProtoWriter.WriteInt32((int) 2019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_SHOPOPT_NOT_ENABLED_ITEM:
          ProtoWriter.WriteInt32((int) 2020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_ITEM_ALREADY_EXISTS:
          ProtoWriter.WriteInt32((int) 2021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_PLAYER_REWARD_ALREADY_GET_GIFT:
          ProtoWriter.WriteInt32((int) 2022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_NOT_FOUND_BP_OPT:
          ProtoWriter.WriteInt32((int) 2023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_INVALID_BP_OPT_TYPE:
          ProtoWriter.WriteInt32((int) 2024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_ITEM_ZERO_PRIMARY_RANK:
          ProtoWriter.WriteInt32((int) 2025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_BUY_SHOP_ILLEGAL:
          ProtoWriter.WriteInt32((int) 2026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_BUYER_CURRENCY_SHORTAGE:
          ProtoWriter.WriteInt32((int) 2027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_ITEM_NUM_REMAINED_ONLY:
          ProtoWriter.WriteInt32((int) 2028, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_SECOND_CURRENCY_INFO_NOT_IN_SHOP:
          ProtoWriter.WriteInt32((int) 2029, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_SECOND_CURRENCY_INFO_MISMATCH:
          ProtoWriter.WriteInt32((int) 2030, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_WRONG_TYPE_LEVEL:
          ProtoWriter.WriteInt32((int) 2031, dest);
          break;
        // Case labels match enum members by their exact identifiers, including uneven spelling and
        // mixed case. The label and the enum member must be renamed together, or the code will not
        // compile.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_FRIVATE_Password_Mismatch:
          ProtoWriter.WriteInt32((int) 2032, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_FULL_GRADED_BONUS_BATTLE:
          ProtoWriter.WriteInt32((int) 2033, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_INVISIBLE_MODE:
          ProtoWriter.WriteInt32((int) 2034, dest);
          break;
        // Numbering resumes at 2045 after the gap and continues to 2053. Worked example: 2045 is
        // 15 × 128 + 125, encoded as 0xFD then 0x0F.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_JOIN_SLOT_NOT_EXIST:
          ProtoWriter.WriteInt32((int) 2045, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_NOT_GUILD_MEMBER:
          ProtoWriter.WriteInt32((int) 2046, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ALREADY_GUILD_MEMBER:
          ProtoWriter.WriteInt32((int) 2047, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GUILD_MEMBERLIST_CHANGED:
          ProtoWriter.WriteInt32((int) 2048, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ADD_INVENTORY_FULL:
          ProtoWriter.WriteInt32((int) 2049, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_STATIC_MISMATCH:
          ProtoWriter.WriteInt32((int) 2050, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_LIMITED_BUY_ERROR:
          ProtoWriter.WriteInt32((int) 2051, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_NOT_ENOUGH_INVITE:
          ProtoWriter.WriteInt32((int) 2052, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_SHOP_SACRIFIICAL_ITEM_ERROR:
          ProtoWriter.WriteInt32((int) 2053, dest);
          break;
        // Blocks from here on mostly start one above a multiple of 500, such as 3001, 4001, 4501
        // and 5001, and count upward within the block. This block covers 3001 to 3015.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_START_BATTLE_FAIL:
          ProtoWriter.WriteInt32((int) 3001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_DISABLED:
          ProtoWriter.WriteInt32((int) 3002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_NOT_CHECKED_IN:
          ProtoWriter.WriteInt32((int) 3003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_DW_PAYMENT_ERROR:
          ProtoWriter.WriteInt32((int) 3004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_WEB_PAYMENT_ERROR:
          ProtoWriter.WriteInt32((int) 3005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_ALREADY_JOINED:
          ProtoWriter.WriteInt32((int) 3006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_SUBSCRIBE_FAIL:
          ProtoWriter.WriteInt32((int) 3007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_SHARD_MISMATCH:
          ProtoWriter.WriteInt32((int) 3008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_SHARD_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 3009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_CLIENT_INFO_ERROR:
          ProtoWriter.WriteInt32((int) 3010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_BATTLE_INFO_ERROR:
          ProtoWriter.WriteInt32((int) 3011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_WEBCASH_ERROR:
          ProtoWriter.WriteInt32((int) 3012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_SERVER_TYPE_ERROR:
          ProtoWriter.WriteInt32((int) 3013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_ITEM_SHORTAGE:
          ProtoWriter.WriteInt32((int) 3014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTDC_BATTLE_PARAMETER_MISMATCH:
          ProtoWriter.WriteInt32((int) 3015, dest);
          break;
        // This block runs from 4001 through 4022, 22 consecutive values, all two-byte varints.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_DISABLED:
          ProtoWriter.WriteInt32((int) 4001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_NOT_IN_GUILD:
          ProtoWriter.WriteInt32((int) 4002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_ALREADY_JOINED:
          ProtoWriter.WriteInt32((int) 4003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_NOT_ON_WAITING:
          ProtoWriter.WriteInt32((int) 4004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_JOINED:
          ProtoWriter.WriteInt32((int) 4005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 4006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_IS_ON_RANKING:
          ProtoWriter.WriteInt32((int) 4007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_SHOW_JOIN_NOTIFY:
          ProtoWriter.WriteInt32((int) 4008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_INVALID_GUILD:
          ProtoWriter.WriteInt32((int) 4009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_NOT_SET_BATTLE_KEY:
          ProtoWriter.WriteInt32((int) 4010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_DBLOAD_FAILED:
          ProtoWriter.WriteInt32((int) 4011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_EMPTY_POSITION:
          ProtoWriter.WriteInt32((int) 4012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_DEAD:
          ProtoWriter.WriteInt32((int) 4013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_SEASON_PASS_NOT_REMAIN:
          ProtoWriter.WriteInt32((int) 4014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_AC_PACKET_NOT_CHANGED:
          ProtoWriter.WriteInt32((int) 4015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_LEVEL_LOW:
          ProtoWriter.WriteInt32((int) 4016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_3RD_PLAYER_LEVEL_HIGH:
          ProtoWriter.WriteInt32((int) 4017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_INVALID_RANKING_GRADE:
          ProtoWriter.WriteInt32((int) 4018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_INVALID_ACPACK_RESOURCE:
          ProtoWriter.WriteInt32((int) 4019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_INVALID_SEASONPASS_RESOURCE:
          ProtoWriter.WriteInt32((int) 4020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_ALREADY_3RDPLAYER_HELP_DONE:
          ProtoWriter.WriteInt32((int) 4021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_GVG_TOTAL_CHAMPINSHIP_IS_FULL:
          ProtoWriter.WriteInt32((int) 4022, dest);
          break;
        // A four-case block, 4501 to 4504. It is followed by 5001 to 5003, so the numbering skips
        // from 4504 to 5001.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DICE_PARAMETER_WRONG:
          ProtoWriter.WriteInt32((int) 4501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DICE_PLAYER_NOT_READY:
          ProtoWriter.WriteInt32((int) 4502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DICE_PLAYER_NOT_TAKEN_SEAT:
          ProtoWriter.WriteInt32((int) 4503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DICE_PLAYER_ALREADY_READY:
          ProtoWriter.WriteInt32((int) 4504, dest);
          break;
        // Three values, 5001 through 5003. The next block starts at 6001.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ANY_ERROR_NOT_CHANGE_USER_STATUS:
          ProtoWriter.WriteInt32((int) 5001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RES_TICKET_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 5002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_ANY_ALREADY_EXPIRED:
          ProtoWriter.WriteInt32((int) 5003, dest);
          break;
        // 6001 to 6003. The block after it starts at 7001.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BLS_DISABLED:
          ProtoWriter.WriteInt32((int) 6001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BLS_WAIT:
          ProtoWriter.WriteInt32((int) 6002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BLS_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 6003, dest);
          break;
        // This block covers 7001 to 7005. The next block continues the same count from 7006 to
        // 7013 under a different member-name prefix, so a name group does not restart its numbers.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BBA_DISABLED:
          ProtoWriter.WriteInt32((int) 7001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BBA_WAIT:
          ProtoWriter.WriteInt32((int) 7002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BBA_SEASON_ENDED:
          ProtoWriter.WriteInt32((int) 7003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BBA_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 7004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BBA_NOT_CHANGEABLE_PERIOD_TIME:
          ProtoWriter.WriteInt32((int) 7005, dest);
          break;
        // These continue directly from the previous block at 7006 and end at 7013. A new code
        // placed between the two groups would have to avoid all of 7001 to 7013.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_TICKET_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 7006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_PLAY_PERIOD_ERROR:
          ProtoWriter.WriteInt32((int) 7007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_SEASON_PERIOD_ERROR:
          ProtoWriter.WriteInt32((int) 7008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_NOT_PERIOD_TIME:
          ProtoWriter.WriteInt32((int) 7009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_NON_ACTIVE_NOW:
          ProtoWriter.WriteInt32((int) 7010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_NOT_FOUND_OPT:
          ProtoWriter.WriteInt32((int) 7011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_NOT_FOUND_CATEGORY:
          ProtoWriter.WriteInt32((int) 7012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BPE_INVALID_BP_OPT_TYPE:
          ProtoWriter.WriteInt32((int) 7013, dest);
          break;
        // Two values, 8001 and 8002. They are followed by a five-value block from 9001 to 9005.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BWF_POINT_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 8001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BWF_BUY_FAIL:
          ProtoWriter.WriteInt32((int) 8002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTG_STATICID_MISMATCH:
          ProtoWriter.WriteInt32((int) 9001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTG_BATTLE_STATE_MISMATCH:
          ProtoWriter.WriteInt32((int) 9002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTG_DUPLICATED_FINISH:
          ProtoWriter.WriteInt32((int) 9003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTG_DUPLICATED_START:
          ProtoWriter.WriteInt32((int) 9004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BTG_REWARD_TABLE_ERROR:
          ProtoWriter.WriteInt32((int) 9005, dest);
          break;
        // Five-digit codes start here at 10001. They remain two-byte varints while they stay below
        // 16384 (2 to the 14th).
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RAMPAGE_DISABLED_GAME:
          ProtoWriter.WriteInt32((int) 10001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_RAMPAGE_INVALID_REBIRTH_COUNT:
          ProtoWriter.WriteInt32((int) 10002, dest);
          break;
        // 10501 to 10503. The next block begins at 11001 and runs ten values to 11010.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRM_UNREGISTERED_USER:
          ProtoWriter.WriteInt32((int) 10501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRM_INVALID_REQUEST:
          ProtoWriter.WriteInt32((int) 10502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRM_NOT_BEGAN:
          ProtoWriter.WriteInt32((int) 10503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_SAME_ATEAM_MEMBER:
          ProtoWriter.WriteInt32((int) 11001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_NOT_IN_TEAM:
          ProtoWriter.WriteInt32((int) 11002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_INVALID_TEAM_ID:
          ProtoWriter.WriteInt32((int) 11003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_INVALID_PLAYER_UID:
          ProtoWriter.WriteInt32((int) 11004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_SHOP_ITEM_SHORTAGE:
          ProtoWriter.WriteInt32((int) 11005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_SHOP_DISABLED:
          ProtoWriter.WriteInt32((int) 11006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_HAS_MOVED_PACKAGE:
          ProtoWriter.WriteInt32((int) 11007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_INVALID_PACKAGE:
          ProtoWriter.WriteInt32((int) 11008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_CAN_NOT_APPLY_PACKAGE:
          ProtoWriter.WriteInt32((int) 11009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_RESULT_ALREADY_CONFIRMED:
          ProtoWriter.WriteInt32((int) 11010, dest);
          break;
        // 11501 to 11510, ten consecutive values.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 11501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_BATTLE_STATUS:
          ProtoWriter.WriteInt32((int) 11502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_CARD_STATIC_ID:
          ProtoWriter.WriteInt32((int) 11503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_CARD_MAP_ID:
          ProtoWriter.WriteInt32((int) 11504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_BATTLE_RESULT:
          ProtoWriter.WriteInt32((int) 11505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_BATTLE_ACTION:
          ProtoWriter.WriteInt32((int) 11506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_INVALID_CARD_MOVE:
          ProtoWriter.WriteInt32((int) 11507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_CARD_USE_TEST_PROHIBIT:
          ProtoWriter.WriteInt32((int) 11508, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_EXTRA_CARD_DELETION_IMPOSSIBLE:
          ProtoWriter.WriteInt32((int) 11509, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TCA_HAS_EXTRA_CARDS:
          ProtoWriter.WriteInt32((int) 11510, dest);
          break;
        // This block covers 12001 through 12022, 22 consecutive values.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NO_ROOM:
          ProtoWriter.WriteInt32((int) 12001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 12002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_CANT_BUY:
          ProtoWriter.WriteInt32((int) 12003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_ALREADY_JOINED:
          ProtoWriter.WriteInt32((int) 12004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_OPEN_STATE:
          ProtoWriter.WriteInt32((int) 12005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_MULTIPLE_HOST:
          ProtoWriter.WriteInt32((int) 12006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_ONLY_HOST:
          ProtoWriter.WriteInt32((int) 12007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_ALL_PASSED:
          ProtoWriter.WriteInt32((int) 12008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_USER_ALREADY_PASSED:
          ProtoWriter.WriteInt32((int) 12009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_ALREADY_CHALLENGED:
          ProtoWriter.WriteInt32((int) 12010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_USER_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 12011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_START_USER_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 12012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_CHALLENGE_USER_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 12013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_RESULT_ALREADY_REPORTED:
          ProtoWriter.WriteInt32((int) 12014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_FOUND_BATTLE:
          ProtoWriter.WriteInt32((int) 12015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_OPEN_BATTLE:
          ProtoWriter.WriteInt32((int) 12016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_CONNECTED_BATTLE:
          ProtoWriter.WriteInt32((int) 12017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_STARTED_BATTLE:
          ProtoWriter.WriteInt32((int) 12018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_COMPLETED_BATTLE:
          ProtoWriter.WriteInt32((int) 12019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_NOT_TIMEOUT:
          ProtoWriter.WriteInt32((int) 12020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_CONNECT_TIME:
          ProtoWriter.WriteInt32((int) 12021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_BSS_ROUND_TIME:
          ProtoWriter.WriteInt32((int) 12022, dest);
          break;
        // Two values, 12501 and 12502, before the 13001 block.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MPVP_USER_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 12501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MPVP_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 12502, dest);
          break;
        // 13001 to 13004. The next block, 13501 to 13505, follows at the next multiple-of-500
        // boundary.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWG_ALREADY_STARTED:
          ProtoWriter.WriteInt32((int) 13001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWG_STEP_MISMATCH:
          ProtoWriter.WriteInt32((int) 13002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWG_BATTLE_HAS_NOT_STARTED:
          ProtoWriter.WriteInt32((int) 13003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWG_INCONSIST_BATTLE:
          ProtoWriter.WriteInt32((int) 13004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWC_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 13501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWC_USER_IS_NOT_JOINED:
          ProtoWriter.WriteInt32((int) 13502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWC_DIFFERENT_BATTLE_TIMEOUT_VALUE:
          ProtoWriter.WriteInt32((int) 13503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWC_DIFFERENT_STEP_TIMEOUT_VALUE:
          ProtoWriter.WriteInt32((int) 13504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HWC_BATTLE_TIMEOUT_VALUE_OUT_OF_RANGE:
          ProtoWriter.WriteInt32((int) 13505, dest);
          break;
        // 14001 to 14007, seven values, followed by 14501 to 14504.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_BATTLE_INFO_ERROR:
          ProtoWriter.WriteInt32((int) 14001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_NO_BALANCE:
          ProtoWriter.WriteInt32((int) 14002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_NO_EVENT_GAME:
          ProtoWriter.WriteInt32((int) 14003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_INVALID_REWARD:
          ProtoWriter.WriteInt32((int) 14004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_DUPLICATED_UID:
          ProtoWriter.WriteInt32((int) 14005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_DUPLICATED_START:
          ProtoWriter.WriteInt32((int) 14006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MST_STAR_NOT_ENOUGH:
          ProtoWriter.WriteInt32((int) 14007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_CMP_INVALID_RESULT:
          ProtoWriter.WriteInt32((int) 14501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_CMP_NO_CANDIDATE_ROUND:
          ProtoWriter.WriteInt32((int) 14502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_CMP_MATCH_FAIL:
          ProtoWriter.WriteInt32((int) 14503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_CMP_USER_NOT_MATCHED:
          ProtoWriter.WriteInt32((int) 14504, dest);
          break;
        // This block runs from 15001 to 15028, 28 consecutive values.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_TIER_GROUP_ID:
          ProtoWriter.WriteInt32((int) 15001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_CURRENT_LOCK_STATE:
          ProtoWriter.WriteInt32((int) 15002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_MULTIPLE_GAME_FINISH:
          ProtoWriter.WriteInt32((int) 15003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_TIER_OR_LOCK:
          ProtoWriter.WriteInt32((int) 15004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_TIER:
          ProtoWriter.WriteInt32((int) 15005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_LOCK:
          ProtoWriter.WriteInt32((int) 15006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_TIER_GROUP:
          ProtoWriter.WriteInt32((int) 15007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_ALIEN_GAME_STATE:
          ProtoWriter.WriteInt32((int) 15008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_NO_GUILDWAR_STATIC_ID:
          ProtoWriter.WriteInt32((int) 15009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_EMPTY_RANKING_INFORMATION:
          ProtoWriter.WriteInt32((int) 15010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_PBUFF_INFORMATION_NULL:
          ProtoWriter.WriteInt32((int) 15011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_GUILD_MEMBER_LOC_LIMIT:
          ProtoWriter.WriteInt32((int) 15012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_GUILD_INBATTLE:
          ProtoWriter.WriteInt32((int) 15013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_NOT_RELEASED:
          ProtoWriter.WriteInt32((int) 15014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_COOL_DOWN:
          ProtoWriter.WriteInt32((int) 15015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_GUILD_ID:
          ProtoWriter.WriteInt32((int) 15016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_NOT_PREREG_USER:
          ProtoWriter.WriteInt32((int) 15017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_ADMISSION_COUNTER_FULL:
          ProtoWriter.WriteInt32((int) 15018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_EXPIRE:
          ProtoWriter.WriteInt32((int) 15019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INVALID_RESOURCE:
          ProtoWriter.WriteInt32((int) 15020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_NONLINEAR_RESOURCE:
          ProtoWriter.WriteInt32((int) 15021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_INCONSIST_RESOURCE:
          ProtoWriter.WriteInt32((int) 15022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_NOT_GUILD_MEMBER:
          ProtoWriter.WriteInt32((int) 15023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_ATTACK_FAILED:
          ProtoWriter.WriteInt32((int) 15024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_DEFENSE_FAILED:
          ProtoWriter.WriteInt32((int) 15025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_DONT_MATCH_GUILD:
          ProtoWriter.WriteInt32((int) 15026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_TUTORIAL_NOT_FINISHED:
          ProtoWriter.WriteInt32((int) 15027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAG_TARGET_NOT_EXIST:
          ProtoWriter.WriteInt32((int) 15028, dest);
          break;
        // 15501 to 15508, eight values.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_INVALID_GAME_TYPE:
          ProtoWriter.WriteInt32((int) 15501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_INVALID_STATIC_ID:
          ProtoWriter.WriteInt32((int) 15502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_SHARD_INFO_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 15503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_GUILD_INFO_NOT_FOUND:
          ProtoWriter.WriteInt32((int) 15504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_UID_INCONSISTENCY:
          ProtoWriter.WriteInt32((int) 15505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_CAN_NOT_JOIN_COMMON_GUILD_BATTLE:
          ProtoWriter.WriteInt32((int) 15506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_INVALID_GUILD_INFO:
          ProtoWriter.WriteInt32((int) 15507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HAP_NOT_ADMISSION_STATE:
          ProtoWriter.WriteInt32((int) 15508, dest);
          break;
        // 16001 to 16005. The cases after it switch to isolated values at 16101 and then 16111 to
        // 16113, so the step within this range is not uniform.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HTP_INVALID_TIER_GROUP_ID:
          ProtoWriter.WriteInt32((int) 16001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HTP_CURRENT_LOCK_STATE:
          ProtoWriter.WriteInt32((int) 16002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HTP_MULTIPLE_GAME_FINISH:
          ProtoWriter.WriteInt32((int) 16003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HTP_INVALID_TIER_OR_LOCK:
          ProtoWriter.WriteInt32((int) 16004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HTP_INVALID_TIER_GROUP:
          ProtoWriter.WriteInt32((int) 16005, dest);
          break;
        // A single-value group at 16101. The next case starts at 16111, leaving 16102 to 16110
        // unused here.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MWT_DISABLED_EVENT_GAME:
          ProtoWriter.WriteInt32((int) 16101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MDT_INVALID_EVENT_ID:
          ProtoWriter.WriteInt32((int) 16111, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MDT_DISABLED_EVENT_GAME:
          ProtoWriter.WriteInt32((int) 16112, dest);
          break;
        // 16113 is the largest two-byte value in the table. It is 125 × 128 + 113, encoded as 0xF1
        // then 0x7D, and it stays below 16384.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MDT_BATTLE_INFO_ERROR:
          ProtoWriter.WriteInt32((int) 16113, dest);
          break;
        // Values from 99900 upward need three varint bytes. Worked example: 99900 is 6 × 16384 +
        // 12 × 128 + 60, so the bytes are 0xBC, 0x8C, 0x06. With the two-byte header the whole
        // field is five bytes.
        case the_nine_messages_result.E_PROTO_RESULT.NONE_ERROR:
          ProtoWriter.WriteInt32((int) 99900, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TIMEOUT_ERROR:
          ProtoWriter.WriteInt32((int) 99901, dest);
          break;
        // 99900 to 99902 form a three-value block between the five-digit codes and the seven-digit
        // codes that follow.
        case the_nine_messages_result.E_PROTO_RESULT.CBA_TIMEOUT_ERROR:
          ProtoWriter.WriteInt32((int) 99902, dest);
          break;
        // The seven-digit block starts at 1000001, which is 61 × 16384 + 4 × 128 + 65 and is
        // encoded as 0xC1, 0x84, 0x3D. Every literal in this switch is below 2097152 (2 to the
        // 21st), so no value takes more than three bytes.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_DICE_INVALID_GAME_ID:
          ProtoWriter.WriteInt32((int) 1000001, dest);
          break;
        // Within the seven-digit range, each name group starts at its own hundred: 1000101,
        // 1000201, 1000301, 1000401, 1000501, 1000601.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_MADUlSS_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 1000101, dest);
          break;
        // 1000201 to 1000204, four values.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_GAS_RESPONSE_FAILED:
          ProtoWriter.WriteInt32((int) 1000201, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_MISMATCH_RESULT:
          ProtoWriter.WriteInt32((int) 1000202, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_NOT_READY_RESULT:
          ProtoWriter.WriteInt32((int) 1000203, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TRE_PLAYER_GAME_ALREADY_FINISHED:
          ProtoWriter.WriteInt32((int) 1000204, dest);
          break;
        // 1000301 and 1000302, then a single value at 1000401.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TVF_MULTI_PLAYER:
          ProtoWriter.WriteInt32((int) 1000301, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_TVF_NO_USABLE_FUNC:
          ProtoWriter.WriteInt32((int) 1000302, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_IAP_INTERNAL_PBUFF_NULL:
          ProtoWriter.WriteInt32((int) 1000401, dest);
          break;
        // Inside the 1000500 range, the codes step to a new ten for sub-groups: 1000501 to
        // 1000503, then 1000511 to 1000512, then 1000521, then 1000531 to 1000532.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_NO_ROOM:
          ProtoWriter.WriteInt32((int) 1000501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_INVALID_BATTLE_STATIC_ID:
          ProtoWriter.WriteInt32((int) 1000502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_NOT_READY:
          ProtoWriter.WriteInt32((int) 1000503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_HAS_NO_READY_PLAY:
          ProtoWriter.WriteInt32((int) 1000511, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_NOT_ALL_READY:
          ProtoWriter.WriteInt32((int) 1000512, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HSS_ALL_PLAY_ARE_NOT_OVER:
          ProtoWriter.WriteInt32((int) 1000521, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HPA_INVALID_PTYPE:
          ProtoWriter.WriteInt32((int) 1000531, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HPA_DID_NOT_SELECT_PLAY:
          ProtoWriter.WriteInt32((int) 1000532, dest);
          break;
        // 1000601 is the largest literal in the table. It is 61 × 16384 + 9 × 128 + 25, encoded as
        // 0x99, 0x89, 0x3D.
        case the_nine_messages_result.E_PROTO_RESULT.BTA_HVS_UNABLE_VOTE:
          ProtoWriter.WriteInt32((int) 1000601, dest);
          break;
        // Any value that matches no case reaches this branch, including an integer cast to the
        // enum type that equals no listed member. ThrowEnumException receives dest and the boxed
        // value. The field 16 header is already in dest when this branch runs.
        default:
          ProtoWriter.ThrowEnumException(dest, (object) enumValue);
          break;
      }
    }
    // Reading rank_list into a local once makes the null test and the nested write use the same
    // reference.
    the_nine_messages_game_stone_smash.PbufStoneSmashRankList rank_list = instance.rank_list;
    // A null rank_list omits field 17 completely; no empty sub-message is written in its place.
    if (rank_list != null)
    {
      // Field 17 uses the length-delimited wire type. Its tag is (17 << 3) | 2, which is 138 and
      // encodes as 0x8A 0x01. Because field 16 is written first, the two known fields always
      // appear in ascending number order.
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      // StartSubItem opens the nested message and returns a token for it. The length-delimited
      // framing of field 17 is completed when EndSubItem is called with that token, so anything
      // written to dest between the two calls becomes part of the sub-message.
      SubItemToken token = ProtoWriter.StartSubItem((object) rank_list, dest);
      // Overload resolution on the static type PbufStoneSmashRankList picks the AlvoTra.Write that
      // takes that type. It writes the nested message's own fields into the same dest, inside the
      // sub-item opened just above.
      AlvoTra.Write(rank_list, dest);
      // Must come after the nested write and must receive the token returned by the matching
      // StartSubItem, so that the start and end calls stay paired and nested.
      ProtoWriter.EndSubItem(token, dest);
    }
    // Runs last, after fields 16 and 17, so any extension data the instance holds through
    // IExtensible is appended after both known fields. When resultSpecified is false and rank_list
    // is null, this is the only call that can still add content for the message.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
