/*
 * Decodes one ResWorldBossRankingList message from a protobuf-net ProtoReader, either merging into
 * an instance the caller passes in or creating one the first time a field, or the end of input,
 * needs it. A loop reads field headers until the reader reports none left. Field 1 appends
 * PbufWorldBossRankingInfo entries to ranks, field 16 turns a raw int32 into an E_PROTO_RESULT
 * through an explicit case table and marks it specified, and field 17 decodes into my_rank. Nested
 * entries go through a sibling Read overload bracketed by StartSubItem and EndSubItem, other field
 * numbers go to the extension-data path, and the method returns a non-null object whenever it
 * returns normally.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using the_nine_messages_result;
using the_nine_messages_game_ranking;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// obj may be null or an already populated instance. When it is non-null, result and my_rank
    /// are overwritten only by fields present in the stream, and ranks entries are appended to
    /// whatever the list already holds rather than replacing it. Being private and static, it can
    /// only be called from code inside the partial class AlvoTra, which includes the sibling Read
    /// overloads it calls in turn.
    /// </summary>
    private static the_nine_messages_game_ranking.ResWorldBossRankingList Read(the_nine_messages_game_ranking.ResWorldBossRankingList obj, ProtoBuf.ProtoReader source) {
        // The default value only satisfies definite assignment. Every case of the inner switch
        // below either assigns resultValue or throws, so obj.result never receives this initial
        // value.
        the_nine_messages_result.E_PROTO_RESULT resultValue = default (the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the current header. It is used only to choose a switch case;
        // the reader keeps the wire type internally.
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
        // sub-item when this call is nested, and that stops the loop. For example, a payload
        // holding field 16 and then field 1 runs the body twice and exits on the third call.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Scratch variable used only by case 17. It holds the existing my_rank and then
            // whatever the nested Read returns.
            the_nine_messages_game_ranking.PbufWorldBossRankingInfo prop;
            int fieldNumber;
            // The token returned by StartSubItem must be handed back to EndSubItem so that the
            // reader can restore the outer message's limit after a nested entry.
            ProtoBuf.SubItemToken token;
            // Each recognised case ends in continue, which skips the extension-data code after the
            // switch. An unrecognised field number falls out of the switch and reaches that code
            // instead.
            switch (field) {
                // Field 1 is the repeated ranks list. Each occurrence is a length-delimited
                // PbufWorldBossRankingInfo sub-message.
                case 1:
                    // The same lazy-creation block opens every branch, so obj exists before any of
                    // its members is touched, whichever field happens to arrive first.
                    if (obj == null) {
                        var newObject = new the_nine_messages_game_ranking.ResWorldBossRankingList();
                        // The fresh instance is registered with the reader (protobuf-net uses this
                        // for its object tracking) right after construction and before any nested
                        // content is read into it.
                        ProtoBuf.ProtoReader.NoteObject(newObject, source);
                        obj = newObject;
                    }
                    // The existing list is reused rather than replaced, so decoding into an obj
                    // whose ranks already holds 2 entries, from a stream carrying 3 field-1 items,
                    // leaves 5 entries.
                    var list0 = obj.ranks;
                    // A null list is replaced by a new List and stored back on obj before any item
                    // is added, so the local and obj.ranks refer to the same instance from here
                    // on.
                    if (list0 == null) {
                        list0 = new System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();
                        obj.ranks = list0;
                    }
                    // Captures the current field number, which is always 1 in this branch, so that
                    // TryReadFieldHeader below only accepts further headers for the same field.
                    fieldNumber = source.FieldNumber;
                    // The outer loop has already consumed the first item's header.
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number; otherwise it leaves the header for the outer loop. For
                    // example, fields 1, 1, 16, 1 are handled as two items here, then the result,
                    // and then this case runs again for the last item, which lands in the same
                    // list for 3 entries in all.
                    do {
                        var list = list0;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees its ReadFieldHeader return 0 exactly at
                        // the end of this entry.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the nested overload for a fresh entry instead of
                        // merging into an earlier one. The cast selects the
                        // PbufWorldBossRankingInfo overload rather than this method.
                        var newItem = Read((the_nine_messages_game_ranking.PbufWorldBossRankingInfo)null, source);
                        // EndSubItem closes the length-limited region opened by the matching token
                        // and restores the outer limit. It must run before the next header is
                        // read, or the reader would still be confined to this entry.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The entry is added exactly as the nested Read returned it, with no null
                        // check in this branch.
                        list.Add(newItem);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Returns to the outer loop without touching the extension-data path, because
                    // this field has been fully consumed.
                    continue;
                // Field 16 carries the result code as an int32 varint, which is mapped case by
                // case to E_PROTO_RESULT.
                case 16:
                    // Same lazy creation as in the other branches, so a message whose only field
                    // is 16 still gets an object to hold the result.
                    if (obj == null) {
                        var newObject1 = new the_nine_messages_game_ranking.ResWorldBossRankingList();
                        ProtoBuf.ProtoReader.NoteObject(newObject1, source);
                        obj = newObject1;
                    }
                    // The raw wire value is read as a signed int32. Negative or unlisted values
                    // match no case and end up in the default branch.
                    var rawResult = source.ReadInt32();
                    // The explicit table, rather than a plain cast, means only the listed numbers
                    // are accepted. Gaps between listed values are rejected too: 2045 maps to
                    // EPR_RES_ENTER_ERR_LOAD_GAME_RESOURCE, while 2040 reaches the default branch
                    // and throws.
                    switch (rawResult) {
                        // Raw 0 maps to EPR_RES_OK. The cases that follow run in ascending numeric
                        // blocks that match the name prefixes, such as 1..14, 101..106, 1001..1015
                        // and 2001 upward.
                        case 0: resultValue = E_PROTO_RESULT.EPR_RES_OK; break;
                        case 1: resultValue = E_PROTO_RESULT.EPR_RES_ERR_SYSTEM_BUSY; break;
                        case 2: resultValue = E_PROTO_RESULT.EPR_RES_ERR_TRY_AFTER_SECONDS; break;
                        case 3: resultValue = E_PROTO_RESULT.EPR_RES_ERR_NOT_LOGIN; break;
                        case 4: resultValue = E_PROTO_RESULT.EPR_RES_ERR_HTTP_PARAMETER; break;
                        case 5: resultValue = E_PROTO_RESULT.EPR_RES_ERR_UC_SERVER_FAILED; break;
                        case 6: resultValue = E_PROTO_RESULT.EPR_RES_ERR_NOT_LOGIN_OTHER_DEVICE; break;
                        case 7: resultValue = E_PROTO_RESULT.EPR_RES_ERR_PLAYER_IS_ILLEGAL; break;
                        case 8: resultValue = E_PROTO_RESULT.EPR_RES_ERR_RECONNECT_LOGIN; break;
                        case 9: resultValue = E_PROTO_RESULT.EPR_RES_ERR_RECONNECT_VERIFY; break;
                        case 10: resultValue = E_PROTO_RESULT.EPR_RES_ERR_SERVER_CLOCK; break;
                        case 11: resultValue = E_PROTO_RESULT.EPR_RES_ERR_YUNVA_AUDIT_RESULT; break;
                        case 12: resultValue = E_PROTO_RESULT.EPR_RES_ERR_YUNVA_AUDIT_ORDER_ID; break;
                        case 13: resultValue = E_PROTO_RESULT.EPR_RES_ERR_PLAYER_VOICE_IS_ILLEGAL; break;
                        case 14: resultValue = E_PROTO_RESULT.EPR_RES_ERR_COUNTRY_IS_ILLEGAL; break;
                        // The table jumps from 14 to 101 here, so raw values 15 through 100 are
                        // not accepted.
                        case 101: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_PC_UC; break;
                        case 102: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_NEW_AREA; break;
                        case 103: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_PHONE_INVALID; break;
                        case 104: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_PHONE_OCCUPIED; break;
                        case 105: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_INPUT_PASSWORD; break;
                        case 106: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REGISTER_PASSWORD_INVALID; break;
                        // The block of LOGIN names starts at 1001 and runs without gaps through
                        // 1015.
                        case 1001: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_PC_UC; break;
                        case 1002: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_ACCOUNT_IS_INVALID; break;
                        case 1003: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_PASSWORD_IS_INVALID; break;
                        case 1004: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_NEW_AREA_NOT_YUNWEI_ACCOUNT; break;
                        case 1005: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_NEW_AREA_ADD_DATA_FAILED; break;
                        case 1006: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_NEW_AREA_AMEND_DATA_FAILED; break;
                        case 1007: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_USER_NAME_INVALID; break;
                        case 1008: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_USER_NAME_NOT_ENOUGH; break;
                        case 1009: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_USER_NAME_ILLEGAL; break;
                        case 1010: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_USER_NAME_REPEAT; break;
                        case 1011: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_ACHIEVE_CREATE_LEVEL; break;
                        case 1012: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_CHILD_LOGIN_ILLEGAL; break;
                        case 1013: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_THIRD_USERID_NOT_MATCHING_DEVICEID; break;
                        case 1014: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_SDK_USERID_GET_ERROR; break;
                        case 1015: resultValue = E_PROTO_RESULT.EPR_RES_LOGIN_ERR_ACCESS_TOKEN_INVALID; break;
                        // The ENTER block runs from 2001 through 2034 and then resumes at 2045.
                        // Values 2035 through 2044 are absent and would throw.
                        case 2001: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_PC_UC; break;
                        case 2002: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_ANTIADDICTION_SYSTEM; break;
                        case 2003: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_TIMESTAMP_INVALID; break;
                        case 2004: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_VERIFY_TOKEN_INVALID; break;
                        case 2005: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_TOKEN_REPEAT_ENTER; break;
                        case 2006: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_LOGIN_SERVER_CLOCK; break;
                        case 2007: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_UID; break;
                        case 2008: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_NEW_PLAYER_DATA; break;
                        case 2009: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_UNKNOWN; break;
                        case 2010: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_TEST_SERVER; break;
                        case 2011: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_CUSTOM_NOTICE; break;
                        case 2012: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_FORCE_UPDATE; break;
                        case 2013: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_ARCHIVE_UPDATE; break;
                        case 2014: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_PAY_FORBIT; break;
                        case 2015: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_VERSION_LOW; break;
                        case 2016: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_VERSION_DEFAULT_HOTFIX_LOW; break;
                        case 2017: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_VERSION_EXCEPTIONAL_HOTFIX_LOW; break;
                        case 2018: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_SUBMIT_SG_DATA; break;
                        case 2019: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_SUBMIT_GEETEST_DATA; break;
                        case 2020: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_PLATFORM_NOT_SUPPORTED; break;
                        case 2021: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_UPDATE_RESOURCE_NUM_LIMIT; break;
                        case 2022: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_DEFAULT_UPDATE_RESOURCE_NUM_LIMIT; break;
                        case 2023: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVALID_RECOMMEND_CODE; break;
                        case 2024: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVALID_BIND_RECOMMEND_CODE; break;
                        case 2025: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVALID_BIND_RECOMMEND_LEVEL; break;
                        case 2026: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVALID_BIND_RECOMMEND_MAINSTORY; break;
                        case 2027: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_ONLY_WHITELIST_CAN_ENTER; break;
                        case 2028: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_DEV_ACCOUNT; break;
                        case 2029: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_UPDATE_RESOURCE_DEFAULT_LIMIT; break;
                        case 2030: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_RECOMMENDCODE; break;
                        case 2031: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_BIND_TIME; break;
                        case 2032: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_BIND_LEVEL; break;
                        case 2033: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_BIND_MAINSTORY; break;
                        case 2034: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_GEETEST_GATEWAY; break;
                        case 2045: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_LOAD_GAME_RESOURCE; break;
                        case 2046: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_LOAD_GAME_RES_VERSION; break;
                        case 2047: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_LOAD_H5_RES_VERSION; break;
                        case 2048: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_LOAD_STATICDATA; break;
                        case 2049: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_INVILID_MINI_GAME; break;
                        case 2050: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_ENTER_INFOS_INVALID; break;
                        case 2051: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_UPDATE_REPEATED; break;
                        case 2052: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_CHANNEL_AB_NOT_SUPPORT; break;
                        case 2053: resultValue = E_PROTO_RESULT.EPR_RES_ENTER_ERR_AB_PARAMS_NOT_MATCH; break;
                        // The HEARTBEAT block covers 3001 through 3015, followed by the LOGOUT
                        // block from 4001 through 4022.
                        case 3001: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_TIME_INVALID; break;
                        case 3002: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_HEART_BEAT_OVERRUN; break;
                        case 3003: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_HEART_BEAT_FREQ; break;
                        case 3004: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_PC_UC; break;
                        case 3005: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_CHILDTIME_OVERRUN; break;
                        case 3006: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_ANTIADDICTION_REQ_FALIED; break;
                        case 3007: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_SERVER_TIME60_OVERTIME; break;
                        case 3008: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_NETWORK_SWITCH; break;
                        case 3009: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_ACCESS_TOKEN_OVERTIME; break;
                        case 3010: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_NOT_NOTICE_AGAIN; break;
                        case 3011: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_OVER_HEART; break;
                        case 3012: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_FREQ_HEART; break;
                        case 3013: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_PC_UC; break;
                        case 3014: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_CHILDTIME_OVERRUN; break;
                        case 3015: resultValue = E_PROTO_RESULT.EPR_RES_HEARTBEAT_ERR_KICK_OFF_ANTIADDICTION; break;
                        case 4001: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_PC_UC; break;
                        case 4002: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_NOT_PLAYER; break;
                        case 4003: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_FALIED; break;
                        case 4004: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_REDUCE_PLAYER; break;
                        case 4005: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_FALIED; break;
                        case 4006: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_REDUCE_PLAYER; break;
                        case 4007: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_LOGIN; break;
                        case 4008: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_LOGIN; break;
                        case 4009: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_CHAT_USER_INFO_DONT_EXIT; break;
                        case 4010: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_CHAT_UPDATE; break;
                        case 4011: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_CHAT_UPDATE; break;
                        case 4012: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_BUSINESS_ERROR; break;
                        case 4013: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_BUSINESS_ERROR; break;
                        case 4014: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_DATABASE_EXPANSION; break;
                        case 4015: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_DATABASE_EXPANSION; break;
                        case 4016: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_DAY_RESET; break;
                        case 4017: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_DAY_RESET; break;
                        case 4018: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_LANGUAGE; break;
                        case 4019: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_LANGUAGE; break;
                        case 4020: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_SAME_ID_SEASONOPENED; break;
                        case 4021: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_KICK_OFF_STOP_HEART_BEAT_SAME_ID_SEASONOPENED; break;
                        case 4022: resultValue = E_PROTO_RESULT.EPR_RES_LOGOUT_ERR_STOP_HEART_BEAT_KICK_OFF_3TIME_SAME_ID; break;
                        // The SWITCHLOGIN entries sit at 4501 through 4504, between the LOGOUT and
                        // ADVANCE blocks, and are not contiguous with either.
                        case 4501: resultValue = E_PROTO_RESULT.EPR_RES_SWITCHLOGIN_ERR_LOGIN_STATUS_IS_SAME; break;
                        case 4502: resultValue = E_PROTO_RESULT.EPR_RES_SWITCHLOGIN_ERR_USER_IS_NOT_THE_SAME; break;
                        case 4503: resultValue = E_PROTO_RESULT.EPR_RES_SWITCHLOGIN_ERR_USER_STATUS_IS_ERROR; break;
                        case 4504: resultValue = E_PROTO_RESULT.EPR_RES_SWITCHLOGIN_ERR_RETURN_FAILED; break;
                        case 5001: resultValue = E_PROTO_RESULT.EPR_RES_ADVANCE_SERVER_HAS_NO_SERVER_LIST; break;
                        case 5002: resultValue = E_PROTO_RESULT.EPR_RES_ADVANCE_SERVER_UID_PARSE_ERROR; break;
                        case 5003: resultValue = E_PROTO_RESULT.EPR_RES_ADVANCE_ERR_MAINTENANCE; break;
                        case 6001: resultValue = E_PROTO_RESULT.EPR_RES_COUNTRY_ERR_DEV_OVERSEAS; break;
                        case 6002: resultValue = E_PROTO_RESULT.EPR_RES_COUNTRY_ERR_DEV_COUNTRY_ID_INVALID; break;
                        case 6003: resultValue = E_PROTO_RESULT.EPR_RES_COUNTRY_NOT_OPEN_REGISTER; break;
                        case 7001: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_ANALYZE_FAILED; break;
                        case 7002: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_REQUEST_UC_FAILED; break;
                        case 7003: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_CODE_5; break;
                        case 7004: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_REQUEST_UNKNOW_ERR; break;
                        case 7005: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_PARAMETER_INVALID; break;
                        case 7006: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_ONLINE_TIME_OVERRUN; break;
                        case 7007: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_HOLIDAY_ONLINE_TIME_OVERRUN; break;
                        case 7008: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_NIGHT_ONLINE_TIME_OVERRUN; break;
                        case 7009: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_OUTPUT_ONLINE_TIME_OVERRUN; break;
                        case 7010: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_MONEY_OUTPUT_OVERRUN; break;
                        case 7011: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_10_MONEY_OUTPUT_OVERRUN; break;
                        case 7012: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_60_MONEY_OUTPUT_OVERRUN; break;
                        case 7013: resultValue = E_PROTO_RESULT.EPR_RES_ANTIADDICTION_ERR_80_MONEY_OUTPUT_OVERRUN; break;
                        case 8001: resultValue = E_PROTO_RESULT.EPR_RES_EYE_PROTECTION_ERR_PARAMETER_INVALID; break;
                        case 8002: resultValue = E_PROTO_RESULT.EPR_RES_EYE_PROTECTION_ERR_EXCEEDS_THE_TIME_LIMIT; break;
                        case 9001: resultValue = E_PROTO_RESULT.EPR_RES_LANGUAGE_ERR_INVALID_TIME_FORMAT; break;
                        case 9002: resultValue = E_PROTO_RESULT.EPR_RES_LANGUAGE_ERR_INVALID_YEAR_MONTH; break;
                        case 9003: resultValue = E_PROTO_RESULT.EPR_RES_LANGUAGE_ERR_RANK_RECORD_NOT_FOUND; break;
                        case 9004: resultValue = E_PROTO_RESULT.EPR_RES_LANGUAGE_ERR_LOGIN_RECORD_NOT_FOUND; break;
                        case 9005: resultValue = E_PROTO_RESULT.EPR_RES_LANGUAGE_ERR_RECORD_LIST_EMPTY; break;
                        case 10001: resultValue = E_PROTO_RESULT.EPR_RES_ACHIEVE_ERR_PLAYER_MATERIAL_NOT_ENOUGH; break;
                        case 10002: resultValue = E_PROTO_RESULT.EPR_RES_ACHIEVE_ERR_LEVEL_IS_INAPPROPRIATE; break;
                        case 10501: resultValue = E_PROTO_RESULT.EPR_RES_TASK_ERR_BUSINESS_BOARD_NUMBER_EXCEEDS_THE_LIMIT; break;
                        case 10502: resultValue = E_PROTO_RESULT.EPR_RES_TASK_ERR_TASK_BOARD_NO_PLACE; break;
                        case 10503: resultValue = E_PROTO_RESULT.EPR_RES_SEVEN_DAY_GIFT_PACK_INDEX_ERROR; break;
                        case 11001: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_STATE_FORBID; break;
                        case 11002: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_CONTENT_FORBID; break;
                        case 11003: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_TARGET_UID_EMPTY; break;
                        case 11004: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_TARGET_FORBID; break;
                        case 11005: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_TMP_DATA_NOT_EXIST; break;
                        case 11006: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_TARGET_CHANGED; break;
                        case 11007: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_CONTENT_NOT_EXIST; break;
                        case 11008: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_CODE_TIPS_TYPE_WRONG; break;
                        case 11009: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_CODE_TIPS_ID_WRONG; break;
                        case 11010: resultValue = E_PROTO_RESULT.EPR_RES_CHAT_ERR_ON_RECEIVE_FALIED; break;
                        case 11501: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_CALL_TYPE_INVALID; break;
                        case 11502: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_COND_TYPE_INVALID; break;
                        case 11503: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_DATA_REQUIRE_FAILED; break;
                        case 11504: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_DATA_ILLEGAL; break;
                        case 11505: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_TOTAL_TASK_UPDATE; break;
                        case 11506: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_ACH_REWARD_UPDATE; break;
                        case 11507: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_ITEM_UPDATE; break;
                        case 11508: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_EQUIP_UPDATE; break;
                        case 11509: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_REMOVE_NOTICE_RECORD; break;
                        case 11510: resultValue = E_PROTO_RESULT.EPR_RES_NOTICE_ERR_REMOVE_ALL_NOTICE_RECORD; break;
                        // The SHOP block covers 12001 through 12022 and is the longest run in the
                        // table apart from the ARENA run.
                        case 12001: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_VIPLV_NOT_ENOUGH; break;
                        case 12002: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_LEVEL_LIMIT; break;
                        case 12003: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_SOLD_OUT; break;
                        case 12004: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_RESET_TOKEN_FAILED; break;
                        case 12005: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_MATERIAL_NOT_ENOUGH; break;
                        case 12006: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_DAY_LIMIT; break;
                        case 12007: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_WEEK_LIMIT; break;
                        case 12008: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_MONTH_LIMIT; break;
                        case 12009: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_YEAR_LIMIT; break;
                        case 12010: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_LIMIT; break;
                        case 12011: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_MEMBER_LIMIT; break;
                        case 12012: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_WEEKCARD_TYPE_WRONG; break;
                        case 12013: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_GROWTHFUNDTYPE_WRONG; break;
                        case 12014: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_MAXNUM_WRONG; break;
                        case 12015: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_NUM_WRONG; break;
                        case 12016: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_LEVELUP_MAIN_LEVEL_WRONG; break;
                        case 12017: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_LEVELUP_GIFT_CONFIG_WRONG; break;
                        case 12018: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_NOT_ABLE_TO_OPEN; break;
                        case 12019: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_NOTOPEN_MONTHLIMIT_RESET_WRONG; break;
                        case 12020: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_COMMONMONTHCARD_OPENED; break;
                        case 12021: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_VIPMONTHCARD_OPENED; break;
                        case 12022: resultValue = E_PROTO_RESULT.EPR_RES_SHOP_ERR_SEASONCARD_OPENED; break;
                        case 12501: resultValue = E_PROTO_RESULT.EPR_RES_MAIL_ERR_WRITE_FAILED; break;
                        case 12502: resultValue = E_PROTO_RESULT.EPR_RES_MAIL_ERR_PART_READ; break;
                        case 13001: resultValue = E_PROTO_RESULT.EPR_RES_MYSTIC_COIN_NOT_ENOUGH; break;
                        case 13002: resultValue = E_PROTO_RESULT.EPR_RES_MYSTIC_ALREADY_MAXLEVEL; break;
                        case 13003: resultValue = E_PROTO_RESULT.EPR_RES_MYSTIC_NOT_UNLOCK; break;
                        case 13004: resultValue = E_PROTO_RESULT.EPR_RES_MYSTIC_LEVEL_HIGH; break;
                        case 13501: resultValue = E_PROTO_RESULT.EPR_RES_MAINCITY_ERR_APNOTENOUGH; break;
                        case 13502: resultValue = E_PROTO_RESULT.EPR_RES_MAINCITY_ERR_LIMITEDUSE; break;
                        case 13503: resultValue = E_PROTO_RESULT.EPR_RES_MAINCITY_ERR_LEVELNOTMATCH; break;
                        case 13504: resultValue = E_PROTO_RESULT.EPR_RES_MAINCITY_ERR_ALREADYUPGRADE; break;
                        case 13505: resultValue = E_PROTO_RESULT.EPR_RES_MAINCITY_REQUEST_JUMBE; break;
                        case 14001: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_PBUF_PARSE; break;
                        case 14002: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_TYPE_INVALID; break;
                        case 14003: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_MAX; break;
                        case 14004: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_PLAYER_DATA_INCORRECT; break;
                        case 14005: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_ENERGY_OPERATE_FAILED; break;
                        case 14006: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_ENERGY_NUM_INVALID; break;
                        case 14007: resultValue = E_PROTO_RESULT.EPR_RES_ENERGY_ERR_BUY_MAX_TIMES; break;
                        case 14501: resultValue = E_PROTO_RESULT.EPR_RES_CAMPAIGN_ERR_CAMPAIGN_NOT_OPEN; break;
                        case 14502: resultValue = E_PROTO_RESULT.EPR_RES_CAMPAIGN_ERR_CONFIG_QUERY; break;
                        case 14503: resultValue = E_PROTO_RESULT.EPR_RES_CAMPAIGN_ERR_PAGE_INDEX; break;
                        case 14504: resultValue = E_PROTO_RESULT.EPR_RES_CAMPAIGN_ERR_CAMPAIGN_MATERIAL_NOT_ENOUGH; break;
                        // The ARENA block covers 15001 through 15028, and the CROSSARENA_CAMP
                        // entries follow at 15501 through 15508.
                        case 15001: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_MY_RANK_OUT_OF_SCOPE; break;
                        case 15002: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_RANK_INIT; break;
                        case 15003: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_MY_RANK_INIT; break;
                        case 15004: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_ENEMY_NOT_FOUND; break;
                        case 15005: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_NO_BATTLE_FOUND; break;
                        case 15006: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_NOW_IS_NOT_DAILY_CHALLENGE_TIME; break;
                        case 15007: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_ENEMY_RANK_BETWEEN_TARGETS; break;
                        case 15008: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_NOT_YOU; break;
                        case 15009: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_YOU_TARGET_LOST; break;
                        case 15010: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_ENEMY_TARGET_LOST; break;
                        case 15011: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_TIME_OUT; break;
                        case 15012: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_QUICK_OVER; break;
                        case 15013: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_DAILY_FIGHTING; break;
                        case 15014: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_CHALLENGE_NOT_FOUND; break;
                        case 15015: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_CHALLENGE_IS_FIGHTING; break;
                        case 15016: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_CHALLENGE_YOU_IS_OWNER; break;
                        case 15017: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_NOT_CHALLENGE_TIME; break;
                        case 15018: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_CHALLENGE_LIMIT_1DAY; break;
                        case 15019: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BUY_NEED_DIAMOND; break;
                        case 15020: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BUY_UNCHALLENGE_TIMES; break;
                        case 15021: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BUY_LIMIT_1DAY; break;
                        case 15022: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_QUICK_NEED_DIAMOND; break;
                        case 15023: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_QUICK_LIMIT_1DAY; break;
                        case 15024: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BATTLE_LOG_NOT_FOUND; break;
                        case 15025: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BATTLE_ADD_FOL_TIMES; break;
                        case 15026: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BUY_ADD_FOL_TIMES_NEED_DIAMOND; break;
                        case 15027: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BUY_ADD_FOL_TIMES_LIMIT_1DAY; break;
                        case 15028: resultValue = E_PROTO_RESULT.EPR_RES_ARENA_ERR_BATTLE_ADD_FOL_TIMES_OR_REPLAY; break;
                        case 15501: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_NORMAL; break;
                        case 15502: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_RANK_NULL; break;
                        case 15503: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_FIGHT_FORBIDDEN; break;
                        case 15504: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_CORTEGE_CHANGED; break;
                        case 15505: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_FIGHT_ERROR; break;
                        case 15506: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_LOSS_FOR_CD; break;
                        case 15507: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_RECORD_NOT_FOUND; break;
                        case 15508: resultValue = E_PROTO_RESULT.EPR_RES_CROSSARENA_CAMP_ERR_INSUFFICIENT_HEROES; break;
                        case 16001: resultValue = E_PROTO_RESULT.EPR_RES_DARKSHOP_ERR_TICKET_IS_NOT_ENOUGH; break;
                        case 16002: resultValue = E_PROTO_RESULT.EPR_RES_DARKSHOP_ERR_DIAMOND_IS_NOT_ENOUGH; break;
                        case 16003: resultValue = E_PROTO_RESULT.EPR_RES_DARKSHOP_ERR_ENOUGHGENERAL; break;
                        case 16004: resultValue = E_PROTO_RESULT.EPR_RES_DARKSHOP_ERR_MONEY_IS_NOT_ENOUGH; break;
                        case 16005: resultValue = E_PROTO_RESULT.EPR_RES_DARKSHOP_ERR_GEMSTONE_IS_NOT_ENOUGH; break;
                        case 16101: resultValue = E_PROTO_RESULT.EPR_RES_TOWER_ERR_PASS_STORY_IS_NOT_ENOUGH; break;
                        case 16111: resultValue = E_PROTO_RESULT.EPR_RES_CHALLENGE_ERR_LEVEL_COND; break;
                        case 16112: resultValue = E_PROTO_RESULT.EPR_RES_CHALLENGE_ERR_LOSS_COST; break;
                        case 16113: resultValue = E_PROTO_RESULT.EPR_RES_CHALLENGE_ERR_DRAW; break;
                        // The GMCMD entries use 99900 through 99902, well above the other feature
                        // blocks.
                        case 99900: resultValue = E_PROTO_RESULT.EPR_RES_GMCMD_ERR_AUTHORIT_NOT_ENGOUH; break;
                        case 99901: resultValue = E_PROTO_RESULT.EPR_RES_GMCMD_ERR_INVALID_CMD; break;
                        case 99902: resultValue = E_PROTO_RESULT.EPR_RES_GMCMD_ERR_INVALID_CMD_PARAM; break;
                        // The remaining entries sit at 1000001 and above. They are still far
                        // inside the int32 range that ReadInt32 returns, so they match as plain
                        // integers.
                        case 1000001: resultValue = E_PROTO_RESULT.EPR_RES_ERR_EXCEPTION_CODE; break;
                        case 1000101: resultValue = E_PROTO_RESULT.EPR_RES_ERR_PARAM_ILLEGAL; break;
                        case 1000201: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REQUIRE_SERVER_LOGIN; break;
                        case 1000202: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REQUIRE_SERVER_ENTER; break;
                        case 1000203: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REQUIRE_SERVER_NODE_DATA; break;
                        case 1000204: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REQUIRE_SERVER_PLAYER_DATA; break;
                        case 1000301: resultValue = E_PROTO_RESULT.EPR_RES_ERR_PLAYER_DATA_ILLEGAL; break;
                        case 1000302: resultValue = E_PROTO_RESULT.EPR_RES_ERR_PLAYER_NODE_DATA_ILLEGAL; break;
                        case 1000401: resultValue = E_PROTO_RESULT.EPR_RES_ERR_SERVER_UNDER_MAINTENANCE; break;
                        case 1000501: resultValue = E_PROTO_RESULT.EPR_RES_ERR_DATABASE; break;
                        case 1000502: resultValue = E_PROTO_RESULT.EPR_RES_ERR_DATABASE_INSERT; break;
                        case 1000503: resultValue = E_PROTO_RESULT.EPR_RES_ERR_DATABASE_UPDATE; break;
                        case 1000511: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REDIS; break;
                        case 1000512: resultValue = E_PROTO_RESULT.EPR_RES_ERR_REDIS_CALLBACK; break;
                        case 1000521: resultValue = E_PROTO_RESULT.EPR_RES_ERR_RABBITMQ; break;
                        case 1000531: resultValue = E_PROTO_RESULT.EPR_RES_ERR_BROKER; break;
                        case 1000532: resultValue = E_PROTO_RESULT.EPR_RES_ERR_BROKER_RESPONSE; break;
                        case 1000601: resultValue = E_PROTO_RESULT.EPR_RES_ERR_CONFIG_MISS; break;
                        // In protobuf-net, ThrowEnumException raises a ProtoException for a value
                        // that has no enum mapping. The break after it is never reached,
                        // obj.result is left untouched, and the exception ends the whole read.
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult); break;
                    }
                    // The mapped value replaces any earlier result. If field 16 appears twice, the
                    // later occurrence wins.
                    obj.result = resultValue;
                    // resultSpecified is set only here. A message without field 16 leaves the flag
                    // as it was on obj, while one carrying raw 0 sets result to EPR_RES_OK and the
                    // flag to true, so the two cases stay distinguishable.
                    obj.resultSpecified = true;
                    // Returns to the outer loop and skips the extension-data code.
                    continue;
                // Field 17 is a single embedded PbufWorldBossRankingInfo sub-message decoded into
                // my_rank.
                case 17:
                    // Same lazy creation as in the other branches, so obj exists before my_rank is
                    // read.
                    if (obj == null) {
                        var newObject2 = new the_nine_messages_game_ranking.ResWorldBossRankingList();
                        ProtoBuf.ProtoReader.NoteObject(newObject2, source);
                        obj = newObject2;
                    }
                    // The current my_rank, possibly null, is handed to the nested Read as its
                    // starting object, instead of null as in the ranks branch.
                    prop = obj.my_rank;
                    // The token pairing works as in the ranks branch: the nested Read is confined
                    // to this sub-message's bytes until EndSubItem restores the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newItem1 = Read(prop, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // prop now holds whatever the nested Read returned, which is the value
                    // considered for my_rank.
                    prop = newItem1;
                    // my_rank is only overwritten when the returned value is non-null. A null
                    // result leaves the existing my_rank in place.
                    if (prop != null) {
                      obj.my_rank = prop;
                    }
                    // Returns to the outer loop and skips the extension-data code.
                    continue;
            }
            // Only unrecognised field numbers reach this point. obj is created first because
            // AppendExtensionData needs a target instance.
            if (obj == null) {
                var newObject3 = new the_nine_messages_game_ranking.ResWorldBossRankingList();
                ProtoBuf.ProtoReader.NoteObject(newObject3, source);
                obj = newObject3;
            }
            // AppendExtensionData takes protobuf-net's IExtensible, so the message type implements
            // it. The call consumes the current field's payload and appends it to obj's extension
            // data, which lets the next ReadFieldHeader start at a fresh header instead of inside
            // this field's bytes.
            source.AppendExtensionData(obj);
        }
        // This handles input in which no field at all was read, such as a zero-length payload with
        // a null obj. The loop body never runs, and a new instance with its members as the
        // constructor left them is returned.
        if (obj == null) {
            var newObject4 = new the_nine_messages_game_ranking.ResWorldBossRankingList();
            // The instance is registered with the reader in the same way as in the per-field
            // branches.
            ProtoBuf.ProtoReader.NoteObject(newObject4, source);
            obj = newObject4;
        }
        // obj is non-null here. It is either the caller's instance, updated in place, or the one
        // created above.
        return obj;
    }
}
