public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ResRemoveFriend by looping over field headers until the reader reports none
    /// left, then returns the instance. If a non-null value is passed in, fields read from the
    /// stream overwrite its members and fields absent from the stream keep their earlier values, so
    /// repeated calls merge into one object. If value is null, an instance is made lazily on the
    /// first field, or at the end for an empty message, so the return is never null. Known fields
    /// are 16 result, 17 friend_uid and 18 remove_count; any other field number goes to extension
    /// data.
    /// </summary>
    private static the_nine_messages_game_friend.ResRemoveFriend Read(the_nine_messages_game_friend.ResRemoveFriend value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum value mapped from the wire integer for field 16. It starts at RES_SUCCESS
        // only so that it is definitely assigned. Every listed case overwrites it and the default
        // case throws, so the starting value is never stored into value.result. Because it is
        // declared outside the loop, a second field 16 in the same stream simply overwrites it
        // again, and the last occurrence wins.
        global::the_nine_messages_result.E_PROTO_RESULT r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS;
        // Field number of the current header, reused on each pass of the loop.
        int fieldNumber;
        // ReadFieldHeader returns the next field number and leaves the reader on that field's
        // payload. It returns 0 at the end of the message or group, which ends the loop. Every
        // branch below consumes the payload, through ReadInt32, ReadString or AppendExtensionData,
        // before the next pass. If a branch skipped that, the next header read would start inside
        // the old payload and misparse the rest of the stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 16 carries result as a varint. Its header is (16 << 3) | 0 = 128, which
                // needs two varint bytes, 0x80 0x01, because field numbers above 15 no longer fit
                // in a one-byte header.
                case 16:
                    {
                        // This lazy-creation guard is repeated in every branch so that an instance
                        // is built only once data arrives. NoteObject registers the new object
                        // with the reader right after creation so that protobuf-net reference
                        // tracking can resolve it. It must run before any member is set.
                        if (value == null) { value = new the_nine_messages_game_friend.ResRemoveFriend(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Reads the raw signed 32-bit integer. A negative value can arrive on the
                        // wire and, like any unlisted number, falls to the default case.
                        int tmp = source.ReadInt32();
                        // Maps each known integer explicitly to an E_PROTO_RESULT member instead
                        // of casting, so only the values listed here are accepted. For example, a
                        // wire value of 4 sets r_result to RES_ERROR_NOT_FOUND, and 2030 sets it
                        // to RES_ERROR_REQUEST_FRIEND_REMOVE. A member added to the enum also
                        // needs a matching case here, or payloads carrying it will throw.
                        switch (tmp)
                        {
                            // Wire value 0 maps to RES_SUCCESS, which is also the value r_result
                            // was initialised with.
                            case 0: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS; break;
                            // 0 through 14 map one to one, in the order listed, to the generic
                            // codes from RES_SUCCESS to RES_ERROR_SELECT_DB.
                            case 1: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FAIL; break;
                            case 2: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_INVALID_PARAMETER; break;
                            case 3: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_INVALID_REQUEST; break;
                            case 4: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOT_FOUND; break;
                            case 5: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PERMISSION; break;
                            case 6: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SYSTEM; break;
                            case 7: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_TO_DO; break;
                            case 8: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ALREADY_DONE; break;
                            case 9: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOT_MATCH_SEQ; break;
                            case 10: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ALREADY_EXIST; break;
                            case 11: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_INSERT_DB; break;
                            case 12: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UPDATE_DB; break;
                            case 13: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_DELETE_DB; break;
                            case 14: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SELECT_DB; break;
                            // The numbers jump from 14 to 101, so 15 through 100 have no case and
                            // throw through the default case. This block maps 101–106 to the
                            // RES_ERROR_GAME_* members.
                            case 101: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_NOT_EXIST; break;
                            case 102: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_DISABLED; break;
                            case 103: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_PLAY_NOW; break;
                            case 104: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_NO_MEMBER; break;
                            case 105: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_FULL_MEMBER; break;
                            case 106: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAME_MIN_MEMBER_COUNT_NEED; break;
                            // 1001–1015 map in order to the RES_ERROR_PARAMETER_* members. Values
                            // from 1016 up to 2000 are unlisted and throw.
                            case 1001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_PLATFORM; break;
                            case 1002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_NETWORKING; break;
                            case 1003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_ACTION; break;
                            case 1004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_TOKEN; break;
                            case 1005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_ROOM_ID; break;
                            case 1006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_NICKNAME; break;
                            case 1007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_TITLE; break;
                            case 1008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_MAXIMUM; break;
                            case 1009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_MINIMUM; break;
                            case 1010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_MESSAGE; break;
                            case 1011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_PASSWORD; break;
                            case 1012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_USER_UID; break;
                            case 1013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_DEVICE_ID; break;
                            case 1014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_GAME_ID; break;
                            case 1015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PARAMETER_FRIEND_UID; break;
                            // 2001–2034 map to the RES_ERROR_REQUEST_* members, one per number in
                            // sequence.
                            case 2001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_ACCOUNT_JOIN; break;
                            case 2002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_ACCOUNT_LOGIN; break;
                            case 2003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_NICKNAME_CHANGE; break;
                            case 2004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_PASSWORD_CHANGE; break;
                            case 2005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_PASSWORD_CHECK; break;
                            case 2006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_PASSWORD_RESET; break;
                            case 2007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_REGISTER_STUDIO; break;
                            case 2008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_REGISTER_GAME_TYPE; break;
                            case 2009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_REGISTER_GAME; break;
                            case 2010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_CHECK_GAMEINFO; break;
                            case 2011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_UPLOAD_GAMEINFO; break;
                            case 2012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_DELETE_GAMEINFO; break;
                            case 2013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_UPLOAD_EXCELINFO; break;
                            case 2014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_SEND_MESSAGE; break;
                            case 2015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_SEND_NOTICE; break;
                            case 2016: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_READ_UNRECEIVEDMESSAGE; break;
                            case 2017: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_READ_UNRECEIVEDNOTICE; break;
                            case 2018: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_READ_RECEIVEDMESSAGE; break;
                            case 2019: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_READ_RECEIVEDNOTICE; break;
                            case 2020: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_RECEIVE_MESSAGE; break;
                            case 2021: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_RECEIVE_NOTICE; break;
                            case 2022: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_DELETE_RECEIVEDMESSAGE; break;
                            case 2023: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_DELETE_RECEIVEDNOTICE; break;
                            case 2024: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_DELETE_MESSAGE; break;
                            case 2025: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_DELETE_NOTICE; break;
                            case 2026: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_SEND_FRIENDMESSAGE; break;
                            case 2027: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_LIST; break;
                            case 2028: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_INFO; break;
                            case 2029: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_ADD; break;
                            case 2030: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_REMOVE; break;
                            case 2031: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_REQUEST; break;
                            case 2032: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_CANCEL; break;
                            case 2033: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_REFUSE; break;
                            case 2034: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_REQUEST_FRIEND_ACCEPT; break;
                            // The sequence skips 2035–2044, so those values throw. 2045–2053 map
                            // to the RES_ERROR_FRIEND_* and RES_ERROR_MESSAGE_* members that
                            // follow.
                            case 2045: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_NOT_FRIEND; break;
                            case 2046: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_ALREADY_FRIEND; break;
                            case 2047: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_ALREADY_REQUEST; break;
                            case 2048: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_ALREADY_RECEIVED; break;
                            case 2049: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_READ_IMPOSSIBLE; break;
                            case 2050: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_CONTENT_EMPTY; break;
                            case 2051: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_FRIEND_EMPTY; break;
                            case 2052: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_STRING_OVER; break;
                            case 2053: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_STRING_NOT_ALLOWED; break;
                            // 3001–3015 map in order to the RES_ERROR_ACCOUNT_* members.
                            case 3001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_NOT_EXIST; break;
                            case 3002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_ALREADY_EXIST; break;
                            case 3003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_NOT_MATCH_DEVICE; break;
                            case 3004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_NOT_MATCH_PASSWORD; break;
                            case 3005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_PASSWORD_COUNT; break;
                            case 3006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_DISABLED; break;
                            case 3007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_ALREADY_LOGIN; break;
                            case 3008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_IDLE_STATE; break;
                            case 3009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN; break;
                            case 3010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_KEY; break;
                            case 3011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_UID; break;
                            case 3012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_DEVICE; break;
                            case 3013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_ACTION; break;
                            case 3014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_TIME; break;
                            case 3015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ACCOUNT_WRONG_TOKEN_COUNT; break;
                            // 4001–4022 map to the RES_ERROR_GAMEINFO_* members. Below them,
                            // 4501–4504 map to the RES_ERROR_GAMETYPE_* members.
                            case 4001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_NOT_EXIST; break;
                            case 4002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_ALREADY_EXIST; break;
                            case 4003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_PLATFORM_INVALID; break;
                            case 4004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_GAME_TYPE_INVALID; break;
                            case 4005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_FILE_TYPE_INVALID; break;
                            case 4006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_PRODUCT_TYPE_INVALID; break;
                            case 4007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_COUPON_STATE_INVALID; break;
                            case 4008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_RANKING_TYPE_INVALID; break;
                            case 4009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_IAP_TYPE_INVALID; break;
                            case 4010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_NOTICE_TYPE_INVALID; break;
                            case 4011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_MESSAGE_TYPE_INVALID; break;
                            case 4012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_EVENT_TYPE_INVALID; break;
                            case 4013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_IAP_STATE_INVALID; break;
                            case 4014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_NOTICE_STATE_INVALID; break;
                            case 4015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_MESSAGE_STATE_INVALID; break;
                            case 4016: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_EVENT_STATE_INVALID; break;
                            case 4017: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_SHIPPING_TYPE_INVALID; break;
                            case 4018: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_RECEIVE_DATE_INVALID; break;
                            case 4019: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_EXPIRE_DATE_INVALID; break;
                            case 4020: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_UPLOAD_INVALID; break;
                            case 4021: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_TABLE_NOT_EXIST; break;
                            case 4022: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMEINFO_TABLE_INVALID; break;
                            case 4501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMETYPE_NOT_EXIST; break;
                            case 4502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMETYPE_ALREADY_EXIST; break;
                            case 4503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMETYPE_DISABLED; break;
                            case 4504: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_GAMETYPE_IN_USE; break;
                            // From here most blocks start at a multiple of 500 or 1000 and count
                            // up by one. 5001 begins the studio members, 6001 the room members and
                            // 7001 the member members.
                            case 5001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_STUDIO_NOT_EXIST; break;
                            case 5002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_STUDIO_ALREADY_EXIST; break;
                            case 5003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_STUDIO_DISABLED; break;
                            case 6001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ROOM_NOT_EXIST; break;
                            case 6002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ROOM_ALREADY_EXIST; break;
                            case 6003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ROOM_DISABLED; break;
                            case 7001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_NOT_EXIST; break;
                            case 7002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_ALREADY_EXIST; break;
                            case 7003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_ALREADY_JOINED; break;
                            case 7004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_ALREADY_READY; break;
                            case 7005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_DISABLED; break;
                            case 7006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_FAILED_SEND_MESSAGE; break;
                            case 7007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_FAILED_RECV_MESSAGE; break;
                            case 7008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_CLOSED_CONNECTION; break;
                            case 7009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_MASTER_CLOSED; break;
                            case 7010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_MASTER_MIGRATION; break;
                            case 7011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_MIGRATION_COOLTIME; break;
                            case 7012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_ALREADY_MASTER; break;
                            case 7013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MEMBER_ALREADY_LOGIN; break;
                            // 8001 and 8002 are the only IAP entries. 9001–9005 follow for the
                            // notice members.
                            case 8001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_IAP_NOT_EXIST; break;
                            case 8002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_IAP_DISABLED; break;
                            case 9001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOTICE_NOT_EXIST; break;
                            case 9002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOTICE_DISABLED; break;
                            case 9003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOTICE_PERIOD_ENDED; break;
                            case 9004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOTICE_RECEIVED; break;
                            case 9005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_NOTICE_FORMAT_INVALID; break;
                            // 10001–10002 map to the RES_ERROR_MESSAGE_* members and 10501–10503
                            // to the coupon members.
                            case 10001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_NOT_EXIST; break;
                            case 10002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MESSAGE_DISABLED; break;
                            case 10501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_COUPON_NOT_EXIST; break;
                            case 10502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_COUPON_USED; break;
                            case 10503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_COUPON_DISABLED; break;
                            // 11001–11010 and 11501–11510 are parallel blocks for the unreceived
                            // and received message members. They use the same suffixes in the same
                            // order, except that the fourth slot is RECEIVED in the first block
                            // and USED in the second.
                            case 11001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_NOT_EXIST; break;
                            case 11002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_ALREADY_EXIST; break;
                            case 11003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_PERIOD_ENDED; break;
                            case 11004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_RECEIVED; break;
                            case 11005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_FULL; break;
                            case 11006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_INVALID_STATE; break;
                            case 11007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_INVALID_REASON_TYPE; break;
                            case 11008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_INVALID_MESSAGE_TYPE; break;
                            case 11009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_FORMAT_INVALID; break;
                            case 11010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_UNRECEIVED_MESSAGE_SYSTEM; break;
                            case 11501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_NOT_EXIST; break;
                            case 11502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_ALREADY_EXIST; break;
                            case 11503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_PERIOD_ENDED; break;
                            case 11504: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_USED; break;
                            case 11505: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_FULL; break;
                            case 11506: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_INVALID_STATE; break;
                            case 11507: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_INVALID_REASON_TYPE; break;
                            case 11508: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_INVALID_MESSAGE_TYPE; break;
                            case 11509: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_FORMAT_INVALID; break;
                            case 11510: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RECEIVED_MESSAGE_SYSTEM; break;
                            // 12001–12022 map to the RES_ERROR_PRODUCT_* members. 12501–12502
                            // follow for the shop product members.
                            case 12001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_NOT_EXIST; break;
                            case 12002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_ALREADY_EXIST; break;
                            case 12003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_PERIOD_ENDED; break;
                            case 12004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_USED; break;
                            case 12005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_FULLED; break;
                            case 12006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_COUPON_RECEIVE_END; break;
                            case 12007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_COUPON_EXHAUST; break;
                            case 12008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_NOT_ENOUGH_POINT; break;
                            case 12009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_PURCHASE_FAILED; break;
                            case 12010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_PURCHASE_FAILED_COUPON; break;
                            case 12011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_DISABLED; break;
                            case 12012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_OUT_OF_STOCKS; break;
                            case 12013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_BOX_NUMBER_EXHAUST; break;
                            case 12014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_BOX_NUMBER_RELATION_INVALID; break;
                            case 12015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_BOX_NUMBER_EXEED; break;
                            case 12016: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_PERIOD_NOT_STARTED; break;
                            case 12017: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_TOO_MUCH_REQUEST; break;
                            case 12018: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_BUY_MORE_THEN_ONE; break;
                            case 12019: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_STOCK_DEDUCTION_FAILED; break;
                            case 12020: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_NOT_ENOUGH_GOLD; break;
                            case 12021: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_COUPON_RECEIVE_NOT_ALLOWED; break;
                            case 12022: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_PRODUCT_COUPON_NOT_GENERATED; break;
                            case 12501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SHOP_PRODUCT_NOT_EXIST; break;
                            case 12502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SHOP_PRODUCT_DISABLED; break;
                            // 13001–13004 map to the event members and 13501–13505 to the event
                            // user members.
                            case 13001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_NOT_EXIST; break;
                            case 13002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_ALREADY_EXIST; break;
                            case 13003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_DISABLED; break;
                            case 13004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_PERIOD_ENDED; break;
                            case 13501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_USER_NOT_EXIST; break;
                            case 13502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_USER_ALREADY_EXIST; break;
                            case 13503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_MAX_PROGRESS; break;
                            case 13504: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_MAX_ATTENDANCE; break;
                            case 13505: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_EVENT_CAN_NOT_JOIN; break;
                            // 14001–14007 map one to one to the seven members listed here.
                            // 14501–14504 follow for the title members.
                            case 14001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_NOT_EXIST; break;
                            case 14002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_ALREADY_EXIST; break;
                            case 14003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubInsufficient; break;
                            case 14004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewDone; break;
                            case 14005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_ALREADY_BLOCKED; break;
                            case 14006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.MteamTryoutTokenDepricated; break;
                            case 14007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_FRIEND_STRING_OVER; break;
                            case 14501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_TITLE_NOT_EXIST; break;
                            case 14502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_TITLE_ALREADY_EXIST; break;
                            case 14503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_TITLE_ALREADY_PURCHASED; break;
                            case 14504: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_TITLE_INVALID_KIND; break;
                            // 15001–15028 map to the RES_ERROR_ITEM_* members, including the trade
                            // and coupon sub-groups. 15501–15508 follow for the ranking members.
                            case 15001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_NOT_EXIST; break;
                            case 15002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_ALREADY_EXIST; break;
                            case 15003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_INVALID_KIND; break;
                            case 15004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_INVALID_TYPE; break;
                            case 15005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUEST_FULL; break;
                            case 15006: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUESTED; break;
                            case 15007: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_NOT_REQUESTED; break;
                            case 15008: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUEST_NOT_EXIST; break;
                            case 15009: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUEST_ALREADY_EXIST; break;
                            case 15010: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUEST_INVALID_REASON_TYPE; break;
                            case 15011: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_REQUEST_INVALID_SEQ; break;
                            case 15012: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_SEQ; break;
                            case 15013: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_NOT_COMPATIBLE; break;
                            case 15014: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_CAPACITY; break;
                            case 15015: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_COUNT; break;
                            case 15016: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_TYPE; break;
                            case 15017: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_BALANCE; break;
                            case 15018: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_PAGE_SIZE_OVER; break;
                            case 15019: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_PRICE; break;
                            case 15020: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_PROHIBITED_FLAG; break;
                            case 15021: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_TRADE_INVALID_TITLE; break;
                            case 15022: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_NOT_EXIST; break;
                            case 15023: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_ALREADY_EXIST; break;
                            case 15024: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_INVALID_STATE; break;
                            case 15025: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_INVALID_TYPE; break;
                            case 15026: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_INVALID_USE_TIME; break;
                            case 15027: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_INVALID_PERIOD; break;
                            case 15028: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ITEM_COUPON_INVALID_COUNT; break;
                            case 15501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_NOT_EXIST; break;
                            case 15502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_ALREADY_EXIST; break;
                            case 15503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_KIND; break;
                            case 15504: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_SCORE; break;
                            case 15505: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_UPDATE_TYPE; break;
                            case 15506: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_DATE_TIME_TYPE; break;
                            case 15507: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_DATETIME; break;
                            case 15508: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_RANKING_INVALID_SCORE_DIRECTION; break;
                            // 16001–16005 map in order to the attendance members.
                            case 16001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ATTENDANCE_NOT_EXIST; break;
                            case 16002: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ATTENDANCE_ALREADY_ATTENDED; break;
                            case 16003: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ATTENDANCE_INVALID_PERIOD; break;
                            case 16004: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ATTENDANCE_INVALID_TYPE; break;
                            case 16005: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_ATTENDANCE_INVALID_SEQ; break;
                            // The mission values are not contiguous. 16101 stands alone and is
                            // followed by 16111–16113, so 16102–16110 throw.
                            case 16101: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MISSION_INVALID_TYPE; break;
                            case 16111: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MISSION_NOT_EXIST; break;
                            case 16112: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MISSION_ALREADY_EXIST; break;
                            case 16113: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_MISSION_INVALID_EXPIRED; break;
                            // 99900–99902 map to the RES_ERROR_SERVICE_* members.
                            case 99900: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SERVICE_MESSAGE_BLOCKED; break;
                            case 99901: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SERVICE_UNDER_SERVICE; break;
                            case 99902: r_result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_SERVICE_ALREADY_FINISHED; break;
                            // Values from 1000001 up map to members without the RES_ prefix. They
                            // are sparse and grouped by their hundreds digits, for example
                            // 1000201–1000204, 1000301–1000302 and 1000501–1000503.
                            case 1000001: r_result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PROTOCOL; break;
                            case 1000101: r_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_LOCK_FAIL; break;
                            case 1000201: r_result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_REQUEST_PROTOCOL; break;
                            case 1000202: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CONVERT_REQUEST_PROTOCOL; break;
                            case 1000203: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VALIDATE_REQUEST_PROTOCOL; break;
                            case 1000204: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXCEPTION_REQUEST_PROTOCOL; break;
                            case 1000301: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GENERATE_RESPONSE_PROTOCOL; break;
                            case 1000302: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEND_PROTOCOL; break;
                            case 1000401: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXCEPTION_PROTOCOL; break;
                            case 1000501: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SHORTAGE_PARAMETER; break;
                            case 1000502: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_PARAMETER; break;
                            case 1000503: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ARGUMENT; break;
                            case 1000511: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VALIDATE_TOKEN; break;
                            case 1000512: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARSE_TOKEN; break;
                            case 1000521: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_IDEMPOTENCY_REQUEST; break;
                            case 1000531: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_RESPONSE_STATE; break;
                            case 1000532: r_result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_RESPONSE_RESULT; break;
                            // 1000601 is the largest accepted value, so anything above it throws.
                            case 1000601: r_result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_SUPPORT_PROTOCOL; break;
                            // Any integer not listed reaches this case, including the gaps between
                            // blocks such as 15, 2040 or 16105.
                            default:
                                // ThrowEnumException raises a protobuf-net ProtoException that
                                // names the enum type and the rejected value. The read aborts, and
                                // value.result is not changed for this field. The break that
                                // follows is there only because the compiler cannot see that the
                                // call never returns.
                                source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), tmp);
                                break;
                        }
                        // Stores the mapped value. Any earlier result on an instance that was
                        // passed in is replaced.
                        value.result = r_result;
                        // Marks result as received. The flag is set even when the value is
                        // RES_SUCCESS, so callers tell a received success from an absent field by
                        // this flag, not by the enum value.
                        value.resultSpecified = true;
                        // Skips to the next header. This has the same effect as break here,
                        // because nothing follows the switch inside the loop.
                        continue;
                    }
                // Field 17 carries friend_uid as a length-delimited string.
                case 17:
                    {
                        // Same lazy-creation guard as in field 16, needed because field 17 may be
                        // the first field in the stream.
                        if (value == null) { value = new the_nine_messages_game_friend.ResRemoveFriend(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // ReadString consumes the length prefix and then the UTF-8 bytes. A
                        // zero-length string on the wire gives an empty string.
                        string tmp = source.ReadString();
                        // friend_uid is replaced only by a non-null string, so a null from the
                        // reader leaves the previous value in place. An empty string is not null,
                        // so it does replace the previous value.
                        if (tmp != default(string)) value.friend_uid = tmp;
                        // The flag is set whether or not the null check above passed.
                        // friend_uidSpecified can therefore be true while friend_uid still holds
                        // an older value.
                        value.friend_uidSpecified = true;
                        continue;
                    }
                // Field 18 carries remove_count as a varint.
                case 18:
                    {
                        // Same lazy-creation guard, for a stream whose first field is 18.
                        if (value == null) { value = new the_nine_messages_game_friend.ResRemoveFriend(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Read as a plain int32 with no range check, so negative counts are
                        // accepted as they are.
                        int tmp = source.ReadInt32();
                        // Example: a stream holding field 16 = 4 and field 18 = 3 leaves result as
                        // RES_ERROR_NOT_FOUND and remove_count as 3. friend_uid and
                        // friend_uidSpecified are untouched because field 17 never appeared.
                        value.remove_count = tmp;
                        // As with the other fields, presence is tracked by the Specified flag, so
                        // a received 0 still counts as present.
                        value.remove_countSpecified = true;
                        continue;
                    }
                // Unknown field numbers, including 1 through 15 and any number above 18, are kept
                // rather than dropped.
                default:
                    // The instance is created here too, so that there is an object to hold the
                    // extension data even when no known field has arrived yet.
                    if (value == null) { value = new the_nine_messages_game_friend.ResRemoveFriend(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // AppendExtensionData reads the current field's payload and appends it, with
                    // its header, to the object's extension store. This relies on ResRemoveFriend
                    // implementing protobuf-net's IExtensible. The call also moves the reader past
                    // the payload so the loop can go on. Unknown fields therefore survive a later
                    // re-serialization of the object.
                    source.AppendExtensionData(value);
                    // break leaves only the inner switch, after which the while loop reads the
                    // next header.
                    break;
            }
        // Covers an empty stream, or a stream that ends before any field when value was null. The
        // caller still gets a fresh instance, and NoteObject registers it just as on the other
        // creation paths.
        if (value == null) { value = new the_nine_messages_game_friend.ResRemoveFriend(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns either the caller's instance, updated in place, or the newly created one.
        return value;
    }
}
