/*
 * Converts the create-user response between its object form and the protobuf wire format, as part
 * of a TypeModel subclass. Write emits up to three fields in ascending order: the result code as
 * field 16, the nested user as length-delimited field 17, and the server time as field 18. It then
 * replays any unknown fields that were kept earlier. Read loops over field headers, fills the same
 * members, sets their Specified flags, and stores unrecognised fields as extension data so a later
 * Write can emit them again. The result enum is written through an explicit name-to-number table
 * but read back with a direct numeric cast, so the two sides only agree while each enum member's
 * underlying value equals the number written for it here.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_result;
public sealed partial class @AlvoTra : TypeModel
{
  /// <summary>
  /// Serializes one ResCreateUser into the writer, emitting only fields that are present. The order
  /// is result (16), then user (17), then server_time (18), then retained extension data. A message
  /// with no Specified flags set, a null user and no extension data produces zero bytes, which Read
  /// turns back into an empty ResCreateUser. The caller owns the writer and any enclosing sub-item;
  /// this method only appends to it.
  /// </summary>
  private static void Write(the_nine_messages_game.ResCreateUser instance, ProtoWriter writer)
  {
    // The comparison is on the exact runtime type, not assignability, so an instance of any class
    // derived from ResCreateUser is rejected before a single byte is written. This keeps this
    // exact-type serializer from silently dropping the members a subclass adds. Widening this
    // check would let derived instances be written as if they were the base message.
    if (((object) instance).GetType() != typeof (the_nine_messages_game.ResCreateUser))
      ThrowUnexpectedSubtype(typeof (the_nine_messages_game.ResCreateUser), ((object) instance).GetType());
    // result is optional. When resultSpecified is false, field 16 is left out entirely, even if
    // result holds a non-default enum value. Read sets this flag whenever field 16 arrives, so
    // presence is preserved across a round trip.
    if (instance.resultSpecified)
    {
      // The enum value is copied into a local before the header is written, so the switch below
      // works on one snapshot of the field.
      the_nine_messages_result.E_PROTO_RESULT result = instance.result;
      // The header combines field number 16 with wire type 0 into the tag value (16 << 3) | 0 =
      // 128, which encodes as the two varint bytes 0x80 0x01. Exactly one WriteInt32 must follow
      // in every branch; otherwise the stream holds a header with no value. The default branch
      // throws instead.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      // Each enum member is mapped to its wire number by name, not by its C# numeric value.
      // Renaming a member requires editing its case, and a member added to the enum without a case
      // here falls into the default branch and throws. The numbers are grouped in blocks (0 to 14,
      // 101 to 106, 1001 upward, 2001 upward, and so on) with gaps between blocks, so values are
      // not contiguous.
      switch (result)
      {
        // Success is written as 0. A varint 0 is one byte, so a successful result costs three
        // bytes on the wire including the two-byte header.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_SUCCESS:
          // WriteInt32 encodes non-negative values as plain varints. Every number in this table is
          // positive, so each takes between one and three bytes.
          ProtoWriter.WriteInt32(0, writer);
          break;
        // Values 1 through 14 follow in sequence. Each is below 128, so each fits in a single
        // varint byte after the header.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PASSWORD_SIZE_FAIL:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_NAME_SIZE_FAIL:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_NAME_CONTAIN_BADWORD:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_FB_HAS_BEEN_USED:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GC_HAS_BEEN_USED:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GP_HAS_BEEN_USED:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_META_ID_HAS_BEEN_USED:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_META_IS_INVALID:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_DB_REQ_FAIL:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_DB_DATA_PARSING_FAIL:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_INTERNAL_WORK_FAIL:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_REQ:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_RES:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_AUTH:
          ProtoWriter.WriteInt32(14, writer);
          break;
        // Numbering jumps from 14 to 101 here. Read does no range arithmetic, so the gap only
        // matters in that 15 to 100 are not produced by this writer.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_BE_BLOCKED_BY_OPERATOR:
          // 101 is still below 128, so this block of six codes (101 to 106) also encodes as one
          // varint byte each.
          ProtoWriter.WriteInt32(101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_BE_KILLED_BY_OPERATOR:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_IN_BLACKLIST:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_IS_BEING_OPERATE:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENOUGH_MONEY:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENOUGH_PROP:
          ProtoWriter.WriteInt32(106, writer);
          break;
        // A new block starts at 1001. Values from 128 up to 16383 need two varint bytes; for
        // example 1001 encodes as 0xE9 0x07.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_ACCOUNT_PASSWORD:
          // 1001 through 1015 run consecutively across the next fifteen cases.
          ProtoWriter.WriteInt32(1001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_NOT_ENOUGH_MONEY:
          ProtoWriter.WriteInt32(1002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_ALREADY_IN_ROOM:
          ProtoWriter.WriteInt32(1003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_ROOM_TYPE:
          ProtoWriter.WriteInt32(1004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_GAME_ID:
          ProtoWriter.WriteInt32(1005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_PERMISSION_NOT_ALLOWED:
          ProtoWriter.WriteInt32(1006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_OPERATION:
          ProtoWriter.WriteInt32(1007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_BE_OPERATION:
          ProtoWriter.WriteInt32(1008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_CREATE_TABLE_GO_TO_PLAY:
          ProtoWriter.WriteInt32(1009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_JOIN_TABLE_GO_TO_PLAY:
          ProtoWriter.WriteInt32(1010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_JOIN_TABLE_FAIL:
          ProtoWriter.WriteInt32(1011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_IS_FULL:
          ProtoWriter.WriteInt32(1012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_IS_NOT_EXIST:
          ProtoWriter.WriteInt32(1013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_LIMIT_UPPER:
          ProtoWriter.WriteInt32(1014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_LIMIT_LOWER:
          ProtoWriter.WriteInt32(1015, writer);
          break;
        // Another block starts at 2001 and runs consecutively to 2034 over the following cases.
        // These and the blocks after them still fit in two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_DEBUG:
          ProtoWriter.WriteInt32(2001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_INFO:
          ProtoWriter.WriteInt32(2002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_NOTICE:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_WARNING:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_ERR:
          ProtoWriter.WriteInt32(2005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_CRIT:
          ProtoWriter.WriteInt32(2006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_ALERT:
          ProtoWriter.WriteInt32(2007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_EMERG:
          ProtoWriter.WriteInt32(2008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_LOBBY:
          ProtoWriter.WriteInt32(2009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_ENTER_LOBBY:
          ProtoWriter.WriteInt32(2010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_GAME:
          ProtoWriter.WriteInt32(2011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_FINISH_GAME:
          ProtoWriter.WriteInt32(2012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_OTHER_BE_KILLED:
          ProtoWriter.WriteInt32(2013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_TASK_BE_KILLED:
          ProtoWriter.WriteInt32(2014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ACHIEVE_TASK_STEP_x:
          ProtoWriter.WriteInt32(2015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING:
          ProtoWriter.WriteInt32(2016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_CHATTING:
          ProtoWriter.WriteInt32(2017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_CHAT:
          ProtoWriter.WriteInt32(2018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_BLOCKED:
          ProtoWriter.WriteInt32(2019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_NAME:
          ProtoWriter.WriteInt32(2020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_CHAT_AND_NAME:
          ProtoWriter.WriteInt32(2021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_BLOCKED_NAME:
          ProtoWriter.WriteInt32(2022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_DROP_PROP:
          ProtoWriter.WriteInt32(2023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_PICK_PROP:
          ProtoWriter.WriteInt32(2024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_FREEZE_ASSETS:
          ProtoWriter.WriteInt32(2025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_UNFREEZE_ASSETS:
          ProtoWriter.WriteInt32(2026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_GAME_BET:
          ProtoWriter.WriteInt32(2027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_COIN_CHANGE:
          ProtoWriter.WriteInt32(2028, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ADD_TABLE_CHIP:
          ProtoWriter.WriteInt32(2029, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_REGISTER:
          ProtoWriter.WriteInt32(2030, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CREATE_ACCOUNT_PASSWORD:
          ProtoWriter.WriteInt32(2031, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CREATE_ACCOUNT_THIRD_PLATFORM:
          ProtoWriter.WriteInt32(2032, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_INSURE_SCREEN:
          ProtoWriter.WriteInt32(2033, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_EXCHANGE_SCREEN:
          ProtoWriter.WriteInt32(2034, writer);
          break;
        // After 2034 the numbering resumes at 2045, not 2035. Any reader that decodes these
        // numbers must use the values written here rather than assume a continuous sequence.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_NOTIFY_MSG:
          // 2045 through 2053 cover the next nine cases.
          ProtoWriter.WriteInt32(2045, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_GM_BROADCAST:
          ProtoWriter.WriteInt32(2046, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_BLOCKED_BY_OPERATOR:
          ProtoWriter.WriteInt32(2047, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_DO_BLOCK_BY_OPERATOR:
          ProtoWriter.WriteInt32(2048, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_KILLED_BY_OPERATOR:
          ProtoWriter.WriteInt32(2049, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_DO_KILL_BY_OPERATOR:
          ProtoWriter.WriteInt32(2050, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_LIVENESS_REWARDED:
          ProtoWriter.WriteInt32(2051, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_PROP_CHANGED_c_n:
          ProtoWriter.WriteInt32(2052, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_CHAT:
          ProtoWriter.WriteInt32(2053, writer);
          break;
        // A block at 3001 begins and runs to 3015. Some member names repeat ones from the 101 to
        // 106 block with a different prefix, but they are separate enum members with separate wire
        // numbers.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_INVALID_REQ:
          ProtoWriter.WriteInt32(3001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_INVALID_RES:
          ProtoWriter.WriteInt32(3002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_FOUND:
          ProtoWriter.WriteInt32(3003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IS_EXIST:
          ProtoWriter.WriteInt32(3004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_SYNTAX_ERROR:
          ProtoWriter.WriteInt32(3005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_TABLE_IS_NOT_EXIST:
          ProtoWriter.WriteInt32(3006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_META_IS_NOT_EXIST:
          ProtoWriter.WriteInt32(3007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_PRIMARY_KEY_CONFLICT:
          ProtoWriter.WriteInt32(3008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_BE_BLOCKED_BY_OPERATOR:
          ProtoWriter.WriteInt32(3009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_BE_KILLED_BY_OPERATOR:
          ProtoWriter.WriteInt32(3010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IN_BLACKLIST:
          ProtoWriter.WriteInt32(3011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IS_BEING_OPERATE:
          ProtoWriter.WriteInt32(3012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_ENOUGH_MONEY:
          ProtoWriter.WriteInt32(3013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_ENOUGH_PROP:
          ProtoWriter.WriteInt32(3014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_HEART_INVALED:
          ProtoWriter.WriteInt32(3015, writer);
          break;
        // The block from 4001 to 4022 alternates between paired names. Each consecutive odd and
        // even number belongs to a different enum member.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_EXEC_FAIL:
          ProtoWriter.WriteInt32(4001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_INVALID_ACTION:
          ProtoWriter.WriteInt32(4002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_REGISTER_EXEC_FAIL:
          ProtoWriter.WriteInt32(4003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_REGISTER_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_LOGIN_EXEC_FAIL:
          ProtoWriter.WriteInt32(4005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_LOGIN_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ENTER_GAME_EXEC_FAIL:
          ProtoWriter.WriteInt32(4007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ENTER_GAME_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_FINISH_GAME_EXEC_FAIL:
          ProtoWriter.WriteInt32(4009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_FINISH_GAME_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_KILLED_EXEC_FAIL:
          ProtoWriter.WriteInt32(4011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_KILLED_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ACHIEVD_TASK_EXEC_FAIL:
          ProtoWriter.WriteInt32(4013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ACHIEVD_TASK_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_CHATTING_EXEC_FAIL:
          ProtoWriter.WriteInt32(4015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_CHATTING_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_DROP_PROP_EXEC_FAIL:
          ProtoWriter.WriteInt32(4017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_DROP_PROP_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_PICK_PROP_EXEC_FAIL:
          ProtoWriter.WriteInt32(4019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_PICK_PROP_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_BE_OPERATE_EXEC_FAIL:
          ProtoWriter.WriteInt32(4021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_BE_OPERATE_EXEC_AFFECT_MORE_ONE:
          ProtoWriter.WriteInt32(4022, writer);
          break;
        // Numbering moves to 4501 and runs to 4504, a separate sub-range inside the 4000s.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_USER:
          ProtoWriter.WriteInt32(4501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_CHAT:
          ProtoWriter.WriteInt32(4502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_IP:
          ProtoWriter.WriteInt32(4503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_OTHER:
          ProtoWriter.WriteInt32(4504, writer);
          break;
        // Only three values, 5001 to 5003, come before the jump to 6001 below.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_CHANGE:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_OTHERWISE_CHANGE:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_GAIN:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        // 6001 to 6003 form their own three-value block.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_YIELD:
          ProtoWriter.WriteInt32(6001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_LOSE:
          ProtoWriter.WriteInt32(6002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_TAX:
          ProtoWriter.WriteInt32(6003, writer);
          break;
        // 7001 through 7013 are consecutive over the following thirteen cases.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_YIELD:
          ProtoWriter.WriteInt32(7001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_LOSE:
          ProtoWriter.WriteInt32(7002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_TAX:
          ProtoWriter.WriteInt32(7003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_FREE_BONUS:
          ProtoWriter.WriteInt32(7004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_SHARE_ACTIVE_BONUS:
          ProtoWriter.WriteInt32(7005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_REFERRAL_BONUS:
          ProtoWriter.WriteInt32(7006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_ONLINE_REWARD:
          ProtoWriter.WriteInt32(7007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_WEIBO_LIKE_STUDENT:
          ProtoWriter.WriteInt32(7008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_WEBIO_LIKE_ENTERPRISE:
          ProtoWriter.WriteInt32(7009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_AVATAR_EXCHANGE:
          ProtoWriter.WriteInt32(7010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_ATTENTION_SERVICE:
          ProtoWriter.WriteInt32(7011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_COIN_PROP_COIN_EXCHANGE:
          ProtoWriter.WriteInt32(7012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_ELEMENTS_CHIP_RETURN:
          ProtoWriter.WriteInt32(7013, writer);
          break;
        // Only 8001 and 8002 are used in the 8000 range.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_PLAY_TIMES:
          ProtoWriter.WriteInt32(8001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_TABLE_PLAYED:
          ProtoWriter.WriteInt32(8002, writer);
          break;
        // 9001 to 9005 cover the next five cases.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_PROP_NUM_PROP_GOT:
          ProtoWriter.WriteInt32(9001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_PROP_NUM_PROP_USE:
          ProtoWriter.WriteInt32(9002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_CHAPASS_ALMS:
          ProtoWriter.WriteInt32(9003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_CHAPAWS_RECHARGE:
          ProtoWriter.WriteInt32(9004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_PASS_RECHARGE:
          ProtoWriter.WriteInt32(9005, writer);
          break;
        // 10001 and 10002 are used, then numbering continues at 10501 for three more values.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_REDIS_USER_OPERATION:
          ProtoWriter.WriteInt32(10001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_MYSQL_USER_OPERATION:
          ProtoWriter.WriteInt32(10002, writer);
          break;
        // 10501 to 10503 form a sub-block inside the 10000s.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_ADD_CONFIG:
          ProtoWriter.WriteInt32(10501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_DEL_CONFIG:
          ProtoWriter.WriteInt32(10502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_CM_ADD_WORD:
          ProtoWriter.WriteInt32(10503, writer);
          break;
        // 11001 to 11010 cover the next ten cases, each still two varint bytes since all are under
        // 16384.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_ADD_TABLE_CHIP:
          ProtoWriter.WriteInt32(11001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_KICK_USER_AWAY:
          ProtoWriter.WriteInt32(11002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_INIT_TABLE:
          ProtoWriter.WriteInt32(11003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_SIT:
          ProtoWriter.WriteInt32(11004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_STAND:
          ProtoWriter.WriteInt32(11005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_PREPARE:
          ProtoWriter.WriteInt32(11006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_GAME_START:
          ProtoWriter.WriteInt32(11007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_READY:
          ProtoWriter.WriteInt32(11008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_COMPLETE:
          ProtoWriter.WriteInt32(11009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_BE_KICKED:
          ProtoWriter.WriteInt32(11010, writer);
          break;
        // A sub-block from 11501 to 11510 follows.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_ADD_USER_ONCE:
          ProtoWriter.WriteInt32(11501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_DEL_USER_ONCE:
          ProtoWriter.WriteInt32(11502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_BASE_INFO:
          ProtoWriter.WriteInt32(11503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_HEART:
          ProtoWriter.WriteInt32(11504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_MONEY:
          ProtoWriter.WriteInt32(11505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_BLOCKED:
          ProtoWriter.WriteInt32(11506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_BE_KILLED:
          ProtoWriter.WriteInt32(11507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_ASSETS_GIFT:
          ProtoWriter.WriteInt32(11508, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_USE_PROP_FLAK:
          ProtoWriter.WriteInt32(11509, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_VISITOR_REGISTER:
          ProtoWriter.WriteInt32(11510, writer);
          break;
        // 12001 through 12022 are consecutive over the next twenty-two cases.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_OPERATION_ADD_WORD:
          ProtoWriter.WriteInt32(12001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_OPERATION_DEL_WORD:
          ProtoWriter.WriteInt32(12002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_ONLINE_REWARD:
          ProtoWriter.WriteInt32(12003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_WEIBO_LIKE_STUDENT_GROUP:
          ProtoWriter.WriteInt32(12004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_WEIBO_LIKE_ENTERPRISE_GROUP:
          ProtoWriter.WriteInt32(12005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_AVATAR_EXCHANGE_GROUP:
          ProtoWriter.WriteInt32(12006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_ATTENTION_SERVICE_GROUP:
          ProtoWriter.WriteInt32(12007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_UPDATE_LOAD_BONUS:
          ProtoWriter.WriteInt32(12008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_CREATE_NEW_ACTIVE:
          ProtoWriter.WriteInt32(12009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_DELETE_CURRENT_ACTIVE:
          ProtoWriter.WriteInt32(12010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TASK_OPERATION_COUNT:
          ProtoWriter.WriteInt32(12011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TABLE_YIELD_COUNT:
          ProtoWriter.WriteInt32(12012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TABLE_LOSS_COUNT:
          ProtoWriter.WriteInt32(12013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TASK_SHARE_COUNT:
          ProtoWriter.WriteInt32(12014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_COIN_EXCHANGE_COUNT:
          ProtoWriter.WriteInt32(12015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_STATISTIC_USER_COUNT:
          ProtoWriter.WriteInt32(12016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_STATISTIC_CHAT_COUNT:
          ProtoWriter.WriteInt32(12017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CWORD_LIST:
          ProtoWriter.WriteInt32(12018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CMASK_WORD:
          ProtoWriter.WriteInt32(12019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_USER_CHAT_COUNT:
          ProtoWriter.WriteInt32(12020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_CWORD_COUNT_DB:
          ProtoWriter.WriteInt32(12021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_TASK_DB:
          ProtoWriter.WriteInt32(12022, writer);
          break;
        // Only 12501 and 12502 sit in this sub-block.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_CM:
          ProtoWriter.WriteInt32(12501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_GD:
          ProtoWriter.WriteInt32(12502, writer);
          break;
        // 13001 to 13004 follow. The suffix order here (CM_CM, CS_CM, CM_CS, CS_CS) decides which
        // number each member gets.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CM_CM:
          ProtoWriter.WriteInt32(13001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CS_CM:
          ProtoWriter.WriteInt32(13002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CM_CS:
          ProtoWriter.WriteInt32(13003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CS_CS:
          ProtoWriter.WriteInt32(13004, writer);
          break;
        // 13501 to 13505 repeat the same suffix order and add one more value at 13505.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CM_CM:
          ProtoWriter.WriteInt32(13501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CS_CM:
          ProtoWriter.WriteInt32(13502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CM_CS:
          ProtoWriter.WriteInt32(13503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CS_CS:
          ProtoWriter.WriteInt32(13504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_CHECK_AFFECT:
          ProtoWriter.WriteInt32(13505, writer);
          break;
        // In this block CS_CM receives 14001 and CM_CM receives 14002, the reverse of the order in
        // the 13000 blocks above. Wire numbers follow these explicit cases, not any naming
        // pattern.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_CS_CM:
          ProtoWriter.WriteInt32(14001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_CM_CM:
          ProtoWriter.WriteInt32(14002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_MAIL_CM:
          ProtoWriter.WriteInt32(14003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_USER_CM:
          ProtoWriter.WriteInt32(14004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_PROP_CM:
          ProtoWriter.WriteInt32(14005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_DB:
          ProtoWriter.WriteInt32(14006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_OUT:
          ProtoWriter.WriteInt32(14007, writer);
          break;
        // 14501 to 14504 return to the CM_CM-first suffix order.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CM_CM:
          ProtoWriter.WriteInt32(14501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CS_CM:
          ProtoWriter.WriteInt32(14502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CM_CS:
          ProtoWriter.WriteInt32(14503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CS_CS:
          ProtoWriter.WriteInt32(14504, writer);
          break;
        // 15001 through 15028 run consecutively over the next twenty-eight cases.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_SUPERVISE_REQ_DB:
          ProtoWriter.WriteInt32(15001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_DEL_SUPERVISE_REQ_DB:
          ProtoWriter.WriteInt32(15002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WLM_WEIBO_LIST_REQ_DB:
          ProtoWriter.WriteInt32(15003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_CHANGE_AVATAR_REQ_DB:
          ProtoWriter.WriteInt32(15004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_CHANGE_ID_AND_PWD_REQ_DB:
          ProtoWriter.WriteInt32(15005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PERSON_CENTER_PAGE_REQ_DB:
          ProtoWriter.WriteInt32(15006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_CASH_WITHDRAW_REQ_DB:
          ProtoWriter.WriteInt32(15007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_SALARY_PAGE_REQ_DB:
          ProtoWriter.WriteInt32(15008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_SALARY_PAGE_REQ_DB:
          ProtoWriter.WriteInt32(15009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PARAM_CONFIG_LIST_REQ_DB:
          ProtoWriter.WriteInt32(15010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_VERIFY_TEAM_LEADER_REQ_DB:
          ProtoWriter.WriteInt32(15011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_INVITATION_INFO_REQ_DB:
          ProtoWriter.WriteInt32(15012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_INVITATION_INFO_REQ_DB:
          ProtoWriter.WriteInt32(15013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CASH_EAT_INFO_REQ_DB:
          ProtoWriter.WriteInt32(15014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_REGISTER_NEW_USER_REQ_DB:
          ProtoWriter.WriteInt32(15015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_VALID_CAPITAL_POOL_REQ_DB:
          ProtoWriter.WriteInt32(15016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADMIN_USER_CHANGE_REQ_DB:
          ProtoWriter.WriteInt32(15017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_QRCODE_REQ_DB:
          ProtoWriter.WriteInt32(15018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_DEL_QRCODE_REQ_DB:
          ProtoWriter.WriteInt32(15019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_QRCODE_LIST_REQ_DB:
          ProtoWriter.WriteInt32(15020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_MODIFY_AGENT_MODIFY_AGENT_REQ_DB:
          ProtoWriter.WriteInt32(15021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_SET_PAYEE_MODIFY_PAYEE_REQ_DB:
          ProtoWriter.WriteInt32(15022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PAYEE_GET_PAYEE_REQ_DB:
          ProtoWriter.WriteInt32(15023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_RELATION_GET_AGENT_RELATION_REQ_DB:
          ProtoWriter.WriteInt32(15024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_DETAIL_GET_AGENT_DETAIL_REQ_DB:
          ProtoWriter.WriteInt32(15025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_INFO_GET_AGENT_INFO_REQ_DB:
          ProtoWriter.WriteInt32(15026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_REPLY_AGENT_REPLY_AGENT_REQ_DB:
          ProtoWriter.WriteInt32(15027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_LIST_GET_AGENT_LIST_REQ_DB:
          ProtoWriter.WriteInt32(15028, writer);
          break;
        // 15501 to 15508 cover the next eight cases.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CM_CM:
          ProtoWriter.WriteInt32(15501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CS_CM:
          ProtoWriter.WriteInt32(15502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CM_CS:
          ProtoWriter.WriteInt32(15503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CS_CS:
          ProtoWriter.WriteInt32(15504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_DB:
          ProtoWriter.WriteInt32(15505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_TASK_LOAD_DB_CD:
          ProtoWriter.WriteInt32(15506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_TASK_SAVE_DB_CD:
          ProtoWriter.WriteInt32(15507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_REQ_G_TASK_GCM_TASK_GCM:
          ProtoWriter.WriteInt32(15508, writer);
          break;
        // 16001 to 16005 form a block, followed by single values at 16101 and at 16111 to 16113.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_NAME_LENGTH_INPUT_LIMIT_UP:
          ProtoWriter.WriteInt32(16001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_NAME_LENGTH_INPUT_LIMIT_DOWN:
          ProtoWriter.WriteInt32(16002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_PASSWORD_LENGTH_INPUT_LIMIT_UP:
          ProtoWriter.WriteInt32(16003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_PASSWORD_LENGTH_INPUT_LIMIT_DOWN:
          ProtoWriter.WriteInt32(16004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_BADWORD_STRING_MATCH_LENGTH_LIMIT:
          ProtoWriter.WriteInt32(16005, writer);
          break;
        // 16101 stands alone before numbering moves on to 16111.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_USER_NICK_NULL:
          ProtoWriter.WriteInt32(16101, writer);
          break;
        // 16111 to 16113 are the last values in the 16000s. They are still below 16384, so they
        // keep to two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_BADWORD_EMPTY:
          ProtoWriter.WriteInt32(16111, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_RECHARGE_CONFIG_EMPTY:
          ProtoWriter.WriteInt32(16112, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_USER_CHANGE_CONFIG_EMPTY:
          ProtoWriter.WriteInt32(16113, writer);
          break;
        // 99900 to 99902 need three varint bytes, because they are at least 16384 and below
        // 2097152. For example 99900 encodes as 0xBC 0x8C 0x06.
        case the_nine_messages_result.E_PROTO_RESULT.EPR_MM_MAX:
          ProtoWriter.WriteInt32(99900, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MIN:
          ProtoWriter.WriteInt32(99901, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MAX:
          ProtoWriter.WriteInt32(99902, writer);
          break;
        // The last group starts above one million. These values are still under 2097152, so each
        // encodes in three varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_SERVICE_EXCEPTION:
          ProtoWriter.WriteInt32(1000001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_UNKNOWN:
          ProtoWriter.WriteInt32(1000101, writer);
          break;
        // 1000201 through 1000204 are consecutive.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_DECODE_FAIL:
          ProtoWriter.WriteInt32(1000201, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_CHECK_FAIL:
          ProtoWriter.WriteInt32(1000202, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_NO_CONTENT:
          ProtoWriter.WriteInt32(1000203, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_BODY_LEN_LIMIT_OVER:
          ProtoWriter.WriteInt32(1000204, writer);
          break;
        // 1000301 and 1000302 form a pair.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_LOGIN:
          ProtoWriter.WriteInt32(1000301, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENTER_LOBBY:
          ProtoWriter.WriteInt32(1000302, writer);
          break;
        // 1000401 is used on its own.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_ROUTE_NO_CONNECTION:
          ProtoWriter.WriteInt32(1000401, writer);
          break;
        // 1000501 to 1000503 follow.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_NOT_FOUND:
          ProtoWriter.WriteInt32(1000501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_IS_EXIST:
          ProtoWriter.WriteInt32(1000502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_ERROR:
          ProtoWriter.WriteInt32(1000503, writer);
          break;
        // 1000511 and 1000512 sit in their own sub-block.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_RETRIVE_PASSWORD_FAIL:
          ProtoWriter.WriteInt32(1000511, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_CREATE_ACCOUNT_FAIL:
          ProtoWriter.WriteInt32(1000512, writer);
          break;
        // 1000521 is a single value.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PTM_GIFT_CONFIG_GET_FAIL:
          ProtoWriter.WriteInt32(1000521, writer);
          break;
        // 1000531 and 1000532 form a pair.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_FB_API_REQ_FAIL:
          ProtoWriter.WriteInt32(1000531, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_FB_TOKEN_IS_INVALID:
          ProtoWriter.WriteInt32(1000532, writer);
          break;
        // 1000601 is the largest number in the table.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_UNKNOWN:
          ProtoWriter.WriteInt32(1000601, writer);
          break;
        // Any value with no case, such as an integer cast into the enum outside its named members,
        // reaches this branch. The writer throws rather than emit a number Read might not accept.
        // Field 16's header has already been written when this happens, so the output is left
        // unfinished.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
    }
    // user is a reference field, so its presence is shown by being non-null rather than by a
    // Specified flag. A null user simply omits field 17.
    the_nine_messages_game.PbufUser user = instance.user;
    if (user != null)
    {
      // The tag is (17 << 3) | 2 = 138, encoded as 0x8A 0x01. Wire type String marks it as
      // length-delimited, so a reader can skip the whole nested message if it does not know field
      // 17.
      ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
      // StartSubItem opens the length-prefixed region for the nested message. The returned token
      // must be passed to EndSubItem on the same writer, after the nested content and before any
      // further top-level field, so the length ends up around exactly the user bytes.
      SubItemToken token = ProtoWriter.StartSubItem((object) user, writer);
      // This resolves to the PbufUser Write overload on this same model class, which writes the
      // user's fields into the open sub-item.
      AlvoTra.Write(user, writer);
      // Closing the sub-item finalises the length for field 17. Skipping this call, or calling it
      // after field 18, would leave the length prefix covering the wrong bytes.
      ProtoWriter.EndSubItem(token, writer);
    }
    // server_time follows the same rule as result: it is written only when its Specified flag is
    // true, so an unset time and an explicitly set zero can be told apart on the wire.
    if (instance.server_timeSpecified)
    {
      long server_time = instance.server_time;
      // The tag is (18 << 3) | 0 = 144, encoded as 0x90 0x01. It is followed by the varint of the
      // 64-bit value.
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      // WriteInt64 writes a plain varint, so small non-negative values stay short. For example, a
      // server_time of 300 encodes as 0xAC 0x02.
      ProtoWriter.WriteInt64(server_time, writer);
    }
    // Unknown fields that Read stored on this instance are replayed after the known fields, so a
    // message passed through this code keeps fields it does not model. The cast requires
    // ResCreateUser to implement IExtensible.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Deserializes fields from source into instance and returns the populated object. A null
  /// instance is allowed and causes a new object to be created. A non-null instance is updated in
  /// place, so fields absent from the stream keep their prior values. Fields may arrive in any
  /// order, and a repeated scalar field overwrites the earlier value.
  /// </summary>
  private static the_nine_messages_game.ResCreateUser Read(the_nine_messages_game.ResCreateUser instance, ProtoReader source)
  {
    // num holds the field number from the most recent header. ReadFieldHeader returns 0 at the end
    // of the current message or sub-item, which ends the loop.
    int num;
    // Each pass reads one header and handles exactly one field, so the reader stays positioned at
    // the next header or at the end.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The object is created lazily, on the first field, so a caller that passed null only gets a
      // new object once data is actually present. The check after the loop handles a stream with
      // no fields.
      if (instance == null)
      {
        // Creating the object and then calling NoteObject in this order lets the reader associate
        // this new object with the current position before any nested data is read into it.
        instance = new the_nine_messages_game.ResCreateUser();
        ProtoReader.NoteObject(instance, source);
      }
      // Only field numbers 16, 17 and 18 are modelled. Anything else, including fields from newer
      // senders, goes to the default branch and is kept rather than discarded.
      switch (num)
      {
        // Field 16 carries the result code as an Int32 varint. The wire type is not checked
        // against Variant here before reading.
        case 16:
        {
          the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
          // The raw number is read first so it can be validated before being turned into the enum.
          int value = source.ReadInt32();
          // When IsKnownResult rejects the number, the reader throws an enum exception that
          // reports the offending value, and nothing is assigned to the instance.
          if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
          // The accepted number is cast directly to the enum. This matches Write only if each
          // member's numeric value equals the number Write emits for it; for example,
          // ERN_GH_INVALID_ACCOUNT_PASSWORD must have the value 1001 for a written 1001 to come
          // back as the same member.
          code = (the_nine_messages_result.E_PROTO_RESULT)value;
          instance.result = code;
          // Setting the flag marks result as present, so a following Write emits field 16 again
          // even when the value is ERN_SUCCESS (0).
          instance.resultSpecified = true;
          break;
        }
        // Field 17 is a length-delimited nested user.
        case 17:
        {
          // Starting from the existing user lets data from a repeated field 17 merge into the
          // object already held, instead of replacing it with a fresh one.
          the_nine_messages_game.PbufUser item = instance.user;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. Inside
          // the nested Read, ReadFieldHeader returns 0 at the end of the user rather than at the
          // end of the outer message.
          SubItemToken token = ProtoReader.StartSubItem(source);
          // This call resolves to the PbufUser Read overload, not to this method. It may return a
          // new object when item was null, or the same object updated in place.
          item = Read(item, source);
          // EndSubItem restores the outer message's bounds. It must be called with the token from
          // StartSubItem before the next outer header is read, or the loop would read past the
          // nested region.
          ProtoReader.EndSubItem(token, source);
          // The nested Read may return null, and the guard keeps a user already set on the
          // instance in that case.
          if (item != null) instance.user = item;
          break;
        }
        // Field 18 holds the server time as a 64-bit varint.
        case 18:
        {
          // A later occurrence of field 18 in the same stream overwrites an earlier one. No
          // merging applies to scalars.
          instance.server_time = source.ReadInt64();
          // The flag ties presence to having seen the field, matching the check on the write side.
          instance.server_timeSpecified = true;
          break;
        }
        // Unrecognised field numbers land here.
        default:
          // AppendExtensionData stores the raw field on the instance, which lets Write replay it
          // through its own AppendExtensionData call. Dropping this line would silently lose
          // unknown fields on a round trip.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached when the stream held no fields at all and the caller passed null, so an empty
    // payload still yields a usable object with no Specified flags set and a null user.
    if (instance == null)
    {
      instance = new the_nine_messages_game.ResCreateUser();
      ProtoReader.NoteObject(instance, source);
    }
    // The returned reference is either the caller's instance, updated in place, or the object
    // created in this method; callers should use the return value rather than assume their
    // argument was filled.
    return instance;
  }
}
