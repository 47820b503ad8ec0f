public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0169, IDE0060

    /// <summary>
    /// Reads one ResSendPvpMessage from a protobuf-net reader and returns it. If the caller passes
    /// an instance, fields are merged into it; otherwise an object is created the first time one is
    /// needed. The result is never null. The loop reads field headers until the reader reports the
    /// end of the message: field 16 becomes result through an explicit wire-value table, field 17
    /// becomes message, and any other field number is kept as extension data. For example, field 16
    /// = 2019 followed by field 17 = "hi" gives result PROTO_ERR_PVP_MESSAGE_TOO_FAST, message
    /// "hi", and both Specified flags true.
    /// </summary>
    private static global::the_nine_messages_game_sync_pvp.ResSendPvpMessage Read(global::the_nine_messages_game_sync_pvp.ResSendPvpMessage instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum member chosen for the current field-16 occurrence. C# requires a definite
        // value here because the default branch of the inner switch assigns nothing before it
        // throws. Every mapped case overwrites this variable before it is copied to
        // instance.result. So a value left over from an earlier field-16 occurrence is never
        // written out for a later one.
        global::the_nine_messages_result.E_PROTO_RESULT val_result = default;

        // Holds the field number from the header just read. The loop condition and the outer
        // switch both use it, so each field's number is read from the stream exactly once.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message ends. The
        // loop therefore runs once per field present and stops at once on an empty payload. Fields
        // may arrive in any order and may repeat, and each later occurrence of 16 or 17 overwrites
        // the earlier one, so the last one wins. Example: the three bytes 0x80 0x01 0x00 run the
        // body once with num 16 and value 0, then the next header read returns 0 and the loop
        // ends.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 16 and 17 are decoded by name. A header for any other number,
            // such as 1, 15 or 18, takes the default branch, so unknown fields are kept rather
            // than rejected.
            switch (num)
            {
                // Field 16 carries the result code as a 32-bit integer, which must match one of
                // the listed wire values exactly. A value with no case stops the whole read with
                // an exception.
                case 16:
                {
                    // The instance is created lazily inside each branch rather than before the
                    // loop. This lets a caller-supplied object be merged into instead of replaced.
                    // The same guard appears in every branch and once more after the loop, so
                    // whichever field comes first triggers creation.
                    if (instance == null)
                    {
                        // Uses the parameterless constructor. Whatever that constructor sets stays
                        // in place for fields this stream does not carry, because later steps
                        // assign only the fields actually read.
                        instance = new global::the_nine_messages_game_sync_pvp.ResSendPvpMessage();
                        // Registers the new object with the reader straight after construction,
                        // before any field is applied. This way any reference tracking the reader
                        // performs sees it as the object being built at this point in the stream.
                        // It is called only for objects created in this method, never for an
                        // instance the caller passed in.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the value according to the wire type given in the header
                    // just read. A negative number can appear on the wire, but no case below is
                    // negative, so any negative value ends in the default branch and the read
                    // fails.
                    int tmpValue = source.ReadInt32();
                    // Each wire value is matched to an enum member by an explicit case, not by a
                    // numeric cast, so the enum's own underlying numbers play no part in decoding.
                    // Values that are not listed, including every gap between the numbered blocks
                    // below, go to the default case. Adding a new result code therefore needs a
                    // new case here, or incoming messages carrying it will fail to read.
                    switch (tmpValue)
                    {
                        // Wire values 0 through 14 form the first contiguous block. Values 15
                        // through 100 have no case, so a value like 15 or 50 is rejected by the
                        // default branch.
                        case 0:
                        {
                            // Zero is an explicitly mapped value. A result of 0 on the wire is
                            // therefore recorded with resultSpecified set to true. An absent field
                            // 16 is different: it leaves both result and resultSpecified
                            // untouched.
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
                            break;
                        }
                        case 1:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ARGUMENT;
                            break;
                        }
                        case 2:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REQUEST;
                            break;
                        }
                        case 3:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RANGE;
                            break;
                        }
                        case 4:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FORMAT;
                            break;
                        }
                        case 5:
                        {
                            // Wire value 5 selects FperrorParameter2000. Wire value 2000 itself
                            // has no case, because the PVP_MESSAGE-named block below starts at
                            // 2001, so only 5 reaches this member.
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000;
                            break;
                        }
                        case 6:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SUPPORTED;
                            break;
                        }
                        case 7:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL;
                            break;
                        }
                        case 8:
                        {
                            // Wire value 8 selects FpdataCollisionKey2003. Wire value 2003 instead
                            // selects PROTO_ERR_PVP_MESSAGE_DISPLAY_NAME_EMPTY further down, which
                            // shows that the table, not any number in a member name, decides the
                            // match.
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003;
                            break;
                        }
                        case 9:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERLOAD;
                            break;
                        }
                        case 10:
                        {
                            // Wire value 10 selects FpgeneralOperationFail10000. Wire value 10000
                            // has no case at all and is rejected, because the block after 9005
                            // starts at 10001.
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000;
                            break;
                        }
                        case 11:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPIRED;
                            break;
                        }
                        case 12:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_READY;
                            break;
                        }
                        case 13:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REFUSED;
                            break;
                        }
                        case 14:
                        {
                            // Wire value 14 selects MaccountKickedOut and closes the first block.
                            // The next accepted value is 101.
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.MaccountKickedOut;
                            break;
                        }
                        // Values 101 through 106 form the next contiguous block. Values 107
                        // through 1000 have no case and fall to the default branch.
                        case 101:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_START_FAIL;
                            break;
                        }
                        case 102:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_INIT_FAIL;
                            break;
                        }
                        case 103:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_PROCESS_FAIL;
                            break;
                        }
                        case 104:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_FINAL_FAIL;
                            break;
                        }
                        case 105:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_CONFIG_READ_FAIL;
                            break;
                        }
                        case 106:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SERVER_MEMORY_ALLOC_FAIL;
                            break;
                        }
                        // Values 1001 through 1015 form a contiguous block of LOGIN-named members.
                        // Values 1016 through 2000 have no case, so 1016 is rejected even though
                        // it sits next to an accepted value.
                        case 1001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_USER_NOT_FOUND;
                            break;
                        }
                        case 1002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_CREATE_FAIL;
                            break;
                        }
                        case 1003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_SESSION_KEY_INVALID;
                            break;
                        }
                        case 1004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_AUTH_TOKEN_INVALID;
                            break;
                        }
                        case 1005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_AUTH_TOKEN_UNMATCH;
                            break;
                        }
                        case 1006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_PLATFORM_VERIFY_FAIL;
                            break;
                        }
                        case 1007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_HAS_NOT_SETUP_USERNAME;
                            break;
                        }
                        case 1008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_USERNAME_INVALID;
                            break;
                        }
                        case 1009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_USERNAME_EXIST;
                            break;
                        }
                        case 1010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_LAST_ENCOUNTER_INFO_NOT_EXIST;
                            break;
                        }
                        case 1011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_WAIT_EXISTING_USER_OFFLINE;
                            break;
                        }
                        case 1012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_WAIT_EXISTING_USER_KICK;
                            break;
                        }
                        case 1013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_LAST_ENCOUNTER_INFO_NOT_MATCH;
                            break;
                        }
                        case 1014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_COMPATIBILITY_FAIL;
                            break;
                        }
                        case 1015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_LOGIN_SILENCE_FOR_BAN_SERVICE;
                            break;
                        }
                        // Values 2001 through 2034 form one contiguous block of PVP_MESSAGE-named
                        // members. A second block with the same prefix resumes at 2045 after a
                        // gap.
                        case 2001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_NOT_READY;
                            break;
                        }
                        case 2002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_FROM_ID_EMPTY;
                            break;
                        }
                        case 2003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_DISPLAY_NAME_EMPTY;
                            break;
                        }
                        case 2004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_POSITION_INVALID;
                            break;
                        }
                        case 2005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TO_ID_EMPTY;
                            break;
                        }
                        case 2006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_CONTENT_EMPTY;
                            break;
                        }
                        case 2007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_FROM_USER_INVALID;
                            break;
                        }
                        case 2008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TO_USER_INVALID;
                            break;
                        }
                        case 2009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_BATTLE_SERVER_INTERNAL;
                            break;
                        }
                        case 2010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_NOT_BATTLE_SERVER;
                            break;
                        }
                        case 2011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_IMAGE_DATA_EMPTY;
                            break;
                        }
                        case 2012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_IMAGE_ID_EMPTY;
                            break;
                        }
                        case 2013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_BATTLE_ID_EMPTY;
                            break;
                        }
                        case 2014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_BATTLE_ID_NOT_EXIST;
                            break;
                        }
                        case 2015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_MESSAGE_ID_EMPTY;
                            break;
                        }
                        case 2016:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_MESSAGE_TYPE_INVALID;
                            break;
                        }
                        case 2017:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SENT_IN_BATTLE;
                            break;
                        }
                        case 2018:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_BLOCKED;
                            break;
                        }
                        case 2019:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TOO_FAST;
                            break;
                        }
                        case 2020:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_PIC_N_EMPTY;
                            break;
                        }
                        case 2021:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_PIC_N_INVALID;
                            break;
                        }
                        case 2022:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_PIC_N_X_INVALID;
                            break;
                        }
                        case 2023:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_PIC_N_NOT_READY;
                            break;
                        }
                        case 2024:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TABLE_EMPTY;
                            break;
                        }
                        case 2025:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_BATTLE_STATUS_CLOSE;
                            break;
                        }
                        case 2026:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_EXCLUSION;
                            break;
                        }
                        case 2027:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_ONLY_OFFICIAL;
                            break;
                        }
                        case 2028:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_CONTENT_REVIEW_FAIL;
                            break;
                        }
                        case 2029:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_PIC_N_TOO_FAST;
                            break;
                        }
                        case 2030:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_STATUS_CLOSE_HALL;
                            break;
                        }
                        case 2031:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_ZONE_STATUS_CLOSE_HALL;
                            break;
                        }
                        case 2032:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_RECV_USER_CLOSE_HALL;
                            break;
                        }
                        case 2033:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TABLE_DISMISS;
                            break;
                        }
                        // Wire value 2034 ends the first PVP_MESSAGE-named block. Values 2035
                        // through 2044 have no case, so a value such as 2040 reaches the default
                        // branch and the read fails.
                        case 2034:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_TRADE_N_OVER_LIMIT;
                            break;
                        }
                        // Values 2045 through 2053 continue the PVP_MESSAGE-named members after
                        // the gap. The next accepted value after 2053 is 3001.
                        case 2045:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_FORMAT_INVALID;
                            break;
                        }
                        case 2046:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SIND_BATTLE_TOUR_FORMAT_INVALID;
                            break;
                        }
                        case 2047:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_INVALID_USERNAME;
                            break;
                        }
                        case 2048:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_EXCLUSION_EX;
                            break;
                        }
                        case 2049:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_UPLOAD_PICTURE_OVER;
                            break;
                        }
                        case 2050:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_NOT_OPEN_IMAGE;
                            break;
                        }
                        case 2051:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_BLOCKED_EX;
                            break;
                        }
                        case 2052:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_SERVER_START_ROUND_NOT_ALLOW;
                            break;
                        }
                        case 2053:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MESSAGE_CONTENT_TOO_LONG;
                            break;
                        }
                        // Values 3001 through 3015 are contiguous. Values 2054 through 3000 and
                        // 3016 through 4000 have no case, so for example 3016 is rejected.
                        case 3001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_VIP_LOCK_SEAT;
                            break;
                        }
                        case 3002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_GROUP_IN_GAME;
                            break;
                        }
                        case 3003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_PAYTABLE_NOT_VIP;
                            break;
                        }
                        case 3004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_PAYTABLE_NFE_TIMEOUT;
                            break;
                        }
                        case 3005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_PAYTABLE_NFE_NOTENOUGH;
                            break;
                        }
                        case 3006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_PAYTABLE_CONFIG_ERROR;
                            break;
                        }
                        case 3007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_PAYTABLE_IN_VIP;
                            break;
                        }
                        case 3008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_EXCEED_TOURNAMENT_REGISTER_TIMES;
                            break;
                        }
                        case 3009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_NOT_IN_CONNECTING;
                            break;
                        }
                        case 3010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_STAND_UP_TIMEOUT;
                            break;
                        }
                        case 3011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_MAX_WATCH_COUNT_EXCEED;
                            break;
                        }
                        case 3012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_ALREADY_IN_TABLE;
                            break;
                        }
                        case 3013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_ALREADY_IN_UNSUPPORTED_GAME;
                            break;
                        }
                        case 3014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_IN_GAME_SEND_TIMEOUT;
                            break;
                        }
                        case 3015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_USER_EXIT_REQUEST_CUMULATION;
                            break;
                        }
                        // Values 4001 through 4022 form the next contiguous block. The following
                        // block starts at 4501, which leaves 4023 through 4500 unmapped.
                        case 4001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_NOT_FOUND;
                            break;
                        }
                        case 4002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_NOT_SUPPORTED;
                            break;
                        }
                        case 4003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_GAME_FULL;
                            break;
                        }
                        case 4004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SEAT_NOT_READY;
                            break;
                        }
                        case 4005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SEAT_IS_FULL;
                            break;
                        }
                        case 4006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SEAT_IS_WRONG;
                            break;
                        }
                        case 4007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SEAT_NOT_ENOUGH;
                            break;
                        }
                        case 4008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SEAT_NOT_BOOKING;
                            break;
                        }
                        case 4009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_GAME_STARTED;
                            break;
                        }
                        case 4010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_TERMINATED;
                            break;
                        }
                        case 4011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_EXIT_PAYTABLE_NOT_ALLOW;
                            break;
                        }
                        case 4012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_CHANGE_ON_STARTED;
                            break;
                        }
                        case 4013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_ENOUGH_IN_END_WAIT;
                            break;
                        }
                        case 4014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_PLAYER_IN_BUFFER;
                            break;
                        }
                        case 4015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_GAME_TO_SITDOWN;
                            break;
                        }
                        case 4016:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_PLAYER_IN_INVITATION_PUNISHMENT_TIME;
                            break;
                        }
                        case 4017:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_NO_SEAT_BOOKING;
                            break;
                        }
                        case 4018:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_USER_FORCE;
                            break;
                        }
                        case 4019:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_CLOSE_PREPARE;
                            break;
                        }
                        case 4020:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_MODIFY_STORMING;
                            break;
                        }
                        case 4021:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_ENOUGH_IN_DEALING;
                            break;
                        }
                        case 4022:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TABLE_SERVER_STATUS_CLOSE_SITDOWN;
                            break;
                        }
                        // Values 4501 through 4504 cover the SEATLOCK-named members. Values 4505
                        // through 5000 have no case.
                        case 4501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEATLOCK_SEAT_NFOUNT;
                            break;
                        }
                        case 4502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEATLOCK_SEAT_FORMAT;
                            break;
                        }
                        case 4503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEATLOCK_AUTO_SIT_IN;
                            break;
                        }
                        case 4504:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEATLOCK_ISLOCKED;
                            break;
                        }
                        // Values 5001 to 5003 here, and 6001 to 6003 below, are three-value
                        // blocks. Everything from 5004 through 6000 is rejected, for example 5500.
                        case 5001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BANKER_TABLE_BOOKING_FULL;
                            break;
                        }
                        case 5002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BANKER_MODE_INVALID;
                            break;
                        }
                        case 5003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BANKER_USER_IS_THE_BANKER_CANNOT_LEAVE;
                            break;
                        }
                        // Values 6001 through 6003 cover the TERMINAL-named members. Values 6004
                        // through 7000 are unmapped.
                        case 6001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TERMINAL_TABLE_BOOKING_FULL;
                            break;
                        }
                        case 6002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TERMINAL_MODE_INVALID;
                            break;
                        }
                        case 6003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_TERMINAL_SEAT_COUNT_ERROR;
                            break;
                        }
                        // Values 7001 through 7013 are contiguous GROUP-named members. Values 7014
                        // through 8000 have no case.
                        case 7001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_ALREADY_IN;
                            break;
                        }
                        case 7002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_ALREADY_REQ;
                            break;
                        }
                        case 7003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_NOT_IN_GROUP;
                            break;
                        }
                        case 7004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_NOT_BANKER;
                            break;
                        }
                        case 7005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_IN_SAME_TABLE;
                            break;
                        }
                        case 7006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_IN_DIFF_TABLE;
                            break;
                        }
                        case 7007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_INFO_NOT_EXIST;
                            break;
                        }
                        case 7008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_APPLY_ALREADY_EXIST;
                            break;
                        }
                        case 7009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_HAS_SIT_IN_PLAYER;
                            break;
                        }
                        case 7010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_IS_GROUP_BANKER;
                            break;
                        }
                        case 7011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_REQ_FULL;
                            break;
                        }
                        case 7012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_USER_SIGN_BANKER;
                            break;
                        }
                        case 7013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_GROUP_NO_BANKER_ALL_ONLOOKER;
                            break;
                        }
                        // Only 8001 and 8002 are accepted in this range. Values 8003 through 9000
                        // go to the default branch.
                        case 8001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_TOURNAMENT_CAN_NOT_LEAVE;
                            break;
                        }
                        case 8002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_TOURNAMENT_CAN_NOT_MODIFY_PASSWORD;
                            break;
                        }
                        // Values 9001 through 9005 cover the SEND_GIFT-named members. Values 9006
                        // through 10000 are unmapped, including 10000 itself.
                        case 9001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEND_GIFT_NOT_SUPPORT;
                            break;
                        }
                        case 9002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEND_GIFT_NOT_READY;
                            break;
                        }
                        case 9003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEND_GIFT_TO_ID;
                            break;
                        }
                        case 9004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEND_GIFT_SEAT;
                            break;
                        }
                        case 9005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SEND_GIFT_OVER_FRIENDLY;
                            break;
                        }
                        // Values 10001 and 10002 are the only ones accepted here. The next block
                        // starts at 10501, so 10003 through 10500 are rejected.
                        case 10001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FRIEND_EXIST;
                            break;
                        }
                        case 10002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FRIEND_SELF;
                            break;
                        }
                        // Values 10501 through 10503 form a short block. Values 10504 through
                        // 11000 have no case.
                        case 10501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_HORNSEM_SEND_INTERVAL;
                            break;
                        }
                        case 10502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_HORNSEM_ITEM_NOT_ENOUGH;
                            break;
                        }
                        case 10503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_HORNSEM_OVERFLOW;
                            break;
                        }
                        // Values 11001 through 11010 cover the FEED-named members. Values 11011
                        // through 11500 have no case.
                        case 11001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_SPECIAL_INFO_ABNORMAL;
                            break;
                        }
                        case 11002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_SEND_FUN_POINT_NOT_ENOUGH;
                            break;
                        }
                        case 11003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_IN_COOL_DOWN;
                            break;
                        }
                        case 11004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_ACTIVE_FAIL;
                            break;
                        }
                        case 11005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_SEND_USER_ERROR;
                            break;
                        }
                        case 11006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_CURRENCY_ERROR;
                            break;
                        }
                        case 11007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_SEND_USER_IS_VIP;
                            break;
                        }
                        case 11008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_TO_USER_CLOSE_BROADCAST;
                            break;
                        }
                        case 11009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_VIP_TYPE_ERROR;
                            break;
                        }
                        case 11010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_FEED_EQUIP_ID_ERROR;
                            break;
                        }
                        // Values 11501 through 11510 cover the SHOP-named members. Values 11511
                        // through 12000 are rejected.
                        case 11501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_ACTIVITY_ALREADY_EXIST;
                            break;
                        }
                        case 11502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_ACTIVITY_ALREADY_NOT_EXIST;
                            break;
                        }
                        case 11503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_EXCHANGE_COUPONS_ALREADY_EXCHANGE;
                            break;
                        }
                        case 11504:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_EXCHANGE_COUPONS_CODE_ERROR;
                            break;
                        }
                        case 11505:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_BUY_ITEM_NETWORK_EXPRESS_LENTH_ERROR;
                            break;
                        }
                        case 11506:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_BUY_ITEM_CHARACTER_ERROR;
                            break;
                        }
                        case 11507:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_ITEM_ID_NOT_MATCH_CONFIG_ID;
                            break;
                        }
                        case 11508:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_PRODUCT_SET_NOT_EXIST;
                            break;
                        }
                        case 11509:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_PRODUCT_SET_NOT_MATCH;
                            break;
                        }
                        case 11510:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOP_EXCHANGE_COUPONS_DEP_PLAY_VIP;
                            break;
                        }
                        // Values 12001 through 12022 are contiguous GIFT_CODE-named members.
                        // Values 12023 through 12500 have no case.
                        case 12001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_NOT_EXIST_OR_INVALID;
                            break;
                        }
                        case 12002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_USER_USED_ALREADY;
                            break;
                        }
                        case 12003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_USER_GET_MAX;
                            break;
                        }
                        case 12004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_OVERWEEK;
                            break;
                        }
                        case 12005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_LEVEL_ERROR;
                            break;
                        }
                        case 12006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_ACCOUNT_AGE_ERROR;
                            break;
                        }
                        case 12007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_TRIGGER_TYPE_ERROR;
                            break;
                        }
                        case 12008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_REWARD_TYPE_ERROR;
                            break;
                        }
                        case 12009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_USER_CODE_ALREADY_EXIST;
                            break;
                        }
                        case 12010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_FIRST_PURCHASE_ERROR;
                            break;
                        }
                        case 12011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_GIFT_SWITCH_CLOSE;
                            break;
                        }
                        case 12012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_USER_ID_INVALID;
                            break;
                        }
                        case 12013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_ACTIVITY_ALREADY_END;
                            break;
                        }
                        case 12014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_USER_LEVEL_NOT_MEET;
                            break;
                        }
                        case 12015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_USER_WATER_NOT_MEET;
                            break;
                        }
                        case 12016:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_USER_HAS_CLAIMED;
                            break;
                        }
                        case 12017:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_SYSTEM_ERROR;
                            break;
                        }
                        case 12018:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_NOT_MAIL_USER;
                            break;
                        }
                        case 12019:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_OVER_TAKE_MAIL_TIME;
                            break;
                        }
                        case 12020:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_ALREAY_TAKE_MAIL_TIME;
                            break;
                        }
                        case 12021:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_USER_FLAG_NOT_MEET;
                            break;
                        }
                        case 12022:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_GIFT_CODE_EXCHANGE_NOT_TIME_CLAIM_PARAM_MAP_ERROR;
                            break;
                        }
                        // Values 12501 and 12502 are the only BUFF-named values. Values 12503
                        // through 13000 are unmapped.
                        case 12501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BUFF_NOT_FOUND;
                            break;
                        }
                        case 12502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BUFF_IN_COOLDOWN;
                            break;
                        }
                        // Values 13001 through 13004 are contiguous. Values 13005 through 13500
                        // are rejected.
                        case 13001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOW_MERI_STATUS_INVALID;
                            break;
                        }
                        case 13002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOW_MERI_ASSET_NOT_ENOUGH;
                            break;
                        }
                        case 13003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOW_MERI_SERVICE_BUSY;
                            break;
                        }
                        case 13004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_SHOW_MERI_GET_CONFIG_FAIL;
                            break;
                        }
                        // Values 13501 through 13505 cover the PRE_ENTER-named members. Values
                        // 13506 through 14000 have no case.
                        case 13501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_PRE_ENTER_ID_EMPTY;
                            break;
                        }
                        case 13502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_PRE_ENTER_COST_CLOSE;
                            break;
                        }
                        case 13503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_PRE_ENTER_COST_LIMIT;
                            break;
                        }
                        case 13504:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_PRE_ENTER_LV_LIMIT;
                            break;
                        }
                        case 13505:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_PRE_ENTER_COST_NOT_ENOUGH;
                            break;
                        }
                        // Values 14001 through 14007 are contiguous. Values 14008 through 14500
                        // fall to the default branch.
                        case 14001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_NOT_FOUND;
                            break;
                        }
                        case 14002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_CD;
                            break;
                        }
                        case 14003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_ID_ERROR;
                            break;
                        }
                        case 14004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_NOT_PREORDER;
                            break;
                        }
                        case 14005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_NOT_VIP;
                            break;
                        }
                        case 14006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_CASE_CLOSED;
                            break;
                        }
                        case 14007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_REBATE_VIP_ACTIVITY_NO_PREORDER_IN_ACTIVITY_TIME;
                            break;
                        }
                        // Values 14501 through 14504 cover the MIGRATION-named members. Values
                        // 14505 through 15000 are unmapped.
                        case 14501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MIGRATION_USER_HAVE_BEEN_MERGED;
                            break;
                        }
                        case 14502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MIGRATION_OLD_ACCOUNT_EXIST;
                            break;
                        }
                        case 14503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MIGRATION_OLD_ACCOUNT_NOT_EXIST;
                            break;
                        }
                        case 14504:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_MIGRATION_VERIFICATION_FAILED;
                            break;
                        }
                        // Values 15001 through 15028 are the BINGO-named members, the longest run
                        // after the first PVP_MESSAGE-named block. Values 15029 through 15500 have
                        // no case.
                        case 15001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_HAVE_REWARD;
                            break;
                        }
                        case 15002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_ROUND_OVER;
                            break;
                        }
                        case 15003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_ROUND_PLAYING;
                            break;
                        }
                        case 15004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_UUID_ERROR;
                            break;
                        }
                        case 15005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_USER_ID_ERROR;
                            break;
                        }
                        case 15006:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_ID_ERROR;
                            break;
                        }
                        case 15007:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_IMPROPER_ROUND;
                            break;
                        }
                        case 15008:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_LOCATION_ERROR;
                            break;
                        }
                        case 15009:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_CONVERT_STH_WRONG;
                            break;
                        }
                        case 15010:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_TIME_UP;
                            break;
                        }
                        case 15011:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_GAIN_RATE_ERROR;
                            break;
                        }
                        case 15012:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_GAIN_OUT_RANGE;
                            break;
                        }
                        case 15013:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_NUMBER_OVERFLOW;
                            break;
                        }
                        case 15014:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_NO_GAIN;
                            break;
                        }
                        case 15015:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_USER_NOT_EXIST;
                            break;
                        }
                        case 15016:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_RED_POINT_EXIST;
                            break;
                        }
                        case 15017:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_USER_PLAYING;
                            break;
                        }
                        case 15018:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_IN_LOTTERY_COOLDOWN;
                            break;
                        }
                        case 15019:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_CASINO_SERIAL_ERROR;
                            break;
                        }
                        case 15020:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_TYPE_ERROR;
                            break;
                        }
                        case 15021:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_COUNT_DOWN_CD;
                            break;
                        }
                        case 15022:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_FREE_ROUND_EXIST;
                            break;
                        }
                        case 15023:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_USER_NOT_PLAYING;
                            break;
                        }
                        case 15024:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_SEND_EMAIL_FAIL;
                            break;
                        }
                        case 15025:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_IN_COUNT_DOWN_ROUND;
                            break;
                        }
                        case 15026:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_ACTIVITY_CLOSED;
                            break;
                        }
                        case 15027:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_IN_CASINO_LOTTERY_PROCESS;
                            break;
                        }
                        case 15028:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_BINGO_IN_FREE_LOTTERY_PROCESS;
                            break;
                        }
                        // Values 15501 through 15508 cover the LOTTERY-named members. Values 15509
                        // through 16000 are rejected.
                        case 15501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_RED_POINT_EXIST;
                            break;
                        }
                        case 15502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_IN_LOTTERY_PROCESS;
                            break;
                        }
                        case 15503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_IN_LOTTERY_COOLDOWN;
                            break;
                        }
                        case 15504:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_COUNT_DOWN_CD;
                            break;
                        }
                        case 15505:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_TYPE_COUNT_ERROR;
                            break;
                        }
                        case 15506:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_ACTIVITY_CLOSED;
                            break;
                        }
                        case 15507:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_TYPE_ERROR;
                            break;
                        }
                        case 15508:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_PVP_LOTTERY_PROGRESSIVE_POINT_EXIST;
                            break;
                        }
                        // Values 16001 through 16005 cover the RELIEF-named members. Values 16006
                        // through 16100 are unmapped.
                        case 16001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_RELIEF_LIMIT_EXPIRED;
                            break;
                        }
                        case 16002:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_RELIEF_AMOUNT_TOO_LOW;
                            break;
                        }
                        case 16003:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_RELIEF_NO_COINS_TO_CORRECT;
                            break;
                        }
                        case 16004:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_RELIEF_INSECURE_GIVE_COINS;
                            break;
                        }
                        case 16005:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_RELIEF_PROGRESS_NOT_ACHIEVED;
                            break;
                        }
                        // Wire value 16101 stands alone. Values 16102 through 16110 have no case,
                        // so a value such as 16105 reaches the default branch even though numbers
                        // on both sides of it are accepted.
                        case 16101:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ROBOT_USER_NOT_FOUND;
                            break;
                        }
                        // Values 16111 through 16113 close the 16000 range. Everything from 16114
                        // through 99899 is unmapped.
                        case 16111:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ROBOT_ALREADY_SEND_OUT;
                            break;
                        }
                        case 16112:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ROBOT_TASK_INVALID;
                            break;
                        }
                        case 16113:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ROBOT_USER_INFO_ERROR;
                            break;
                        }
                        // Values 99900 through 99902 cover the EXTERNAL-named members. Values
                        // 99903 through 1000000 have no case.
                        case 99900:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_EXTERNAL_INVALID;
                            break;
                        }
                        case 99901:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_EXTERNAL_FORMAT_ERROR;
                            break;
                        }
                        case 99902:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_EXTERNAL_SCORE_NOT_ENOUGH;
                            break;
                        }
                        // Above 99902 the table is sparse. The only accepted values are 1000001,
                        // 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to
                        // 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and 1000601.
                        // For example, 1000002 and 1000205 are rejected.
                        case 1000001:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_DEBUG_ONLY_RESULT_CASE_SUCCESS_1;
                            break;
                        }
                        case 1000101:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_TEST_SEND_RESULT;
                            break;
                        }
                        // Values 1000201 through 1000204 are contiguous. Values 1000205 through
                        // 1000300 are unmapped.
                        case 1000201:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MACHINE_KEY;
                            break;
                        }
                        case 1000202:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MACHINE_TRIAL;
                            break;
                        }
                        case 1000203:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLATFORM;
                            break;
                        }
                        case 1000204:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_APP_PACKAGE;
                            break;
                        }
                        // Values 1000301 and 1000302 form a pair. Values 1000303 through 1000400
                        // have no case.
                        case 1000301:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_USER_DB_EMPTY;
                            break;
                        }
                        case 1000302:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_DUPLICATE_KEY;
                            break;
                        }
                        case 1000401:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DECLINE_BY_SERVER_TYPE;
                            break;
                        }
                        // Values 1000501 through 1000503 start a cluster split into runs beginning
                        // at 1000501, 1000511, 1000521 and 1000531. Numbers between those runs,
                        // such as 1000504 or 1000513, are rejected.
                        case 1000501:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STATUS_CHANGE_INIT_FAIL;
                            break;
                        }
                        case 1000502:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STATUS_CHANGE_FINAL_FAIL;
                            break;
                        }
                        case 1000503:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STATUS_CHANGE_HISTORY_NOT_EXIST;
                            break;
                        }
                        case 1000511:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_EXIT_INIT_FAIL;
                            break;
                        }
                        case 1000512:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_EXIT_FINAL_FAIL;
                            break;
                        }
                        case 1000521:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_MAINTENANCE_FINAL_FAIL;
                            break;
                        }
                        case 1000531:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_BAN_INIT_FAIL;
                            break;
                        }
                        case 1000532:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_BAN_FINAL_FAIL;
                            break;
                        }
                        // Wire value 1000601 is the highest accepted value. Anything larger, up to
                        // int.MaxValue, reaches the default branch.
                        case 1000601:
                        {
                            val_result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRACE_LOGIN_FAIL;
                            break;
                        }
                        // Any wire value without a case lands here: negatives, values in the gaps
                        // between blocks, and anything above 1000601.
                        default:
                        {
                            // ThrowEnumException reports the unmapped number together with the
                            // target enum type, and in protobuf-net it throws. Control therefore
                            // leaves the method here, and neither result nor resultSpecified is
                            // set for this occurrence. Fields already applied to a caller-supplied
                            // instance before this point stay applied, because nothing is rolled
                            // back.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), tmpValue);
                            // Present for the switch syntax. Because ThrowEnumException throws,
                            // control does not get here for an unmapped value.
                            break;
                        }
                    }

                    // Copies the chosen member onto the instance only after the table lookup has
                    // succeeded. An invalid value therefore never partly updates result.
                    instance.result = val_result;
                    // resultSpecified is only ever set to true here and never cleared. On a
                    // caller-supplied instance whose flag was already true, a stream without field
                    // 16 leaves the flag true along with the old result.
                    instance.resultSpecified = true;
                    // Field 16 is fully consumed at this point, so control goes back to
                    // ReadFieldHeader for the next field without touching the extension-data path.
                    continue;
                }
                // Field 17 carries the message text. On the wire its header value is 138, encoded
                // as 0x8A 0x01, followed by a length and the UTF-8 bytes. For example, length 2
                // then the bytes for "hi".
                case 17:
                {
                    // Same lazy creation as for field 16. Which branch creates the object depends
                    // only on which field appears first in the bytes.
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_game_sync_pvp.ResSendPvpMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString decodes a length-prefixed UTF-8 string. A zero-length string on
                    // the wire gives an empty string, which is stored like any other value.
                    string val_message = source.ReadString();
                    // Only a non-null value overwrites message. If this check fails, an existing
                    // message on a caller-supplied instance is kept.
                    if (val_message != null)
                    {
                        instance.message = val_message;
                    }
                    // messageSpecified is set even when the check above skipped the assignment.
                    // The flag records that field 17 appeared, not that message changed.
                    instance.messageSpecified = true;
                    // Back to the header loop. As with field 16, a repeated field 17 replaces the
                    // earlier text, so the last occurrence wins.
                    continue;
                }
                // Every field number other than 16 and 17 ends here, including numbers below 16
                // such as 1.
                default:
                {
                    // The object must exist before unknown data can be attached to it. Even a
                    // message made only of unknown fields therefore produces a new instance here.
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_game_sync_pvp.ResSendPvpMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads the current field's payload and stores its raw
                    // bytes in the instance's extension storage. This also moves the reader past
                    // the field, so the next ReadFieldHeader starts at the following header. For
                    // example, a field 18 added by a newer sender is kept on the object rather
                    // than lost or rejected.
                    source.AppendExtensionData(instance);
                    // Returns to the header loop once the unknown field has been consumed, so any
                    // number of unknown fields can come before, between or after fields 16 and 17.
                    continue;
                }
            }
        }

        // Reached when the loop ended without creating an object, for example on a zero-length
        // payload with no instance passed in. Creating and registering the object here means
        // callers never receive null.
        if (instance == null)
        {
            instance = new global::the_nine_messages_game_sync_pvp.ResSendPvpMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the same reference the caller passed when it was non-null, and otherwise the
        // object created on first use. In both cases only the fields present in this stream were
        // changed.
        return instance;
    }
#pragma warning restore CS0169, IDE0060
}
