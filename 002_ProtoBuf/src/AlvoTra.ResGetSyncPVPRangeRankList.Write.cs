/*
 * Serializes a ResGetSyncPVPRangeRankList into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write overload of the AlvoTra TypeModel. The entries of rank_list go out
 * first as repeated field 1, each framed as a length-delimited sub-message whose body comes from
 * the Write overload for PbufSyncPVPRank. Then, only when resultSpecified is set, the result enum
 * goes out as varint field 16 after a case-by-case mapping to a fixed integer, and any extension
 * data is appended last. The one writer is passed through every call, so each nested body must sit
 * between its own start and end of sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Writes the message's fields in ascending field-number order (1, then 16, then extension data)
  /// into the writer's current position, and returns nothing; all output goes through the writer.
  /// The message must not be null, because its first step calls GetType on it. A message with a
  /// null or empty rank_list and resultSpecified false produces no known fields at all, only
  /// whatever AppendExtensionData contributes. Any exception raised partway, such as the enum
  /// default case, leaves earlier fields already written, so the caller should not use the writer's
  /// partial output.
  /// </summary>
  private static void Write(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList message, global::ProtoBuf.ProtoWriter writer)
  {
    // Compares the runtime Type objects by reference after casting both to object, so only an
    // instance whose exact type is ResGetSyncPVPRangeRankList passes. A derived instance fails the
    // check even though it would satisfy the parameter type, because writing it here would emit
    // only this type's fields and silently drop the rest.
    if ((object)message.GetType() != (object)typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList))
    {
      // Raises an exception naming the expected type and the actual runtime type, before any byte
      // of this message has been written, so a rejected subtype leaves the writer exactly as it
      // was on entry.
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList), message.GetType());
    }
    // Reads the list reference once into a local, so the null check and the loop below both see
    // the same list even if the field is reassigned during the write.
    global::System.Collections.Generic.List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> rankList = message.rank_list;
    // A null list and an empty list give the same output: no field 1 entries at all. A reader
    // therefore cannot tell whether the list was null or empty from the bytes.
    if (rankList != null)
    {
      // Second local alias of the same list reference; the loop enumerates it directly, without
      // copying the elements.
      global::System.Collections.Generic.List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> ranks = rankList;
      // Enumerates with List's own enumerator, so adding or removing elements from rank_list while
      // this loop runs makes the enumerator throw InvalidOperationException. Elements are written
      // in list order, and each one becomes its own field 1 record rather than a packed block.
      foreach (the_nine_messages_game_sync_pvp.PbufSyncPVPRank rank in ranks)
      {
        // Writes the tag for field 1 with wire type 2 (length-delimited), which is (1 << 3) | 2 =
        // 10, a single byte 0x0A. The tag must precede StartSubItem, because the length prefix the
        // sub-item produces belongs right after this tag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // Opens a length-delimited region on the writer for this rank and returns a token
        // identifying it. The token must be handed back to EndSubItem on this same writer; the
        // writer uses it to settle the region's length once the nested body is known.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
        {
          // Overload resolution picks the Write that takes a PbufSyncPVPRank, since rank has that
          // static type, so this is a call into the nested message's serializer rather than a
          // recursive call into this method. Every byte that call writes lands inside the region
          // opened above.
          Write(rank, writer);
        }
        // Closes the region opened for this rank. Regions nest, so any sub-items opened inside the
        // rank's own Write must already be closed before this call, and this one must close before
        // the next element's header is written.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The result field is written only when resultSpecified is true; its value alone does not
    // decide presence. With resultSpecified false, even a success value is omitted and field 16 is
    // absent from the output.
    if (message.resultSpecified)
    {
      // Reads the enum value once, so the value tested by the switch and the value passed to
      // ThrowEnumException in the default case are the same read.
      the_nine_messages_result.E_PROTO_RESULT result = message.result;
      // Writes the tag for field 16 with wire type 0 (varint): (16 << 3) | 0 = 128, which needs
      // two varint bytes, 0x80 0x01. This header is written before the switch, so it is already in
      // the output if the default case throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      // Converts the enum to int so the switch can compare it against the int-cast member
      // constants in the cases below.
      var code = (int)result;
      // Each case pairs one enum member with one integer literal, and that literal, not the
      // member's position in the list, is what goes on the wire. Because case labels in a C#
      // switch must be distinct, two listed members sharing one underlying value would not
      // compile. Reordering cases changes nothing in the output.
      switch (code)
      {
        // Writes 0 for E_PROTO_SUCCEED as one varint byte 0x00, so a set success result costs
        // three bytes in total: 0x80 0x01 0x00. The zero is still written because presence comes
        // from resultSpecified.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SUCCEED: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        // Writes 1, one varint byte 0x01. Every literal from 0 to 127 in this switch fits one
        // byte.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CHECK_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LOGIN_VERIFY_USER_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEGIONARY_INVITE_HAS_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEGIONARY_REJECT_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEGION_FUNCTION_NO_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GIVE_ACTION_NUM: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REPAIR_CAT_ALREADY_FED: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REPAIR_CAT_ALREADY_REPAIR: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REPAIR_CAT_UNENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REPAIR_CAT_ALREADY_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HAS_DONE_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEGION_ENERGY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_OPEN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
        // The literals jump from 14 to 101 here; the values 15 to 100 appear in no case, so no
        // member writes them. 101 is still a one-byte varint, 0x65.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PLAYER_LEVEL_TOP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TASK_NOT_CAN_ABANDON: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PLAYER_ACTION_TOP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TASK_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TASK_NOT_IN_COOL: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TASK_TIANCI_NOT_IN_CD: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
        // Writes 1001, the first literal above 127 in this switch, so it needs two varint bytes:
        // low seven bits 105 with the continuation bit give 0xE9, then 1001 >> 7 = 7 gives 0x07.
        case (int)the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_OVER_PACK: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_NO_USE_ADD_BUFFER: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_UNFIND_FROM_MYSERVER: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_JING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HONOR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SHENHUNPOINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_POWER_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ZHANGONGPOINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_POINT_SHOP_PAY_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_NEED_TO_USE_SOMEONE: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HAVE_BE_UPGRADED: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_INCOMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_COMPOUND_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
        // Writes 2001 as two varint bytes: 2001 - 15 * 128 = 81 gives 0xD1 with the continuation
        // bit, then 15 gives 0x0F.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_ACTION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_FIND_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_NEED_FIRST_UP_QUALITTY: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_SKILL_LEVEL_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_LEVEL_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_STAR_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_POINT_CANT_CALL: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_COUNT_OVER_TOP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HERO_PROPERTY_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_HERO_LEFT_POS: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_HERO_FRONT_POS: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_HERO_BACK_POS: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_ENOUGH_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_EXPEDITION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_ENOUGH_EXPEDITION_AWARDBOX_NUM: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITON_HAVE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITON_LAYER_IN_TOP: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITON_HERO_IS_DIED: global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITON_SELECTAWARD_ERR_NOSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_SELECTAWARD_TYPE_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_SELECTAWARD_EXIST_INDEX_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_RESULT_PAINTING: global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_MASTER_IS_DIED: global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_SWEEP_HAVE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_SWEEP_AWARD_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_PLAYER_NOT_FIND: global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_IMPEL_AWARD_PLAYER_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_TALENT_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_TALENT_HAS_HIGHER: global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_TALENT_LV_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_TALENT_NOT_ACTIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_TALENT_NOT_IN_USING: global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer); break;
        // The literals skip from 2034 to 2045; 2035 through 2044 appear in no case, so no listed
        // member produces them.
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_HERO_IN_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_NO_HERO_IN_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_DESIGNATE_BUFF_ALREADY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_NO_HERO_IN_BUFF_RANDOM: global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_HERO_IN_BUFF_ALREADY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_NOT_OPEN_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_NO_CLOUD_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_ALREADY_USE_CANNNT_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXPEIDITONT_CURRENT_LOSED: global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer); break;
        // Writes 3001 as two varint bytes: the remainder 57 gives 0xB9, then 3001 >> 7 = 23 gives
        // 0x17. Member names with a leading underscore are matched the same way as the rest.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SOUL_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SOUL_PALETTE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SOUL_STONE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SOUL_PALETTE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_NOT_IN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_CANT_DO: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_NOT_FIND_GRID_ID: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_REWARD_GRID_NO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_DEPATURE_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_NOT_FIND_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_CAN_NOT_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_PAINTING_LAYER_NO_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_GRID_NOT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_BUFF_NO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_EXPLORE_CAN_NOT_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
        // Writes 4001 as two varint bytes: the remainder 33 gives 0xA1, then 31 gives 0x1F.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SET_POINT_HAVE_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_NOT_SET_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_CATEGORY_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_ATTR_SET_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SET_GOLD_NUM_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SET_COORD_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SELF_TEAM_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_IS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SELF_TEAM_PROPERTY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SELF_TEAM_LEVEL_INVAILD: global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_REPEATED_SET_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_REPEATED_SET_GOLD_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_OCCUPY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_AB_SET: global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_OCCUPY_LACK_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_AUTO_protoSE_PIECE_OCCUPY: global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_HALF_HIGHER_OCCUPY: global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_OCCUPY_OTHER: global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_OCCUPY_OTHER_SET: global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_TRANSFER_COOLING: global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_SAO_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ELITE_BUFF_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer); break;
        // Writes 4501 as two varint bytes: the remainder 21 gives 0x95, then 35 gives 0x23.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SEA_TREASURE_CANT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SEA_TREASURE_COOL_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SEA_TREASURE_UNLOCK_NO_COND: global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SEA_TREASURE_FIGHT_RESOURCE_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer); break;
        // The 5001 to 5003 cases follow the same two-byte encoding; every literal from 128 up to
        // 16383 takes exactly two varint bytes.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WRISTLET_ERR_CHECKER_SEVER: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WRISTLET_ERR_CHECKER_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WRISTLET_ERR_NONEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
        // Writes 6001 to 6003; only these three literals in the 6000s appear in the switch.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_TANK_HELP_OTHERS_FIGHT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_TANK_HELP_SELF_FIGHT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_TANK_HELP_OTHERS_IS_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer); break;
        // Members spelled with mixed case, such as the _E_PROto_ prefix, are distinct identifiers
        // and are matched exactly as written, like every other case.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_CANCEL_EQUIP_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_EQUIP_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_EQUIP_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_EQUIP_NORESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_EXP_CANT_USE: global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_EXP_CANT_GET: global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ResponseUpGEM_Level_Max: global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ResponseUpGEM_Item_Short: global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ResponseUpGEM_Field_Not_Exist: global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_RequestResetGEM_NEED_NOT_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_RequestResetGEM_GEM_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_RequestResetGEM_JEWEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_RequestResetGEM_PROtoCE_TOO_HIGTH: global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer); break;
        // Writes 8001 and 8002, the only literals in the 8000s.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_PKVIP_SECTION_IS_FIGHTING: global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_PKVIP_SECTION_IS_NOT_PASSED: global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer); break;
        // Writes 9001 to 9005, the only literals in the 9000s.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_NOT_IN_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_ALREADY_TRAVELED: global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_ALREADY_PLAYER_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_CONDITION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_ADVANCED_NO2_PASS: global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer); break;
        // Writes 10001, still two varint bytes since it is below 16384: the remainder 17 gives
        // 0x91, then 78 gives 0x4E.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_BATTLING: global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_SKY_PALACE_NOT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
        // Writes 10501 to 10503, grouped after the 10001 and 10002 cases above.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ACTIVITY_COMMEND_PLATFORM_CANT_BIND: global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ACTIVITY_COMMEND_CODE_INVAILDATE: global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_ACTIVITY_COMMEND_ALREADY_BIND: global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer); break;
        // Writes 11001 through 11010 in consecutive order.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_PROtoSS_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_FREE_WAR_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_BUY_WAR_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_BUY_WAR_COUNT_NO_COST: global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_PLAYER_NOT_MEET_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_NO_RANK_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WORLDBOSS_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WORLDBOSS_BUFF_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WORLDBOSS_BUFF_NO_COST: global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ERROR_ID: global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer); break;
        // Writes 11501 through 11510 in consecutive order.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Already_Get: global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Level_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Vip_Level_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Condition_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Cannot_Fecth: global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Cannot_Devour: global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Craft_Not_Exist: global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Robot_Not_Exist: global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Upgrade_Robot_Failed: global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_ServerFoundation_Refit_Not_Exist: global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer); break;
        // Writes 12001 through 12022; the run includes two members named with RESULT_COMMON at
        // 12018 and 12019, which are written like the rest.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ALREADY_HAVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ALREADY_HAVE_PASS: global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_NO_PASS_YET: global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_PRE_HAVE_NO_PASS: global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_REQUEST_BATTLE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ERROR_ID: global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_CLALLENGE_TYPE_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_HERO_STATUS_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ATTACK_TYPE_NOT_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_SWEEP_NO_PASS: global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_SWEEP_NO_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_SWEEP_EQUAL_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_SWEEP_GREATER_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ELITE_SWEEP_LESS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ACTION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_CHAPTER_REWARD_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COMMON_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COMMON_NOT_ACT: global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_ALREADY_CHANGE_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_COOLING_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_CHALLENGE_HAS_NO_BIG_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer); break;
        // Writes 12501 and 12502, the only literals between 12023 and 13000.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_HELL_NO_HELP_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_HELL_SKIP_CD: global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer); break;
        // Writes 13001 to 13004.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WISH_ALREADY_BUY_LIMITED_ITEM_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WISH_UNFINISH_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WISH_TASK_OVER_TOP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROTO_WISH_ALREADY_REFRESH_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer); break;
        // These members carry the _E_ACTIVITY_ prefix instead of _E_PROTO_ but belong to the same
        // enum and are matched the same way, writing 13501 to 13505.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_ACTIVITY_ALREADY_TOUCHMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_ACTIVITY_HAS_NO_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_ACTIVITY_CHALLENGE_ALREADY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_ACTIVITY_ALREADY_GET_ONEDAY_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_ACTIVITY_ALREADY_FIN_ONEDAY_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer); break;
        // Writes 14001 to 14007.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_ALREADY_GET: global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_VIP_PRIVI_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_ID_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_VIP_PRIVI_NOT_ENOUGH_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_TIME_COST_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_NOT_REACH: global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_WELFARE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer); break;
        // Writes 14501 to 14504.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MAIL_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MAIL_HAS_READ: global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MAIL_ERR_NO_ATTACHMENT: global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MAIL_PACK_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer); break;
        // Writes 15001 through 15028, the longest consecutive run in the switch.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_CANNOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_OP_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_OP_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_EN_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_EN_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NOT_IN_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_GET_RANK_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NO_RANK_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_SCORE_NO_QUALIFY: global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_ALREADY_GAIN_THIS_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_AWARD_SCORE_UNCONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_SCORE_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_COOLDOWN_COUNT_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_HAS_RANK_AND_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_HAS_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NO_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_POINT_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_POINT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NO_ORIGIN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_REFRESH_OP_OVER_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_REFRESH_OP_OVER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_REFRESH_MAX_CD: global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_REFRESH_CAN_NO_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_OPPONENT_NOT_IN_OPPOREFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_OPPONENT_NOT_IN_OPPOFORME: global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_COMPETE_NO_QINGLAN_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer); break;
        // Writes 15501 to 15508.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_NOT_IN_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_CANNOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_OP_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_OP_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_BATTLE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_MOBAPK_EN_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer); break;
        // Writes 16001 to 16005 before the jump to 16101.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_NOT_IN_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_CANNOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_OP_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_NO_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_ENEMY_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer); break;
        // Writes 16101, and the next case writes 16111; 16102 to 16110 appear in no case. 16113 is
        // the largest two-byte literal in the switch.
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_FIGHT_IS_NOT_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_CANNT_PASS: global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_AREA_OCCUPIED: global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._E_PROto_METEORITE_CANNT_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer); break;
        // Writes 99900, the first literal here of 16384 or more, so it needs three varint bytes:
        // remainder 60 gives 0xBC, then 780 splits into 12 (0x8C with the continuation bit) and 6
        // (0x06).
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_TimeVarianceOver: global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_PlayerStatusError: global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_UserNoPermit: global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer); break;
        // Writes 1000001 as three varint bytes, 0xC1 0x84 0x3D, since 61 * 16384 + 4 * 128 + 65 =
        // 1000001. Every literal in the switch stays below 2097152, so no value needs a fourth
        // byte.
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_CommunicationsException: global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_NOTFIND_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_AlreadyAsk: global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_AlreadyFriend: global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_BlackList: global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_RefreshLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer); break;
        // The literals jump from 1000204 to 1000301; the values between them appear in no case.
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_Self: global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_OverLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_FriendApply_PlayerNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_NoActionToBuy: global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_MaxActionPayNum: global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_PersonalBossNotOpen: global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer); break;
        // Writes 1000511 and 1000512 after a gap following 1000503.
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_WebservicePayFail: global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_NoStamina: global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_BuyMax: global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_PlayerActionsNumZero: global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer); break;
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_WebPayOrderNotEquals: global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer); break;
        // Writes 1000601, the largest literal in the switch, still three varint bytes. Across all
        // cases the field 16 value takes one to three bytes, so the whole field costs three to
        // five bytes.
        case (int)the_nine_messages_result.E_PROTO_RESULT._PROto_TimeTick_Already_Times: global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer); break;
        // Any int that matches no case, such as a value cast to the enum from an integer outside
        // the listed members, reaches ProtoWriter.ThrowEnumException with the original enum value.
        // The field 16 header is already in the writer when this happens.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
      }
    }
    // Re-emits the extension data held by the message after all known fields, so fields this type
    // does not define can survive a read-then-write round trip. It runs whether or not any known
    // field was written.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
