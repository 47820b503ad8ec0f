/*
 * Deserializes a the_nine_messages_game.ResVerifyVersion message from a protobuf-net ProtoReader
 * as part of the AlvoTra type model. Read pulls field headers in a loop and handles three cases.
 * Wire field 16 is read as a 32-bit integer and translated through an explicit table into an
 * E_PROTO_RESULT. Field 17 is read as the version_info string, and every other field is kept as
 * extension data. The target object is created lazily when the first field arrives, or at the end
 * if none did, and each new instance is registered with the reader before use. Fields present on
 * the wire set their Specified flags, and a later occurrence of the same field overwrites an
 * earlier one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns x with the fields from the reader merged in, or a new instance when x is null, so
    /// the result is never null. Only fields actually read are assigned, so with a non-null x the
    /// fields absent from the input keep their current values. For example, passing an object whose
    /// version_info is "a" and reading a message that holds only field 16 leaves version_info as
    /// "a" and replaces only result.
    /// </summary>
    private static the_nine_messages_game.ResVerifyVersion Read(the_nine_messages_game.ResVerifyVersion x, ProtoReader source)
    {
        // Holds the field number of the current header. ReadFieldHeader returns 0 once the current
        // message ends, which is what stops the loop.
        int num;
        // Declared outside the loop and changed only by the switch below, so each field 16
        // occurrence stores the value it has just decoded. It starts as the enum's zero value,
        // which is written to x only after a labelled case has replaced it.
        E_PROTO_RESULT value = 0;
        // Dispatch uses nested ifs rather than a switch. A header that is neither 16 nor 17 is
        // handled in the innermost block, 17 comes after it, and 16 falls through both to the code
        // after the outer block. Every path either continues or reaches the end of the loop body,
        // so exactly one field is consumed per pass.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 16)
            {
                // Inside this block the field number is already known not to be 16, so anything
                // other than 17 is a field this reader does not map.
                if (num != 17)
                {
                    // The same lazy-creation step opens every branch so that the instance exists
                    // before anything is stored into it. A null x therefore stays null until the
                    // first field of any kind is seen.
                    if (x == null)
                    {
                        the_nine_messages_game.ResVerifyVersion noteObject = new the_nine_messages_game.ResVerifyVersion();
                        // Registers the new instance with the reader before it becomes x, which
                        // protobuf-net uses to track objects created during deserialization. The
                        // same call follows each of the four creation sites in this method.
                        ProtoReader.NoteObject(noteObject, source);
                        x = noteObject;
                    }
                    // Unrecognized fields are not dropped. The reader consumes the field's payload
                    // and appends it to x's extension data so it stays with the object. For
                    // example, a field 3 in the input lands here and leaves result and
                    // version_info untouched.
                    source.AppendExtensionData(x);
                    // Skips both the field 17 and field 16 code, so the loop goes straight on to
                    // the next header.
                    continue;
                }
                // Only field 17, the version_info string, reaches this point.
                if (x == null)
                {
                    the_nine_messages_game.ResVerifyVersion noteObject2 = new the_nine_messages_game.ResVerifyVersion();
                    ProtoReader.NoteObject(noteObject2, source);
                    x = noteObject2;
                }
                // ReadString consumes a length-delimited value. An empty string on the wire yields
                // "" rather than null, so it still replaces any earlier version_info.
                string value3 = source.ReadString();
                // If the reader returns null, the existing version_info is kept, but the Specified
                // flag below is set either way.
                if (value3 != null)
                {
                    x.version_info = value3;
                }
                // Marks version_info as present on the wire, which separates a received empty
                // string from a field that was never sent. A repeated field 17 simply overwrites
                // the previous string and sets the flag again.
                x.version_infoSpecified = true;
                // Continuing here keeps field 17 out of the enum decoding that follows.
                continue;
            }
            // Only field 16 gets this far, since both other paths end in continue.
            if (x == null)
            {
                the_nine_messages_game.ResVerifyVersion noteObject3 = new the_nine_messages_game.ResVerifyVersion();
                ProtoReader.NoteObject(noteObject3, source);
                x = noteObject3;
            }
            // Reads the varint as a signed 32-bit integer. Negative values are possible here and,
            // like any other number without a case label, go to the default branch.
            int value2 = source.ReadInt32();
            // Maps the wire number to an E_PROTO_RESULT through explicit labels rather than a
            // cast, so only the numbers listed below are accepted. Worked example: a wire value of
            // 1 selects CHECK_VERSION_SUCC, 2045 selects FRIEND_ACTIVE_DATE_TODAY, and 2040
            // matches no label and reaches the default.
            switch (value2)
            {
                default:
                    // Any number without a label ends the whole read. ThrowEnumException raises an
                    // exception naming E_PROTO_RESULT and the offending value, so result and
                    // resultSpecified are not assigned for that field and no later fields are
                    // read.
                    source.ThrowEnumException(typeof(E_PROTO_RESULT), value2);
                    break;
                // Labels 0 through 14 run without a gap. Any value from 15 up to 100 has no label
                // and would throw.
                case 0:
                    value = E_PROTO_RESULT.CHECK_VERSION_FAIL;
                    break;
                case 1:
                    value = E_PROTO_RESULT.CHECK_VERSION_SUCC;
                    break;
                case 2:
                    value = E_PROTO_RESULT.CHECK_VERSION_CONNECT;
                    break;
                case 3:
                    value = E_PROTO_RESULT.FORCE_UPDATE_WEEK_NET;
                    break;
                case 4:
                    value = E_PROTO_RESULT.FORCE_UPDATE_NET;
                    break;
                case 5:
                    value = E_PROTO_RESULT.FORCE_UPDATE_RES;
                    break;
                case 6:
                    value = E_PROTO_RESULT.FORCE_UPDATE_DATA_BASE;
                    break;
                case 7:
                    value = E_PROTO_RESULT.SYSTEM_TIRED;
                    break;
                case 8:
                    value = E_PROTO_RESULT.SYSTEM_MIDNIGHT;
                    break;
                case 9:
                    value = E_PROTO_RESULT.SYSTEM_MAINTAIN;
                    break;
                case 10:
                    value = E_PROTO_RESULT.SYSTEM_REACH_USER_MAX;
                    break;
                case 11:
                    value = E_PROTO_RESULT.SYSTEM_WORD_FILTER;
                    break;
                case 12:
                    value = E_PROTO_RESULT.SYSTEM_HAS_DETAINED;
                    break;
                case 13:
                    value = E_PROTO_RESULT.SYSTEM_SHUTDOWN;
                    break;
                case 14:
                    value = E_PROTO_RESULT.SYSTEM_BET_LIMIT;
                    break;
                // The next run is 101 to 106. Everything from 107 to 1000 is unlisted and throws.
                case 101:
                    value = E_PROTO_RESULT.ACCOUNT_ACCOUNT_ERR;
                    break;
                case 102:
                    value = E_PROTO_RESULT.ACCOUNT_PASSWORD_ERR;
                    break;
                case 103:
                    value = E_PROTO_RESULT.ACCOUNT_TOKEN_EXPIRED;
                    break;
                case 104:
                    value = E_PROTO_RESULT.ACCOUNT_TOKEN_DISALL;
                    break;
                case 105:
                    value = E_PROTO_RESULT.ACCOUNT_CONTINUE_ERR;
                    break;
                case 106:
                    value = E_PROTO_RESULT.ACCOUNT_GM_BLOCK_DEVICE;
                    break;
                // 1001 to 1015 are listed, and 1016 up to 2000 has no label.
                case 1001:
                    value = E_PROTO_RESULT.PLAYERINFO_PROFILE_EXP;
                    break;
                case 1002:
                    value = E_PROTO_RESULT.PLAYERINFO_NICK_EMPTY;
                    break;
                case 1003:
                    value = E_PROTO_RESULT.PLAYERINFO_NICK_LENGTH;
                    break;
                case 1004:
                    value = E_PROTO_RESULT.PLAYERINFO_NICK_FILTER;
                    break;
                case 1005:
                    value = E_PROTO_RESULT.PLAYERINFO_NICK_NOT_CHANGED;
                    break;
                case 1006:
                    value = E_PROTO_RESULT.PLAYERINFO_NICK_DUPLICATE;
                    break;
                case 1007:
                    value = E_PROTO_RESULT.PLAYERINFO_BIND_NO_ACCOUNT;
                    break;
                case 1008:
                    value = E_PROTO_RESULT.PLAYERINFO_BIND_CERTIFY_ERR;
                    break;
                case 1009:
                    value = E_PROTO_RESULT.PLAYERINFO_BIND_CUSTOM_EMPTY;
                    break;
                case 1010:
                    value = E_PROTO_RESULT.PLAYERINFO_VISITOR_ERR;
                    break;
                case 1011:
                    value = E_PROTO_RESULT.PLAYERINFO_PLAYER_NOT_EXIST;
                    break;
                case 1012:
                    value = E_PROTO_RESULT.PLAYERINFO_PLAYER_HAS_EXIST;
                    break;
                case 1013:
                    value = E_PROTO_RESULT.PLAYERINFO_PLATFORM_NOT_BIND;
                    break;
                case 1014:
                    value = E_PROTO_RESULT.PLAYERINFO_PLATFORM_FORMAT_ERR;
                    break;
                case 1015:
                    value = E_PROTO_RESULT.PLAYERINFO_SEX_ERROR;
                    break;
                // 2001 to 2034 follow in sequence before the labels jump.
                case 2001:
                    value = E_PROTO_RESULT.FRIEND_NOT_EXIST;
                    break;
                case 2002:
                    value = E_PROTO_RESULT.FRIEND_APPLY_EXPIRED;
                    break;
                case 2003:
                    value = E_PROTO_RESULT.FRIEND_MAX_NUM;
                    break;
                case 2004:
                    value = E_PROTO_RESULT.FRIEND_IS_FRIEND;
                    break;
                case 2005:
                    value = E_PROTO_RESULT.FRIEND_OP_SELF;
                    break;
                case 2006:
                    value = E_PROTO_RESULT.FRIEND_DC_GIVE;
                    break;
                case 2007:
                    value = E_PROTO_RESULT.FRIEND_DC_LATER;
                    break;
                case 2008:
                    value = E_PROTO_RESULT.FRIEND_DC_ACTIVE;
                    break;
                case 2009:
                    value = E_PROTO_RESULT.FRIEND_DC_SPEND;
                    break;
                case 2010:
                    value = E_PROTO_RESULT.FRIEND_DC_AR;
                    break;
                case 2011:
                    value = E_PROTO_RESULT.FRIEND_TARGET_FR_MAX;
                    break;
                case 2012:
                    value = E_PROTO_RESULT.FRIEND_SELF_FR_MAX;
                    break;
                case 2013:
                    value = E_PROTO_RESULT.FRIEND_NOT_ONLINE;
                    break;
                case 2014:
                    value = E_PROTO_RESULT.FRIEND_SOCIAL_SELF;
                    break;
                case 2015:
                    value = E_PROTO_RESULT.FRIEND_PLAYER_NOT_HAVE;
                    break;
                case 2016:
                    value = E_PROTO_RESULT.FRIEND_CD_ACTIVE;
                    break;
                case 2017:
                    value = E_PROTO_RESULT.FRIEND_NO_ACTIVE_CD;
                    break;
                case 2018:
                    value = E_PROTO_RESULT.FRIEND_CD_SOCIAL;
                    break;
                case 2019:
                    value = E_PROTO_RESULT.FRIEND_SOCIALED;
                    break;
                case 2020:
                    value = E_PROTO_RESULT.FRIEND_CONDITION;
                    break;
                case 2021:
                    value = E_PROTO_RESULT.FRIEND_NOT_BIND;
                    break;
                case 2022:
                    value = E_PROTO_RESULT.FRIEND_NOT_TOGETHER;
                    break;
                case 2023:
                    value = E_PROTO_RESULT.FRIEND_BLACK_ADDED;
                    break;
                case 2024:
                    value = E_PROTO_RESULT.FRIEND_BLACK_OP_SELF;
                    break;
                case 2025:
                    value = E_PROTO_RESULT.FRIEND_BLACK_MAX_NUM;
                    break;
                case 2026:
                    value = E_PROTO_RESULT.FRIEND_BLACK_OP_FRIEND;
                    break;
                case 2027:
                    value = E_PROTO_RESULT.FRIEND_OP_BLACK;
                    break;
                case 2028:
                    value = E_PROTO_RESULT.FRIEND_TARGET_SELF_BLACK;
                    break;
                case 2029:
                    value = E_PROTO_RESULT.FRIEND_SELF_TARGET_BLACK;
                    break;
                case 2030:
                    value = E_PROTO_RESULT.FRIEND_SOCIAL_CD_SELF;
                    break;
                case 2031:
                    value = E_PROTO_RESULT.FRIEND_SOCIAL_CD_TARGET;
                    break;
                case 2032:
                    value = E_PROTO_RESULT.FRIEND_CARD_CD;
                    break;
                case 2033:
                    value = E_PROTO_RESULT.FRIEND_CARD_NO_ENOUGH;
                    break;
                case 2034:
                    value = E_PROTO_RESULT.FRIEND_APPLY_ADDED;
                    break;
                // Labels resume at 2045 after a gap. A wire value from 2035 to 2044 matches
                // nothing and throws, while 2045 to 2053 are accepted.
                case 2045:
                    value = E_PROTO_RESULT.FRIEND_ACTIVE_DATE_TODAY;
                    break;
                case 2046:
                    value = E_PROTO_RESULT.FRIEND_CD_TGE;
                    break;
                case 2047:
                    value = E_PROTO_RESULT.FRIEND_NO_EXCHANGE_CARD;
                    break;
                case 2048:
                    value = E_PROTO_RESULT.FRIEND_EXCHANGE_CARD_LESS;
                    break;
                case 2049:
                    value = E_PROTO_RESULT.FRIEND_NO_EC_CD;
                    break;
                case 2050:
                    value = E_PROTO_RESULT.FRIEND_NOT_APPLY;
                    break;
                case 2051:
                    value = E_PROTO_RESULT.FRIEND_NO_LIKES;
                    break;
                case 2052:
                    value = E_PROTO_RESULT.FRIEND_LIKES_TODAY;
                    break;
                case 2053:
                    value = E_PROTO_RESULT.FRIEND_LIKES_ADDED;
                    break;
                // 3001 to 3015 are listed, and the numbers from 3016 to 4000 are not.
                case 3001:
                    value = E_PROTO_RESULT.GAMECHECK_TOKEN_EXPIRED;
                    break;
                case 3002:
                    value = E_PROTO_RESULT.GAMECHECK_BIND_ERR;
                    break;
                case 3003:
                    value = E_PROTO_RESULT.GAMECHECK_CHANGE_BIND;
                    break;
                case 3004:
                    value = E_PROTO_RESULT.GAMECHECK_BIND_REPEAT;
                    break;
                case 3005:
                    value = E_PROTO_RESULT.GAMECHECK_UNBIND_CUSTOMER;
                    break;
                case 3006:
                    value = E_PROTO_RESULT.GAMECHECK_UNION_EXISTS;
                    break;
                case 3007:
                    value = E_PROTO_RESULT.GAMECHECK_UNION_IN_UNION;
                    break;
                case 3008:
                    value = E_PROTO_RESULT.GAMECHECK_PLAYER_FROZEN;
                    break;
                case 3009:
                    value = E_PROTO_RESULT.GAMECHECK_COIN;
                    break;
                case 3010:
                    value = E_PROTO_RESULT.GAMECHECK_KEY;
                    break;
                case 3011:
                    value = E_PROTO_RESULT.GAMECHECK_TEXT_EMOJI;
                    break;
                case 3012:
                    value = E_PROTO_RESULT.GAMECHECK_NO_SENSITIVE;
                    break;
                case 3013:
                    value = E_PROTO_RESULT.GAMECHECK_SHARE_NUM;
                    break;
                case 3014:
                    value = E_PROTO_RESULT.GAMECHECK_SHARE_TIME;
                    break;
                case 3015:
                    value = E_PROTO_RESULT.GAMECHECK_WITHDRAW_NOT_BIND_PHONE;
                    break;
                // 4001 to 4022 form one run, and 4023 up to 4500 would throw.
                case 4001:
                    value = E_PROTO_RESULT.PACKET_NO_PACKET;
                    break;
                case 4002:
                    value = E_PROTO_RESULT.PACKET_NO_ENOUGH_NICKDIAMOND;
                    break;
                case 4003:
                    value = E_PROTO_RESULT.PACKET_OPEN_NICKDIAMOND_CD;
                    break;
                case 4004:
                    value = E_PROTO_RESULT.PACKET_EXPIRED;
                    break;
                case 4005:
                    value = E_PROTO_RESULT.PACKET_UNION_PLAYER_COUNT;
                    break;
                case 4006:
                    value = E_PROTO_RESULT.PACKET_NOT_IN_UNION;
                    break;
                case 4007:
                    value = E_PROTO_RESULT.PACKET_UNION_MAX;
                    break;
                case 4008:
                    value = E_PROTO_RESULT.PACKET_HAS_OPENED;
                    break;
                case 4009:
                    value = E_PROTO_RESULT.PACKET_NO_PLAY_MINIGAME;
                    break;
                case 4010:
                    value = E_PROTO_RESULT.PACKET_WATCH_NOT_BIND;
                    break;
                case 4011:
                    value = E_PROTO_RESULT.PACKET_WATCH_EXPIRED;
                    break;
                case 4012:
                    value = E_PROTO_RESULT.PACKET_NO_STRANGE;
                    break;
                case 4013:
                    value = E_PROTO_RESULT.PACKET_STRANGE_MAX;
                    break;
                case 4014:
                    value = E_PROTO_RESULT.PACKET_WATCH_MAX;
                    break;
                case 4015:
                    value = E_PROTO_RESULT.PACKET_NO_STRANGE_CD;
                    break;
                case 4016:
                    value = E_PROTO_RESULT.PACKET_NO_STRANGE_PLAYER;
                    break;
                case 4017:
                    value = E_PROTO_RESULT.PACKET_HAS_STRANGED;
                    break;
                case 4018:
                    value = E_PROTO_RESULT.PACKET_TARGET_STRANGE_MAX;
                    break;
                case 4019:
                    value = E_PROTO_RESULT.PACKET_AUTO_ON;
                    break;
                case 4020:
                    value = E_PROTO_RESULT.PACKET_AUTO_OFF;
                    break;
                case 4021:
                    value = E_PROTO_RESULT.PACKET_NO_CD_STRANGE;
                    break;
                case 4022:
                    value = E_PROTO_RESULT.PACKET_TOTAL_EMPTY;
                    break;
                // Only 4501 to 4504 are accepted in this range, so 4505 already reaches the
                // default.
                case 4501:
                    value = E_PROTO_RESULT.CHAT_NO_SEND_MESSAGE;
                    break;
                case 4502:
                    value = E_PROTO_RESULT.CHAT_YOUAREBROKEN;
                    break;
                case 4503:
                    value = E_PROTO_RESULT.CHAT_NOT_CHAT_NORMAL;
                    break;
                case 4504:
                    value = E_PROTO_RESULT.CHAT_FRIEND_ONLY;
                    break;
                // 5001 to 5003 are listed, followed by short runs starting at 6001 and 7001 with
                // unlisted numbers between them.
                case 5001:
                    value = E_PROTO_RESULT.SHOP_PURCHASE_ERR;
                    break;
                case 5002:
                    value = E_PROTO_RESULT.SHOP_PURCHASE_REPEAT;
                    break;
                case 5003:
                    value = E_PROTO_RESULT.SHOP_MONEY_LACK;
                    break;
                case 6001:
                    value = E_PROTO_RESULT.GUIDE_NOACTION;
                    break;
                case 6002:
                    value = E_PROTO_RESULT.GUIDE_ACTIONERROR;
                    break;
                case 6003:
                    value = E_PROTO_RESULT.GUIDE_HASREWORD;
                    break;
                // 7001 to 7013 are all present, and 7014 has no label.
                case 7001:
                    value = E_PROTO_RESULT.LIVENESS_NOT_FINISH;
                    break;
                case 7002:
                    value = E_PROTO_RESULT.LIVENESS_HAS_REWORD;
                    break;
                case 7003:
                    value = E_PROTO_RESULT.LIVENESS_UNKOWN_TYPE;
                    break;
                case 7004:
                    value = E_PROTO_RESULT.LIVENESS_None_MINIGAME_STATUS;
                    break;
                case 7005:
                    value = E_PROTO_RESULT.LIVENESS_ERROR_MINIGAME_STATUS;
                    break;
                case 7006:
                    value = E_PROTO_RESULT.LIVENESS_BUY_CARD_FAILED;
                    break;
                case 7007:
                    value = E_PROTO_RESULT.LIVENESS_BUY_YCARD_FAILED;
                    break;
                case 7008:
                    value = E_PROTO_RESULT.LIVENESS_NOT_UNLOCK;
                    break;
                case 7009:
                    value = E_PROTO_RESULT.LIVENESS_REWORD_END;
                    break;
                case 7010:
                    value = E_PROTO_RESULT.LIVENESS_PROGRESS_NOTENOUGH;
                    break;
                case 7011:
                    value = E_PROTO_RESULT.LIVENESS_REWORD_NOT_EXIST;
                    break;
                case 7012:
                    value = E_PROTO_RESULT.LIVENESS_PROGRESS_NOTFULL;
                    break;
                case 7013:
                    value = E_PROTO_RESULT.LIVENESS_PLAYBACK_NOT_EXIST;
                    break;
                // 8001 and 8002 are the only labels between 8000 and 8999, so 8003 throws.
                case 8001:
                    value = E_PROTO_RESULT.GIFT_SHOP_NOT_OPEN;
                    break;
                case 8002:
                    value = E_PROTO_RESULT.GIFT_SEVEN_NOT_OPEN;
                    break;
                // 9001 to 9005 follow, and 9006 up to 10000 is unlisted.
                case 9001:
                    value = E_PROTO_RESULT.SOUP_TALK_TOO_FAST;
                    break;
                case 9002:
                    value = E_PROTO_RESULT.SOUP_TALK_FREE_TIMES;
                    break;
                case 9003:
                    value = E_PROTO_RESULT.SOUP_TALK_NICKDIAMOND_NOT_ENOUGH;
                    break;
                case 9004:
                    value = E_PROTO_RESULT.SOUP_TALK_REQUEST_TEXT_HAS_EXIST;
                    break;
                case 9005:
                    value = E_PROTO_RESULT.SOUP_TALK_REQUEST_INFO_NO_EXIST;
                    break;
                // Two labels here, 10001 and 10002, then 10501 to 10503. A value such as 10100
                // reaches the default.
                case 10001:
                    value = E_PROTO_RESULT.FUNNY_SIGN_EMOJI_HAS_OWN;
                    break;
                case 10002:
                    value = E_PROTO_RESULT.FUNNY_SIGN_CHECK_EMOJI_EMPTY;
                    break;
                case 10501:
                    value = E_PROTO_RESULT.WORK_DIFF_TYPE;
                    break;
                case 10502:
                    value = E_PROTO_RESULT.WORK_FILTER_TITLE;
                    break;
                case 10503:
                    value = E_PROTO_RESULT.WORK_CANT_FIND;
                    break;
                // 11001 to 11010 run without a gap, and the next run starts at 11501 with nothing
                // listed in between.
                case 11001:
                    value = E_PROTO_RESULT.SPTICKET_IS_FINISH;
                    break;
                case 11002:
                    value = E_PROTO_RESULT.SPTICKET_selection_is_full;
                    break;
                case 11003:
                    value = E_PROTO_RESULT.SPTICKET_selection_is_current_ticket;
                    break;
                case 11004:
                    value = E_PROTO_RESULT.SPTICKET_special_ticket_not_exist;
                    break;
                case 11005:
                    value = E_PROTO_RESULT.SPTICKET_current_ticket_not_exist;
                    break;
                case 11006:
                    value = E_PROTO_RESULT.SPTICKET_shopItem_not_exist;
                    break;
                case 11007:
                    value = E_PROTO_RESULT.SPTICKET_ticket_not_exist;
                    break;
                case 11008:
                    value = E_PROTO_RESULT.SPTICKET_precondition_not_met;
                    break;
                case 11009:
                    value = E_PROTO_RESULT.SPTICKET_sailing;
                    break;
                case 11010:
                    value = E_PROTO_RESULT.SPTICKET_special_ticket_has_exist;
                    break;
                // 11501 to 11510 are listed, and 11511 has no label.
                case 11501:
                    value = E_PROTO_RESULT.HALL_NO_ONLINE;
                    break;
                case 11502:
                    value = E_PROTO_RESULT.HALL_MSG_NOT_CUSTOMER;
                    break;
                case 11503:
                    value = E_PROTO_RESULT.HALL_MSG_SEND_CD;
                    break;
                case 11504:
                    value = E_PROTO_RESULT.HALL_MSG_DAILY_MAX;
                    break;
                case 11505:
                    value = E_PROTO_RESULT.HALL_MSG_UNKOWN_TYPE;
                    break;
                case 11506:
                    value = E_PROTO_RESULT.HALL_YESTERDAY_NO_ONLINE;
                    break;
                case 11507:
                    value = E_PROTO_RESULT.HALL_LIKE_CD;
                    break;
                case 11508:
                    value = E_PROTO_RESULT.HALL_LIKE_PLAYER;
                    break;
                case 11509:
                    value = E_PROTO_RESULT.HALL_FORBID_CHAT;
                    break;
                case 11510:
                    value = E_PROTO_RESULT.HALL_SEND_SELF_MAX;
                    break;
                // 12001 to 12022 are all consecutive, and 12023 throws.
                case 12001:
                    value = E_PROTO_RESULT.PARTY_REPEAT_TAKE_GAME_REWARD;
                    break;
                case 12002:
                    value = E_PROTO_RESULT.PARTY_NOT_ENOUGH_GAME;
                    break;
                case 12003:
                    value = E_PROTO_RESULT.PARTY_NO_CONFIG;
                    break;
                case 12004:
                    value = E_PROTO_RESULT.PARTY_NOT_TEAM_LEADER;
                    break;
                case 12005:
                    value = E_PROTO_RESULT.PARTY_NOT_IN_TEAM;
                    break;
                case 12006:
                    value = E_PROTO_RESULT.PARTY_NOT_BAN;
                    break;
                case 12007:
                    value = E_PROTO_RESULT.PARTY_IS_BAN;
                    break;
                case 12008:
                    value = E_PROTO_RESULT.PARTY_IS_IN_OTHER_TEAM;
                    break;
                case 12009:
                    value = E_PROTO_RESULT.PARTY_BAN_EXCEED_LIMIT;
                    break;
                case 12010:
                    value = E_PROTO_RESULT.PARTY_HAD_APPLY;
                    break;
                case 12011:
                    value = E_PROTO_RESULT.PARTY_ACTIVITY_END;
                    break;
                case 12012:
                    value = E_PROTO_RESULT.PARTY_REFLASH_TOO_FAST;
                    break;
                case 12013:
                    value = E_PROTO_RESULT.PARTY_CHANGE_TEAM_TOO_FAST;
                    break;
                case 12014:
                    value = E_PROTO_RESULT.PARTY_TEAM_FULL;
                    break;
                case 12015:
                    value = E_PROTO_RESULT.PARTY_PLAYER_LEAVE;
                    break;
                case 12016:
                    value = E_PROTO_RESULT.PARTY_ACTIVITY_NO_OPEN;
                    break;
                case 12017:
                    value = E_PROTO_RESULT.PARTY_NOT_FRIENDS;
                    break;
                case 12018:
                    value = E_PROTO_RESULT.PARTY_TOP_LIST_LOCKED;
                    break;
                case 12019:
                    value = E_PROTO_RESULT.PARTY_TEAM_INFO_CHANGED;
                    break;
                case 12020:
                    value = E_PROTO_RESULT.PARTY_ERROR_NAME;
                    break;
                case 12021:
                    value = E_PROTO_RESULT.PARTY_TEAM_NOT_EXIST;
                    break;
                case 12022:
                    value = E_PROTO_RESULT.PARTY_EXCEED_MAX_TEAM_MEMBER;
                    break;
                // Only 12501 and 12502 are listed before the run that starts at 13001.
                case 12501:
                    value = E_PROTO_RESULT.PET_CAN_NOT_AFFORD;
                    break;
                case 12502:
                    value = E_PROTO_RESULT.PET_PET_HAVE_ADOPTED;
                    break;
                // 13001 to 13004 are listed, then 13501 to 13505, and the numbers in between are
                // rejected.
                case 13001:
                    value = E_PROTO_RESULT.HALLOWEEN_ALREADY_START;
                    break;
                case 13002:
                    value = E_PROTO_RESULT.HALLOWEEN_NOT_ACTIVE;
                    break;
                case 13003:
                    value = E_PROTO_RESULT.HALLOWEEN_COIN_NOT_ENOUGH;
                    break;
                case 13004:
                    value = E_PROTO_RESULT.HALLOWEEN_ALREADY_POURED;
                    break;
                case 13501:
                    value = E_PROTO_RESULT.COMMON_UPLOAD_UNKOWN;
                    break;
                case 13502:
                    value = E_PROTO_RESULT.COMMON_UPLOAD_REQ_LIMIT;
                    break;
                case 13503:
                    value = E_PROTO_RESULT.COMMON_UPLOAD_SIZE_CHANGE;
                    break;
                case 13504:
                    value = E_PROTO_RESULT.COMMON_UPLOAD_SAVE_FAILED;
                    break;
                case 13505:
                    value = E_PROTO_RESULT.COMMON_UPLOAD_AUDIT_FAILED;
                    break;
                // 14001 to 14007 are listed and, after a gap, 14501 to 14504.
                case 14001:
                    value = E_PROTO_RESULT.GLOBAL_MSG_NO_NOT_RANGE;
                    break;
                case 14002:
                    value = E_PROTO_RESULT.GLOBAL_MSG_NOT_HAVE_TAB;
                    break;
                case 14003:
                    value = E_PROTO_RESULT.GLOBAL_MSG_TYPE_IS_APPLY;
                    break;
                case 14004:
                    value = E_PROTO_RESULT.GLOBAL_MSG_NOT_RANGE_APPLY;
                    break;
                case 14005:
                    value = E_PROTO_RESULT.GLOBAL_MSG_APPLY_HAVE_EXIST;
                    break;
                case 14006:
                    value = E_PROTO_RESULT.GLOBAL_MSG_TYPE_NOT_APPLY;
                    break;
                case 14007:
                    value = E_PROTO_RESULT.GLOBAL_MSG_TIME_TOO_SHORT;
                    break;
                case 14501:
                    value = E_PROTO_RESULT.RECALL_CANT_FIND;
                    break;
                case 14502:
                    value = E_PROTO_RESULT.RECALL_DAILY_MAX;
                    break;
                case 14503:
                    value = E_PROTO_RESULT.RECALL_TIME_NOT_REACH;
                    break;
                case 14504:
                    value = E_PROTO_RESULT.RECALL_NOT_FRIEND;
                    break;
                // 15001 to 15028 are all present, 28 labels in a row, and 15029 up to 15500 is
                // unlisted.
                case 15001:
                    value = E_PROTO_RESULT.UNION_ALREADY_EXISTS;
                    break;
                case 15002:
                    value = E_PROTO_RESULT.UNION_TOO_MANY_CREATE;
                    break;
                case 15003:
                    value = E_PROTO_RESULT.UNION_KICKED_TIMESTAMP;
                    break;
                case 15004:
                    value = E_PROTO_RESULT.UNION_NICK_FILTER;
                    break;
                case 15005:
                    value = E_PROTO_RESULT.UNION_NOT_EXISTS;
                    break;
                case 15006:
                    value = E_PROTO_RESULT.UNION_ALREADY_IN_UNION;
                    break;
                case 15007:
                    value = E_PROTO_RESULT.UNION_NOT_IN_UNION;
                    break;
                case 15008:
                    value = E_PROTO_RESULT.UNION_HAS_REQUEST;
                    break;
                case 15009:
                    value = E_PROTO_RESULT.UNION_NO_REQUEST;
                    break;
                case 15010:
                    value = E_PROTO_RESULT.UNION_TOO_MANY_REQUEST;
                    break;
                case 15011:
                    value = E_PROTO_RESULT.UNION_JOIN_SELFUNION;
                    break;
                case 15012:
                    value = E_PROTO_RESULT.UNION_NOT_ADMIN;
                    break;
                case 15013:
                    value = E_PROTO_RESULT.UNION_MEMBER_TOO_MANY;
                    break;
                case 15014:
                    value = E_PROTO_RESULT.UNION_KICKED_TIMEOUT;
                    break;
                case 15015:
                    value = E_PROTO_RESULT.UNION_NOT_ENOUGH_MONEY;
                    break;
                case 15016:
                    value = E_PROTO_RESULT.UNION_GET_SALARY_HAD;
                    break;
                case 15017:
                    value = E_PROTO_RESULT.UNION_NOT_ENOUGH_MONEY2;
                    break;
                case 15018:
                    value = E_PROTO_RESULT.UNION_HAD_HIRE;
                    break;
                case 15019:
                    value = E_PROTO_RESULT.UNION_GETED_LOWER_FOR;
                    break;
                case 15020:
                    value = E_PROTO_RESULT.UNION_HADNOT_LOWER;
                    break;
                case 15021:
                    value = E_PROTO_RESULT.UNION_RETRIEVE_TOO_MAX;
                    break;
                case 15022:
                    value = E_PROTO_RESULT.UNION_INVITE_SELF;
                    break;
                case 15023:
                    value = E_PROTO_RESULT.UNION_REQUEST_SELF;
                    break;
                case 15024:
                    value = E_PROTO_RESULT.UNION_IS_ADMIN;
                    break;
                case 15025:
                    value = E_PROTO_RESULT.UNION_OUT_NONE_ADMIN;
                    break;
                case 15026:
                    value = E_PROTO_RESULT.UNION_HAVE_EXIST;
                    break;
                case 15027:
                    value = E_PROTO_RESULT.UNION_OUT_COOL_DOWN;
                    break;
                case 15028:
                    value = E_PROTO_RESULT.UNION_TOTAL_EMPTY;
                    break;
                // 15501 to 15508 are listed before the labels move on to 16001.
                case 15501:
                    value = E_PROTO_RESULT.FAMILY_SIGN_IN_ERR;
                    break;
                case 15502:
                    value = E_PROTO_RESULT.FAMILY_RETRIEVE_HAD;
                    break;
                case 15503:
                    value = E_PROTO_RESULT.FAMILY_SALARY_HAD;
                    break;
                case 15504:
                    value = E_PROTO_RESULT.FAMILY_WELFARE_HAD;
                    break;
                case 15505:
                    value = E_PROTO_RESULT.FAMILY_LOW_FOR_HAD;
                    break;
                case 15506:
                    value = E_PROTO_RESULT.FAMILY_HAD_HIRE;
                    break;
                case 15507:
                    value = E_PROTO_RESULT.FAMILY_NO_RETRIEVE;
                    break;
                case 15508:
                    value = E_PROTO_RESULT.FAMILY_REPU_NOT_ENOUGH;
                    break;
                // 16001 to 16005 are listed, and 16006 has no label.
                case 16001:
                    value = E_PROTO_RESULT.TASK_TYPE_ERROR;
                    break;
                case 16002:
                    value = E_PROTO_RESULT.TASK_CONFIG_MISS;
                    break;
                case 16003:
                    value = E_PROTO_RESULT.TASK_PRECONDITION_NOT_MEET;
                    break;
                case 16004:
                    value = E_PROTO_RESULT.TASK_SIGNIN_LOOP_FINISH;
                    break;
                case 16005:
                    value = E_PROTO_RESULT.TASK_DAILY_SIGNIN_FINISH;
                    break;
                // 16101 stands alone. 16102 to 16110 are unlisted, and 16111 to 16113 follow.
                case 16101:
                    value = E_PROTO_RESULT.BAG_NO_NAILS_KEY;
                    break;
                case 16111:
                    value = E_PROTO_RESULT.EXCHANGECODE_NOT_EXIST;
                    break;
                case 16112:
                    value = E_PROTO_RESULT.EXCHANGECODE_ALREADY_USED;
                    break;
                case 16113:
                    value = E_PROTO_RESULT.EXCHANGECODE_FULL_USED;
                    break;
                // Labels jump from 16113 to 99900, and 99900 to 99902 are the only values accepted
                // between 16114 and 1000000.
                case 99900:
                    value = E_PROTO_RESULT.GM_UNKNOWN_INTERFACE;
                    break;
                case 99901:
                    value = E_PROTO_RESULT.GM_FORBIDDEN;
                    break;
                case 99902:
                    value = E_PROTO_RESULT.GM_CSVINDEX_ALREADY_USED;
                    break;
                // Above a million the labels are sparse: 1000001 alone, 1000101 alone, then small
                // runs at 1000201 to 1000204 and 1000301 to 1000302. For example, 1000002 has no
                // label and throws.
                case 1000001:
                    value = E_PROTO_RESULT.HIGHFREQUENCY_ONE_SEC;
                    break;
                case 1000101:
                    value = E_PROTO_RESULT.NET_COMMON_FATAL;
                    break;
                case 1000201:
                    value = E_PROTO_RESULT.NET_CONFIG_MISS_SHOP;
                    break;
                case 1000202:
                    value = E_PROTO_RESULT.NET_CONFIG_MISS_ITEM;
                    break;
                case 1000203:
                    value = E_PROTO_RESULT.NET_CONFIG_MISS_PLAY;
                    break;
                case 1000204:
                    value = E_PROTO_RESULT.NET_CONFIG_MISS_GUIDE;
                    break;
                case 1000301:
                    value = E_PROTO_RESULT.NET_DATABASE_PROTECT;
                    break;
                case 1000302:
                    value = E_PROTO_RESULT.NET_DATABASE_DUPLICATE;
                    break;
                // After 1000401 the accepted values are 1000501 to 1000503, 1000511 to 1000512,
                // 1000521, and 1000531 to 1000532.
                case 1000401:
                    value = E_PROTO_RESULT.NET_VERIFY_AUTHENTICITY_FAIL;
                    break;
                case 1000501:
                    value = E_PROTO_RESULT.BACKEND_COMMON_FATAL;
                    break;
                case 1000502:
                    value = E_PROTO_RESULT.MIDAS_ERROR;
                    break;
                case 1000503:
                    value = E_PROTO_RESULT.BACKEND_DATABASE_NOT_EXIST;
                    break;
                case 1000511:
                    value = E_PROTO_RESULT.ES_FAILED_SEARCH_QUERY;
                    break;
                case 1000512:
                    value = E_PROTO_RESULT.ES_FAILED_SCROLL_QUERY;
                    break;
                case 1000521:
                    value = E_PROTO_RESULT.REDIS_ERROR;
                    break;
                case 1000531:
                    value = E_PROTO_RESULT.BACKEND_SID_ERROR;
                    break;
                case 1000532:
                    value = E_PROTO_RESULT.BACKEND_NODE_ERROR;
                    break;
                // 1000601 is the highest accepted number, so anything larger reaches the default.
                case 1000601:
                    value = E_PROTO_RESULT.SENSITIVE_WORD_FILTER;
                    break;
            }
            // Reached only after a labelled case, so result always receives a mapped member, and a
            // second field 16 replaces the first. The flag on the next line records that the field
            // was present, so a received zero-valued result can be told apart from one that was
            // never sent.
            x.result = value;
            x.resultSpecified = true;
        }
        // An input with no fields never entered a branch, so x can still be null here. A new,
        // registered instance is created so the method never returns null, and neither Specified
        // flag is set on this path.
        if (x == null)
        {
            the_nine_messages_game.ResVerifyVersion noteObject4 = new the_nine_messages_game.ResVerifyVersion();
            ProtoReader.NoteObject(noteObject4, source);
            x = noteObject4;
        }
        // Returns the object passed in when x was non-null, otherwise the instance created during
        // this call.
        return x;
    }
}
