/*
 * Turns a ResSendTownMessage into protobuf wire bytes for the TypeModel subclass AlvoTra, writing
 * at most two fields and then any stored extension data. The static Write first rejects any
 * runtime type other than ResSendTownMessage itself. It then emits field 16 as a varint only when
 * resultSpecified is true, turning each E_PROTO_RESULT member into a fixed integer through one
 * large switch. Field 17 follows as a length-prefixed string when messageSpecified is true and
 * message is not null. Output goes in ascending field order, 16, then 17, then extensions, and the
 * writer passed in is the only state touched.
 */
using ProtoBuf;
using ProtoBuf.Meta;


  public sealed partial class AlvoTra : TypeModel
  {
    /// <summary>
    /// Takes the message and the writer that receives its bytes, and returns nothing; all output
    /// goes through static ProtoWriter helpers in the order they are called. Being static, it keeps
    /// no state between calls, so one writer can be handed to it once per message. A null value is
    /// not tested here: the GetType call at the top of the body throws NullReferenceException
    /// before any byte is written. A field whose Specified flag is false adds no bytes at all, so
    /// with both flags false the only output is whatever AppendExtensionData writes.
    /// </summary>
    private static void Write(the_nine_messages_game_town.ResSendTownMessage value, ProtoBuf.ProtoWriter writer)
    {
      // The comparison is exact rather than an is-check. A subclass instance, though assignable to
      // the parameter, fails it, and ThrowUnexpectedSubtype then throws with both the expected and
      // the actual type. The check runs before any header is written, so a rejected object leaves
      // the writer as it was. This method writes only fields 16 and 17, so members added by a
      // derived type would have no place in its output; the exact match keeps the layout below
      // complete for every object that passes.
      if (((object) value).GetType() != typeof (the_nine_messages_game_town.ResSendTownMessage))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_town.ResSendTownMessage), ((object) value).GetType());
      // When resultSpecified is false, field 16 is left out entirely, with no header and no value,
      // so a reader sees the field as absent rather than as any particular code. When it is true,
      // the field is written even for E_PROTO_RESULT_OK, whose wire value is 0. Zero is not
      // suppressed here, so presence is decided by the flag alone and never by the value.
      if (value.resultSpecified)
      {
        // Read once into a local, which both the switch and the default branch's exception report
        // then use.
        the_nine_messages_result.E_PROTO_RESULT enumValue = value.result;
        // The header joins field number 16 with wire type Variant (0) as (16 << 3) | 0 = 128.
        // Since 128 is above the one-byte varint limit of 127, it takes two bytes, 0x80 0x01. It
        // is written before the switch picks a value, so on the default branch the header is
        // already in the writer's output when the exception is raised. Each case below must
        // therefore write exactly one varint to complete the field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        // Each case writes a literal integer rather than the enum member's own numeric value, so
        // the wire number of every member is fixed by this table alone. Reordering or renumbering
        // the C# enum does not change the bytes produced, because cases match by member. Changing
        // a literal here, however, changes what every reader decodes. A newly added enum member
        // has no wire value until a case is written for it. All literals are positive and grouped
        // in blocks, from 0 up to 1000601, and WriteInt32 encodes each as a plain varint.
        switch (enumValue)
        {
          // OK maps to 0, which as a varint is the single byte 0x00. A successful result with
          // resultSpecified set therefore costs three bytes in total: 0x80 0x01 0x00. Every value
          // in this first block, 0 through 14, is at most 127 and so also fits in one varint byte,
          // giving a three-byte field.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK:
            ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_JOINED:
            ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_REQUEST_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_REQUEST_LINK:
            ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_REQUEST_EXCHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(4,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_PROCESS_ID_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(5,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(6,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECONNECT_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(7,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DONT_RECONNECT:
            ProtoBuf.ProtoWriter.WriteInt32(8,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FINISHED_STORY:
            ProtoBuf.ProtoWriter.WriteInt32(9,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FINISHED_EP:
            ProtoBuf.ProtoWriter.WriteInt32(10,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CLEAR_EP:
            ProtoBuf.ProtoWriter.WriteInt32(11,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EP_NUM:
            ProtoBuf.ProtoWriter.WriteInt32(12,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVED_EP_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(13,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNABLE_QUICK_OTHER_PREPARE:
            ProtoBuf.ProtoWriter.WriteInt32(14,writer);
            break;
          // Numbering jumps from 14 to 101 here, and no case produces any value from 15 to 100.
          // The values 101 through 106 still fit in one byte (101 is 0x65), so this block also
          // yields a three-byte field: 80 01 65 for this member.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_ZONE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(101,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_REQUEST_ZONE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(102,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_OTHER_IN_CACHE:
            ProtoBuf.ProtoWriter.WriteInt32(103,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NOT_CONNECTED:
            ProtoBuf.ProtoWriter.WriteInt32(104,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCHING_CONFIGURATION_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(105,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STOP_IN_ACTION:
            ProtoBuf.ProtoWriter.WriteInt32(106,writer);
            break;
          // From 1001 upward, every value exceeds 127 and takes two varint bytes. For 1001, the
          // low seven bits are 105, sent with the continuation bit as 0xE9. Next comes 1001 >> 7 =
          // 7 as 0x07, so the value is E9 07 and the field is four bytes with its header. The
          // 1000s block runs unbroken from 1001 to 1015.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIAMOND_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOLD_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRYSTAL_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_COIN_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANK_QUALIFYING_COIN_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_COIN_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ACTIVITY_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_TOWER_COIN_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_LEVEL_LESS:
            ProtoBuf.ProtoWriter.WriteInt32(1011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_ACHIEV_LEVEL_LESS:
            ProtoBuf.ProtoWriter.WriteInt32(1012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_LEVEL_LESS:
            ProtoBuf.ProtoWriter.WriteInt32(1013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_LEVEL_LESS:
            ProtoBuf.ProtoWriter.WriteInt32(1014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EUIPMENT_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(1015,writer);
            break;
          // This block runs from 2001 to 2034 without a gap. 2001 encodes as D1 0F, that is 81
          // with the continuation bit and then 15, since 15 × 128 + 81 = 2001.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_POINT_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(2001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_USED:
            ProtoBuf.ProtoWriter.WriteInt32(2002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USED:
            ProtoBuf.ProtoWriter.WriteInt32(2003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_CNT_OVERFLOW:
            ProtoBuf.ProtoWriter.WriteInt32(2004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EVOLVE_COMPLETED:
            ProtoBuf.ProtoWriter.WriteInt32(2005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIPMENT:
            ProtoBuf.ProtoWriter.WriteInt32(2006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIPMENT_SLOT:
            ProtoBuf.ProtoWriter.WriteInt32(2007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EVOLVE_MATERIAL:
            ProtoBuf.ProtoWriter.WriteInt32(2008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIPMENT_BASE:
            ProtoBuf.ProtoWriter.WriteInt32(2009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_MATERIAL_CNT:
            ProtoBuf.ProtoWriter.WriteInt32(2010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_COMPLETED_PURCHASE:
            ProtoBuf.ProtoWriter.WriteInt32(2011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_OPERATE:
            ProtoBuf.ProtoWriter.WriteInt32(2012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENNTORY_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(2013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ENCHANT_MATERIAL:
            ProtoBuf.ProtoWriter.WriteInt32(2014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIPMENT_ENCHANT_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(2015,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_OPENING_ALL_SECTION:
            ProtoBuf.ProtoWriter.WriteInt32(2016,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESET_MODE_SECTION_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(2017,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_LOCKED_NODE:
            ProtoBuf.ProtoWriter.WriteInt32(2018,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_ACTIVE_NODE:
            ProtoBuf.ProtoWriter.WriteInt32(2019,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_NOT_LINKED:
            ProtoBuf.ProtoWriter.WriteInt32(2020,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_AXIS_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(2021,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_UNABLE_ACTIVE:
            ProtoBuf.ProtoWriter.WriteInt32(2022,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_REFRESHED:
            ProtoBuf.ProtoWriter.WriteInt32(2023,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_REFRESH_FAIL_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(2024,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ORGANIZATION_NO:
            ProtoBuf.ProtoWriter.WriteInt32(2025,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREST_NODE_IN_USE:
            ProtoBuf.ProtoWriter.WriteInt32(2026,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2027,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USED_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(2028,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_DELETE_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(2029,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EPILOGUE:
            ProtoBuf.ProtoWriter.WriteInt32(2030,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(2031,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKIP_GRADE_UP:
            ProtoBuf.ProtoWriter.WriteInt32(2032,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INVEN_POSITION:
            ProtoBuf.ProtoWriter.WriteInt32(2033,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INGREDIENT_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(2034,writer);
            break;
          // The sequence skips from 2034 to 2045, so no case produces 2035 through 2044; from here
          // the block runs without a break to 2053. A member added into that gap needs its own
          // case with an explicit literal, since nothing derives a number from the neighbouring
          // cases.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BONUS_INVALID_PERIOD:
            ProtoBuf.ProtoWriter.WriteInt32(2045,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BONUS_ALREADY_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2046,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MILEAGE_EXCHANGE_CR_COIN_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(2047,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MILEAGE_ACCUMULATION_CR_COIN_OVERFLOW:
            ProtoBuf.ProtoWriter.WriteInt32(2048,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUARANTEE_MAX_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(2049,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUARANTEE_GROW:
            ProtoBuf.ProtoWriter.WriteInt32(2050,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_GUARANTEE_STEP_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2051,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUARANTEE_MATERIALS:
            ProtoBuf.ProtoWriter.WriteInt32(2052,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FULL_GUARANTEE_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(2053,writer);
            break;
          // A new thousand-block starts at 3001 and runs to 3015. Like every value from 128 to
          // 16383, these take two varint bytes, so each field here is four bytes long.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFFERENT_GUARANTEE_EP:
            ProtoBuf.ProtoWriter.WriteInt32(3001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUARANTEE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(3002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_MAX_COST:
            ProtoBuf.ProtoWriter.WriteInt32(3003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SKILL_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(3004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERFLOW_EQUIP_GROW:
            ProtoBuf.ProtoWriter.WriteInt32(3005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SKILL_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(3006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SKILL_MAX_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(3007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MATERIAL_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(3008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RESET_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(3009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TRAINING_FORMATION_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(3010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FAVORITE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(3011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FAVORITE_SKIN:
            ProtoBuf.ProtoWriter.WriteInt32(3012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EQUIPPED_SKIN:
            ProtoBuf.ProtoWriter.WriteInt32(3013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BOOK_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(3014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(3015,writer);
            break;
          // The values 4001 through 4022 form one unbroken run. The literals across this whole
          // switch are all distinct, so each wire number a reader receives maps back to exactly
          // one member.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERFLOW_BATTLE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(4001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BP_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(4002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OPT_ENCHANT_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(4003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OPT_ENCHANT_MATERIAL_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(4004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NON_RESETTABLE_EQUIPMENT_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(4005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RESET_EQUIP_ENCHANT_SLOT:
            ProtoBuf.ProtoWriter.WriteInt32(4006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIP_SMELTING_MATERIAL:
            ProtoBuf.ProtoWriter.WriteInt32(4007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ACHIEVE_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(4008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACHIEVE_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(4009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_HERO_GRADE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(4010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCKED_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(4011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOCKED_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(4012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_POSSIBLE_RECEIVE_GRADE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(4013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVED_GRADE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(4014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WISDOM_TEMPLE_SET_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(4015,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GRADE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(4016,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENOUGH_GRADE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(4017,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_ACHIEVE_GRADE_PREV_STAGE_LACK:
            ProtoBuf.ProtoWriter.WriteInt32(4018,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE_REWARD_ID:
            ProtoBuf.ProtoWriter.WriteInt32(4019,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUDDY_HERO_NOT_EQUIPPED:
            ProtoBuf.ProtoWriter.WriteInt32(4020,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGING_BUDDY_HERO_CANNOT_BE_LOCKED:
            ProtoBuf.ProtoWriter.WriteInt32(4021,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOOK_DISCOVERY_COUNT_OVERFLOW:
            ProtoBuf.ProtoWriter.WriteInt32(4022,writer);
            break;
          // A short run, 4501 to 4504, sits in the upper half of the 4000s. It still lies below
          // 16384, so each value takes two bytes.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_GACHA_CAN_DRAW_BY_TICKET:
            ProtoBuf.ProtoWriter.WriteInt32(4501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_GACHA_CAN_FREE:
            ProtoBuf.ProtoWriter.WriteInt32(4502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_GACHA_DONT_DRAW:
            ProtoBuf.ProtoWriter.WriteInt32(4503,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARHAT_GACHA_MAX_EPISODE:
            ProtoBuf.ProtoWriter.WriteInt32(4504,writer);
            break;
          // Only three members map into the 5000s, 5001 to 5003. The 6000s that follow use the
          // same three-value pattern, 6001 to 6003.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(5001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_STEP:
            ProtoBuf.ProtoWriter.WriteInt32(5002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_SEASON:
            ProtoBuf.ProtoWriter.WriteInt32(5003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(6001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_PROGRESS:
            ProtoBuf.ProtoWriter.WriteInt32(6002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(6003,writer);
            break;
          // The 7000s hold thirteen consecutive values, 7001 through 7013, one per case. A member
          // in this area that had no case would fall through to the default branch and throw; it
          // would never borrow a neighbouring number.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_NOT_EXIST_ARTICLE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(7001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_SALES_CLOSED:
            ProtoBuf.ProtoWriter.WriteInt32(7002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_SOLD_OUT:
            ProtoBuf.ProtoWriter.WriteInt32(7003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_OUT_SALE_PERIOD:
            ProtoBuf.ProtoWriter.WriteInt32(7004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_NOT_IN_SALE_PERIOD:
            ProtoBuf.ProtoWriter.WriteInt32(7005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TOWN_INSUFFICIENT_PURCHASE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(7006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_COST_NOT_MATCH_PRICE:
            ProtoBuf.ProtoWriter.WriteInt32(7007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_INVALID_CURRENCY_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(7008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_INVALID_PURCHASE_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(7009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_OVERFLOW_BUYING_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(7010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_UNDER_MIN_BUYING_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(7011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_HERO_INVENTORY_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(7012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_EQUIP_INVEN_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(7013,writer);
            break;
          // Two values in the 8000s, 8001 and 8002, are followed by 9001 to 9005 in the next
          // cases.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_RECEIVED_PENDING_INVITATIONS:
            ProtoBuf.ProtoWriter.WriteInt32(8001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_RECEIVED_PENDING_ACCEPT:
            ProtoBuf.ProtoWriter.WriteInt32(8002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANK_QUALIFYING_INVALID_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(9001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANK_QUALIFYING_INVALID_INPUT:
            ProtoBuf.ProtoWriter.WriteInt32(9002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANK_QUALIFYING_INVALID_TUTORIAL:
            ProtoBuf.ProtoWriter.WriteInt32(9003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANCE_DUNGEON_INVALID_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(9004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANCE_DUNGEON_INVALID_CHALLENGE_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(9005,writer);
            break;
          // From 10001 the numbers have five digits but stay under 16384, so the varint is still
          // two bytes. For example, 10001 = 78 × 128 + 17 is written as 0x91 0x4E.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_OVERFLOW_DISCUSS_FADE_IN_PERIOD:
            ProtoBuf.ProtoWriter.WriteInt32(10001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOOUTED_GUILDINFO_FADE_IN_PERIOD:
            ProtoBuf.ProtoWriter.WriteInt32(10002,writer);
            break;
          // Here the numbering moves to the half-thousand step, 10501 to 10503. The 11000s later
          // repeat the same pattern, with one block at 11001 and another at 11501.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(10501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_GUILD_ITEM_POINT_LACKS:
            ProtoBuf.ProtoWriter.WriteInt32(10502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAD_INVITED:
            ProtoBuf.ProtoWriter.WriteInt32(10503,writer);
            break;
          // Ten consecutive values, 11001 through 11010, each written as a two-byte varint.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GUILD_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(11001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STOPPPED_RAID_PROGRESS_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(11002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_PROGRESS_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(11003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_RAID_PROGRESS_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(11004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_CHALLENGE_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(11005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERFLOW_MONSTER_HP:
            ProtoBuf.ProtoWriter.WriteInt32(11006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_PARTY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(11007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_CHALLENGE_OVERFLOW_GUARDIAN:
            ProtoBuf.ProtoWriter.WriteInt32(11008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEEDED_QUALIFIED_RAID_GROUPS:
            ProtoBuf.ProtoWriter.WriteInt32(11009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_STAFF_ID:
            ProtoBuf.ProtoWriter.WriteInt32(11010,writer);
            break;
          // A second block in the 11000s, 11501 to 11510, also ten values long and again with no
          // gaps.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONTRIBUTION_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(11501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CO_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(11502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CO_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(11503,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_LOCK_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(11504,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_MISSED_UID:
            ProtoBuf.ProtoWriter.WriteInt32(11505,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CO_MATCHING_COND:
            ProtoBuf.ProtoWriter.WriteInt32(11506,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_PENALIZED:
            ProtoBuf.ProtoWriter.WriteInt32(11507,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_GUEST_UNLOCK_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(11508,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_NO_OPERATION:
            ProtoBuf.ProtoWriter.WriteInt32(11509,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CO_REQUESTER_CANCELED:
            ProtoBuf.ProtoWriter.WriteInt32(11510,writer);
            break;
          // The 12000s open with 22 consecutive values, 12001 through 12022, ending just before
          // the jump to 12501.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_IN_MULTI_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(12001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MULTI_BATTLE_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(12002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SAVE_TIME_CHALLENGE_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(12003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MULTI_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(12004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFFERENT_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(12005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MULTI_REQUEST_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(12006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MULTI_SELECT_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(12007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MULTI_MEET_COND:
            ProtoBuf.ProtoWriter.WriteInt32(12008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_ALREADY_ATTEND:
            ProtoBuf.ProtoWriter.WriteInt32(12009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_DONT_ATTEND:
            ProtoBuf.ProtoWriter.WriteInt32(12010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_NOT_EXIST_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(12011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_ALREADY_EXIST_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(12012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_FOR_OTHER_SEASON_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32(12013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_ALREADY_RANDOM_MATCHING:
            ProtoBuf.ProtoWriter.WriteInt32(12014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_EXIST_RANDOM_MATCH_CANCEL_COOL_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(12015,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_COUNT_OVERFLOW:
            ProtoBuf.ProtoWriter.WriteInt32(12016,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_LEVEL_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(12017,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_NOT_CLOSE_SEASON:
            ProtoBuf.ProtoWriter.WriteInt32(12018,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_CONNECTED:
            ProtoBuf.ProtoWriter.WriteInt32(12019,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_NOT_NEW_VERSION:
            ProtoBuf.ProtoWriter.WriteInt32(12020,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_CONNECT_LEVEL_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(12021,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_DONT_CONNECTED:
            ProtoBuf.ProtoWriter.WriteInt32(12022,writer);
            break;
          // Only two values, 12501 and 12502, sit in the upper half of the 12000s.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_INVALID_MATCH_POOL:
            ProtoBuf.ProtoWriter.WriteInt32(12501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_INVALID_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(12502,writer);
            break;
          // The 13000s are split into 13001 to 13004 here and 13501 to 13505 a few cases further
          // down. Both halves still encode in two varint bytes.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ARENA_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(13001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ARENA_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(13002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ARENA_SAME_TRIBE:
            ProtoBuf.ProtoWriter.WriteInt32(13003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_ARENA_REVENGE:
            ProtoBuf.ProtoWriter.WriteInt32(13004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_RAID_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(13501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_RAID_WEEK_ID:
            ProtoBuf.ProtoWriter.WriteInt32(13502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_RAID_SAME_TRIBE:
            ProtoBuf.ProtoWriter.WriteInt32(13503,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_REBUILDING_CONTENTS_ID:
            ProtoBuf.ProtoWriter.WriteInt32(13504,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLOSING_MENT:
            ProtoBuf.ProtoWriter.WriteInt32(13505,writer);
            break;
          // The 14000s begin with 14001 to 14007 and continue later at 14501.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PVPZONE_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(14001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PVPZONE_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(14002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PVPZONE_SAME_TRIBE:
            ProtoBuf.ProtoWriter.WriteInt32(14003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVPZONE_CANCEL_WAITING_RESPONSE:
            ProtoBuf.ProtoWriter.WriteInt32(14004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVPZONE_NOT_CONFIGURE_COMM_OPPONENTS:
            ProtoBuf.ProtoWriter.WriteInt32(14005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVPZONE_NOT_CONFIGURE_RENEWAL_OPPONENTS:
            ProtoBuf.ProtoWriter.WriteInt32(14006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_REWARD_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(14007,writer);
            break;
          // The values 14501 to 14503 come first, and the next case continues this run with 14504.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_OTHER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(14501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGING_INDIVID_OPPONENTS:
            ProtoBuf.ProtoWriter.WriteInt32(14502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BATTLE_ROOM_ID:
            ProtoBuf.ProtoWriter.WriteInt32(14503,writer);
            break;
          // Like every other case, this one is matched by its enum constant, so the member's
          // spelling has no effect on the output. It is written as 14504, directly after 14503.
          case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden:
            ProtoBuf.ProtoWriter.WriteInt32(14504,writer);
            break;
          // The 15000s begin here with 28 consecutive values, 15001 through 15028, each a two-byte
          // varint.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(15001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_BATTLE_MODE:
            ProtoBuf.ProtoWriter.WriteInt32(15002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_SAME_TRIBE:
            ProtoBuf.ProtoWriter.WriteInt32(15003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_LEAGUE_REVENGE:
            ProtoBuf.ProtoWriter.WriteInt32(15004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_OPPONENT_LINE_UP_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(15005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_OPPONENT_SCORE_RANK_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(15006,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_STEP_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(15007,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_STEP_SCORE:
            ProtoBuf.ProtoWriter.WriteInt32(15008,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_STEP_CLASS:
            ProtoBuf.ProtoWriter.WriteInt32(15009,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FINISHED_PLAY:
            ProtoBuf.ProtoWriter.WriteInt32(15010,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVAILABLE_LEAGUE_REVENGE:
            ProtoBuf.ProtoWriter.WriteInt32(15011,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_BATTLE_CNT:
            ProtoBuf.ProtoWriter.WriteInt32(15012,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVE_LEAGUE_SCORE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(15013,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_RANK_LIST_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(15014,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LEAGUE_WEEKLY_NEW_GAME:
            ProtoBuf.ProtoWriter.WriteInt32(15015,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_WEEKLY_REVENGE_INPUT:
            ProtoBuf.ProtoWriter.WriteInt32(15016,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DRAWBACK_INPUT:
            ProtoBuf.ProtoWriter.WriteInt32(15017,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_WEEKLY_BATTLE_ROOM_ID:
            ProtoBuf.ProtoWriter.WriteInt32(15018,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_WEEKLY_BATTLE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(15019,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_NEXT_SEASON_OPEN_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(15020,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_PENALTY_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(15021,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_LEAGUE_TODAY_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(15022,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINISHED_LEAGUE_TODAY_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(15023,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_PLAYING_LEAGUE_CHEER_UP:
            ProtoBuf.ProtoWriter.WriteInt32(15024,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVAILABLE_LEAGUE_CHEER_UP:
            ProtoBuf.ProtoWriter.WriteInt32(15025,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ENTER_NEW_SEASON:
            ProtoBuf.ProtoWriter.WriteInt32(15026,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_PLAYER_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(15027,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEAGUE_SEASON_END:
            ProtoBuf.ProtoWriter.WriteInt32(15028,writer);
            break;
          // Eight values, 15501 to 15508, form the second half of the 15000s.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_CATCH_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(15501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSTOCK_CATCH_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(15502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSTOCK_CATCH_EQUIPMENT:
            ProtoBuf.ProtoWriter.WriteInt32(15503,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_PROGRESS_STOP:
            ProtoBuf.ProtoWriter.WriteInt32(15504,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_ERR:
            ProtoBuf.ProtoWriter.WriteInt32(15505,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFFERENT_BATTLE_PLAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32(15506,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NOT_FINISHED:
            ProtoBuf.ProtoWriter.WriteInt32(15507,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_GET_BUILD_CATCH_CASH:
            ProtoBuf.ProtoWriter.WriteInt32(15508,writer);
            break;
          // The 16000s are the most finely split range: 16001 to 16005 here, then the single value
          // 16101, then 16111 to 16113.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_HERO_OPEN_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(16001,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVE_HERO_GRADE_OPEN_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(16002,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVE_HERO_GRADE_COUNT_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(16003,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPEN_HERO_GRADE_DISPLAY_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(16004,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ADDITIONAL_OPTIONAL_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(16005,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAME_OPTION_INVALID_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(16101,writer);
            break;
          // Here 16111 to 16113 close the two-byte range. 16113 = 125 × 128 + 113 is written as F1
          // 7D and is the largest value in this switch that still fits in two varint bytes.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_DISPATCH_CHEER:
            ProtoBuf.ProtoWriter.WriteInt32(16111,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_DISPATCH_CHEER_BURST:
            ProtoBuf.ProtoWriter.WriteInt32(16112,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FULL_DISPATCH_CHEER_BURST:
            ProtoBuf.ProtoWriter.WriteInt32(16113,writer);
            break;
          // 99900 is the first value above 16383, so it needs three varint bytes: 60 | 0x80 =
          // 0xBC, then 12 | 0x80 = 0x8C, then 6 = 0x06. This works because 6 × 16384 + 12 × 128 +
          // 60 = 99900. With the two-byte header the whole field is five bytes. The run continues
          // to 99902.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_TUTORIAL_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(99900,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_TUTORIAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(99901,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_TUTORIAL_MISS:
            ProtoBuf.ProtoWriter.WriteInt32(99902,writer);
            break;
          // 1000001 encodes as C1 84 3D. These are the seven-bit groups 65, 4 and 61, from low to
          // high: 61 × 16384 + 4 × 128 + 65 = 1000001. Every value from here to 1000601 stays
          // below 2097152, the limit of three varint bytes, so no field in this range grows past
          // five bytes.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FENRETO_REQUEST_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(1000001,writer);
            break;
          // The values above one million are sparse: 1000101, then 1000201 to 1000204, then
          // 1000301 and 1000302, with gaps between that no case fills.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MEMBER_NO:
            ProtoBuf.ProtoWriter.WriteInt32(1000101,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FORMATION_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(1000201,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_WEAPON_ONLY:
            ProtoBuf.ProtoWriter.WriteInt32(1000202,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPED_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(1000203,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEARNED_SKILL_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(1000204,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_AUTO_FORMATION_KIND:
            ProtoBuf.ProtoWriter.WriteInt32(1000301,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_AUTO_FORMATION_BRIGADE:
            ProtoBuf.ProtoWriter.WriteInt32(1000302,writer);
            break;
          // 1000401 stands alone. The 1000500s that follow are split into 1000501 to 1000503,
          // 1000511 and 1000512, 1000521, and 1000531 and 1000532.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SECTION_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1000401,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CREST_NODE_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(1000501,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CREST_NODE_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(1000502,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CREST_NODE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(1000503,writer);
            break;
          // This pair, 1000511 and 1000512, is kept apart from 1000501 to 1000503 by a gap of
          // eight unused numbers; a member meant for that gap needs its own literal.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CREST_EQUIP_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(1000511,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CREST_SELECT_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(1000512,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_UNLOCK_ALL_SYSTEM_SECTION:
            ProtoBuf.ProtoWriter.WriteInt32(1000521,writer);
            break;
          // 1000531 and 1000532 are the last pair in the 1000500s before the final case.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACTIVE_CREST_NODE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(1000531,writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACTIVE_CREST_NODE_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1000532,writer);
            break;
          // 1000601 is the largest value any case writes. It fits easily in a signed 32-bit int,
          // and every literal here is positive, so WriteInt32 never takes the ten-byte varint form
          // that negative int32 values require.
          case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TUTORIAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(1000601,writer);
            break;
          // Any E_PROTO_RESULT value not named above ends up here, including an integer cast into
          // the enum that matches no member.
          default:
            // ThrowEnumException raises an exception carrying the boxed enum value, so the break
            // after it is not reached in practice. The bytes already written for this message stay
            // in the writer, including the field 16 header from before the switch, without its
            // value.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object) enumValue);
            break;
        }
      }
      // Field 17 is governed by its own flag, independent of field 16, so either field can appear
      // without the other, and both are written when both flags are set.
      if (value.messageSpecified)
      {
        string str = value.message;
        // A null message with messageSpecified true writes nothing for field 17, not even a
        // header, so presence also requires a non-null string. An empty string is not null and is
        // written in full: header, then length 0, three bytes 8A 01 00.
        if (str != null)
        {
          // The header for field 17 with wire type String (2) is (17 << 3) | 2 = 138, sent as 0x8A
          // 0x01. It goes out only after the null check, so this field never leaves a header
          // without its payload.
          ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
          // WriteString writes a varint byte length followed by the UTF-8 bytes, so the length
          // counts bytes, not chars. For example, result OK plus message "hi" yields 80 01 00 8A
          // 01 02 68 69: the field 16 header and 0, then the field 17 header, length 2, and the
          // two letters.
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      // Runs last, after both known fields, whether or not either of them was written. The cast
      // requires ResSendTownMessage to implement IExtensible. Fields kept in the object's
      // extension storage, including numbers this method does not write itself, are appended after
      // field 17, so they follow the known fields in the output. When the object holds no
      // extension data, this call adds nothing.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
  }
