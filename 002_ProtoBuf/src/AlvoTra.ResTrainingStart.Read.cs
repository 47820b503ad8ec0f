using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads one ResTrainingStart from the reader's current message. Field 16 carries the result
    /// code and field 17 the training start time. Every other field number is kept as extension
    /// data. When instance is non-null, the values on the wire are merged into it. A field absent
    /// from the stream leaves both its value and its Specified flag as they were. A field present
    /// more than once ends with the last value read. When instance is null, an object is created
    /// only when the first field is seen, or at the end if the message has no fields.
    /// </summary>
    private static the_nine_messages_game.ResTrainingStart Read(the_nine_messages_game.ResTrainingStart instance, ProtoReader source)
    {
        // Declared outside the loop and the switch so that it is definitely assigned at the point
        // where it is copied into instance.result. Every recognised case overwrites it. The
        // default case leaves through ThrowEnumException, so this starting value is never stored
        // just because a case was missed.
        the_nine_messages_result.E_PROTO_RESULT oval = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Any positive
        // number is a field to handle. Fields may arrive in any order and may repeat, so each
        // branch must give the right result whether it is hit zero, one or many times.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only 16 and 17 are known here. The tests are nested as "not 16, then not 17", so the
            // extension-data path is the innermost fallback. A new field needs its own branch
            // ahead of that fallback. Without one, its values go into extension data without any
            // error and never reach a member.
            if (fieldNumber != 16)
            {
                if (fieldNumber != 17)
                {
                    // Each branch repeats the same lazy creation. Whichever field arrives first
                    // creates the object, and later fields reuse it. Moving the creation out of
                    // one branch would leave that field writing to null when it happens to come
                    // first.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game.ResTrainingStart();
                        // Registers the new object with the reader right after it is built and
                        // before any of its members are read. The reader's object tracking then
                        // refers to the same object that receives the values. Keep these two steps
                        // together wherever an instance is created in this method.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept, not skipped. AppendExtensionData copies the field's
                    // encoded bytes into the instance's extension storage, so a later write of the
                    // same object can emit them again. This is why the instance has to exist
                    // before the call even though no known member is set.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game.ResTrainingStart();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Taken as-is, with no range or unit check. Zero, negative or very large times
                    // are stored like any other value, and any interpretation is left to the code
                    // that reads training_start_time.
                    long value = source.ReadInt64();
                    instance.training_start_time = value;
                    // Set even when the value read is 0, so a present zero is distinct from an
                    // absent field. With a caller-supplied instance, an earlier true flag also
                    // stays true when field 17 is missing from this message.
                    instance.training_start_timeSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new the_nine_messages_game.ResTrainingStart();
                    ProtoReader.NoteObject(instance, source);
                }
                // The enum arrives as a plain Int32 and is mapped through an explicit table rather
                // than a cast. Only the numbers listed below are accepted, and any other number,
                // even one inside a numbered block, is rejected instead of being stored as an
                // unnamed enum value.
                int enumVal = source.ReadInt32();
                // Several names differ only by a numeric suffix and map to different wire numbers.
                // RESULT_TABLE_FULL is 1004, RESULT_TABLE_FULL_2 is 2027, RESULT_TABLE_FULL_3 is
                // 4502 and RESULT_TABLE_FULL_4 is 1000501. The same holds for the IP_LIMIT,
                // INVALID_SEAT, ALDREADY_JOINED and LACK_CREDIT families. When adding or editing a
                // case, match on the number and not on the name stem, or two codes will collapse
                // into one.
                switch(enumVal)
                {
                    case 0:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                        break;
                    case 1:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL;
                        break;
                    case 2:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PARAM_ERROR;
                        break;
                    case 3:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_ALREADY_EXIST;
                        break;
                    case 4:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_GOLD;
                        break;
                    case 5:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_GOLD_BOX;
                        break;
                    case 6:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_JEWELRY;
                        break;
                    case 7:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_PAGODA;
                        break;
                    case 8:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_VIP_LEVEL;
                        break;
                    case 9:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_BIG_NUM;
                        break;
                    case 10:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_REVISER;
                        break;
                    case 11:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_PROP;
                        break;
                    case 12:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_DIAMOND;
                        break;
                    case 13:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_CASH;
                        break;
                    case 14:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_NOT_EXIST;
                        break;
                    // The first block stops at 14 and the next starts at 101. Values 15 through
                    // 100 have no case and are rejected.
                    case 101:
                        oval = the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse;
                        break;
                    case 102:
                        oval = the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage;
                        break;
                    case 103:
                        oval = the_nine_messages_result.E_PROTO_RESULT.McheatDetector;
                        break;
                    case 104:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEND_ERROR;
                        break;
                    case 105:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_ERROR;
                        break;
                    case 106:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_RELOGIN_ERROR;
                        break;
                    // From here on, codes come in blocks that start at 1001, 2001, 3001, 4001,
                    // 4501 and so on. Entries are consecutive within a block, for example 1001 to
                    // 1015, except where a gap is noted.
                    case 1001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CD_KEY;
                        break;
                    case 1002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SSS_TYPE;
                        break;
                    case 1003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CARD_CNT;
                        break;
                    case 1004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_FULL;
                        break;
                    case 1005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IP_LIMIT;
                        break;
                    case 1006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IP_BANNER;
                        break;
                    case 1007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT;
                        break;
                    case 1008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SIT_DOWN;
                        break;
                    case 1009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_STAND_UP;
                        break;
                    case 1010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEAT_HAS_PEOPLE;
                        break;
                    case 1011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired;
                        break;
                    case 1012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_SIT_DOWN;
                        break;
                    case 1013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALDREADY_JOINED;
                        break;
                    case 1014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_QUERYING;
                        break;
                    case 1015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_ID_ERROR;
                        break;
                    case 2001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_NUM;
                        break;
                    case 2002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_MANY_BEAN;
                        break;
                    case 2003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_ID;
                        break;
                    case 2004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BEAN;
                        break;
                    case 2005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CHIP;
                        break;
                    case 2006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_CNT;
                        break;
                    case 2007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BANKER_SEAT;
                        break;
                    case 2008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMPTY_BEAN;
                        break;
                    case 2009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GAIN_RANK;
                        break;
                    case 2010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_PLAYER_LETTER;
                        break;
                    case 2011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEnough;
                        break;
                    case 2012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_FOR_SHOW_RESULT;
                        break;
                    case 2013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SSS_SETS;
                        break;
                    case 2014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BOMB2_SETS;
                        break;
                    case 2015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OPERATING;
                        break;
                    case 2016:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CMP_CARD;
                        break;
                    case 2017:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BANKER_INVALID_CMP_CARD;
                        break;
                    case 2018:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_SPELL_TIME;
                        break;
                    case 2019:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_READY_CARD;
                        break;
                    case 2020:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CTRL_CNT;
                        break;
                    case 2021:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_FORBIT;
                        break;
                    case 2022:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_MIN_BEAN_LIMIT;
                        break;
                    case 2023:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RANK_TYPE;
                        break;
                    case 2024:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BRANDS;
                        break;
                    case 2025:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_SEAT;
                        break;
                    case 2026:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CD_KEY_2;
                        break;
                    case 2027:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_FULL_2;
                        break;
                    case 2028:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IP_LIMIT_2;
                        break;
                    case 2029:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IP_BANNER_2;
                        break;
                    case 2030:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_2;
                        break;
                    case 2031:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SIT_DOWN_2;
                        break;
                    case 2032:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_STAND_UP_2;
                        break;
                    case 2033:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEAT_HAS_PEOPLE_2;
                        break;
                    case 2034:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_READY_2;
                        break;
                    // The run jumps from 2034 to 2045. The ten numbers 2035 to 2044 have no case,
                    // so they fall to the default branch and fail the read even though they lie
                    // inside this block.
                    case 2045:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_SIT_DOWN_2;
                        break;
                    case 2046:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_SEAT_NUM;
                        break;
                    case 2047:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALDREADY_JOINED_2;
                        break;
                    case 2048:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MUST_DEDUCT_FEE;
                        break;
                    case 2049:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_DEDUCT;
                        break;
                    case 2050:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_CREDIT;
                        break;
                    case 2051:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_DONT_HAS_PRODUCT;
                        break;
                    case 2052:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_IS_OBTAIN;
                        break;
                    case 2053:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CARD_CNT_2;
                        break;
                    case 3001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_PLAYER_NUM;
                        break;
                    case 3002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_START_CMD;
                        break;
                    case 3003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GRAB;
                        break;
                    case 3004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BANKER_CAN_NOT_CTRL;
                        break;
                    case 3005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NEED_RE_CTRL;
                        break;
                    case 3006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LATER_CTRL_SHOW_RESULT;
                        break;
                    case 3007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PLAYER_ID;
                        break;
                    case 3008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_START;
                        break;
                    case 3009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_GRAB_TIME;
                        break;
                    case 3010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GRAB_RATE;
                        break;
                    case 3011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_APPLY_BANKER;
                        break;
                    case 3012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BIG_SMALL;
                        break;
                    case 3013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREDIT_LIMIT;
                        break;
                    case 3014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_UN_GRAB_ERROR;
                        break;
                    case 3015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_READY_FOR_SETTLE;
                        break;
                    case 4001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_READ_ONLY;
                        break;
                    case 4002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_OPERATE_STATE;
                        break;
                    case 4003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SIT_DOWN_3;
                        break;
                    case 4004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_STAND_UP_3;
                        break;
                    case 4005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEAT_HAS_PEOPLE_3;
                        break;
                    case 4006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_SEAT_NUM_2;
                        break;
                    case 4007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALDREADY_JOINED_3;
                        break;
                    case 4008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MUST_DEDUCT_FEE_2;
                        break;
                    case 4009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_DEDUCT_2;
                        break;
                    case 4010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_CREDIT_2;
                        break;
                    case 4011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREDIT_LIMIT_TOO_BIG;
                        break;
                    case 4012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_BASE;
                        break;
                    case 4013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_LIMIT;
                        break;
                    case 4014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GRAD;
                        break;
                    case 4015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_OUT_OF_MATCH_REWARD_NUM;
                        break;
                    case 4016:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WONT_OUT;
                        break;
                    case 4017:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REENTRY_CNT_EXCEED;
                        break;
                    case 4018:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_JOIN;
                        break;
                    case 4019:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_VIP;
                        break;
                    case 4020:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_KICKER;
                        break;
                    case 4021:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_IS_NOT_ENOUGH;
                        break;
                    case 4022:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_READY;
                        break;
                    case 4501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALDREADY_JOINED_4;
                        break;
                    case 4502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_FULL_3;
                        break;
                    case 4503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_SEAT;
                        break;
                    case 4504:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_VIP_2;
                        break;
                    case 5001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GET_AWARD_INFO;
                        break;
                    case 5002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_EVID;
                        break;
                    case 5003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REPEATED_GET_AWARD;
                        break;
                    case 6001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUY_ITEM_TYPE;
                        break;
                    case 6002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_TYPE_NOT_EXIST;
                        break;
                    case 6003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_NUM_LIMIT;
                        break;
                    case 7001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_SEAT_NUM_3;
                        break;
                    case 7002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALDREADY_JOINED_5;
                        break;
                    case 7003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_FOR_UNFREEZE;
                        break;
                    case 7004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MUST_DEDUCT_FEE_3;
                        break;
                    case 7005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_DEDUCT_3;
                        break;
                    case 7006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_CREDIT_3;
                        break;
                    case 7007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREDIT_LIMIT_TOO_BIG_2;
                        break;
                    case 7008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WONT_OUT_2;
                        break;
                    case 7009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REENTRY_CNT_EXCEED_2;
                        break;
                    case 7010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_JOIN_2;
                        break;
                    case 7011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_IS_NOT_ENOUGH_2;
                        break;
                    case 7012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLIND_INCORRENT;
                        break;
                    case 7013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_READY_2;
                        break;
                    case 8001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_STAGE;
                        break;
                    case 8002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OPERATE;
                        break;
                    case 9001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_AMOUNT;
                        break;
                    case 9002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXCEED_MAX;
                        break;
                    case 9003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OP;
                        break;
                    case 9004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_3;
                        break;
                    case 9005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REPEATED_OP;
                        break;
                    case 10001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_NUM;
                        break;
                    case 10002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.MfriendCampUnlocked;
                        break;
                    case 10501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NUM_NOT_EXIST;
                        break;
                    case 10502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_EXIST;
                        break;
                    case 10503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_BET_USER_NUM;
                        break;
                    case 11001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TRAIN_TYPE;
                        break;
                    case 11002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBackgroundMismatch;
                        break;
                    case 11003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TOKEN_2;
                        break;
                    case 11004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REFRESH_TIME_NOT_ENOUGH;
                        break;
                    case 11005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_FULL_BEAN_EXIST;
                        break;
                    case 11006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TRAINING_ONGISK;
                        break;
                    case 11007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_TRAINING;
                        break;
                    case 11008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CFG_NOT_EXIST;
                        break;
                    case 11009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATION_CNT;
                        break;
                    case 11010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_STOP_MATCHING;
                        break;
                    case 11501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BELOW_MIN_BEAN_LIMIT;
                        break;
                    case 11502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LEAVE_LIMITED_BEAN_LIMIT;
                        break;
                    case 11503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_FOR_SETTLE;
                        break;
                    case 11504:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LESS_THAN_MIN_CHIP;
                        break;
                    case 11505:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GREATER_THAN_MAX_CHIP;
                        break;
                    case 11506:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_TRAINING_2;
                        break;
                    case 11507:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_FOR_SHOW_RESULT_2;
                        break;
                    case 11508:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BANKER_CAN_NOT_STAND;
                        break;
                    case 11509:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SETTLE;
                        break;
                    case 11510:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_UN_SETTLE;
                        break;
                    case 12001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_MATCH_TYPE;
                        break;
                    case 12002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TABLE_ID;
                        break;
                    case 12003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NON_MATCH_ID;
                        break;
                    case 12004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_FULL;
                        break;
                    case 12005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_IN_MATCH;
                        break;
                    case 12006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_MATCH;
                        break;
                    case 12007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MATCH_NOT_OVER_YET;
                        break;
                    case 12008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MUST_BACK_TABLE;
                        break;
                    case 12009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_OP_ON_OTHER_DEVICE;
                        break;
                    case 12010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_OVER;
                        break;
                    case 12011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SCORE_TYPE;
                        break;
                    case 12012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CFG_NOT_FOUND;
                        break;
                    case 12013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_INTEREST;
                        break;
                    case 12014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INTEREST_VALID;
                        break;
                    case 12015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INIT_WORD_NOT_FIND;
                        break;
                    case 12016:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORD_NOT_FIND;
                        break;
                    case 12017:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_NOT_FIND;
                        break;
                    case 12018:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PICK_NOT_ENOUGH;
                        break;
                    case 12019:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MUST_SELECT_GROUP;
                        break;
                    case 12020:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_NOT_EMPTY;
                        break;
                    case 12021:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MISS_REWARD;
                        break;
                    case 12022:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ASYNC_FIRST;
                        break;
                    case 12501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORD_UNLOCK;
                        break;
                    case 12502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_AVAILABLE;
                        break;
                    case 13001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CONFIG_ID;
                        break;
                    case 13002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TABLE_ID_2;
                        break;
                    case 13003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_ALREADY_INVITED;
                        break;
                    case 13004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SELF_PENDING_READY;
                        break;
                    case 13501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_PLAYER_READY;
                        break;
                    case 13502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_PLAYER_NOT_READY;
                        break;
                    case 13503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_PLAYER_AFK;
                        break;
                    case 13504:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_PLAYER_OFFLINE;
                        break;
                    case 13505:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_PLAYER_NOT_EXIST;
                        break;
                    case 14001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_CREATE_ROOM_TICKET;
                        break;
                    case 14002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_CREATE_ROOM;
                        break;
                    case 14003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_INFO;
                        break;
                    case 14004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_MANAGER_ROOM;
                        break;
                    case 14005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NUM_LIBRRARY;
                        break;
                    case 14006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHALLENGE_CARD;
                        break;
                    case 14007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_CREATE;
                        break;
                    case 14501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_NOT_EXIST_2;
                        break;
                    case 14502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_METHOD_NOT_AUTHORIZATION;
                        break;
                    case 14503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_KICK_METHOD_EXIST;
                        break;
                    case 14504:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_READY_3;
                        break;
                    case 15001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_BIG_BET;
                        break;
                    case 15002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_DISMISS;
                        break;
                    case 15003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SWITCH;
                        break;
                    case 15004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PLAYER_NUM;
                        break;
                    case 15005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOLD_LIMIT;
                        break;
                    case 15006:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BIND_PHONE;
                        break;
                    case 15007:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNENGOUH;
                        break;
                    case 15008:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_HIDE;
                        break;
                    case 15009:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_TABLE_ERROR;
                        break;
                    case 15010:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGREE_OTHER;
                        break;
                    case 15011:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REJECT;
                        break;
                    case 15012:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_DONENED;
                        break;
                    case 15013:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LASTROUND;
                        break;
                    case 15014:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ROOM_CFG;
                        break;
                    case 15015:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INSUFFICIENT;
                        break;
                    case 15016:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ONE_ZERO;
                        break;
                    case 15017:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ROOM_TYPE;
                        break;
                    case 15018:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_USER_2;
                        break;
                    case 15019:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_FOR_VIP_ROOM_NOT_EXIST;
                        break;
                    case 15020:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INITIATE_MANY_TIMES;
                        break;
                    case 15021:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_IS_ENOUGH;
                        break;
                    case 15022:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_MANY_TABLE;
                        break;
                    case 15023:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUME_FAILED;
                        break;
                    case 15024:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LESS_THAN_MIN;
                        break;
                    case 15025:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_READY;
                        break;
                    case 15026:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NOT_START;
                        break;
                    case 15027:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ENTER;
                        break;
                    case 15028:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_QUIT;
                        break;
                    case 15501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LESS_THAN_MIN_GOLD_NUM;
                        break;
                    case 15502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MORE_THAN_MAX_GOLD_NUM;
                        break;
                    case 15503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REBUY;
                        break;
                    case 15504:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CONFIG_ID_2;
                        break;
                    case 15505:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TABLE_ID_3;
                        break;
                    case 15506:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_ALREADY_INVITED_2;
                        break;
                    case 15507:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SELF_PENDING_READY_2;
                        break;
                    case 15508:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_REVERSION_CARD;
                        break;
                    case 16001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.MunderNestNetDataError;
                        break;
                    case 16002:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_NUM;
                        break;
                    case 16003:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_USE_ON_SELF;
                        break;
                    case 16004:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MULTI_TIME_LIMIT;
                        break;
                    case 16005:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLINDRATE_ERROR;
                        break;
                    case 16101:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECORD_NUM_LIBRRARY;
                        break;
                    case 16111:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOSING_STREAK_NOT_AVALIABLE;
                        break;
                    case 16112:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAPID_ERROR;
                        break;
                    case 16113:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_JOININS_CDTIME_INEROR;
                        break;
                    // The 99900 block and the blocks from 1000001 upward go through the same
                    // mapping as the error codes above. This reader does not treat them
                    // differently.
                    case 99900:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_FINAL;
                        break;
                    case 99901:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOLD_CHANGE_TIP;
                        break;
                    case 99902:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LAMP_;
                        break;
                    // Values past one million still fit in the Int32 read above; the largest
                    // listed, 1000601, is far below Int32.MaxValue, so no wider read is needed.
                    case 1000001:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROCOMMAND;
                        break;
                    case 1000101:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_BORN_NEW;
                        break;
                    case 1000201:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SIMPLE_GOLD;
                        break;
                    case 1000202:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_MEDIU_GOLD;
                        break;
                    case 1000203:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_HIGH_GOLD;
                        break;
                    case 1000204:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLOSSUS_GOLD;
                        break;
                    case 1000301:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GLODEN_WAVE;
                        break;
                    case 1000302:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOLD_DANCE;
                        break;
                    case 1000401:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_IS_ENOUGH_2;
                        break;
                    case 1000501:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_FULL_4;
                        break;
                    case 1000502:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_IP_LIMIT_3;
                        break;
                    case 1000503:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TABLE;
                        break;
                    case 1000511:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_IN_OTHER_TABLE;
                        break;
                    case 1000512:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SEATED;
                        break;
                    case 1000521:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_SEAT_2;
                        break;
                    case 1000531:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEAT_4;
                        break;
                    case 1000532:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEAT_BE_OCCUPIED;
                        break;
                    case 1000601:
                        oval = the_nine_messages_result.E_PROTO_RESULT.RESULT_LABLE_SWICTH;
                        break;
                    default:
                        // An unlisted number ends the whole read with an exception. Nothing from
                        // this field is stored. Any fields already read in this call stay on the
                        // instance, for example a field 17 that came earlier in the stream. When
                        // the caller passed its own instance in, that object is left partly
                        // updated, so callers that reuse instances should not assume an
                        // all-or-nothing merge.
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumVal);
                        break;
                }
                // Stored only after a number has been recognised. When field 16 appears more than
                // once, each occurrence overwrites the previous result, so the last one on the
                // wire wins.
                instance.result = oval;
                // Set for every recognised value, including 0 (RESULT_SUCCESS). An explicit
                // success on the wire can therefore be told apart from a message that carried no
                // result at all, where this flag keeps its earlier value.
                instance.resultSpecified = true;
            }
        }
        // A message with no fields, including a zero-length one, still yields an object. After
        // this check instance is never null, so callers of this method always get a non-null
        // result. NoteObject is called here for the same reason as in the field branches.
        if (instance == null)
        {
            instance = new the_nine_messages_game.ResTrainingStart();
            ProtoReader.NoteObject(instance, source);
        }
        // This is the caller's object when one was passed in; otherwise it is the one created
        // during this call.
        return instance;
    }
}
