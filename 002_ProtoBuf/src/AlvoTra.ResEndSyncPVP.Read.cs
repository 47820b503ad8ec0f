/*
 * Reads a ResEndSyncPVP message from a protobuf-net ProtoReader as one static piece of the partial
 * TypeModel class AlvoTra. The Read loop takes one field header at a time. Field 16 is read as a
 * varint, translated through an explicit number-to-member table into E_PROTO_RESULT, and stored in
 * result with resultSpecified set. Every other field is kept on the message as extension data. The
 * target instance is created only when first needed, or after the loop if the input held no
 * fields, and each new instance is registered with the reader through NoteObject. A caller can
 * pass an existing message to merge into, or null to get a new one; the method returns a message
 * or throws, never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Returns the message it was given, now filled or merged, or a newly created one when null was
    /// passed. On a passed-in message, only result and resultSpecified change, and only if the
    /// stream carries field 16; everything else the stream holds goes to extension data. If the
    /// reader or the enum table throws partway through, a passed-in message may already have been
    /// changed, and no value is returned.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.ResEndSyncPVP Read(the_nine_messages_game_sync_pvp.ResEndSyncPVP message, ProtoReader source)
    {
        // Holds the decoded enum between the table lookup and the assignment to the message. Every
        // path that reaches that assignment first sets this variable in a matching case, and the
        // default case throws, so its starting default value is never written to the message.
        the_nine_messages_result.E_PROTO_RESULT protoResult = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and records its wire type in the reader; a
        // result of zero marks the end of this message's data and stops the loop. Each pass must
        // consume the field it just announced, either by reading its value or by passing it to
        // AppendExtensionData, or the next header would be read from the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field number 16 has a case. Any other number drops out of the switch to the
            // extension path below. For example, a header for field 3 matches nothing and is
            // stored as extension data, while a header for field 16 is decoded here.
            switch (fieldNumber)
            {
                // Field 16 carries the result code. If it appears more than once in the stream,
                // each occurrence is decoded in turn, and the last one read is what stays in
                // result.
                case 16:
                    // The message is created here, on the first field that needs it, so a caller
                    // that passed null still ends up with an object to hold the result. When the
                    // caller passed an instance, that instance is used instead and nothing is
                    // created.
                    if (message == null)
                    {
                        the_nine_messages_game_sync_pvp.ResEndSyncPVP createdMessage = new the_nine_messages_game_sync_pvp.ResEndSyncPVP();
                        // NoteObject registers the new instance with the reader's object tracking
                        // before any field is stored on it. The same call follows each of the
                        // three places in this method that may create the message.
                        ProtoReader.NoteObject(createdMessage, source);
                        // From this point on, later fields and the final null check all see this
                        // same instance.
                        message = createdMessage;
                    }
                    // The code is read as a plain varint Int32. A negative number on the wire
                    // comes back negative, and because the table has no negative case it ends in
                    // the enum exception below. The instance has already been created and
                    // registered by then.
                    int rawValue = source.ReadInt32();
                    // Each accepted wire number is mapped to a named E_PROTO_RESULT member by an
                    // explicit case, not by casting the integer. Only the numbers listed here are
                    // accepted; anything between or beyond them reaches default. The accepted
                    // numbers come in bands, such as 0 to 14, 101 to 106 and 1001 to 1015, with
                    // unlisted gaps between them.
                    switch (rawValue)
                    {
                        // The band 0 to 14 has no gaps. For example, a wire value of 0 becomes
                        // RESULT_SUCC. Because resultSpecified is set afterwards for this value
                        // too, an explicit 0 can be told apart from a message that carried no
                        // field 16 at all.
                        case 0:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCC;
                            break;
                        case 1:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_MET;
                            break;
                        case 2:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_INFO_NO_FOUND;
                            break;
                        case 3:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_REQ_FAIL;
                            break;
                        case 4:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_ERR;
                            break;
                        // The cases are in ascending order, but a switch on an int matches by
                        // exact value, so their order has no effect. A repeated case label would
                        // not compile, so each wire number can map to only one member.
                        case 5:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PARA_ERR;
                            break;
                        case 6:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_BUSY;
                            break;
                        case 7:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_DB_ERR;
                            break;
                        case 8:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RES_VER_FORMAT_ERR;
                            break;
                        case 9:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_VERSION_ERR;
                            break;
                        case 10:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_APP_VERSION_ERR;
                            break;
                        case 11:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TIME_STAMP_ERR;
                            break;
                        case 12:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TIME_NOT_SYNC;
                            break;
                        case 13:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_MANY_REQ;
                            break;
                        // 14 is the top of the first band. Values 15 through 100 have no case and
                        // go to default, so a wire value of 15 aborts the read.
                        case 14:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ALLOWED_WHEN_FROZEN;
                            break;
                        // Band 101 to 106. For example, 103 becomes RESULT_MB_BODY_ERR. Values 107
                        // up to 1000 are not listed and raise the enum exception.
                        case 101:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_FORMAT_ERR;
                            break;
                        case 102:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_HEAD_ERR;
                            break;
                        case 103:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_BODY_ERR;
                            break;
                        case 104:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_MAX_LEN_ERR;
                            break;
                        case 105:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_BIND_HEAD_ERR;
                            break;
                        case 106:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MB_UNBIND_HEAD_FAK_ERR;
                            break;
                        // Band 1001 to 1015, one case per number. For example, 1002 becomes
                        // RESULT_KICKED. 1016 has no case, so it reaches default.
                        case 1001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_ERR;
                            break;
                        case 1002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICKED;
                            break;
                        case 1003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_USER_INFO_ERR;
                            break;
                        // Each case names its member directly. Renaming or removing an enum member
                        // therefore breaks this table at build time rather than quietly shifting
                        // which number maps to which member.
                        case 1004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.MgameTownTierUp;
                            break;
                        case 1005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_USER_ERR;
                            break;
                        case 1006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_LOGIN_REPORT_LIMT;
                            break;
                        case 1007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNION_TOKEN_TIME_OUT;
                            break;
                        case 1008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNION_ACCOUNT_NOT_MATCH;
                            break;
                        case 1009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARGE_CHECK_ERR;
                            break;
                        case 1010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARGE_CHECK_SIGN_ERR;
                            break;
                        case 1011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARGE_CHECK_CHANNEL_ERR;
                            break;
                        case 1012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARGE_CHECK_AMOUNT_MATCH;
                            break;
                        case 1013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_GAME_APP_ID;
                            break;
                        case 1014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNION_REQ_ERR;
                            break;
                        case 1015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNION_SERVER_ERR;
                            break;
                        // Band 2001 to 2034 starts here. For example, 2003 becomes
                        // RESULT_GET_NO_SEAT_IN_RO, and 2008 becomes RESULT_NO_ENOUGH_GOLD.
                        case 2001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.MuniqueChannelKeyNotMatch;
                            break;
                        case 2002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged;
                            break;
                        case 2003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_NO_SEAT_IN_RO;
                            break;
                        case 2004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_GAME_ERR;
                            break;
                        case 2005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_FOUND_USER_AS_LOGIN;
                            break;
                        case 2006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_FOUND_PWD_AS_LOGIN;
                            break;
                        case 2007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_FOUND_TOKEN_AS_LOGIN;
                            break;
                        case 2008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_GOLD;
                            break;
                        case 2009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_SLIVER;
                            break;
                        case 2010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_PHY_STRENGTH;
                            break;
                        case 2011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_DIAMOND;
                            break;
                        case 2012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_LEVEL_NOT_ENOUGH;
                            break;
                        case 2013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNION_NOT_EXIST;
                            break;
                        case 2014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPGRADE_HERO_STAR_FRESH_ERR;
                            break;
                        case 2015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_PHY_STRENGTH_NO_BUY;
                            break;
                        case 2016:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_PHY_STRENGTH_NO_BUY_CONSUME;
                            break;
                        case 2017:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHYSICAL_STRENGTH_IS_FULL;
                            break;
                        case 2018:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_PHYSICAL_STRENGTH_NO_FOUND;
                            break;
                        // 2019 becomes RESULT_PVP_NONET, the first of four PVP-named codes that
                        // run in sequence from 2019 to 2022.
                        case 2019:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_NONET;
                            break;
                        case 2020:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_PEERYES;
                            break;
                        case 2021:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_PEERYES_CAN_QUITE;
                            break;
                        case 2022:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_PEERYES_CAN_NOT_QUITE;
                            break;
                        case 2023:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_ENERGY;
                            break;
                        case 2024:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_EVOLUTIONSTONE;
                            break;
                        case 2025:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXIST_BANNING_TIME;
                            break;
                        case 2026:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_GUILD_NOT_EXIST;
                            break;
                        case 2027:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CONTRIBUTION;
                            break;
                        case 2028:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_SKILL;
                            break;
                        case 2029:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_ALREADY_HAD_GUILD;
                            break;
                        case 2030:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_EXIST;
                            break;
                        case 2031:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_SIGNING;
                            break;
                        case 2032:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SAME_NAME;
                            break;
                        case 2033:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_DEFAULT_TIME_ADD;
                            break;
                        // 2034 closes the first part of the 2000 band. Values 2035 to 2044 have no
                        // case, so a stream carrying, for example, 2040 raises the enum exception
                        // instead of yielding a result.
                        case 2034:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_DISMISSED;
                            break;
                        // The band picks up again at 2045 and runs to 2053. For example, 2047
                        // becomes RESULT_CHAT_USET_BANNED, and 2054 has no case.
                        case 2045:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_NOT_FOUND;
                            break;
                        case 2046:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CONTENT_ILLEGAL;
                            break;
                        case 2047:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_USET_BANNED;
                            break;
                        case 2048:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_USER_CAN_NOT_SILENCE;
                            break;
                        case 2049:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NO_ENOUGH_GOLDCASH;
                            break;
                        case 2050:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_NO_PERMISSION;
                            break;
                        case 2051:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_USER_NOT_IN_CHANNEL;
                            break;
                        case 2052:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_USER_IS_BLOCK;
                            break;
                        case 2053:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_VOICE_TIME_TOO_LONG;
                            break;
                        // Band 3001 to 3015. For example, 3005 becomes RESULT_USER_NOT_EXIST_ITEM.
                        // Values 3016 up to 4000 are not listed.
                        case 3001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_CALL_ERR;
                            break;
                        case 3002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ORACLE_YOU_CANNOT_OPRATION;
                            break;
                        case 3003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ORACLE_RESULT_SPINACH_IS_EMPTY;
                            break;
                        case 3004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STOCK_NOT_ENOUGH;
                            break;
                        case 3005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_EXIST_ITEM;
                            break;
                        case 3006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_GIFT_OVER_TIMES_LIMIT;
                            break;
                        case 3007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_GIFT_NOT_EXIST;
                            break;
                        case 3008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_EXIST_HERO;
                            break;
                        case 3009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ARRAY_ERR;
                            break;
                        // The wire number for RESULT_PVP_8001_ERCODE_ERR is 3010. Digits inside a
                        // member name play no part in the lookup; only the case label does.
                        case 3010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_8001_ERCODE_ERR;
                            break;
                        case 3011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CONCH;
                            break;
                        case 3012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_CONCH_NOT_FOUND;
                            break;
                        case 3013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_EXP;
                            break;
                        case 3014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FANS_COIN_NO_MONEY;
                            break;
                        case 3015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_3er_PAYCHANNEL;
                            break;
                        // Band 4001 to 4022. For example, 4012 becomes
                        // RESULT_AWAKE_HERO_IS_AWAKED. Values 4023 to 4500 fall to default.
                        case 4001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_ID_NOT_FOUND;
                            break;
                        case 4002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_NO_ENOUGH_LEVEL;
                            break;
                        case 4003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_NO_ENOUGH_GOLD;
                            break;
                        case 4004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_POINT_TOP_LIMIT;
                            break;
                        case 4005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUME_ITEM_ID_NOT_FOUND;
                            break;
                        case 4006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUME_ITEM_LESS_THAN_ZEOR;
                            break;
                        case 4007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUME_ITEM_SHOW_STORE_IS_FULL;
                            break;
                        case 4008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_NOT_FOUND;
                            break;
                        case 4009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_BULL_CHAT_TIME_LIMIT;
                            break;
                        case 4010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOOP_TASK_RESET_COUNT_RUN_OUT;
                            break;
                        case 4011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_AWAKE_ITEM_ID_NOT_FOUND;
                            break;
                        case 4012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_AWAKE_HERO_IS_AWAKED;
                            break;
                        case 4013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_AWAKE_ITEM_IS_NOT_ENOUGH;
                            break;
                        case 4014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_AWAKE_GOLD_NUM_IS_NOT_ENOUGH;
                            break;
                        case 4015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_DECOMPOSE_HERO_NUM_IS_NOT_ENOUGH;
                            break;
                        case 4016:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_DECOMPOSE_HERO_IS_NOT_AWAKE;
                            break;
                        case 4017:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_DECOMPOSE_HERO_ID_NOT_FOUND;
                            break;
                        case 4018:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FOOD_PET_ID_NOT_FOUND;
                            break;
                        case 4019:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPGRADE_PET_IS_NOT_FOOD;
                            break;
                        case 4020:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPGRADE_PET_IS_USED;
                            break;
                        case 4021:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECORD_IS_HIGHER;
                            break;
                        case 4022:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_OVER;
                            break;
                        // Band 4501 to 4504, four values. For example, 4503 becomes
                        // RESULT_WORK_NOT_EXIST_WORKER, while 4505 is rejected.
                        case 4501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAGE_NOT_SETTLT;
                            break;
                        case 4502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORK_NOT_EXIST_TYPE;
                            break;
                        case 4503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORK_NOT_EXIST_WORKER;
                            break;
                        case 4504:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORK_PARA_ERR;
                            break;
                        // Band 5001 to 5003. For example, 5002 becomes RESULT_TEMPLATE_NOT_FOUND,
                        // and 5004 up to 6000 are not accepted.
                        case 5001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPETE_NOT_START;
                            break;
                        case 5002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEMPLATE_NOT_FOUND;
                            break;
                        case 5003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPETE_CAN_NOT_INVADE;
                            break;
                        // Band 6001 to 6003. For example, 6001 becomes RESULT_FISH_RECORD_LOW_NUM,
                        // and 6004 goes to default.
                        case 6001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FISH_RECORD_LOW_NUM;
                            break;
                        case 6002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FISH_RECORD_NOT_FOUND;
                            break;
                        case 6003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FISH_RECORD_ID_NOT_FOUND;
                            break;
                        // Band 7001 to 7013. For example, 7009 becomes
                        // RESULT_PHONE_CALL_NO_ENOUGH_DIAMOND, and 7014 is rejected.
                        case 7001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_NO_NEW;
                            break;
                        case 7002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_NO_ACTIVE;
                            break;
                        case 7003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_TASK_FINISH;
                            break;
                        case 7004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_TASK_NOT_EXIT;
                            break;
                        case 7005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_TASK_NO_FINISH;
                            break;
                        case 7006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_ALREADY_IN;
                            break;
                        case 7007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_NO_CHOOSE;
                            break;
                        case 7008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_NO_ENOUGH_SLIVER;
                            break;
                        case 7009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_NO_ENOUGH_DIAMOND;
                            break;
                        case 7010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_CFG_ERR;
                            break;
                        case 7011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_NO_TASK;
                            break;
                        case 7012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_NO_SILVER_GOT;
                            break;
                        case 7013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_CALL_SILVER_GOT_ALREADY;
                            break;
                        // This band accepts only 8001 and 8002. For example, 8002 becomes
                        // RESULT_LOGINQQ_ACCESSTOKEN_INVALID, and 8003 throws.
                        case 8001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGINQQ_ACCESSTOKEN_TIMEOUT;
                            break;
                        case 8002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGINQQ_ACCESSTOKEN_INVALID;
                            break;
                        // Band 9001 to 9005. For example, 9002 becomes MfiveconsDrawError, and
                        // 9006 is not accepted.
                        case 9001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_NOT_ALLOW_DELCOLLETED;
                            break;
                        case 9002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.MfiveconsDrawError;
                            break;
                        case 9003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_OVER_BOX_USER;
                            break;
                        case 9004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_OVER_BOX_GUILD;
                            break;
                        case 9005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_FORGET_PICKUP;
                            break;
                        // This band accepts only 10001 and 10002. Values 10003 through 10500 fall
                        // to default.
                        case 10001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_CHANNEL_PARA_ERR;
                            break;
                        case 10002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_PARA_ERR;
                            break;
                        // Band 10501 to 10503. For example, 10503 becomes
                        // RESULT_BIND_ALREADY_BIND, and 10504 up to 11000 are rejected.
                        case 10501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BIND_PARA_ERR;
                            break;
                        case 10502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BIND_ACC_NO_EXIST;
                            break;
                        case 10503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BIND_ALREADY_BIND;
                            break;
                        // Band 11001 to 11010. For example, 11004 becomes RESULT_ALREADY_IN_QUEUE
                        // and 11005 becomes RESULT_NOT_IN_QUEUE. 11011 has no case.
                        case 11001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_ERCODE_NOT_FOUND;
                            break;
                        case 11002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_REQ_FAIL;
                            break;
                        case 11003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_ROOM_NOT_FOUND;
                            break;
                        case 11004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_IN_QUEUE;
                            break;
                        case 11005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_QUEUE;
                            break;
                        case 11006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_ENTER_ROOM;
                            break;
                        case 11007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENTER_ROOM;
                            break;
                        case 11008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WEEDED_WARNING;
                            break;
                        case 11009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_NO_FIT_JION_CONDITION;
                            break;
                        case 11010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_HAVE_BAD_RECORD;
                            break;
                        // Band 11501 to 11510. For example, 11505 becomes
                        // RESULT_TRADE_NOTE_NO_ENOUGH_PVP_SCORE, and 11511 is rejected.
                        case 11501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_NOT_ENOUGH;
                            break;
                        case 11502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_ITEM_NUM_NOT_ENOUGH;
                            break;
                        case 11503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_NO_ENOUGH_ITEM;
                            break;
                        case 11504:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_NO_ENOUGH_BUILD_PLAT;
                            break;
                        case 11505:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_NO_ENOUGH_PVP_SCORE;
                            break;
                        case 11506:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_ALREADY_HAS_AWAKE_HERO;
                            break;
                        case 11507:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_NOTE_ALREADY_PER_DAY_PER_BUY;
                            break;
                        case 11508:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_PER_DAY_ITEM_LIMIT;
                            break;
                        case 11509:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_GOLD_COMMODITY;
                            break;
                        case 11510:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_ITEM_LVEL_REQUIRE;
                            break;
                        // Band 12001 to 12022. For example, 12002 becomes RESULT_BAG_HERO_FULL,
                        // and 12003 becomes RESULT_BAG_ITEM_FULL.
                        case 12001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenNotFound;
                            break;
                        case 12002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_HERO_FULL;
                            break;
                        case 12003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEM_FULL;
                            break;
                        case 12004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_EQUIP_FULL;
                            break;
                        case 12005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_KING_FULL;
                            break;
                        case 12006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ZERO_FULL;
                            break;
                        case 12007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_BAG_ERR;
                            break;
                        case 12008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SELL_BAG_IS_NOT_HERO;
                            break;
                        case 12009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SELL_BAG_IS_NOT_ITEM;
                            break;
                        case 12010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_EXIST_EQUIP;
                            break;
                        case 12011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPGRADE_EQUIP_ID_NOT_FOUND;
                            break;
                        case 12012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_DATA_ERR;
                            break;
                        case 12013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LEVEL_UP_LEVEL_ERR;
                            break;
                        case 12014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LEVEL_UP_COST_MONEY;
                            break;
                        case 12015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LEVEL_UP_EXIST_INVALID_EQUIP;
                            break;
                        case 12016:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LEVEL_UP_EQUIP_STATUS_ERR;
                            break;
                        case 12017:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_EXTEND_POINT_TOP_LIMIT;
                            break;
                        case 12018:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_EXTEND_COST_MONEY;
                            break;
                        case 12019:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_EXTEND_QUEUE_ID_ERR;
                            break;
                        case 12020:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_CONSUME_MATERIAL_ERR;
                            break;
                        case 12021:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_EXIST_WORK;
                            break;
                        // 12022 closes this band. Values 12023 through 12500 have no case and
                        // raise the enum exception.
                        case 12022:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_BUY_TIMES_MAX;
                            break;
                        // This band accepts only 12501 and 12502. For example, 12502 becomes
                        // RESULT_INVITE_BINDING_ID_REPEAT.
                        case 12501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_ID_NOT_FIND_USER;
                            break;
                        case 12502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_BINDING_ID_REPEAT;
                            break;
                        // Band 13001 to 13004. For example, 13002 becomes RESULT_RANK_NOT_OPEN,
                        // and 13005 is rejected.
                        case 13001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_PARA_ERR;
                            break;
                        case 13002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_NOT_OPEN;
                            break;
                        case 13003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_IN_ORACLE;
                            break;
                        case 13004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_NO_LIKE_ITEM;
                            break;
                        // Band 13501 to 13505. For example, 13504 becomes
                        // RESULT_PICK_ITEM_NOT_FOUND, and 13506 goes to default.
                        case 13501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_NO_IN_TABLE;
                            break;
                        case 13502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_TIMES_REMAIN;
                            break;
                        case 13503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PICK_GUILD_SKILL_REWARD_TIME_WRONG;
                            break;
                        case 13504:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PICK_ITEM_NOT_FOUND;
                            break;
                        case 13505:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PICK_ITEM_OVER_TIMES_LIMIT;
                            break;
                        // Band 14001 to 14007. For example, 14004 becomes
                        // RESULT_SING_IN_SUN_FORBID, and 14008 is not listed.
                        case 14001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_TIMES_NOT_ENOUGH;
                            break;
                        case 14002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_REWARDS_ALREADY_PICK;
                            break;
                        case 14003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_ALREADY_REPLACE;
                            break;
                        case 14004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_SUN_FORBID;
                            break;
                        case 14005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_TIME_NOT_ENOUGH;
                            break;
                        case 14006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_MONTH_END_NOT_ENOUGH;
                            break;
                        case 14007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SING_IN_TIMES_PER_DAY_LIMITED;
                            break;
                        // Band 14501 to 14504. For example, 14502 becomes
                        // RESULT_WARSHIP_FIGHT_ERROR.
                        case 14501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WARSHIP_NO_IN_MAP;
                            break;
                        case 14502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WARSHIP_FIGHT_ERROR;
                            break;
                        case 14503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WARSHIP_NO_TEAM;
                            break;
                        case 14504:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_WARSHIP_MAP_NO_FOUND;
                            break;
                        // Band 15001 to 15028, 28 consecutive values. For example, 15016 becomes
                        // RESULT_CHAPTER_PASS_FAILED.
                        case 15001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_STAR_NOT_ENOUGH;
                            break;
                        case 15002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_ALREADY_PASSED;
                            break;
                        case 15003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_STAR_AWARD_ALREADY_GOT;
                            break;
                        case 15004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_STAR_NOT_EXIST;
                            break;
                        case 15005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_PARAM_WRONG;
                            break;
                        case 15006:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_SONSTAGE_NOT_EXIST;
                            break;
                        case 15007:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_NOT_EXIST;
                            break;
                        case 15008:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PRE_SONSTAGE_COMPETE_NOT_ENOUGH;
                            break;
                        case 15009:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_PASSED_STAGE_STAR_TOP_LIMIT;
                            break;
                        case 15010:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_GOT_STAGE_REWARD_ID_NOT_FOUND;
                            break;
                        case 15011:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_GOT_REWARD_TYPE_ERR;
                            break;
                        case 15012:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_WIN_REPORT_IDNOTFOUND;
                            break;
                        case 15013:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_FIRST_BOX_AWARD_GOT_YET;
                            break;
                        case 15014:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_CHAPTER_NOT_EXIST;
                            break;
                        case 15015:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_CHAPTER_ALREADY_PASSED;
                            break;
                        case 15016:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_PASS_FAILED;
                            break;
                        case 15017:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_DATA_ERROR;
                            break;
                        case 15018:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_CALLBACK_SWITCH_NOT_MATCH;
                            break;
                        case 15019:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_CALLBACK_ERROR_CODE;
                            break;
                        case 15020:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_GOT_TIMERLIST_ERROR;
                            break;
                        case 15021:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_TIMERLIST_LOTTERY_TIME_NOT_MATCH;
                            break;
                        case 15022:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_TIMERLIST_LOTTERY_STAGE_NOT_MATCH;
                            break;
                        case 15023:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_TIMERLIST_ALREADY_SEND_TIMES_REACHED;
                            break;
                        case 15024:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_TIMERLIST_CALCULATE_ERROR;
                            break;
                        case 15025:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_TIMERLIST_LOTTERY_SEND_ERROR;
                            break;
                        // 15026 to 15028 are the last three values of this band. 15029 up to 15500
                        // have no case.
                        case 15026:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_TOWER_QA_FAIL_LIMIT_ERR;
                            break;
                        case 15027:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_TOWER_QA_USED;
                            break;
                        case 15028:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_TOWER_QA_USED_FLOOR;
                            break;
                        // Band 15501 to 15508. For example, 15508 becomes RESULT_TASK_NOT_FOUND,
                        // and 15509 is rejected.
                        case 15501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACHIEVEMENT_UNKOWN_ID;
                            break;
                        case 15502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNDONE_ACHIEVEMENT;
                            break;
                        case 15503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNDONE_ALL_DAY_ACHIEVEMENT;
                            break;
                        case 15504:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USET_GOT_ACHIEVEMENT;
                            break;
                        case 15505:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USET_GOT_ALL_DAY_ACHIEVEMENT;
                            break;
                        case 15506:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNDONE_TASK;
                            break;
                        case 15507:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_GOT_TASK;
                            break;
                        case 15508:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_NOT_FOUND;
                            break;
                        // Band 16001 to 16005. For example, 16004 becomes RESULT_FOLLOW_REWARDED
                        // and 16005 becomes RESULT_FOLLOW_NO.
                        case 16001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRSTGAME_REWARDED;
                            break;
                        case 16002:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRSTGAME_NO_FINISHED;
                            break;
                        case 16003:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_IN_BEN_CHANNEL;
                            break;
                        case 16004:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FOLLOW_REWARDED;
                            break;
                        case 16005:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_FOLLOW_NO;
                            break;
                        // 16101 stands alone. Its neighbours 16100 and 16102 have no case, and
                        // both raise the enum exception.
                        case 16101:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_GROW_RED_PACK_GET_AWARD_ALREADY;
                            break;
                        // Band 16111 to 16113. For example, 16112 becomes RESULT_SIGN_SUPPLE_FULL.
                        // Values from 16114 up to 99899 are not listed.
                        case 16111:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_SUPPLE_REQ_ERR;
                            break;
                        case 16112:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_SUPPLE_FULL;
                            break;
                        case 16113:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_SUPPLE_SIGN_NOT_FOUND;
                            break;
                        // Band 99900 to 99902. For example, 99901 becomes
                        // RESULT_SYS_INVALID_REQUEST.
                        case 99900:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SYS_CORRECTION_ERR;
                            break;
                        case 99901:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SYS_INVALID_REQUEST;
                            break;
                        case 99902:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SYS_UNSUPPORT_COMMAND;
                            break;
                        // From here on the numbers exceed one million. They still fit in Int32 and
                        // are read as ordinary varints. 1000001 is the only value accepted between
                        // 1000000 and 1000100.
                        case 1000001:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_ITEM_ALREADY_COMPLETED;
                            break;
                        // 1000101 is the only accepted value between 1000002 and 1000200.
                        case 1000101:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_NEW_GUIDE;
                            break;
                        // Band 1000201 to 1000204. For example, 1000203 becomes
                        // RESULT_SILVERONLINE_TIMES_NOT_ENOUGH, and 1000205 is rejected.
                        case 1000201:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SILVERONLINE_NOT_FOUND;
                            break;
                        case 1000202:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SILVERONLINE_OVER_TIMES;
                            break;
                        case 1000203:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SILVERONLINE_TIMES_NOT_ENOUGH;
                            break;
                        case 1000204:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_SILVERONLINE_MAX_TIME;
                            break;
                        // This band accepts only 1000301 and 1000302.
                        case 1000301:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVERYDAY_TASK_MISS;
                            break;
                        case 1000302:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVERYDAY_TASK_FINISHED;
                            break;
                        // 1000401 stands alone, so 1000400 and 1000402 both throw.
                        case 1000401:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTOCOL_VERSION;
                            break;
                        // The VIP-named codes come in sub-runs: 1000501 to 1000503, then 1000511
                        // and 1000512, then 1000521, then 1000531 and 1000532. For example,
                        // 1000510 falls between sub-runs and throws, while 1000511 becomes
                        // RESULT_VIP_SWEAP_NO_LEVEL_CHALLENGE.
                        case 1000501:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_LEVEL_NOT_ENOUGH;
                            break;
                        case 1000502:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_VALUE_NOT_ENOUGH;
                            break;
                        case 1000503:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_DATA_ERROR;
                            break;
                        case 1000511:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_SWEAP_NO_LEVEL_CHALLENGE;
                            break;
                        case 1000512:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_SWEAP_NOT_ENOUGH_FLOORS;
                            break;
                        case 1000521:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_DECOM_MONEY_NOT_ENOIGH;
                            break;
                        case 1000531:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GIFT_ALREADY_GOT;
                            break;
                        case 1000532:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GIFT_IS_NULL;
                            break;
                        // 1000601 is the highest accepted value. Any larger number, such as
                        // 1000602, reaches default.
                        case 1000601:
                            protoResult = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_GO_IN;
                            break;
                        // Every number not listed above ends up here, including the gaps between
                        // bands and all negative values. ThrowEnumException reports the enum type
                        // and the raw value and throws, so the read stops and result keeps
                        // whatever it held before. C# requires each case section to end in a jump,
                        // which the break provides. A new result code must get its own case above,
                        // or any stream that carries it fails to read.
                        default:
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue);
                            break;
                    }
                    // This line is reached only after a case matched, so result always receives a
                    // member from the table, and any earlier value on a passed-in message is
                    // overwritten.
                    message.result = protoResult;
                    // The flag records that field 16 was present, whatever its value, 0 included.
                    // It is set only here, so a read without field 16 leaves the flag as it was
                    // before the call.
                    message.resultSpecified = true;
                    // continue skips the extension step below. Without it, that step would try to
                    // consume field 16 a second time after its value had already been read.
                    continue;
            }
            // Any field number other than 16 arrives here. The message must exist before the
            // unknown field can be stored on it, so it is created now if no earlier field created
            // it.
            if (message == null)
            {
                // This is the same lazy creation as for field 16: whichever field comes first
                // creates the instance, and later fields reuse it.
                the_nine_messages_game_sync_pvp.ResEndSyncPVP extensionMessage = new the_nine_messages_game_sync_pvp.ResEndSyncPVP();
                ProtoReader.NoteObject(extensionMessage, source);
                message = extensionMessage;
            }
            // AppendExtensionData reads the current field's data and keeps it in the message's
            // extension store, so fields this method does not decode are kept rather than dropped.
            // For example, a stream with fields 16 and 2 sets result from field 16 and holds field
            // 2 as extension data. Passing the message here requires its type to be usable as an
            // extensible object.
            source.AppendExtensionData(message);
        }
        // The message can still be null here only when the caller passed null and the stream held
        // no fields, as with an empty payload.
        if (message == null)
        {
            // The fallback instance has result untouched and resultSpecified not set by this
            // method, so a caller can tell that no result code was received.
            the_nine_messages_game_sync_pvp.ResEndSyncPVP emptyMessage = new the_nine_messages_game_sync_pvp.ResEndSyncPVP();
            // The fallback instance is registered like the others, so every instance this method
            // returns has been noted with the reader.
            ProtoReader.NoteObject(emptyMessage, source);
            message = emptyMessage;
        }
        // Returns the caller's instance when one was passed, otherwise the one created above, so
        // the return value is never null.
        return message;
    }
}
