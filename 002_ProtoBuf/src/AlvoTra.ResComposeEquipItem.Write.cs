/*
 * Serializes a the_nine_messages_game_item.ResComposeEquipItem into protocol buffer wire format
 * through a protobuf-net ProtoWriter, as one static Write overload of the AlvoTra type model.
 * Fields are written in a fixed order: the repeated equip_item_uid strings as field 1, the
 * repeated change_jewel_items messages as field 2, the result enum as field 16, then the
 * compose_item and money messages as fields 17 and 18, and finally any extension data the object
 * carries. Each nested message is framed by a StartSubItem/EndSubItem pair around a call to the
 * Write overload for its own type, so one message's bytes come from a chain of these overloads
 * that all share one writer. The result enum is not cast to an integer: a large switch picks the
 * exact number written for each member, and any value without a case makes the method throw. Null
 * lists, null sub-messages and an unset result flag are skipped and add no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel	{
  
  /// <summary>
  /// Writes every populated field of obj to writer and returns nothing, so the caller owns the
  /// writer and any outer framing. When obj is nested inside another message, the caller has
  /// already written the field header and opened a sub-item, so this method writes only the body.
  /// obj must be non-null, because the first statement calls obj.GetType() and a null reference
  /// would throw NullReferenceException there.
  /// </summary>
  private static void Write(global::the_nine_messages_game_item.ResComposeEquipItem obj, ProtoWriter writer){
    // The check compares exact runtime types, so an instance of any class derived from
    // ResComposeEquipItem is rejected through ThrowUnexpectedSubtype before a single byte is
    // written, instead of being written with only the base type's fields.
    if(obj.GetType() != typeof(global::the_nine_messages_game_item.ResComposeEquipItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_item.ResComposeEquipItem), obj.GetType());
    // A null list writes nothing. An empty list also writes nothing, because the loop body never
    // runs, so the output bytes are identical in the two cases.
    if(obj.equip_item_uid != null){
      // The property is read once into a local, and the loop walks that same List instance. Adding
      // or removing elements while the loop is running makes the List enumerator throw
      // InvalidOperationException.
      global::System.Collections.Generic.List<string> __lst_equip_item_uid = obj.equip_item_uid;
      // Elements are written unpacked: every string gets its own field-1 header. Three uids
      // therefore produce three header-plus-value records in list order, and a duplicate uid is
      // written once for each time it appears.
      foreach (string __item in __lst_equip_item_uid) {
        // Field 1 with WireType.String (length-delimited, wire type 2) encodes as tag (1 << 3) | 2
        // = 10, the single byte 0x0A, and it is repeated before each string.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // WriteString emits the UTF-8 byte length as a varint and then the bytes. For example, the
        // string "ab" together with its header becomes 0x0A 0x02 0x61 0x62, four bytes in total.
        ProtoWriter.WriteString(__item, writer);
      }
    }
    // The same null rule as field 1 applies: a null or empty change_jewel_items list contributes
    // no bytes at all.
    if(obj.change_jewel_items != null){
      // The list is captured once, so every jewel item comes from the same List instance for the
      // whole loop.
      global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> __lst_change_jewel_items = obj.change_jewel_items;
      // Each PbufJewelItem becomes its own field-2 record. Like field 1, the records are unpacked
      // and follow list order.
      foreach (global::the_nine_messages_game_item.PbufJewelItem __item in __lst_change_jewel_items) {
        // Field 2, length-delimited, gives tag (2 << 3) | 2 = 18, the byte 0x12. The header has to
        // come before StartSubItem so that the length prefix follows the tag, as the wire format
        // orders them: tag, then length, then body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-delimited block for this element and returns a token that
        // identifies it. The token must go back to EndSubItem for the same element. Blocks nest
        // strictly, so the open and close calls for one item cannot be interleaved with those of
        // another item.
        SubItemToken __item_token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
        // Overload resolution picks the Write overload whose parameter is PbufJewelItem, not this
        // method. That overload writes the jewel's own fields into the block opened on the line
        // before.
        Write(__item, writer);
        // Closing with the matching token ends the block, so the length recorded for this field-2
        // record covers exactly the bytes the jewel's Write produced. Without this call the block
        // would stay open, and every byte written afterwards would be counted inside it.
        global::ProtoBuf.ProtoWriter.EndSubItem(__item_token, writer);
      }
    }
    // Field 16 is written only when resultSpecified is true. When the flag is false, result is
    // never read and the message carries no field 16, whatever value result holds.
    if(obj.resultSpecified){
      // The enum is copied into a local so the switch below tests one fixed value.
      global::the_nine_messages_result.E_PROTO_RESULT __enum_result = obj.result;
      // Field 16 with WireType.Variant (wire type 0) gives tag 16 << 3 = 128. As a varint this
      // takes two bytes, 0x80 0x01. The header is written before the switch, so if the default
      // branch throws, the header is already in the writer's output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      // Each named member maps to an explicit integer, so the number sent on the wire is whatever
      // this table lists for that member. Changing what is sent for a member means changing its
      // case here. Worked example: PROTO_RESULT_OK writes 0, so together with the header, field 16
      // is the three bytes 0x80 0x01 0x00.
      switch(__enum_result){
        // Values 0 through 14 are consecutive. Each is below 128, so each value is a one-byte
        // varint.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_FORBID: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAM_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        // The digits in this member's name play no part in what is sent. The value written is 4,
        // between PROTO_RESULT_PARAM_INVALID at 3 and PROTO_RESULT_INVALID_USER at 5.
        case global::the_nine_messages_result.E_PROTO_RESULT.FppermissionDenied1000: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_USER: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MSGID: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEMID: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BAG: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
        // After 14, the next value written is 101, so no case in this switch produces 15 through
        // 100. Values 101 through 106 are consecutive and, being below 128, still encode as one
        // byte.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERIVERDATA: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REQGAMEAPIDATA: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REQSERIVERDATA: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERIVERDATA_UIID: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERIVERDATA_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERIVERDATA_USER: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
        // From 1001 upward every value is above 127 and needs at least a two-byte varint. For
        // example, 1001 encodes as 0xE9 0x07: the low seven bits, 105, carry the continuation bit,
        // and the remaining 7 follows. 1001 through 1015 are consecutive.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ONLINE_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OUTER_CONNECT_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_APPID: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERVER_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCOUNT_FROZEN: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_USERNICK: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FORBID_BE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FORBID_INVITE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND_COUNT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_WORLD_OFFICER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
        // Values 2001 through 2034 are consecutive. The next case writes 2045, so no case here
        // produces 2035 through 2044.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BAG_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_UUID: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_UUID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BAG_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_AIRPORT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BAREHOUSE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_EXITS: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_CANMOVE: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_TOOLS_INSUFF: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_OPEN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_GROWTH_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_HUNGRY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_EMOTION_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_EMOTION_PALCE: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_ORDER_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_AP_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_HOME_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BASE_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BASE_MOVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BASE_NO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_KBE_RET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BEGIN_TRADING_SELL: global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_EMOTION: global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_GROWTH: global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_HUNGER: global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_ATTR : global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FILTER_REDFLOWER: global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_GROWTH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer); break;
        // The sequence resumes at 2045 and runs consecutively to 2053, after which the values move
        // to 3001.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BAG_UUID: global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_AIRPORT_UUID: global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_BAREHOUSE_UUID: global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_COND: global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_NORECORD: global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_COOLDOWN: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_FRENZY_EXCHANGE_DAILY: global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer); break;
        // Values 3001 through 3015 are consecutive. Like all values from 128 up to 16383, each
        // takes two varint bytes.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_Gold: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_BAG_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_AIRPORT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_BAREHOUSE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_BASE_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_BASE_MOVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_BASE_NO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GAME_KBE_RET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GAME_BEGIN_TRADING_SELL: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_GROWTH_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CAGE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
        // Values 4001 through 4022 are consecutive. The sequence then jumps to 4501 rather than
        // continuing at 4023.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_Gold: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BAG_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_AIRPORT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BAREHOUSE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BASE_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BASE_MOVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BASE_NO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_KBE_RET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BEGIN_TRADING_SELL: global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_HARVEST_NO_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_HARVEST_NO_FARMSTITCH: global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_STAR_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_PLACE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_UPGRADING: global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BAGUUID: global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer); break;
        // After 4022, the next value written is 4501. Values 4501 through 4504 are consecutive.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_AIRUUID: global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BARUUID : global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_INBAR: global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_GETMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer); break;
        // Short runs follow, each separated by a gap: 5001–5003, then 6001–6003, 7001–7013,
        // 8001–8002 and 9001–9005.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_TOOLS_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_TOOLS_ID: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_TOOLS_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FARM_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FARM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FARM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer); break;
        // Values 7001 through 7013 are consecutive, the longest of the short runs between 5001 and
        // 9005.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_ID: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_COIN: global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_PRICE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_IN_OTHER_AUCTION: global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_SALE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_BID_NO_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUSION_BID_NO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ARENA_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ARENA_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COIN_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COIN_COST_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COIN_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COIN_ID: global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COIN_KBE_RET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer); break;
        // Values 10001 and 10002 are consecutive, followed by 10501–10503. Everything from 10001
        // up to 16113 in this switch is at most 16383, the largest value a two-byte varint can
        // hold, so all of it still encodes in two bytes.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SCENE_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SCNEE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_HORSERACE_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_HORSERACE_COINTYPE: global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_HORSERACE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer); break;
        // Values 11001 through 11010 are consecutive.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_KICK: global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_VIP: global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_ANCHORING: global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_BANNED_SPEAKING: global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer); break;
        // Values 11501 through 11510 are consecutive.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_KBE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_BREED: global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_ADOPT: global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_GROWTH: global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_INTAKE: global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_PAGEMAX: global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COCACOLA_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer); break;
        // Values 12001 through 12022 are consecutive, followed by only 12501 and 12502.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_ANIMAL: global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_NONEED: global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_KBERETERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_LEVELING: global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_LEVELPERFECT: global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_FOODTYPE: global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_MAX_EGGLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_ISSTRANGE: global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_TIME_NONEED: global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_TIME_COOLING: global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_TIME_SOURCESILY: global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_TIME_SOURCEPERFECT: global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_LEVELPERFECT: global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_LEVELING: global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_NOT_LEVELPERFECT: global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LEVELUP_BREED_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_EGG_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_EGG_KBE_RET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer); break;
        // Values 13001–13004 and then 13501–13505 form two short consecutive runs.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CUPID_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CUPID_POST: global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CUPID_BREED: global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CUPID_BREEDNOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANITAREA_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANITAREA_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANITAREA_COST: global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANITAREA_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANITAREA_EXPAND: global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer); break;
        // Values 14001 through 14007 are consecutive, followed by 14501–14504.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_GOLD_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_FLOWER_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CHAT_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CHAT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CHAT_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CHAT_NOTDATA: global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer); break;
        // Values 15001 through 15028 are one unbroken run, even though the member names change
        // group partway through.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUN_RING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUN_RING_TARGET_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FACE_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_IN_RECORD : global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_NOT_ASK: global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_IN_CONTRACT: global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_NOT_GIVE: global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FOOD_NOTMSATER : global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FOODNULL: global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FAVORNULL: global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_JING: global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FAVOR: global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_KILLDURL: global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_ALBUM_LOCK : global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_BUILD_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_HAIRED: global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_HAIRING: global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_HAIRNO: global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FIRENO: global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_NOT_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_SCENE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_RECORD_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_FIRE_CONFIRM : global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_SKILL_NECESSARY: global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_HAVEBUILD: global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SECRETARY_STRANGE: global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer); break;
        // Values 15501 through 15508 are consecutive.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_KBE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_BREED: global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_ADOPT: global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_PAGEMAX: global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROSEDRINK_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer); break;
        // Values 16001 through 16005 are consecutive. Then come 16101 alone and 16111–16113, the
        // last values that fit a two-byte varint.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OPENACT_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OPENACT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OPENACT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OPENACT_LAST: global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OPENACT_OUTTIME: global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MEDAL_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FESTIVAL_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FESTIVAL_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FESTIVAL_USED: global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer); break;
        // Values 99900 through 99902 are above 16383 and below 2097152, so each needs three varint
        // bytes. For example, 99900 is 60 + 12·128 + 6·16384 and encodes as 0xBC 0x8C 0x06.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROCESS_ON_RECEIVE_NOT_EIXTS: global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_ACCOUNT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PROTOBUF_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer); break;
        // Values from 1000001 to 1000601 are still below 2097152, so each is a three-byte varint.
        // For example, 1000001 is 65 + 4·128 + 61·16384 and encodes as 0xC1 0x84 0x3D. The values
        // in this group are not contiguous: they sit in small clusters such as 1000201–1000204 and
        // 1000511–1000512.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ANIMAL_CAN_NOT_FEED : global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BUILD_BOX_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_INSTANCEID : global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_ROOMID: global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_ROOMMY: global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_OTHERROOM: global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_AUCTIONTIME : global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FUNAUDIO_AUCTIONCOIN: global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FARM_WATER : global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_WARMING_UP : global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_YOURSELF: global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_PLAYED: global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_EXERCISE_TIME : global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_START_REACHED_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RING_END_REACHED_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer); break;
        // 1000601 is the largest value this switch can write for field 16.
        case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COMPETITION_SIGNUP_NORECORD : global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer); break;
        // Any enum value without a case here, including an integer cast to E_PROTO_RESULT that
        // matches none of the listed members, reaches ThrowEnumException. The method therefore
        // never writes an unlisted number for field 16. Because the header was written just before
        // the switch, the exception leaves that header in the output with no value after it.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __enum_result); break;
      }
    }
    // compose_item is written only when it is non-null. It is a single message rather than a list,
    // so there is at most one field-17 record.
    if(obj.compose_item != null){
      // The value is captured once into a local, so the sub-item token and the nested Write both
      // use the same instance.
      global::the_nine_messages_game_item.PbufEquipItem __obj_compose_item = obj.compose_item;
      // Field 17, length-delimited, gives tag (17 << 3) | 2 = 138. As a varint this is two bytes,
      // 0x8A 0x01: the low seven bits are 10 with the continuation bit set, followed by 1.
      ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
      // Opens the length-delimited block for the PbufEquipItem. The token ties this block to the
      // EndSubItem call below.
      SubItemToken __compose_item_token = ProtoWriter.StartSubItem(__obj_compose_item, writer);
      // Resolves to the Write overload for PbufEquipItem, which writes the equip item's fields
      // inside the block that is now open.
      Write(__obj_compose_item, writer);
      // Closes the block with the same token so that its length covers only the equip item's
      // bytes, before field 18 starts.
      ProtoWriter.EndSubItem(__compose_item_token, writer);
    }
    // money is handled like compose_item: it is skipped when null and otherwise produces exactly
    // one field-18 record.
    if(obj.money != null){
      // PbufMoney comes from the_nine_messages_game_account, a different namespace from the
      // message being written, yet it goes through the same writer and the same AlvoTra overload
      // set.
      global::the_nine_messages_game_account.PbufMoney __obj_money = obj.money;
      // Field 18, length-delimited, gives tag (18 << 3) | 2 = 146, which encodes as the two varint
      // bytes 0x92 0x01.
      ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
      // Opens the block for the money message. The token must reach the matching EndSubItem two
      // lines below.
      SubItemToken __money_token = ProtoWriter.StartSubItem(__obj_money, writer);
      // Resolves to the Write overload for PbufMoney, which fills the block that was just opened.
      Write(__obj_money, writer);
      // Closes the money block, so its length prefix counts only the money fields and nothing
      // written by AppendExtensionData.
      ProtoWriter.EndSubItem(__money_token, writer);
    }
    // Writes any extension data that obj holds, which is protobuf-net's store for fields this
    // model does not define, after all known fields. The call runs whether or not any known field
    // was written, so an object whose known fields are all null or unset still emits its extension
    // bytes.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
