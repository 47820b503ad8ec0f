public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Converts one enum field from a protobuf-net stream into an E_PROTO_RESULT member by matching
    /// the integer read from source against an explicit table of wire numbers. The result depends
    /// only on that integer, so a caller gets the same member for the same input however the value
    /// argument is set. Because the mapping is written out case by case rather than done with a
    /// numeric cast, a number with no case is rejected instead of becoming an enum value with no
    /// named member.
    /// </summary>
    private static the_nine_messages_result.E_PROTO_RESULT Read(the_nine_messages_result.E_PROTO_RESULT value, global::ProtoBuf.ProtoReader source)
    {
        // The reader must already be positioned on the enum field, because ReadInt32 consumes that
        // field's varint payload and advances source past it; calling Read twice for one field
        // would read into the next field. A negative number on the wire comes back as a negative
        // int here, and no case below is negative.
        int wireValue = source.ReadInt32();
        // The switch matches the exact integer. The accepted numbers are sparse and run upward in
        // blocks with gaps between them, so a value inside a block's span but not listed does not
        // fall to a neighbouring member. For example, 15, 2035 and 16006 each reach the default
        // branch.
        switch (wireValue)
        {
            // Wire value 0 is the only value that yields EPR_SUCCESS. Values 0 through 14 form one
            // unbroken run, and nothing from 15 up to 100 has a case, so a 50 read from the stream
            // throws rather than returning.
            case 0: return the_nine_messages_result.E_PROTO_RESULT.EPR_SUCCESS;
            case 1: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_PARAMETER;
            case 2: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_HAS_NO_PERMISSION;
            case 3: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_ILLEFAL_REQUEST;
            case 4: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NEED_SELECT_GATE;
            case 5: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_HAS_NO_GATE;
            case 6: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NOT_ONLINE;
            case 7: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_BAD_VERIFY_CODE;
            case 8: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_PASSWORD;
            case 9: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_TOO_MACH;
            case 10: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NOT_IN_ROOM;
            case 11: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NOT_CHIEF;
            case 12: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_SPECIAL_PLAYER;
            case 13: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_ROUND_NO_REWIND;
            case 14: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NOT_MIRROR_MODE;
            // The next run is 101 through 106. Its members do not share one name pattern:
            // EPR_ERROR_LOGGED, EPR_PLAYER_IN_TABLE and EPR_UN_FIND all sit here. Both 100 and 107
            // are unlisted.
            case 101: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_LOGGED;
            case 102: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_TABLE_PASSWORD;
            case 103: return the_nine_messages_result.E_PROTO_RESULT.EPR_PLAYER_IN_TABLE;
            case 104: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_STATE;
            case 105: return the_nine_messages_result.E_PROTO_RESULT.EPR_UN_FIND;
            case 106: return the_nine_messages_result.E_PROTO_RESULT.EPR_NEED_REFRESH_TABLE;
            // The block 1001 to 1015 is contiguous, so 1000 and 1016 both reach default. A value
            // placed in this block must keep its number exactly, because the switch has no range
            // matching.
            case 1001: return the_nine_messages_result.E_PROTO_RESULT.EPR_EXIST;
            case 1002: return the_nine_messages_result.E_PROTO_RESULT.EPR_NO_EXIST;
            case 1003: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_INTEGRAL;
            case 1004: return the_nine_messages_result.E_PROTO_RESULT.EPR_ILLGEL_SPLIT_COUNT;
            case 1005: return the_nine_messages_result.E_PROTO_RESULT.EPR_ILLGEL_MINE_COUNT;
            case 1006: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_CARD_COUNT;
            case 1007: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_CIRCLE_COUNT;
            case 1008: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_REQUEST_VCODE_TIME;
            case 1009: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_CREATE_TABLE;
            case 1010: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_EMAIL_IN_USE;
            case 1011: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_REGIST_INFO;
            case 1012: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NO_SUCH_REGIST;
            case 1013: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_IS_BACK;
            case 1014: return the_nine_messages_result.E_PROTO_RESULT.EPR_KO_COUNT_REACH_LIMIT;
            case 1015: return the_nine_messages_result.E_PROTO_RESULT.EPR_CIRCLE_LEVEL_REACH_LIMIT;
            // Values 2001 through 2034 are contiguous, and every member in this run has the
            // EPR_LDAP_ prefix. Adding a member here means adding a case with its exact number;
            // otherwise that number is rejected at read time.
            case 2001: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CONN_FAILED;
            case 2002: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_DELETE_FAILED;
            case 2003: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_MODIFY_FAILED;
            case 2004: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_AUTH_FAILED;
            case 2005: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ADD_FAILED;
            case 2006: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_RESET_FAILED;
            case 2007: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_SEARCH_FAILED;
            case 2008: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_EMAIL_EDIT_FAILED;
            case 2009: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_IDSTATUS_EDIT_FAILED;
            case 2010: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_COMMON_EDIT_FAILED;
            case 2011: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_MOBILE_EDIT_FAILED;
            case 2012: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_ACTIVE_EDIT_FAILED;
            case 2013: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_EMAIL_EDIT_FAILED;
            case 2014: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_NICKNAME_EDIT_FAILED;
            case 2015: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_CARD_EDIT_FAILED;
            case 2016: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_CARD_NO;
            case 2017: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_FACE_EDIT_FAILED;
            case 2018: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ANOTHER_PASSWORD_EDIT_FAILED;
            case 2019: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_LOGIN_COUNT_EDIT_FAILED;
            case 2020: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_OUTTIME_EDIT_FAILED;
            case 2021: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_OOTIME_EDIT_FAILED;
            case 2022: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_UNSTOPPORT_OP;
            case 2023: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_MENU_ERROR;
            case 2024: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TABLE_NOT_FIND;
            case 2025: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ROOM_LOCK_INTEGRAL;
            case 2026: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_INTEGRAL_IN_ROOM_EDIT_FAILED;
            case 2027: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_DENY_LOGIN;
            case 2028: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_KICK_NOTICE_EDIT_FAILED;
            case 2029: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_NAME_EDIT_FAILED;
            case 2030: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_NICKNAME_EDIT_FAILED;
            case 2031: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_SIGNATURE_EDIT_FAILED;
            case 2032: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ITEMS_EDIT_FAILED;
            case 2033: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_PRESENT_ITEMS_EDIT_FAILED;
            case 2034: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CHIP_EDIT_FAILED;
            // The run resumes at 2045 and continues to 2053. Values 2035 through 2044 have no
            // case. Traced: a wire value of 2040 matches nothing, so control goes to default,
            // which throws instead of returning a member.
            case 2045: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_DISABLE;
            case 2046: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CIRCLE_BAN;
            case 2047: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_PROXY_CIRCLE_BAN;
            case 2048: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_WEAPENID_99;
            case 2049: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_BULLET_RATE_EDIT_FAILED;
            case 2050: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_WRONGACTION_CANCEL_EDIT_FAILED;
            case 2051: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_KING_EDIT_FAILED;
            case 2052: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_IP_LOGIN_LIMIT;
            case 2053: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USERTYPE_EDIT_FAILED;
            // Values 3001 to 3015 are contiguous and map to members prefixed EPR_MONGO_. Values
            // 3016 and up, through 4000, have no case.
            case 3001: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_CONN_FAILED;
            case 3002: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_INSERT_FAILED;
            case 3003: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_DELETE_FAILED;
            case 3004: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_RECORD_CORRUPT;
            case 3005: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_DECODE_FAILED;
            case 3006: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_QUERY_FAILED;
            case 3007: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_UPDATE_FAILED;
            case 3008: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_COUNT_FAILED;
            case 3009: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_DATE_TYPE;
            case 3010: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_STRING_TYPE_LARGER;
            case 3011: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_STRING_TYPE_SMALLER;
            case 3012: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_UNSOPPORT_OP;
            case 3013: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_SYS_ERROR;
            case 3014: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_LADDER_FAILED;
            case 3015: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_FRIEND_FAILED;
            // The 4001 block starts with EPR_REDIS_ names, but from 4007 on it also holds members
            // such as EPR_ERROR_NEW_VERIFY_CODE and EPR_UN_FIND_FID. A member's range therefore
            // cannot be worked out from its prefix. Look up the case itself.
            case 4001: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_CONN_FAILED;
            case 4002: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_INSERT_FAILED;
            case 4003: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_DELETE_FAILED;
            case 4004: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_RECORD_CORRUPT;
            case 4005: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ALREADY_GET;
            case 4006: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_TOO_MANY_REQUEST;
            case 4007: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_NEW_VERIFY_CODE;
            case 4008: return the_nine_messages_result.E_PROTO_RESULT.EPR_UN_FIND_ACCESSOR;
            case 4009: return the_nine_messages_result.E_PROTO_RESULT.EPR_UN_FIND_FID;
            case 4010: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_SUBSIDY_COLDTIME;
            case 4011: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_TYPE;
            case 4012: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_NOREWARD;
            case 4013: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_NOSIGN;
            case 4014: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_SIGNDAYLACK;
            case 4015: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_MISSIONOVER;
            case 4016: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_NODAILYMISSION;
            case 4017: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_LOGINDAYLACK;
            case 4018: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_WELFARE_COMPLETEMISSIONLACK;
            case 4019: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_EMAIL_REWARD_USED;
            // Values 4020 to 4022 close the run that began at 4001. Everything from 4023 to 4500
            // is unlisted and throws.
            case 4020: return the_nine_messages_result.E_PROTO_RESULT.EPR_PID_UNCERTAIN;
            case 4021: return the_nine_messages_result.E_PROTO_RESULT.EPR_TIME_UNCERTAIN;
            case 4022: return the_nine_messages_result.E_PROTO_RESULT.EPR_UID_UNCERTAIN;
            // A second group inside the four-thousands starts at 4501 and ends at 4504. Like the
            // 101 and 1001 groups, it starts at 1 past a round number.
            case 4501: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_QRCODE_ALREADY_USED;
            case 4502: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_QRCODE_LIMIT;
            case 4503: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_QRCODE_FORMAT_ERROR;
            case 4504: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_UNLOGIN;
            // Only the three values 5001, 5002 and 5003 are accepted in this range, so 5004
            // reaches default.
            case 5001: return the_nine_messages_result.E_PROTO_RESULT.EPR_DB_CONN_FAILED;
            case 5002: return the_nine_messages_result.E_PROTO_RESULT.EPR_DB_INSERT_FAILED;
            case 5003: return the_nine_messages_result.E_PROTO_RESULT.EPR_DB_DELETE_FAILED;
            // Values 6001 to 6003 map to EPR_MONGO_ROOM_ members. These are kept apart from the
            // 3000 block of plain EPR_MONGO_ members, which again shows that one prefix can span
            // more than one numeric range.
            case 6001: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_ROOM_CONN_FAILED;
            case 6002: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_ROOM_INSERT_FAILED;
            case 6003: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_ROOM_DELETE_FAILED;
            // Values 7001 through 7013 are contiguous and all map to EPR_API_ members.
            case 7001: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_CONN_FAILED;
            case 7002: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_TOO_MANY_REQUEST;
            case 7003: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_NOT_LOGIN;
            case 7004: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_PARAM_ERROR;
            case 7005: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_TOO_ERROR;
            case 7006: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_COOL_DOWN;
            case 7007: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_DELETE_CODE_ERROR;
            case 7008: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_DELETE_CODE_COOL_DOWN;
            case 7009: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_REG_CODE_REPEAT;
            case 7010: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_LIMIT_WITHDRAWAL;
            case 7011: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_HAS_APPLY;
            case 7012: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_WALL_ERROR;
            case 7013: return the_nine_messages_result.E_PROTO_RESULT.EPR_API_WALL_COOL_DOWN_ERROR;
            // Only 8001 and 8002 are accepted between 8000 and 9000.
            case 8001: return the_nine_messages_result.E_PROTO_RESULT.EPR_SMS_CONN_FAILED;
            case 8002: return the_nine_messages_result.E_PROTO_RESULT.EPR_SMS_RETURN_ERROR;
            // Values 9001 to 9005 are contiguous. Anything above 9005 and below 10001 throws.
            case 9001: return the_nine_messages_result.E_PROTO_RESULT.EPR_BUSINESS_SELLER_CONN_FAILED;
            case 9002: return the_nine_messages_result.E_PROTO_RESULT.EPR_BUSINESS_SELLER_TOO_MANY_REQUEST;
            case 9003: return the_nine_messages_result.E_PROTO_RESULT.EPR_BUSINESS_SELLER_ILLEGAL_OP;
            case 9004: return the_nine_messages_result.E_PROTO_RESULT.EPR_BUSINESS_SELLER_ILLEGAL_PARAM;
            case 9005: return the_nine_messages_result.E_PROTO_RESULT.EPR_BUSINESS_SELLER_PAYMENT_LIMITED;
            // The five-digit values start here. Protobuf varints carry 7 bits per byte, so 10001
            // takes two bytes on the wire, since it is below 16384. ReadInt32 already handles that
            // length, and this method needs no special handling for it.
            case 10001: return the_nine_messages_result.E_PROTO_RESULT.EPR_CFG_CONN_FAILED;
            case 10002: return the_nine_messages_result.E_PROTO_RESULT.EPR_CFG_REDIS_NOT_FOUND;
            // Values 10501 to 10503 form a group of three, so 10504 reaches default.
            case 10501: return the_nine_messages_result.E_PROTO_RESULT.EPR_SCENE_CREATE_CODE_FAILED;
            case 10502: return the_nine_messages_result.E_PROTO_RESULT.EPR_SCENE_NOT_EXIST;
            case 10503: return the_nine_messages_result.E_PROTO_RESULT.EPR_SCENE_CODE_ERROR;
            // Values 11001 through 11010 are contiguous and map to EPR_FCM_ members.
            case 11001: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_UNCERTAIN;
            case 11002: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_REAL_AUTH_NO_PASS;
            case 11003: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_ERR_ID;
            case 11004: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_ID_EXIST;
            case 11005: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_CLOSE_GAME_LIMITED;
            case 11006: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_RAY_CODE_ERROR;
            case 11007: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_RAY_CODE_USED;
            case 11008: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_RAY_CODE_EXPIRE;
            case 11009: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_AUTH_VALID;
            case 11010: return the_nine_messages_result.E_PROTO_RESULT.EPR_FCM_AUTH_NEED_AGENT;
            // Values 11501 to 11510 go back to EPR_LDAP_ names. Members with that prefix therefore
            // live in the 2000, 11500 and 12000 ranges, and finding one by number means checking
            // all three.
            case 11501: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_LUCK_OF_ADD;
            case 11502: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_LUCK_OF_DEL;
            case 11503: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_LUCK_OF_MOD;
            case 11504: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_RECOGNIZE_NEED_PID;
            case 11505: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_RECOGNIZE_DISMATCH;
            case 11506: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CODE_NEED_PID;
            case 11507: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CODE_DISMATCH;
            case 11508: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CHECK_MOBILE_EXIST;
            case 11509: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CHECK_MOBILE_UNBIND;
            case 11510: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CHECK_MOBILE_BINDED;
            // Values 12001 through 12022 are contiguous. 12023 is unlisted, as is everything up to
            // 12500.
            case 12001: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_SENDVCODE_NO_BIND;
            case 12002: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_SENDVCODE_NO_EXIST;
            case 12003: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_START_NOT;
            case 12004: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_NO_LOGOUT;
            case 12005: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_NOT_FREEZE;
            case 12006: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_HAVE_FREEZE;
            case 12007: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_ORDER_FAILED;
            case 12008: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_TICKETS_FAILED;
            case 12009: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TICKETS_MODIFY_FAILED;
            case 12010: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TICKETS_DEL_FAILED;
            case 12011: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TICKETS_NO;
            case 12012: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TICKETS_TYPE_NOT_EXIST;
            case 12013: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_BATTERY_EDIT_FAILED;
            case 12014: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_BACK_MONEY_EDIT_FAILED;
            case 12015: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_ERR_STEP;
            case 12016: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_RECOGNIZE_EXPIRED;
            case 12017: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_CITY_EDIT_FAILED;
            case 12018: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_RECOVER_EDIT_FAILED;
            case 12019: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_TRAIN_EDIT_FAILED;
            case 12020: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_VOLUME_EDIT_FAILED;
            case 12021: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_DIAMOND_EDIT_FAILED;
            case 12022: return the_nine_messages_result.E_PROTO_RESULT.EPR_LDAP_USER_BIRTH_EDIT_FAILED;
            // Only 12501 and 12502 are accepted in this range.
            case 12501: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_DUMMY_TABLE_INSERT_FAILED;
            case 12502: return the_nine_messages_result.E_PROTO_RESULT.EPR_MONGO_DUMMY_TABLE_DELETE_FAILED;
            // Values 13001 to 13004 map to EPR_REDIS_ROOM_ members and to the single
            // EPR_REDIS_DUMMY_CONN_FAILED.
            case 13001: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_CONN_FAILED;
            case 13002: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_INSERT_FAILED;
            case 13003: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_DELETE_FAILED;
            case 13004: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_DUMMY_CONN_FAILED;
            // Values 13501 to 13505 form a second group in the thirteen-thousands. Like the one
            // above, it mixes ROOM and DUMMY member names.
            case 13501: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_ALREADY_GET;
            case 13502: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_RECORD_CORRUPT;
            case 13503: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_ROOM_NO_SUCH_PLAYER;
            case 13504: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_DUMMY_RECORD_CORRUPT;
            case 13505: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_DUMMY_ALREADY_EXIST;
            // Values 14001 through 14007 map to EPR_FIRETOW_ members.
            case 14001: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_CONN_FAILED;
            case 14002: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_UNLINK_FAILED;
            case 14003: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_TOO_MANY_REQUEST;
            case 14004: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_NO_DEVICEID;
            case 14005: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_NO_MAC;
            case 14006: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_LOAD_PERMISSION_FAILED;
            case 14007: return the_nine_messages_result.E_PROTO_RESULT.EPR_FIRETOW_DUP_BINDING;
            // Values 14501 to 14504 map to EPR_REDIS_ members. The last of these,
            // EPR_REDIS_FIRE_NOT_EXIST, does not share the FIRETOW wording of the other three.
            case 14501: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_FIRETOW_FIRE_ALREADY_IN_USE;
            case 14502: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_FIRETOW_USER_ALREADY_BIND_FIRE;
            case 14503: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_FIRETOW_USER_NOT_BIND_FIRE;
            case 14504: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_FIRE_NOT_EXIST;
            // Values 15001 through 15028 are the longest unbroken run above 10000. 15029 up to
            // 15500 is unlisted.
            case 15001: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_USER_NO_EXIST;
            case 15002: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_NO_INFO;
            case 15003: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INFO_EMPTY;
            case 15004: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_NOT_FIND;
            case 15005: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_LOG_NO_INCOME;
            case 15006: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_ATTRIBUTE_ITEMS_EDIT_FAILED;
            case 15007: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_ATTRIBUTE_NOT_ALLOW;
            case 15008: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_BIND_ERROR;
            case 15009: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_ATTRIBUTE_EXISTED;
            case 15010: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_ATTRIBUTE_NEITHER;
            case 15011: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_GET_BACK_ERROR;
            case 15012: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_REACH_LIMIT;
            case 15013: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_REPEAT_OPERATION;
            case 15014: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_BONUS_NOT_ENOUGH;
            case 15015: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_OP_ERROR;
            case 15016: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_HAS_SPREADER_PLAYERS;
            case 15017: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_HAS_APPRENTICE_PLAYERS;
            case 15018: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_CHECKIN_OR_RESET_LIMIT;
            case 15019: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_ERROR;
            case 15020: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_ITEM;
            case 15021: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_NUM_EMPTY;
            case 15022: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_BONUS_LACK;
            case 15023: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_NOT_ENOUGH;
            case 15024: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_CHECKIN_RESET_NODAYS;
            case 15025: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_INCOME_INSUFFICIENT_QUOTA;
            case 15026: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_SIGN_PLAYER;
            case 15027: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_SELF_APPLY;
            case 15028: return the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_SETTING_DISABLED;
            // Values 15501 to 15508 map to EPR_REDIS_ members. This is the second group in the
            // fifteen-thousands.
            case 15501: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_ERROR;
            case 15502: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_NO_EXIST;
            case 15503: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_MORE_THAN_ONE;
            case 15504: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_FILED;
            case 15505: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_FORMAT_ERROR;
            case 15506: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_APPLY_ERROR;
            case 15507: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_IDCODE_CHECKIN_RESET_ERROR;
            case 15508: return the_nine_messages_result.E_PROTO_RESULT.EPR_REDIS_SELF_APPLY_SPREADER_EXIST;
            // Values 16001 to 16005 are contiguous. 16006 through 16100 reach default.
            case 16001: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICE_NAME_EMPTY;
            case 16002: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICE_CONTENT_EMPTY;
            case 16003: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICE_CATEGORY;
            case 16004: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICE_NAME_LIMIT;
            case 16005: return the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICE_ATTACH_NUM_UPPER_LIMIT;
            // 16101 is accepted on its own, so both 16100 and 16102 throw.
            case 16101: return the_nine_messages_result.E_PROTO_RESULT.EPR_COUPON_EXCEED_PRICE;
            // Values 16111 to 16113 are the last group below the TCP values. 16102 through 16110
            // and 16114 through 99899 are all unlisted.
            case 16111: return the_nine_messages_result.E_PROTO_RESULT.EPR_INVENTORY_INVALID_FISH;
            case 16112: return the_nine_messages_result.E_PROTO_RESULT.EPR_INVENTORY_FISH_EXCEED_LIMIT;
            case 16113: return the_nine_messages_result.E_PROTO_RESULT.EPR_INVENTORY_NORMAL_FISH_ONLY;
            // This block starts at 99900 itself, not at a value ending in 01 as most other blocks
            // do, so 99900 is valid and 99899 is not. At 99900 the varint needs three bytes, since
            // the value is above 16383.
            case 99900: return the_nine_messages_result.E_PROTO_RESULT.EPR_TCP_CONN_FAILED;
            case 99901: return the_nine_messages_result.E_PROTO_RESULT.EPR_TCP_SEND_FAILED;
            case 99902: return the_nine_messages_result.E_PROTO_RESULT.EPR_TCP_RECV_FAILED;
            // Seven-digit values begin here. 1000001 still fits in a three-byte varint, because it
            // is below 2097152. Each sub-block below is spaced by hundreds, and only the numbers
            // written out are accepted.
            case 1000001: return the_nine_messages_result.E_PROTO_RESULT.EPR_UIN_NULL_EXCEPTION;
            // 1000101 is the only accepted value between 1000002 and 1000200.
            case 1000101: return the_nine_messages_result.E_PROTO_RESULT.EPR_GAME_PRE_ROLL_ERROR;
            // Values 1000201 to 1000204 map to EPR_GATE_ members.
            case 1000201: return the_nine_messages_result.E_PROTO_RESULT.EPR_GATE_WRONG_STATE;
            case 1000202: return the_nine_messages_result.E_PROTO_RESULT.EPR_GATE_REASON_UNKNOWN;
            case 1000203: return the_nine_messages_result.E_PROTO_RESULT.EPR_GATE_NO_IP;
            case 1000204: return the_nine_messages_result.E_PROTO_RESULT.EPR_GATE_NOT_FIND;
            // Only 1000301 and 1000302 are accepted in the 1000300 group.
            case 1000301: return the_nine_messages_result.E_PROTO_RESULT.EPR_TABLE_NOT_FIND;
            case 1000302: return the_nine_messages_result.E_PROTO_RESULT.EPR_TABLE_OFF_LINE;
            // The 1000400 group has just this one value, 1000401.
            case 1000401: return the_nine_messages_result.E_PROTO_RESULT.EPR_PLAYER_NOTIN_ROOM;
            // The 1000500 group is split into sub-runs at 1000501 to 1000503, 1000511 to 1000512,
            // 1000521, and 1000531 to 1000532. For example, 1000504 and 1000520 both throw.
            case 1000501: return the_nine_messages_result.E_PROTO_RESULT.EPR_PLAYER_VEL_ERROR;
            case 1000502: return the_nine_messages_result.E_PROTO_RESULT.EPR_PLAYER_NOT_IN_GAME;
            case 1000503: return the_nine_messages_result.E_PROTO_RESULT.EPR_PLAYER_NOT_FIND;
            // These two cases use the EPR_ERR_ prefix, not EPR_ERROR_, so a search by name must
            // try both spellings.
            case 1000511: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERR_DIR_COLL;
            case 1000512: return the_nine_messages_result.E_PROTO_RESULT.EPR_ERR_BULLET_TYPE;
            // 1000521 stands alone in its sub-run.
            case 1000521: return the_nine_messages_result.E_PROTO_RESULT.EPR_BULLET_NOT_FIND;
            // 1000531 and 1000532 close the 1000500 group.
            case 1000531: return the_nine_messages_result.E_PROTO_RESULT.EPR_COLL_REACH_MAX;
            case 1000532: return the_nine_messages_result.E_PROTO_RESULT.EPR_COLL_LIMIT;
            // 1000601 is the highest accepted value. Any larger number, and any negative one,
            // reaches default.
            case 1000601: return the_nine_messages_result.E_PROTO_RESULT.EPR_HERO_NOT_FIND;
            // Every number with no case ends here. ThrowEnumException receives the target enum
            // type and the offending wire value, and protobuf-net throws from it, so the enum
            // field read fails instead of yielding a value. The break keeps the switch section
            // valid C#, since the compiler cannot see that the call never returns.
            default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), wireValue); break;
        }

        // Execution does not reach this line, because each matched case returns and the default
        // branch throws. It exists because C# requires every path of a non-void method to end in a
        // return, and the compiler treats the call in default as one that may return. The value is
        // the enum type's zero value.
        return default(the_nine_messages_result.E_PROTO_RESULT);
    }

}
