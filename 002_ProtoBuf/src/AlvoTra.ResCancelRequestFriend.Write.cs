#pragma warning disable CS1591, CS0612, CS3021

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    #region Write methods

    /// <summary>
    /// Serializes obj into dest in three steps: a type check, then field 16 (result), then field 17
    /// (request_friend_uid), then the extension data. For example, with result PROTO_RESULT_OK
    /// flagged and request_friend_uid "abc" flagged, the bytes added to dest are 80 01 00 8A 01 03
    /// 61 62 63. If neither Specified flag is set and no extension data is present, nothing reaches
    /// dest. obj must not be null, because the very first step calls obj.GetType(). The method
    /// returns nothing; every result is a side effect on dest.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResCancelRequestFriend obj, ProtoWriter dest)
    {
        // The exact runtime type this layout describes; the next line compares obj's real type
        // against it.
        global::System.Type expected = typeof(the_nine_messages_game_friend.ResCancelRequestFriend);
        // The (object) casts turn the comparison into reference equality on the two Type objects,
        // so an overloaded == cannot take part. An instance of any class derived from
        // ResCancelRequestFriend fails this test and ThrowUnexpectedSubtype is called with both
        // types, instead of the subclass being written with this field layout and losing its own
        // members. A null obj never gets this far as a normal failure, because obj.GetType()
        // throws NullReferenceException first.
        if ((object)obj.GetType() != (object)expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        // When resultSpecified is false, field 16 is skipped entirely: no header and no value.
        // Even PROTO_RESULT_OK, which would be written as 0, is only sent when the flag is set. A
        // reader therefore cannot tell "flag off" from "field absent", since both leave no bytes.
        if (obj.resultSpecified)
        {
            // Reads obj.result once into a local, so the header write and the switch below both
            // work on the same value even if the property getter has side effects or changes
            // between reads.
            the_nine_messages_result.E_PROTO_RESULT value15 = obj.result;
            // The header is key = (16 << 3) | 0 = 128 for wire type Variant, which encodes as the
            // two varint bytes 80 01; any field number above 15 needs a two-byte key. The header
            // goes out before the switch picks a value, so the switch must write exactly one
            // varint right after it. In the default branch the header is already in dest by the
            // time ThrowEnumException is reached.
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes a literal wire number, so the bytes depend only on these literals
            // and not on the numeric values behind the C# enum members. Reordering or renumbering
            // the enum therefore leaves the output unchanged. A member added to the enum without a
            // new case here reaches the default branch. The literals fall into numbered blocks
            // (0–14, 101–106, 1001–1015, 2001 onward, and so on) that the cases follow in
            // ascending order.
            switch (value15)
            {
                // PROTO_RESULT_OK goes out as 0, a single byte 00, so the whole field reads 80 01
                // 00. That is the smallest field this method can emit for result.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // The first block runs from 0 to 14 in steps of one, ending at
                // PROTO_RESULT_NOT_FOUNT below. Every value in it is under 128, so each is a
                // single varint byte; ERR here is the byte 01.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // PROTO_RESULT_OP_BUSY writes 2 and PROTO_RESULT_OP_TIMEOUT below writes 3;
                // neither relies on the enum's own values, only on these literals.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SUPPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                // FperrorDataType2001 writes 6, in order between PROTO_RESULT_OP_LIMIT (5) and
                // PROTO_RESULT_TIMEOUT (7). The number 2001 is written by a different member,
                // PROTO_RESULT_PLAYER_NO_EXIST, further down; the wire value here is the literal 6
                // and nothing taken from the member name.
                case the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                // PROTO_RESULT_TIMEOUT writes 7, a number distinct from the 3 used for
                // PROTO_RESULT_OP_TIMEOUT above, so a reader can tell the two members apart on the
                // wire.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SIGN_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                // PROTO_RESULT_NOT_REGITSERD is used under that exact member name; it writes 10.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REGITSERD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                // PROTO_RESULT_NOT_FOUNT writes 14, the last value of the first block; the next
                // case jumps to 101.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                // The second block runs from 101 to 106. These values are still below 128, so each
                // stays a single varint byte; 101 is the byte 65.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAN_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOO_FAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                // McmdFail writes 104 and sits in the 101–106 block between PROTO_RESULT_LOGIN_OUT
                // (103) and PROTO_RESULT_TOTLA_FULL (105).
                case the_nine_messages_result.E_PROTO_RESULT.McmdFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                // PROTO_RESULT_TOTLA_FULL is used under that exact member name and writes 105.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOTLA_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ONLINE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                // The block starting at 1001 is the first that needs two varint bytes: 1001 = 7 ×
                // 128 + 105, so it is sent as E9 07 (105 with the continuation bit set, then 7).
                // The whole field is then 80 01 E9 07.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SYNCING_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUEST_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_FORBIDDEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOCK_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNLOCK_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUEST_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RISK_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RISK_SERVER_NEGATIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORD_FILTER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORD_FILTER_REFUSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                // The four QIWU_BILL_ORDER members take 1012 through 1015 in the order listed and
                // close the 1001 block.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QIWU_BILL_ORDER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QIWU_BILL_ORDER_CHARGE_STATUS_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QIWU_BILL_ORDER_CALLBACK_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QIWU_BILL_ORDER_VALUE_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                // PROTO_RESULT_PLAYER_NO_EXIST opens the 2001 block. 2001 = 15 × 128 + 81 encodes
                // as D1 0F. This is the member that produces 2001 on the wire, not
                // FperrorDataType2001.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                // MerrorStoreItemAlreadyMerged writes 2002, between PROTO_RESULT_PLAYER_NO_EXIST
                // (2001) and PROTO_RESULT_GOLD_NOT_ENOUGH (2003).
                case the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOLD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                // MaddItemNoMoreBlankGrid writes 2004, between PROTO_RESULT_GOLD_NOT_ENOUGH (2003)
                // and PROTO_RESULT_PROP_NOT_EXIST (2005).
                case the_nine_messages_result.E_PROTO_RESULT.MaddItemNoMoreBlankGrid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                // PROTO_RESULT_DIAMAND_NOT_ENOUGH writes 2006. The separately named
                // PROTO_RESULT_DIAMOND_NOT_ENOUGH writes 99900 further down, so the two spellings
                // are different members with different wire numbers.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DIAMAND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAY_OPERATION_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SYS_LEVEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AWARD_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AWARD_LOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_REALNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLUE_VIP_IS_HOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                // The 2013–2019 members follow one another without gaps. Each value in this range
                // encodes as two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_RECEIVED_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OLDUSER_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_PLAYER_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_PLAYER_NOTSHOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_PLAYER_SELECTED_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACK_LOTTERY_STREN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROGRESSING_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMAIL_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
                    break;
                // PROTO_RESULT_EAMIL_HAS_REWARD is used under that exact member name and writes
                // 2023, between the two EMAIL members at 2022 and 2024.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EAMIL_HAS_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMAIL_NO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNDER_TUTE_PRECONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXHIBITION_PLAYER_NUM_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SIGN_TIME_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
                    break;
                // PROTO_RESULT_SIGN_DUPPLICATE is used under that exact member name and writes
                // 2028.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SIGN_DUPPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXHIBITION_PLAYER_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXHIBITION_PLAYER_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXHIBITION_PLAYERCAN_NOT_ENTER_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_SEND_TIMES_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_CAN_NOT_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
                    break;
                // PROTO_RESULT_GIFT_RECV_CODE_USED writes 2034. The next case jumps to 2045, so no
                // member in this switch produces any value from 2035 to 2044.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_RECV_CODE_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
                    break;
                // The SHOP_ITEM members resume numbering at 2045. Any 2035–2044 value a reader
                // receives cannot come from this method.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_WRONG_PRICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_REMAIN_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAD_BIND_QIWU:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_BIND_QIWU:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_WAIT_QIWU_PROCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
                    break;
                // The three SHOP_GIFT_BUY members take 2051 through 2053 and close the 2001 block;
                // the next case starts at 3001.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_GIFT_BUY_GOLD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_GIFT_BUY_LV_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_GIFT_BUY_OVER_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_ITEM_NO_ENOUGH:
                    // The 3001 block runs to 3015 with no gaps, from
                    // PROTO_RESULT_BAG_ITEM_NO_ENOUGH to PROTO_RESULT_SIGN_FIN.
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROOM_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIN_LAST_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ON_RIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESTORE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                // PROTO_RESULT_APPY_RESTORE_FAIL is used under that exact member name and writes
                // 3007, right after PROTO_RESULT_RESTORE_FAIL at 3006.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_APPY_RESTORE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REJECT_IS_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_RIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOT_NUM_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_IN_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_NO_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_INERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAY_PLAY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SIGN_FIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                // The 4001 block begins here and runs to 4022. The KTV members near its end take
                // 4016 through 4022.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_NOT_VALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICIAL_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_TAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_READY_OK_NOT_AGENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_AGENTTAX_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
                    break;
                // PROTO_RESULT_OFFICAL_NEXTTAX_NOT_EXIT is used under that exact member name and
                // writes 4008.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_NEXTTAX_NOT_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_READY_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_OPEN_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_NO_OPEN_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_CLOSE_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AGENT_OPTION_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICAL_READY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
                    break;
                // The KTV members take 4016 to 4022 in listed order. They share the 4001 block
                // with the OFFICAL and AGENT members above instead of starting a block of their
                // own.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_USER_KICKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_INVITE_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_INVITE_NOT_SELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_INVITE_USER_OFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_INVITE_REJECT_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_JOIN_NOT_PERSONAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KTV_KICK_NOT_ALLOW_SELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
                    break;
                // The four CHAT and SPEECH members take 4501 to 4504, a separate half-block after
                // 4022.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_TOO_OFTEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_TOO_LONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_CANNOT_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REPEAT_SPEECH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
                    break;
                // The 5001 block holds three members, 5001 to 5003.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZHAJINHUA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZHAJINHUA_TURN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZHAJINHUA_BET_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                // The 6001 block holds three members. PROTO_RESULT_BANKVILLE_NOBANK_ERROR_2 below
                // is a separate member and writes 6002, not the same value as the one without the
                // suffix.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANKVILLE_NOBANK_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANKVILLE_NOBANK_ERROR_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANKVILLE_NOBANK_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
                    break;
                // The 7001 block runs to 7013 with no gaps; the cases are listed strictly in
                // numeric order.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_GRANBCALL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_PLAYCARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
                    break;
                // PROTO_RESULT_LANDLORD_GRABCARD_FUCK writes 7005; it is matched under that exact
                // member name like every other case.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_GRABCARD_FUCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_DOUBLE_FUCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_GRABCARD_IS_FACEDOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_CURRENT_OP_CAN_NOT_SHOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_ALREADY_SHOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_DOUBLE_NO_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_DOUBLE_CALLBACK_FUCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_PLAYHAND_COUNT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LANDLORD_GRABROOKIE_FUCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
                    break;
                // The two FISHING members here write 8001 and 8002. The FISHING_EVENT members
                // below start a separate 9001 block.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_FISH_NOT_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_CANNON_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
                    break;
                // PROTO_RESULT_FISHING_EVENT_NOT_EXIT opens the 9001 block, which runs to 9005.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_EVENT_NOT_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_EVENT_START_AWARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_EVENT_FINI_AWARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
                    break;
                // PROTO_RESULT_FISHING_EVENT_HAVE_RIVVER_OPEN is used under that exact member name
                // and writes 9004.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_EVENT_HAVE_RIVVER_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FISHING_EVENT_ALREADY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
                    break;
                // At 10001 the values still fit in two varint bytes (anything under 16384 does):
                // 10001 = 78 × 128 + 17 encodes as 91 4E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_EGG_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_EXP_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // The three GOD_CARD members take 10501 to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOD_CARD_SCORE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOD_CARD_LEVEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GOD_CARD_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
                    break;
                // The MALL block runs from 11001 to 11010. CONDITIONAL and its _2, _3 and _4
                // variants are four distinct members with four distinct numbers, 11007 to 11010.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_TYPE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_TIMELIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_COOLDOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_CONDITIONAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_CONDITIONAL_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_CONDITIONAL_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MALL_ITEM_CONDITIONAL_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
                    break;
                // The GROWUP block runs from 11501 to 11510. The LIMIT and LIMIT_2 families each
                // take one value per period (daily, week, month).
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_ITEM_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_DAILY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_MONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_2_DAILY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_2_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_EXCHANGE_LIMIT_2_MONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_TASK_NOT_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GROWUP_TASK_NOT_HAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
                    break;
                // The BLESS_CARD block runs from 12001 to 12022 with no gaps, ending at
                // PROTO_RESULT_BLESS_CARD_LOOP_OFF.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_SCORE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_LV_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_UNLOCK_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_NOT_BUILD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_POINT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_GOLD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_ITEM_LESS_MIN_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_ITEM_EXCEED_MAX_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_TASK_NOT_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_ALREADY_UNLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_HAS_PREPARE_TODAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_AUTO_AWARD_ON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_CONVERT_PROP_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_NOT_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_CLEAR_DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_HAS_DONE_ALL_DAYS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_SHARE_AWARD_LEVEL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_SHARE_AWARD_HAD_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_SHARE_AWARD_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLESS_CARD_LOOP_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
                    break;
                // The two ANCIENT members take 12501 and 12502.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANCIENT_GAME_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANCIENT_POINT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
                    break;
                // The BACCARAT block takes 13001 to 13004. PROTO_RESULT_BACCARAT_REAPET_BET_ERROR
                // and PROTO_RESULT_BACCARAT_NO_REAPET_BET are used under those exact member names.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BACCARAT_REAPET_BET_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BACCARAT_NO_REAPET_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BACCARAT_BET_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BACCARAT_TOTAL_TIMES_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
                    break;
                // The MATCH code members take 13501 to 13505.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_OPTION_CODE_DUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_CODE_UNFIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_INVITE_MISS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_PARTNER_UNMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_DO_NOT_NEED_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
                    break;
                // The CACHETBATTLE block takes 14001 to 14007.
                // PROTO_RESULT_CACHETBATTLE_ROUND_INVAILD is used under that exact member name.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_MAX_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_ROUND_INVAILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_ON_ATTENTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_NOT_ATTENTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_ALREADY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_ALREADY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHETBATTLE_MATCH_TOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
                    break;
                // The CON3_HALLGAME members take 14501 to 14504.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CON3_HALLGAME_OP_GETGAME_NOT_BEOPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CON3_HALLGAME_OP_CONFIG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CON3_HALLGAME_NEED_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CON3_HALLGAME_OP_TOO_FAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
                    break;
                // The 15001 block runs to 15028 and mixes ROLL20, MANBETX, ARCADE, PASS_GAME_CARD,
                // DNF and DUOBAO members, numbered one after another in listed order.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLL20_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLL20_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLL20_OP_BET_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MANBETX_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MANBETX_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MANBETX_OP_BET_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARCADE_PLAY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARCADE_EXCHANGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARCADE_BOAT_NON_CONSUMP_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
                    break;
                // PROTO_RESULT_SMALL_GAME_6_8_SELECT_LACK writes 15011; the digits in its name
                // play no part in the value sent.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SMALL_GAME_6_8_SELECT_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PASS_GAME_CARD_SCORE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PASS_GAME_CARD_LEVEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PASS_GAME_CARD_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DNF_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DNF_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DNF_OP_BET_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
                    break;
                // The DUOBAO members take 15019 to 15028 and close the 15001 block.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_CANNOT_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_ALREADY_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_ALREADY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_ALREADY_CASHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_NOT_MAIN_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_NO_AWARD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_COUNT_LESS_MIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_COUNT_MORE_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_PERIOD_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUOBAO_OP_NO_PERIOD_ORDERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
                    break;
                // The JINGANG, BLACK and POKER members take 15501 to 15508. POKER has only the
                // ONEBET_MAX and BET_TOPLIMIT members; no POKER case writes a BET_NULL value.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JINGANG_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JINGANG_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JINGANG_OP_BET_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_OP_BET_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POKER_OP_ONEBET_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POKER_OP_BET_TOPLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
                    break;
                // The MOVEBLOCK block takes 16001 to 16005. Its member names are used exactly as
                // spelled, including PROTO_RESULT_MOVEBLOCK_NOSCORE_COUNT_NOT_NCOUGH_ERROR.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVEBLOCK_NOT_START_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVEBLOCK_UNSELETE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVEBLOCK_TOTAL_SELETECOUNT_MAX_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVEBLOCK_SELETE_COUNT_MAX_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVEBLOCK_NOSCORE_COUNT_NOT_NCOUGH_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
                    break;
                // PROTO_RESULT_YALU_HAD_ACTIVE alone writes 16101. 16101 = 125 × 128 + 101 encodes
                // as E5 7D, still two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_YALU_HAD_ACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
                    break;
                // The three EXTRACT members take 16111 to 16113. They follow 16101 with a gap in
                // which no case writes anything.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXTRACT_MOBILE_REPEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXTRACT_REPEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXTRACT_NOT_ENOUGH_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
                    break;
                // 99900 is the first value that needs three varint bytes: 99900 = 6 × 16384 + 12 ×
                // 128 + 60 encodes as BC 8C 06. The field is then 80 01 BC 8C 06. The three
                // COMMON-style members take 99900 to 99902.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMMON_COUPON_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMMON_GOLD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
                    break;
                // The largest block starts at 1000001 = 61 × 16384 + 4 × 128 + 65, which encodes
                // as C1 84 3D. Every literal up to the last case stays under 2097152 (2 to the
                // 21st), so none needs more than three varint bytes, and all are positive int32
                // values.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_PLAYER_UNDER_TUTO_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLUE_VIP_UNDER_TUTO_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_USERNAME_RISK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_USERNAME_VISITOR_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_USERNAME_HAS_BIND_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_USERNAME_ID_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
                    break;
                // The UNBIND_USERNAME members start at 1000301, after the BIND_USERNAME members at
                // 1000201 to 1000204. Sub-blocks inside the million range step by 100 or by 10.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNBIND_USERNAME_NOT_BIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNBIND_USERNAME_RISK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MODIFY_PWD_DIFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
                    break;
                // PROTO_RESULT_MODIFY_PWD_DIFF alone writes 1000401. The remaining MODIFY_PWD
                // members start again at 1000501, so the MODIFY_PWD names span two sub-blocks.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MODIFY_PWD_OLD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MODIFY_PWD_NEW_SAME_OLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MODIFY_PWD_RISK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
                    break;
                // The FINDBACK_PWD, EXCHANGE_USR and TODAYCHARGE members step through 1000511 to
                // 1000532 in tens, with consecutive values inside each group.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FINDBACK_PWD_NOTBIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FINDBACK_PWD_RISK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_USR_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TODAYCHARGE_WRONG_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TODAYCHARGE_NO_TIME_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
                    break;
                // PROTO_RESULT_BUY_CHIP_ORDER_EXCHANGE_ERROR writes 1000601, the largest literal
                // in this switch.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUY_CHIP_ORDER_EXCHANGE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
                    break;
                default:
                    // Any result that matches no case above ends up here, for example an integer
                    // cast to E_PROTO_RESULT that equals no listed member. ThrowEnumException is
                    // given dest and the offending value. The field-16 header from before the
                    // switch is already in dest at this point, and no varint follows it from this
                    // method.
                    ProtoWriter.ThrowEnumException(dest, value15);
                    break;
            }
        }
        // The second field is gated the same way as the first: when request_friend_uidSpecified is
        // false, field 17 leaves no bytes at all.
        if (obj.request_friend_uidSpecified)
        {
            // Reads the property once, so the null test and the write below use the same
            // reference.
            string value13 = obj.request_friend_uid;
            // Both conditions must hold for a write: the Specified flag and a non-null string. A
            // flagged null string writes neither a header nor an empty value, so on the wire it
            // looks the same as an unflagged one. An empty but non-null string is still written,
            // as 8A 01 00.
            if (value13 != null)
            {
                // The key is (17 << 3) | 2 = 138, which encodes as 8A 01. Wire type String marks
                // the field as length-delimited, so a varint byte length comes next and then the
                // payload.
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                // WriteString sends the UTF-8 byte count, then the bytes. "abc" becomes 03 61 62
                // 63, while a character such as é takes two UTF-8 bytes and so adds 2 to the
                // length, not 1. A uid whose UTF-8 form is 128 bytes or longer gets a two-byte
                // length prefix.
                global::ProtoBuf.ProtoWriter.WriteString(value13, dest);
            }
        }
        // Runs last, after both known fields, so whatever extension data obj carries follows field
        // 17 in dest. The (IExtensible) cast means obj has to implement that interface at runtime
        // for this line to run. It is reached even when neither field above was written.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021
