public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResSendStoneSmashDamage from the reader's current message and merges it into the
    /// passed instance when that instance is non-null. Field 16 holds the result code, field 17
    /// holds a nested ticket message, and any other field number is kept as extension data. Every
    /// path that returns gives back a non-null object: either the instance passed in, or one
    /// created at the first field, or one created after the loop when the message has no fields. An
    /// unknown result number ends the read with an exception, so nothing is returned in that case.
    /// </summary>
    private static the_nine_messages_game_stone_smash.ResSendStoneSmashDamage Read(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage value, ProtoBuf.ProtoReader source)
    {
        // Holds the number from each field header. It selects the switch arm, and the loop stops
        // when it is not positive.
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field it finds and zero once
        // the current message, or the current sub-item's bounds, is used up. Zero ends the loop.
        // Fields are handled in wire order, so when the same field appears twice the later
        // occurrence is processed second; for field 16 the later value is the one that stays.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 16 and 17 are decoded into typed members. The default arm takes
            // every other number, so a message with fields this reader has no case for still
            // parses instead of failing.
            switch (fieldNumber)
            {
                // Field 16 is the result code, read as a varint integer. It is mapped to
                // E_PROTO_RESULT value by value rather than cast, so only the numbers listed in
                // the table are accepted.
                case 16:
                    // The instance is created lazily, once a field is actually present. Each arm
                    // repeats this check because whichever field comes first must create the
                    // object before anything is assigned to it. The cast to object makes this a
                    // plain reference comparison that no overloaded operator can change.
                    if ((object)value == null)
                    {
                        // Reached only when the caller passed null and this is the first field
                        // read. Later fields find the non-null value and reuse it.
                        value = new the_nine_messages_game_stone_smash.ResSendStoneSmashDamage();
                        // Registers the new instance with the reader right after construction,
                        // before any field data is assigned. The same step follows every creation
                        // point in this method, so all paths leave the reader in the same state.
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        // Reads the raw wire number. A negative number, or any number missing from
                        // the table below, falls through to the default arm and is rejected.
                        int num = source.ReadInt32();
                        // The table lists explicit wire values with gaps, so it is not a range
                        // check. For example, 14 maps to SESSION_KEY_NOT_FOUND, but 15 through 100
                        // match no arm and are rejected. Likewise 2034 maps to
                        // LIMIT_OVER_FACE_ID_COUNT, but 2035 through 2044 are rejected. A wire
                        // value of 1001 gives MsuccessChapterComplete and 1000601 gives
                        // PLAY_BATTLE_ERROR. A result value added to E_PROTO_RESULT also needs an
                        // arm here, or messages carrying it will throw.
                        var value14 = num switch {
                            0 => the_nine_messages_result.E_PROTO_RESULT.SUCCESS,
                            1 => the_nine_messages_result.E_PROTO_RESULT.CONFIRM_NEED,
                            2 => the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20,
                            3 => the_nine_messages_result.E_PROTO_RESULT.PARSE_ERROR,
                            4 => the_nine_messages_result.E_PROTO_RESULT.INVALID_REQUEST,
                            5 => the_nine_messages_result.E_PROTO_RESULT.USER_TOKEN_NOT_FOUND,
                            6 => the_nine_messages_result.E_PROTO_RESULT.USER_SECURITY_KEY_NOT_FOUND,
                            7 => the_nine_messages_result.E_PROTO_RESULT.USER_TOKEN_USED_UP,
                            8 => the_nine_messages_result.E_PROTO_RESULT.USER_TOKEN_EXPIRED,
                            9 => the_nine_messages_result.E_PROTO_RESULT.INVALID_PORT,
                            10 => the_nine_messages_result.E_PROTO_RESULT.LOGIN_RETRY,
                            11 => the_nine_messages_result.E_PROTO_RESULT.CRITICAL_ERROR,
                            12 => the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing,
                            13 => the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_FIND_COMMANDER,
                            14 => the_nine_messages_result.E_PROTO_RESULT.SESSION_KEY_NOT_FOUND,
                            101 => the_nine_messages_result.E_PROTO_RESULT.INVALID_CALL,
                            102 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_GAME_SERVER,
                            103 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT,
                            104 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_OPENID,
                            105 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ICHANNEL,
                            106 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_PACKAGE_UNZIP_INFO,
                            1001 => the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete,
                            1002 => the_nine_messages_result.E_PROTO_RESULT.MAINTENANCE_IN,
                            1003 => the_nine_messages_result.E_PROTO_RESULT.NEED_EXECUTABLE_UPDATE,
                            1004 => the_nine_messages_result.E_PROTO_RESULT.FAIL_EXECUTABLE_UPDATE,
                            1005 => the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCESS_TOKEN,
                            1006 => the_nine_messages_result.E_PROTO_RESULT.FAIL_MIGRATION,
                            1007 => the_nine_messages_result.E_PROTO_RESULT.TIME_BLOCK_CRITERION,
                            1008 => the_nine_messages_result.E_PROTO_RESULT.LATE_TICKET_DOWNLOAD,
                            1009 => the_nine_messages_result.E_PROTO_RESULT.IGNORE_COMPENSATION,
                            1010 => the_nine_messages_result.E_PROTO_RESULT.NEED_MIGRATION_COMPENSATION,
                            1011 => the_nine_messages_result.E_PROTO_RESULT.INCORRECT_EXECUTABLE_UPDATE,
                            1012 => the_nine_messages_result.E_PROTO_RESULT.OVERLAP_MODIFY_FCODE_FAIL,
                            1013 => the_nine_messages_result.E_PROTO_RESULT.INCONSISTENT_MIGRATION_STATE,
                            1014 => the_nine_messages_result.E_PROTO_RESULT.INCONSISTENT_LOBBY_STATE,
                            1015 => the_nine_messages_result.E_PROTO_RESULT.FAIL_LOGIN_CASE_LIST,
                            2001 => the_nine_messages_result.E_PROTO_RESULT.GUEST_ACCOUNT_NOT_MIRGRATE,
                            2002 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCOUNT,
                            2003 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_PASSWORD,
                            2004 => the_nine_messages_result.E_PROTO_RESULT.EXISTING_OPENID,
                            2005 => the_nine_messages_result.E_PROTO_RESULT.MIGRATION_ROLLBACK_FAIL_1,
                            2006 => the_nine_messages_result.E_PROTO_RESULT.MIGRATION_ROLLBACK_FAIL_2,
                            2007 => the_nine_messages_result.E_PROTO_RESULT.MIGRATION_ROLLBACK_FAIL_3,
                            2008 => the_nine_messages_result.E_PROTO_RESULT.WRONG_PASSWORD,
                            2009 => the_nine_messages_result.E_PROTO_RESULT.WRONG_OPENID,
                            2010 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_DESTROY_ACCOUNT,
                            2011 => the_nine_messages_result.E_PROTO_RESULT.WRONG_SECURITY_CODE,
                            2012 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESET_PASSWORD,
                            2013 => the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_LOGIN,
                            2014 => the_nine_messages_result.E_PROTO_RESULT.NEW_ACCOUNT_NAME,
                            2015 => the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_ACCOUNT_NAME,
                            2016 => the_nine_messages_result.E_PROTO_RESULT.OVERLAP_RECEIVE_EVENT_REWARD,
                            2017 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_EVENT_REWARD,
                            2018 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RESERVE_ITEM_LIST,
                            2019 => the_nine_messages_result.E_PROTO_RESULT.NOT_AGREE_TO_USE_ID_CARD,
                            2020 => the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_LOGIN_COUNT_OVER,
                            2021 => the_nine_messages_result.E_PROTO_RESULT.ID_CARD_ALREADY_USED,
                            2022 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_REAL_NAME_AUTHENTICATION,
                            2023 => the_nine_messages_result.E_PROTO_RESULT.NEW_PASSPORT_REQUIRED,
                            2024 => the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RENAMED,
                            2025 => the_nine_messages_result.E_PROTO_RESULT.REAL_NAME_ACCOUNT_ALREADY_USED,
                            2026 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_ASSIGNED_SECURITY_NUMBER_ACCOUNT,
                            2027 => the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_USE_ACCOUNT_BLOCK,
                            2028 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHANGE_FACE_ID,
                            2029 => the_nine_messages_result.E_PROTO_RESULT.TARGET_ACCOUNT_ALREADY_USED_IDCARD,
                            2030 => the_nine_messages_result.E_PROTO_RESULT.ZERO_REAL_PURCHASABLE_AMOUNT,
                            2031 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_FACE_ID,
                            2032 => the_nine_messages_result.E_PROTO_RESULT.LIMIT_ID_CARD_VERIFY_COUNT,
                            2033 => the_nine_messages_result.E_PROTO_RESULT.NOT_SAME_ACCOUNT,
                            2034 => the_nine_messages_result.E_PROTO_RESULT.LIMIT_OVER_FACE_ID_COUNT,
                            2045 => the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FOR_EVENT_OR_AVAILABLE_MONEY,
                            2046 => the_nine_messages_result.E_PROTO_RESULT.NOT_VALID_PERIOD_EVENT,
                            2047 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EVENT,
                            2048 => the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_EVENT_OPEN,
                            2049 => the_nine_messages_result.E_PROTO_RESULT.NOT_GACHA_EVENT,
                            2050 => the_nine_messages_result.E_PROTO_RESULT.STATUS_FAIL_RETENTION_REWARD,
                            2051 => the_nine_messages_result.E_PROTO_RESULT.NOT_RESERVED_USER,
                            2052 => the_nine_messages_result.E_PROTO_RESULT.NOT_PCS_USER,
                            2053 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EVENT_REWARD,
                            3001 => the_nine_messages_result.E_PROTO_RESULT.FAILED_INIT_ACCOUNT,
                            3002 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_INIT_ACCOUNT,
                            3003 => the_nine_messages_result.E_PROTO_RESULT.CANT_INIT_ACCOUNT_TIMEOVER,
                            3004 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_MIGRATION_WORND_QNA,
                            3005 => the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_PASSPORT,
                            3006 => the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_LIMIT,
                            3007 => the_nine_messages_result.E_PROTO_RESULT.NOT_NEW_ACCOUNT,
                            3008 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_PASSPORT,
                            3009 => the_nine_messages_result.E_PROTO_RESULT.INVALID_WORD_USE_PASSWORD,
                            3010 => the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_MORE_QUESTION,
                            3011 => the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT_EMAIL,
                            3012 => the_nine_messages_result.E_PROTO_RESULT.MODIFY_CARD_INFO,
                            3013 => the_nine_messages_result.E_PROTO_RESULT.SECURITY_QUESTION_NOT_READY,
                            3014 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCOUNT_QUESTION,
                            3015 => the_nine_messages_result.E_PROTO_RESULT.INVALID_AUTH_NUMBER,
                            4001 => the_nine_messages_result.E_PROTO_RESULT.FAIL_RETRIEVE_CHAT_MESSAGE,
                            4002 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_CHAT_INFO,
                            4003 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_INBOX_INFO,
                            4004 => the_nine_messages_result.E_PROTO_RESULT.NEED_ENTRY_COUNT_PARAM,
                            4005 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_CHANNEL_INFO,
                            4006 => the_nine_messages_result.E_PROTO_RESULT.INVALID_DESIGNATED_WHISPER,
                            4007 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_PERSON,
                            4008 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MESSAGE_DATA,
                            4009 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_SUPERINFO,
                            4010 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_SUPER_CHANNEL,
                            4011 => the_nine_messages_result.E_PROTO_RESULT.LACK_OF_MESSAGE_INFO,
                            4012 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_IN_INBOX,
                            4013 => the_nine_messages_result.E_PROTO_RESULT.LIMITATION_CHAT_INBOX,
                            4014 => the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AMOUNT,
                            4015 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_NICKNAME_FORBIDDEN,
                            4016 => the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_FAIL,
                            4017 => the_nine_messages_result.E_PROTO_RESULT.NEW_INBOX,
                            4018 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_INBOX,
                            4019 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_NOTICE_IN_LOCALE,
                            4020 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MESSAGE_INFO,
                            4021 => the_nine_messages_result.E_PROTO_RESULT.CENSORED_MESSAGE,
                            4022 => the_nine_messages_result.E_PROTO_RESULT.BLOCKED_INBOX,
                            4501 => the_nine_messages_result.E_PROTO_RESULT.YOU_HAVE_NOT_PERMISSION,
                            4502 => the_nine_messages_result.E_PROTO_RESULT.NOT_OWNER_OF_PARTY,
                            4503 => the_nine_messages_result.E_PROTO_RESULT.NOT_LEADER_OF_PARTY,
                            4504 => the_nine_messages_result.E_PROTO_RESULT.REJECT_EVER,
                            5001 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_COMMANDER,
                            5002 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_USE_NICK_NAME,
                            5003 => the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_RANGE,
                            6001 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_SHOP_INFO,
                            6002 => the_nine_messages_result.E_PROTO_RESULT.FAIL_PAYMENT_PROCESS,
                            6003 => the_nine_messages_result.E_PROTO_RESULT.FAIL_LOG_PAYMENT_PROCESS,
                            7001 => the_nine_messages_result.E_PROTO_RESULT.PAYMENT_LOCAL_COURSE_USED,
                            7002 => the_nine_messages_result.E_PROTO_RESULT.PAYMENT_KAKAO_SANDBOX_USED,
                            7003 => the_nine_messages_result.E_PROTO_RESULT.PAYMENT_USE_CASE_FAILED,
                            7004 => the_nine_messages_result.E_PROTO_RESULT.NOT_ALLOWED_KAKAO_SANDBOX_USED,
                            7005 => the_nine_messages_result.E_PROTO_RESULT.INVALID_GOOGLE_SANDBOX_TOKEN,
                            7006 => the_nine_messages_result.E_PROTO_RESULT.NOT_ALLOWED_ON_IGV_PAY,
                            7007 => the_nine_messages_result.E_PROTO_RESULT.REFUND_POLICY,
                            7008 => the_nine_messages_result.E_PROTO_RESULT.VALID_PRODUCT,
                            7009 => the_nine_messages_result.E_PROTO_RESULT.GOOGLE_RECEIPT_INVALID,
                            7010 => the_nine_messages_result.E_PROTO_RESULT.FAIL_TO_CONVERT_JAPAN_YEN_TO_USD,
                            7011 => the_nine_messages_result.E_PROTO_RESULT.FAIL_RECEIVE_REFUND_REWARD,
                            7012 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GOOGLE_SETTLEMENT_INFO,
                            7013 => the_nine_messages_result.E_PROTO_RESULT.INVALID_GOOGLE_SETTLEMENT_INFO,
                            8001 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_MAIL_KEY,
                            8002 => the_nine_messages_result.E_PROTO_RESULT.UUID_NOT_FOUND,
                            9001 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_SERVER_IN_CLUSTER,
                            9002 => the_nine_messages_result.E_PROTO_RESULT.FULL_GAME_SERVER,
                            9003 => the_nine_messages_result.E_PROTO_RESULT.REJECT_BY_FULL_OVERFLOW,
                            9004 => the_nine_messages_result.E_PROTO_RESULT.ACCESS_DENIED,
                            9005 => the_nine_messages_result.E_PROTO_RESULT.NOT_FINISH_PURPOSE,
                            10001 => the_nine_messages_result.E_PROTO_RESULT.GAME_SERVER_PATCH,
                            10002 => the_nine_messages_result.E_PROTO_RESULT.NO_COMMANDER,
                            10501 => the_nine_messages_result.E_PROTO_RESULT.GUARANTEED_FAIR_RETRY,
                            10502 => the_nine_messages_result.E_PROTO_RESULT.CANT_USE_ACCOUNT_TICKET_IN_FINAL_GAME_SERVER,
                            10503 => the_nine_messages_result.E_PROTO_RESULT.CANT_USE_ACCOUNT_TICKET_WITH_DIFFERENT_GAME_SERVER,
                            11001 => the_nine_messages_result.E_PROTO_RESULT.US_NOT_FIND_ID,
                            11002 => the_nine_messages_result.E_PROTO_RESULT.US_LOGIN_TICKET,
                            11003 => the_nine_messages_result.E_PROTO_RESULT.US_ACCOUNT_PARAMETER,
                            11004 => the_nine_messages_result.E_PROTO_RESULT.US_SCENE_REQUIRED_CLIENT_STATE,
                            11005 => the_nine_messages_result.E_PROTO_RESULT.US_FACEBOOK_SIGNATURE_FAILED,
                            11006 => the_nine_messages_result.E_PROTO_RESULT.US_NOT_FIND_ACCOUNT,
                            11007 => the_nine_messages_result.E_PROTO_RESULT.US_CMS_AUTHORIZED,
                            11008 => the_nine_messages_result.E_PROTO_RESULT.US_STATE_HIGHER_THAN_COMMANDER,
                            11009 => the_nine_messages_result.E_PROTO_RESULT.US_STATE_LOWER_THAN_COMMANDER,
                            11010 => the_nine_messages_result.E_PROTO_RESULT.US_GS_IS_NOT_EXIST,
                            11501 => the_nine_messages_result.E_PROTO_RESULT.EFFECT_ALREADY_DED,
                            11502 => the_nine_messages_result.E_PROTO_RESULT.EFFECT_IS_EMPTY,
                            11503 => the_nine_messages_result.E_PROTO_RESULT.NOT_YET_INIT,
                            11504 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCUPIED_CHARACTER,
                            11505 => the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CHARACTER,
                            11506 => the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CHARACTER_PROGRESS_INFO_KEY,
                            11507 => the_nine_messages_result.E_PROTO_RESULT.LIMIT_RANK,
                            11508 => the_nine_messages_result.E_PROTO_RESULT.BEGINNING,
                            11509 => the_nine_messages_result.E_PROTO_RESULT.TARGET_OVER,
                            11510 => the_nine_messages_result.E_PROTO_RESULT.FAIL_RETRIEVE_ACCURACY,
                            12001 => the_nine_messages_result.E_PROTO_RESULT.OUT_OF_DEFINITION_RANGE,
                            12002 => the_nine_messages_result.E_PROTO_RESULT.RESIDENT_ALREADY_UPGRADED,
                            12003 => the_nine_messages_result.E_PROTO_RESULT.VIP_OUT_OF_DEFINITION_RANGE,
                            12004 => the_nine_messages_result.E_PROTO_RESULT.RESIDENT_REQUIREMENTS_NOT_MET,
                            12005 => the_nine_messages_result.E_PROTO_RESULT.RESIDENT_REFUND_NOT_ALLOWED,
                            12006 => the_nine_messages_result.E_PROTO_RESULT.MAX_ELEMENT,
                            12007 => the_nine_messages_result.E_PROTO_RESULT.SYS_UNSUPPORTED_FUNCTION,
                            12008 => the_nine_messages_result.E_PROTO_RESULT.SYS_ERROR_NULL,
                            12009 => the_nine_messages_result.E_PROTO_RESULT.SYS_OVERFLOW,
                            12010 => the_nine_messages_result.E_PROTO_RESULT.ADMIN_SERVER_ERROR,
                            12011 => the_nine_messages_result.E_PROTO_RESULT.McannotChallengeByYourself,
                            12012 => the_nine_messages_result.E_PROTO_RESULT.GALA_NOT_FIND_ID,
                            12013 => the_nine_messages_result.E_PROTO_RESULT.GALA_LOGIN_TICKET,
                            12014 => the_nine_messages_result.E_PROTO_RESULT.GALA_ACCOUNT_PARAMETER,
                            12015 => the_nine_messages_result.E_PROTO_RESULT.GALA_SCENE_REQUIRED_CLIENT_STATE,
                            12016 => the_nine_messages_result.E_PROTO_RESULT.GALA_SCENE_IVALID_ACCOUNT_TYPE,
                            12017 => the_nine_messages_result.E_PROTO_RESULT.GALA_LOGIN_FAILED,
                            12018 => the_nine_messages_result.E_PROTO_RESULT.GALA_AUTH_FAILED,
                            12019 => the_nine_messages_result.E_PROTO_RESULT.GALA_NOT_FIND_ACCOUNT,
                            12020 => the_nine_messages_result.E_PROTO_RESULT.GALA_CHANNEL_NOT_FOUND,
                            12021 => the_nine_messages_result.E_PROTO_RESULT.GALA_OPENID_NOT_FOUND,
                            12022 => the_nine_messages_result.E_PROTO_RESULT.GALA_ACCESSTOKEN_NOT_FOUND,
                            12501 => the_nine_messages_result.E_PROTO_RESULT.RESIDENT_ALREADY_RECIEVED,
                            12502 => the_nine_messages_result.E_PROTO_RESULT.RESIDENT_YOU_ARE_NOT_RESIDENT,
                            13001 => the_nine_messages_result.E_PROTO_RESULT.ANTI_CHEAT_INVALID_FIELD,
                            13002 => the_nine_messages_result.E_PROTO_RESULT.ANTI_CHEAT_INVALID_CARD_ID,
                            13003 => the_nine_messages_result.E_PROTO_RESULT.ANTI_CHEAT_INVALID_BUILDING_ID,
                            13004 => the_nine_messages_result.E_PROTO_RESULT.ANTI_CHEAT_NO_PROGRESS_INFO,
                            13501 => the_nine_messages_result.E_PROTO_RESULT.FRAUD_EXIST,
                            13502 => the_nine_messages_result.E_PROTO_RESULT.FRAUD_SYS_OVER,
                            13503 => the_nine_messages_result.E_PROTO_RESULT.FRAUD_ACCOUNT_LOCK,
                            13504 => the_nine_messages_result.E_PROTO_RESULT.FRAUD_ACCOUNT_TEMP_BAN,
                            13505 => the_nine_messages_result.E_PROTO_RESULT.FRAUD_ACCOUNT_BAN,
                            14001 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_NOT_FOUND_MILEAGE_INFO,
                            14002 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_NOT_ENOUGH_MILEAGE,
                            14003 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_ALREADY_USED_NICKNAME,
                            14004 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_NOT_FOUND_MILEAGE_INFO_SHOP,
                            14005 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_RESET,
                            14006 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_NOT_AVAILABLE_ROUND,
                            14007 => the_nine_messages_result.E_PROTO_RESULT.MILEAGE_INVALID_REQUEST,
                            14501 => the_nine_messages_result.E_PROTO_RESULT.OPS_EVENT_INVALID_GROUP,
                            14502 => the_nine_messages_result.E_PROTO_RESULT.OPS_EVENT_INVALID_INFO_ID,
                            14503 => the_nine_messages_result.E_PROTO_RESULT.OPS_EVENT_INVALID_APPLY_TYPE,
                            14504 => the_nine_messages_result.E_PROTO_RESULT.OPS_EVENT_EMPTY_CONSTRAINT,
                            15001 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_INVALID_STATE,
                            15002 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_INVALID_TITLE_ID,
                            15003 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_NOT_FOUND_PROPOSAL,
                            15004 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_ALREADY_PROPOSED,
                            15005 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_ALREADY_RECEIVED,
                            15006 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_ALREADY_ACCEPTED,
                            15007 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_INVALID_USER,
                            15008 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_INVALID_KARMA_INFO,
                            15009 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_REJECTED,
                            15010 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_NOT_PROPOSED,
                            15011 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_NOT_YET_ANSWERED,
                            15012 => the_nine_messages_result.E_PROTO_RESULT.PRMTN_NOT_FIND_RATIO,
                            15013 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_ATTENDANCE_DATA,
                            15014 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_ATTENDANCE_REWARD_DATA,
                            15015 => the_nine_messages_result.E_PROTO_RESULT.EFO_ALREADY_RECEIVED_ATTENDANCE_REWARD_DAY,
                            15016 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_DROP_ITEM_GRPOUP_DATA,
                            15017 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_ITEM_IN_DROP_ITEM_GROUP,
                            15018 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_TICKET_GET_ITEM,
                            15019 => the_nine_messages_result.E_PROTO_RESULT.NOT_YET_PROMOTION_EVENT_END,
                            15020 => the_nine_messages_result.E_PROTO_RESULT.EFO_NOT_FIND_PROMOTION_DATA,
                            15021 => the_nine_messages_result.E_PROTO_RESULT.NOT_UPDATE_PROMOTION_CONTINGENCY_COUNT,
                            15022 => the_nine_messages_result.E_PROTO_RESULT.NOT_COLLECT_REWARD,
                            15023 => the_nine_messages_result.E_PROTO_RESULT.SHARED_TICTAC_CLIENT_INFO_NOT_FOUND,
                            15024 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_DESC,
                            15025 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_REACTION_ACTION,
                            15026 => the_nine_messages_result.E_PROTO_RESULT.NOT_SELECTABLE_ACTION,
                            15027 => the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETED_COLLECIT_TICTAC,
                            15028 => the_nine_messages_result.E_PROTO_RESULT.NOT_COLLECT_REWARD_BLIND_BOX_COMPLETE,
                            15501 => the_nine_messages_result.E_PROTO_RESULT.FAIL_STAY_ON_ATTACK,
                            15502 => the_nine_messages_result.E_PROTO_RESULT.DEATH_ON_ATTACK,
                            15503 => the_nine_messages_result.E_PROTO_RESULT.KILLED_ON_ATTACK,
                            15504 => the_nine_messages_result.E_PROTO_RESULT.INVALID_ATTACK_TIME,
                            15505 => the_nine_messages_result.E_PROTO_RESULT.ATTACKER_DEAD_AFTER_SUB,
                            15506 => the_nine_messages_result.E_PROTO_RESULT.DEFENDER_DEAD_AFTER_SUB,
                            15507 => the_nine_messages_result.E_PROTO_RESULT.ATTACKER_NO_LIFE,
                            15508 => the_nine_messages_result.E_PROTO_RESULT.DEFENDER_NO_LIFE,
                            16001 => the_nine_messages_result.E_PROTO_RESULT.ALREADY_USER_MARKETING_AGREEMENT,
                            16002 => the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_USER_MARKETING_AGREEMENT_INFO,
                            16003 => the_nine_messages_result.E_PROTO_RESULT.OVER_DATE,
                            16004 => the_nine_messages_result.E_PROTO_RESULT.IS_NOT_AGREED_MARKETING,
                            16005 => the_nine_messages_result.E_PROTO_RESULT.AGREE_TO_RECEIVE_REALTIME_RECOMMENDATIONS,
                            16101 => the_nine_messages_result.E_PROTO_RESULT.HARDCORE_STATE,
                            16111 => the_nine_messages_result.E_PROTO_RESULT.NO_USER,
                            16112 => the_nine_messages_result.E_PROTO_RESULT.NO_MAIL,
                            16113 => the_nine_messages_result.E_PROTO_RESULT.NO_PW,
                            99900 => the_nine_messages_result.E_PROTO_RESULT.BLOCKED_COMMAND,
                            99901 => the_nine_messages_result.E_PROTO_RESULT.MISSING_RESULT,
                            99902 => the_nine_messages_result.E_PROTO_RESULT.SERVER_SHUTTING_DOWN,
                            1000001 => the_nine_messages_result.E_PROTO_RESULT.PARTY_HAS_ALREADY_ORGANIZED,
                            1000101 => the_nine_messages_result.E_PROTO_RESULT.BATTLE_LIMIT_STAGE_ORDER,
                            1000201 => the_nine_messages_result.E_PROTO_RESULT.PLANET_PURIFY_SUCCESS,
                            1000202 => the_nine_messages_result.E_PROTO_RESULT.PLANET_PURIFY_FAIL,
                            1000203 => the_nine_messages_result.E_PROTO_RESULT.PLANET_MANNAGE_LIMIT,
                            1000204 => the_nine_messages_result.E_PROTO_RESULT.PLANET_PURIFY_PROGING,
                            1000301 => the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGHT_EMPIRICAL_COUNT,
                            1000302 => the_nine_messages_result.E_PROTO_RESULT.EMPIRICAL_LIMIT_COUNT_EXCEEDED,
                            1000401 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PARTY_INFO,
                            1000501 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHAOS_DUNGEON_INFO,
                            1000502 => the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHAOS_DUNGEON_SETTINGSET,
                            1000503 => the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CHAOS_DUNGEON_TICKET,
                            1000511 => the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_ENTER_DUNGEON_GROUP,
                            1000512 => the_nine_messages_result.E_PROTO_RESULT.FAILED_NOT_ENOUGHT_PLAY_COUNT,
                            1000521 => the_nine_messages_result.E_PROTO_RESULT.EXPIRED_CHAOS_DUNGEON,
                            1000531 => the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_CLEAN_RAID,
                            1000532 => the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EQUIPMENT_SLOT,
                            1000601 => the_nine_messages_result.E_PROTO_RESULT.PLAY_BATTLE_ERROR,
                            _ => ReportUnknownStoneSmashDamageResult(source, num),
                        };
                        // Assigned only after the switch expression finishes. When an unknown
                        // number throws, result keeps whatever it held before this field was met.
                        // On a reused instance, or with a repeated field 16, each occurrence
                        // overwrites the previous one.
                        value.result = value14;
                        // Marks field 16 as present, so a message that explicitly carried 0
                        // (SUCCESS) can be told apart from one that carried no field 16. Nothing
                        // in this method clears the flag, so on a reused instance it stays true
                        // once any result has been read.
                        value.resultSpecified = true;
                    }
                    // Leaves the result arm; the loop then reads the next field header.
                    break;
                // Field 17 is a nested PbufTicket message. The braces give this arm its own scope
                // for the ticket, token and returned-ticket locals.
                case 17:
                {
                    // Same lazy creation as for field 16. It is needed here because the ticket may
                    // be the first field in the message, in which case no instance exists yet.
                    if ((object)value == null)
                    {
                        value = new the_nine_messages_game_stone_smash.ResSendStoneSmashDamage();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Takes the currently stored ticket, which is null on a fresh instance and may
                    // be an existing object when the caller passed an instance in. It is handed to
                    // the PbufTicket overload of Read, so that overload sees any ticket already
                    // present.
                    the_nine_messages_game_account.PbufTicket ticket = value.ticket;
                    // StartSubItem reads the nested message's length prefix and limits the reader
                    // to those bytes. This makes the inner read loop stop at the ticket's end
                    // instead of consuming the outer message's remaining fields. The returned
                    // token must be passed to the matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Calls the PbufTicket overload of Read. It works within the bounds set up
                    // above, and its return value is checked before being stored.
                    the_nine_messages_game_account.PbufTicket pbufTicket = Read(ticket, source);
                    // Uses the token to close the nested message and return to the outer message's
                    // bounds. It must come after the inner read and before the next header is
                    // read, so the outer loop resumes just past the ticket's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null return leaves the stored ticket untouched. A non-null return replaces
                    // the stored reference, and that return may be the same object that was passed
                    // in.
                    if ((object)pbufTicket != null)
                    {
                        // Assigned only here, so a message without field 17 leaves ticket as it
                        // was: null for a newly created instance, or the caller's existing ticket
                        // for a reused one.
                        value.ticket = pbufTicket;
                    }
                    break;
                }
                // Every field number other than 16 and 17 lands here, for example a field 1 or 18.
                default:
                    // Unknown fields also trigger creation. A message made only of such fields
                    // still yields an instance, which then carries those fields.
                    if ((object)value == null)
                    {
                        value = new the_nine_messages_game_stone_smash.ResSendStoneSmashDamage();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // AppendExtensionData consumes the current field's payload and stores it with
                    // the object as extension data instead of discarding it. This keeps fields the
                    // reader has no case for attached to the instance. Consuming the field here is
                    // also what lets the next ReadFieldHeader start at the following field.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached after the last field. value is still null here only when the caller passed null
        // and the message had no fields at all, such as a zero-length payload.
        if ((object)value == null)
        {
            // An empty message therefore still produces a new, registered instance. This method
            // assigns nothing to its result or ticket and does not set resultSpecified.
            value = new the_nine_messages_game_stone_smash.ResSendStoneSmashDamage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns the merged or newly created object. When a result number was rejected, the
        // exception has already left the method before this point.
        return value;
    }

    /// <summary>
    /// Serves as the default arm of the result switch expression. Every arm of a switch expression
    /// must produce a value of the result type, so this helper is declared to return E_PROTO_RESULT
    /// even though its job is to report a bad number. num is the raw wire number that matched no
    /// arm, for example 15 or -1.
    /// </summary>
    private static the_nine_messages_result.E_PROTO_RESULT ReportUnknownStoneSmashDamageResult(ProtoBuf.ProtoReader source, int num)
    {
        // ThrowEnumException raises the reader's exception for an enum value that cannot be
        // mapped, given the enum type and the offending number.
        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
        // Reached only if the call above returns. The line exists because the compiler requires
        // every path of a non-void method to return a value, and it cannot see that the call
        // throws.
        return default(the_nine_messages_result.E_PROTO_RESULT);
    }
}
