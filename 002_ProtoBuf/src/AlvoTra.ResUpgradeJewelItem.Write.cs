/*
 * Writes a ResUpgradeJewelItem message to a protobuf-net ProtoWriter, putting out fields 16
 * through 20 in ascending order and then any extension data the object carries. The result code
 * goes through a switch that turns each listed enum member into a fixed integer, which is written
 * as a varint. The three nested messages are passed to the Write overloads for their own types,
 * inside StartSubItem/EndSubItem pairs that give each body a length prefix. Optional fields are
 * skipped through their Specified flags or null checks, so an absent field costs no bytes. An
 * unlisted result value ends the write through the writer's enum exception, and any runtime type
 * other than the exact class goes to ThrowUnexpectedSubtype before any field is written.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes only the fields of obj into dest. Any field header or length prefix around this message
  /// belongs to the caller, in the same way this method wraps the nested messages below. obj must
  /// not be null: the first step calls obj.GetType(), which throws NullReferenceException on a null
  /// reference before anything reaches dest. Each field is decided on its own, so an absent field
  /// does not affect whether the later ones are written.
  /// </summary>
  private static void Write(the_nine_messages_game_item.ResUpgradeJewelItem obj, ProtoBuf.ProtoWriter dest)
  {
    // Compares the two Type objects by reference, so the exact class passes straight through.
    // Every other runtime type, including a derived class that is still assignable to the
    // parameter, goes to ThrowUnexpectedSubtype together with the expected type. No field has been
    // written at that point, so the check decides before dest is touched. The body below writes
    // only the members this class declares, so anything a subtype added would otherwise never
    // reach the stream.
    if ((object) obj.GetType() != (object) typeof (the_nine_messages_game_item.ResUpgradeJewelItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_item.ResUpgradeJewelItem), obj.GetType());
    // Field 16 depends only on resultSpecified, not on the value. With the flag true even
    // E_PROTO_RESULT_SUCCESS is written, and with it false nothing is written for field 16
    // whatever result holds. So an explicit success and an absent result produce different bytes.
    if (obj.resultSpecified)
    {
      // Reads the property once, so the switch and the value passed to ThrowEnumException in the
      // default branch are the same value.
      the_nine_messages_result.E_PROTO_RESULT result = obj.result;
      // The header goes out before the switch knows whether the value is mappable. The tag is (16
      // << 3) | 0 = 128, which is over 127, so as a varint it takes two bytes, 0x80 0x01; field
      // numbers 1 to 15 would fit in one byte. Because the header is written first, an unmapped
      // result in the default branch raises after these two bytes are already in dest.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
      // Matches by enum member and writes a literal, so the number on the wire for a member is the
      // literal in its case, not the member's underlying value. Renumbering the enum leaves the
      // output unchanged, while a new member with no case here falls to default. C# rejects two
      // case labels with equal constant values, so members sharing an underlying value could not
      // both appear in this switch.
      switch (result)
      {
        // E_PROTO_RESULT_SUCCESS maps to 0, and this still produces output when resultSpecified is
        // true: the two header bytes plus the single varint byte 0x00, three bytes for field 16 in
        // total.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        // Values 0 through 127 encode as one varint byte equal to the value, so FAILURE becomes
        // 0x01 after the header. Every case up to the one writing 106 costs one value byte, three
        // bytes for the field.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILURE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        // Each case writes exactly one literal and then breaks, with no fall-through, so any
        // listed member produces exactly one varint after the header.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGINED_AT_ANOTHER_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_INFO_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GETGIFT_FAILED_NOT_REACH_ALLOWANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GETGIFT_FAILED_REACH_FETCH_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_FAILED_NOT_REACH_NEXT_ALLOWANCE_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_FAILED_INVALID_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_AUTHENTICATION_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CHARGE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BALANCE_DOES_NOT_MATCH:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEATED_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_AUTHENTICATION_FREQUENCY_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_VOID_CLOSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_NOT_CLOSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        // The literals jump from 14 to 101 here. Each case stands alone and nothing in the switch
        // needs consecutive wire values, so this method never writes 15 through 100.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_OFFER_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BP_COIN_INSUFFICIENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DESIRED_ITEM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BP_POINT_LIMIT_OVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BP_RANKING_OFF:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BP_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        // From here the literals exceed 127 and need two varint bytes. 1001 splits into its low
        // seven bits, 105, which take the continuation bit to become 0xE9, followed by 1001 >> 7 =
        // 7 as 0x07, so field 16 takes four bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TOP_QUEST_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CHALLENGE_QUEST_BASE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_STORY_QUEST_BASE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COMMON_BASE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RAID_QUEST_BASE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_EVENT_NOT_STARTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_EVENT_ALREADY_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAST_QUEST_MISMATCH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_QUEST_MODE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
          break;
        // 1010 encodes as 0xF2 0x07: 7 × 128 = 896, and the remaining 114 becomes 0xF2 once the
        // continuation bit is set.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEART_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DIFFICULTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_REWARD_TEASE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECIVED_REWARD_TEASE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_REWARD_TEASE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_LIMITLESS_RANKING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
          break;
        // 2001 encodes as 0xD1 0x0F: 2001 - 15 × 128 leaves 81, which becomes 0xD1 with the
        // continuation bit, and the remaining 15 is the final byte.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CHALLENGE_QUEST_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SELECT_HEART:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CHALLENGE_QUEST_CLEAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_FIND_CHALLENGE_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_CLEAR_BEFORE_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFFICULTY_NOT_SUPPORT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SWEEP_MORE_THAN_ONE_TIME_IN_A_DAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_ALREADY_EXIST_USER_IN_EXPEDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_REWARDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_MAX_SLOT_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_INVALID_COMMAND_TOKEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_INVALID_EXPEDITION_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_INVALID_COMMAND_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
          break;
        // This member's name lacks the RESULT_ part its neighbours carry, but the switch matches
        // it like any other member and writes 2014 in sequence with them.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PARTY_NOT_EXIST_PARTY_MEMBERS_IN_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVD_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVD_ITEM_NOT_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_RECEIVED_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_TICKET_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_BOOST_MODE_SUPPORTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAITING_NPC:
          global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPEDITION_ALREADY_START:
          global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STORY_QUEST_EVENT_NEEDED_ITEM_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STORY_QUEST_EVENT_ALREADY_STARTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STORY_QUEST_EVENT_REWARD_SCORE_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ACTION_ON_GOING:
          global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_NOT_COMPLETED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_ALREADY_ACHIEVED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_UUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_QUEST_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_QUEST_NOT_OPENED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_QUEST_EXCEEDED_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EVENT_RAID_DIFFICULTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ACTIVATED_ACHIEVEMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
          break;
        // The literals step from 2034 to 2045 between these neighbouring cases, so no case in this
        // switch writes 2035 through 2044.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_IN_WAITING_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_NUMBER_OF_CONCURRENT_CHALLENGE_OVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_RANDOM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_COURT_ALREADY_COMPLETED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_START_HERO_COURT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BOSS_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERLIMIT_QUEST_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_QUEST_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
          break;
        // 2053 ends this run of literals, and the next case writes 3001.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGED_BOARD_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
          break;
        // 3001 is written as 0xB9 0x17 (23 × 128 + 57). Like every literal below 16384, it stays
        // at two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_FREIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_REQUEST_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_RECEIVE_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_FRIEND_REQUEST_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEND_GIFT_OVER_DAILY_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FOLLOW_JUST_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_REQUESET_TARGET_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVD_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_FRIEND_REQUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_REQUEST_IS_ALREADY_SENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOLLOW_JUST_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_FOLLOW_MYSELF:
          global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
          break;
        // E_PROTO_GID_PARTNER_CONFLICT and the next member also omit RESULT_ from their names.
        // Their literals follow the same rule as every other case: 4001 encodes as 0xA1 0x1F (31 ×
        // 128 + 33).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GID_PARTNER_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GID_PARTNER_LIMIT_FOR_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_LEADER_PARTNER_UUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEADER_PARTNER_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUST_UP_THIER_RARE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RARE_UP_NEED_SAME_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GID_MATERIAL_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RARE_UP_LIMIT_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ADDED_BASIC_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_IN_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PARTNER_UUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_USER_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PARTNER_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_UPGRADE_USER_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MATCH_TARGET_USER_PREMIUM_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUST_ADD_LEADER_PARTNER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_UP_REQUEST_PARTNER_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMITED_UPGRADE_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HELPER_PARTNER_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPTY_HELPER_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MATCH_DIFFICULTY_WITH_BASIC_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMITED_BREAK_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
          break;
        // The run of literals that ended at 4022 resumes here at 4501, which encodes as 0x95 0x23
        // (35 × 128 + 21).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GACHA_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GACHA_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FREE_GACHA_PLAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_TICKET_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
          break;
        // 5001 encodes as 0x89 0x27 (39 × 128 + 9).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEFAULT_GACHA_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEFAULT_GACHA_STEP_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FREE_GACHA_PLAY_DEFAULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
          break;
        // 6001 encodes as 0xF1 0x2E (46 × 128 + 113).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FREE_GACHA_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_BROADCAST_BUFFER_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMITLESS_FREE_GACHA_RERORD_FREE_GACHA_DAY_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
          break;
        // 7001 encodes as 0xD9 0x36 (54 × 128 + 89). It starts a run of consecutive literals
        // through 7013.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEFAULT_GACHA_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEFAULT_GACHA_SETTING_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEFAULT_GACHA_HINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_GACHA_STEP_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_GACHA_MAX_STEP_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_GACHA_MAX_PREMIUM_STEP_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_OUT_OF_PLAY_RANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MAX_STEP_DEFAULT_GACHA:
          global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_BROADCAST_BUFFER_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_NO_NEEDED_ITEM_CATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_RESET_NEEDED_ITEM_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_NOT_RESET_CAUSE_CANT_GET_NEXT_STEP_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFAULT_GACHA_NEEDED_ITEM_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
          break;
        // 8001 encodes as 0xC1 0x3E (62 × 128 + 65). It and 8002 are the only literals between
        // 8000 and 8999 that this switch writes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_NORMAL_PRESENT_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SPECIAL_PRESENT_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
          break;
        // 9001 encodes as 0xA9 0x46 (70 × 128 + 41).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACHIEVEMENTS_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HISTORY_CLEARED_ACHIEVEMENTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HISTORY_ACHIEVED_ACHIEVEMENTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_CATEGORY_ACHIEVEMENTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_TYPE_ACHIEVEMENTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TRADESHIP:
          // 10001 encodes as 0x91 0x4E (78 × 128 + 17), still two bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_SP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
          break;
        // 10501 encodes as 0x85 0x52 (82 × 128 + 5).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SHOP_BEERFAIRY_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_BF_EVENT_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ACQUNIRED_BF_EVENT_STAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
          break;
        // 11001 encodes as 0xF9 0x55 (85 × 128 + 121).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JEWEL_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JEWEL_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JEWEL_UUID_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JEWEL_GACHA_STOCK_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EVOLUTION_JEWEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EVOLUTION_JEWEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JEWEL_GID_MATERIAL_CONFLICT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TARGET_MATERIAL_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FEED_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_BP_JEWEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
          break;
        // After 11010 the literals resume at 11501, which encodes as 0xED 0x59 (89 × 128 + 109).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATERIAL_ALREADY_REMOVED:
          global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UUID_CONFLICT_ON_MATERIALS:
          global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UUID_CONFLICT_ON_FEEDING:
          global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMITED_MAX_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FORBIDDEN_FEED_EQUIPPED_JEWELS:
          global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FEED_MATERIAL_FROM_OTHER_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FEED_MATERIAL_FROM_OTHER_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FEED_MATERIAL_WITH_NO_UUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FEED_MATERIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FORBIDDEN_EVOLUTION_JEWELS:
          global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
          break;
        // 12001 encodes as 0xE1 0x5D (93 × 128 + 97).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE_UP_MAX_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE_UP_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE_UP_MATERIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GRADE_UP_MATERIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_CURRENCY_JEWEL_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_CURRENCY_JEWEL_VALUE_WITH_CURRENT_DATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_PHYSICAL_JEWEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_CURRENCY_JEWEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MODE_EVENT_PERSON_SLOT_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MODE_EVENT_PERSON_SLOT_CLEARED:
          global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_QUEST_EVENT_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ADD_PERSON_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GORILLA_BOSS:
          global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GORILLA_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVAIL_GORILLA_BOSS_CANNON_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GET_GORILLA_BOSS_STAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_END_GORILLA_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GORILLA_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GORILLA_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ACTIVATABLE_GORILLA_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SPEND_GORILLA_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USE_DISCOUNT_ALREADY_AT_GORILLA_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
          break;
        // The literals climb to 12022 in the cases above and continue here at 12501.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GORILLA_PERSON_SLOT_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GORILLA_SHOP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
          break;
        // 13001 encodes as 0xC9 0x65 (101 × 128 + 73).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_QUEST_EVENT_BOSS_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_DEFAULT_QUEST_EVENT_ENTRIES_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLAYER_VERIFICATION_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLAYER_COMBO_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_BINGO_FILTER_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_BINGO_FILTER_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ACHIEVED_BINGO_BUFF:
          global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_BINGO_FILTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_USED_BINGO_BREAK:
          global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
          break;
        // 14001 encodes as 0xB1 0x6D (109 × 128 + 49).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ALREADY_ASSIGN_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_ASSIGN_COUNT_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_NEEDED_HARVEST_POINT_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_SEND_COUNT_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_HELPER_SUPPOTED_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECVIED_REWARD_ITEM_HELP_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
          break;
        // After 14007 the next literal is 14501, leaving another span this switch never writes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONCERT_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EQUIPED_SUB_PARTNER_BONUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_UNDER_CONCERT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CONCERT_HAS_BEEN_STARTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
          break;
        // 15001 encodes as 0x99 0x75 (117 × 128 + 25). This case opens a run of consecutive
        // literals that continues without a gap up to 15028.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASNOT_EXEC_ANY_DRIB_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAND_PEACE_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAND_PEACE_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAND_PEACE_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAND_PEACE_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHINING_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHINING_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHINING_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHINING_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIVE_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIVE_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIVE_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIVE_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRILLIANT_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRILLIANT_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRILLIANT_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRILLIANT_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUTE_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUTE_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUTE_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUTE_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COOL_VOICE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COOL_DANCE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COOL_BATTLE_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COOL_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADD_EVENT_BALL_SUPPORT_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOICE_ENTHUSIAST_CONCERT_ACTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
          break;
        // After 15028 the literals jump to 15501.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLAYER_VOICE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED_INIT_CONCERT_LOG:
          global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED_GET_CONCERT_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_LIMIT_CONCERT_VOLUME:
          global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_LIMIT_LEADER_LESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_LIMIT_CP_HERO_APOSTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GET_FESTIVAL_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FEVER_MODE_NOT_SUPPORT_EVENT_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
          break;
        // 16001 encodes as 0x81 0x7D: 125 × 128 = 16000, plus 1.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BINGO_COMPLETED:
          global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_BINGO_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_BINGO_EVENT_IN_TERM:
          global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BINGO_RUSH_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVED_BINGO_RUSH_EVENT_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
          break;
        // The literals jump within this group, from 16005 to 16101 and then to 16111.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BINGO_BONUS_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BINGO_PHOTO_COMPELTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_BINGO_PHOTO_COMPELTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
          break;
        // 16113 is the largest literal in the switch that still fits in two varint bytes, as 0xF1
        // 0x7D. Two bytes hold values up to 16383.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_BINGO_PICTURE_DEVELOPMENT_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
          break;
        // 99900 is the first literal that needs three varint bytes, because it is at least 16384.
        // It becomes 0xBC 0x8C 0x06 (6 × 16384 + 12 × 128 + 60), so from here field 16 grows to
        // five bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FROM_CHARGE_ACCOUNT_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_REASON:
          global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
          break;
        // MfpDatabaseOperationErrorDataLoaderRollback is named in a different style from the
        // E_PROTO_RESULT_ members, but it is matched the same way.
        case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback:
          global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
          break;
        // 1000001 still takes three varint bytes because it is below 2^21 = 2097152: 0xC1 0x84
        // 0x3D (61 × 16384 + 4 × 128 + 65). No literal in this switch reaches four bytes, so field
        // 16 never takes more than five bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INPUT_ARGUMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UTD_API_CHECK_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UTD_API_CHECK_FAILED_INVALID_DEVICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UTD_API_CHECK_FAILED_DEVICE_NUM_ERR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UTD_API_CHECK_FAILED_INVALID_DEVICE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPTY_CSV_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CSV_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_LOGINED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
          break;
        // MheroDataConfigNotFound is another member outside the E_PROTO_RESULT_ naming, handled
        // like the rest.
        case the_nine_messages_result.E_PROTO_RESULT.MheroDataConfigNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION_SID_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION_EXPIRED_SID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
          break;
        // The literals go 1000503, then 1000511 and 1000512, then 1000521, so the numbers are not
        // dense even within this last group.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION_SID_CLOSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION_SID_BLOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION_USER_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLATFORM_RECEIPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_VITALITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
          break;
        // 1000601 is the largest literal written, encoded as 0x99 0x89 0x3D (61 × 16384 + 9 × 128
        // + 25).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BANNED_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
          break;
        // Any result value with no case lands here. Examples are an integer cast to E_PROTO_RESULT
        // that matches no listed member, or a member added to the enum without a case above.
        // ThrowEnumException raises an exception about the value. The header for field 16 was
        // already written, so dest then holds that header with no value after it, and fields 17
        // onward are never reached.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) result);
          break;
      }
    }
    // Message-typed fields have no Specified flag, so presence depends only on null. The property
    // is read once into a local, so the null check, StartSubItem and the nested Write all see the
    // same instance.
    the_nine_messages_game_item.PbufJewelItem upgradeItem = obj.upgrade_item;
    if (upgradeItem != null)
    {
      // Nested messages use WireType.String, the length-delimited wire type 2, so the tag is (17
      // << 3) | 2 = 138, written as 0x8A 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-delimited region and returns a token that identifies it. The
      // token must go back to EndSubItem on the same writer after the nested body, and nested
      // pairs must close in the reverse of the order they opened.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) upgradeItem, dest);
      // Overload resolution on the static type PbufJewelItem picks the Write for that type. It
      // writes the jewel item's own fields between the two sub-item calls, so their bytes count
      // toward the length prefix. A nested body that writes nothing still leaves the header and a
      // zero length.
      AlvoTra.Write(upgradeItem, dest);
      // EndSubItem closes the region and settles its length prefix. Without it, the next header
      // would be counted as part of the jewel item's body.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // material_item_uuid is gated twice: the Specified flag must be true and the string must be
    // non-null.
    if (obj.material_item_uuidSpecified)
    {
      // Read once, so the null check and WriteString use the same reference. With Specified true
      // and a null string, nothing is written, giving the same bytes as Specified false.
      string materialItemUuid = obj.material_item_uuid;
      if (materialItemUuid != null)
      {
        // Strings also use wire type 2: (18 << 3) | 2 = 146, written as 0x92 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
        // WriteString writes the UTF-8 byte count as a varint and then the bytes, so no
        // StartSubItem/EndSubItem pair is needed. A 10-character ASCII string takes 2 header
        // bytes, 1 length byte and 10 data bytes, 13 in all. A non-null empty string still emits
        // the header and a zero length, 3 bytes.
        global::ProtoBuf.ProtoWriter.WriteString(materialItemUuid, dest);
      }
    }
    // money is a PbufMoney from the game_account message namespace, but it follows the same
    // null-gated nested pattern as upgrade_item.
    the_nine_messages_game_account.PbufMoney money = obj.money;
    if (money != null)
    {
      // The tag is (19 << 3) | 2 = 154, written as 0x9A 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
      // A new token is taken here. The jewel item's region was already closed, so this region sits
      // beside it in dest, not inside it.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) money, dest);
      // Resolves to the Write overload for PbufMoney, which fills the open region with the money
      // message's fields.
      AlvoTra.Write(money, dest);
      // Must receive the money token from just above. Passing an earlier token would close the
      // wrong region.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // evolution_item is a PbufConsumeItem, a different type from upgrade_item's PbufJewelItem, so
    // a different Write overload writes its body.
    the_nine_messages_game_item.PbufConsumeItem evolutionItem = obj.evolution_item;
    if (evolutionItem != null)
    {
      // The tag is (20 << 3) | 2 = 162, written as 0xA2 0x01. This is the highest field number
      // this method writes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) evolutionItem, dest);
      AlvoTra.Write(evolutionItem, dest);
      // Closes the last nested region, so the stream is back at this message's own level before
      // the extension data is appended.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Runs last and unconditionally, after all the gated fields, so any extension bytes follow
    // field 20 in dest. The extension data obj holds goes out as it is. If it contains lower field
    // numbers, they appear after field 20, which protobuf readers accept because field order on
    // the wire is not fixed.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }
}
