/*
 * Converts a ResGMCommandConsumeItemResult message to and from the protobuf wire format, as part
 * of the AlvoTra type model. Write emits field 16 only when resultSpecified is set, mapping the
 * result enum through an explicit table. It then emits field 17 as a nested consume-item message
 * when change_consume is non-null, followed by any unknown fields the instance kept. Read walks
 * field headers until the message ends and creates the instance on first use. Unrecognized fields
 * are stored as extension data, so a read followed by a write carries them through unchanged.
 */
using System;
using  ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Serializes one message into dest, writing fields in ascending number order: 16, then 17, then
  /// retained extension data. Each field is written only when it has something to carry. An
  /// instance with resultSpecified false, a null change_consume and no extension data therefore
  /// produces zero bytes, which Read turns back into an empty instance. The caller owns dest and
  /// any framing around this message; this method writes only the message body.
  /// </summary>
  private static void Write(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult instance, ProtoBuf.ProtoWriter dest) {
    // The local alias is the writer that every helper below receives, so all calls append to the
    // same output in order.
    ProtoBuf.ProtoWriter writer = dest;
    // The type must match exactly, not just be assignable, because this method knows only this
    // class's fields. A subclass instance would lose any fields it adds, so it throws through
    // ThrowUnexpectedSubtype before a single byte is written.
    if (instance.GetType() != typeof (the_nine_messages_game_cheat.ResGMCommandConsumeItemResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult), instance.GetType());
    // The result field is optional on the wire and resultSpecified is its presence flag. When the
    // flag is false nothing is written, even if result holds a non-default value, so that value is
    // lost on a round trip. Read sets the flag whenever field 16 arrives.
    if (instance.resultSpecified)
    {
      // The enum is copied into a local so the switch and the default branch's exception both see
      // the same value that was tested.
      the_nine_messages_result.E_PROTO_RESULT subValue1 = instance.result;
      // Field 16 with varint wire type gives the tag (16 << 3) | 0 = 128, which needs two bytes as
      // a varint because it exceeds 127. The header goes out before the switch picks a value, so
      // the default branch throws after these two bytes are already in the output.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      // The table turns each named enum member into the integer sent on the wire. Read does the
      // reverse with a plain cast, (E_PROTO_RESULT)value, so a round trip keeps the member only
      // while each member's underlying number equals the integer written for it here. A new enum
      // member needs its own case, or Write rejects it in the default branch, and Read must also
      // accept its number.
      switch (subValue1)
      {
        // The first block writes 0 through 14 in one-byte steps. Any value from 0 to 127 fits in a
        // single varint byte, so each of these codes costs one byte after the two-byte tag.
        // Success, the first case, is written as 0 explicitly whenever resultSpecified is true,
        // even though 0 is also the protobuf default.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAILURE:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEPTION:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REQUEST:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_READY:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SOCKET_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATED_INSTANCE_ID:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ENOUGH_GAME_SERVER:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_PROFANE_WORD:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATED_RESPONSE:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_RESPONSE:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ON_RESPONSE_EVENT:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVER_NOT_READY:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MANUAL_INSPECTION:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOO_LONG_RESPONSE_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        // Numbering jumps from 14 to 101 here and runs to 106. At 101 to 106 every value is still
        // below 128, so these codes also take a single varint byte. No case in this table writes
        // 15 through 100.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CLIENT_MODIFICATION:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DETECT_AUTOMATION_PROGRAM:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOTICE_VANGUARD_AUTH_FAILURE:
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATED_2FA_MESSAGE_ID:
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATED_PROCESS:
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVER_UNIQUE_USER_REJECT:
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        // The AUTH_ block starts at 1001 and runs without gaps to 1015. Values from 128 to 16383
        // need two varint bytes, so 1001 is written as two bytes, the low seven bits with the
        // continuation bit set and then the rest. From here up to 16113 every code takes two
        // bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_NOT_EXIST_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_PASSWORD:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_ALREADY_USED_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_BLOCK_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_NICKNAME_ALREADY_USED:
          ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_NICKNAME:
          ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_AUTH_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_USER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_USER_ID:
          ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_NOT_MATCHED_USER_ID:
          ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_WRONG_PASSPORT:
          ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_WRONG_CASH:
          ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_INVALID_AUTH_TOKEN:
          ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTH_UNABLE_CREATING_ACCOUNT_IN_THIS_COUNTRY:
          ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        // The MATCH_ and ROOM_ codes start a block at 2001 and climb by one through 2034. The
        // names mix MATCH_, MATCH_CONDITION_ and ROOM_ prefixes in one run, so the wire value
        // depends on position in this table, not on the prefix.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NOT_READY:
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_INVALID_MATCH_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_INVALID_MATCH_CHARACTER:
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_MMRPOINT_AND_MYLEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_USER_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_NONO_TEAM_POSITION:
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_MMRPOINT_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_MY_LEVEL_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_SAVE_POINT_AND_MYLEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_USER_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_NONO_TEAM_POSITION:
          ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_SAVEPOINT_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_MY_LEVEL_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_NOT_ENOUGH_USER:
          ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_TOO_MANY_USER:
          ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_NOT_MATCH_TEAM:
          ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NO_TEAM:
          ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TOO_FAR_MMR:
          ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NEW_USER_CHARACTER_OVERLAP:
          ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_HUMILITY_MODE:
          ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TEAM_LEVEL_MODE1:
          ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TEAM_LEVEL_MODE2:
          ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_ONE_TEAM_WAIT_TIMEOUT:
          ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TEAM_LEVEL_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_DIFFERENT_TEAM_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NOT_FRIEND_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_EXCEED_GAME_MMR:
          ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_DENY_BY_OPPONENT:
          ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_DENY_BY_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NO_RESPONSE_BY_OPPONENT:
          ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NO_RESPONSE_BY_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_NOT_ENOUGH_INGAME_USER:
          ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TIE_TIMEOUT:
          ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_DIFFERENT_ALL_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
          break;
        // After 2034 the table skips to 2045; no case writes 2035 through 2044. The run then
        // continues one by one to 2053. Whether Read accepts a value in that gap depends only on
        // IsKnownResult, not on this table.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_HUMILITY_MODE_MY_LEVEL_UNMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_WAIT_BUFF_GIVER_TIMEOUT:
          ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TEAM_SAME_LEVEL_MODE1:
          ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_TEAM_SAME_LEVEL_MODE2:
          ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_DIFFERENT_TEAM_SAME_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_NOT_ENOUGH_OPPONENT_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE1_NOT_ENOUGH_MY_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_NOT_ENOUGH_OPPONENT_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCH_CONDITION_MODE2_NOT_ENOUGH_MY_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
          break;
        // The 3000 block runs 3001 through 3015 with no gaps. As with every value between 128 and
        // 16383, each is written as a two-byte varint after the field tag.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CHARACTER:
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_SKIN:
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PASSIVE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_SLOT_INDEX:
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_PASSIVE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_SKIN:
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_PROFICIENCY:
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_FIGHT_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SELECT_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_VERSUS_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_VERSUS_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SELECT_VERSUS_STYLE:
          ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_STYLE_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_HAVE_COUPON:
          ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
          break;
        // The 4000 block runs 4001 through 4022 without gaps. Inserting a member in the middle
        // would mean giving it an unused number, because changing an existing number breaks
        // messages encoded by code that still uses the old value.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ITEM_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ITEM_ID:
          ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ITEM_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ENOUGH_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_UNAVAILABLE_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_REWARD_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_REWARD_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_LEVEL_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ENTITLEMENTCODE:
          ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_ENTITLEMENTCODE:
          ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ENTITLEMENTCODE_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ENTITLEMENTCODE_PREFIX:
          ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_USED_ENTITLEMENTCODE:
          ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_ENTITLEMENTCODE_ACQUISITION:
          ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ITEM_ID_COLLECTION_DIFFERENT:
          ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SELECT_PACKAGE_ELEMENT:
          ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PATCH_INFO_ID:
          ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_PATCH_INFO_ID:
          ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_PATCH_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PATCH_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REGISTRATION_INID:
          ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_REGISTER_FULL_PLAY:
          ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
          break;
        // A second run inside the 4000 range starts at 4501 and covers 4501 to 4504. No case
        // writes 4023 through 4500.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_RECORD_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_CHECK_AUTH_EVENT:
          ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_SUPPORDED_IN_THIS_COUNTRY:
          ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ALLOWED_PURCHASE_IN_THIS_COUNTRY:
          ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
          break;
        // The 5000 block holds 5001 to 5003. The RECIEVED spelling in the member name is the
        // enum's own name and must be matched exactly.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RECIEVED_INVALID_PROMOTION_CODE:
          ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MODIFIED_EXP:
          ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_ANNOUNCE:
          ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        // The QUEST_ codes here, 6001 to 6003, are distinct from the quest-related members later
        // at 16001 to 16005. Moving a member between blocks changes its wire integer.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_QUEST_ID:
          ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_QUEST_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_SETTING_QUEST:
          ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
          break;
        // The 7000 block runs 7001 through 7013 without gaps, again two varint bytes each.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAVAILABLE_INPUT:
          ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAVAILABLE_REQUEST:
          ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_FILE_LOAD:
          ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOTALLOWED_BLOCKUSER:
          ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_BLOCKUSER:
          ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOTALLOWED_REPORTUSER:
          ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DENIED_PROPOSE_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATCHING_BLOCKED:
          ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BLOCK_NOT_EXIST_USER:
          ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BLOCK_ALREADY_EXIST_BLOCKLIST:
          ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BLOCK_NO_EXIST_BLOCKLIST:
          ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BLOCK_EXCEEDED_BLOCKLIST:
          ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ALLOWED_DELETE_OFFICIAL_CHANNEL:
          ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
          break;
        // The 8000 block has two members, 8001 and 8002.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SELECTED_NICKNAME:
          ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SELECTED_CHATROOM:
          ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
          break;
        // The 9000 block runs 9001 through 9005. Member names such as ADVERRISEMENT are used
        // exactly as the enum declares them.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_GET_REWARD_ADVERTISEMENT_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEED_REWARD_AD_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_PLAY_ADVERRISEMENT:
          ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_PLAY_AD_TOO_MANY_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_GIVED_REWARD_ADVERTISEMENT_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
          break;
        // The table moves to five-digit values here with 10001 and 10002. They stay below 16384,
        // so they still fit in two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RECIEVED_INVALID_INVITE_CODE:
          ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_INVITE_OTHER_USER:
          ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        // A half-step block starts at 10501 and runs to 10503. No case writes 10003 through 10500.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ALLOW_FOLLOW:
          ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_MAX_SEND_REQUEST_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
          break;
        // The 11000 block runs 11001 through 11010 without gaps.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_POST_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_POST_ID:
          ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_WRITROOM:
          ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_READ_POST_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_READ_POST_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_RECEIVED_POST_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_RECIVED_RANDOMBOX_POST_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEDED_RECIVED_REWARD_POST_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DELETED_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_POST_DELETE_RIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
          break;
        // The 11500 block runs 11501 through 11510. The codes rise one at a time.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_LIKE_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DISLIKE_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_GIVE_POSTINK:
          ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_FAVORITED_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SAME_AUTHOR:
          ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_UNFAVORITED_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOLLOWING_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_REPORT_POST:
          ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REPORT_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_COMMENT_FROM_USERID:
          ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
          break;
        // The 12000 block is one of the longest runs, 12001 through 12022 with no gaps. Every
        // value still encodes in two varint bytes, since 12022 is below 16384.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COMMENT_ID:
          ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DELETED_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_COMMENT_RIGHT_OF_CONTROL:
          ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_COMMENT_TO_USERID:
          ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_READ_COMMENT_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_READ_COMMENT_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_LIKE_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DISLIKE_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_GIVE_COMMENTINK:
          ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_CREATED_REPLY_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DELETED_REPLY_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_REPLY_COMMENT_RIGHT_OF_CONTROL:
          ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_READ_REPLY_COMMENT_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_READ_REPLY_COMMENT_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_LIKE_REPLY_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DISLIKE_REPLY_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_REPORT_REPLY_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_REPORT_COMMENT:
          ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_REPLY_COMMENT_TO_USERID:
          ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_REPLY_COMMENT_FROM_USERID:
          ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SELECT_EMOTICON:
          ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_CLICKED_GAMECOMMUNITY_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
          break;
        // A short run at 12501 and 12502 follows, separate from the 12001 to 12022 comment codes
        // above it.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COMMENT_REPLY_ID:
          ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DELETED_COMMENT_REPLY:
          ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
          break;
        // The 13000 block runs 13001 through 13004.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_SHOPCATEGORY:
          ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CATEGORY_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CATEGORY_ID:
          ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CATEGORY_VALUE:
          ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
          break;
        // The 13500 block runs 13501 through 13505.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_USERSHOP:
          ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_GOODS_INCATEGORY:
          ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BUY_GOODS:
          ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_FULL_ITEM_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_BASIC_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
          break;
        // The 14000 block runs 14001 through 14007 without gaps.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_INPUT_PURCHASE_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PURCHASE_CHANNEL:
          ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PURCHASETYPE:
          ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PGID:
          ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PURCHASEITEMCODE:
          ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PURCHASE_TRANSACTION_ID:
          ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_BUY_CONSUMABLE_BASEITEM:
          ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
          break;
        // The 14500 block runs 14501 through 14504. 14501 is still under 16384, so it costs two
        // varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_AD_PUBLISHER:
          ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_AD_DIVISION:
          ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_ADVERTISEMENT_TRANSACTION_ID:
          ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_HAVE_RECEIPT:
          ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
          break;
        // The 15000 block is the longest continuous run, 15001 through 15028 in steps of one.
        // Names such as PLATIUM are the enum's own spellings and must be matched exactly.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_HAVE_MAIL:
          ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_UDID:
          ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REVIEW:
          ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_GRADE:
          ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_DEVICE_LANGUAGE:
          ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REPORT_CONTENT:
          ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_REJECT_MAIL:
          ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ALLOWED_SERVER_TEST:
          ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_BIND_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_PLATFORM_ACCESS:
          ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_EQUIP_SHOPITEM:
          ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_EMOTICON:
          ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_PLATFORM_ACCESS_OTHER_USER:
          ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_MAIL:
          ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_MAIL_OTHER_USER:
          ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_PLATIUM:
          ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_BIND_PLATIUM_OTHER_USER:
          ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHANGE_AID:
          ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RECEIVED_INVALID_WITHDRAW_CODE:
          ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_WITHDRAW_USER:
          ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_EMOTICON:
          ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TODAY_SUBTRACTION_COUNT_ZERO:
          ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_SERVICE_RALLY_REWARD_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATED_CODE_AUTH:
          ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_MATCH_CODE_AUTH:
          ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_MAIL_AUTH_CODE:
          ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NONE_PLAY_BOOST_EXP:
          ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_CLOSED_PLAY_REVIEW:
          ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
          break;
        // The 15500 block runs 15501 through 15508.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_REQUESTED_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_FOLLOWING:
          ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_INVITE_SAME_CLAN:
          ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_HAVE_VIP_SPEECH:
          ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_VIP_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_VIP_LEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_INVITED_USERS:
          ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
          break;
        // The 16000 block runs 16001 through 16005. At these values the varint still needs only
        // two bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXIST_QUEST:
          ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_QUEST_PERIOD:
          ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_RECEIVED_QUESTED_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_COMPLETED_CONDITION:
          ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXPIRED_QUEST_PERIOD:
          ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
          break;
        // 16101 stands alone, with no neighbours from 16102 to 16110 in this table.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EXIST_INGAME_USER:
          ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
          break;
        // 16111 to 16113 form the last two-byte group. The next block starts above 16383 and needs
        // three varint bytes per value.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNACL_CHARACTER:
          ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNACL_SKIN:
          ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNACL_PASSIVE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
          break;
        // These codes jump to 99900, 99901 and 99902. Being above 16383 and below 2097152, each is
        // written as a three-byte varint, so the full field takes five bytes including the
        // two-byte tag.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CLIENT_VERSION:
          ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNMATCHED_PROTOCOL_VERSION:
          ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PROTOCOL_FORMAT:
          ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
          break;
        // The GMRESULT_ members sit far above the regular codes, starting at 1000001. 1000001 is
        // still below 2097152, so it also takes three varint bytes. The table is sparse from here,
        // with 1000001 then 1000101.
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_INVALID_ITEM_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_CHARACTER_ADDED:
          ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
          break;
        // A run of four here, 1000201 through 1000204, sits between single-value entries. Because
        // Read casts whatever integer it accepts, any of these numbers used by a sender must map
        // to the same member on both sides.
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_RECORD_EXISTED:
          ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_RECORD_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_RECORD_FILTER_MODIFIED:
          ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_RECORD_CONTENT_MODIFIED:
          ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
          break;
        // 1000301 and 1000302 form a pair, then 1000401 stands alone.
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_WAITING_AUTH_MAIL:
          ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_ATTENDANCE_TODAY:
          ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_PATCHINFO_ADDED:
          ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
          break;
        // The post-related GM codes use small runs inside the 1000500 range: 1000501 to 1000503,
        // then 1000511 to 1000512, 1000521, and 1000531 to 1000532.
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_HAVE_SPACIAL_POST:
          ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_NOT_FOUND_POST:
          ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_INVALID_POST_REWARD_DATE:
          ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_INSUFFICIENT_GMCOMMAND_USEABLE_POST:
          ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_INSUFFICIENT_COMMUNITYPOST_WRITE_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_RESET_ERROR_GIVEPOSTINK_FROM_USERID:
          ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_ALREADY_READ_POST_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_NOT_CREATED_POST:
          ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
          break;
        // 1000601 is the largest value in the table. It is written as three varint bytes, the same
        // as 1000001.
        case the_nine_messages_result.E_PROTO_RESULT.E_GMRESULT_GMCOMMAND_PERIOD:
          ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
          break;
        // Any enum value without a case lands here, including a number cast into the enum that is
        // not a named member. ThrowEnumException raises an exception for the writer. By then the
        // field 16 header has already been written, so the output holds that header with no value
        // after it when the exception propagates.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, subValue1);
          break;
      }
    }
    // The nested consume-item message goes out as field 17. It is read once into a local so the
    // null check and the nested write see the same object.
    the_nine_messages_game_item.PbufConsumeItem consumeItem1 = instance.change_consume;
    // A null reference means the field is absent and nothing is written, matching Read, which
    // leaves change_consume untouched when field 17 never arrives.
    if (consumeItem1 != null)
    {
      // Field 17 with the length-delimited wire type gives the tag (17 << 3) | 2 = 138, two varint
      // bytes, announcing that a length and a nested payload follow.
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
      // StartSubItem opens the nested region, and the returned token records where it began. The
      // length that frames the nested bytes is settled when the matching EndSubItem receives this
      // token, so the two calls must stay paired around the nested write.
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(consumeItem1, writer);
      // The call resolves to the AlvoTra.Write overload for PbufConsumeItem, which writes the
      // nested message's own fields into the open sub-item.
      AlvoTra.Write(consumeItem1, writer);
      // Closing with the same token ends the nested region that StartSubItem opened. Without this
      // call, later bytes would be counted as part of field 17.
      ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    // Retained unknown fields go out last, after the known fields. These are the fields that
    // Read's default branch stored, so they survive a read-then-write cycle even though this code
    // does not interpret them.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Decodes one message from source, merging into instance when one is passed in and creating one
  /// otherwise. Fields can arrive in any order and may repeat. Field 16 keeps the last value, field
  /// 17 merges into the nested object, and anything else is stored as extension data. The method
  /// never returns null.
  /// </summary>
  private static the_nine_messages_game_cheat.ResGMCommandConsumeItemResult Read(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult instance, ProtoBuf.ProtoReader source)
  {
    // num holds the field number of the current header.
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
    // ends the loop. For an empty payload the body never runs.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The instance is created lazily on the first field, so a caller that passed null gets an
      // object only when data arrives. An empty message is handled after the loop instead.
      if (instance == null)
      {
        instance = new the_nine_messages_game_cheat.ResGMCommandConsumeItemResult();
        // NoteObject registers the new object with the reader right after it is created and before
        // any field is read into it.
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Dispatch is by field number alone. The numbers 16 and 17 must match those Write uses, or
      // the fields fall into the default branch and come back as extension data.
      switch (num)
      {
        case 16:
        {
          // The local starts at the enum's default, but it is always replaced by the cast below
          // before use.
          the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
          // The integer is read from the varint that follows the field 16 header. An example is
          // the two bytes Write produces for code 1001.
          int value = source.ReadInt32();
          // Only integers that IsKnownResult accepts become result values. Any other integer goes
          // to ThrowEnumException, which raises an exception, so no unknown code is stored on the
          // instance.
          if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
          // The cast keeps the integer's value, which is why Write's table must use the same
          // integer for each member as the enum's underlying number.
          code = (the_nine_messages_result.E_PROTO_RESULT)value;
          instance.result = code;
          // Setting the presence flag lets Write emit the field again. If field 16 appears twice,
          // the second value overwrites the first and the flag stays true.
          instance.resultSpecified = true;
          break;
        }
        case 17:
        {
          // The current nested object, possibly null, is passed into the nested read so that a
          // second field 17 merges into the first instead of replacing it.
          the_nine_messages_game_item.PbufConsumeItem item = instance.change_consume;
          // StartSubItem confines reading to the nested message's length, so the nested Read's
          // header loop stops at the end of field 17 rather than running into the outer message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // This call resolves to the Read overload for PbufConsumeItem, which fills item or
          // creates one, and not to this method.
          item = Read(item, source);
          // EndSubItem with the same token restores the outer message's limits, so the outer loop
          // continues with the next field after field 17.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The nested result is stored only when non-null, so an existing change_consume is never
          // cleared by this branch.
          if (item != null) instance.change_consume = item;
          break;
        }
        // Every field number other than 16 and 17 goes to the default branch.
        default:
          // The raw field is kept with the instance instead of dropped, and Write's
          // AppendExtensionData puts it back after the known fields. This keeps fields added by
          // newer senders intact through a pass of this code.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // A message with no fields never enters the loop body. For a null instance this step still
    // produces an object, so a zero-byte payload decodes to an empty message.
    if (instance == null)
    {
      instance = new the_nine_messages_game_cheat.ResGMCommandConsumeItemResult();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // The returned object is the one passed in when it was non-null, otherwise the one created
    // above.
    return instance;
  }
}
