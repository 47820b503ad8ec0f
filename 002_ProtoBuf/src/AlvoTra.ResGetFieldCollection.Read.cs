/*
 * Decodes one ResGetFieldCollection message from a protobuf-net ProtoReader, either into an
 * instance the caller supplies or into one created on demand. The reader loop walks field headers
 * until the message ends. Field 16 is read as an integer and translated through an explicit table
 * into an E_PROTO_RESULT member, and every other field number is kept as extension data on the
 * instance. A wire value with no case in the table makes the reader throw, so one unlisted result
 * code fails the whole message. Whenever the method returns, it returns a non-null instance, which
 * it creates and registers with the reader itself if the caller passed null.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Takes the instance to fill, which may be null, and a reader positioned at the start of the
    /// message body, and returns the filled instance. When instance is non-null, the decoded fields
    /// are merged into it. A field present on the wire overwrites the matching member, and members
    /// whose fields are absent keep their earlier values. Each branch that stores data first makes
    /// sure an instance exists. A null argument is therefore replaced when the first field arrives
    /// or, for an empty message, just before returning.
    /// </summary>
    private static global::the_nine_messages_game_open_field.ResGetFieldCollection Read(global::the_nine_messages_game_open_field.ResGetFieldCollection instance, global::ProtoBuf.ProtoReader source) {
        // Holds the mapped enum value between the lookup switch and the store into
        // instance.result. Every case of that switch either assigns this variable or throws, so
        // its initial default value is never written to the instance.
        global::the_nine_messages_result.E_PROTO_RESULT _result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the reader reaches the end of
        // this message, and 0 ends the loop. Fields may arrive in any order and may repeat. Each
        // header is handled on its own, so if field 16 appears twice, the value read last is the
        // one left in instance.result.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Only field 16 has its own branch, and every other field number, including 1 through
            // 15, goes to the default branch. The default label is written first, but C# matches
            // case labels by value, so the order of the blocks does not change which branch runs.
            switch (fieldNumber) {
                default: {
                        // Creates the target lazily the first time any field is seen. The same
                        // guard appears in the field 16 branch and after the loop, so a call that
                        // receives null creates exactly one instance and reuses it from then on.
                        if (instance == null) {
                            var newInst = new global::the_nine_messages_game_open_field.ResGetFieldCollection();
                            // NoteObject registers the new object with the reader for
                            // protobuf-net's reference tracking, before any data is stored into
                            // it. All three places that create an instance in this method do this,
                            // in the same order.
                            ProtoReader.NoteObject(newInst, source);
                            // Reassigns the parameter itself, so later loop iterations and the
                            // final return all work on this same object.
                            instance = newInst;
                        }
                        // AppendExtensionData reads the payload of the unrecognised field and
                        // keeps it in the instance's extension data. Consuming the payload here
                        // lets the next ReadFieldHeader start at the following field. For example,
                        // a field 3 in the input is carried along with the instance instead of
                        // being dropped or misread as the next header.
                        source.AppendExtensionData(instance);
                        break;
                    }
                // Field 16 carries the result code as an integer on the wire. Its value goes
                // through the switch below rather than being cast, so only the listed codes are
                // accepted and every other code fails the read.
                case 16: {
                        // Does the same lazy creation as the default branch. It has to run before
                        // the value is stored: when the caller passed null and field 16 is the
                        // first field of the message, execution reaches this point with instance
                        // still null.
                        if (instance == null) {
                            var newInst = new global::the_nine_messages_game_open_field.ResGetFieldCollection();
                            ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Reads the payload as a 32-bit signed integer, which the switch below
                        // uses as its lookup key. No case is negative, so a negative value goes
                        // straight to the default case and throws.
                        int enumnum = source.ReadInt32();
                        // This is an explicit table from wire code to enum member. The codes sit
                        // in sparse numeric blocks with gaps between them. A code inside a gap is
                        // treated exactly like a code far out of range: it reaches the default
                        // case at the bottom.
                        switch (enumnum) {
                            // Codes 0 through 14 are contiguous. Zero has its own case like any
                            // other code, so an explicit 0 on the wire stores SUCCESS and sets
                            // resultSpecified by the same path a non-zero code takes.
                            case 0:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
                                break;
                            case 1:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_REQ;
                                break;
                            case 2:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BAD_REQ_DATA;
                                break;
                            case 3:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.FpstateBad100;
                                break;
                            case 4:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NONE_USER;
                                break;
                            case 5:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EXIST_USER;
                                break;
                            case 6:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SUSPENDED;
                                break;
                            case 7:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.WITHDRAW;
                                break;
                            case 8:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_READY;
                                break;
                            case 9:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GAME_UPDATED;
                                break;
                            case 10:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_GAME;
                                break;
                            case 11:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EXCEED_LIMIT_BET_AMT;
                                break;
                            case 12:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TABLE_ALREADY_OPENED;
                                break;
                            case 13:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TABLE_NOT_SIT;
                                break;
                            case 14:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_READY_USER;
                                break;
                            // After 14, the next listed code is 101, so 15 through 100 have no
                            // case. Codes 101 through 106 form a run of six. For example, 103
                            // stores NEED_USER_INFO, while 100 or 107 throws.
                            case 101:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.USER_ID_IS_DUPLICATED;
                                break;
                            case 102:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_IN_BROKER_WHITELIST;
                                break;
                            case 103:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_USER_INFO;
                                break;
                            case 104:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_USER_ID;
                                break;
                            case 105:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD;
                                break;
                            case 106:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_USERNAME;
                                break;
                            // Codes 1001 through 1015 form a contiguous block of fifteen, and
                            // everything from 107 to 1000 lies in a gap and throws. For example,
                            // 1009 stores EMAIL_BAD_FORMAT and 1016 throws.
                            case 1001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.USERID_BAD_FORMAT;
                                break;
                            case 1002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_BAD_FORMAT;
                                break;
                            case 1003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.USERNAME_BAD_FORMAT;
                                break;
                            case 1004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.UUID_BAD_FORMAT;
                                break;
                            case 1005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ID_BAD_FORMAT;
                                break;
                            case 1006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.AMT_BAD_FORMAT;
                                break;
                            case 1007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_BAD_FORMAT;
                                break;
                            case 1008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NICKNAME_BAD_FORMAT;
                                break;
                            case 1009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EMAIL_BAD_FORMAT;
                                break;
                            case 1010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.CELLPHONE_BAD_FORMAT;
                                break;
                            case 1011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COUPON_NUMBER_BAD_FORMAT;
                                break;
                            case 1012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.IDENTIFICATION_BAD_FORMAT;
                                break;
                            case 1013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MESSAGE_BAD_FORMAT;
                                break;
                            case 1014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NUMBER_BAD_FORMAT;
                                break;
                            case 1015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PIN_NUMBER_BAD_FORMAT;
                                break;
                            // This block starts at 2001 and runs unbroken up to 2034. Codes 1016
                            // through 2000 have no case.
                            case 2001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MuniqueChannelKeyNotMatch;
                                break;
                            case 2002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged;
                                break;
                            case 2003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEW_USER_INFO_REGISTERED;
                                break;
                            case 2004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MaddItemNoMoreBlankGrid;
                                break;
                            case 2005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_COUPON_EXPIRED;
                                break;
                            case 2006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TABLE_NOT_EXIST;
                                break;
                            case 2007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TABLE_ALREADY_EXIST;
                                break;
                            case 2008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PASSWORD;
                                break;
                            case 2009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.USER_ALREADY_SIT_ON;
                                break;
                            case 2010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TABLE_ALREADY_FULL;
                                break;
                            case 2011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_NOT_EXIST;
                                break;
                            case 2012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.RECEIVER_NOT_FOUND;
                                break;
                            case 2013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BALANCE_NOT_ENOUGH;
                                break;
                            case 2014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_USING_TICKET;
                                break;
                            case 2015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_INVENTORY;
                                break;
                            case 2016:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_USER_WITHDRAWED;
                                break;
                            case 2017:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_GAME_AT_TABLE;
                                break;
                            case 2018:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_YET_CONFIRM;
                                break;
                            case 2019:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EQ_CARD_LOCKED;
                                break;
                            case 2020:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_OF_ENTER_REACHED;
                                break;
                            case 2021:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MitemContainerCheckNotPass;
                                break;
                            case 2022:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LEAVE_ROOM;
                                break;
                            case 2023:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LEAVE_TABLE;
                                break;
                            case 2024:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_RESULT_NOT_FOUND;
                                break;
                            case 2025:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_YET_CERT;
                                break;
                            case 2026:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TRADING_LIMIT_OF_AMOUNT;
                                break;
                            case 2027:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.USAGE_LIMIT_OF_COUNT;
                                break;
                            case 2028:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.CASH_PASSWORD_NOT_SATISFIED;
                                break;
                            case 2029:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TABLE_NO;
                                break;
                            case 2030:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PIN_NO;
                                break;
                            case 2031:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_DOWNPLAY_AMT;
                                break;
                            case 2032:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GIFT_VOUCHER_OUT_OF_RANGE;
                                break;
                            case 2033:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GIFT_VOUCHER_BELOW_THRESHOLD;
                                break;
                            case 2034:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.CHOOSE_SEAT_EXCEED_ALLOCATED;
                                break;
                            // The 2000 block resumes at 2045 after a gap, because 2035 through
                            // 2044 have no case. A value such as 2040 therefore falls to the
                            // default branch, and the whole read throws instead of storing a
                            // result. This second run continues to 2053.
                            case 2045:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BONUS_EXCEED_DOWNPLAY_AMT;
                                break;
                            case 2046:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_BONUS_IN_TABLE;
                                break;
                            case 2047:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_UPGRADE_GOLD;
                                break;
                            case 2048:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COUPON_ONLY_FOR_NEW_USER;
                                break;
                            case 2049:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COUPON_CODE_NOT_EXIST;
                                break;
                            case 2050:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COUPON_TARGET_NOT_MATCH;
                                break;
                            case 2051:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.DONT_USE_BOUGHT_COINON_IN_GAMBLE;
                                break;
                            case 2052:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EXCESS_FREE_AMT_PER_DAY;
                                break;
                            case 2053:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SEAT_LOCK_PERIOD;
                                break;
                            // Codes 3001 through 3015 are contiguous, and 2054 through 3000 are
                            // unlisted. The wire values 3011 and 3014, and 4012 further down, are
                            // three separate codes, each mapped to its own member. A sender must
                            // use the exact code for the member it means.
                            case 3001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GAME_CHANGED;
                                break;
                            case 3002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GAME_LOCKED;
                                break;
                            case 3003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BET_LIMIT;
                                break;
                            case 3004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BUTTON_LIMIT;
                                break;
                            case 3005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_DISTRIBUTION;
                                break;
                            case 3006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_YOUR_TURN;
                                break;
                            case 3007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_STATE;
                                break;
                            case 3008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_SEAT_STATE;
                                break;
                            case 3009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_COIN_AMOUNT;
                                break;
                            case 3010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BET_AMOUNT;
                                break;
                            case 3011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BANCKER_AMOUNT;
                                break;
                            case 3012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_BET_AMOUNT;
                                break;
                            case 3013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_COIN_AMT;
                                break;
                            case 3014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BANKER_AMOUNT;
                                break;
                            case 3015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SINGLE_AMOUNT_LIMIT;
                                break;
                            // Codes 4001 through 4022 form the next contiguous block, and 3016
                            // through 4000 have no case.
                            case 4001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_IN_GAME;
                                break;
                            case 4002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PLEASE_DISTRIBUTE;
                                break;
                            case 4003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PLEASE_BET;
                                break;
                            case 4004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.IS_BUSY;
                                break;
                            case 4005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.IS_BANKER;
                                break;
                            case 4006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_GEM;
                                break;
                            case 4007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_DEALER;
                                break;
                            case 4008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_TYPE;
                                break;
                            case 4009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.IS_RANK_OUT;
                                break;
                            case 4010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_BETTING_YET;
                                break;
                            case 4011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_RATTLESNAKE;
                                break;
                            case 4012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BANKER_AMT;
                                break;
                            case 4013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.VIP_ONLY;
                                break;
                            case 4014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EXCEED_DAY_TRADE_AMT;
                                break;
                            case 4015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_MEMBER_AT_TABLE;
                                break;
                            case 4016:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ALLOW_TO_USE_SHOP;
                                break;
                            case 4017:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_DRAW_COIN_AT_TABLE;
                                break;
                            case 4018:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SETTLEMENTING;
                                break;
                            case 4019:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ON_GAMING;
                                break;
                            case 4020:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.DATA_NOT_FOUND;
                                break;
                            case 4021:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXPIRED_YET;
                                break;
                            case 4022:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_NOT_WITHIN_LIMIT;
                                break;
                            // A second run inside the 4000s starts at 4501 and ends at 4504,
                            // leaving 4023 through 4500 unlisted. For instance, 4503 stores
                            // LESS_THAN_MIN_COIN and 4505 throws.
                            case 4501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GREATER_THAN_MIN_COIN;
                                break;
                            case 4502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.GREATER_THAN_MAX_COIN;
                                break;
                            case 4503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.LESS_THAN_MIN_COIN;
                                break;
                            case 4504:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BET_AMT;
                                break;
                            // Codes 5001 through 5003 are the only entries between 4505 and 6000.
                            case 5001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PLAYER_SLOTMAX;
                                break;
                            case 5002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BANKER_SLOTMAX;
                                break;
                            case 5003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PLAYER_WAITING;
                                break;
                            // Codes 6001 through 6003 are listed here, and everything from 5004 to
                            // 6000 throws.
                            case 6001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PICTOGRAM_SLOTMAX;
                                break;
                            case 6002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PICTOGRAM_WAITING;
                                break;
                            case 6003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.IS_WAITTING_SEAT;
                                break;
                            // Codes 7001 through 7013 are contiguous, and 6004 through 7000 have
                            // no case.
                            case 7001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SETTLE_NOT_COMPLETE;
                                break;
                            case 7002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BINGO_STATE;
                                break;
                            case 7003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CARD_SEAT_COUNT;
                                break;
                            case 7004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CARD_COUNT;
                                break;
                            case 7005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_CARD;
                                break;
                            case 7006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_CARD_DATA_RECEIVED;
                                break;
                            case 7007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SEAT_NO;
                                break;
                            case 7008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.BET_LIMIT_DESC;
                                break;
                            case 7009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BINGO_CARD_NO;
                                break;
                            case 7010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_UNAVAILABLE_CARD;
                                break;
                            case 7011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NO;
                                break;
                            case 7012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PURCHASED;
                                break;
                            case 7013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ALL_USED;
                                break;
                            // Only 8001 and 8002 are listed in the 8000s. Codes 7014 through 8000
                            // throw, and so do 8003 onward up to 9000.
                            case 8001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COLOR_BET_LIMIT;
                                break;
                            case 8002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.COLOR_BUTTON_LIMIT;
                                break;
                            // Codes 9001 through 9005 are listed, and 9006 through 10000 throw.
                            case 9001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COCKFIGHT_STATE_CHANGED;
                                break;
                            case 9002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COCKFIGHT_EMOTICON_IDX;
                                break;
                            case 9003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COCKFIGHT_BET_IDX;
                                break;
                            case 9004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COCKFIGHT_BET_COIN_AMT;
                                break;
                            case 9005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COCKFIGHT_COIN;
                                break;
                            // From 10001 on, each thousand holds two runs: a low one, here 10001
                            // and 10002, and one that starts at the x501 code, here 10501 through
                            // 10503. The same layout, a low run plus a run starting at x501,
                            // repeats in the 11000, 12000, 13000, 14000 and 15000 blocks.
                            case 10001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SACRIFICE_ALREADY_CREATED_CARD_INFO;
                                break;
                            case 10002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SACRIFICE_NOT_EXIST_CARD_INFO;
                                break;
                            // This is the second run of the 10000 block, 10501 through 10503.
                            // Codes 10003 through 10500 throw.
                            case 10501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SACRIFICE_INVALID_CARD_NO;
                                break;
                            case 10502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SACRIFICE_INVALID_CARD_BET_AMOUNT;
                                break;
                            case 10503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SACRIFICE_INVALID_CARD_WIN_CHIP_AMOUNT;
                                break;
                            // Codes 11001 through 11010 are contiguous, and 10504 through 11000
                            // are unlisted.
                            case 11001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CREATED_CARD_INFO;
                                break;
                            case 11002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_CARD_INFO;
                                break;
                            case 11003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_SETTLEMENT_ALREADY_STARTED;
                                break;
                            case 11004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_SETTLEMENT_NOT_STARTED;
                                break;
                            case 11005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_SETTLEMENT_DATA;
                                break;
                            case 11006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_GAME_BATCH_IDX;
                                break;
                            case 11007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_USER_BET_INFO;
                                break;
                            case 11008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_USER_BET_CARD_INFO;
                                break;
                            case 11009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_USER_WIN_CARD_INFO;
                                break;
                            case 11010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_NOT_EXIST_VALUE_OF_BET;
                                break;
                            // Codes 11501 through 11510 are listed, and the gap from 11011 through
                            // 11500 has no case. For example, 11505 stores
                            // SHOWDOWN_INVALID_DEALER_STATE.
                            case 11501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_TABLE_STATE;
                                break;
                            case 11502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_TABLE_GRADE;
                                break;
                            case 11503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_CELL_STATE;
                                break;
                            case 11504:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_USER_STATE;
                                break;
                            case 11505:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_DEALER_STATE;
                                break;
                            case 11506:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_BIG_CELL_STATE;
                                break;
                            case 11507:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_CELL_BATCH_USERS;
                                break;
                            case 11508:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_CARD_NO;
                                break;
                            case 11509:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_BATCH_IDX;
                                break;
                            case 11510:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INVALID_BET_VALUE;
                                break;
                            // The low run of the 12000 block goes from 12001 through 12022 without
                            // gaps, and 11511 through 12000 throw.
                            case 12001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_WIN;
                                break;
                            case 12002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_IMMEDIATELY_WIN;
                                break;
                            case 12003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_LOSE;
                                break;
                            case 12004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_REFUND;
                                break;
                            case 12005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_FULL_SETTLE;
                                break;
                            case 12006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_WIN_TABLE_LIST;
                                break;
                            case 12007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_TABLE_CHIP_AMOUNT;
                                break;
                            case 12008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_BANKER_CHIP_AMOUNT;
                                break;
                            case 12009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_WIN_CARD_INFO;
                                break;
                            case 12010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CAN_FLIP_IN_REVEAL_STATE;
                                break;
                            case 12011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_CELL_USED_USERS;
                                break;
                            case 12012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_SETTLEMENT_DATA;
                                break;
                            case 12013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_USER_BET_INFO;
                                break;
                            case 12014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_USER_BET_CARD_INFO;
                                break;
                            case 12015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_USER_WIN_CARD_INFO;
                                break;
                            case 12016:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_STARTED_SETTLEMENT;
                                break;
                            case 12017:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_STARTED_USER_SETTLEMENT;
                                break;
                            case 12018:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_STARTED_GAME;
                                break;
                            case 12019:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_EXIST_BET_CARD;
                                break;
                            case 12020:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_INIT_STATE;
                                break;
                            case 12021:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_TABLE_BET_CARD_AMOUNT;
                                break;
                            case 12022:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_ALREADY_USER_RESULT;
                                break;
                            // Only 12501 and 12502 follow in the 12000 block. Codes 12023 through
                            // 12500, and 12503 onward up to 13000, throw.
                            case 12501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INSUFFICIENT_TABLE_BET_AMT;
                                break;
                            case 12502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SHOWDOWN_INSUFFICIENT_USER_BET_AMT;
                                break;
                            // The low run of the 13000 block is 13001 through 13004.
                            case 13001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_ALREADY_CREATED_CARD_INFO;
                                break;
                            case 13002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_NOT_EXIST_CARD_INFO;
                                break;
                            case 13003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_ALREADY_RESTARTED_GAME;
                                break;
                            case 13004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_NOT_EXIST_RESTARTED_GAME;
                                break;
                            // Codes 13501 through 13505 are listed, and 13005 through 13500 are
                            // unlisted.
                            case 13501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_INVALID_TABLE_STATE;
                                break;
                            case 13502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_INVALID_USER_STATE;
                                break;
                            case 13503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_INVALID_CELL_STATE;
                                break;
                            case 13504:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_INVALID_CARD_NO;
                                break;
                            case 13505:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SPINOFF_INVALID_BET_COUNT;
                                break;
                            // Codes 14001 through 14007 are contiguous, and 13506 through 14000
                            // throw.
                            case 14001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_ALREADY_RESULT_EMPTY;
                                break;
                            case 14002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_ALREADY_INVALID_RESULT;
                                break;
                            case 14003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.CREATED_MY_TEAM_INFO;
                                break;
                            case 14004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.EXIST_OTHER_TEAM_INFO;
                                break;
                            case 14005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_TEAM_INFO;
                                break;
                            case 14006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.OVER_GAME_TIME;
                                break;
                            case 14007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACTIVATE_STATE;
                                break;
                            // Codes 14501 through 14504 are listed, and 14008 through 14500 throw.
                            case 14501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_NO_MOVING;
                                break;
                            case 14502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_INVALID_HORSE_NO;
                                break;
                            case 14503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_INVALID_USER_STATE;
                                break;
                            case 14504:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.YUT_INVALID_TEAM_NO;
                                break;
                            // Codes 15001 through 15028 form a run of twenty-eight entries. The
                            // member names change prefix at 15022, but the numbers stay
                            // contiguous, so any code in this range is accepted.
                            case 15001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_SHOW_CARD;
                                break;
                            case 15002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_EXIST_VICTORY_USER;
                                break;
                            case 15003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_NOT_EXIST_VICTORY_USER;
                                break;
                            case 15004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_WIN_TOURNAMENT;
                                break;
                            case 15005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_LOSE_TOURNAMENT;
                                break;
                            case 15006:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_NDROP_TOURNAMENT;
                                break;
                            case 15007:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_RESET_BLIND;
                                break;
                            case 15008:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_STARTED_TOURNAMENT;
                                break;
                            case 15009:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_TERMINATED_TOURNAMENT;
                                break;
                            case 15010:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_INITED_TABLE;
                                break;
                            case 15011:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_REWARDED_PRIZE;
                                break;
                            case 15012:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_REBUYIN_ALLOWED;
                                break;
                            case 15013:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_RESURRECT_USED;
                                break;
                            case 15014:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_TICKET_USED;
                                break;
                            case 15015:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_FEE_TICKET_USED;
                                break;
                            case 15016:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_REGISTERED;
                                break;
                            case 15017:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_UNREGISTERED;
                                break;
                            case 15018:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_EXIST_WAITNODE;
                                break;
                            case 15019:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_EXIST_SEAT_INFO;
                                break;
                            case 15020:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_EXIST_USER_INDEX;
                                break;
                            case 15021:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_ALREADY_EXIST_WAIT_TABLE_NUMBER;
                                break;
                            case 15022:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_START_TOURNAMENT;
                                break;
                            case 15023:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_REBUYIN_PERIOD_PASSED;
                                break;
                            case 15024:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_RELOADCHIP_PERIOD_PASSED;
                                break;
                            case 15025:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_ADDON_PERIOD_PASSED;
                                break;
                            case 15026:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_PLAYING_OTHER_CHANNEL;
                                break;
                            case 15027:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_MAX_RELOADCHIP_COUNT;
                                break;
                            case 15028:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLONIN_ALREADY_RISE_NUMBER;
                                break;
                            // Codes 15501 through 15508 are listed, and 15029 through 15500 throw.
                            case 15501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_TOURNAMENT_STATE;
                                break;
                            case 15502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_TABLE_STATE;
                                break;
                            case 15503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_USER_STATE;
                                break;
                            case 15504:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_SEAT_NO;
                                break;
                            case 15505:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_TABLE_NO;
                                break;
                            case 15506:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_PLAYER_COUNT;
                                break;
                            case 15507:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_BLIND_INFO;
                                break;
                            case 15508:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALLIN_INVALID_ACTION;
                                break;
                            // The 16000 block has three separate runs: 16001 through 16005, the
                            // single code 16101, and 16111 through 16113. Values in between, such
                            // as 16050 or 16105, throw.
                            case 16001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_INVALID_BUY_IN_CHIP;
                                break;
                            case 16002:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_INVALID_REBUY_IN_CHIP;
                                break;
                            case 16003:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_NEED_REBUY_IN_CHIP;
                                break;
                            case 16004:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_CAN_NOT_REBUY_IN;
                                break;
                            case 16005:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REBUY_IN;
                                break;
                            // 16101 is a lone code between the two runs.
                            case 16101:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_LOW_GOLD;
                                break;
                            // Codes 16111 through 16113 close the 16000 block.
                            case 16111:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_ALREADY_EXIST_MATCH_DATA;
                                break;
                            case 16112:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MUTEX_ALREADY_NOT_EXIST_MATCH_DATA;
                                break;
                            case 16113:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_ALL_BONUS;
                                break;
                            // After 16113 the table jumps to 99900 through 99902, so every code
                            // from 16114 to 99899 throws.
                            case 99900:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.UNDEFINED_RESULT_CODE;
                                break;
                            case 99901:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_REQ;
                                break;
                            case 99902:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENTED;
                                break;
                            // The remaining codes lie above one million and are single entries or
                            // short runs: 1000001, 1000101, 1000201 through 1000204, 1000301 and
                            // 1000302, 1000401, 1000501 through 1000503, 1000511 and 1000512,
                            // 1000521, 1000531 and 1000532, and 1000601. All of them fit in the
                            // 32-bit value read above.
                            case 1000001:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_RESULT_SELF;
                                break;
                            // Codes 1000002 through 1000100 have no case.
                            case 1000101:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.DB_EXECUTE_ERROR;
                                break;
                            // Codes 1000201 through 1000204 form a run of four, and 1000102
                            // through 1000200 throw.
                            case 1000201:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_IN_HOF_SINGLE;
                                break;
                            case 1000202:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_IN_HOF_MULTIPLE;
                                break;
                            case 1000203:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_REDIS;
                                break;
                            case 1000204:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_RCV;
                                break;
                            // 1000301 and 1000302 are a pair, and 1000205 through 1000300 throw.
                            case 1000301:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_SCENE_STR;
                                break;
                            case 1000302:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ACTION_STR;
                                break;
                            // 1000401 stands alone in its hundred.
                            case 1000401:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.NO_MY1_APP_ADMIN_ONLY;
                                break;
                            // Codes 1000501 through 1000503 are listed, followed by the short runs
                            // starting at 1000511, 1000521 and 1000531, with unlisted codes
                            // between each of them.
                            case 1000501:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SUB_ALREADY_SUBSCRIBED_RCV;
                                break;
                            case 1000502:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SUB_RCV_YET;
                                break;
                            case 1000503:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.SUB_NO_RCV;
                                break;
                            case 1000511:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.WTCH_ALREADY_WATCHER;
                                break;
                            case 1000512:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.WTCH_WATCHER_YET;
                                break;
                            // 1000521 is a single code, and 1000513 through 1000520 throw.
                            case 1000521:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.INT_ONLY_ACCEPT_LOCAL_IP;
                                break;
                            // 1000531 and 1000532 are a pair.
                            case 1000531:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MAN_NO_SUCH_CLU;
                                break;
                            case 1000532:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.MAN_NO_SUCH_TBL;
                                break;
                            // 1000601 is the highest listed code, so anything above it throws.
                            case 1000601:
                                _result = global::the_nine_messages_result.E_PROTO_RESULT.PL_COMDOWN_FAILED;
                                break;
                            // This case is reached for any code not listed above: negative values,
                            // every gap between blocks, and anything above 1000601. For example, a
                            // code of 2040 or 1000602 ends up here.
                            default:
                                // ThrowEnumException raises an exception that names the enum type
                                // and the offending value, so the read stops here. The break and
                                // the store after the switch are not reached, and no unknown code
                                // is ever written to instance.result. Unknown field numbers go to
                                // extension data, but an unknown value of a known field fails the
                                // entire message.
                                source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), enumnum);
                                break;
                        }
                        // Stores the mapped value. If field 16 repeats, each occurrence overwrites
                        // the one before.
                        instance.result = _result;
                        // Marks the result as present. This is the only place the flag is set, so
                        // when field 16 is absent the flag keeps the value the instance already
                        // had. For a freshly created instance, that is its initial state.
                        instance.resultSpecified = true;
                        break;
                    }
            }
        }
        // Instance can still be null here only when the caller passed null and the message had no
        // fields, because both branches in the loop create the instance before using it. This
        // guard ensures the method never returns null.
        if (instance == null) {
            var newInst = new global::the_nine_messages_game_open_field.ResGetFieldCollection();
            // The instance is registered with the reader in the same way as the instances created
            // inside the loop.
            ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        // Returns either the caller's instance, now merged with the decoded fields, or the
        // instance created inside this method.
        return instance;
    }
}
