using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_result;
public sealed partial class @AlvoTra : TypeModel
{
  /// <summary>
  /// Writes a ResCreateUser body as three optional fields in ascending field-number order: 16
  /// result, 17 user, 18 server_time, then any extension data. All three numbers are above 15, so
  /// every tag takes two bytes. Field 16 as a varint is (16 &lt;&lt; 3) | 0 = 128, encoded 0x80
  /// 0x01. Field 17 as length-delimited is (17 &lt;&lt; 3) | 2 = 138, encoded 0x8A 0x01. Field 18
  /// as a varint is 144, encoded 0x90 0x01. A reply with no field set writes only the extension
  /// data, which may itself be empty.
  /// </summary>
  private static void Write(the_nine_messages_game.ResCreateUser instance, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass could carry fields this method never writes, so
    // ThrowUnexpectedSubtype rejects it instead of writing a partial message. GetType on a null
    // instance throws NullReferenceException, so the instance must not be null.
    if (((object) instance).GetType() != typeof (the_nine_messages_game.ResCreateUser))
      ThrowUnexpectedSubtype(typeof (the_nine_messages_game.ResCreateUser), ((object) instance).GetType());
    // Field 16 is written only when resultSpecified is set. Without the flag nothing is emitted,
    // and a reader sees the same thing as a message that never had the field. That differs from an
    // explicit ERN_SUCCESS, which is written as the value 0.
    if (instance.resultSpecified)
    {
      the_nine_messages_result.E_PROTO_RESULT result = instance.result;
      // The field header goes out before the switch picks a number. If the default branch throws,
      // the bytes 0x80 0x01 for field 16 are already in the writer with no value after them, so
      // the output at that point is not a complete message.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      // Each member maps to an explicit wire number instead of a cast to int, so the peer receives
      // what this table says and not the underlying value of E_PROTO_RESULT. Renumbering the C#
      // enum alone changes nothing on the wire, while changing a number here changes what every
      // reader decodes. The codes come in blocks: 0–14, 101–106, 1001–1015, 2001–2053, 3001–3015,
      // 4001–4504, 5001–16113, then 99900 and up. A new enum member also needs a case here, or it
      // falls to default and throws.
      switch (result)
      {
        // ERN_SUCCESS maps to 0 and is still written whenever resultSpecified is true. A success
        // reply therefore carries the three bytes 0x80 0x01 0x00 for this field.
        case the_nine_messages_result.E_PROTO_RESULT.ERN_SUCCESS:
          ProtoWriter.WriteInt32(0, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_BE_BLOCKED_BY_OPERATOR:
          // The numbers jump from 14 to 101 here. Values up to 127 still fit in one varint byte,
          // so every code from 0 through 106 costs a single byte after the tag.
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_ACCOUNT_PASSWORD:
          // From 1001 on, each value takes a two-byte varint. For example, 1001 is 7 × 128 + 105,
          // written 0xE9 0x07. Two bytes cover everything up to 16383.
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_NOTIFY_MSG:
          // No member in this table produces 2035 through 2044; the run continues at 2045.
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_CHANGE:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_OTHERWISE_CHANGE:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_GAIN:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_YIELD:
          ProtoWriter.WriteInt32(6001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_LOSE:
          ProtoWriter.WriteInt32(6002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_TAX:
          ProtoWriter.WriteInt32(6003, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_PLAY_TIMES:
          ProtoWriter.WriteInt32(8001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_TABLE_PLAYED:
          ProtoWriter.WriteInt32(8002, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_REDIS_USER_OPERATION:
          // 10001 is the first five-digit code, but it is still below 16384, so it stays a
          // two-byte varint.
          ProtoWriter.WriteInt32(10001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_MYSQL_USER_OPERATION:
          ProtoWriter.WriteInt32(10002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_ADD_CONFIG:
          ProtoWriter.WriteInt32(10501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_DEL_CONFIG:
          ProtoWriter.WriteInt32(10502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_CM_ADD_WORD:
          ProtoWriter.WriteInt32(10503, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_CM:
          ProtoWriter.WriteInt32(12501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_GD:
          ProtoWriter.WriteInt32(12502, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_NAME_LENGTH_INPUT_LIMIT_UP:
          // The 16001–16113 block is the last run of two-byte codes; 16113 is below 16384.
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_USER_NICK_NULL:
          ProtoWriter.WriteInt32(16101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_BADWORD_EMPTY:
          ProtoWriter.WriteInt32(16111, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_RECHARGE_CONFIG_EMPTY:
          ProtoWriter.WriteInt32(16112, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_USER_CHANGE_CONFIG_EMPTY:
          ProtoWriter.WriteInt32(16113, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EPR_MM_MAX:
          // EPR_MM_MAX, EPR_GM_MIN and EPR_GM_MAX are written here as the plain values 99900,
          // 99901 and 99902. Nothing in this method treats them as bounds or checks other codes
          // against them. Each takes a three-byte varint, because 99900 is above 16383.
          ProtoWriter.WriteInt32(99900, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MIN:
          ProtoWriter.WriteInt32(99901, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MAX:
          ProtoWriter.WriteInt32(99902, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_SERVICE_EXCEPTION:
          // Codes from 1000001 upward stay three-byte varints, because the largest, 1000601, is
          // below 2^21 = 2097152. A code at or above 2097152 would take four bytes but needs no
          // change to the header or the wire type.
          ProtoWriter.WriteInt32(1000001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_UNKNOWN:
          ProtoWriter.WriteInt32(1000101, writer);
          break;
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
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_LOGIN:
          ProtoWriter.WriteInt32(1000301, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENTER_LOBBY:
          ProtoWriter.WriteInt32(1000302, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_ROUTE_NO_CONNECTION:
          ProtoWriter.WriteInt32(1000401, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_NOT_FOUND:
          ProtoWriter.WriteInt32(1000501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_IS_EXIST:
          ProtoWriter.WriteInt32(1000502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_ERROR:
          ProtoWriter.WriteInt32(1000503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_RETRIVE_PASSWORD_FAIL:
          ProtoWriter.WriteInt32(1000511, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_CREATE_ACCOUNT_FAIL:
          ProtoWriter.WriteInt32(1000512, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_PTM_GIFT_CONFIG_GET_FAIL:
          ProtoWriter.WriteInt32(1000521, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_FB_API_REQ_FAIL:
          ProtoWriter.WriteInt32(1000531, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_FB_TOKEN_IS_INVALID:
          ProtoWriter.WriteInt32(1000532, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERN_UNKNOWN:
          // ERN_UNKNOWN is an ordinary member with its own number, 1000601. An unmapped value does
          // not turn into ERN_UNKNOWN; it goes to default and throws.
          ProtoWriter.WriteInt32(1000601, writer);
          break;
        default:
          // Any value without a case above lands here, including a member added to E_PROTO_RESULT
          // later and an integer cast to the enum that names no member. ThrowEnumException throws,
          // so the user, the server time and the extension data are never written. The field 16
          // header already written stays in the output.
          ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
    }
    // A null user leaves field 17 out entirely and no empty sub-message is written. A reader
    // therefore cannot tell a null user from one that was never set.
    the_nine_messages_game.PbufUser user = instance.user;
    if (user != null)
    {
      // The user is a nested message, so it is written as a length-delimited field. StartSubItem
      // and EndSubItem must bracket exactly the nested writes. The length prefix is completed only
      // when EndSubItem gets the token that StartSubItem returned, and every byte written between
      // the two counts toward the user's length.
      ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) user, writer);
      // Resolves to the PbufUser overload of Write in this class. The field header and the length
      // come from the surrounding StartSubItem and EndSubItem calls, not from that overload.
      AlvoTra.Write(user, writer);
      // Closing the sub-item settles the length of everything written since the matching
      // StartSubItem. Skipping this call, or closing levels in a different order than they were
      // opened, leaves the enclosing message malformed.
      ProtoWriter.EndSubItem(token, writer);
    }
    // Like result, server_time is written only when its Specified flag is set. A time of zero with
    // the flag set is still emitted, as 0x90 0x01 0x00.
    if (instance.server_timeSpecified)
    {
      long server_time = instance.server_time;
      // Written as a plain int64 varint, not zigzag. Small positive values stay short and any
      // negative value takes ten bytes. For example, 1000 is 7 × 128 + 104, written 0xE8 0x07,
      // while -1 becomes ten bytes. A value near 1,700,000,000 needs 31 bits and so five bytes.
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt64(server_time, writer);
    }
    // Extension data is appended after fields 16, 17 and 18, so fields kept from an earlier read
    // go back out after the known ones. Protocol-buffer readers accept fields in any order, so
    // this placement does not change how the known fields decode. The cast requires ResCreateUser
    // to implement IExtensible.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  private static the_nine_messages_game.ResCreateUser Read(the_nine_messages_game.ResCreateUser instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new the_nine_messages_game.ResCreateUser();
        ProtoReader.NoteObject(instance, source);
      }
      switch (num)
      {
        case 16:
        {
          the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
          int value = source.ReadInt32();
          switch (value)
          {
            case 0: code = the_nine_messages_result.E_PROTO_RESULT.ERN_SUCCESS; break;
            case 1: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PASSWORD_SIZE_FAIL; break;
            case 2: code = the_nine_messages_result.E_PROTO_RESULT.ERN_NAME_SIZE_FAIL; break;
            case 3: code = the_nine_messages_result.E_PROTO_RESULT.ERN_NAME_CONTAIN_BADWORD; break;
            case 4: code = the_nine_messages_result.E_PROTO_RESULT.ERN_FB_HAS_BEEN_USED; break;
            case 5: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GC_HAS_BEEN_USED; break;
            case 6: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GP_HAS_BEEN_USED; break;
            case 7: code = the_nine_messages_result.E_PROTO_RESULT.ERN_META_ID_HAS_BEEN_USED; break;
            case 8: code = the_nine_messages_result.E_PROTO_RESULT.ERN_META_IS_INVALID; break;
            case 9: code = the_nine_messages_result.E_PROTO_RESULT.ERN_DB_REQ_FAIL; break;
            case 10: code = the_nine_messages_result.E_PROTO_RESULT.ERN_DB_DATA_PARSING_FAIL; break;
            case 11: code = the_nine_messages_result.E_PROTO_RESULT.ERN_INTERNAL_WORK_FAIL; break;
            case 12: code = the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_REQ; break;
            case 13: code = the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_RES; break;
            case 14: code = the_nine_messages_result.E_PROTO_RESULT.ERN_INVALID_AUTH; break;
            case 101: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_BE_BLOCKED_BY_OPERATOR; break;
            case 102: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_BE_KILLED_BY_OPERATOR; break;
            case 103: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_IN_BLACKLIST; break;
            case 104: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_IS_BEING_OPERATE; break;
            case 105: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENOUGH_MONEY; break;
            case 106: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENOUGH_PROP; break;
            case 1001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_ACCOUNT_PASSWORD; break;
            case 1002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_NOT_ENOUGH_MONEY; break;
            case 1003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_ALREADY_IN_ROOM; break;
            case 1004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_ROOM_TYPE; break;
            case 1005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_GAME_ID; break;
            case 1006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_PERMISSION_NOT_ALLOWED; break;
            case 1007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_OPERATION; break;
            case 1008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_INVALID_BE_OPERATION; break;
            case 1009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_CREATE_TABLE_GO_TO_PLAY; break;
            case 1010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_JOIN_TABLE_GO_TO_PLAY; break;
            case 1011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_JOIN_TABLE_FAIL; break;
            case 1012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_IS_FULL; break;
            case 1013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_IS_NOT_EXIST; break;
            case 1014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_LIMIT_UPPER; break;
            case 1015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_TABLE_LIMIT_LOWER; break;
            case 2001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_DEBUG; break;
            case 2002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_INFO; break;
            case 2003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_NOTICE; break;
            case 2004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_WARNING; break;
            case 2005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_ERR; break;
            case 2006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_CRIT; break;
            case 2007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_ALERT; break;
            case 2008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_EMERG; break;
            case 2009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_LOBBY; break;
            case 2010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_ENTER_LOBBY; break;
            case 2011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_GAME; break;
            case 2012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_FINISH_GAME; break;
            case 2013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_OTHER_BE_KILLED; break;
            case 2014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_TASK_BE_KILLED; break;
            case 2015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ACHIEVE_TASK_STEP_x; break;
            case 2016: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING; break;
            case 2017: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_CHATTING; break;
            case 2018: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_CHAT; break;
            case 2019: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_BLOCKED; break;
            case 2020: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_NAME; break;
            case 2021: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_DEL_CHAT_AND_NAME; break;
            case 2022: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CHATTING_BE_BLOCKED_NAME; break;
            case 2023: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_DROP_PROP; break;
            case 2024: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_PICK_PROP; break;
            case 2025: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_FREEZE_ASSETS; break;
            case 2026: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_UNFREEZE_ASSETS; break;
            case 2027: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_GAME_BET; break;
            case 2028: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_COIN_CHANGE; break;
            case 2029: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ADD_TABLE_CHIP; break;
            case 2030: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_VISITOR_REGISTER; break;
            case 2031: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CREATE_ACCOUNT_PASSWORD; break;
            case 2032: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_CREATE_ACCOUNT_THIRD_PLATFORM; break;
            case 2033: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_INSURE_SCREEN; break;
            case 2034: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_LOGGING_USER_ENTER_EXCHANGE_SCREEN; break;
            case 2045: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_NOTIFY_MSG; break;
            case 2046: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_GM_BROADCAST; break;
            case 2047: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_BLOCKED_BY_OPERATOR; break;
            case 2048: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_DO_BLOCK_BY_OPERATOR; break;
            case 2049: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_KILLED_BY_OPERATOR; break;
            case 2050: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_DO_KILL_BY_OPERATOR; break;
            case 2051: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_BE_LIVENESS_REWARDED; break;
            case 2052: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_PROP_CHANGED_c_n; break;
            case 2053: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GH_SERVICE_CHAT; break;
            case 3001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_INVALID_REQ; break;
            case 3002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_INVALID_RES; break;
            case 3003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_FOUND; break;
            case 3004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IS_EXIST; break;
            case 3005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_SYNTAX_ERROR; break;
            case 3006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_TABLE_IS_NOT_EXIST; break;
            case 3007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_META_IS_NOT_EXIST; break;
            case 3008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_PRIMARY_KEY_CONFLICT; break;
            case 3009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_BE_BLOCKED_BY_OPERATOR; break;
            case 3010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_BE_KILLED_BY_OPERATOR; break;
            case 3011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IN_BLACKLIST; break;
            case 3012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_IS_BEING_OPERATE; break;
            case 3013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_ENOUGH_MONEY; break;
            case 3014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_NOT_ENOUGH_PROP; break;
            case 3015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_USER_HEART_INVALED; break;
            case 4001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_EXEC_FAIL; break;
            case 4002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_INVALID_ACTION; break;
            case 4003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_REGISTER_EXEC_FAIL; break;
            case 4004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_REGISTER_EXEC_AFFECT_MORE_ONE; break;
            case 4005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_LOGIN_EXEC_FAIL; break;
            case 4006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_LOGIN_EXEC_AFFECT_MORE_ONE; break;
            case 4007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ENTER_GAME_EXEC_FAIL; break;
            case 4008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ENTER_GAME_EXEC_AFFECT_MORE_ONE; break;
            case 4009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_FINISH_GAME_EXEC_FAIL; break;
            case 4010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_FINISH_GAME_EXEC_AFFECT_MORE_ONE; break;
            case 4011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_KILLED_EXEC_FAIL; break;
            case 4012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_KILLED_EXEC_AFFECT_MORE_ONE; break;
            case 4013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ACHIEVD_TASK_EXEC_FAIL; break;
            case 4014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_ACHIEVD_TASK_EXEC_AFFECT_MORE_ONE; break;
            case 4015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_CHATTING_EXEC_FAIL; break;
            case 4016: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_CHATTING_EXEC_AFFECT_MORE_ONE; break;
            case 4017: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_DROP_PROP_EXEC_FAIL; break;
            case 4018: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_DROP_PROP_EXEC_AFFECT_MORE_ONE; break;
            case 4019: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_PICK_PROP_EXEC_FAIL; break;
            case 4020: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_PICK_PROP_EXEC_AFFECT_MORE_ONE; break;
            case 4021: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_BE_OPERATE_EXEC_FAIL; break;
            case 4022: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_BE_OPERATE_EXEC_AFFECT_MORE_ONE; break;
            case 4501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_USER; break;
            case 4502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_CHAT; break;
            case 4503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_IP; break;
            case 4504: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_LOG_NOT_EQUAL_SERVICE_OTHER; break;
            case 5001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_CHANGE; break;
            case 5002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_OTHERWISE_CHANGE; break;
            case 5003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_SELF_GAIN; break;
            case 6001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_YIELD; break;
            case 6002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_LOSE; break;
            case 6003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_SCORE_TAX; break;
            case 7001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_YIELD; break;
            case 7002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_LOSE; break;
            case 7003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_CHIP_TAX; break;
            case 7004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_FREE_BONUS; break;
            case 7005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_SHARE_ACTIVE_BONUS; break;
            case 7006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_REFERRAL_BONUS; break;
            case 7007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_ONLINE_REWARD; break;
            case 7008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_WEIBO_LIKE_STUDENT; break;
            case 7009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_WEBIO_LIKE_ENTERPRISE; break;
            case 7010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_AVATAR_EXCHANGE; break;
            case 7011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_BONUS_ATTENTION_SERVICE; break;
            case 7012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_COIN_PROP_COIN_EXCHANGE; break;
            case 7013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_ELEMENTS_CHIP_RETURN; break;
            case 8001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_PLAY_TIMES; break;
            case 8002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_TIMES_TABLE_PLAYED; break;
            case 9001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_PROP_NUM_PROP_GOT; break;
            case 9002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_PROP_NUM_PROP_USE; break;
            case 9003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_CHAPASS_ALMS; break;
            case 9004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_CHAPAWS_RECHARGE; break;
            case 9005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_MONEY_PASS_RECHARGE; break;
            case 10001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_REDIS_USER_OPERATION; break;
            case 10002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_GROUP_MYSQL_USER_OPERATION; break;
            case 10501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_ADD_CONFIG; break;
            case 10502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_DEL_CONFIG; break;
            case 10503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WEBGM_CM_ADD_WORD; break;
            case 11001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_ADD_TABLE_CHIP; break;
            case 11002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_KICK_USER_AWAY; break;
            case 11003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_INIT_TABLE; break;
            case 11004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_SIT; break;
            case 11005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_STAND; break;
            case 11006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_PREPARE; break;
            case 11007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_GAME_START; break;
            case 11008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_READY; break;
            case 11009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_COMPLETE; break;
            case 11010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_OPERATION_USER_BE_KICKED; break;
            case 11501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_ADD_USER_ONCE; break;
            case 11502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_DEL_USER_ONCE; break;
            case 11503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_BASE_INFO; break;
            case 11504: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_HEART; break;
            case 11505: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_MONEY; break;
            case 11506: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_BLOCKED; break;
            case 11507: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_EDIT_PRIV_INFO_BE_KILLED; break;
            case 11508: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_ASSETS_GIFT; break;
            case 11509: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_USE_PROP_FLAK; break;
            case 11510: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_OPERATION_VISITOR_REGISTER; break;
            case 12001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_OPERATION_ADD_WORD; break;
            case 12002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_OPERATION_DEL_WORD; break;
            case 12003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_ONLINE_REWARD; break;
            case 12004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_WEIBO_LIKE_STUDENT_GROUP; break;
            case 12005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_WEIBO_LIKE_ENTERPRISE_GROUP; break;
            case 12006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_AVATAR_EXCHANGE_GROUP; break;
            case 12007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_ATTENTION_SERVICE_GROUP; break;
            case 12008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_UPDATE_LOAD_BONUS; break;
            case 12009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_CREATE_NEW_ACTIVE; break;
            case 12010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_DELETE_CURRENT_ACTIVE; break;
            case 12011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TASK_OPERATION_COUNT; break;
            case 12012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TABLE_YIELD_COUNT; break;
            case 12013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TABLE_LOSS_COUNT; break;
            case 12014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_STATISTIC_TASK_SHARE_COUNT; break;
            case 12015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_OPERATION_COIN_EXCHANGE_COUNT; break;
            case 12016: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_STATISTIC_USER_COUNT; break;
            case 12017: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_STATISTIC_CHAT_COUNT; break;
            case 12018: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CWORD_LIST; break;
            case 12019: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CMASK_WORD; break;
            case 12020: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_USER_CHAT_COUNT; break;
            case 12021: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_CWORD_COUNT_DB; break;
            case 12022: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_TASK_DB; break;
            case 12501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_CM; break;
            case 12502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_META_REQ_GROUP_META_GD; break;
            case 13001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CM_CM; break;
            case 13002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CS_CM; break;
            case 13003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CM_CS; break;
            case 13004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_BADWORD_REQ_GROUP_CS_CS; break;
            case 13501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CM_CM; break;
            case 13502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CS_CM; break;
            case 13503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CM_CS; break;
            case 13504: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_GROUP_CS_CS; break;
            case 13505: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_USER_REQ_CHECK_AFFECT; break;
            case 14001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_CS_CM; break;
            case 14002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_CM_CM; break;
            case 14003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_MAIL_CM; break;
            case 14004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_USER_CM; break;
            case 14005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_PROP_CM; break;
            case 14006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_DB; break;
            case 14007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_PROP_REQ_GROUP_OUT; break;
            case 14501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CM_CM; break;
            case 14502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CS_CM; break;
            case 14503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CM_CS; break;
            case 14504: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TABLE_REQ_GROUP_CS_CS; break;
            case 15001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_SUPERVISE_REQ_DB; break;
            case 15002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_DEL_SUPERVISE_REQ_DB; break;
            case 15003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_WLM_WEIBO_LIST_REQ_DB; break;
            case 15004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_CHANGE_AVATAR_REQ_DB; break;
            case 15005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_CHANGE_ID_AND_PWD_REQ_DB; break;
            case 15006: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PERSON_CENTER_PAGE_REQ_DB; break;
            case 15007: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_CASH_WITHDRAW_REQ_DB; break;
            case 15008: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_SALARY_PAGE_REQ_DB; break;
            case 15009: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_SALARY_PAGE_REQ_DB; break;
            case 15010: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PARAM_CONFIG_LIST_REQ_DB; break;
            case 15011: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_VERIFY_TEAM_LEADER_REQ_DB; break;
            case 15012: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_INVITATION_INFO_REQ_DB; break;
            case 15013: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_UPDATE_INVITATION_INFO_REQ_DB; break;
            case 15014: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_CASH_EAT_INFO_REQ_DB; break;
            case 15015: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_REGISTER_NEW_USER_REQ_DB; break;
            case 15016: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_VALID_CAPITAL_POOL_REQ_DB; break;
            case 15017: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADMIN_USER_CHANGE_REQ_DB; break;
            case 15018: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_ADD_QRCODE_REQ_DB; break;
            case 15019: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_DEL_QRCODE_REQ_DB; break;
            case 15020: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_QRCODE_LIST_REQ_DB; break;
            case 15021: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_MODIFY_AGENT_MODIFY_AGENT_REQ_DB; break;
            case 15022: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_SET_PAYEE_MODIFY_PAYEE_REQ_DB; break;
            case 15023: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_PAYEE_GET_PAYEE_REQ_DB; break;
            case 15024: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_RELATION_GET_AGENT_RELATION_REQ_DB; break;
            case 15025: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_DETAIL_GET_AGENT_DETAIL_REQ_DB; break;
            case 15026: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_INFO_GET_AGENT_INFO_REQ_DB; break;
            case 15027: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_REPLY_AGENT_REPLY_AGENT_REQ_DB; break;
            case 15028: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_OPERATION_GET_AGENT_LIST_GET_AGENT_LIST_REQ_DB; break;
            case 15501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CM_CM; break;
            case 15502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CS_CM; break;
            case 15503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CM_CS; break;
            case 15504: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_CS_CS; break;
            case 15505: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_DB; break;
            case 15506: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_TASK_LOAD_DB_CD; break;
            case 15507: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_TASK_REQ_GROUP_TASK_SAVE_DB_CD; break;
            case 15508: code = the_nine_messages_result.E_PROTO_RESULT.ERN_GD_CACHE_REDIGEST_REQ_G_TASK_GCM_TASK_GCM; break;
            case 16001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_NAME_LENGTH_INPUT_LIMIT_UP; break;
            case 16002: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_NAME_LENGTH_INPUT_LIMIT_DOWN; break;
            case 16003: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_PASSWORD_LENGTH_INPUT_LIMIT_UP; break;
            case 16004: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_META_PASSWORD_LENGTH_INPUT_LIMIT_DOWN; break;
            case 16005: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_BADWORD_STRING_MATCH_LENGTH_LIMIT; break;
            case 16101: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CM_USER_NICK_NULL; break;
            case 16111: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_BADWORD_EMPTY; break;
            case 16112: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_RECHARGE_CONFIG_EMPTY; break;
            case 16113: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_CW_WEB_GM_USER_CHANGE_CONFIG_EMPTY; break;
            case 99900: code = the_nine_messages_result.E_PROTO_RESULT.EPR_MM_MAX; break;
            case 99901: code = the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MIN; break;
            case 99902: code = the_nine_messages_result.E_PROTO_RESULT.EPR_GM_MAX; break;
            case 1000001: code = the_nine_messages_result.E_PROTO_RESULT.ERN_SERVICE_EXCEPTION; break;
            case 1000101: code = the_nine_messages_result.E_PROTO_RESULT.ERN_REQ_UNKNOWN; break;
            case 1000201: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_DECODE_FAIL; break;
            case 1000202: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_CHECK_FAIL; break;
            case 1000203: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_NO_CONTENT; break;
            case 1000204: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PACKAGE_BODY_LEN_LIMIT_OVER; break;
            case 1000301: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_LOGIN; break;
            case 1000302: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_NOT_ENTER_LOBBY; break;
            case 1000401: code = the_nine_messages_result.E_PROTO_RESULT.ERN_ROUTE_NO_CONNECTION; break;
            case 1000501: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_NOT_FOUND; break;
            case 1000502: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_IS_EXIST; break;
            case 1000503: code = the_nine_messages_result.E_PROTO_RESULT.ERN_USER_INDO_ERROR; break;
            case 1000511: code = the_nine_messages_result.E_PROTO_RESULT.ERN_RETRIVE_PASSWORD_FAIL; break;
            case 1000512: code = the_nine_messages_result.E_PROTO_RESULT.ERN_CREATE_ACCOUNT_FAIL; break;
            case 1000521: code = the_nine_messages_result.E_PROTO_RESULT.ERN_PTM_GIFT_CONFIG_GET_FAIL; break;
            case 1000531: code = the_nine_messages_result.E_PROTO_RESULT.ERN_FB_API_REQ_FAIL; break;
            case 1000532: code = the_nine_messages_result.E_PROTO_RESULT.ERN_FB_TOKEN_IS_INVALID; break;
            case 1000601: code = the_nine_messages_result.E_PROTO_RESULT.ERN_UNKNOWN; break;
            default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
          }
          instance.result = code;
          instance.resultSpecified = true;
          break;
        }
        case 17:
        {
          the_nine_messages_game.PbufUser item = instance.user;
          SubItemToken token = ProtoReader.StartSubItem(source);
          item = Read(item, source);
          ProtoReader.EndSubItem(token, source);
          if (item != null) instance.user = item;
          break;
        }
        case 18:
        {
          instance.server_time = source.ReadInt64();
          instance.server_timeSpecified = true;
          break;
        }
        default:
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new the_nine_messages_game.ResCreateUser();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
