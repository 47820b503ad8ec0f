public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one ResKillFieldBossMonster into writer b as protobuf fields 16, 17 and 18 in
    /// ascending order, then appends any captured extension data. Field 16 is written only when
    /// resultSpecified is set and field 17 only when expSpecified is set. Field 18 is written only
    /// when money is non-null. An instance whose optional flags are all false and whose money is
    /// null therefore produces only its extension bytes, which may be none.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ResKillFieldBossMonster a, ProtoBuf.ProtoWriter b) {
        // Compares the exact runtime type, not assignability, so an instance of any derived class
        // is rejected before a single byte is written. A null a never reaches the comparison,
        // because calling GetType on a null reference throws NullReferenceException first.
        if (((object) a).GetType() != typeof(the_nine_messages_game_open_field.ResKillFieldBossMonster)) {
            // ThrowUnexpectedSubtype receives both the expected type and the actual one, so the
            // failure names the mismatched class. Nothing is written to b on this path.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_open_field.ResKillFieldBossMonster), ((object) a).GetType());
        }
        // resultSpecified alone decides whether field 16 is written. A result that equals
        // PROTO_RESULT_SUCCEED is still written when the flag is set, and any value is skipped
        // when the flag is clear. A reader therefore tells "not sent" apart from "sent as 0" only
        // by whether the field is present.
        if (a.resultSpecified) {
            // The property is read once into a local, so the switch and the exception path below
            // see the same value.
            the_nine_messages_result.E_PROTO_RESULT a1 = a.result;
            // The key for field 16 with the Variant wire type is (16 << 3) | 0 = 128. As a varint
            // this needs two bytes, 0x80 0x01. The header goes out before the switch picks the
            // number, so every branch below only has to append the value bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // The switch works on the member's underlying int value, but each branch writes its
            // own literal instead of casting a1. The number on the wire is whatever the case body
            // says. Each case label must be a distinct integer, so two members sharing one
            // underlying value could not both appear here.
            switch ((int) a1) {
                // With PROTO_RESULT_SUCCEED the branch writes varint 0, a single byte 0x00. The
                // whole field is then three bytes: 0x80 0x01 0x00.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 0, b);
                    break;
                // Every literal in this switch is non-negative. WriteInt32 therefore never needs
                // the ten-byte form that protobuf varints use for negative 32-bit values. Values 0
                // through 127 take one byte each.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAM_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_SAVE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTION_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIC_KICK_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7, b);
                    break;
                // The literals 8, 9 and 10 continue the run that starts at 0. The first block is
                // contiguous up to 14, and the next literal written is 101, so the wire numbers
                // jump here.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_INVALID_OPENID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_INVALID_IDCARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_MM_MONEY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_COUPON_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLIENT_HETONG_LEVEL_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_MINGYUN_OFF_LINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_ANTINDULGENCE_OFF_LINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14, b);
                    break;
                // The block from 101 to 106 starts a new series. 101 still fits in one varint byte
                // (0x65), so PROTO_RESULT_CHANNEL_FAIL costs three bytes in total, the same as the
                // first block.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 101, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_SAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 102, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_INVALID_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 103, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 104, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_INVALID_LOGIN_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 105, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_INVALID_LOGIN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 106, b);
                    break;
                // From 1001 onward the values need two varint bytes. For example, 1001 = 7 × 128 +
                // 105 encodes as 0xE9 0x07. The full field for
                // PROTO_RESULT_CHANNEL_PAY_INVALID_ARGUMENT is then 0x80 0x01 0xE9 0x07, four
                // bytes.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_INVALID_ARGUMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_INVALID_SIG:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_INVALID_APPKEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_INVALID_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_ACCESS_TOKEN_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_TOKEN_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_PAY_TOKEN_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_APP_TOKEN_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_SESSION_KEY_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_ACTOKEN_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_OPENID_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_USER_NOT_REG:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_BALANCE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_BALANCE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1014, b);
                    break;
                // 1015 closes the 1001 series: 1015 = 7 × 128 + 119 encodes as 0xF7 0x07. The next
                // case jumps to 2001, so adding a member between them means choosing an unused
                // literal by hand, not taking the next integer.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_DEDUCT_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1015, b);
                    break;
                // 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F. This series runs contiguously from
                // 2001 to 2034, then continues at 2045.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_BILL_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_BILL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_CURRENCY_NON_CONVERTIBLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_CURRENCY_AMOUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_SAME_BILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_ANTI_ADDICTION_REJECE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_ITEM_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_PAY_RISK_CONTROL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_BUY_GOODS_ITEM_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_BUY_GOODS_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANNEL_IDIP_NOTGO_OFFER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTI_3s_PROTECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTI_PUT_UP_FOR_SALE_PROTECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTI_DATA_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2014, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POINT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2015, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POINT_NOT_IN_MIN_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2016, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOTE_RESPONSE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2017, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVICE_MERGE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2018, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2019, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BALANCE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2020, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ECARD_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2021, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ECARD_USED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2022, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_CARD_NOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2023, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONNECT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2024, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_BILL_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2025, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVICE_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2026, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2027, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_COUPON_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2028, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_HETONG_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2029, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ECARD_IPREACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2030, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ECARD_NOT_REGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2031, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2032, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_UPLIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2033, b);
                    break;
                // 2034 is the last contiguous value of this series. The next case writes 2045, so
                // the numbers 2035 through 2044 are never produced by this method.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_ANTINDULGENCE_OFF_LINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2034, b);
                    break;
                // 2045 = 15 × 128 + 125 encodes as 0xFD 0x0F. The series resumes here and runs to
                // 2053.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_NOT_GO_OFFER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2045, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_MUST_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2046, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IN_BACKGROUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2047, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_MAX_PAYMENT_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2048, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_USER_IN_BLACKLIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2049, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_USER_IN_WHITELIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2050, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_CARD_NOTEXIST_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2051, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_GENIE_GOLD_COIN_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2052, b);
                    break;
                // 2053 ends the 2000 series. The next literal is 3001, and the case order here
                // follows the ascending literals.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CENTER_SPENT_COUPON_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2053, b);
                    break;
                // 3001 = 23 × 128 + 57 encodes as 0xB9 0x17. This series runs contiguously to
                // 3015.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_ALREADY_REVIGILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_QUALITY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_QUALITY_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_REVIGILE_CHECKFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_VIGILANCE_PROMPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3008, b);
                    break;
                // The 3009 to 3015 cases continue the numbering of the 3001 series without a gap,
                // even though the member names change prefix. The literal, not the name, decides
                // what is written.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_ALREADY_REVIGILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_QUALITY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_QUALITY_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3014, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_REVIGILE_CHECKFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3015, b);
                    break;
                // 4001 = 31 × 128 + 33 encodes as 0xA1 0x1F. This series is contiguous from 4001
                // to 4022.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_ALREADY_REVIGILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_QUALITY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_QUALITY_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_REVIGILE_CHECKFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_ALREADY_REVIGILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_QUALITY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_QUALITY_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_REVIGILE_CHECKFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4014, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_FUNC_LIMIT_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4015, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_FUNC_LIMIT_PB:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4016, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_DAY_FIRST_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4017, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_WEEK_FIRST_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4018, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_BUY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4019, b);
                    break;
                // This member keeps its name as declared. Like its neighbours, it is written by
                // literal, 4020, between 4019 and 4021.
                case (int) the_nine_messages_result.E_PROTO_RESULT.MtriggerAoeDeadOnBuff:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4020, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_CAN_NOT_BUY_FORSEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4021, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_CAN_NOT_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4022, b);
                    break;
                // 4501 = 35 × 128 + 21 encodes as 0x95 0x23. This series has only four values,
                // 4501 to 4504.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_MONEY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4504, b);
                    break;
                // The numbering jumps from 4504 to 5001 while the member names keep the same
                // prefix as the four cases above. A maintainer cannot infer a new member's number
                // from its name. 5001 encodes as 0x89 0x27.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_ALREADY_REVIGILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_QUALITY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_QUALITY_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5003, b);
                    break;
                // 6001 = 46 × 128 + 113 encodes as 0xF1 0x2E. This series has three values, 6001
                // to 6003.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6003, b);
                    break;
                // 7001 = 54 × 128 + 89 encodes as 0xD9 0x36. This series runs contiguously to
                // 7013.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_FUNC_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_SUCCEED_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_CHANGE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_CHANGE_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_NOT_IN_GRID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_GRID_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_MAX_BUY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFER_MAX_SALE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7013, b);
                    break;
                // 8001 encodes as 0xC1 0x3E (62 × 128 + 65). This series has only two values.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8002, b);
                    break;
                // 9001 = 70 × 128 + 41 encodes as 0xA9 0x46. This series runs from 9001 to 9005.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RESET_TIME_INVAILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_CAN_NOT_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NOT_SUBSCRIPTION_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9005, b);
                    break;
                // 10001 = 78 × 128 + 17 encodes as 0x91 0x4E. The next series starts at 10501, a
                // half-thousand step rather than a full one.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOTTERY_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOTTERY_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10002, b);
                    break;
                // 10501 = 82 × 128 + 5 encodes as 0x85 0x52. This series covers 10501 to 10503.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POINTSMALL_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POINTSMALL_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_POINTSMALL_NPC_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10503, b);
                    break;
                // 11001 = 85 × 128 + 121 encodes as 0xF9 0x55. This series runs contiguously to
                // 11010.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NO_SAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NO_PRO:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NO_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NO_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_NOT_REACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_HAVE_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11010, b);
                    break;
                // 11501 = 89 × 128 + 109 encodes as 0xED 0x59. This series also covers ten values,
                // 11501 to 11510.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_SAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11504, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11505, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_PRO:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11506, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11507, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11508, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NOT_REACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11509, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_HAVE_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11510, b);
                    break;
                // 12001 = 93 × 128 + 97 encodes as 0xE1 0x5D. This series runs contiguously to
                // 12022.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_TOKEN_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_INVALID_DECODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_INVALID_RETURN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_INVALID_FORMAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_INVALID_TIMESTAMP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12007, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NICKNAME_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_PROFESSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_SEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REF_NOT_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_INVALID_REF:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEST_SERVER_CANNOT_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NOT_REGIST_QIZHI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12014, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ALREADY_REGIST_QIZHI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12015, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ALREADY_IN_QIZHI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12016, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_SETTLE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12017, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_QIZHI_EXCHANGE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12018, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NOT_NJ_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12019, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NJ_USER_BIND_ANOTHER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12020, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NJ_BIND_ANOTHER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12021, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_NJ_BIND_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12022, b);
                    break;
                // 12501 = 97 × 128 + 85 encodes as 0xD5 0x61. Only 12501 and 12502 are used in
                // this series.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHASH_EXCHANGE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHASH_EXCHANGE_FILE_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12502, b);
                    break;
                // 13001 = 101 × 128 + 73 encodes as 0xC9 0x65. This series covers 13001 to 13004.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANDOM_GIFT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANDOM_GIFT_HAD_GIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANDOM_GIFT_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANDOM_GIFT_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13004, b);
                    break;
                // 13501 = 105 × 128 + 61 encodes as 0xBD 0x69. This series covers 13501 to 13505.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCEL_CONTINUE_LOGIN_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCEL_CONTINUE_LOGIN_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCEL_CONTINUE_LOGIN_SERVER_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCEL_CONTINUE_LOGIN_CANNOT_BE_CANCELED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13504, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCEL_CONTINUE_LOGIN_ALREADY_CANCELED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13505, b);
                    break;
                // 14001 = 109 × 128 + 49 encodes as 0xB1 0x6D. This series covers 14001 to 14007.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_CONTROL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONSIGNMENT_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14007, b);
                    break;
                // 14501 = 113 × 128 + 37 encodes as 0xA5 0x71. This series covers 14501 to 14504.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWBIE_TASK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWBIE_TASK_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWBIE_TASK_NOT_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWBIE_TASK_NOT_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14504, b);
                    break;
                // 15001 = 117 × 128 + 25 encodes as 0x99 0x75. The numbers run contiguously to
                // 15028, even though the member name prefixes change several times along the way.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_NICKNAME_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_MOBILE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_OPENID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15005, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_PLAYER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15006, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_IN_EXCLIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15007, b);
                    break;
                // 15008 follows 15007 directly, although the member name prefix changes here.
                // Numbering within this block depends only on the literals.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_SUBMIT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15008, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_SUBMIT_TASK_NONEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15009, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_SUBMIT_INVALID_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15010, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15011, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_NOT_ENOUGH_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15012, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_BAD_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15013, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_BATCH_CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15014, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_FRIEND_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15015, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_BLACK_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15016, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_ENEMY_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15017, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_SEARCH_ENEMY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15018, b);
                    break;
                // 15019 to 15028 stay in the same contiguous run as the cases above. A new member
                // added after 15028 would need its own literal that clashes with no existing one.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CHANGE_SOURCE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15019, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_SOURCE_BIND_OTHER_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15020, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ID_BIND_OTHER_SOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15021, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_INTER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15022, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_OILHOLE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15023, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_TEST_COMSUME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15024, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_QQFRIENDINVITE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15025, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_QQFRIENDINVITE_NOTMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15026, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_REGISTE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15027, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_GET_EQUIP_HIGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15028, b);
                    break;
                // 15501 = 121 × 128 + 13 encodes as 0x8D 0x79. This series covers 15501 to 15508.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CODE_OVERDUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CODE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CODE_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CODE_SYSTEM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15504, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CODE_OF_ROLE_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15505, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_CANNOT_ENLOAD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15506, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_RECEIVE_CODE_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15507, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CDKEY_RECEIVE_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15508, b);
                    break;
                // 16001 = 125 × 128 + 1 encodes as 0x81 0x7D. This is still two bytes, because
                // two-byte varints reach 16383 and every literal from 16001 to 16113 stays below
                // 16384.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRIVILEGEINFO_NOT_REPEAT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRIVILEGEINFO_SET_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16002, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRIVILEGEINFO_PRIVILEGE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16003, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRIVILEGEINFO_PRIVATE_LV_UP_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16004, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRIVILEGEINFO_NOT_ENOUGH_DONE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16005, b);
                    break;
                // 16101 is a single value, with 16102 to 16110 unused. The next series starts at
                // 16111.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DESIGNATION_HAVE_BEEN_HAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16101, b);
                    break;
                // 16111 to 16113 form the last two-byte group. 16113 = 125 × 128 + 113 encodes as
                // 0xF1 0x7D.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRANSFORM_PROP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16111, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRANSFORM_PROP_OUT_RANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16112, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRANSFORM_PROP_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16113, b);
                    break;
                // 99900 crosses 16383, so it needs three varint bytes: 0xBC 0x8C 0x06, from 60 +
                // 12 × 128 + 6 × 16384. The whole field grows to five bytes.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QA_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99900, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QA_NO_USERID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99901, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QA_NO_PLATID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99902, b);
                    break;
                // 1000001 still fits in three varint bytes, since three bytes reach 2097151. It
                // encodes as 0xC1 0x84 0x3D, from 65 + 4 × 128 + 61 × 16384.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_OVER_GOAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_CODE_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_LVUP_POINTNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_LVUP_TARGETUNAVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_LVUP_MATERIALUNAVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_LVUP_MATERIALTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_ADDWORD_TARGETLV:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_ADDWORD_MATERIALLV:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_REFRESH_POINTNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, b);
                    break;
                // The literals in the 1000000 range come in small groups with steps of ten or a
                // hundred between them. Examples are 1000501 to 1000503, then 1000511, then
                // 1000521. They are all listed explicitly.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_CREATE_INVALID_GRADE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_CREATE_HAVE_JOIN_GULD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_CREATE_INVALID_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_SEARCH_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_SEARCH_HAVE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GULD_JOIN_LV_NOT_READCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_GET_BIG_PRIZE_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, b);
                    break;
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_GET_BIG_PRIZE_NO_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, b);
                    break;
                // 1000601 is the largest literal and encodes as 0x99 0x89 0x3D, from 25 + 9 × 128
                // + 61 × 16384. A member added with a larger value needs its own case, because no
                // range check covers it.
                case (int) the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_FAIL_REFRESH_COST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, b);
                    break;
                // The default branch is reached by any a1 whose underlying value matches none of
                // the labels above. An example is an int cast to E_PROTO_RESULT that names no
                // listed member.
                default:
                    // ThrowEnumException receives the writer and the boxed value, so the failure
                    // reports the value that matched no case. Field 16's header has already been
                    // emitted before this point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a1);
                    break;
            }
        }
        // expSpecified gates field 17 the same way resultSpecified gates field 16. A value of 0 is
        // written when the flag is set, and any value is skipped when it is clear.
        if (a.expSpecified) {
            long a0 = a.exp;
            // The key for field 17 with the Variant wire type is (17 << 3) | 0 = 136, which
            // encodes as 0x88 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            // WriteInt64 emits the raw 64-bit varint. For example, exp = 300 encodes as 0xAC 0x02,
            // giving 0x88 0x01 0xAC 0x02. A negative exp takes ten bytes, because int64 varints
            // carry the sign in the high bits.
            ProtoBuf.ProtoWriter.WriteInt64(a0, b);
        }
        // Field 18 has no Specified flag. Its presence is decided only by whether money is null,
        // and the property is read once into a2 so the null check and the write use the same
        // object.
        the_nine_messages_game_account.PbufMoney a2 = a.money;
        if (a2 != null) {
            // The key for field 18 with the String (length-delimited) wire type is (18 << 3) | 2 =
            // 146, which encodes as 0x92 0x01. The nested message's length prefix and bytes
            // follow.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
            // StartSubItem opens the length-delimited body of field 18. The returned token marks
            // that open body and must be handed back to EndSubItem on the same writer before
            // anything else is written to field 18's parent.
            ProtoBuf.SubItemToken a3 = ProtoBuf.ProtoWriter.StartSubItem((object) a2, b);
            // Overload resolution on a2's static type PbufMoney selects the Write overload for
            // that type. Everything it writes goes into b between the start and end calls, so it
            // lands inside field 18's body.
            Write(a2, b);
            // EndSubItem closes the body opened by the matching token, so the calls must stay
            // paired and nested in this order. The length of the nested message is settled here,
            // after its content is known.
            ProtoBuf.ProtoWriter.EndSubItem(a3, b);
        }
        // Runs last, after fields 16 to 18. Any extension data held by a is appended to the output
        // unchanged, so fields this method does not write itself still reach the stream.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
}
