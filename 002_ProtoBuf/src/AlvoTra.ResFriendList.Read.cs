public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a ResFriendList from the message the reader is on and returns it. The caller may pass
  /// null. In that case the object is created when the first field arrives or, for an empty
  /// message, after the loop. Fields 16 and 17 are decoded and every other field number is kept as
  /// extension data. A result number with no case stops the read by throwing. Field 17 is read by
  /// the PbufFriendList overload of AlvoTra.Read, wrapped in a sub-item scope on the same reader.
  /// </summary>
  private static the_nine_messages_game_friend.ResFriendList Read(the_nine_messages_game_friend.ResFriendList instance, ProtoBuf.ProtoReader reader) {
    // Holds the decoded enum from one loop pass to the next. Because it is declared outside the
    // loop, a message that carries field 16 twice ends with the later value in instance.result.
    // Its starting value is never copied to the instance on its own: each case in the inner switch
    // assigns it, or else the default branch calls ThrowEnumException.
    the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
    int fieldNumber;
    // ReadFieldHeader returns the next field number, or 0 once the message or the enclosing
    // sub-item ends, and 0 ends the loop. Each branch must consume the whole payload of its field.
    // Otherwise the next header would be read from the middle of that payload.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      // Only 16 and 17 are matched. The default label is written first, but in C# the order of
      // labels does not change which branch is taken.
      switch (fieldNumber) {
        // Takes every field number other than 16 and 17. A message holding only field 5, for
        // example, still yields a new instance with that field kept.
        default:
          // Every branch opens with this lazy creation block, and so does the code after the loop.
          // The object is built only when it is needed, and NoteObject registers it with the
          // reader before any data is written into it.
          if (instance == null) {
            global::the_nine_messages_game_friend.ResFriendList __newinst = new global::the_nine_messages_game_friend.ResFriendList();
            global::ProtoBuf.ProtoReader.NoteObject(__newinst, reader);
            instance = __newinst;
          }
          // AppendExtensionData consumes the unknown field's payload and stores it through the
          // instance's IExtensible extension object. This keeps the loop aligned on the next
          // header, and the unknown field is kept on the object.
          reader.AppendExtensionData(instance);
          break;
        // Field 16 holds the result code as an integer. It is turned into an enum member by an
        // explicit switch rather than a cast, so only the numbers listed below are accepted.
        case 16:
          // Same lazy creation as in the default branch. It must come before the value is stored,
          // so that instance.result has an object to write to.
          if (instance == null) {
            global::the_nine_messages_game_friend.ResFriendList __newinst = new global::the_nine_messages_game_friend.ResFriendList();
            global::ProtoBuf.ProtoReader.NoteObject(__newinst, reader);
            instance = __newinst;
          }
          {
            // Reads the field's value as a 32-bit integer. A negative number has no case below and
            // reaches the default branch.
            int rawResult = reader.ReadInt32();
            // The cases come in ascending blocks with gaps between them. Any number inside a gap,
            // such as 15 or 100, has no case and goes to the default branch.
            switch (rawResult) {
              // Values 0 through 14 follow one another with no gap. Tracing a wire value of 2
              // through this switch lands on case 2 and sets FAIL_NOT_MATCH.
              case 0:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
              break;
              case 1:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_INFO_INVALID;
              break;
              case 2:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_MATCH;
              break;
              case 3:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SRC_INVAILD;
              break;
              case 4:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_INSUFFICIENT_QUOTA;
              break;
              case 5:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OPERATION_TIMED_OUT;
              break;
              case 6:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_THE_BATHCED_FAILURE;
              break;
              case 7:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PRODUCT_DOESNOT_EXIST;
              break;
              case 8:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CD_INVALID;
              break;
              case 9:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_BUSINESS_RULE_VALIDATION;
              break;
              case 10:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ASYNCHRONOUS_SUCCESS;
              break;
              case 11:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OPERATION_FREQUENCY;
              break;
              case 12:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_LOGIN;
              break;
              case 13:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXIST;
              break;
              case 14:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UNCOMPLETED;
              break;
              // The next block is 101 through 106. Every value from 15 to 100 and from 107 to 1000
              // is unmapped and throws.
              case 101:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_NOT_FOUND;
              break;
              case 102:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_AOR_PASSWD_ERR;
              break;
              case 103:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_CREATE_FAIL;
              break;
              case 104:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_ALREADY_EXIST;
              break;
              case 105:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_BANED;
              break;
              case 106:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_FORBIDDEN;
              break;
              // 1001 through 1015 are contiguous. A value of 1016 finds no case, and neither does
              // anything up to 2000.
              case 1001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UPDATE_DUPLICATE;
              break;
              case 1002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PEER_CONNECT_FAILED;
              break;
              case 1003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TRADE_NOT_OPEN;
              break;
              case 1004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_DUPLICATE;
              break;
              case 1005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_NOT_EXIST;
              break;
              case 1006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_NOT_IN_WAITING_STATE;
              break;
              case 1007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_WRONG_PRODUCT_COUNT;
              break;
              case 1008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT_MANAGER_DELIVERY_LOG;
              break;
              case 1009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_ALREADY_IN_ACCOUTING;
              break;
              case 1010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_ALREADY_OUT_TRADECFM;
              break;
              case 1011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DB_INSERT;
              break;
              case 1012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PAYMENTID_DUPLICATE;
              break;
              case 1013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_AMOUNT_NOT_ENOUGH_TOO_MATCH_TYPE;
              break;
              case 1014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_AMOUNT_EXCEED;
              break;
              case 1015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DAILY_AMOUNT_EXCEED;
              break;
              // 2001 through 2034 are contiguous. For example, 2007 sets FAIL_USER_HAS_FRIEND. The
              // run stops at 2034 and picks up again at 2045.
              case 2001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_USER_INSTANCE;
              break;
              case 2002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_INSTNCE_CREATE_FAILED;
              break;
              case 2003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_INSTANCE_NOT_CONNECTED;
              break;
              case 2004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_INSTANCE_TIMEOUT;
              break;
              case 2005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PRODUCT_NOT_FIND;
              break;
              case 2006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SPELL_ERROR;
              break;
              case 2007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_HAS_FRIEND;
              break;
              case 2008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NO_SEARCH_INFO;
              break;
              case 2009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ASK_EXIST;
              break;
              case 2010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ASK_SELF;
              break;
              case 2011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_REFUSE_FRIEND;
              break;
              case 2012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FRIEND_ID;
              break;
              case 2013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_STRANGER;
              break;
              case 2014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_OFFLINE;
              break;
              case 2015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_STATE_CLOSED;
              break;
              case 2016:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_NOT_EXIST;
              break;
              case 2017:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_MAILBOX_FULL;
              break;
              case 2018:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_ALREADY_FRD;
              break;
              case 2019:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TITLE_NOT_FIND;
              break;
              case 2020:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_NTY_EXIST;
              break;
              case 2021:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GROUP_NOT_FIND;
              break;
              case 2022:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_IS_IN_BLACK;
              break;
              case 2023:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_FRD_OPT_FREQ;
              break;
              case 2024:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SEARCH_FREQ;
              break;
              case 2025:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NO_RM_SELF;
              break;
              case 2026:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_BE_INED;
              break;
              case 2027:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_IN_G;
              break;
              case 2028:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_RM_IN_G;
              break;
              case 2029:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MOVE_IN_G;
              break;
              case 2030:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT;
              break;
              case 2031:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_REMARK;
              break;
              case 2032:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_INSTANCE_PROCESSING;
              break;
              case 2033:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_LIST_CLONED;
              break;
              case 2034:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_INSTANCE_LOGOUT;
              break;
              // Values 2035 through 2044 have no case. A message carrying 2040 therefore throws
              // instead of setting result. Mapping resumes here and runs to 2053.
              case 2045:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_IN_BLACK_SEARCH;
              break;
              case 2046:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_B_REC_REACH_UPPER_LIMIT;
              break;
              case 2047:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_A_ASK_REACH_UPPER_LIMIT;
              break;
              case 2048:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_HAVE_CHATTED_WITH_USER;
              break;
              case 2049:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CHAT_SAVE_FAILD;
              break;
              case 2050:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CHAT_MSG_INFO_ERROR;
              break;
              case 2051:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_RECEIVER_NOT_ONLINE;
              break;
              case 2052:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MSGID_NOT_EXIST;
              break;
              case 2053:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USERID_NOT_MATCH;
              break;
              // 3001 through 3015 are contiguous. A wire value of 3009 sets
              // FAIL_PROTOCOL_SERVICE_ERROR, and 3016 through 4000 are unmapped.
              case 3001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UNKNOW_PROTOCOL;
              break;
              case 3002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PARAM;
              break;
              case 3003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_DATA_EMPTY;
              break;
              case 3004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_DATA_ERROR;
              break;
              case 3005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_PARAM_ERROR;
              break;
              case 3006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_NEED_LOGIN;
              break;
              case 3007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_NOT_ALLOW;
              break;
              case 3008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_LOGIN_FAILED;
              break;
              case 3009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_SERVICE_ERROR;
              break;
              case 3010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_DUPLICATE_LOGIN;
              break;
              case 3011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_INSTANCE_NULL;
              break;
              case 3012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_CHAT_TOUSER_NOT_REAL_FRIEND;
              break;
              case 3013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_CHAT_BLACKLSIT_LIMIT;
              break;
              case 3014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_CHAT_UNSUPPORT;
              break;
              case 3015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_VALIDATE_ERROR;
              break;
              // 4001 through 4022 form the longest run below 5000. Values 4023 through 4500 have
              // no case.
              case 4001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_BALANCE_TNSUFFICIENT;
              break;
              case 4002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUARANTEED_PAYMENT_AMOUNT_INCONSISTENT;
              break;
              case 4003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_COUNTERPARTY_AMOUNT_INCONSISTBDNT;
              break;
              case 4004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_STATUS_ERROR;
              break;
              case 4005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMPANY_ALREADY_DEPOSIT;
              break;
              case 4006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_QUERY_TIME_RANGE_CROSS;
              break;
              case 4007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_DONT_NEED_CASH;
              break;
              case 4008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_ALREADY_COMPLETED;
              break;
              case 4009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TRIID_EXIST;
              break;
              case 4010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TRIID_UNEXIST;
              break;
              case 4011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PAY_NOT_SUCCESS;
              break;
              case 4012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ORDER_ALREADY_PAY;
              break;
              case 4013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCTYPE_ERROR;
              break;
              case 4014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CON_AND_PAY_INFO_MISS;
              break;
              case 4015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_INV_EMAIL_ADDR;
              break;
              case 4016:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OBJ_NOT_EXIST;
              break;
              case 4017:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_REMOVE_FAILED;
              break;
              case 4018:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UPDATE_BALANCE;
              break;
              case 4019:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_FREE_AMOUNT_INVILD;
              break;
              case 4020:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_FREE_AMOUNT_NOT_ENOUGH;
              break;
              case 4021:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_FREE_AMOUNT_EXPIRED;
              break;
              case 4022:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_FREE_AMOUNT_INVILD_COUNT;
              break;
              // 4501 through 4504 only. A value of 4505 falls to the default branch.
              case 4501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_JPUSH_NOT_SUPPORT;
              break;
              case 4502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAC_EXIST;
              break;
              case 4503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TICKET_EXIST;
              break;
              case 4504:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_JPUSH_TIME_OUT;
              break;
              // 5001 through 5003. The next accepted values are 6001 through 6003, so 5004 throws.
              case 5001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_POOL_GET_CONN_ERROR;
              break;
              case 5002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_POOL_PUSH_CONN_WHEN_CLOSED;
              break;
              case 5003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_POOL_RECONNECT_ERROR;
              break;
              // 6001 through 6003. Nothing from 6004 to 7000 is mapped.
              case 6001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_STRESS_NAME_EXIST;
              break;
              case 6002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_STRESS_PROFILE_EXIST;
              break;
              case 6003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_MSG_TOO_LONG;
              break;
              // 7001 through 7013. After 7013 the next accepted value is 8001, so 7014 throws.
              case 7001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_NOT_START;
              break;
              case 7002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_ALREADY_START;
              break;
              case 7003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_PER_USER_TASK_AWARD_ERROR;
              break;
              case 7004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_WAIT_FINISH_ALREADY;
              break;
              case 7005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_NOT_FIND;
              break;
              case 7006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_INFO_ERR;
              break;
              case 7007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NO_PER_USER_TASK;
              break;
              case 7008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_EXIST;
              break;
              case 7009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PER_USER_TASK_NOT_COMPLETE;
              break;
              case 7010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_TASK_REPEAT_FINISH;
              break;
              case 7011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DAILY_COUNT;
              break;
              case 7012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACTIVITY_TEMP_ID_FIND;
              break;
              case 7013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACTIVITY_TEMP_ERROR;
              break;
              // Only 8001 and 8002 form this block. 8003 reaches the default branch.
              case 8001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NO_MORE_USER_TASK;
              break;
              case 8002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_TASK_NOT_START;
              break;
              // 9001 through 9005, then nothing until 10001.
              case 9001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PLUGIN_PATH_ERR;
              break;
              case 9002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PLUGIN_DUPLICATE;
              break;
              case 9003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PLUGIN_NO_EXIST;
              break;
              case 9004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DOWNLOAD_ERR;
              break;
              case 9005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PLUGIN_DUPLICATE_UPDATE;
              break;
              // 10001 and 10002, then 10501 through 10503. Any value from 10003 to 10500 throws.
              case 10001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ONLINE_EXCHANGE_NONE;
              break;
              case 10002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PRODUCT_NOT_A_DT;
              break;
              case 10501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GAME_JUHE_ERROR;
              break;
              case 10502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GAME_JUHE_SYSTEM_ERROR;
              break;
              case 10503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PLAY_CFG_ID_EXIST;
              break;
              // 11001 through 11010, and after a gap 11501 through 11510. For example, 11100 has
              // no case.
              case 11001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_NOT_FIND;
              break;
              case 11002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_TYPE_ERR;
              break;
              case 11003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_GUILD_COUNT_REACHED;
              break;
              case 11004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_GUILD_REAL_COUNT_REACHED;
              break;
              case 11005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_USER_EXIST_ALREADY;
              break;
              case 11006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_USER_NOT_EXIST;
              break;
              case 11007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_MAX_USER_COUNT_REACHED;
              break;
              case 11008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_ADMIN_COUNT_REACHED;
              break;
              case 11009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_USER_CONDITION_REACHED;
              break;
              case 11010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_ADMIN_CHANGE_ERR;
              break;
              // 11501 through 11510. The next block starts at 12001.
              case 11501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_SEARCH_NOT_EXIST;
              break;
              case 11502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_GUILD_NOT_EXIST;
              break;
              case 11503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_GUILD_FULL;
              break;
              case 11504:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_GUILD_LEVEL_NOT_REACHED;
              break;
              case 11505:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_GUILD_OPT_NOT_OPEN;
              break;
              case 11506:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_EXIST_ALREADY;
              break;
              case 11507:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_NOT_EXIST;
              break;
              case 11508:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_GUILD_FOUNDER;
              break;
              case 11509:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_GUILD_OWNER;
              break;
              case 11510:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_REMOVE_CHAIRMAN_HIMSELF;
              break;
              // 12001 through 12022. Values 12023 to 12500 have no case.
              case 12001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_NAME_DUPLICATE;
              break;
              case 12002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILDPOST_NOT_FIND;
              break;
              case 12003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_COUNT_REACHED;
              break;
              case 12004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_CONDITION_REACHED;
              break;
              case 12005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_GROUP_NOT_EXIST;
              break;
              case 12006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_GROUP_ONLY_ONE;
              break;
              case 12007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_GROUP_NAME_DUPLICATE;
              break;
              case 12008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_ASK_EXIST;
              break;
              case 12009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_ASK_NOT_FIND;
              break;
              case 12010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_ASK_AGREE_FULL;
              break;
              case 12011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_MAX_ADMIN_COUNT_REACHED;
              break;
              case 12012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_CHAIRMAN_USER;
              break;
              case 12013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_INVITE_EXIST;
              break;
              case 12014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_AGREE_REACHED;
              break;
              case 12015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_CNAME_DUPLICATE;
              break;
              case 12016:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_NNAME_DUPLICATE;
              break;
              case 12017:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACT_AWARD_OVER;
              break;
              case 12018:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ACT_ALREADY_AWARD;
              break;
              case 12019:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ALREADY_BIND_NUM;
              break;
              case 12020:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_SKILL_NOT_FIND;
              break;
              case 12021:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_CONTRIBUTE_NOT_ENOUGH;
              break;
              case 12022:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GUILD_SKILL_TEMP_NOT_FIND;
              break;
              // Only 12501 and 12502 here. The switch then accepts 13001 through 13004 and 13501
              // through 13505.
              case 12501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_NOT_EXIST;
              break;
              case 12502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_COUNT_REACH_UP;
              break;
              // 13001 through 13004. A value of 13005 throws.
              case 13001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_OUT_DATE;
              break;
              case 13002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_NOT_START;
              break;
              case 13003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_WRONG_LEVEL;
              break;
              case 13004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_WRONG_GAME;
              break;
              // 13501 through 13505, then the next block starts at 14001.
              case 13501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_SEARCH_NOT_EXIST;
              break;
              case 13502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_CLAN_NOT_EXIST;
              break;
              case 13503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SHEIKH_IS_FULL;
              break;
              case 13504:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLAN_COMMUNITY_EXIST_ALREADY;
              break;
              case 13505:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_IS_NOT_MASTER_SHEIKH;
              break;
              // 14001 through 14007, then 14501 through 14504. For example, 14008 is unmapped.
              case 14001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CLOTHING_IS_FULL;
              break;
              case 14002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_AREAD_ACTIVE;
              break;
              case 14003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRYSIDE_NOT_EXIST;
              break;
              case 14004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT_COMMIT_TASK;
              break;
              case 14005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NO_LAND_AVAILABLE;
              break;
              case 14006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_USER_NO_FOOD;
              break;
              case 14007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT_WITH_ONESELF;
              break;
              // 14501 through 14504. Nothing from 14505 to 15000 is mapped.
              case 14501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRYSIDE_SEARCH_NOT_EXIST;
              break;
              case 14502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRYSIDE_ADD_NONE_SHEIKH_EXIST;
              break;
              case 14503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_COUNTRYSIDE_NOT_EXIST;
              break;
              case 14504:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRYSIDE_NEED_NO_INVETER;
              break;
              // 15001 through 15028 are contiguous. A wire value of 15006 sets
              // FAIL_GOLD_NOT_ENOUGH, and 15029 to 15500 throw.
              case 15001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_NOT_ENOUGH;
              break;
              case 15002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MONEY_NOT_ENOUGH;
              break;
              case 15003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_VARIABLE_NOT_ENOUGH;
              break;
              case 15004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DATACFG_ERROR;
              break;
              case 15005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SHOP_NOT_BUYABLE;
              break;
              case 15006:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_NOT_ENOUGH;
              break;
              case 15007:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_STOCKS_NOT_ENOUGH;
              break;
              case 15008:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_NOT_ENOUGH_SIZE;
              break;
              case 15009:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PERSONALITY_CONFIGID_ERROR;
              break;
              case 15010:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PERSONALITY;
              break;
              case 15011:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CHARACTER_IS_NOT_CONFIGED;
              break;
              case 15012:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOODS_ALREADY_ON_SALE;
              break;
              case 15013:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOODS_NOT_ON_SALE;
              break;
              case 15014:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_EXPIRED;
              break;
              case 15015:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_COUNT_ERR;
              break;
              case 15016:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_IN_WAREHOUSE_NOT_ENOUGH;
              break;
              case 15017:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_LIVENESS_GOLD_IN_WAREHOUSE_NOT_ALLOW_WITHDRAW;
              break;
              case 15018:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_IN_WAREHOUSE_NOT_VALID;
              break;
              case 15019:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_OUT_WAREHOUSE_NOT_VALID;
              break;
              case 15020:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_WAREHOUSE_NAME_MODIFY_ERROR;
              break;
              case 15021:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NAME_ERR;
              break;
              case 15022:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT_SHARE;
              break;
              case 15023:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_IN_OVER_MAX;
              break;
              case 15024:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_BIRTHDAY_MODIFY_NOT_VALID;
              break;
              case 15025:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TIME_IS_WRONG;
              break;
              case 15026:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOODS_COST_IS_WRONG;
              break;
              case 15027:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_GOODS_SETTLED_FINISH;
              break;
              case 15028:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAN_NOT_BUY_AGAIN;
              break;
              // 15501 through 15508. The next block starts at 16001.
              case 15501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_IS_NOT_EXIST;
              break;
              case 15502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ID_IS_NOT_FOR_USER;
              break;
              case 15503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_REMOVE_ALREADY_END;
              break;
              case 15504:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_INSERT_ALREADY_END;
              break;
              case 15505:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_UPDATE_ALREADY_END;
              break;
              case 15506:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_LIST_ALREADY_END;
              break;
              case 15507:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_SEND_ALREADY_END;
              break;
              case 15508:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL_HAS_TO_RECEIVE;
              break;
              // 16001 through 16005. Beyond this block only 16101 and 16111 through 16113 are
              // accepted, so 16102 or 16110 throws.
              case 16001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_NOT_EXIST;
              break;
              case 16002:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_NOT_CREATER;
              break;
              case 16003:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_IN_BLACKLIST;
              break;
              case 16004:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_IN_WHITE_LIST;
              break;
              case 16005:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MESSAGE_CREATED_ALREADY;
              break;
              // A single value, 16101, with gaps on both sides.
              case 16101:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_MARQUEE_NOT_EXIST;
              break;
              // 16111 through 16113. Everything from 16114 up to 99899 is unmapped.
              case 16111:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAMPAIGN_NOT_EXIST;
              break;
              case 16112:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAMPAIGN_TIME_NOT_THIS;
              break;
              case 16113:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CAMPAIGN_TIME_HAVE_PASSED;
              break;
              // 99900 through 99902, the last block below one million.
              case 99900:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UNKNOW_ERROR;
              break;
              case 99901:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_DESERIALIZE_ERROR;
              break;
              case 99902:
              result = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PROTOCOL_SERIALIZE_ERROR;
              break;
              // Values from 1000001 upward form a separate set with many gaps. The accepted ones
              // are 1000001, 1000101, 1000201 to 1000204, 1000301 and 1000302, 1000401, 1000501 to
              // 1000503, 1000511 and 1000512, 1000521, 1000531 and 1000532, and 1000601. A wire
              // value of 1000002 therefore throws, even though 1000001 just before it is accepted.
              case 1000001:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_PARTIAL;
              break;
              case 1000101:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_USER_NEW;
              break;
              case 1000201:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_DAILY_BONUS;
              break;
              case 1000202:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_DAILY_BONUS_RECOVER;
              break;
              case 1000203:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_BONUS_GRANT;
              break;
              case 1000204:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_BONUS_FORBIDDEN;
              break;
              case 1000301:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_EXCHANGE_PENDING;
              break;
              case 1000302:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_EXCHANGE_PENDING_NEED_ACCOUNT;
              break;
              case 1000401:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_GAME_SERVICE;
              break;
              case 1000501:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_LOGIN_AND_REGISTRATION;
              break;
              case 1000502:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_LOGIN_ONLY;
              break;
              case 1000503:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_LOGIN_ONLY_CONTINUE;
              break;
              case 1000511:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_NEED_VERIFY_YOUR_EMAIL;
              break;
              case 1000512:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_NICKNAME_CHANGE_NOTICE;
              break;
              case 1000521:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_ACCOUNT_EXPIRE_NOTICE;
              break;
              case 1000531:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_REGISTER_AREA_ADD_ListView;
              break;
              case 1000532:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_AREA_NICK_CHANGE;
              break;
              case 1000601:
              result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_SENDED;
              break;
              // Reached by any number with no case above, including negative numbers and every gap
              // value. ThrowEnumException is passed the enum type and the raw number and throws.
              // The whole read stops here, so this field changes neither result nor
              // resultSpecified.
              default:
              reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), rawResult);
              break;
            }
          }
          // Assigning through the property setter already sets the specified flag. The next line
          // sets the same flag again through its own property.
          instance.result = result;
          // After this, a result of 0 on the wire can be told apart from a missing field 16. The
          // flag is set only when the field was read. The field is declared required, but this
          // method does not check for it. A message without field 16 returns with the flag as it
          // was, which is false on a newly created object.
          instance.resultSpecified = true;
          break;
        // Field 17 is a nested, length-prefixed message read into a PbufFriendList.
        case 17:
          if (instance == null) {
            global::the_nine_messages_game_friend.ResFriendList __newinst = new global::the_nine_messages_game_friend.ResFriendList();
            global::ProtoBuf.ProtoReader.NoteObject(__newinst, reader);
            instance = __newinst;
          }
          // The current list goes to the nested reader. On a newly created instance it is null.
          // When the caller passed in an existing object, that object's list is handed over.
          global::the_nine_messages_game_friend.PbufFriendList __type2 = instance.list;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested ReadFieldHeader loop then sees 0 at the end of the sub-message instead of
          // running on into the outer fields.
          global::ProtoBuf.SubItemToken __token_list = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::the_nine_messages_game_friend.PbufFriendList __list = global::AlvoTra.Read(__type2, reader);
          // EndSubItem has to follow the nested read and take the token from StartSubItem. It
          // restores the outer limit, so without it the outer loop would read past the wrong
          // boundary.
          global::ProtoBuf.ProtoReader.EndSubItem(__token_list, reader);
          // A null return leaves the existing list in place, and a non-null one replaces it. If
          // field 17 appears more than once, the object from the last non-null read is the one
          // that stays.
          if (__list != null) {
            instance.list = __list;
          }
          break;
      }
    }
    // A message with no fields never enters the loop body, so the instance is created here. As a
    // result the method does not return null.
    if (instance == null) {
      global::the_nine_messages_game_friend.ResFriendList __newinst = new global::the_nine_messages_game_friend.ResFriendList();
      global::ProtoBuf.ProtoReader.NoteObject(__newinst, reader);
      instance = __newinst;
    }
    // Returns the caller's object, updated in place, when one was passed in. Otherwise it returns
    // the newly created one.
    return instance;
  }
}
