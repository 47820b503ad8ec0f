/*
 * Decodes one protobuf-encoded ResSetNickname message into an instance, creating that instance
 * only when the caller passes none. A single loop reads field headers until the reader reports the
 * end of the message. Field 16 is a varint that an explicit switch turns into an E_PROTO_RESULT
 * value, rejecting any number it does not list. Field 17 is the nickname string. Every other field
 * number is kept as extension data on the message. Each field stored also sets its matching
 * "Specified" flag, so a caller can tell "sent as zero or empty" apart from "not sent at all".
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills message from reader and returns it. When message is non-null, fields found in the
    /// stream overwrite its values and fields that are absent keep whatever the caller had set, so
    /// repeated calls merge into one object. When message is null, an instance is created on the
    /// first field read, or at the end if the stream had no fields, so the return value is never
    /// null. Errors from the reader, such as malformed input or an unlisted enum number, are not
    /// caught here and leave the method through the exception.
    /// </summary>
    private static the_nine_messages_game.ResSetNickname Read(the_nine_messages_game.ResSetNickname message, ProtoReader reader)
    {
        // Declared outside the loop so it survives across iterations. If field 16 occurs twice,
        // the second occurrence overwrites the first and only the last value reaches
        // message.result. It is also the value assigned in the default branch if the enum
        // exception did not leave the method.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        // Holds the field number of the current header. ReadFieldHeader also checks the wire type,
        // which the typed Read calls below then rely on.
        int field;
        // ReadFieldHeader returns 0 once the message (or the enclosing length-delimited block) is
        // used up, and that ends the loop. A positive number is a field number, not the raw tag.
        // Bytes 0x80 0x01 give tag 128, so field 16 with wire type 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 16 and 17 are known here. Any other number has no case, drops out
            // of the switch and reaches the extension-data path below the switch. The two known
            // cases end in continue, so they never reach that path.
            switch (field)
            {
                // Field 16 holds the result code as a varint. Its tag (16 << 3 | 0 = 128) needs
                // two bytes on the wire, 0x80 0x01.
                case 16:
                    // The instance is created lazily on the first field seen. The same four-line
                    // create-and-note block is repeated at every point where message may still be
                    // null.
                    if (message == null)
                    {
                        // Created with its parameterless constructor, so all fields start at their
                        // constructor defaults before any stream data is applied.
                        the_nine_messages_game.ResSetNickname created = new the_nine_messages_game.ResSetNickname();
                        // Registers the new instance with the reader before any field is assigned.
                        // Each creation point in this method does the same.
                        ProtoReader.NoteObject(created, reader);
                        // From here on the local message is the object every later field in this
                        // call is written into and the object that is returned.
                        message = created;
                    }
                    // Reads the raw varint as a 32-bit signed integer. A negative value is sent as
                    // a ten-byte varint and comes back negative, and since no case below is
                    // negative it goes to the default branch.
                    int typedValue = reader.ReadInt32();
                    // An explicit number-to-member mapping instead of a cast, so only numbers
                    // listed here become enum values. Any other number goes to the default branch.
                    // Example: bytes 0x80 0x01 0x0D give field 16, then ReadInt32 returns 13,
                    // which selects EPR_ROLE_NAME_DUPLICATE below.
                    switch (typedValue)
                    {
                        // Wire values 0 through 14 form the first unbroken run. Each fits in one
                        // varint byte (0x00 to 0x0E). The next listed value is 101, so 15 through
                        // 100 fall to the default branch and fail.
                        case 0:
                            // Wire value 0 is the varint byte 0x00, which is still stored
                            // explicitly and marked as specified. It is not treated as absent.
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SUCCESS;
                            break;
                        case 1:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_FAIL;
                            break;
                        case 2:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PARAM_ERROR;
                            break;
                        case 3:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TOKEN_ERROR;
                            break;
                        case 4:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SERVER_BUSY;
                            break;
                        case 5:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CONNECT_FAIL;
                            break;
                        case 6:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DB_FAIL;
                            break;
                        case 7:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CHIP_NOENOUGH;
                            break;
                        case 8:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NEED_BEAN_NO_ENOUGH;
                            break;
                        case 9:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BEAN_NO_ENOUGH;
                            break;
                        case 10:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BEAN_NO_INADEQUATE;
                            break;
                        case 11:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BEAN_NOT_VAIL;
                            break;
                        case 12:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_NOT_EXIST;
                            break;
                        case 13:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROLE_NAME_DUPLICATE;
                            break;
                        case 14:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROLE_LEVEL_LACK;
                            break;
                        // The 101 to 106 run. These values still fit in one varint byte, because
                        // anything under 128 does. Values 107 through 1000 have no case.
                        case 101:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_EXIST;
                            break;
                        case 102:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_PASSWD_ERROR;
                            break;
                        case 103:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NO_ROLE;
                            break;
                        case 104:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TOKEN_INVALID;
                            break;
                        case 105:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_LOGIN;
                            break;
                        case 106:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_GAME;
                            break;
                        // The 1001 to 1015 run. From 128 upward the varint takes two bytes. For
                        // example, 1001 is sent as 0xE9 0x07, since 7 × 128 + 105 = 1001. Values
                        // 1016 through 2000 have no case.
                        case 1001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ENTER_ROOM_PARAM_ERROR;
                            break;
                        case 1002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NO_ENOUGH_CHIP_ENTER_ROOM;
                            break;
                        case 1003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SERVER_FULL;
                            break;
                        case 1004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_ENTER_ROOM;
                            break;
                        case 1005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_PROGRESS;
                            break;
                        case 1006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OTHER_SERVER_APPLY_RESP;
                            break;
                        case 1007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REUQEST_REJECT;
                            break;
                        case 1008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TABLE_NO_EMPTY_SEAT;
                            break;
                        case 1009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ENTER_ROOM_LOCATION_NOT_EXISIT;
                            break;
                        case 1010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TABLE_NOT_READY;
                            break;
                        case 1011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_POS_ERROR;
                            break;
                        case 1012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ERROR_TABLE_LIST;
                            break;
                        case 1013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_GAME_PROGRESS;
                            break;
                        case 1014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_VIP_LOW;
                            break;
                        case 1015:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ENTER_DEFAULT_ROOMID_ERROR;
                            break;
                        // The 2001 to 2034 run is unbroken. After 2034 the next case is 2045, so
                        // wire values 2035 through 2044 reach the default branch and throw rather
                        // than mapping to a neighbouring member.
                        case 2001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_IN_GAME_PROGRESS;
                            break;
                        case 2002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_IN_GAME_PROGRESS;
                            break;
                        case 2003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_APPLY_RESP;
                            break;
                        case 2004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_WAIT_RESP_TIMEOUT;
                            break;
                        case 2005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REQUEST_PASS;
                            break;
                        case 2006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TALK_ROLE_NOT_EXIST;
                            break;
                        case 2007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TALK_ILLAGEL;
                            break;
                        case 2008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GOODS_NO_EXIST;
                            break;
                        case 2009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GOODS_ILLAGEL;
                            break;
                        case 2010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GOODS_NO_YOURS;
                            break;
                        case 2011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_OWN_GOODS;
                            break;
                        case 2012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BEAN_NO_SUIT;
                            break;
                        case 2013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_NO_EXIST;
                            break;
                        case 2014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_ILLAGEL;
                            break;
                        case 2015:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TASK_NO_EXIST;
                            break;
                        case 2016:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TASK_REWARD_RECEIVED;
                            break;
                        case 2017:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TASK_UNFINISHED;
                            break;
                        case 2018:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TASK_STAR_NOT_ENOUGH;
                            break;
                        case 2019:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_NO_EXIST;
                            break;
                        case 2020:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_NO_YOURS;
                            break;
                        case 2021:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_ITEM_NO_EXIST;
                            break;
                        case 2022:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MAX_BAG_SPACE;
                            break;
                        case 2023:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ORDER_NO_EXIST;
                            break;
                        case 2024:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RETURNCODE_ERROR;
                            break;
                        case 2025:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RETURNSIGN_ERROR;
                            break;
                        case 2026:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PRICE_ERROR;
                            break;
                        case 2027:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GAMEORDER_CHECK_ERROR;
                            break;
                        case 2028:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RETURNCODE_MONTH_CARD;
                            break;
                        case 2029:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_RECV_MONTH_CARD;
                            break;
                        case 2030:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REC_TODAY_WELFARE;
                            break;
                        case 2031:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REC_MONTHCARD_WELFARE;
                            break;
                        case 2032:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REC_ROYALT_WELFARE;
                            break;
                        case 2033:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CONTENT_RECVED_REWARD;
                            break;
                        case 2034:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CONTENT_COND_NOT_ENOUGH;
                            break;
                        // The 2045 to 2053 run, which follows the gap after 2034. Value 2053 is
                        // the last case before 3001, so 2054 through 3000 have no case.
                        case 2045:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEVERBUSY;
                            break;
                        case 2046:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_USERNOTFIND;
                            break;
                        case 2047:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SENDEMAIL_ILLAGEL;
                            break;
                        case 2048:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NO_FOLLOW;
                            break;
                        case 2049:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RELATION_NOT_EXIST;
                            break;
                        case 2050:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLE_ILLEGAL;
                            break;
                        case 2051:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_AWARD_NUM_EROR;
                            break;
                        case 2052:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BETNUM_ILLEGAL;
                            break;
                        case 2053:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_USED_GIFTCODE;
                            break;
                        // The 3001 to 3015 run. The member for 3015 lacks the EPR_ prefix the
                        // others share, and the mapping uses it under that name unchanged.
                        case 3001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CODE_ILLEGAL;
                            break;
                        case 3002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CODE_EXPIRE;
                            break;
                        case 3003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CODE_USED;
                            break;
                        case 3004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MOBILE_HAVE_BIND;
                            break;
                        case 3005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROLE_HAVE_BIND;
                            break;
                        case 3006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROLE_CHANGE_YOURS;
                            break;
                        case 3007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ILLEGAL_VOICE;
                            break;
                        case 3008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ILLEGAL_ROOMVIP;
                            break;
                        case 3009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ILLEGAL_REWARD;
                            break;
                        case 3010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MOBILE_ERROR;
                            break;
                        case 3011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MOBILENO_EXIST;
                            break;
                        case 3012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MOBILENO_FULL;
                            break;
                        case 3013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_HAVE_BIND;
                            break;
                        case 3014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_ERROR;
                            break;
                        case 3015:
                            // Wire value 3015 maps to MteamBattleLogNotExist as written. The
                            // numbering decides the member, not the naming pattern.
                            result = the_nine_messages_result.E_PROTO_RESULT.MteamBattleLogNotExist;
                            break;
                        // The 4001 to 4022 run, the longest before the 12000 range. Values 4023
                        // through 4500 have no case and fail.
                        case 4001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_ALREADY_LOCKED;
                            break;
                        case 4002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_UNLOCK;
                            break;
                        case 4003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACCOUNT_LOCK;
                            break;
                        case 4004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_FORBIT_TALK;
                            break;
                        case 4005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_FORBIT_TALK_ALREADY_END;
                            break;
                        case 4006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEALACCOUNT;
                            break;
                        case 4007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEALACCOUNT_VERIFICATION;
                            break;
                        case 4008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROLEOFFLINE;
                            break;
                        case 4009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICECONTENT;
                            break;
                        case 4010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICEOVERTIME;
                            break;
                        case 4011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICETIME;
                            break;
                        case 4012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICEADRESERROR;
                            break;
                        case 4013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICEVOICEERROR;
                            break;
                        case 4014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOTICEUPDATEVOICE;
                            break;
                        case 4015:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_UPDATEVOICETIMEOUT;
                            break;
                        case 4016:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CHIPLACK;
                            break;
                        case 4017:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_UPDATESEALACCOUNT;
                            break;
                        case 4018:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_UNSEALACCOUNT;
                            break;
                        case 4019:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_WAITRESP;
                            break;
                        case 4020:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ONGAMETABLE;
                            break;
                        case 4021:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROOMERRER;
                            break;
                        case 4022:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REQUESTERRER;
                            break;
                        // The 4501 to 4504 run. Together with the 4001 block it shows the codes
                        // are grouped in blocks of 500 or 1000. Any number between listed blocks
                        // is rejected by the default branch.
                        case 4501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TIME_ERROR;
                            break;
                        case 4502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DIAL_SILENCE;
                            break;
                        case 4503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DIAL_IN_PROGRESS;
                            break;
                        case 4504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DIAL_CHIP_NOENOUGH;
                            break;
                        // The 5001 to 5003 run. Values 5004 through 6000 have no case.
                        case 5001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACTIVITY_TIMEOUT;
                            break;
                        case 5002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_ACTIVITY_PROGRESS;
                            break;
                        case 5003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ACTIVITY_NO_EXIST;
                            break;
                        // The 6001 to 6003 run. Values 6004 through 7000 have no case.
                        case 6001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REPORT_ROLE_NOT_EXIST;
                            break;
                        case 6002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REPORT_REASON_EMPTY;
                            break;
                        case 6003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REPORT_ALREADY_IN;
                            break;
                        // The 7001 to 7013 run. Values 7014 through 8000 have no case.
                        case 7001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SET_FAVORITE_ROLE_ERR;
                            break;
                        case 7002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_IN_FAVORITE;
                            break;
                        case 7003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REL_FAVORITE_ROLE_ERR;
                            break;
                        case 7004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_IN_FAVORITE;
                            break;
                        case 7005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_FAVORITE_ROLE_FULL;
                            break;
                        case 7006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEEK_FAVORITE_TIMEOUT;
                            break;
                        case 7007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PHONE_ISNULL;
                            break;
                        case 7008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_WECHAT_ISNULL;
                            break;
                        case 7009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_WECHAT_EXITE;
                            break;
                        case 7010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPEN_ID_ISNULL;
                            break;
                        case 7011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TENCENT_AUTH_ERROR;
                            break;
                        case 7012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REALNAME_NOT_MATCH;
                            break;
                        case 7013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CHANGE_NULL;
                            break;
                        // The 8001 and 8002 pair is followed directly by the 9001 to 9005 run.
                        // Values 8003 through 9000 have no case.
                        case 8001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EXCHANGE_TIME_NO_ENOUGH;
                            break;
                        case 8002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_USING_GIFTCODE;
                            break;
                        case 9001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_NO_FOUND;
                            break;
                        case 9002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_NOT_GIVE_SELF;
                            break;
                        case 9003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_GIFTE;
                            break;
                        case 9004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_CACHE_FULL;
                            break;
                        case 9005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_GIFT_ACTIVITY_TIMEOUT;
                            break;
                        // The 10001 and 10002 pair, then 10501 to 10503. Values 10003 through
                        // 10500 and 10504 through 11000 are unlisted and throw.
                        case 10001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RESTSEE_NO_FOUND;
                            break;
                        case 10002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RESTSEE_DONE;
                            break;
                        case 10501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_INLETTER_ERROR;
                            break;
                        case 10502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_INLETTER_CONTENT_EMPTY;
                            break;
                        case 10503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_INLETTER_CONTENT_TOO_LONG;
                            break;
                        // The 11001 to 11010 run. Each value is a two-byte varint (11001 is below
                        // 16384). The next listed value is 11501.
                        case 11001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_IN_ROOM;
                            break;
                        case 11002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_FULL;
                            break;
                        case 11003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_NO_EXISTTIO_SITE;
                            break;
                        case 11004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_TIO_NO_EMPTY;
                            break;
                        case 11005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_INVITING;
                            break;
                        case 11006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_INVITREFUSE;
                            break;
                        case 11007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_INVITEOVERTIME;
                            break;
                        case 11008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_REQEROVERTIME;
                            break;
                        case 11009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_REQERREFUSE;
                            break;
                        case 11010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLAYER_ERPOLOE_TIO;
                            break;
                        // The 11501 to 11510 run. Values 11511 through 12000 have no case.
                        case 11501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_IN_PROGRESS;
                            break;
                        case 11502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_INBARKER;
                            break;
                        case 11503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_POS_ERRPR;
                            break;
                        case 11504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_CHIP_NOENOUGH;
                            break;
                        case 11505:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_ISBARKER;
                            break;
                        case 11506:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_UPBARKER_MAX;
                            break;
                        case 11507:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_NOT_BARKER;
                            break;
                        case 11508:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_POS_STATUS_CHG;
                            break;
                        case 11509:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_POS_STATUS_ERRPR;
                            break;
                        case 11510:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BAIREN_PROHIBIT_TIME_ERRPR;
                            break;
                        // The 12001 to 12022 run, the longest unbroken block in this switch.
                        // Values 12023 through 12500 are unlisted and throw.
                        case 12001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_NEED_START;
                            break;
                        case 12002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_NEED_BARKER;
                            break;
                        case 12003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_IN_GAME_TIME;
                            break;
                        case 12004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NO_MORE_SEAT;
                            break;
                        case 12005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_ALREADY_BARKER;
                            break;
                        case 12006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_SEAT_NO_EMPTY;
                            break;
                        case 12007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_POS_ERRPR;
                            break;
                        case 12008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_CHIP_NOENOUGH;
                            break;
                        case 12009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_IS_BARKER;
                            break;
                        case 12010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_BARKER;
                            break;
                        case 12011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_IN_GAMING;
                            break;
                        case 12012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_MAXBARKE;
                            break;
                        case 12013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_IN_PROGRESS;
                            break;
                        case 12014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_NOT_IN_CHANGE_TIME;
                            break;
                        case 12015:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_ALREADY_IN_BARKER_QUEUE;
                            break;
                        case 12016:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_POS_STATUS_CHANGE;
                            break;
                        case 12017:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_POS_STATUS_ERROR;
                            break;
                        case 12018:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_PROHIBIT_TIME_ERRROR;
                            break;
                        case 12019:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_FORB_SEAL_ERROR;
                            break;
                        case 12020:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_BARKER_PROHIBIT_TIME;
                            break;
                        case 12021:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_FORB_BARKE_FOR_SEAL;
                            break;
                        case 12022:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VUPENG_INGAME_FORB_CHANGE_TABLE;
                            break;
                        // The 12501 and 12502 pair. The next listed value is 13001, so 12503
                        // through 13000 have no case.
                        case 12501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_KUAISHOU_ROOM_NOT_EXIST;
                            break;
                        case 12502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_KUAISHOU_HEART_ERROR;
                            break;
                        // The 13001 to 13004 run, then 13501 to 13505 after a gap where 13005
                        // through 13500 have no case.
                        case 13001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_HUNDRED_DICE_POS_SPLIT;
                            break;
                        case 13002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_HUNDRED_DICE_POS_ERRPR;
                            break;
                        case 13003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_HUNDRED_DICE_POS_STATUS_CHANG;
                            break;
                        case 13004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_HUNDRED_DICE_NO_EMPTY_SEAT;
                            break;
                        case 13501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SANGONG_HAVE_EFFECTIVE_TIMWSTAMP;
                            break;
                        case 13502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SANGONG_MODIFY_IN_COOLING_TIEM;
                            break;
                        case 13503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SANGONG_CAN_NOT_MODIFY_LESS_UP_LIMIT;
                            break;
                        case 13504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SANGONG_USER_CAN_NOT_OPERATION;
                            break;
                        case 13505:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SANGONG_COUNT_OF_CONTRIBUTING;
                            break;
                        // The 14001 to 14007 run. Values 14008 through 14500 have no case.
                        case 14001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_LEAVE_ROOM_IN_NEWHAND;
                            break;
                        case 14002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CHANGE_TABLE_IN_NEWHAND;
                            break;
                        case 14003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ANSER_TASK_IN_NEWHAND;
                            break;
                        case 14004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BEAR_IN_NEWHAND;
                            break;
                        case 14005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REPORT_IN_NEWHAND;
                            break;
                        case 14006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EXCHANGE_IN_NEWHAND;
                            break;
                        case 14007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DELIVERY_IN_NEWHAND;
                            break;
                        // The 14501 to 14504 run. Values 14505 through 15000 have no case.
                        case 14501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TAKE_CHIP_LESS_MIN_BUY_IN;
                            break;
                        case 14502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TAKE_CHIP_LESS_MIN_BUY_TAKE;
                            break;
                        case 14503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BUE_IN_BEAN_LACK;
                            break;
                        case 14504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEAT_WAIT_TIME;
                            break;
                        // The 15001 to 15028 run is unbroken. Every value is still a two-byte
                        // varint. Values 15029 through 15500 have no case.
                        case 15001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROOMID_NUM;
                            break;
                        case 15002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_POLE_NO_EXIST;
                            break;
                        case 15003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_TYPE_NO_EXIST;
                            break;
                        case 15004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PORT_NOT_IN_RULE;
                            break;
                        case 15005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PORT_MAX_NOT_EQ_MIN;
                            break;
                        case 15006:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CONTENT_LENGTH_ERROR;
                            break;
                        case 15007:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ONT_HAS_ONE_BROAD;
                            break;
                        case 15008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PORT_TYPE_NOT_SUPPORT;
                            break;
                        case 15009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PORT_EQUAL_BUTTON_CHANGE;
                            break;
                        case 15010:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ANTE_NOT_IN_RULE;
                            break;
                        case 15011:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ANTE_MAX_NOT_EQ_MIN;
                            break;
                        case 15012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MIN_MULTIPLY_NO_EXIST;
                            break;
                        case 15013:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MAX_MULTIPLY_NO_EXIST;
                            break;
                        case 15014:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_MULTIPLY_NO_EXIST;
                            break;
                        case 15015:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ADD_CHIP_NOT_IN_TIME;
                            break;
                        case 15016:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ADD_CHIP_NOT_NEED;
                            break;
                        case 15017:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ADD_CHIP_NOT_IN_INADEQUATE;
                            break;
                        case 15018:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_FREE_SIT_ONLY;
                            break;
                        case 15019:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_DECKS_ILLAGEL;
                            break;
                        case 15020:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SEATS_ILLAGEL;
                            break;
                        case 15021:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_JOKER_ILLAGEL;
                            break;
                        case 15022:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ORDER_SEAT_ILLAGEL;
                            break;
                        case 15023:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PASSEDSEAT_ILLAGEL;
                            break;
                        case 15024:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ADD_CHIP_INAVAIL;
                            break;
                        case 15025:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ADVICECARD_NOENOUGH;
                            break;
                        case 15026:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_LASTCOIN_NOT_NONSUPPORT;
                            break;
                        case 15027:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_COMPENSATIONSCOIN_NOT_NONSUPPORT;
                            break;
                        case 15028:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_BANKROLL_MIN_MULTIPLY;
                            break;
                        // The 15501 to 15508 run. The next listed value is 16001.
                        case 15501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_NOT_ALLOWED;
                            break;
                        case 15502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_MAX_LEVEL;
                            break;
                        case 15503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_UNKNOW;
                            break;
                        case 15504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_CHARGE;
                            break;
                        case 15505:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_FIRST_CHARGE;
                            break;
                        case 15506:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_NOT_EXIST;
                            break;
                        case 15507:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_SILVER;
                            break;
                        case 15508:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPENBOX_GOLD;
                            break;
                        // The 16001 to 16005 run. After it the cases thin out: 16101 stands alone,
                        // then 16111 to 16113, so 16006 through 16100 and 16102 through 16110 all
                        // throw.
                        case 16001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RATIO_ILLGAL;
                            break;
                        case 16002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_USER_RATIO_ILLGAL;
                            break;
                        case 16003:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_ILLGAL;
                            break;
                        case 16004:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CODE_ILLGAL;
                            break;
                        case 16005:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_APPID_ILLGAL;
                            break;
                        // A single listed value between two gaps. 16100 and 16102 are both
                        // unlisted and reach the default branch.
                        case 16101:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_TABLE_INVISIBLE_USER;
                            break;
                        // The 16111 to 16113 run. These are the last two-byte varints here. The
                        // next case is 99900.
                        case 16111:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OUT_INVITE_NUM;
                            break;
                        case 16112:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_CURRENT_USER_GET_INVITE_NUM;
                            break;
                        case 16113:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_INVITER_GET_INVITE_NUM;
                            break;
                        // The 99900 to 99902 run. At 16384 and above the varint needs three bytes,
                        // so these values take three bytes on the wire.
                        case 99900:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_ID_ERROR;
                            break;
                        case 99901:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_UID_PASSWD_ERROR;
                            break;
                        case 99902:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_NO_PRIVILEGE;
                            break;
                        // The 1000001 and higher values. They are still below 2097152, so each is
                        // a three-byte varint and well within int32 range. The cases from here to
                        // the end are sparse, and any number between them is rejected.
                        case 1000001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_OPERATING_FREQUENTLY;
                            break;
                        case 1000101:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SPYING;
                            break;
                        case 1000201:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SPYING_TIME_NOT_ENOUGH;
                            break;
                        case 1000202:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_SPYING_LIMIT;
                            break;
                        case 1000203:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_FRESHER;
                            break;
                        case 1000204:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IN_BLOCKADE;
                            break;
                        case 1000301:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_VERIFY_FREQUENTLY;
                            break;
                        case 1000302:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_IP_LIMITLOGIN;
                            break;
                        case 1000401:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_WARN_MESSAGE;
                            break;
                        case 1000501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_FUNC_DOUBLE_PROCESSED;
                            break;
                        case 1000502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RELOAD_ERR;
                            break;
                        case 1000503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_PLISTEN_ERR;
                            break;
                        case 1000511:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EPOLL_CREATE_FAIL;
                            break;
                        case 1000512:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EPOLL_ADD_SOCKET_FAIL;
                            break;
                        case 1000521:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_EXHAND_EXCEPTION;
                            break;
                        case 1000531:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_REQUEST_ERROR;
                            break;
                        case 1000532:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_RESPONSE_ERROR;
                            break;
                        // Wire value 1000601 is the highest number listed. Anything above it, up
                        // to int.MaxValue, goes to the default branch.
                        case 1000601:
                            result = the_nine_messages_result.E_PROTO_RESULT.EPR_HASHLIST_DEDUPLICATIN;
                            break;
                        // Reached for every number that no case lists: the gaps between blocks,
                        // negatives, and anything above 1000601.
                        default:
                            // protobuf-net's ThrowEnumException raises an exception naming the
                            // enum type and the bad number. The lines after the switch are then
                            // not reached, so message.result keeps its earlier value.
                            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), typedValue);
                            break;
                    }
                    // Assigned only after the switch has picked a member, so message.result
                    // changes only when the wire number is one the switch lists.
                    message.result = result;
                    // Marks field 16 as present. Only this case sets it to true, so a message
                    // without field 16 keeps the flag at whatever it held before the call.
                    message.resultSpecified = true;
                    // continue skips the extension-data step below the switch. Without it, a
                    // recognised field would also be stored as extension data.
                    continue;
                // Field 17 is length-delimited. Its tag (17 << 3 | 2 = 138) is sent as 0x8A 0x01,
                // followed by a length varint and that many UTF-8 bytes.
                case 17:
                    // Same lazy creation as for field 16, because field 17 may be the first field
                    // in the stream.
                    if (message == null)
                    {
                        the_nine_messages_game.ResSetNickname created1 = new the_nine_messages_game.ResSetNickname();
                        ProtoReader.NoteObject(created1, reader);
                        message = created1;
                    }
                    // Reads the length prefix and then decodes that many bytes as UTF-8. A zero
                    // length gives an empty string, which is stored like any other value.
                    string str = reader.ReadString();
                    // The null guard leaves an existing nickname untouched rather than overwriting
                    // it with null. The flag below is set either way.
                    if (str != null)
                        message.nickname = str;
                    // Set to true unconditionally once field 17 is read, even when the guard above
                    // skipped the assignment.
                    message.nicknameSpecified = true;
                    // Like field 16, the continue keeps a recognised field out of the extension
                    // data.
                    continue;
            }

            // Reached only for field numbers other than 16 and 17. The instance must exist before
            // unknown data can be attached to it.
            if (message == null)
            {
                the_nine_messages_game.ResSetNickname created1 = new the_nine_messages_game.ResSetNickname();
                ProtoReader.NoteObject(created1, reader);
                message = created1;
            }
            // Hands the current unknown field to protobuf-net's extension handling on the message.
            // The data is kept with the object rather than skipped, so it can be found again from
            // the object after the read.
            reader.AppendExtensionData(message);
        }
        // Covers a stream with no fields at all. ReadFieldHeader returns 0 at once, the loop body
        // never runs, and a null message would otherwise be returned.
        if (message == null)
        {
            // An empty input yields a freshly constructed message with both Specified flags at
            // their constructor defaults.
            the_nine_messages_game.ResSetNickname created = new the_nine_messages_game.ResSetNickname();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns the instance passed in, or the one created during this call. Either way it is
        // the same object that was registered with the reader.
        return message;
    }
}
