/*
 * Decodes one NotifyKickoutUser message from a protobuf-net ProtoReader by reading its fields one
 * at a time until the reader reports that no headers are left. Field 16 is read as a 32-bit
 * integer and translated through an explicit table into an E_PROTO_RESULT value. Field 17 is
 * translated the same way into an E_USER_KICKOUT_REASON_TYPE value. Each accepted value also sets
 * the matching Specified flag, and any integer with no entry in its table makes the reader throw.
 * Fields with any other number are stored in the message as extension data. The target is either
 * the instance passed in, which is updated in place, or one created when first needed and
 * registered with the reader; an instance is returned even when the input holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges fields from reader into message and returns the filled instance. With a non-null
    /// message, fields absent from the input keep whatever values the instance already had. With
    /// null, the first field read, or the end of the input, creates the instance. A repeated field
    /// number overwrites the earlier value, so the last occurrence wins. For example, input
    /// carrying field 16 twice, first with 4 and then with 3, ends with result set to
    /// E_KICK_SERVER_CLOSED.
    /// </summary>
    private static the_nine_messages_game.NotifyKickoutUser Read(the_nine_messages_game.NotifyKickoutUser message, ProtoReader reader) {
        // Holds the decoded value of field 16 between reading it and storing it. It is declared
        // outside the loop, so it starts at the enum's default. It is written to message only
        // after the switch below has matched a case.
        var result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Plays the same role for field 17. Each occurrence of the field overwrites it before it
        // is stored, so an earlier occurrence never leaks into a later one.
        var reasonCode = default(the_nine_define.E_USER_KICKOUT_REASON_TYPE);
        // Field number of the current header; the loop ends once this is zero or less.
        int fieldNumber;
        // Raw integer of the current enum field, kept so that the default branches can pass the
        // rejected number to the exception.
        int value;
        // ReadFieldHeader advances to the next field and returns its number, or 0 once the current
        // message or stream has ended. Each pass through the loop therefore consumes one field,
        // and an empty input skips the loop entirely.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Only field numbers 16 and 17 are decoded here. Every other number, including one
            // this type never declares, takes the default branch.
            switch(fieldNumber) {
                // Unknown fields are not discarded. They still need a target object, so the
                // message is created first if the caller passed none.
                default:
                    if(message == null) {
                        var created = new global::the_nine_messages_game.NotifyKickoutUser();
                        // NoteObject tells the reader about the new instance before anything is
                        // read into it, which keeps the reader's object tracking in step with the
                        // object being filled. The same three steps repeat in each branch and
                        // again after the loop, so whichever path first needs the message creates
                        // it exactly once, and every later branch finds it non-null.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // AppendExtensionData consumes the payload of the unrecognised field and
                    // stores it in the message's extension data. The loop can then move on to the
                    // next header, and the unknown data stays with the instance instead of being
                    // lost.
                    reader.AppendExtensionData(message);
                    break;
                // Field 16 carries the result code as a 32-bit integer. The wire integer is
                // translated by the switch below rather than cast, so only the integers listed
                // there are accepted. Anything else, such as 15 or -1, reaches the default branch
                // and throws.
                case 16:
                    // The instance is created before the value is read. If the value is then
                    // rejected, the exception leaves the method and the caller receives no message
                    // back.
                    if(message == null) {
                        var created = new global::the_nine_messages_game.NotifyKickoutUser();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadInt32 decodes the field's integer, and value keeps a copy of it for the
                    // error path. The accepted cases run from 0 up to 1000601 in separate ranges
                    // with gaps between them, and any integer inside a gap behaves like an unknown
                    // value.
                    switch(value = reader.ReadInt32()) {
                        // Zero maps to default(E_PROTO_RESULT), which is the enum's zero value,
                        // whatever member that is. The field is still marked as specified after
                        // the switch, so an explicit zero can be told apart from an absent field.
                        case 0:
                            result = default(global::the_nine_messages_result.E_PROTO_RESULT);
                            // Each break inside this inner switch leaves only the inner switch.
                            // Control continues to the assignment after it, and the outer break
                            // then returns to the loop for the next header.
                            break;
                        // Codes 1 to 14 form the first contiguous range. For example, a wire value
                        // of 3 sets result to E_KICK_SERVER_CLOSED. The next listed code is 101,
                        // so every value from 15 through 100 throws.
                        case 1:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_NOVA_CONNECT;
                            break;
                        case 2:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_LOADING_DATA;
                            break;
                        case 3:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_SERVER_CLOSED;
                            break;
                        case 4:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_GM;
                            break;
                        case 5:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_DUPLICATE_CONNECTION;
                            break;
                        case 6:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_MASTER_REQUEST;
                            break;
                        case 7:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_MEMORY_OVERFLOW;
                            break;
                        case 8:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_UPDATE_COMPLETE;
                            break;
                        case 9:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_TRAFFIC_OVERFLOW;
                            break;
                        case 10:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_TRRIGER_SYSTEM;
                            break;
                        case 11:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_DEALER_CONNECT;
                            break;
                        case 12:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_COMMON;
                            break;
                        case 13:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_GM_STANDBY_IP;
                            break;
                        case 14:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_KICK_GM_ETERNAL_IP;
                            break;
                        // Codes 101 to 106 form the second range. Values 107 through 1000 have no
                        // case and throw.
                        case 101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_AVAILABLE;
                            break;
                        case 102:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_UNDERATTACK;
                            break;
                        case 103:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_DISCONNECTING;
                            break;
                        case 104:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_CONNECTING;
                            break;
                        case 105:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_REDIRECT;
                            break;
                        case 106:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FSM_DELAY_ACCEPT_REDIRECT;
                            break;
                        // Codes 1001 to 1015 are contiguous, and 1016 up to 2000 are unlisted. For
                        // example, 1003 yields E_FUN_KICK, while 1016 raises the enum exception.
                        case 1001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_LOGIN_SUCCEED;
                            break;
                        case 1002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_LOGIN_FAIL;
                            break;
                        case 1003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_KICK;
                            break;
                        case 1004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_BAN;
                            break;
                        case 1005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_GUEST_NOT_ALLOWED;
                            break;
                        case 1006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_USER_ID_INVALID;
                            break;
                        case 1007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_MAX_USER_NUM_OVER;
                            break;
                        case 1008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_ALREADY_LOGIN;
                            break;
                        case 1009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_FIG_TOKEN_MISMATCH;
                            break;
                        case 1010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_NET_TOKEN_MISMATCH;
                            break;
                        case 1011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_PARAMETER_WRONG;
                            break;
                        case 1012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_TRACKING_ID_ERR;
                            break;
                        case 1013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_OPTION_INFOMATION_WRONG;
                            break;
                        case 1014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_VERSION_INVALID;
                            break;
                        case 1015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_FUN_ADMIN_NOT_ALLOWED;
                            break;
                        // Codes 2001 to 2034 are contiguous, and then the list skips to 2045.
                        // Values 2035 through 2044 therefore throw, even though the values on both
                        // sides of that span are accepted.
                        case 2001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_SUCCESS;
                            break;
                        case 2002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_USER_NOT_FOUND;
                            break;
                        case 2003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_WRONG_PASSWORD;
                            break;
                        case 2004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_BLOCKED;
                            break;
                        case 2005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_WAIT_VERIFY;
                            break;
                        case 2006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGGED_IN_UNKNOWN;
                            break;
                        case 2007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_SESSION_ID_DELIVERED;
                            break;
                        case 2008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_SESSION_ID_NOT_FOUND_IN_REDIS;
                            break;
                        case 2009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_SESSION_ID_EXPIRED;
                            break;
                        case 2010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_SUCCESS;
                            break;
                        case 2011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_ID_NOT_FOUND;
                            break;
                        case 2012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_PASSWORD_MISMATCH;
                            break;
                        case 2013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_DUPLICATED_LOGIN;
                            break;
                        case 2014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_EXPIRED;
                            break;
                        case 2015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_TIMEOUT;
                            break;
                        case 2016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_MAX_USER;
                            break;
                        case 2017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_ACCESS_DENY;
                            break;
                        case 2018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_BLOCK;
                            break;
                        case 2019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_BLOCK_NOTICE;
                            break;
                        case 2020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_APP_VERSION_WRONG;
                            break;
                        case 2021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_EXTERNAL_KEY_WRONG;
                            break;
                        case 2022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_USER_NOT_FOUND;
                            break;
                        case 2023:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_USER_BLOCKED;
                            break;
                        case 2024:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_ROOM;
                            break;
                        case 2025:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_PASSWORD_FAIL;
                            break;
                        case 2026:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_NEW_PASSWORD;
                            break;
                        case 2027:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_CHANGE_PW_DUP_SAME;
                            break;
                        case 2028:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_WRONG_PASSWORD_FORMAT;
                            break;
                        case 2029:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_LAST_TWO_PASSWORD_SAME;
                            break;
                        case 2030:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_NEED_LOGIN;
                            break;
                        case 2031:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_PASSWORD_EXPIRED;
                            break;
                        case 2032:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_AUTHORIZE_OPERATOR_SUCCESS;
                            break;
                        case 2033:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_AUTHORIZE_OPERATOR_FAIL;
                            break;
                        case 2034:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_API_VALIDATION_NOT_PASSED;
                            break;
                        // The second part of this block runs from 2045 to 2053, and 2054 up to
                        // 3000 are unlisted. A value of 2040, inside the skipped span before this
                        // case, reaches the default branch, while 2046 yields
                        // E_TSB_LOGIN_VERIFY_TERMS_CHANGED.
                        case 2045:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_API_RESPONSE_TYPE_INVALID;
                            break;
                        case 2046:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LOGIN_VERIFY_TERMS_CHANGED;
                            break;
                        case 2047:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_PASSWORD_ERROR;
                            break;
                        case 2048:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_USER_LOCKED;
                            break;
                        case 2049:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_LANGUAGE_NOT_SUPPORTED;
                            break;
                        case 2050:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_CONTENT_REVISION_NO_MISMATCHED;
                            break;
                        case 2051:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_INVALID_SESSION_ID;
                            break;
                        case 2052:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_OTP_NEEDED;
                            break;
                        case 2053:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TSB_EXTERNAL_KEY_ALREADY_USED;
                            break;
                        // Codes 3001 to 3015 are contiguous. Values 3016 through 4000 have no case
                        // and throw.
                        case 3001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_SUCCESS;
                            break;
                        case 3002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_NOT_ENOUGH_MONEY;
                            break;
                        case 3003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_DECREASE_MONEY;
                            break;
                        case 3004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_INCREASE_MONEY;
                            break;
                        case 3005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_CANT_GET_REFUND;
                            break;
                        case 3006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_MAX_BUYIN_OVER;
                            break;
                        case 3007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_INDIVIDUAL_SET_BUYIN_MAX_LESS_THEN_SERVER;
                            break;
                        case 3008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_INDIVIDUAL_SET_BUYIN_MAX_GREATER_THEN_SERVER;
                            break;
                        case 3009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_CANT_BUYIN;
                            break;
                        case 3010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_USER_DEACTIVATED;
                            break;
                        case 3011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_NO_UPDATE;
                            break;
                        case 3012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_PARAMETER_WRONG;
                            break;
                        case 3013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_PURSE_SERVER_CONNECTION_WRONG;
                            break;
                        case 3014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_UPDATE_BUSY;
                            break;
                        case 3015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BANK_MAX_BUYIN_POSITIVE;
                            break;
                        // Codes 4001 to 4022 are contiguous. Values 4023 through 4500 have no case
                        // and throw.
                        case 4001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_SUCCESS;
                            break;
                        case 4002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_INVALID_TID;
                            break;
                        case 4003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_FULL;
                            break;
                        case 4004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_INSUFFICIENT_MONEY;
                            break;
                        case 4005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_ALREADY_IN_SEAT;
                            break;
                        case 4006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_SEAT_TAKEN;
                            break;
                        case 4007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_ACTING_MISMATCH;
                            break;
                        case 4008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_INVALID_SEAT_STATE;
                            break;
                        case 4009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_INVALID_ACTION;
                            break;
                        case 4010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_BET_LIMIT;
                            break;
                        case 4011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_TOO_EARLY_TURN_CARD;
                            break;
                        case 4012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_BUYIN_INVALID;
                            break;
                        case 4013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_BUYIN_MAX_OVER;
                            break;
                        case 4014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_BUYIN_BAD_STATE;
                            break;
                        case 4015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_NO_EXECUTING_ACTION;
                            break;
                        case 4016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_BUYIN_BAD_SEAT_NO;
                            break;
                        case 4017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_WRONG_NEXT_ACTION_IDX;
                            break;
                        case 4018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_NOT_SEAT_IN;
                            break;
                        case 4019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_IN_WAIT;
                            break;
                        case 4020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_NOT_OWNER;
                            break;
                        case 4021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_SEAT_LOCKED;
                            break;
                        case 4022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_LOBBY_TABLE_NO_PLAYER;
                            break;
                        // Codes 4501 to 4504. The next listed code is 5001, so 4505 through 5000
                        // throw.
                        case 4501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_EXCEEDS_POSSIBLE_VALUE;
                            break;
                        case 4502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_INTERNAL_ERROR;
                            break;
                        case 4503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_COLLECTION_FAIL;
                            break;
                        case 4504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_BINGO_SENARIO_LINE_NOT_ENOUGH;
                            break;
                        // Codes 5001 to 5003. Values 5004 through 6000 throw.
                        case 5001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ARCADE_DEALER_LOGIN_SUCCESS;
                            break;
                        case 5002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ARCADE_DEALER_ALREADY_EXIST;
                            break;
                        case 5003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ARCADE_STOP_SENARIO;
                            break;
                        // Codes 6001 to 6003. Values 6004 through 7000 throw.
                        case 6001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CASINO_ADMIN_SEARCH_RESULT_OVERFLOW_TOTAL_COUNT;
                            break;
                        case 6002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CASINO_ADMIN_SEARCH_RESULT_OVERFLOW_TOTAL_SIZE;
                            break;
                        case 6003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CASINO_ADMIN_SAVE_REPLAY_FAILED;
                            break;
                        // Codes 7001 to 7013 are contiguous. Values 7014 through 8000 throw.
                        case 7001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_ISSUED_SUCCESSFULLY;
                            break;
                        case 7002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_CONFIRMED;
                            break;
                        case 7003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_REGISTERED_TMP_SECRET;
                            break;
                        case 7004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_REGISTERED_SECRET;
                            break;
                        case 7005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_CONFIRM_SUCCEED;
                            break;
                        case 7006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_SENT_SUCCESSFULL;
                            break;
                        case 7007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_PASSED;
                            break;
                        case 7008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_OTP_TRY_OUT;
                            break;
                        case 7009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_MISS_MATCH;
                            break;
                        case 7010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_UN_REGISTERED;
                            break;
                        case 7011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_NO_MORE_CREATION_LEFT;
                            break;
                        case 7012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_TIME_BASED_SECRET_KEY_ACCEPT_THIS_WINDOW;
                            break;
                        case 7013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OTP_TIME_BASED_SECRET_KEY_REJECT_THIS_WINDOW;
                            break;
                        // Only codes 8001 and 8002 are listed here. Values 8003 through 9000
                        // throw.
                        case 8001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PHONE_BIND_SUCCESS;
                            break;
                        case 8002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PHONE_BIND_FAIL;
                            break;
                        // Codes 9001 to 9005. Values 9006 through 10000 throw.
                        case 9001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_SYSTEMFSM_AVAILABLE;
                            break;
                        case 9002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_SYSTEMFSM_ALIVE;
                            break;
                        case 9003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_SYSTEMFSM_INITIALIZING;
                            break;
                        case 9004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_SYSTEMFSM_STANDBY;
                            break;
                        case 9005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_SYSTEMFSM_MAINTENANCE;
                            break;
                        // Codes 10001 and 10002. Values 10003 through 10500 throw.
                        case 10001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BETTINGLIMIT_SUCCESS;
                            break;
                        case 10002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_BETTINGLIMIT_BET_LIMIT;
                            break;
                        // Codes 10501 to 10503. Values 10504 through 11000 throw.
                        case 10501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_EVENT_GENERAL_TABLE_NOT_FOUND;
                            break;
                        case 10502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_EVENT_GENERAL_MAX_BETTING_OVER;
                            break;
                        case 10503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_EVENT_GENERAL_FALSE_GAME_COMMAND;
                            break;
                        // Codes 11001 to 11010 are contiguous. Values 11011 through 11500 throw.
                        case 11001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_SUCCESS;
                            break;
                        case 11002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_INVALID_TICKET_ID;
                            break;
                        case 11003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_NOT_ENOUGH_AMOUNT;
                            break;
                        case 11004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_INVALID_TICKET;
                            break;
                        case 11005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_INVALID_LIMIT;
                            break;
                        case 11006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_UPDATE_FAIL;
                            break;
                        case 11007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_VALIDATION_CHECK_FAIL;
                            break;
                        case 11008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_TYPE_NOT_EXIST;
                            break;
                        case 11009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_MAXIMUM_LIMIT_EXCEEDED;
                            break;
                        case 11010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TICKET_ALREADY_USED;
                            break;
                        // Codes 11501 to 11510 are contiguous. Values 11511 through 12000 throw.
                        case 11501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_SUCCESS;
                            break;
                        case 11502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_SENARIO_ERROR;
                            break;
                        case 11503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_INVALID_SATE;
                            break;
                        case 11504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_INVALID_CODE;
                            break;
                        case 11505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_SPECIAL_CARD_COMMAND_REDUNDANCE;
                            break;
                        case 11506:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_LOBBY_DEALER_NO_CONTROL_CARD;
                            break;
                        case 11507:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_REACH_LIMIT;
                            break;
                        case 11508:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_STR_TOOLONG;
                            break;
                        case 11509:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_NOTIFY_FAIL;
                            break;
                        case 11510:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONTROLLER_ARREARAGE;
                            break;
                        // Codes 12001 to 12022 are contiguous. Values 12023 through 12500 throw.
                        // For example, 12004 yields E_VAULT_KEY_NOT_EXIST.
                        case 12001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_SUCCESS;
                            break;
                        case 12002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_DB_FAIL;
                            break;
                        case 12003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_KEY_EXIST;
                            break;
                        case 12004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_KEY_NOT_EXIST;
                            break;
                        case 12005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_INVALID_PEEK_KEY;
                            break;
                        case 12006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_INVALID_INDEX;
                            break;
                        case 12007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_INVALID_COUNT;
                            break;
                        case 12008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_QUERY_SERVICE;
                            break;
                        case 12009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VALUE_EXIST;
                            break;
                        case 12010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VALUE_NOT_EXIST;
                            break;
                        case 12011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_REMOVE_SERVICE_IS_FAIL;
                            break;
                        case 12012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_ADD_SERVICE_IS_FAIL;
                            break;
                        case 12013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_MODIFY_SERVICE_IS_FAIL;
                            break;
                        case 12014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VALUE_EXIST_SERVICE_IS_FAIL;
                            break;
                        case 12015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VALUE_NOT_EXIST_SERVICE_IS_FAIL;
                            break;
                        case 12016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_INVALID_VIRTUAL_MONEY_COUNT;
                            break;
                        case 12017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VIRTUAL_MONEY_EXIST;
                            break;
                        case 12018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_VIRTUAL_MONEY_NOT_EXIST;
                            break;
                        case 12019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_REGIST_SERVICE_IS_FAIL;
                            break;
                        case 12020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_DEREGIST_SERVICE_IS_FAIL;
                            break;
                        case 12021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_KEY_NOT_EXIST_SERVICE_IS_FAIL;
                            break;
                        case 12022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VAULT_INVALID_ETAG_IS_FAIL;
                            break;
                        // Codes 12501 and 12502. Values 12503 through 13000 throw.
                        case 12501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CHANGE_PASSWORD_SUCCESS;
                            break;
                        case 12502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CHANGE_PASSWORD_DUPLICATE_SAME;
                            break;
                        // Codes 13001 to 13004. Values 13005 through 13500 throw.
                        case 13001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_WHOIS_VIPINFO_SENTAPPROVE;
                            break;
                        case 13002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_WHOIS_VIPINFO_UNSENTAPPROVE;
                            break;
                        case 13003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_WHOIS_VIPINFO_NONSENTAPPROVE;
                            break;
                        case 13004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_WHOIS_VIPINFO_STAFF;
                            break;
                        // Codes 13501 to 13505. Values 13506 through 14000 throw.
                        case 13501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ANNOUNCEMENT_SENDMSGTOREDIS_SUCCESS_NOTICE;
                            break;
                        case 13502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ANNOUNCEMENT_SENDMSGTOREDIS_SUCCESS_NOTE;
                            break;
                        case 13503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ANNOUNCEMENT_SENDMSGTOREDIS_FAIL;
                            break;
                        case 13504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ANNOUNCEMENT_SENDMSGTOALL_SUCCESS;
                            break;
                        case 13505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_ANNOUNCEMENT_SENDMSGTOALL_FAIL;
                            break;
                        // Codes 14001 to 14007. Values 14008 through 14500 throw.
                        case 14001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_INVALID_KAFKA_PKT_SRC;
                            break;
                        case 14002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_INVALID_KAFKA_DATA_PACKET;
                            break;
                        case 14003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_INVALID_USER_ID;
                            break;
                        case 14004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_ACCOUNT_VERIFICATION_FAIL;
                            break;
                        case 14005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_INVALID_TABLE_ID;
                            break;
                        case 14006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_KAFKA_PBD_SERVICE_FAIL;
                            break;
                        case 14007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_OXYGEN_MAX_BETTING_OVER;
                            break;
                        // Codes 14501 to 14504. Values 14505 through 15000 throw.
                        case 14501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_HACHIKO_CONFIRM_RESPONSE_TIMEOUT;
                            break;
                        case 14502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_HACHIKO_CONFIRM_RESPONSE_TID_NOT_MATCH;
                            break;
                        case 14503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_HACHIKO_CONFIRM_RESPONSE_SUCC;
                            break;
                        case 14504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_HACHIKO_CONFIRM_RESPONSE_FAIL;
                            break;
                        // Codes 15001 to 15028 are contiguous. Values 15029 through 15500 throw.
                        // For example, 15006 yields E_MISSION_AQUIRED_ALREADY.
                        case 15001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_AQUIRE_FORBIDDEN;
                            break;
                        case 15002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_IS_NOT_COMPLETED;
                            break;
                        case 15003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_STORAGE_NOT_FOUND;
                            break;
                        case 15004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_STATIC_INFO_NOT_FOUND;
                            break;
                        case 15005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_TARGET_PROGRESS_NOT_FOUND;
                            break;
                        case 15006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_AQUIRED_ALREADY;
                            break;
                        case 15007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_INVALID_INDEX;
                            break;
                        case 15008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_DB_UPDATE_FAIL;
                            break;
                        case 15009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_CAN_NOT_USE_FUNCTION;
                            break;
                        case 15010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NO_COMPLETED_MISSION;
                            break;
                        case 15011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_ALREADY_EXIST;
                            break;
                        case 15012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NO_INFO_ABOUT_MISSION_SET_ID;
                            break;
                        case 15013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NO_TARGET_FOR_EVENT_GROUP;
                            break;
                        case 15014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_AQUIRE_PROGRESS_ZERO;
                            break;
                        case 15015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_INIT_FAILED;
                            break;
                        case 15016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_CONDITION_GROUP_NOT_FOUND;
                            break;
                        case 15017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_TARGET_NOT_FOUND;
                            break;
                        case 15018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MAPPED_ID_NOT_FOUND;
                            break;
                        case 15019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NOT_EQUAL_TARGET_TYPE;
                            break;
                        case 15020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NOT_EQUAL_CONDITION;
                            break;
                        case 15021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_STATIC_INFO_MAPPED_GROUP_NOT_FOUND;
                            break;
                        case 15022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_UPDATE_WITHOUT_CHANGE;
                            break;
                        case 15023:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MISSION_BET_FAIL;
                            break;
                        case 15024:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MISSION_GET_REWARD_FAIL;
                            break;
                        case 15025:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MISSION_BET_REWARD_CALC_FAIL;
                            break;
                        case 15026:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MISSION_GET_REWARD_REWARD_ALREADY_AQUIRED;
                            break;
                        case 15027:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_MISSION_BET_RETURN_SERVER_ERROR;
                            break;
                        case 15028:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_MISSION_WRONG_PROGRESS_INC_VAL;
                            break;
                        // Codes 15501 to 15508. Values 15509 through 16000 throw.
                        case 15501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_INTERNAL_ERROR;
                            break;
                        case 15502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_TRUMPSUIT_UNKNOWN;
                            break;
                        case 15503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_ACTION_PARAM_COUNT_INVALIED;
                            break;
                        case 15504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_JSON_VALIED;
                            break;
                        case 15505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_CARD_BINDER_IS_NULL;
                            break;
                        case 15506:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_ACTION_CALL_BACK_ERROR;
                            break;
                        case 15507:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_ACTION_PARAM_INVALIED;
                            break;
                        case 15508:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_DURAK_USER_INFO_MISSING_IN_TABLE_INFO_REQUEST;
                            break;
                        // Codes 16001 to 16005. Values 16006 through 16100 throw.
                        case 16001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CAC_DB_FAIL;
                            break;
                        case 16002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CAC_ERROR;
                            break;
                        case 16003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CAC_INVALID_INPUT_VALUE;
                            break;
                        case 16004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CAC_INVALID_DEVICE_COUNT_PER_USER;
                            break;
                        case 16005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_CAC_INVALID_RESTRICTION_COUNT_PER_USER;
                            break;
                        // Code 16101 stands alone. Values 16102 through 16110 have no case, and
                        // the list resumes at 16111.
                        case 16101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TGI_SUCCESS_NO_INFO;
                            break;
                        // Codes 16111 to 16113. The list then jumps to 99900, so every value from
                        // 16114 through 99899 throws.
                        case 16111:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TGI_INVALID_INPUT_VALUE;
                            break;
                        case 16112:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TGI_ACCOUNT_EXCEED_TOTAL;
                            break;
                        case 16113:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_TGI_INVALID_REQUEST;
                            break;
                        // Codes 99900 to 99902. Values 99903 through 1000000 throw.
                        case 99900:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_COMMON_UNKNOWN;
                            break;
                        case 99901:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_COMMON_RESULT_IOEXCEPTION;
                            break;
                        case 99902:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_COMMON_REDIS_EXCEPTION;
                            break;
                        // From here on the codes are sparse rather than contiguous. After 1000001
                        // the next listed code is 1000101, so 1000002 through 1000100 throw.
                        case 1000001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SUCCESS;
                            break;
                        case 1000101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_INVALID_NICKNAME;
                            break;
                        // Codes 1000201 to 1000204. Both 1000102 through 1000200 before this range
                        // and 1000205 through 1000300 after it throw.
                        case 1000201:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_APPVERSION_MISSING;
                            break;
                        case 1000202:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_APPVERSION_INVALID;
                            break;
                        case 1000203:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_APPVERSION_WRONG_FORM;
                            break;
                        case 1000204:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_NO_NECESSARY_PARAMETERS;
                            break;
                        // Codes 1000301 and 1000302. Values 1000303 through 1000400 throw.
                        case 1000301:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_SESSIONID_MISSING;
                            break;
                        case 1000302:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_COMMON_SESSIONID_INVALID;
                            break;
                        // Code 1000401 stands alone. Values 1000402 through 1000500 throw.
                        case 1000401:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_FORBIDDEN;
                            break;
                        // Codes 1000501 to 1000503 are followed by the small groups 1000511 to
                        // 1000512, 1000521, and 1000531 to 1000532, with unlisted values between
                        // them. For example, both 1000504 and 1000513 throw.
                        case 1000501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_COMMON;
                            break;
                        case 1000502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_NO_REQUEST_HEADER_USER_ID;
                            break;
                        case 1000503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_NO_REQUEST_HEADER_SERVICE_NAME;
                            break;
                        case 1000511:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_RESPONSE;
                            break;
                        case 1000512:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_EMPTY_RECEIVED_DATA;
                            break;
                        case 1000521:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_MONGOOSE_REQUEST;
                            break;
                        case 1000531:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_REDIS_RESPONSE_EMPTY;
                            break;
                        case 1000532:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_SITEWATCHER_REDIS_RESPONSE_SERVICE_JSON_TYPE_EMPTY;
                            break;
                        // 1000601 is the highest accepted code. Any larger int32, such as 1000602
                        // or int.MaxValue, and every negative value fall through to the default
                        // branch.
                        case 1000601:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_VELNEVEX_OUT_OF_REQUEST_LIMIT;
                            break;
                        // Reached by every integer not listed above. ThrowEnumException raises an
                        // exception naming the enum type and the offending value, so the two
                        // assignments after the switch are not reached for this occurrence.
                        default:
                            reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                            break;
                    }
                    // The value is stored only after a successful match, so the message never
                    // holds a partly decoded result. With two occurrences of field 16, the second
                    // simply replaces the first.
                    message.result = result;
                    // Marks field 16 as present. This matters most for a wire value of 0: result
                    // then equals the enum default, and this flag is the only thing that shows the
                    // sender actually wrote the field.
                    message.resultSpecified = true;
                    // This break leaves the outer switch, so the while loop goes on to read the
                    // next field header.
                    break;
                // Field 17 carries the kick-out reason. It is decoded the same way as field 16 but
                // against a much smaller table, which accepts only 0 to 5.
                case 17:
                    // Same lazy creation as in the other branches. It is needed here too because
                    // field 17 may be the first field in the input.
                    if(message == null) {
                        var created = new global::the_nine_messages_game.NotifyKickoutUser();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // For example, a wire value of 4 sets reasonCode to
                    // E_KICK_REASON_NOT_ENOUGH_MONEY, while 6 or -1 reaches the default branch.
                    switch(value = reader.ReadInt32()) {
                        // Zero becomes the enum's default value, and reason_codeSpecified is still
                        // set afterwards, so an explicit 0 is recorded as present.
                        case 0:
                            reasonCode = default(global::the_nine_define.E_USER_KICKOUT_REASON_TYPE);
                            break;
                        case 1:
                            reasonCode = global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICK_REASON_GM_NOTICE;
                            break;
                        case 2:
                            reasonCode = global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICK_REASON_GM_BLOCK_ON;
                            break;
                        case 3:
                            reasonCode = global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICK_REASON_GM_BLOCK_OFF;
                            break;
                        case 4:
                            reasonCode = global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICK_REASON_NOT_ENOUGH_MONEY;
                            break;
                        case 5:
                            reasonCode = global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICK_REASON_EVENT;
                            break;
                        // Any other integer throws with the reason enum's type and the rejected
                        // value, so reason_code and its flag are not assigned for this occurrence.
                        default:
                            reader.ThrowEnumException(typeof(global::the_nine_define.E_USER_KICKOUT_REASON_TYPE), value);
                            break;
                    }
                    // Assigned only after a successful match. A later occurrence of field 17
                    // overwrites this value.
                    message.reason_code = reasonCode;
                    // Records that field 17 was present, which separates an explicit 0 from an
                    // absent field.
                    message.reason_codeSpecified = true;
                    break;
            }
        }
        // Reached once the loop ends. message is still null here only if the caller passed null
        // and the input contained no fields at all, for example a zero-length message. Creating
        // and noting an instance here means the method never returns null.
        if(message == null) {
            var created = new global::the_nine_messages_game.NotifyKickoutUser();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns either the caller's instance, updated in place, or the one created by this
        // method. A caller that passed a message gets that same object back.
        return message;
    }
}
