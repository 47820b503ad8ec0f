/*
 * Decodes one ResGetSyncPVPRangeRankList message from a protobuf-net ProtoReader by walking its
 * fields in stream order until the reader reports no more. Field 1 is a repeated list of
 * PbufSyncPVPRank sub-messages, each decoded by a separate Read overload for that type and
 * appended to rank_list. Field 16 is an E_PROTO_RESULT value read as a 32-bit integer and
 * translated through a fixed table. Any other field is stored on the instance as extension data.
 * The target object is created lazily and registered with the reader. The method can also merge
 * into an existing instance. An empty message still yields a fresh object, so the result is
 * non-null whenever no exception is thrown.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source, or builds a new object when instance is null, and returns the
    /// object that was filled. The caller must position source at the start of this message's
    /// fields, for example inside a StartSubItem/EndSubItem pair or at the top of a stream. When a
    /// non-null instance is passed, fields are merged onto it: rank entries are appended to any
    /// list already present, and result is overwritten only if field 16 appears. Exceptions from
    /// the reader, such as truncated data or an unknown enum value, propagate out and leave the
    /// instance partly filled.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList Read(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList instance, ProtoBuf.ProtoReader source) {
        // Holds the translated result between the switch and the assignment to instance.result.
        // Starting at the enum default matters only to satisfy definite assignment: each switch
        // arm either assigns it or throws before the assignment is reached.
        the_nine_messages_result.E_PROTO_RESULT num = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives the field number of each header; protobuf field numbers are positive, so zero
        // is free to mean "no more fields".
        int key;
        // ReadFieldHeader returns the next field number, or 0 at the end of the stream or at the
        // end of the current sub-item, so this loop ends exactly at this message's boundary.
        // Fields are handled in whatever order they arrive. A field that appears more than once is
        // processed each time: repeated field 1 blocks keep appending, and a later field 16
        // replaces an earlier one.
        while ((key = source.ReadFieldHeader()) > 0) {
            // Field 1 is handled in the else branch further down. Every other number is checked
            // next against 16 and, failing that, treated as unknown.
            if (key != 1) {
                // Any field number other than 1 and 16 lands in this branch.
                if (key != 16) {
                    // Creates the object on first need. Without this step, a message made up only
                    // of unknown fields would have nowhere to keep them.
                    if (instance == null) {
                        // A fresh object is used only when the caller passed null and no earlier
                        // field has created one yet.
                        instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList();
                        // Registers the new object with the reader right after construction, which
                        // protobuf-net uses for reference tracking; this must happen before any
                        // nested data is read into it.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Copies the unread field, with its header and payload, into the instance's
                    // extension storage instead of discarding it, and advances past it. A message
                    // carrying, say, field 7 still round-trips that data. The loop then continues
                    // with the next header.
                    source.AppendExtensionData(instance);
                } else {
                    // Same lazy creation as the other branches, so that field 16 can be the first
                    // or only field in the message.
                    if (instance == null) {
                        instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the varint payload of field 16 as a signed 32-bit number. The switch
                    // below accepts only listed values; anything else, including any negative
                    // number, goes to the default arm.
                    int num2 = source.ReadInt32();
                    // Translates the wire number into the matching E_PROTO_RESULT member case by
                    // case rather than by casting. Values in gaps between the listed numbers are
                    // therefore rejected rather than turned into unnamed enum values. For example,
                    // wire 2040 lies between cases 2034 and 2045, matches nothing, and throws.
                    switch (num2) {
                      // Wire 0 is the success code. Because num starts at the enum default, a
                      // message that omits field 16 leaves result untouched instead of setting it
                      // to this value.
                      case 0: num = global::the_nine_messages_result.E_PROTO_RESULT._E_LITERAL_RESULT_SUCCESS; break;
                      // Cases 1 through 14 form one contiguous block of general error codes. The
                      // next block jumps to 101.
                      case 1: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_UNIQUE_EXIST; break;
                      case 2: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_INVALID; break;
                      case 3: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_OPTIMISTIC_FAIL; break;
                      case 4: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_FAIL_UPDATE; break;
                      case 5: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_FAIL_DELETE; break;
                      case 6: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_FAIL_CREATE; break;
                      case 7: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_FAIL_AUTHENTICATE; break;
                      case 8: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_INSUFFICIENCY_OF_ACCESS_RIGHTS; break;
                      case 9: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_UNHANDLED_EXCEPTION; break;
                      case 10: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_MYSQL_CONNECT_FAIL; break;
                      case 11: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_MYSQL_STMT_EXECUTE_FAIL; break;
                      case 12: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_MYSQL_POOL_FULL; break;
                      case 13: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_MYSQL_GET_CONNECTION_OBJECT_TIMEOUT; break;
                      case 14: num = global::the_nine_messages_result.E_PROTO_RESULT._E_COMMON_ERROR_CODE_MYSQL_SAVE_FAIL; break;
                      // Cases 101 to 106 are a short contiguous block; numbers 15 to 100 have no
                      // case and would throw.
                      case 101: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_CREATE_ACCOUNT_BY_EXIST_DEFAULT_UUID; break;
                      case 102: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_CREATE_ACCOUNT_BY_EXIST_FACEBOOK_USER_ID; break;
                      case 103: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_CREATE_ACCOUNT_BY_EXIST_GOOGLE_USER_ID; break;
                      case 104: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_CREATE_ACCOUNT_BY_EXIST_OH_MY_HERO_USER_ID; break;
                      case 105: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_GUEST_ACCOUNT_BY_FACEBOOK_GUEST_ACCOUNT; break;
                      case 106: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_FAIL_GUEST_ACCOUNT_BY_GOOGLE_GUEST_ACCOUNT; break;
                      // The account block resumes at 1001 and runs contiguously through 1015.
                      case 1001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_ALREADY_CHANGED_FACEBOOK_USER_ID; break;
                      case 1002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_ALREADY_CHANGED_GOOGLE_USER_ID; break;
                      case 1003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_WRONG_PIN_CODE; break;
                      case 1004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CANCEL_RE_MAPPING_ING_STATUS; break;
                      case 1005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CANCEL_RE_MAPPING_INVALID_FACEBOOK_USER; break;
                      case 1006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CANCEL_RE_MAPPING_INVALID_GOOGLE_USER; break;
                      case 1007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CANCEL_RE_MAPPING_INVALID_OH_MY_HERO_USER; break;
                      case 1008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CANCEL_RE_MAPPING_CONTROLLER_ERROR; break;
                      case 1009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_AFTER_DELETE_USER_DATA_CONTROLLER_ERROR; break;
                      case 1010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_FAIL_UPDATE_ACCOUNT; break;
                      case 1011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_FAIL_DELETE_BALANCE; break;
                      case 1012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_FAIL_INSERT_USER_FAMILY_LOG; break;
                      case 1013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_ING_STATUS; break;
                      case 1014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_INVALID_MAPPING_INFO; break;
                      case 1015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CONFIRM_RE_MAPPING_INVALID_PIN_CODE; break;
                      // Cases 2001 through 2034 are contiguous. The block then skips 2035 to 2044,
                      // which have no cases, and resumes at 2045.
                      case 2001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_DEFAULT_UUID_COUNT; break;
                      case 2002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_DEFAULT_UUID_VALIDATE; break;
                      case 2003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_FACEBOOK_USER_ID_COUNT; break;
                      case 2004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_FACEBOOK_USER_ID_VALIDATE; break;
                      case 2005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_GOOGLE_USER_ID_COUNT; break;
                      case 2006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_GOOGLE_USER_ID_VALIDATE; break;
                      case 2007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_OH_MY_HERO_USER_ID_COUNT; break;
                      case 2008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_ACCOUNT_BY_MAPPING_INFO_OH_MY_HERO_USER_ID_VALIDATE; break;
                      case 2009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_REMAIN_TERM_OF_CONFIRM_RE_MAPPING_CONTROLLER_FAIL; break;
                      case 2010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_GET_REMAIN_TERM_OF_CONFIRM_RE_MAPPING_INVALID_ACCOUNT; break;
                      case 2011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_ACCOUNT_LOAD_COUNT; break;
                      case 2012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_ACCOUNT_LOAD_IS_INMAINTENANCE; break;
                      case 2013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_ACCOUNT_LOAD_IS_INACTIVE; break;
                      case 2014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_ACCOUNT_LOAD_IS_INVALID_SERVER; break;
                      case 2015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_DEFAULT_UUID_COUNT; break;
                      case 2016: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_DEFAULT_UUID_VALIDATE; break;
                      case 2017: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_USER_ID_COUNT; break;
                      case 2018: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_USER_ID_VALIDATE; break;
                      case 2019: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_NICKNAME_COUNT; break;
                      case 2020: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGIN_CONTINUE_NICKNAME_VALIDATE; break;
                      case 2021: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGOUT_ACCOUNT_COUNT; break;
                      case 2022: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_LOGOUT_ACCOUNT_VALIDATE; break;
                      case 2023: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_REQ_CHANGE_RE_MAPPING_INFO_COUNT; break;
                      case 2024: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_REQ_CHANGE_RE_MAPPING_INFO_DIFFERENT_ACCOUNT; break;
                      case 2025: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_REQ_CHANGE_RE_MAPPING_INFO_UPDATE; break;
                      case 2026: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_REQ_RE_MAPPING_INFO_VALIDATE; break;
                      case 2027: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_ACCOUNT_BY_MAIN_SERVER_COUNT; break;
                      case 2028: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_ACCOUNT_BY_MAIN_SERVER_UPDATE; break;
                      case 2029: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_ACCOUNT_BY_MAIN_SERVER_VALIDATE; break;
                      case 2030: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_USER_INFORMATION_COUNT; break;
                      case 2031: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_USER_INFORMATION_INSERT_USER_FAMILY_LOG; break;
                      case 2032: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_USER_INFORMATION_UPDATE_ACCOUNT; break;
                      case 2033: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_USER_INFORMATION_UPDATE_BALANCE; break;
                      case 2034: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_WRONG_BETTING_DATA; break;
                      // Cases 2045 to 2053 finish this range. A value such as 2044 reaches the
                      // default arm instead of one of these cases.
                      case 2045: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_CHANGE_GUEST_TO_MEMBER_COUNT; break;
                      case 2046: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_NEW_ACCOUNT_WITH_INVENTORY_INSERT_BALANCE; break;
                      case 2047: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_NEW_ACCOUNT_WITH_INVENTORY_INSERT_INVENTORY; break;
                      case 2048: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_NEW_ACCOUNT_WITH_INVENTORY_INSERT_USER_DECK; break;
                      case 2049: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_NEW_ACCOUNT_WITH_INVENTORY_INSERT_USER_SKILL; break;
                      case 2050: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_LAST_CONTINUE_TIME_COUNT; break;
                      case 2051: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_LAST_CONTINUE_TIME_VALIDATE; break;
                      case 2052: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_IS_VISIBLE_ACCOUNT_LEVEL_COUNT; break;
                      case 2053: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACCOUNT_ERROR_CODE_UPDATE_IS_VISIBLE_ACCOUNT_LEVEL_VALIDATE; break;
                      // Cases 3001 to 3015 form one contiguous block.
                      case 3001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_COUNT; break;
                      case 3002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_INFO_VALIDATE; break;
                      case 3003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_INVALID_DATE; break;
                      case 3004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_INVALID_SERVER; break;
                      case 3005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_NOT_INITIALIZE; break;
                      case 3006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_REPEAT_TYPE_LIST_COUNT; break;
                      case 3007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_REQUEST_COUNT; break;
                      case 3008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_UPDATE_COUNT; break;
                      case 3009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_ADVERTISEMENT_UPDATE_VALIDATE; break;
                      case 3010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_CONTENT_COUNT; break;
                      case 3011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_FAIL_UPDATE_ADVERTISEMENT; break;
                      case 3012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_CONTENT_UPDATE_COUNT; break;
                      case 3013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_CONTENT_VALIDATE; break;
                      case 3014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_FAIL_UPDATE_ADVERTISEMENT_CONTENT; break;
                      case 3015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ADVERTISEMENT_ERROR_CODE_CONFIRM_ADVERTISEMENT_ID_COUNT; break;
                      // Cases 4001 to 4022 are contiguous. Several names here pair a _COUNT
                      // variant with an _INSERT or _UPDATE variant on adjacent numbers, and each
                      // still gets its own case.
                      case 4001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_COUNT; break;
                      case 4002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_VALIDATE; break;
                      case 4003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INVALID_ITEM_ID; break;
                      case 4004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_BALANCE_COUNT; break;
                      case 4005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_BALANCE_UPDATE; break;
                      case 4006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_COUNT; break;
                      case 4007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_INSERT; break;
                      case 4008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_COUNT; break;
                      case 4009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_INSERT; break;
                      case 4010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_MISSED_USER_ID; break;
                      case 4011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_PERMISSION; break;
                      case 4012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INVALID_ITEM_TYPE; break;
                      case 4013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_SEND_ACHIEVEMENT_MAIL_COUNT; break;
                      case 4014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_SEND_ACHIEVEMENT_MAIL; break;
                      case 4015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INSERT_MAIL_LIST_COUNT; break;
                      case 4016: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INSERT_MAIL_LIST; break;
                      case 4017: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_INVENTORY_ADD_COUNT; break;
                      case 4018: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_INVENTORY_ADD; break;
                      case 4019: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_1_COUNT; break;
                      case 4020: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_1_INSERT; break;
                      case 4021: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_1_COUNT; break;
                      case 4022: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_1_INSERT; break;
                      // Cases 4501 to 4504 form a small block between the 4000 and 5000 ranges.
                      case 4501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TERMINATE_ERROR_CODE_TERMINATE_FAIL_SHUT_DOWN_SERVER; break;
                      case 4502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TERMINATE_ERROR_CODE_TERMINATE_FAIL_KILL_PROCESS; break;
                      case 4503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TERMINATE_ERROR_CODE_TERMINATE_FAIL_WRONG_PASSWORD; break;
                      case 4504: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TERMINATE_ERROR_CODE_TERMINATE_FAIL_WRONG_PROCESS_NAME; break;
                      // Cases 5001 to 5003 form one block.
                      case 5001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_AUTH_ERROR_CODE_VALIDATE; break;
                      case 5002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_AUTH_ERROR_CODE_FAIL_UPDATE_AUTH; break;
                      case 5003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_AUTH_ERROR_CODE_MISSED_AUTH_TOKEN; break;
                      // Cases 6001 to 6003 form one block.
                      case 6001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_INAPP_PURCHASE_ERROR_CODE_ADD_VERIFY_MAIL_COUNT; break;
                      case 6002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_INAPP_PURCHASE_ERROR_CODE_ADD_VERIFY_MAIL_FAIL_INSERT; break;
                      case 6003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_INAPP_PURCHASE_ERROR_CODE_ADD_VERIFY_MAIL_INVALID_USER_ID; break;
                      // Cases 7001 to 7013 are contiguous. Each number maps to exactly one member,
                      // so reordering these lines would not change behavior, but changing a number
                      // would.
                      case 7001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_CONFIRM_SHOP_CONTENT_VALUE_COUNT; break;
                      case 7002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_WRONG_PACKET; break;
                      case 7003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_WRONG_VERSION; break;
                      case 7004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_WRONG_CHANNELING_TYPE; break;
                      case 7005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_USER_REFUSE_RE_MAPPING; break;
                      case 7006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_INVALID_ENTER_ROOM_JSON; break;
                      case 7007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_INVALID_LEAVE_ROOM_JSON; break;
                      case 7008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_USER_CRYPTO_KEY_IS_EMPTY; break;
                      case 7009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_USER_CRYPTO_KEY_UPDATE_ERROR; break;
                      case 7010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_CANNOT_GET_IOS_UDID; break;
                      case 7011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_INVALID_PACKET_INFO; break;
                      case 7012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_USER_DATA_ENCRYPT_FAIL; break;
                      case 7013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_COMMON_ERROR_CODE_USER_DATA_DECRYPT_FAIL; break;
                      // Only 8001 and 8002 are accepted in the 8000 range.
                      case 8001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TUTORIAL_ERROR_CODE_CREATE_USER_TUTORIAL; break;
                      case 8002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_TUTORIAL_ERROR_CODE_SELECT_TUTORIAL; break;
                      // Cases 9001 to 9005 form one block.
                      case 9001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_CONTENTS_ERROR_CODE_CONTENTS_OPEN; break;
                      case 9002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_CONTENTS_ERROR_CODE_CONTENTS_OPEN_TIMEOVER; break;
                      case 9003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_CONTENTS_ERROR_CODE_SELECT_SEASON; break;
                      case 9004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_CONTENTS_ERROR_CODE_CONTENTS_OPEN_TIMEOVER_UPDATE; break;
                      case 9005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_CONTENTS_ERROR_CODE_SELECT_SEASON_GOING; break;
                      // Only 10001 and 10002 are accepted in this range before the 10501 block.
                      case 10001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_MAIL_ERROR_CODE_ADD_EVENT_MAIL_COUNT; break;
                      case 10002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_MAIL_ERROR_CODE_ADD_EVENT_MAIL_FAIL_INSERT; break;
                      // Cases 10501 to 10503 form a separate block from 10001/10002 just above.
                      case 10501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_MAIL_ERROR_CODE_ADD_ADMIN_MAIL_COUNT; break;
                      case 10502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_MAIL_ERROR_CODE_ADD_ADMIN_MAIL_FAIL_INSERT; break;
                      case 10503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_MAIL_ERROR_CODE_ADD_ADMIN_MAIL_INVALID_USER_ID; break;
                      // Cases 11001 to 11010 form one block; the 11501 block below repeats the
                      // same suffixes under the _E_GACHA_V2 prefix.
                      case 11001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_COUNT; break;
                      case 11002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_COUNT; break;
                      case 11003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_DAILY_LIMIT_INFO; break;
                      case 11004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_WEEKLY_LIMIT_INFO; break;
                      case 11005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_REFRESH_TIME_LIMIT_INFO; break;
                      case 11006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_RARE_COUNT; break;
                      case 11007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_RARE_INSERT_GACHA_DUPLICATE_BLOCK; break;
                      case 11008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_HERO_COUNT; break;
                      case 11009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_HERO_INSERT_GACHA_DUPLICATE_BLOCK; break;
                      case 11010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_ERROR_CODE_ADD_GACHA_GET_ITEM_INVALID_WEEK_PROBABILITY_INFO; break;
                      // Cases 11501 to 11510 mirror 11001 to 11010 one for one, with 500 added to
                      // each number.
                      case 11501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_COUNT; break;
                      case 11502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_COUNT; break;
                      case 11503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_DAILY_LIMIT_INFO; break;
                      case 11504: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_WEEKLY_LIMIT_INFO; break;
                      case 11505: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_FAIL_UPDATE_REFRESH_TIME_LIMIT_INFO; break;
                      case 11506: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_RARE_COUNT; break;
                      case 11507: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_RARE_INSERT_GACHA_DUPLICATE_BLOCK; break;
                      case 11508: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_HERO_COUNT; break;
                      case 11509: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_HERO_INSERT_GACHA_DUPLICATE_BLOCK; break;
                      case 11510: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GACHA_V2_ERROR_CODE_ADD_GACHA_GET_ITEM_INVALID_WEEK_PROBABILITY_INFO; break;
                      // Cases 12001 to 12022 are contiguous. Several suffixes repeat names from
                      // the 4001 block, but they map to distinct members and numbers.
                      case 12001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_UPDATE_ACHIEVEMENT_COUNT; break;
                      case 12002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_UPDATE_ACHIEVEMENT_INFO_VALIDATE; break;
                      case 12003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_UPDATE_ACHIEVEMENT_NOT_INITIALIZE; break;
                      case 12004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_UPDATE_ACHIEVEMENT_FAIL_UPDATE; break;
                      case 12005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_REQ_GIVE_ACHIEVEMENT_REWARD_COUNT; break;
                      case 12006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_REQ_GIVE_ACHIEVEMENT_REWARD_VALIDATE; break;
                      case 12007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_REQ_GIVE_ACHIEVEMENT_REWARD_INVALID_CONDITION; break;
                      case 12008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_COUNT; break;
                      case 12009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_VALIDATE; break;
                      case 12010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INVALID_ITEM_ID; break;
                      case 12011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_BALANCE_COUNT; break;
                      case 12012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_UPDATE_BY_BALANCE_UPDATE; break;
                      case 12013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_COUNT; break;
                      case 12014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ACHIEVEMENT_ITEM_LOG_INSERT; break;
                      case 12015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_COUNT; break;
                      case 12016: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_ITEM_INSERT_ITEM_GET_LOG_INSERT; break;
                      case 12017: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_MISSED_USER_ID; break;
                      case 12018: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_PERMISSION; break;
                      case 12019: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INVALID_ITEM_TYPE; break;
                      case 12020: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_SEND_ACHIEVEMENT_MAIL_COUNT; break;
                      case 12021: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_SEND_ACHIEVEMENT_MAIL; break;
                      case 12022: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ACHIEVEMENT_ERROR_CODE_SEND_ACHIEVEMENT_MAIL_INSERT_MAIL_LIST_COUNT; break;
                      // Only 12501 and 12502 are accepted in this range.
                      case 12501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ATTENDANCE_ERROR_CODE_VALIDATE; break;
                      case 12502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_ATTENDANCE_ERROR_CODE_NO_ATTENDANCE_DAY; break;
                      // Cases 13001 to 13004 form one block.
                      case 13001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PACKAGE_ERROR_CODE_INSERT_PACKAGE; break;
                      case 13002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PACKAGE_ERROR_CODE_WRONG_PACKAGE_INFO; break;
                      case 13003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PACKAGE_ERROR_CODE_INVALID_PACKAGE_INFO; break;
                      case 13004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PACKAGE_ERROR_CODE_OPTIONAL_PACKAGE_TYPE; break;
                      // Cases 13501 to 13505 form one block; the member names are used exactly as
                      // they are spelled.
                      case 13501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_HERO_RANDING_ERROR_CODE_GET_HERO_RANKING_COUNT; break;
                      case 13502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_HERO_RANDING_ERROR_CODE_GET_HERO_RANKING_INFO_VALIDATE; break;
                      case 13503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_HERO_RANDING_ERROR_CODE_GET_HERO_RANKING_INFO_VALIDATE_BY_HERO_IDX_LIST_COUNT; break;
                      case 13504: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_HERO_RANDING_ERROR_CODE_GET_HERO_RANKING_INFO_VALIDATE_BY_HERO_IDX_LIST; break;
                      case 13505: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_HERO_RANDING_ERROR_CODE_GET_HERO_RANKING_INFO_COUNT; break;
                      // Cases 14001 to 14007 form one block.
                      case 14001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_UPDATE_PET; break;
                      case 14002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_INVALID_FEED_GOLD; break;
                      case 14003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_INVALID_TURN_AMULET; break;
                      case 14004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_NOT_HAVE; break;
                      case 14005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_RELEASE_DUPLICATE; break;
                      case 14006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_RELEASE_INVALID_ITEM_VALUE; break;
                      case 14007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PET_ERROR_CODE_UPDATE_CHARM; break;
                      // Cases 14501 to 14504 form one block.
                      case 14501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_KEVRD_ERROR_CODE_REPOSTIONING_INVALID_BARD_ID; break;
                      case 14502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_KEVRD_ERROR_CODE_REPOSTIONING_INVALID_BARD_POSITION; break;
                      case 14503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_KEVRD_ERROR_CODE_REPOSTIONING_INVALID_FULL_BARD_INBACKLINE; break;
                      case 14504: num = global::the_nine_messages_result.E_PROTO_RESULT._E_KEVRD_ERROR_CODE_REPOSTIONING_INVALID_BARD_POSITION_BARD_EXIST; break;
                      // Cases 15001 to 15028 are contiguous. Members ending in _1 have their own
                      // numbers, just like their unsuffixed counterparts.
                      case 15001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_GET_CAN_ATTACK_USER_INFO_COUNT; break;
                      case 15002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_UPDATE_STRONG_ONLY_COUNT; break;
                      case 15003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_MODE_SELECT_COUNT; break;
                      case 15004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_MODE_SELECT_UPDATE; break;
                      case 15005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_DEFENCE_DECK_SELECT; break;
                      case 15006: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_DEFENCE_RECOMMEND_DECK_INSERT; break;
                      case 15007: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_UPDATE_WIN_TITLE_COUNT; break;
                      case 15008: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_UPDATE_WIN_TITLE; break;
                      case 15009: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_SWITCH_COUNT; break;
                      case 15010: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_SWITCH_UPDATE; break;
                      case 15011: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_BASE_COUNT; break;
                      case 15012: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_SELECT_COUNT; break;
                      case 15013: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_SELECT_ID; break;
                      case 15014: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_SELECT_COUNT_1; break;
                      case 15015: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_INSERT_BASE; break;
                      case 15016: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_INSERT_COPY; break;
                      case 15017: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_UPDATE_COUNT; break;
                      case 15018: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RANKING_UPDATE_COUNT_1; break;
                      case 15019: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_GET_CAN_ATTACK_USER_INFO_COUNT_1; break;
                      case 15020: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_ATTACK_COUNT; break;
                      case 15021: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_ATTACK_UPDATE_SELECT_COUNT; break;
                      case 15022: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_ATTACK_UPDATE_SELECT_COUNT_1; break;
                      case 15023: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_ATTACK_UPDATE; break;
                      case 15024: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RESULT_USER_INFO_COUNT; break;
                      case 15025: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_RESULT_UPDATE_COUNT; break;
                      case 15026: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_SWITCH_COUNT_1; break;
                      case 15027: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_SWITCH_UPDATE_1; break;
                      case 15028: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_PVP_ERROR_CODE_INSERT_USER; break;
                      // Cases 15501 to 15508 map to _E_SYNC_PVP members. For example, wire 15508
                      // sets num to _E_SYNC_PVP_ERROR_CODE_ATTACK_BY_SQUAD_WIN, which then lands
                      // in instance.result.
                      case 15501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_GET_CAN_ATTACK_USER_INFO_COUNT; break;
                      case 15502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_SELECT_USER_INFO_COUNT; break;
                      case 15503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_SELECT_USER_INFO_UPDATE; break;
                      case 15504: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_SELECT_RECOMMEND_COUNT; break;
                      case 15505: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_UPDATE_STRONG_ONLY_COUNT; break;
                      case 15506: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_UPDATE_STRONG_ONLY_UPDATE; break;
                      case 15507: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_ATTACK_BY_SQUAD_BY_OPPONENT_COUNT; break;
                      case 15508: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_ATTACK_BY_SQUAD_WIN; break;
                      // Cases 16001 to 16005 continue the _E_SYNC_PVP names in a new range.
                      case 16001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_DEFENCE_DECK_INSERT_DUPLICATE; break;
                      case 16002: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_DEFENCE_DECK_INSERT; break;
                      case 16003: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_DEFENCE_DECK_UPDATE_COUNT; break;
                      case 16004: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_DEFENCE_DECK_UPDATE; break;
                      case 16005: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_PVP_ERROR_CODE_DEFENCE_RECOMMEND_DECK_INSERT; break;
                      // 16101 stands alone. 16111 to 16113 follow as a separate trio, so values
                      // such as 16102 through 16110 throw.
                      case 16101: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_MODE_SELECT_UPDATE_ERROR; break;
                      case 16111: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_SWITCH_DELETE_ERROR; break;
                      case 16112: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_SWITCH_UPDATE_ERROR; break;
                      case 16113: num = global::the_nine_messages_result.E_PROTO_RESULT._E_SYNC_SWITCH_INSERT_ERROR; break;
                      // Cases 99900 to 99902 form one block; all three still fit easily in a
                      // 32-bit varint.
                      case 99900: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_UPDATE_VERSION_UPDATE_VERSION_COUNT; break;
                      case 99901: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_UPDATE_VERSION_UPDATE_VERSION_INVALID_VERSION; break;
                      case 99902: num = global::the_nine_messages_result.E_PROTO_RESULT._E_ADMIN_UPDATE_VERSION_UPDATE_VERSION_UPDATE; break;
                      // The remaining cases lie above one million, with sparse numbering: 1000001,
                      // then the 1000101, 1000201–1000204, 1000301–1000302, 1000401 and 10005xx
                      // groups. The largest accepted value is 1000601, comfortably inside the int
                      // range that ReadInt32 returns.
                      case 1000001: num = global::the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_ENOUGH_BALANCE; break;
                      case 1000101: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_SHOP_PRODUCT_INFO; break;
                      case 1000201: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_ITEM_INFO; break;
                      case 1000202: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_SHOP_PRODUCT_ITEM_INFO; break;
                      case 1000203: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_ITEM_STATUS; break;
                      case 1000204: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_HERO_IDX; break;
                      case 1000301: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_OPERATION; break;
                      case 1000302: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_COIN_AMORE_BALANCE; break;
                      case 1000401: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_INVALID_PRICE; break;
                      case 1000501: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_INVALID_PRODUCT_INFO; break;
                      case 1000502: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_INVALID_ITEM_INFO; break;
                      case 1000503: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_INVALID_ITEM_INVALID_HERO_IDX; break;
                      case 1000511: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_INVALID_BALANCE_INFO; break;
                      case 1000512: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_NOT_ENOUGH_BALANCE; break;
                      case 1000521: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_INVALID_SHOP_PRODUCT_INFO; break;
                      case 1000531: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_FAIL_UPDATE_INVENTORY; break;
                      case 1000532: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_FAIL_UPDATE_BALANCE; break;
                      // This is the last accepted value. Anything not matched above falls through
                      // to the default arm.
                      case 1000601: num = global::the_nine_messages_result.E_PROTO_RESULT._E_GAME_SHOP_ERROR_CODE_RECEIPT_FAIL_INSERT_RECEIPT;
                        break;
                      // This arm is reached by any wire number that has no explicit case, whether
                      // it is negative, in a gap, or above 1000601.
                      default:
                        // ThrowEnumException raises a protobuf-net exception naming the enum type
                        // and the offending value. Decoding of the whole message stops here,
                        // instance.result is not assigned for this field, and fields read earlier
                        // stay on the instance. The break only satisfies C# switch rules.
                        source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num2);break;
                    }
                    // Reached only after a successful match. A later field 16 in the same message
                    // runs this again and overwrites the value, so the last occurrence wins.
                    instance.result = num;
                    // Marks the result as present, so a decoded success (wire 0) can be told apart
                    // from a message that never carried field 16. Nothing here resets the flag to
                    // false; it stays true if a merged instance already had it set.
                    instance.resultSpecified = true;
                }
            } else {
                // Creates the target on demand when field 1 is the first field seen.
                if (instance == null) {
                    instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Reuses the list already on the instance, so merging into an existing object
                // appends rather than replaces. If the instance arrived with 3 ranks and the
                // stream holds 2, the result has 5.
                List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> list = instance.rank_list;
                // This null check covers both a freshly built instance and one passed in without a
                // list. The list is attached to the instance before any item is read, so entries
                // already added survive if a later item throws.
                if (list == null) {
                    list = new List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank>();
                    instance.rank_list = list;
                }
                // Remembers the field number, which is 1 here, so that the loop below can consume
                // only further headers with that same number.
                int fieldNumber = source.FieldNumber;
                // Reads one entry per pass. A do-while is used because the header for the first
                // entry has already been consumed by the outer loop.
                do {
                    List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> local2 = list;
                    // Opens the length-delimited payload of this entry. The reader then stops at
                    // its end, so the nested Read sees only this entry's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passes default for the rank, so the nested Read builds a new PbufSyncPVPRank
                    // for each entry instead of merging consecutive entries into one object.
                    the_nine_messages_game_sync_pvp.PbufSyncPVPRank item = Read(default(the_nine_messages_game_sync_pvp.PbufSyncPVPRank), source);
                    // Closes the sub-item, checking that the nested read consumed exactly the
                    // declared length, and restores the outer message's limit. It must be paired
                    // with the StartSubItem token above before the next header is read.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The item is added only after EndSubItem succeeds, so an entry whose bounds
                    // were wrong never reaches the list.
                    local2.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // Reached when the stream held no fields at all for this message and the caller passed
        // null. An empty payload still decodes to an empty object, with a null rank_list and
        // resultSpecified left false.
        if (instance == null) {
            instance = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, now with merged data, or the one created above. It
        // is never null at this point.
        return instance;
    }
}
