#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    /// <summary>
    /// Represents a type that can be used to read/write the wire protocol
    /// </summary>
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Merges wire data into instance when one is passed, so fields not present on the wire
        /// keep their current values, and a field that appears twice ends with the later value.
        /// Returns the passed instance when it is non-null, otherwise the one created inside. The
        /// reader must be positioned at the first field of this message; for a nested occurrence,
        /// the caller opens a sub-item first, the same way case 17 below does for user.
        /// </summary>
        private static the_nine_messages_game.ResPlatformCreateUser Read(the_nine_messages_game.ResPlatformCreateUser instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded code only between the table lookup and the store at the end of
            // case 16. Its default value is never written to the instance: every path that reaches
            // the store has assigned it from a listed case, and unlisted values leave through the
            // throwing default branch first.
            the_nine_messages_result.E_PROTO_RESULT result = default;
            int fieldNumber;
            // ReadFieldHeader returns the field number of the next key, and 0 once the message or
            // the current sub-item has no more data, so the loop stops at the message boundary.
            // The switch is the loop body, so each break ends only the current field and the loop
            // reads the next header. Example: the key bytes 0x80 0x01 form the varint 128, which
            // is field 16 (128 >> 3) with wire type 0 (128 & 7).
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    // Field 16 carries the result code as a varint. The instance is created inside
                    // each case rather than before the loop, so an instance passed in by the
                    // caller is reused and never replaced.
                    case 16:
                        // NoteObject registers the new object with the reader right after
                        // construction and before any value is stored into it. The same guard
                        // repeats in every case because any field number may be the first one on
                        // the wire.
                        if (instance is null) { instance = new the_nine_messages_game.ResPlatformCreateUser(); ProtoReader.NoteObject(instance, source); }
                        // The raw integer is read first and then matched against the table. A
                        // direct cast to the enum would accept any number, but the switch accepts
                        // only the listed values.
                        int value = source.ReadInt32();
                        // Each wire number is mapped to a member explicitly, and numbers that fall
                        // between the listed cases reach the default branch. Example: 2045 yields
                        // PROTO_RESULT_BIND_TOKEN_INCONSISTENT, while 2040 has no case and throws.
                        // To add a code, add a case here; extending the enum alone does not make
                        // the reader accept the new number.
                        switch (value)
                        {
                            // Wire values 0 through 14 are contiguous. Because 0 is a listed case,
                            // a zero on the wire decodes to PROTO_RESULT_UNKNOWN_FAILED instead of
                            // being rejected.
                            case 0: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNKNOWN_FAILED; break;
                            case 1: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARSE_INVALID_MSG; break;
                            case 2: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MSG_SEQ_INVALID; break;
                            case 3: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MSG_SEQ_HAS_FAILED; break;
                            case 4: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SET_V2_INVALID; break;
                            case 5: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_JSON_DATA; break;
                            case 6: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TARGET_DEVICE_ERROR; break;
                            case 7: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TARGET_DEVICE_NOT_ONLINE; break;
                            // Worked example: the single varint byte 0x08 decodes to 8 and selects
                            // PROTO_RESULT_SERVICE_HAS_NOT_READY.
                            case 8: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVICE_HAS_NOT_READY; break;
                            case 9: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_IN_ROOM; break;
                            case 10: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ROOM_OWNER; break;
                            case 11: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_SEND_DISMISS_MSG; break;
                            case 12: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANDOM_ROOM_MATCH_FAILED; break;
                            case 13: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LIST_ROOM_MATCH_FAILED; break;
                            case 14: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_JOIN_MATCH_FAILED; break;
                            // 101 through 106 follow the first run, with no cases for 15 to 100,
                            // so any value in that gap is rejected by the default branch.
                            case 101: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DECODE_SET_FAILED; break;
                            case 102: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENCODE_SET_FAILED; break;
                            case 103: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_TOO_LARGE; break;
                            case 104: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_TOO_FREQ; break;
                            case 105: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_HC_COMMAND_FILES; break;
                            case 106: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_HC_COMMAND_FILES; break;
                            // 1001 through 1015 map to members spelled with the PROT_RESULT_
                            // prefix rather than PROTO_RESULT_, so a search by one prefix misses
                            // the other. Values 107 to 1000 have no case.
                            case 1001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_METHOD; break;
                            case 1002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_URI; break;
                            case 1003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_OBJECT; break;
                            case 1004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_MISSING_ACCOUNT; break;
                            case 1005: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_FACEBOOK_TOKEN; break;
                            case 1006: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_MISSING_FACEBOOK_TOKEN; break;
                            case 1007: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_GOOGLE_TOKEN; break;
                            case 1008: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_MISSING_GOOGLE_TOKEN; break;
                            case 1009: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_MISSING_DEVICE_UUID; break;
                            case 1010: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_NOTIFY_MESSAGE_EMPTY; break;
                            case 1011: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_NOTIFY_USER_ID_INVALID; break;
                            case 1012: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_NOTIFY_IOS_NOTIFICATION_EMPTY; break;
                            case 1013: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_NOTIFY_ANDROID_NOTIFICATION_EMPTY; break;
                            case 1014: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_MISSING_LINE_TOKEN; break;
                            case 1015: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_LINE_TOKEN; break;
                            // 2001 begins a run that is contiguous only up to 2034, and 1016 to
                            // 2000 are unlisted before it. On the wire, 2001 is the two varint
                            // bytes 0xD1 0x0F: 81 plus 15 times 128.
                            case 2001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_USER_INVALID_RANGE; break;
                            case 2002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVICE_UUID_EXIST; break;
                            case 2003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FACEBOOK_TOKEN_INVALID; break;
                            case 2004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FACEBOOK_TOKEN_IN_USE; break;
                            case 2005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOOGLE_TOKEN_INVALID; break;
                            case 2006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOOGLE_TOKEN_IN_USE; break;
                            case 2007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_DEVICE_UUID_NOT_EXIST; break;
                            case 2008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_FACEBOOK_USER_NOT_EXIST; break;
                            case 2009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_GOOGLE_USER_NOT_EXIST; break;
                            case 2010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ENOUGH_ROBOTS; break;
                            case 2011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MATCH_FUN_ROBOT; break;
                            case 2012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_FUN_ROBOT_FAILED; break;
                            case 2013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_ALREADY_EXIST; break;
                            case 2014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_BIND_FACEBOOK; break;
                            case 2015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOKEN_IN_USE; break;
                            case 2016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_BIND_GOOGLE; break;
                            case 2017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUPPORT_ALREADY_EXIST; break;
                            case 2018: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SG_OPEN_SIGNAL; break;
                            case 2019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_SIGN_IN_TODAY; break;
                            case 2020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_SIGN_IN_TODAY; break;
                            case 2021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LINK_APP_INVAID; break;
                            case 2022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_DEVICE_UUID; break;
                            case 2023: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_ACCOUNT_KEY_FAILED; break;
                            case 2024: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_ACCOUNT; break;
                            case 2025: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_BIND_LINE; break;
                            case 2026: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SK_INVALID; break;
                            case 2027: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHILL_MODE_ACTIVATED; break;
                            case 2028: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_APP_STORE; break;
                            case 2029: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_GOOGLE_PLAY; break;
                            case 2030: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_NOTIFY_APP_STORE_TOKEN; break;
                            case 2031: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_NOTIFY_GOOGLE_PLAY_TOKEN; break;
                            case 2032: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REFERAL_BIND; break;
                            case 2033: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REFERAL_FRIEND; break;
                            case 2034: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_BIND_LINE_NOTIFY; break;
                            // The run resumes at 2045 after 2034, so 2035 through 2044 throw. From
                            // here it continues without gaps to 2053.
                            case 2045: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_TOKEN_INCONSISTENT; break;
                            case 2046: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_BIND_LINE_GAME; break;
                            case 2047: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_MAINTENANCE; break;
                            case 2048: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_FREQ_TOO_FAST; break;
                            case 2049: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_TOKEN_FROM_OTHER_ACNT; break;
                            case 2050: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_APNS_NOT_IN_REQ; break;
                            case 2051: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FCM_NOT_IN_REQ; break;
                            case 2052: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_VERSION_REQUIRED; break;
                            case 2053: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_BAN_REQUEST; break;
                            // 3001 through 3015 are contiguous, and 2054 to 3000 are unlisted.
                            case 3001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__INVALID_RANGE; break;
                            case 3002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__DATA_INVALID; break;
                            case 3003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__MEMNAME_INVALID; break;
                            case 3004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__COUNTRY_ID_INEXIST; break;
                            case 3005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__PORTRAIT_ID_INEXIST; break;
                            case 3006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__GIFT_UPDATE_INEXIST; break;
                            case 3007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__BIRTHDAY_INVALID; break;
                            case 3008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__EMAIL_INVALID; break;
                            case 3009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__INTRO_INVALID; break;
                            case 3010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_PROFILE__GENDER_INVAILD; break;
                            case 3011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NOT_EXIST; break;
                            case 3012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_OTHER_ACNT; break;
                            case 3013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_WRONG_KEY; break;
                            case 3014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UPDATE_INCONSISTENT; break;
                            // 3015 maps to a member named MteamBattleLogNotExist, which lacks the
                            // PROTO_RESULT_ prefix, so a search by that prefix misses this case.
                            case 3015: result = the_nine_messages_result.E_PROTO_RESULT.MteamBattleLogNotExist; break;
                            // 4001 through 4022 are contiguous, and 3016 to 4000 are unlisted.
                            case 4001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_CHIP_NOT_ENOUGH; break;
                            case 4002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_SKILL_NOT_ENOUGH; break;
                            case 4003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_STAR_NOT_ENOUGH; break;
                            case 4004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_INVALID_RANGE; break;
                            case 4005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_INVALID_PRODUCT; break;
                            case 4006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_FAILED; break;
                            case 4007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_NOT_ENOUGH_ITEM; break;
                            case 4008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_NO_ITEM; break;
                            case 4009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_WHEEL_ERROR; break;
                            case 4010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_LIMIT; break;
                            case 4011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_ROOM_RANK; break;
                            case 4012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_BOX_MONTH_CARD; break;
                            case 4013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQ_WHEEL_ERROR; break;
                            case 4014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELAY_COUPON_POSITION_ERROR; break;
                            case 4015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELAY_COUPON_SENT; break;
                            case 4016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELAY_COUPON_PART_ERROR; break;
                            case 4017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_PERMISSION; break;
                            // 4018 likewise maps to a member outside both result prefixes,
                            // MmonsterShuffleWhenBelow30percent.
                            case 4018: result = the_nine_messages_result.E_PROTO_RESULT.MmonsterShuffleWhenBelow30percent; break;
                            case 4019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_VIP_VER_INVALID; break;
                            case 4020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_VIP_PLATFORM_INVALID; break;
                            case 4021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_VIP_PKGNAME_INVALID; break;
                            case 4022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_VIP_VERIFY_FAILED; break;
                            // A second run, 4501 through 4504, starts after a gap of 4023 to 4500.
                            // Its first three members differ from those of 4001 to 4003 only by
                            // the missing REQ_ part. They are distinct members, so each number
                            // must keep its own case.
                            case 4501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHIP_NOT_ENOUGH; break;
                            case 4502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_NOT_ENOUGH; break;
                            case 4503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAR_NOT_ENOUGH; break;
                            case 4504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGE_VALUE_NOT_INT; break;
                            // 5001 to 5003 and 6001 to 6003 are short separate runs, and every
                            // number between and around them throws.
                            case 5001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVE_INVALID_RANGE; break;
                            case 5002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVE_INVALID_MONEY_TYPE; break;
                            case 5003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVE_INVALID_AMOUNT; break;
                            case 6001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BINDING_RECOMMEND_INVALID_DUE_TO_GROUP; break;
                            case 6002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELF_RECOMMEND; break;
                            case 6003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECOMMEND_GROUP_FAIL; break;
                            // 7001 through 7013 are contiguous, and 6004 to 7000 are unlisted.
                            case 7001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_ALREADY; break;
                            case 7002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_MEIET_CONDITIONS_YET; break;
                            case 7003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_NO_TASK_DATA; break;
                            case 7004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_BONUS_ALREADY; break;
                            case 7005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_BONUS_CONDITIONS_YET; break;
                            case 7006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_LOCK; break;
                            case 7007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_INTRODUCE_USER_INVALID; break;
                            case 7008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_INTRODUCE_USER_FAILED; break;
                            case 7009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_INTRODUCE_USER_NO_RECOMMEND_ROLE; break;
                            case 7010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_TASK_REWARD_STATE_LIMIT; break;
                            case 7011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECOMMEND_CODE_CAN_NOT_RECOMMEND_SELF; break;
                            case 7012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECOMMEND_CODE_ALREADY_EXIST; break;
                            case 7013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECOMMEND_CODE_NOT_EXIST; break;
                            // 8001–8002 and 9001–9005 are short contiguous runs, with unlisted
                            // gaps on both sides.
                            case 8001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMOJI_NOT_FOUND; break;
                            case 8002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENERGY_NOT_ENOUGH; break;
                            case 9001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_ID_INVALID; break;
                            case 9002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_NOT_TRAINED; break;
                            case 9003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PIDROBOT_DOES_NOT_EXIST_ERR; break;
                            case 9004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_NOT_MATCH; break;
                            case 9005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_MATCHED_DIS_FAIL; break;
                            // The ten-thousands hold two runs, 10001–10002 and 10501–10503, so
                            // values such as 10003 or 10500 throw. The first run uses PROT_RESULT_
                            // names and the second uses PROTO_RESULT_ names.
                            case 10001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ROOM_HEARTBEAT_USER_INVALID; break;
                            case 10002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ROOM_HEARTBEAT_NOT_JOIN; break;
                            case 10501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROOM_NOT_HAS_ANY_PLAYER_LEFT; break;
                            case 10502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HEARTBEAT_USER_NOT_FOUND; break;
                            case 10503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HEARTBEAT_NOT_JOIN_ROOM; break;
                            // 11001 through 11010 and 11501 through 11510 form two runs of ten.
                            // 11001 to 11003 use PROT_RESULT_ names, and the rest of both runs use
                            // PROTO_RESULT_.
                            case 11001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_SHOP_LIST_EMPTY; break;
                            case 11002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_SHOP_BUY_FAILED; break;
                            case 11003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_SHOP_PRODUCT_NOT_EXIST; break;
                            case 11004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_INVALID_RANGE; break;
                            case 11005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_INVALID_PRODUCT; break;
                            case 11006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_FAILED; break;
                            case 11007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_NOT_ENOUGH_ITEM; break;
                            case 11008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_VERIFY_FAILED; break;
                            case 11009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_NO_ITEM; break;
                            case 11010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_GIFT_LIMIT; break;
                            case 11501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_MODIFY_DONE; break;
                            case 11502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_EMAIL_CONFIRM_CODE_FAILED; break;
                            case 11503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_EMAIL_EXPIRE; break;
                            case 11504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_EMAIL_INVALID; break;
                            case 11505: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_EMAIL_ALREADY_CONFIRMED; break;
                            case 11506: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_EMAIL_REWARD_EXIST; break;
                            case 11507: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_PHONE_ALREADY_CONFIRMED; break;
                            case 11508: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_PHONE_REWARD_EXIST; break;
                            case 11509: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_BACK_NUMBER_EXISTING; break;
                            case 11510: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HTTP_MINE_MODIFY_NAME_INVALID; break;
                            // 12001 through 12022 are contiguous and all map to PROT_RESULT_HTTP_
                            // members. Only 12501 and 12502 follow before the thirteen-thousands.
                            case 12001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_NOT_EXIST; break;
                            case 12002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_CAN_NOT_SIGN_IN; break;
                            case 12003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_SIGN_IN_AT_WRONG_TIME; break;
                            case 12004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_NO_DAY; break;
                            case 12005: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_WRONG_DAY; break;
                            case 12006: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_NO_VIP_LEVEL; break;
                            case 12007: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_VIP_HAS_GOT_REWARD; break;
                            case 12008: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_CNV_INVALID_RANGE; break;
                            case 12009: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_INVALID_RANGE; break;
                            case 12010: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_CITY_INVALID_ACCOUNT; break;
                            case 12011: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_COIN_IS_TOO_LARGE; break;
                            case 12012: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_COIN_IS_NOT_ENOUGH; break;
                            case 12013: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_INVALID_PRODUCT_ID; break;
                            case 12014: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_COIN_REASON_NOT_MATCH; break;
                            case 12015: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_COIN_COST_NOT_MATCH; break;
                            case 12016: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_COIN_COST_IS_NOT_ENOUGH; break;
                            case 12017: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_CITY_CHIP_IS_TOO_SMALL; break;
                            case 12018: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFER_CITY_CHIP_IS_TOO_LARGE; break;
                            case 12019: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TUTORIAL_STEP_NOT_FOUND; break;
                            case 12020: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TUTORIAL_UPDATE_TO_SERVER_FAILED; break;
                            case 12021: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TUTORIAL_UPDATE_TO_GAME_FAILED; break;
                            case 12022: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ALREADY_POSTED_ONLINE_GIFT; break;
                            case 12501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_LOG_QUTOA_FAILED; break;
                            case 12502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_LOG_COUNT_FAILED; break;
                            // 13001–13004 and 13501–13505 are separate runs, so 13005 to 13500
                            // throw.
                            case 13001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_CITY_EXCHANGE_CHIP_INVALID_RANGE; break;
                            case 13002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_CITY_EXCHANGE_CHIP_FAILED; break;
                            case 13003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_CITY_EXCHANGE_CHIP_MONEY_INVALID; break;
                            case 13004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_CITY_EXCHANGE_CHIP_NOT_ENOUGH_MONEY; break;
                            case 13501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_NOT_ENOUGH_ITEM; break;
                            case 13502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_ENTERPRISE_INVALID; break;
                            case 13503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_EXCEED_LIMIT; break;
                            case 13504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_EXCHANGE_NOT_ENOUGH_ITEM; break;
                            case 13505: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_ACCEPT_NOT_ENOUGH_ITEM; break;
                            // 14001–14007 and 14501–14504 are two runs, with 14008 to 14500
                            // unlisted.
                            case 14001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_INVALID_RANGE; break;
                            case 14002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_TO_CASH_FAIL; break;
                            case 14003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_ALREADY_TO_CASH_TICKET; break;
                            case 14004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_TO_CASH_TICKET_INVALID_TIER; break;
                            case 14005: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_TO_CASH_TICKET_RATE_INEQ; break;
                            case 14006: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_ALREADY_TO_CASH_MAIL; break;
                            case 14007: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_ENT_TRANSFORM_INVALID_BALANCE; break;
                            case 14501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PURCHASE_ADD_MONEY_INCONSISTENT; break;
                            case 14502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PURCHASE_ITEM_INVALID; break;
                            case 14503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SPIN_ENERGY_NOT_FULFIL; break;
                            case 14504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SPIN_ENERGY_NOT_ENOUGH; break;
                            // 15001 through 15028 are contiguous. 15001 to 15003 map to
                            // PROTO_RESULT_ members, and 15004 onward map to PROT_RESULT_ members.
                            case 15001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_INSERT_ERR; break;
                            case 15002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_UPDATE_ERR; break;
                            case 15003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NODE_ID_INVALID; break;
                            case 15004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_POST_LINE_DATA_INVALID_SIGNATURE; break;
                            case 15005: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_POST_LINE_DATA_INVALID_TOKEN; break;
                            case 15006: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_POST_LINE_DATA_HAVE_NOT_BIND_WITH_LINE; break;
                            case 15007: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_POST_LINE_DATA_RESPONSE_ERROR; break;
                            case 15008: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_NOT_ENOUGH; break;
                            case 15009: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_MONEY_NOT_MATCH; break;
                            case 15010: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_FEE_NOT_MATCH; break;
                            case 15011: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_WRONG_CHAT_GROUP_ID; break;
                            case 15012: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_WRONG_LINE_ACCOUNT; break;
                            case 15013: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_EXCHANGE_LINE_TICKET_WRONG_USER_ACCOUNT; break;
                            case 15014: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_LONG_LINK_WRONG_ACCOUNT_TOKEN; break;
                            case 15015: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_LONG_LINK_WRONG_CHAT_GROUP_ID; break;
                            case 15016: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_LONG_LINK_WRONG_LINE_ACCOUNT; break;
                            case 15017: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_HTTP_LONG_LINK_WRONG_DEVICE_UUID; break;
                            case 15018: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_MONETIZATION_PROGRESS_NOT_COMPLETE; break;
                            case 15019: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_MONETIZATION_GET_REWARD_ALREADY; break;
                            case 15020: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_PIGCHIP_NOT_EXIST; break;
                            case 15021: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_PIGCHIP_ALREADY_SAVED; break;
                            case 15022: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_PIGCHIP_NO_CHIP_ENOUGH_TO_CRACK; break;
                            case 15023: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_PIGCHIP_OUT_OF_RANGE; break;
                            case 15024: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_PIGCHIP_COUNTDOWN_NOT_COMPLETE; break;
                            case 15025: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_REGULAR_PAY_ALREADY_RECEIVED; break;
                            case 15026: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_REGULAR_PAY_NOT_REACH_REQUIRED_TASK_COUNT; break;
                            case 15027: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_REGULAR_PAY_LV_NOT_QUALIFIED; break;
                            case 15028: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_REGULAR_PAY_ALREADY_PAID_TODAY_DAILY_REWARD; break;
                            // 15501–15508 form the second fifteen-thousand run, with 15029 to
                            // 15500 unlisted.
                            case 15501: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_NOT_OPEN; break;
                            case 15502: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_FAILURE; break;
                            case 15503: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_NOT_ENOUGH_ROULETTE; break;
                            case 15504: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_NOT_ENOUGH_ITEM; break;
                            case 15505: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_NOT_THIS_ITEM; break;
                            case 15506: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_ALREADY_OPEN; break;
                            case 15507: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_ACTION; break;
                            case 15508: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_WHEEL_BROWSW_ACTION; break;
                            // 16001–16005 are followed by the single case 16101 and then
                            // 16111–16113, so 16006 to 16100 and 16102 to 16110 throw.
                            case 16001: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_AVATARFRAME_NOT_EXIST; break;
                            case 16002: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_AVATARFRAME_BUY_INVALID; break;
                            case 16003: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_AVATARFRAME_PERIOD_INVALID; break;
                            case 16004: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_AVATARFRAME_SET_TITLE_INVALID; break;
                            case 16005: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_AVATARFRAME_EXPIRED; break;
                            case 16101: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_SUPPORT_TOOSOON; break;
                            case 16111: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_VIP_TICKET_PROPERTY_NOT_ENOUGH; break;
                            case 16112: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_VIP_TICKET_TIER_NOT_MATCH; break;
                            case 16113: result = the_nine_messages_result.E_PROTO_RESULT.PROT_RESULT_VIP_TICKET_CLIENT_NOT_ACCEPT_FAST; break;
                            // 99900 to 99902 are contiguous. Everything from 16114 to 99899 is
                            // unlisted before them.
                            case 99900: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TESTING_START_VALUE; break;
                            case 99901: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_BACK_MSG; break;
                            case 99902: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TESTING_END_VALUE; break;
                            // Values above one million are sparse: 1000001, 1000101,
                            // 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503,
                            // 1000511–1000512, 1000521, 1000531–1000532 and 1000601. All of them
                            // fit in the Int32 read above, whose maximum is 2147483647.
                            case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_JSON_EXCEPTION; break;
                            case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_CREATE_JSON_MSG_TOO_LARGE; break;
                            case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_REQUEST_NO_SIGNATURE; break;
                            case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_REQUEST_WRONG_CHT_PLATFORMID; break;
                            case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_REQUEST_NO_PLATFORM_ACNT_INFO; break;
                            case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_WRONG_SIGN_KEY; break;
                            case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_UPDATE_USER_TO_SERVER_FAIL; break;
                            case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_GET_USER_INFO_DB_FAIL; break;
                            case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_CREATE_USER_INFO_TO_DB_FAIL; break;
                            // From 1000501 to 1000532, the members use the E_PROTO_TEST_ prefix
                            // rather than PROTO_RESULT_ or PROT_RESULT_. 1000601 returns to
                            // PROTO_RESULT_.
                            case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_NO_VIP_KEY; break;
                            case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_NO_VIP_FOR_RESET; break;
                            case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_NO_VIP_FOR_ADD; break;
                            case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_P1_OUT_OF_SCALE_FOR_RESET; break;
                            case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_P1_OUT_OF_SCALE_FOR_ADD; break;
                            case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_P2_OUT_OF_SCALE; break;
                            case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_NOT_FOUND_USER_FOR_RESET; break;
                            case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEST_REQUEST_NOT_FOUND_USER_FOR_ADD; break;
                            case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_SET_V2_NO_WISH_KEY; break;
                            // Every unlisted value lands here, including negatives, since no case
                            // is below 0. ThrowEnumException raises an error naming the enum type
                            // and value, so the read stops; a caller-supplied instance may already
                            // hold fields read earlier in the message. The break is there only
                            // because C# forbids falling out of a switch section.
                            default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                        }
                        // The store happens only after the lookup succeeds, so a rejected value
                        // leaves any earlier result on the instance unchanged. If field 16 appears
                        // twice, the second value replaces the first.
                        instance.result = result;
                        // Marks the result as present even when the decoded member equals the enum
                        // default. Checking the value alone could not tell that apart from an
                        // absent field.
                        instance.resultSpecified = true;
                        break;
                    // Field 17 is a length-delimited nested message that is merged into the
                    // existing user value rather than replacing it.
                    case 17:
                        if (instance is null) { instance = new the_nine_messages_game.ResPlatformCreateUser(); ProtoReader.NoteObject(instance, source); }
                        // Passing the current user, which may be null, into Read lets a second
                        // field 17 or a caller-supplied instance merge into the same object.
                        // Protobuf merges repeated occurrences of an embedded message field this
                        // way.
                        var subValue = instance.user;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore stops at the end of the
                        // sub-message instead of consuming this message's remaining fields. The
                        // returned token must be passed to EndSubItem.
                        var token = ProtoReader.StartSubItem(source);
                        // Overload resolution chooses the Read method whose first parameter
                        // matches the declared type of user.
                        var user = Read(subValue, source);
                        // EndSubItem restores the outer limit and checks that the nested read
                        // ended exactly at the sub-message boundary. Without it, the loop here
                        // would keep reading within the nested length.
                        ProtoReader.EndSubItem(token, source);
                        // The null check keeps the existing user when the nested Read yields null.
                        // A non-null result, the same object or a new one, is stored.
                        if (user != null) instance.user = user;
                        break;
                    // Field 18 is a varint read as a 64-bit value.
                    case 18:
                        if (instance is null) { instance = new the_nine_messages_game.ResPlatformCreateUser(); ProtoReader.NoteObject(instance, source); }
                        // ReadInt64 keeps the full signed 64-bit range, so a value beyond Int32
                        // such as 4294967296 is preserved exactly.
                        instance.server_time = source.ReadInt64();
                        // As with result, the flag records presence separately, so a server_time
                        // of 0 read from the wire stays distinguishable from one that was never
                        // sent.
                        instance.server_timeSpecified = true;
                        break;
                    // Field numbers other than 16, 17 and 18, such as 1 to 15 or anything above
                    // 18, arrive here.
                    default:
                        // The instance must exist before extension data can be attached to it, so
                        // even an unknown field triggers creation and registration.
                        if (instance is null) { instance = new the_nine_messages_game.ResPlatformCreateUser(); ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData copies the raw field into the instance's extension
                        // data instead of discarding it, and reading then continues with the next
                        // header.
                        source.AppendExtensionData(instance);
                        break;
                }
            // Reached when the loop ends. If the message had no fields at all, for example a
            // zero-length sub-message, and no instance was passed, a new one is created and
            // registered here.
            if (instance is null) { instance = new the_nine_messages_game.ResPlatformCreateUser(); ProtoReader.NoteObject(instance, source); }
            // The result is the caller's instance when one was passed, and otherwise the object
            // created in this method.
            return instance;
        }
    }
