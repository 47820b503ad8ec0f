public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResApproveJoinGuild message from a protobuf-net ProtoReader and returns the object
    /// that received the data. If the caller passes an existing instance, the fields read are
    /// merged into it: result is overwritten only when field 16 appears. If the caller passes null,
    /// an object is created the first time anything has to be stored, or at the end if the message
    /// is empty. The method returns only when the reader reports no further field header, or when
    /// an enum value has no matching member and ThrowEnumException ends the read.
    /// </summary>
    private static the_nine_messages_game_guild.ResApproveJoinGuild Read(the_nine_messages_game_guild.ResApproveJoinGuild instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum member chosen for the current field-16 value before it is copied onto the
        // instance. It is declared outside the loop, so a message that repeats field 16 passes
        // through it once per occurrence, and each copy at the end of the case overwrites the
        // previous one, so the last value on the wire wins. It starts at the enum's default, but
        // every path that reaches the copy has assigned it first, so that starting value never
        // reaches instance.result.
        the_nine_messages_result.E_PROTO_RESULT key2 = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives the field number that ReadFieldHeader reports for each field in turn. The
        // reader also keeps that field's wire type internally, and ReadInt32 and
        // AppendExtensionData rely on it.
        int tag;
        // ReadFieldHeader returns the next field number, or zero once the message or stream has no
        // more fields, so the loop ends on zero. Each iteration must consume the whole field it
        // has just opened, either through ReadInt32 or through AppendExtensionData, before the
        // next header is read. Otherwise the reader would interpret payload bytes as a header.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number only. Fields may arrive in any order and may repeat, and
            // every number other than 16 goes to the default branch instead of being rejected.
            switch (tag)
            {
                // Field number 16 is the only field this reader maps to a member. Its integer
                // payload is converted to an E_PROTO_RESULT through the explicit table below, and
                // then stored in instance.result together with its presence flag.
                case 16:
                    {
                        // The instance is created lazily, so a caller-supplied object is used as
                        // is, and a fresh one is built only when the caller passed null. The same
                        // check appears in the default branch and after the loop, so every exit
                        // path returns a non-null object.
                        if (instance == null)
                        {
                            instance = new the_nine_messages_game_guild.ResApproveJoinGuild();
                            // Registers the newly created object with the reader straight after
                            // construction, before any of its fields are assigned. This is the
                            // order protobuf-net expects for objects it builds during a read.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the field's payload as a 32-bit signed integer, the form protobuf
                        // uses for enum values. All wire values listed below fit in that range;
                        // the largest is 1000601. A negative number has no case below and falls to
                        // the default branch.
                        int value = source.ReadInt32();
                        // Translates the wire integer into a named enum member one case at a time,
                        // instead of casting it. The result is therefore the listed member,
                        // whatever numbers the enum itself declares. The listed values form
                        // separate blocks with gaps between them, and any value not listed, inside
                        // a gap or outside every block, reaches the default branch and throws. For
                        // example, 14005 selects E_GUILD_MAX_APPLY, while 2040 throws.
                        switch (value)
                        {
                            // First block: wire values 0 through 14, each listed with no gaps. 0
                            // maps to E_COMMON_OK and 1 to E_COMMON_ERROR, and the rest name the
                            // more specific common errors. The value 15 has no case and would
                            // throw, because the next listed value is 101.
                            case 0:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_OK;
                                break;
                            case 1:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR;
                                break;
                            case 2:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_COIN_NOT_ENOUGH;
                                break;
                            case 3:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_JEWEL_NOT_ENOUGH;
                                break;
                            case 4:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_STAMINA_NOT_ENOUGH;
                                break;
                            case 5:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_PARAMETER;
                                break;
                            case 6:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_DATA_NONE;
                                break;
                            case 7:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_DATABASE;
                                break;
                            case 8:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_TRANSACTION;
                                break;
                            case 9:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_MASTERDATA_NONE;
                                break;
                            case 10:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_MASTERDATA_PARSE;
                                break;
                            case 11:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_NOT_USER;
                                break;
                            case 12:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_REGISTER_USER;
                                break;
                            case 13:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_SESSIONID;
                                break;
                            case 14:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_BANNED;
                                break;
                            // Wire values 101 through 106 form the second common block, ending
                            // with 106 as E_COMMON_ERROR_UNKNOWN. Values 15 through 100 and 107
                            // through 1000 have no case, so a payload of 107 would end the read in
                            // the default branch.
                            case 101:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_CONNECT_MYSQL;
                                break;
                            case 102:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_CONNECT_REDIS;
                                break;
                            case 103:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_CONNECT_MEMCACHED;
                                break;
                            case 104:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_CONNECT_CENTER;
                                break;
                            case 105:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_LOGICAL;
                                break;
                            case 106:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COMMON_ERROR_UNKNOWN;
                                break;
                            // Block of E_TOP_* members for wire values 1001 through 1015,
                            // contiguous. 1010, for example, maps to E_TOP_NAME_DUPLICATION. The
                            // next listed value is 2001, so anything from 1016 to 2000 throws.
                            case 1001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNUP_EXIST;
                                break;
                            case 1002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNUP_LIMIT;
                                break;
                            case 1003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNIN_NONE_USER;
                                break;
                            case 1004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNIN_FAILURE_PASSWORD;
                                break;
                            case 1005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNIN_BLOCK;
                                break;
                            case 1006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACCOUNT_ALREADY_LINKED;
                                break;
                            case 1007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACCOUNT_TOO_MANY_TRY;
                                break;
                            case 1008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACCOUNT_DOES_NOT_OWNERSHIP;
                                break;
                            case 1009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACCOUNT_USER_ALREADY_LINKED;
                                break;
                            case 1010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_NAME_DUPLICATION;
                                break;
                            case 1011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_GUEST_CONVERT;
                                break;
                            case 1012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_SIGNIN_NONE_LOGICAL_ID;
                                break;
                            case 1013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACTIVE_CHARGE_NONE;
                                break;
                            case 1014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_ACTIVE_CHARGE_COMPLETE;
                                break;
                            case 1015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TOP_USER_STATUS_NOT_ONLINE;
                                break;
                            // First E_SNS_* block, wire values 2001 through 2034 in unbroken
                            // sequence. The value 2035 is not listed: the SNS range resumes only
                            // at 2045, so the ten values 2035 through 2044 all reach the default
                            // branch and throw.
                            case 2001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_USER_ID;
                                break;
                            case 2002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_TRUST_FAILURE;
                                break;
                            case 2003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_GRANT_TYPE;
                                break;
                            case 2004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_GAME_CODE;
                                break;
                            case 2005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_TRUST_TYPE;
                                break;
                            case 2006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_SESSION_DELETED;
                                break;
                            case 2007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_SESSION_EXPIRED;
                                break;
                            case 2008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_DATABASE;
                                break;
                            case 2009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_USER_EMAIL;
                                break;
                            case 2010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_EMAIL_UNKNOWN;
                                break;
                            case 2011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_PASSWORD;
                                break;
                            case 2012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_PASSWORD_FAIL;
                                break;
                            case 2013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_EMAIL_EXIST;
                                break;
                            case 2014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_REQUEST_UNKNWOUN_FAIL;
                                break;
                            case 2015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_REQUEST_UNSUPPORTED_METHOD;
                                break;
                            case 2016:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_REQUEST_PARAM_DOES_NOT_EXIST;
                                break;
                            case 2017:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_REQUEST_RESET_PASSWORD;
                                break;
                            case 2018:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_REQUEST_REGISTER;
                                break;
                            case 2019:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_USERNAME_VALID;
                                break;
                            case 2020:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_USERNAME_USED;
                                break;
                            case 2021:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_PASSWORD_VALID;
                                break;
                            case 2022:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_EXPIRED_SESSION;
                                break;
                            case 2023:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_SESSION;
                                break;
                            case 2024:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_ID;
                                break;
                            case 2025:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_PASSWORD;
                                break;
                            case 2026:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_SESSION_NULL;
                                break;
                            case 2027:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_ACCOUNT_NULL;
                                break;
                            case 2028:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_APP_NOT_EXIST;
                                break;
                            case 2029:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_PASSWORD_REQUEST_FAIL;
                                break;
                            case 2030:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INACTIVE_USER;
                                break;
                            case 2031:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INACTIVE_APP;
                                break;
                            case 2032:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INACTIVE_ADMIN;
                                break;
                            case 2033:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_USER_BLOCK;
                                break;
                            case 2034:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_USER_LEAVE;
                                break;
                            // Second E_SNS_* block, wire values 2045 through 2053, following the
                            // 2035–2044 gap. 2048 maps to E_SNS_WRONG_PASSWORD and 2053 to
                            // E_SNS_FAIL_SEND_MEIL. The next listed value is 3001, so 2054 throws.
                            case 2045:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_NONE_NAME;
                                break;
                            case 2046:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_NONE_PASSWORD;
                                break;
                            case 2047:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_NONE_EMAIL;
                                break;
                            case 2048:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_WRONG_PASSWORD;
                                break;
                            case 2049:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_MAIL;
                                break;
                            case 2050:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_PHONE;
                                break;
                            case 2051:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_NAME;
                                break;
                            case 2052:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_INVALID_FORMAT_NICK;
                                break;
                            case 2053:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SNS_FAIL_SEND_MEIL;
                                break;
                            // E_FUN_* members for wire values 3001 through 3015, listed without
                            // gaps; 3008, for instance, maps to E_FUN_MAINTENANCE. Wire value 3016
                            // and everything up to 4000 have no case.
                            case 3001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_INVALID_UUID;
                                break;
                            case 3002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_INVALID_GAMEID;
                                break;
                            case 3003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_DATABASE;
                                break;
                            case 3004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_NONE_USER;
                                break;
                            case 3005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_INVALID_VERION;
                                break;
                            case 3006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_CLEANING;
                                break;
                            case 3007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_WAITING;
                                break;
                            case 3008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_MAINTENANCE;
                                break;
                            case 3009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_NONE_KEY;
                                break;
                            case 3010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_NONE_CHARGE;
                                break;
                            case 3011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_NONE_COUPON;
                                break;
                            case 3012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_PARSER;
                                break;
                            case 3013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_INVALID_NICK;
                                break;
                            case 3014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_NOT_FIRST_SKILL_ENOUGH_JEWEL;
                                break;
                            case 3015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_FUN_ALREADY_FIRST_SKILL_MAX;
                                break;
                            // E_ME_* members for wire values 4001 through 4022, contiguous. 4018
                            // maps to E_ME_RECEIPT_QUEUE_OVER_FLOW and 4022 to
                            // E_ME_COLLECT_NOT_FOUND. Values 4023 through 4500 are not listed and
                            // would throw.
                            case 4001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_INVALID_CENTER_INFO;
                                break;
                            case 4002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_INVALID_CONNECTING;
                                break;
                            case 4003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_UPDATE_GAMEINFO;
                                break;
                            case 4004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_NO_API_KEY;
                                break;
                            case 4005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_ALLOWED_IP;
                                break;
                            case 4006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_INVALID_NONCE;
                                break;
                            case 4007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_INVALID_HMAC;
                                break;
                            case 4008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_VERSION;
                                break;
                            case 4009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_REGISTER_NONE_NICK;
                                break;
                            case 4010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_REGISTER_WRONG_NICK;
                                break;
                            case 4011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_REGISTER_LENGTH_EXCEED_NICK;
                                break;
                            case 4012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_REGISTER_USER_COUNT;
                                break;
                            case 4013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_REGISTER_MONEY_NAME;
                                break;
                            case 4014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_CURRENCY_NAME;
                                break;
                            case 4015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_PAYMENT_APPNAME;
                                break;
                            case 4016:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_PAYMENT_ITEMNAME;
                                break;
                            case 4017:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_UNKNOWN_PAYMENT_STATUS;
                                break;
                            case 4018:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_RECEIPT_QUEUE_OVER_FLOW;
                                break;
                            case 4019:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_ALREADY_DEREGISTER;
                                break;
                            case 4020:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_COLLECT_FAILED;
                                break;
                            case 4021:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_COLLECTED;
                                break;
                            case 4022:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ME_COLLECT_NOT_FOUND;
                                break;
                            // E_SHOP_* block, wire values 4501 through 4504. A payload of 4503
                            // yields E_SHOP_ITEM_MAX_COUNT, and 4505 reaches the default branch.
                            case 4501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SHOP_AREADY_BUY;
                                break;
                            case 4502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SHOP_ITEM_COUNT;
                                break;
                            case 4503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SHOP_ITEM_MAX_COUNT;
                                break;
                            case 4504:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SHOP_ALREADY_BOXOPEN;
                                break;
                            // E_EVENT_* block of three values, 5001 through 5003. 5003 maps to
                            // E_EVENT_MISSION_ALREADY_COMPLETE, and 5004 has no case.
                            case 5001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_EVENT_ATTEND_OUTOFDATE;
                                break;
                            case 5002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MISSION_OUTOFDATE;
                                break;
                            case 5003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_EVENT_MISSION_ALREADY_COMPLETE;
                                break;
                            // E_TRADE_SALE_* block, wire values 6001 through 6003. The next listed
                            // value is 7001, so 6004 would throw.
                            case 6001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TRADE_SALE_NO_EXIST;
                                break;
                            case 6002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TRADE_SALE_LACK_QUANT_NO3;
                                break;
                            case 6003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TRADE_SALE_NOT_MY_SALE;
                                break;
                            // E_SCRATCH_* block, wire values 6999 is not listed; the block runs
                            // from 7001 through 7013 with no gaps. 7010 maps to
                            // E_SCRATCH_EXPIRED_GAME and 7013 to E_SCRATCH_NOT_READY_ROUND.
                            case 7001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NOT_EVENT_DATE;
                                break;
                            case 7002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NOT_EVENT_DATA;
                                break;
                            case 7003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_INVALID_PRICE;
                                break;
                            case 7004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_INVALID_PRICE_TYPE;
                                break;
                            case 7005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NOT_PLAY_POINT;
                                break;
                            case 7006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_HAS_PRIZE_ITEMS;
                                break;
                            case 7007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NOT_CLOSE;
                                break;
                            case 7008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NO_PRIZE_ITEMS;
                                break;
                            case 7009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_CANT_GAME;
                                break;
                            case 7010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_EXPIRED_GAME;
                                break;
                            case 7011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_CAN_START_GAME;
                                break;
                            case 7012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_STALE_GAME;
                                break;
                            case 7013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_SCRATCH_NOT_READY_ROUND;
                                break;
                            // E_COUPON_* block, holding only wire values 8001 and 8002. A payload
                            // of 8003 falls to the default branch.
                            case 8001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COUPON_LACK_COUNT;
                                break;
                            case 8002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_COUPON_INVALID_PRICE_TYPE;
                                break;
                            // E_WAR_REWARD_* block, wire values 9001 through 9005. 9004 maps to
                            // E_WAR_REWARD_DUPLICATED_GUILDS, and 9006 and above up to 10000 have
                            // no case.
                            case 9001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_REWARD_EXIST;
                                break;
                            case 9002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_REWARD_INVALID_RESULT;
                                break;
                            case 9003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_REWARD_INVALID_JOB_COUNT;
                                break;
                            case 9004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_REWARD_DUPLICATED_GUILDS;
                                break;
                            case 9005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_REWARD_NONE_RANK;
                                break;
                            // First E_PVP_* block, only 10001 and 10002. The PVP values continue
                            // at 10501, so 10003 through 10500 throw.
                            case 10001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_PVP_SEASON_END;
                                break;
                            case 10002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_PVP_WEEK_END;
                                break;
                            // Second E_PVP_* block, wire values 10501 through 10503. 10502 maps to
                            // E_PVP_COOL and 10503 to E_PVP_NOT_SEASON.
                            case 10501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_PVP_INVALID_ENEMY;
                                break;
                            case 10502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_PVP_COOL;
                                break;
                            case 10503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_PVP_NOT_SEASON;
                                break;
                            // E_CASH_SHOP_* block, wire values 11001 through 11010, contiguous.
                            // 11005 maps to E_CASH_SHOP_INVALID_RECEIPT, and 11011 has no case and
                            // throws.
                            case 11001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_INVALID_UUID;
                                break;
                            case 11002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_INVALID_PRICE;
                                break;
                            case 11003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_INVALID_ASSETINFO;
                                break;
                            case 11004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_DATABASE;
                                break;
                            case 11005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_INVALID_RECEIPT;
                                break;
                            case 11006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_CURRENCY_USD_NOT_SUPPORT;
                                break;
                            case 11007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_ALREADY_USED;
                                break;
                            case 11008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_CANT_PURCHASE;
                                break;
                            case 11009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_OVER_PURCHAESED_COUNT;
                                break;
                            case 11010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_CASH_SHOP_TIME_ONLY_PRODUCT;
                                break;
                            // E_MEMDEBUG_* block, wire values 11501 through 11510 without gaps.
                            // 11510 maps to E_MEMDEBUG_NOT_REGISTRATION, and the next listed value
                            // is 12001.
                            case 11501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_AUTHERIZATION;
                                break;
                            case 11502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_ACCOUNT_BLOCK;
                                break;
                            case 11503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_ACCOUNT_LEAVE;
                                break;
                            case 11504:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_DIFFERRANT_UDID;
                                break;
                            case 11505:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_NOT_MEMBER;
                                break;
                            case 11506:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_ACCOUNT_INVALID;
                                break;
                            case 11507:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_USE_PROMOTION;
                                break;
                            case 11508:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_NOT_FIND;
                                break;
                            case 11509:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_EXIST_MEMBER;
                                break;
                            case 11510:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MEMDEBUG_NOT_REGISTRATION;
                                break;
                            // E_STORY_* block, wire values 12001 through 12022, contiguous. 12014
                            // maps to E_STORY_MAX_STAR_COUNT and 12022 to E_STORY_LOCK_DIRECTION.
                            // Values 12023 through 12500 are not listed.
                            case 12001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NEED_OPEN_STAGE;
                                break;
                            case 12002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NEED_GUILD_LEVEL;
                                break;
                            case 12003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_ATTACK_BOSS;
                                break;
                            case 12004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_BROKEN_SQUARE_POSITION;
                                break;
                            case 12005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_ARRIVED;
                                break;
                            case 12006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_PATH_SQUARE;
                                break;
                            case 12007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_REMOVE_SQUARE;
                                break;
                            case 12008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_STAGE_QUEST_CHECK;
                                break;
                            case 12009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NEED_OPEN_CHAPTER;
                                break;
                            case 12010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_STAR_COUNT_ERROR;
                                break;
                            case 12011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_TOWN_NEED_OPEN_STAGE;
                                break;
                            case 12012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_STAGE_CLEAR;
                                break;
                            case 12013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_NOT_SQUARE_NORMAL_TYPE;
                                break;
                            case 12014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_MAX_STAR_COUNT;
                                break;
                            case 12015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_FRAG_EXIST_QUEUE;
                                break;
                            case 12016:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_FRAG_EVENT_BEFORE_END;
                                break;
                            case 12017:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_BUG_CHEADER;
                                break;
                            case 12018:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_MAX_FLY_COUNT;
                                break;
                            case 12019:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_CLOSE_CHAPTER;
                                break;
                            case 12020:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_CATCH_SQUARE_COUNT;
                                break;
                            case 12021:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_IMPOSSIBLE_BLOCK_PROGRESS;
                                break;
                            case 12022:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_STORY_LOCK_DIRECTION;
                                break;
                            // E_POST_* block, only 12501 and 12502. 12502 maps to
                            // E_POST_ALREADY_RECEIVED, and 12503 throws.
                            case 12501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_POST_OVER_MAX;
                                break;
                            case 12502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_POST_ALREADY_RECEIVED;
                                break;
                            // E_TALK_* block, wire values 13001 through 13004. 13003 maps to
                            // E_TALK_NOT_FOUND_TALK, and 13005 reaches the default branch.
                            case 13001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TALK_NEED_OPEN_STAGE;
                                break;
                            case 13002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TALK_ALREADY_RECEIVED;
                                break;
                            case 13003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TALK_NOT_FOUND_TALK;
                                break;
                            case 13004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_TALK_ABNORMAL_PERSON;
                                break;
                            // E_MISSION_* block, wire values 13501 through 13505. 13505 maps to
                            // E_MISSION_RECIEVED_REWARD, and 13506 has no case.
                            case 13501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MISSION_NONE_MISSION;
                                break;
                            case 13502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MISSION_LACK_COUNT;
                                break;
                            case 13503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MISSION_CATEGORY_ID_NOT_MATCH;
                                break;
                            case 13504:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MISSION_COLLECT_REWARD;
                                break;
                            case 13505:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_MISSION_RECIEVED_REWARD;
                                break;
                            // Guild block, wire values 14001 through 14007, contiguous. This is
                            // the block most relevant to a guild-join response. 14003 maps to
                            // E_GUILD_MEMBER_COUNT and 14006 to E_GUILD_ALREADY_APPLY.
                            case 14001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_INVALID_LEADER;
                                break;
                            case 14002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_UNIFIRM_GUILD;
                                break;
                            case 14003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_MEMBER_COUNT;
                                break;
                            case 14004:
                                // Wire value 14004 maps to the member named MteamTryoutViewDone.
                                // Code that compares the received result must use that member for
                                // this value.
                                key2 = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewDone;
                                break;
                            case 14005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_MAX_APPLY;
                                break;
                            case 14006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_ALREADY_APPLY;
                                break;
                            case 14007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_MAX_JOB_COUNT;
                                break;
                            // Guild war-result block, wire values 14501 through 14504. 14503 maps
                            // to E_GUILD_INVALID_WAR_START, and 14505 throws.
                            case 14501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_INVALID_WAR_RESULT;
                                break;
                            case 14502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_INVALID_WAR_MEMBER;
                                break;
                            case 14503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_INVALID_WAR_START;
                                break;
                            case 14504:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_INVALID_WAR_SELECT;
                                break;
                            // E_WAR_* block, wire values 15001 through 15028 in unbroken sequence.
                            // 15009 maps to E_WAR_NONE_GUILD and 15028 to E_WAR_ANOTHER_SERVER.
                            // Values 15029 through 15500 are not listed.
                            case 15001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_UUID;
                                break;
                            case 15002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_GAMEID;
                                break;
                            case 15003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_DATABASE;
                                break;
                            case 15004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NONE_USER;
                                break;
                            case 15005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_VERSION;
                                break;
                            case 15006:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_PARSER;
                                break;
                            case 15007:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_WAITING;
                                break;
                            case 15008:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_MAINTENANCE;
                                break;
                            case 15009:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NONE_GUILD;
                                break;
                            case 15010:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NONE_MEMBER;
                                break;
                            case 15011:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_GUILD;
                                break;
                            case 15012:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NOT_OPEN;
                                break;
                            case 15013:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_CLOSED;
                                break;
                            case 15014:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_ALREADY_JOIN_GUILD;
                                break;
                            case 15015:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_ALREADY_JOIN_USER;
                                break;
                            case 15016:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_RESULT;
                                break;
                            case 15017:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EXCEED_SOTRY_STAGE;
                                break;
                            case 15018:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_INVALID_BOSS_STAGE;
                                break;
                            case 15019:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_SELECT_STAGE;
                                break;
                            case 15020:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EXCEED_ROUND;
                                break;
                            case 15021:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_COMPLETED_ROUND;
                                break;
                            case 15022:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_MAX_COUNT;
                                break;
                            case 15023:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NOT_EQUAL_ROUND_STATUS;
                                break;
                            case 15024:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_LOCKED_WAR_START;
                                break;
                            case 15025:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_ALREADY_ATTEND;
                                break;
                            case 15026:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_ALREADY_ENTRY;
                                break;
                            case 15027:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_FIRST_ROUND;
                                break;
                            case 15028:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_ANOTHER_SERVER;
                                break;
                            // War-event block, wire values 15501 through 15508. 15503 maps to
                            // E_WAR_EVENT_INVALID_REGISTER_COUNT. The last value, 15508, maps to
                            // E_WAR_NOT_REMOVE_SQUARE, as the case reads.
                            case 15501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_ALREADY_REGISTER;
                                break;
                            case 15502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_INVALID_RESULT;
                                break;
                            case 15503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_INVALID_REGISTER_COUNT;
                                break;
                            case 15504:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_DATABASE;
                                break;
                            case 15505:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_NONE_USER;
                                break;
                            case 15506:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_LIST;
                                break;
                            case 15507:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_EVENT_ALREADY_COMPLETE;
                                break;
                            case 15508:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_WAR_NOT_REMOVE_SQUARE;
                                break;
                            // E_HERO_* block, wire values 16001 through 16005. 16005 maps to
                            // E_HERO_LIMIT_SELECTED_TEAM. The values 16006 through 16100 have no
                            // case.
                            case 16001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_HERO_NOT_SELECTED_TEAM;
                                break;
                            case 16002:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_HERO_LEVEL_UPGRADE;
                                break;
                            case 16003:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_HERO_JOB_LEVEL_UPGRADE;
                                break;
                            case 16004:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_HERO_DISASSEMBLE_TEAM;
                                break;
                            case 16005:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_HERO_LIMIT_SELECTED_TEAM;
                                break;
                            // A single value, 16101, maps to E_BUILDING_NOT_COMPLETE. Its
                            // neighbours 16100 and 16102 through 16110 are not listed and would
                            // throw.
                            case 16101:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_BUILDING_NOT_COMPLETE;
                                break;
                            // E_ITEM_* block, wire values 16111 through 16113. 16112 maps to
                            // E_ITEM_INVALID_ASSET_TYPE. The next listed value is 99900, so
                            // everything from 16114 to 99899 throws.
                            case 16111:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ITEM_INVALID_EXCHANGE_TYPE;
                                break;
                            case 16112:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ITEM_INVALID_ASSET_TYPE;
                                break;
                            case 16113:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_ITEM_INVALID_ASSET_NO;
                                break;
                            // E_BATTLE_* block, wire values 99900 through 99902. 99901 maps to
                            // E_BATTLE_CONVERT_FAIL.
                            case 99900:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_START_NOT_FOUND_GUILD;
                                break;
                            case 99901:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_CONVERT_FAIL;
                                break;
                            case 99902:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_START_ACTIVE_NOT_FOUND_GUILD_NO_SELECT;
                                break;
                            // The E_INGAME_* values start here as small groups spaced 100 apart.
                            // 1000001 maps to E_INGAME_ENTER_ALREADY_EXIT, and 1000002 through
                            // 1000100 have no case.
                            case 1000001:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_ENTER_ALREADY_EXIT;
                                break;
                            // Only 1000101 is listed in this group, so a payload of 1000102
                            // reaches the default branch.
                            case 1000101:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_LOGIN_ALREADY_EXIT;
                                break;
                            // Wire values 1000201 through 1000204 form one group. 1000202 maps to
                            // E_INGAME_GAMESTART_TUTORIAL, and 1000205 throws.
                            case 1000201:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_GAMESTART_NONE_CHAPTER;
                                break;
                            case 1000202:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_GAMESTART_TUTORIAL;
                                break;
                            case 1000203:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_GAMESTART_BEFOREINFO;
                                break;
                            case 1000204:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_GAMESTART_NONE_STAGE;
                                break;
                            // Logout group, wire values 1000301 and 1000302.
                            case 1000301:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_LOGOUT_CHECK_PUBLISH;
                                break;
                            case 1000302:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_LOGOUT_CHECK_MOVING;
                                break;
                            // The single value 1000401 maps to
                            // E_INGAME_PLAYSYNC_ANOTHER_CONNECTION.
                            case 1000401:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_PLAYSYNC_ANOTHER_CONNECTION;
                                break;
                            // Values 1000501 through 1000503 form one group. 1000501 maps to the
                            // member spelled E_INGMAE_UPDATE_CHAPTER_JSON_FILE.
                            case 1000501:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGMAE_UPDATE_CHAPTER_JSON_FILE;
                                break;
                            case 1000502:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_CHAPTER_NOT_CLEAR;
                                break;
                            case 1000503:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_CHAPTER_NOT_OPEN;
                                break;
                            // Values 1000511 and 1000512 map to the stage members. 1000511 maps to
                            // the member spelled E_INGAMES_STAGE_NOT_CLEAR.
                            case 1000511:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAMES_STAGE_NOT_CLEAR;
                                break;
                            case 1000512:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_STAGE_NOT_OPEN;
                                break;
                            // The single value 1000521 maps to E_INGAME_CHAPTER_NOT_BLOCK. 1000522
                            // through 1000530 have no case.
                            case 1000521:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_CHAPTER_NOT_BLOCK;
                                break;
                            // Values 1000531 and 1000532 form one group. 1000532 maps to
                            // E_INGAME_NOT_COMPLETE_BOSS.
                            case 1000531:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_UPDATE_FAIL_START_STAGE;
                                break;
                            case 1000532:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_NOT_COMPLETE_BOSS;
                                break;
                            // 1000601 is the highest wire value in the table. Any larger value, up
                            // to int.MaxValue, reaches the default branch.
                            case 1000601:
                                key2 = the_nine_messages_result.E_PROTO_RESULT.E_INGAME_FAIL_EXIT_STAGE;
                                break;
                            // Any integer with no matching case ends up here, including negatives,
                            // gap values such as 2040, and anything above 1000601.
                            // ThrowEnumException reports the enum type together with the raw value
                            // and throws. The read stops, so neither key2 nor the instance's
                            // result or flag is updated for that field.
                            default:
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                                break;
                        }
                        // Copies the mapped member onto the instance. If field 16 occurs several
                        // times in one message, each occurrence passes through this line, and the
                        // value stored last is the one returned.
                        instance.result = key2;
                        // Marks the result as received. Code that checks resultSpecified can then
                        // tell a result read from the wire, including one equal to the enum's
                        // default, from a field that never arrived. On a caller-supplied instance
                        // with no field 16 in the data, this flag is left as the caller had it.
                        instance.resultSpecified = true;
                        // Moves on to the next field header. Field 16's payload has already been
                        // fully consumed by ReadInt32.
                        continue;
                    }
                // Handles every field number other than 16. These fields are not rejected and not
                // simply skipped. They are stored on the instance, so the object can carry data
                // this reader does not map to a member.
                default:
                    {
                        // The instance must exist before the unknown field can be stored on it, so
                        // the same lazy creation as for field 16 runs here, for a message whose
                        // first field is not 16.
                        if (instance == null)
                        {
                            instance = new the_nine_messages_game_guild.ResApproveJoinGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the current field's payload and appends it to the instance's
                        // extension data. This both preserves the bytes and moves the reader past
                        // the field, which keeps the next ReadFieldHeader aligned on a header.
                        // Passing the instance here requires its type to implement protobuf-net's
                        // IExtensible.
                        source.AppendExtensionData(instance);
                        // The unknown field is fully consumed, so the loop goes on to the next
                        // header.
                        continue;
                    }
            }
        }
        // Covers a message with no fields at all, read into a null instance. The loop never ran,
        // so nothing was created, and this check still yields an empty ResApproveJoinGuild with
        // resultSpecified left unset.
        if (instance == null)
        {
            instance = new the_nine_messages_game_guild.ResApproveJoinGuild();
            // Registers the empty object with the reader, in the same order after creation as on
            // the other two creation paths.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object with the read fields merged in or a newly created
        // one; it is never null on a normal return.
        return instance;
    }
}
