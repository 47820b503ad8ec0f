/*
 * Reads one ResInAppPurchase message from a protobuf-net ProtoReader, filling the instance field
 * by field instead of leaving it to reflection. A single loop pulls field headers until the reader
 * reports the end of the message. Field 16 is read as an integer and turned into an E_PROTO_RESULT
 * through a literal switch. Field 17 fills err_str and field 18 fills item_seq. Each of these also
 * sets its matching Specified flag. Any other field number is kept as extension data. The target
 * object is created lazily and registered with the reader, so a non-null instance comes back
 * whenever no exception is thrown.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using the_nine_messages_game_market;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel{
    /// <summary>
    /// Deserializes into the instance passed in, or into a new one when that argument is null, and
    /// returns whichever instance was filled. Fields already set on a passed-in instance stay as
    /// they are unless the stream carries them again, so calling this on an existing object merges
    /// into it. The reader must sit at the start of this message's fields. The method stops when
    /// ReadFieldHeader returns zero, which protobuf-net does at the end of the current message or
    /// sub-message.
    /// </summary>
    private static ResInAppPurchase Read(ResInAppPurchase _ResInAppPurchase, ProtoReader reader) {
        E_PROTO_RESULT result = default(E_PROTO_RESULT);
        // Receives the field number from each header; the wire type in that header stays inside
        // the reader and steers the later Read calls.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the message is exhausted, so
        // the loop handles one field per pass. As an example, the bytes 0x80 0x01 0x03 decode as a
        // varint header of 128, which is field 16 with wire type 0, followed by the value 3. A
        // message with no fields ends the loop at once and reaches the null check after it.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Only field numbers 16, 17 and 18 have cases. Each case ends in continue, so the code
            // after the switch runs only for other field numbers, which it stores as extension
            // data. Adding a new known field means adding a case here that also ends in continue.
            // Without that continue, the field would fall through to the extension path after its
            // value had already been consumed.
            switch (fieldNumber)
            {
                // Field 16 holds the result code as a plain integer on the wire, which is mapped
                // to E_PROTO_RESULT below and stored in result.
                case 16:
                    {
                        // Creates the target only when a field actually arrives and no instance
                        // was supplied. The same check appears in every case and after the loop,
                        // so whichever path runs first creates the object exactly once.
                        if (_ResInAppPurchase == null)
                        {
                            // The assignment creates the instance, stores it in the parameter and
                            // also yields it as an object for the tracking call that follows.
                            object obj = (object)(_ResInAppPurchase = new ResInAppPurchase());
                            // Registers the new instance with the reader as soon as it exists,
                            // before any field is filled. In protobuf-net this lets reference
                            // tracking associate the object with its position in the stream, so
                            // anything that refers back to it sees the same instance.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Reads the raw number according to the wire type from the header. A
                        // varint field 16 carrying 0x03 yields 3 here, which the switch then maps
                        // to E_PROTO_RESULT_INVALID_RECEIPT.
                        int value = reader.ReadInt32();
                        // Maps each accepted wire integer to a named E_PROTO_RESULT member. The
                        // numbers are matched literally, so this switch alone decides which
                        // integers are legal for field 16 in this reader. The accepted values come
                        // in sparse blocks, and any integer without a case, including negatives
                        // and gaps inside a block range, goes to the default branch and throws.
                        // Sending a new code to this reader requires adding a case here first.
                        switch (value)
                        {
                            case 0:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NO_ERROR;
                                    break;
                                }
                            // Value 1 becomes a distinct member from 0, so code that checks result
                            // against NO_ERROR alone will treat 1 as a different outcome.
                            case 1:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NO_ERROR_AND_TODAY_FIRST_BUY;
                                    break;
                                }
                            // Values 2 through 14 follow one per case with no gaps. The next
                            // accepted value is 101, so 15 through 100 all reach the default
                            // branch.
                            case 2:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_STORE_TYPE;
                                    break;
                                }
                            case 3:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RECEIPT;
                                    break;
                                }
                            case 4:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BUNDLE_ID;
                                    break;
                                }
                            case 5:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_CODE;
                                    break;
                                }
                            case 6:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ITEM_ALREADY_PURCHASED;
                                    break;
                                }
                            case 7:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_STORE_CONNECT_FAILED;
                                    break;
                                }
                            case 8:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_STORE_CONNECT_AUTH_FAILED;
                                    break;
                                }
                            case 9:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_DATA;
                                    break;
                                }
                            case 10:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DAILY_BUY_LIMIT;
                                    break;
                                }
                            case 11:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TNB_BUY_LIMIT;
                                    break;
                                }
                            case 12:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_REVIEW_INVALID_SCORE;
                                    break;
                                }
                            case 13:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_AUTH_FAILURE;
                                    break;
                                }
                            case 14:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EVENT_CODE;
                                    break;
                                }
                            // A second block covers 101 through 106. A value such as 107 has no
                            // case and throws through the default branch.
                            case 101:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_VERSION;
                                    break;
                                }
                            case 102:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_OLD_VERSION;
                                    break;
                                }
                            case 103:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PACKET_SEQ;
                                    break;
                                }
                            case 104:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_READY_PROCESS_SERVICE;
                                    break;
                                }
                            case 105:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_THIS_IS_NEW_INSTALL;
                                    break;
                                }
                            case 106:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CONTENTS_UPDATE_NEED;
                                    break;
                                }
                            // Values 1001 through 1015 are contiguous. After 1015 the switch jumps
                            // to 2001, so 1016 through 2000 are rejected.
                            case 1001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEVICE;
                                    break;
                                }
                            case 1002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MAINTYPE;
                                    break;
                                }
                            case 1003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TRY_MSG_TOO_SHORT_SEND_TIME;
                                    break;
                                }
                            case 1004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DAILY_LIMIT_WEB_AUTH;
                                    break;
                                }
                            case 1005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_WEB_AUTH_INFO;
                                    break;
                                }
                            case 1006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LIST_SEQ_ERROR;
                                    break;
                                }
                            case 1007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_POST_CLOSE;
                                    break;
                                }
                            case 1008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_POST_ALREADY_READ;
                                    break;
                                }
                            case 1009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_POST_ALREADY_RECEIVED;
                                    break;
                                }
                            case 1010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_POST_SEQ;
                                    break;
                                }
                            case 1011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_QUERY_RESULT_NULL;
                                    break;
                                }
                            case 1012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SUB_PACKET_CD;
                                    break;
                                }
                            case 1013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CAPTCHA_ERROR;
                                    break;
                                }
                            case 1014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_AUTH_SETTING_CODE_ID_ERROR;
                                    break;
                                }
                            case 1015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MCC_MNC_MISMATCH;
                                    break;
                                }
                            // This block runs from 2001 to 2034 without gaps. The next accepted
                            // value is 2045, so wire values 2035 through 2044 have no case and
                            // throw.
                            case 2001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TNB_NOT_ENOUGH_HOLD;
                                    break;
                                }
                            case 2002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CASH_FAILED;
                                    break;
                                }
                            case 2003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MONEY;
                                    break;
                                }
                            case 2004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACCEPT_MONEY;
                                    break;
                                }
                            // Wire value 2005 maps to MitemDuplicateUuid. Unlike its neighbours,
                            // this member name carries no E_PROTO_RESULT_ prefix, so a search by
                            // prefix will not find it.
                            case 2005:
                                {
                                    result = E_PROTO_RESULT.MitemDuplicateUuid;
                                    break;
                                }
                            case 2006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PHONE_NUM;
                                    break;
                                }
                            case 2007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_COMPLETED_ACCUMUL;
                                    break;
                                }
                            case 2008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_COMPLETED_ACCUMUL;
                                    break;
                                }
                            case 2009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ACCUMULATED_MONEY_DUPLICATED;
                                    break;
                                }
                            case 2010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BONUS_CASH_EVENT;
                                    break;
                                }
                            case 2011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GET_BONUS_CASH;
                                    break;
                                }
                            case 2012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MARKET_KIND;
                                    break;
                                }
                            case 2013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_POINT_PRODUCT_CODE;
                                    break;
                                }
                            case 2014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CASH_INFO;
                                    break;
                                }
                            case 2015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TNB_MONEY_HAS_DECLINE;
                                    break;
                                }
                            case 2016:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_WEEK_AMOUNT_UPPER_LIMIT;
                                    break;
                                }
                            case 2017:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TODAY_AMOUNT_UPPER_LIMIT;
                                    break;
                                }
                            case 2018:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ISNT_RECEIVED_POINT;
                                    break;
                                }
                            case 2019:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BONUS_BIG_AMOUNT;
                                    break;
                                }
                            case 2020:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BONUS_CASH_DEL_EVENT_RUNNING;
                                    break;
                                }
                            case 2021:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_EVENT_HAS_NOT_AVAILABLE;
                                    break;
                                }
                            case 2022:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_IOS_CASH_REFUND_ERROR;
                                    break;
                                }
                            case 2023:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_IOS_CASH_ISNOT_REFUNDED;
                                    break;
                                }
                            case 2024:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH;
                                    break;
                                }
                            case 2025:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_PRODUCT;
                                    break;
                                }
                            case 2026:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_TRADE_TYPE;
                                    break;
                                }
                            case 2027:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_PRODUCT_TYPE;
                                    break;
                                }
                            case 2028:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_USER_PRODUCT;
                                    break;
                                }
                            case 2029:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_TRADE;
                                    break;
                                }
                            case 2030:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FAILED_ECASH_ADD_REQUEST;
                                    break;
                                }
                            case 2031:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_EVENT;
                                    break;
                                }
                            case 2032:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ECASH_BUY_INFO;
                                    break;
                                }
                            case 2033:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FAILED_RECEIVE_SHOP_SALE_MONEY;
                                    break;
                                }
                            case 2034:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FAILED_ASIG_SHOP_SALE_MONEY;
                                    break;
                                }
                            // The numbering resumes at 2045 and runs to 2053. As a traced case,
                            // value 2040 matches nothing between 2034 and 2045 and ends in
                            // ThrowEnumException.
                            case 2045:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_ITEM_ALREADY_PURCHASED;
                                    break;
                                }
                            case 2046:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_ITEM_BUY_IS_RUNNING;
                                    break;
                                }
                            case 2047:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_INVALID_ITEM_CODE;
                                    break;
                                }
                            case 2048:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_INVALID_ITEM_DATA;
                                    break;
                                }
                            case 2049:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_STORE_CONNECT_FAILED;
                                    break;
                                }
                            case 2050:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_INVALID_SALE_MONEY;
                                    break;
                                }
                            case 2051:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CONTENTS_PURCHASE_FAILED;
                                    break;
                                }
                            case 2052:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_INVALID_CATEGORY;
                                    break;
                                }
                            case 2053:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USER_CONTENTS_ITEM_INSTALL_LEAST_DATE_EXCEEDED;
                                    break;
                                }
                            // Values 3001 through 3015 form the next contiguous block. Anything
                            // from 3016 to 4000 is unmapped.
                            case 3001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_PAY_POINT;
                                    break;
                                }
                            case 3002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_ALREADY_ISSUE_NO;
                                    break;
                                }
                            case 3003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_NOT_ISSUED_NO;
                                    break;
                                }
                            case 3004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_INVALID_ISSUE_DATE;
                                    break;
                                }
                            case 3005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_DRAW_DATE_DIFF;
                                    break;
                                }
                            case 3006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_ISSUE_COMPLETE;
                                    break;
                                }
                            case 3007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_INVALID_TICKET;
                                    break;
                                }
                            case 3008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_ALREADY_ATTEND;
                                    break;
                                }
                            case 3009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_RESULT_YET;
                                    break;
                                }
                            case 3010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_RESULT_ALEADY;
                                    break;
                                }
                            case 3011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_INVALID_RECEIPT;
                                    break;
                                }
                            case 3012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_EXIST_PURCHASE_MONEY;
                                    break;
                                }
                            case 3013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_NO_PURCHASE_MONEY;
                                    break;
                                }
                            case 3014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_INVALID_PURCHASE_MONEY;
                                    break;
                                }
                            case 3015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LOTTO_WEEKEND_REVERSE_YN;
                                    break;
                                }
                            // This block runs from 4001 to 4022. Its end at 4022 leaves 4023
                            // through 4500 unmapped.
                            case 4001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FORCE_RESTART_UPDATE_VERSION;
                                    break;
                                }
                            case 4002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GIVE_TUTORIAL_REWARD;
                                    break;
                                }
                            case 4003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CASH_TRADE_ACCOUNT_YET;
                                    break;
                                }
                            case 4004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BALANCE;
                                    break;
                                }
                            case 4005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONVERT_POINT;
                                    break;
                                }
                            case 4006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CONVERT_OVERFLOW;
                                    break;
                                }
                            case 4007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SUB_PACKET;
                                    break;
                                }
                            case 4008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EVENT_ID;
                                    break;
                                }
                            case 4009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_INSUFFICIENT;
                                    break;
                                }
                            case 4010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY;
                                    break;
                                }
                            case 4011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SETTING_ZERO;
                                    break;
                                }
                            case 4012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CASE_OPEN;
                                    break;
                                }
                            case 4013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_HOLD_CASE;
                                    break;
                                }
                            case 4014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CASE_ID;
                                    break;
                                }
                            case 4015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ISSUED;
                                    break;
                                }
                            case 4016:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COUPON;
                                    break;
                                }
                            case 4017:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_COUPON_ISSUED;
                                    break;
                                }
                            case 4018:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONSUME_MONEY;
                                    break;
                                }
                            case 4019:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DONT_CHANGE_COLLECTION_CARD;
                                    break;
                                }
                            case 4020:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COLLECTION_CARD;
                                    break;
                                }
                            case 4021:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_CARD_COMPLETED;
                                    break;
                                }
                            case 4022:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NEED_RETRY_GAME_SERVICE;
                                    break;
                                }
                            // A short block of four values, 4501 through 4504, sits between the
                            // 4000 and 5000 runs.
                            case 4501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GAME_TYPE;
                                    break;
                                }
                            case 4502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GAME_ID;
                                    break;
                                }
                            case 4503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TARGET_ACCOUNT_ID_ERROR;
                                    break;
                                }
                            case 4504:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RECOVERY_NO;
                                    break;
                                }
                            // Only 5001, 5002 and 5003 are accepted in the 5000 range. The 6000
                            // range likewise accepts only 6001 to 6003.
                            case 5001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COIN;
                                    break;
                                }
                            case 5002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GIFT_COIN;
                                    break;
                                }
                            case 5003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_GIFT_COIN;
                                    break;
                                }
                            // Values 6001 through 6003 map here. The next block starts at 7001.
                            case 6001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_RESERVE_MSG_OVERFLOW;
                                    break;
                                }
                            case 6002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GIVE_MSG_HIGH_SCORE_FAILED;
                                    break;
                                }
                            case 6003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GIVE_MSG_LIMIT_SCORE_SOON;
                                    break;
                                }
                            // The 7000 range covers 7001 through 7013 without gaps.
                            case 7001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NO_CONTENT;
                                    break;
                                }
                            case 7002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HOLD;
                                    break;
                                }
                            case 7003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_VALIDE_LEVEL;
                                    break;
                                }
                            case 7004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NEED_NORMAL_PRICE;
                                    break;
                                }
                            case 7005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_POINT_FOR_PRIZE_LESS;
                                    break;
                                }
                            case 7006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_POINT_FOR_PRIZE_CODE;
                                    break;
                                }
                            case 7007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USE_ITEM_LESS;
                                    break;
                                }
                            case 7008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PRIZE_CODE;
                                    break;
                                }
                            case 7009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SAME_PRIZE_YET;
                                    break;
                                }
                            case 7010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GITCARD_MONEY_DIFFER;
                                    break;
                                }
                            case 7011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GET_EVENT_YET;
                                    break;
                                }
                            case 7012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GET_ACCRUED_INCOME_YET;
                                    break;
                                }
                            case 7013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NEED_SET_ACCRUED_INCOME_YET;
                                    break;
                                }
                            // The 8000 range has just two entries, 8001 and 8002, and the 9000
                            // range that follows has five, 9001 through 9005.
                            case 8001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_COUPON;
                                    break;
                                }
                            case 8002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COUPON_CODE;
                                    break;
                                }
                            case 9001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_BET_AMOUNT;
                                    break;
                                }
                            case 9002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BET_AMOUNT_CODE;
                                    break;
                                }
                            case 9003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_HOLD_SAME_ITEM;
                                    break;
                                }
                            case 9004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MONSTER_CARD_IS_NOT_FIRST;
                                    break;
                                }
                            case 9005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CARD_STATUS_IS_NOT_ONHAND;
                                    break;
                                }
                            // Five-digit codes begin here. Values 10001 and 10002 are accepted,
                            // and then the numbering skips to 10501.
                            case 10001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_WRONG_LOGIN_INFO;
                                    break;
                                }
                            case 10002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_UNDER_OTP_LIMIT_TIME;
                                    break;
                                }
                            // A three-value block from 10501 to 10503 sits in the upper half of
                            // the 10000 range.
                            case 10501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_WAIT_RETAKE_SOON;
                                    break;
                                }
                            case 10502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NEED_RETAKE;
                                    break;
                                }
                            case 10503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_WRONG_NICKNAME_FOR_SETTING;
                                    break;
                                }
                            // Values 11001 through 11010 are one block, and 11501 through 11510
                            // below are another. The split means 11011 through 11500 are rejected.
                            case 11001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_DISCARD;
                                    break;
                                }
                            case 11002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_SCORE_CALCULATE;
                                    break;
                                }
                            case 11003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_ACQUIRE_MERIT;
                                    break;
                                }
                            case 11004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_SELECT_MERIT;
                                    break;
                                }
                            case 11005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_ADD_SCORE;
                                    break;
                                }
                            case 11006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_CHANGE_ALF;
                                    break;
                                }
                            case 11007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_GO_HOME;
                                    break;
                                }
                            case 11008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_GO_GAME;
                                    break;
                                }
                            case 11009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_ADD_SCORE_NO_CASE;
                                    break;
                                }
                            case 11010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_CANT_LOBBY_CHAT;
                                    break;
                                }
                            // The second 11000-range block starts at 11501 and ends at 11510.
                            case 11501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_IS_NOT_MY_TURN;
                                    break;
                                }
                            case 11502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NO_DISCARD_LIMIT;
                                    break;
                                }
                            case 11503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NO_SCORE_DIRECTION;
                                    break;
                                }
                            case 11504:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NO_LIMIT_MERIT;
                                    break;
                                }
                            case 11505:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_IS_OPENNED_DICE;
                                    break;
                                }
                            case 11506:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_IS_NOT_OPENNED_DICE;
                                    break;
                                }
                            case 11507:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_HAVE_NOT_NO_SCORE;
                                    break;
                                }
                            case 11508:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NOT_SELECT_MERIT_YET;
                                    break;
                                }
                            case 11509:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NOT_GO_HOME_STATE;
                                    break;
                                }
                            case 11510:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YACHT_NOT_CHANGE_ALF_STATE;
                                    break;
                                }
                            // The 12000 range is the longest block after the 2000 and 15000 ones,
                            // running from 12001 to 12022 without gaps.
                            case 12001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SIZE_CAN_NOT_DISCARD;
                                    break;
                                }
                            case 12002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_MINE_CARD;
                                    break;
                                }
                            case 12003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_USABLE_JOKER;
                                    break;
                                }
                            case 12004:
                                {
                                    // Wire value 12004 maps to
                                    // E_PROTO_RESULT_OVER_INTERGER_VALUE_BYTE, spelled as the enum
                                    // declares it. Value 14004 below maps to a FOR_RESOURCE member
                                    // with the same spelling.
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_OVER_INTERGER_VALUE_BYTE;
                                    break;
                                }
                            case 12005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_USABLE_SLOT;
                                    break;
                                }
                            case 12006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_USED_CARD;
                                    break;
                                }
                            case 12007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SLOT_IS_FULL;
                                    break;
                                }
                            case 12008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_PREV_CARD;
                                    break;
                                }
                            case 12009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_MIDDLE_CARD;
                                    break;
                                }
                            case 12010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_CHANGE_CARD_NEED_JOKER_CARD;
                                    break;
                                }
                            case 12011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_CHANGE_NUMBER_NEED_DIFFERENT;
                                    break;
                                }
                            case 12012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_CHANGE_CARD_NEED_SAME_NUMBER;
                                    break;
                                }
                            case 12013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_CHANGE_CARD_NEED_THREE_NUMBER;
                                    break;
                                }
                            case 12014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_IS_NOT_BASE_MERIT;
                                    break;
                                }
                            case 12015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_OVER_SLOT_LENGTH;
                                    break;
                                }
                            case 12016:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_LOBBY_COMMAND;
                                    break;
                                }
                            case 12017:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_TABLE_CHAT_ERROR;
                                    break;
                                }
                            case 12018:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_PHASE_CHANGE_YET;
                                    break;
                                }
                            case 12019:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_USABLE_CHANGE_JOKER_ON_STRAIGHT;
                                    break;
                                }
                            case 12020:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_UNUSABLE_JOKER_ON_BASEMERIT;
                                    break;
                                }
                            case 12021:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_USING_JOKER_CARD;
                                    break;
                                }
                            case 12022:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_CARD_ALREADY_USED_IN_ANOTHER_SLOT;
                                    break;
                                }
                            // Only 12501 and 12502 are accepted in the upper half of the 12000
                            // range.
                            case 12501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUTNORI_CANT_END_TURN;
                                    break;
                                }
                            case 12502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUTNORI_CANT_CHANGE_PLACE;
                                    break;
                                }
                            // The 13000 range has two blocks, 13001 to 13004 and 13501 to 13505,
                            // so a value such as 13100 throws.
                            case 13001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_SIZE_CAN_NOT_DISCARD;
                                    break;
                                }
                            case 13002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_NOT_MINE_CARD;
                                    break;
                                }
                            case 13003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_OVER_INTEGER_VALUE_BYTE;
                                    break;
                                }
                            case 13004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_NOT_USABLE_POINT;
                                    break;
                                }
                            case 13501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_SETECT_REWARD_YET;
                                    break;
                                }
                            case 13502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_ANSWERED_QUIZ_YET;
                                    break;
                                }
                            case 13503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_IS_ANTI_QUIZ;
                                    break;
                                }
                            case 13504:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_QUIZ_IS_EXPIRED;
                                    break;
                                }
                            case 13505:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_YUT_NO_LAND_CITY;
                                    break;
                                }
                            // The 14000 range mirrors that shape, with 14001 to 14007 and then
                            // 14501 to 14504.
                            case 14001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_SIZE_CAN_NOT_DISCARD;
                                    break;
                                }
                            case 14002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_NOT_MINE_CARD;
                                    break;
                                }
                            case 14003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_NOT_USABLE_WILD;
                                    break;
                                }
                            case 14004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_OVER_INTERGER_VALUE_BYTE;
                                    break;
                                }
                            case 14005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_NOT_USABLE_SLOT;
                                    break;
                                }
                            case 14006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_ALREADY_USED_CARD;
                                    break;
                                }
                            case 14007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_SLOT_IS_FULL;
                                    break;
                                }
                            case 14501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_IS_NOT_MY_TURN;
                                    break;
                                }
                            case 14502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_NOT_ENOUGH_GROW_TRY_COUNT;
                                    break;
                                }
                            case 14503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_NOT_SELECT_SCORING_YET;
                                    break;
                                }
                            case 14504:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_FOR_RESOURCE_HAY_NOT_IN_MY_FARM_SLOT;
                                    break;
                                }
                            // Values 15001 through 15028 are contiguous, and the second block
                            // starts at 15501. A value like 15029 therefore has no case.
                            case 15001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_MONEY;
                                    break;
                                }
                            case 15002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_OVER_RECHARGE_COUNT;
                                    break;
                                }
                            case 15003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_CONSUMPTION_MONEY;
                                    break;
                                }
                            case 15004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_CONSUMPTION_MONEY;
                                    break;
                                }
                            case 15005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_BALANCE;
                                    break;
                                }
                            case 15006:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_GAME_END;
                                    break;
                                }
                            case 15007:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_CARD_POSITION;
                                    break;
                                }
                            case 15008:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NOT_USABLE_GAME_TYPE;
                                    break;
                                }
                            case 15009:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_GAME_ID;
                                    break;
                                }
                            case 15010:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_USER_SEQ;
                                    break;
                                }
                            case 15011:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_HOLENUM;
                                    break;
                                }
                            case 15012:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_LENGTH;
                                    break;
                                }
                            case 15013:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_FILENAME;
                                    break;
                                }
                            case 15014:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_BOARD_WORD_INVALID;
                                    break;
                                }
                            case 15015:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_CARDNO;
                                    break;
                                }
                            case 15016:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_HOLDING_CARD;
                                    break;
                                }
                            case 15017:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_ALREADY_DIFF_GAME;
                                    break;
                                }
                            case 15018:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_ARGUMENT;
                                    break;
                                }
                            case 15019:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_ALREADY_END;
                                    break;
                                }
                            case 15020:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INSUFFICIENT_CARD;
                                    break;
                                }
                            case 15021:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_COST;
                                    break;
                                }
                            case 15022:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_VIRTUAL_CARD;
                                    break;
                                }
                            case 15023:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_ALREADY_CARD_CHANGE_STEP;
                                    break;
                                }
                            case 15024:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_OVER_MAX_CARD_CHANGE;
                                    break;
                                }
                            case 15025:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_ALREADY_SET_COMPLETE;
                                    break;
                                }
                            case 15026:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_SKILL;
                                    break;
                                }
                            case 15027:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_POINT;
                                    break;
                                }
                            case 15028:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NO_NEXT_STEP;
                                    break;
                                }
                            // The second 15000-range block accepts 15501 through 15508.
                            case 15501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_MY_TURN;
                                    break;
                                }
                            case 15502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_BET_MONEY;
                                    break;
                                }
                            case 15503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_TURN;
                                    break;
                                }
                            case 15504:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_SAME_GAME_EXIST;
                                    break;
                                }
                            case 15505:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_NOT_JOIN_GAME;
                                    break;
                                }
                            case 15506:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_INVALID_GAME_STAT;
                                    break;
                                }
                            case 15507:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_SAME_USER_EXIST;
                                    break;
                                }
                            case 15508:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_BNG_GAME_END;
                                    break;
                                }
                            // The 16000 range is split three ways: 16001 to 16005, the single
                            // value 16101, and 16111 to 16113. A value like 16102 or 16110 reaches
                            // the default branch.
                            case 16001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_CANT_INVITE;
                                    break;
                                }
                            case 16002:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_FULL;
                                    break;
                                }
                            case 16003:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_NOT_START;
                                    break;
                                }
                            case 16004:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_USER_STATE_UPDATE_YET;
                                    break;
                                }
                            case 16005:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_CANT_ENTER;
                                    break;
                                }
                            case 16101:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_INVALID_RANK;
                                    break;
                                }
                            case 16111:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_NO_SEND_MCARD;
                                    break;
                                }
                            case 16112:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_NO_SEND_JCARD;
                                    break;
                                }
                            case 16113:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_GAME_NO_ACT_FINAL;
                                    break;
                                }
                            // Values 99900 through 99902 form the only six-figure block below one
                            // million.
                            case 99900:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_IN_CORRECT_PARAMETER;
                                    break;
                                }
                            case 99901:
                                {
                                    // Wire value 99901 maps to MfpDatabaseOperationErrorCantRead.
                                    // Like MitemDuplicateUuid, this member has no E_PROTO_RESULT_
                                    // prefix.
                                    result = E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead;
                                    break;
                                }
                            case 99902:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_NOT_SERVICING;
                                    break;
                                }
                            // Seven-digit codes follow, in small clusters: 1000001, 1000101,
                            // 1000201 to 1000204, 1000301 to 1000302, 1000401, and so on. These
                            // still fit in a 32-bit int, so ReadInt32 returns them unchanged.
                            case 1000001:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PACKET;
                                    break;
                                }
                            case 1000101:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ENCODE;
                                    break;
                                }
                            case 1000201:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MSG_ERROR_ADULT_AGAIN;
                                    break;
                                }
                            case 1000202:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MSG_ERROR_ADULT_AGREE;
                                    break;
                                }
                            case 1000203:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MSG_ERROR_SELECT_ADULT;
                                    break;
                                }
                            case 1000204:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_MSG_NO_USER_CD;
                                    break;
                                }
                            case 1000301:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_LANGUAGE_NOT_CORRECT;
                                    break;
                                }
                            case 1000302:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_KEY_NOT_CORRECT;
                                    break;
                                }
                            case 1000401:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_IN_CORRECT_MCC_MNC;
                                    break;
                                }
                            // The 1000500 cluster is split into 1000501 to 1000503, 1000511 to
                            // 1000512, 1000521, and 1000531 to 1000532. A value like 1000504 or
                            // 1000520 throws.
                            case 1000501:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_USER_ID;
                                    break;
                                }
                            case 1000502:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_EMAIL;
                                    break;
                                }
                            case 1000503:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_EMAIL_DEL_USING_CASH;
                                    break;
                                }
                            case 1000511:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_NICKNAME;
                                    break;
                                }
                            case 1000512:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_ABUSE_NICKNAME;
                                    break;
                                }
                            case 1000521:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_HOLD_ITEM_DEL;
                                    break;
                                }
                            case 1000531:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PC_MAC;
                                    break;
                                }
                            case 1000532:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PC_MAC_AUTH;
                                    break;
                                }
                            // The highest accepted wire value is 1000601. Anything larger reaches
                            // the default branch.
                            case 1000601:
                                {
                                    result = E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ETC_CYLETIX_GB;
                                    break;
                                }
                            default:
                                {
                                    // protobuf-net raises a ProtoException that names the enum
                                    // type and the unmapped value, so deserialization stops here
                                    // for any unlisted integer. Nothing is assigned to the object
                                    // for that field. The break exists only because C# forbids a
                                    // switch section from falling through, and the language cannot
                                    // see that the call never returns.
                                    reader.ThrowEnumException(typeof(E_PROTO_RESULT), value);
                                    break;
                                }
                        }
                        ;
                        // Stores the mapped code on the object. If field 16 appears more than
                        // once, each occurrence overwrites the previous one, so the last one wins.
                        _ResInAppPurchase.result = result;
                        // Marks result as present so the Specified flag distinguishes a received
                        // result from a default one. The flag is set even when the received value
                        // is 0.
                        _ResInAppPurchase.resultSpecified = true;
                        // Jumps to the next field header and skips the extension-data path below.
                        // Without it, AppendExtensionData would try to read a field whose value
                        // has already been consumed.
                        continue;
                    }
                // Field 17 is a length-delimited string stored into err_str. A header of 0x8A 0x01
                // decodes to 138, which is field 17 with wire type 2.
                case 17:
                    {
                        if (_ResInAppPurchase == null)
                        {
                            object obj = (object)(_ResInAppPurchase = new ResInAppPurchase());
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Reads the length prefix and that many bytes, then decodes them as text
                        // through protobuf-net's string reader.
                        string s = reader.ReadString();
                        // Assigns err_str only when the reader returns a non-null string, so a
                        // null result leaves any earlier value on the instance untouched.
                        if (s != null)
                        {
                            _ResInAppPurchase.err_str = s;
                        }
                        // The presence flag is set whether or not the assignment above ran, so
                        // err_strSpecified reflects that field 17 appeared in the stream. It does
                        // not show whether err_str changed.
                        _ResInAppPurchase.err_strSpecified = true;
                        continue;
                    }
                // Field 18 carries item_seq. A varint header of 0x90 0x01 decodes to 144, which is
                // field 18 with wire type 0.
                case 18:
                    {
                        if (_ResInAppPurchase == null)
                        {
                            object obj = (object)(_ResInAppPurchase = new ResInAppPurchase());
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Decodes a 32-bit integer according to the header's wire type. A repeated
                        // field 18 overwrites item_seq each time, so the last occurrence wins.
                        int num = reader.ReadInt32();
                        _ResInAppPurchase.item_seq = num;
                        // Records that item_seq was received. The flag is what tells a stored 0
                        // from an absent field.
                        _ResInAppPurchase.item_seqSpecified = true;
                        continue;
                    }
            }
            // Only field numbers other than 16, 17 and 18 reach this point. The object still has
            // to exist before the unknown field can be stored on it.
            if (_ResInAppPurchase == null)
            {
                object obj = (object)(_ResInAppPurchase = new ResInAppPurchase());
                ProtoReader.NoteObject(obj, reader);
            }
            // Copies the unread field into the instance's extension store and advances past it, so
            // re-serializing the object can write the field back out. The explicit cast requires
            // ResInAppPurchase to implement IExtensible; otherwise it throws InvalidCastException.
            reader.AppendExtensionData((IExtensible)_ResInAppPurchase);
        }
        // Covers a message with no fields at all, or a stream that ended at once. In that case
        // nothing inside the loop created the object, and it is built and registered here so the
        // caller never receives null.
        if (_ResInAppPurchase == null)
        {
            object obj = (object)(_ResInAppPurchase = new ResInAppPurchase());
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns the passed-in instance when one was given, or the lazily created one otherwise.
        // In both cases it holds every recognised field read from this message.
        return _ResInAppPurchase;
    }
}
