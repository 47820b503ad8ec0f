public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResWithdrawMembership into the writer in three steps in a fixed order: an
    /// exact-type check, an optional result field with field number 16, then the message's
    /// extension data. The message must not be null, because the first statement calls GetType on
    /// it and a null reference raises NullReferenceException before any byte is written. The method
    /// is private and static, so a caller inside this partial class supplies the writer and owns
    /// it; nothing here flushes or disposes it.
    /// </summary>
    private static void Write(the_nine_messages_game.ResWithdrawMembership message, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must match exactly, and assignability is not enough. An instance of a
        // class derived from ResWithdrawMembership fails this comparison and goes to
        // ThrowUnexpectedSubtype with the expected and actual types, so a subtype is never written
        // as if it were the base. The check runs before the writer is touched, so a rejected
        // message adds nothing to the output.
        if(((object)message).GetType() != typeof(the_nine_messages_game.ResWithdrawMembership))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResWithdrawMembership), ((object)message).GetType());
        // The variable is declared outside the if so that it holds the exact value being mapped.
        // The default branch hands it to ThrowEnumException to report which value had no wire
        // number. It is assigned and read only inside the resultSpecified branch.
        the_nine_messages_result.E_PROTO_RESULT resultValue;
        // Presence depends on the flag, not on the value. When the flag is false, neither a header
        // nor a value for field 16 is written, so a reader sees the field as absent. That is
        // different from E_SUCCESS, which writes an explicit 0 after its header. A message whose
        // flag is false produces only its extension data, which may be no bytes at all.
        if(message.resultSpecified)
        {
            // The property is read once into a local, so the switch and everything after it work
            // from a single value for the rest of the write.
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The header must come before the value in protobuf. Field 16 with the varint wire
            // type gives the tag (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80 then
            // 0x01; only field numbers 1 to 15 fit a tag into one byte. Because the header is
            // written before the switch, a value that reaches the default branch raises only after
            // the header has been handed to the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // This second copy is the value the switch tests and the one the default branch
            // reports, so both see the same value.
            resultValue = result;
            // The wire number comes from this table and never from a cast of the enum's underlying
            // value, so each result's encoded integer is fixed here whatever numbering the enum
            // itself uses. The 281 cases each write one int32 and break, so none falls through.
            // Their wire values strictly increase from 0 to 1000601 in case order, and no two
            // members share a number, so a reader can map each integer back to one member. A new
            // value must stay distinct from all of these or two results become indistinguishable
            // on the wire.
            switch(resultValue)
            {
                // E_SUCCESS maps to 0, which a varint encodes as the single byte 0x00. With
                // resultSpecified set, a success result costs three bytes in total: 0x80 0x01
                // 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.E_SUCCESS:
                    // Every wire value in this table is zero or positive. None of them reaches the
                    // ten-byte varint form that an int32 field takes for a negative number, so the
                    // longest value in the table is three bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // E_ERROR through E_TIME_OUT take the contiguous wire values 1 to 14. Each is
                // below 128, so each encodes as one varint byte equal to the number itself: for
                // example, 1 becomes 0x01 and 14 becomes 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.E_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_LOGOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_SHUTDOWN_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OVERLAP_PASSPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_USER_ANGENT:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_VERSION_MISMATCH_FROM_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RECOVERY_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_SUSPENDED_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_GEOIP_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                // E_TIME_OUT ends the run at 14. The next case jumps to 101, and no case in the
                // table produces a value from 15 to 100.
                case the_nine_messages_result.E_PROTO_RESULT.E_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                // The run from 101 to 106 still fits in one varint byte, because the one-byte
                // limit is 127. For example, 101 becomes 0x65 and 106 becomes 0x6A.
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_USE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_CHARGEABLE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_TOO_DAY_CHARGE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_TOO_MONTH_CHARGE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                // 106 closes the hundreds run. No case produces a value from 107 to 1000, so the
                // next case is the first whose value needs more than one byte.
                case the_nine_messages_result.E_PROTO_RESULT.E_TOO_MANY_MONTH_CHARGE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                // 1001 is the first wire value that takes two varint bytes. 1001 = 7 * 128 + 105,
                // so the low seven bits (105) with the continuation bit set give 0xE9, followed by
                // 0x07. Every value from 1001 to 1015 lies between 896 and 1023, so all of them
                // share the second byte 0x07, and this block's results cost four bytes with the
                // header.
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_REWARD_MEMBERSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_PAYOUT_REWARD_MEMBERSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_WITHDRAW_BY_PERIOD:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_AVAILABLE_ONCE_PER_WEEK:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_AVAILABLE_ONCE_PER_MONTH:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MISMATCH_REWARD_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_PAYOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_WITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_FULL_CROSS_MEMBERSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_POINT_FOR_BUY_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_BUY_DIAMOND_MULTIPLE_OF_TEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_UPDATE_CLAN_GRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_TOO_MANY_MONTH_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                // The run from 2001 to 2034 is contiguous across 34 cases. 2001 = 15 * 128 + 81
                // encodes as 0xD1 0x0F. Every value up to 2047 keeps 0x0F as its second byte.
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_MESO:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_EVENT_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_COCOA_MESO:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_COCOA_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_WEIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVLID_SEARCH_OPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_INIT_WITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_APPLY_WITHDRAW_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESTRICT_LOOT_PROHIBITION:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_BY_PERIOD:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_INVEN_THUMB_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_OTHER_INVEN_THUMB:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_TAGGED_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PURAUDIT_LIMIT_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_BUY_COUPON_NOT_ENOUGH_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_BUY_COUPON_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_BUY_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OVERLAPPED_BUY_PURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_USED_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_INVALID_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_COUPON_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_FREE_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_ITEM_OVERLAP_BY_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_CHAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_CHANGE_CHAR_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_CHAR_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_ACTIVATED_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_REGISTED_COUPON_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
                    break;
                // E_INVALID_FRIENDSHIP_USER writes 2034, the last value of the contiguous run. The
                // following case writes 2045, so no case produces a value from 2035 to 2044.
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_FRIENDSHIP_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
                    break;
                // 2045 = 15 * 128 + 125 encodes as 0xFD 0x0F. The run continues without gaps
                // through 2053. Values from 2048 onward move the second byte to 0x10.
                case the_nine_messages_result.E_PROTO_RESULT.E_NEED_MORE_FRIENDSHIP_COUPON_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_INVITE_FRIENDSHIP_COUPON_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_USED_FRIEND_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_INVITE_FRIENDSHIP_COUPON_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EQUALTIITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_PAYOUT_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_CHANGE_USER_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                // 2053 is the highest value below 3000. The next case starts a new thousand-block
                // at 3001.
                case the_nine_messages_result.E_PROTO_RESULT.E_USER_USE_MOBILE_CHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
                    break;
                // The party-named results occupy 3001 to 3015 in 15 cases. 3001 = 23 * 128 + 57
                // encodes as 0xB9 0x17, two bytes like every value in this table up to 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_PARTY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_INVITE_PARTY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_REQUEST_PARTY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_PARTY_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_PARTY_MANAGEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MY_PARTY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OTHER_PARTY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PARTY_MEMBER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MY_PARTY_MEMBER_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_GRADE_DETAIL_INFO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_MEMBERSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXPLORING_SECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OUT_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NO_LOAD_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                    break;
                // The run from 4001 to 4022 has 22 cases. 4001 = 31 * 128 + 33 encodes as 0xA1
                // 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.E_TIME_PAUSED:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_DOT_TIME_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_GIVEN_UP_TRIED_SOLVED:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_DECISION_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_SILENCE_TIME_AVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_EXCEED_DECISION_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ALLOW_LOCK_DOT_SETTING:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_COMPLETE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_NICKNAME_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_PARTY_BUFF_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_USER_ALREADY_START_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_INPUT_DOT_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_DEVICE_ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PARTY_BUFF_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_SEND_PVP_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_PARTY_MEMBER_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_PLAY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_ROUTE_STEP_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_NOT_CURRENT_ROUTE_STEP:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_TIMEOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
                    break;
                // 4022 ends the 4000 run. The next case writes 4501, so no case produces a value
                // from 4023 to 4500.
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_NOT_QUESTION_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
                    break;
                // The four MYCLASS farm results take 4501 to 4504. 4501 = 35 * 128 + 21 encodes as
                // 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_NOT_FARM_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_FARM_REWARD_TIMEOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_FARMED_DECISION:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MYCLASS_SKIP_DECISION_RATE:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
                    break;
                // Only three results use the 5000 block, 5001 to 5003. 5001 = 39 * 128 + 9 encodes
                // as 0x89 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_EXIST_ROOM_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ROOM_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                // The 6000 block has three results, 6001 to 6003. 6001 = 46 * 128 + 113 encodes as
                // 0xF1 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_REQUEST_ROOM_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_CLOSED_REQUEST_ROOM_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_GAME_ALL_ANSWER_FAILURE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
                    break;
                // The 7000 block runs from 7001 to 7013 in 13 cases. 7001 = 54 * 128 + 89 encodes
                // as 0xD9 0x36. The WITHDRAW-named results in this block, from 7010 to 7012, are
                // separate wire values from E_ALREADY_WITHDRAW at 1008.
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_SECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_REAL_MONEY_RANGE_SECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_EDITED_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_TYPE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_PAYOUTABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_USING_PERIOD:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_PAYOUT_ALERT:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_USING_EVENT_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_UNAVAILABLE_USE_MILEAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_WITHDRAW_BY_HOST:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_WITHDRAW_BY_WITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_WITHDRAW_BY_NOT_ENOUGH_CHANNEL_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_CROSS_COST_GRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
                    break;
                // The dice results use only 8001 and 8002. 8001 = 62 * 128 + 65 encodes as 0xC1
                // 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_DICE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_USE_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
                    break;
                // The adventure results take 9001 to 9005. 9001 = 70 * 128 + 41 encodes as 0xA9
                // 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ADVENTURE_MAP_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ADVENTURE_LOCATION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_LIFECOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_CARD_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ADVENTURE_OPEN_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
                    break;
                // The two string results use 10001 and 10002. 10001 = 78 * 128 + 17 encodes as
                // 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.E_REJECT_STRING:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_STRING:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                // The clan results sit at 10501 to 10503 rather than continuing from 10002. 10501
                // = 82 * 128 + 5 encodes as 0x85 0x52.
                case the_nine_messages_result.E_PROTO_RESULT.E_CLAN_ALREADY_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_CLAN_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_CLAN_UNAVAILABLE_PERMISSION:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
                    break;
                // The click-game results run from 11001 to 11010. 11001 = 85 * 128 + 121 encodes
                // as 0xF9 0x55.
                case the_nine_messages_result.E_PROTO_RESULT.E_POWER_OF_CLICK_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NORMAL_OF_CLICK_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ILLUSION_OF_CLICK_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_CLICK_GAME_STEP:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NO_MORE_TRY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_EXIST_OPPORTUNITY:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVLID_REWARD_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NO_GIFT_CONTAINER:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_CLICK_GAME_STARTED:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
                    break;
                // The run from 11501 to 11510 follows the 11000 block with no values in between.
                // 11501 = 89 * 128 + 109 encodes as 0xED 0x59.
                case the_nine_messages_result.E_PROTO_RESULT.E_EMPTY_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PLAY_EVENT_TIMAEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MAX_YOU_WIN_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_CHARGE_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_LOTTERY_CHARGE_LIMIT_DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPENED_REWARD_PACKAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_NOT_ENOUGH_OPEN_LOTTERY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_RESERVATION_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ALREADY_NOT_RESERVABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OVER_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
                    break;
                // From here the member names carry an EM_ prefix, but the mapping rule does not
                // change: each member still writes its own fixed number. 12001 = 93 * 128 + 97
                // encodes as 0xE1 0x5D. The contiguous run reaches 12022 in 22 cases.
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_WEEK_POINT_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_CLEAR_WEEK_POINT_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_WEEK_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_WEEK_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_EVENT_PLAY_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_WEEK_POINT_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_ACCUMULATE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_WEEK_REWARD_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_ACCUMULATE_POINT_PAYOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_TOP_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_PLAY_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_ROUTE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_CLEAR_ACCUMULATE_POINT_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_DEFINED_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_TOP_RANK_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_LIVE_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_CAP_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_INPUT_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_TIXCON_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_VAULT_POINT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
                    break;
                // The cash-event pair uses 12501 and 12502. 12501 = 97 * 128 + 85 encodes as 0xD5
                // 0x61.
                case the_nine_messages_result.E_PROTO_RESULT.EM_UNAVAILABLE_BUY_CASH_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_CASH_EVENT_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
                    break;
                // The LIMW results take 13001 to 13004, then resume at 13501. 13001 = 101 * 128 +
                // 73 encodes as 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_LIMW_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_LIMW_FORM:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_LIMW_CATEGORY:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_LIMW_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
                    break;
                // The run from 13501 to 13505 has five cases. 13501 = 105 * 128 + 61 encodes as
                // 0xBD 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_LIMW_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_LIMW_ITEM_NOT_MADE:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_LIMW_NOT_EXIST_POSSESS:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_LIMW_NOT_EXIST_MADE:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_TIME_LIMW_ITEM_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
                    break;
                // The daily-recipe results take 14001 to 14007. 14001 = 109 * 128 + 49 encodes as
                // 0xB1 0x6D. EM_NOT_FIRST_COIN_CHALLENGE_CHARGE shares this block at 14007.
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_DAILY_RECIPE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_DAILY_RECIPE_FORM:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_DAILY_RECIPE_CATEGORY:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_DAILY_RECIPE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_COMPLETE_DAILY_RECIPE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_STARTED_DAILY_RECIPE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_FIRST_COIN_CHALLENGE_CHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
                    break;
                // The run from 14501 to 14504 has four cases. 14501 = 113 * 128 + 37 encodes as
                // 0xA5 0x71.
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_DAILY_RECIPE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_DAILY_RECIPE_ALREADY_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_DAILY_RECIPE_NOT_TIME_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_DAILY_RECIPE_NOT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
                    break;
                // NOT_ENOUGH_VOID_POINT has no E_ or EM_ prefix, yet it opens the 15000 run, which
                // is contiguous through 15028 in 28 cases, the longest EM_ run in the table. 15001
                // = 117 * 128 + 25 encodes as 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_VOID_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_RECEIVED_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_INVERSE_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_INVERSE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_SKULL_KIND:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_SKULL_LIST_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_SKULL_LIST_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_VOID_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_SECTION_DICE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_BOSS_DIE_RATIO:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_BOSS_DIE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_MISMATCH_VOID_BOSS_STEP_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_OPENED_VOID_BOSS_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_CLEAR_VOID_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_GAME_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_GAME_START_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VOID_OPEN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_VOID_WEAPON_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_DIE_VOID_BOSS_DIGLETT:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_FULL_VOID_BOSS_DIGLETT:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_VOID_BOSS_DIGLETT:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_FULL_VOID_BOSS_MOO_MOO:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_GET_VOID_BOSS_MOO_MOO:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_USED_VOID_BOSS_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_STARTED_VOID_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_MATCH_VOID_SKULL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_ALREADY_USED_VOID_BOSS_BALL:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
                    break;
                // The totem results take 15501 to 15508. 15501 = 121 * 128 + 13 encodes as 0x8D
                // 0x79.
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_TOTEM:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_TOTEM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_TOTEM_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_TOTEM_PART_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_TOO_LOW_PART_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_HAVENT_PART_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_CONTAIN_INVALID_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_FAIL_SET_TOTEM_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
                    break;
                // The punch-game results take 16001 to 16005. 16001 = 125 * 128 + 1 encodes as
                // 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_OPEN_PUNCH_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_GET_PUNCH_GAME_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_EXIST_PUNCH_GAME_PART:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_NOT_ENOUGH_PUNCH_GAME_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_WAS_USED_DOUBLE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
                    break;
                // 16101 stands alone, then 16111 to 16113 follow. 16113 = 125 * 128 + 113 encodes
                // as 0xF1 0x7D, which is still two bytes because the two-byte limit is 16383.
                // These are the last two-byte values in the table.
                case the_nine_messages_result.E_PROTO_RESULT.EM_VAULT_MULTIPLE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_FAILED_SET_ADD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_FAILED_SET_FORM_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EM_INVALID_VAULT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
                    break;
                // The three CDN results use 99900 to 99902, the first values above 16383. Each
                // needs three varint bytes: 99900 = 6 * 16384 + 12 * 128 + 60 encodes as 0xBC 0x8C
                // 0x06, so the whole field takes five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.CDN_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CDN_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CDN_INVALID_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
                    break;
                // SHRINK_RESULT_SUCCESS writes 1000001, not 0, so it is a different wire value
                // from E_SUCCESS. A reader that tests for 0 does not treat this member as
                // E_SUCCESS. 1000001 = 61 * 16384 + 4 * 128 + 65 encodes as 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
                    break;
                // The SHRINK values group by hundreds above one million, with gaps inside. For
                // example, 1000101 = 61 * 16384 + 5 * 128 + 37 encodes as 0xA5 0x85 0x3D. Every
                // value in this block still fits in three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_LOGIN_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_ALL_LOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_ANSWER_GIVEN_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_EVENT_PERIOD_END:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_FIRST_GET_FULLOF_YOUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_EXIST_TOPIC:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_ALREADY_DONE_TOPIC:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_INVALID_QUIZ_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_FOUND_QUIZ:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_FOUND_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_QUIZ_STARTED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_START_QUIZ:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_ALREADY_RECEIVED_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_NOT_EXIST_PACKAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_ALREADY_USE_PACKAGE_USE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
                    break;
                // 1000601 is the largest value in the table. It is below 2^21 = 2097152, so it
                // fits in three varint bytes, and no mapped result makes the field longer than
                // five bytes, two for the header and three for the value.
                case the_nine_messages_result.E_PROTO_RESULT.SHRINK_RESULT_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // Any value without a case reaches this branch: an integer cast to E_PROTO_RESULT
                // that matches no member, or a member that exists in the enum but has no case
                // here. ThrowEnumException receives the writer and the unmapped value, so the
                // error names the exact value. To send a new result, add a case with a new number
                // that no other case uses.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultValue);
                    break;
            }
        }
        // This runs whether or not field 16 was written, and always after it, so any extension
        // fields follow the result in the output. The explicit cast to IExtensible raises
        // InvalidCastException at run time for a message type that does not implement that
        // interface. That would happen after the result bytes have already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
