/*
 * Serializes a ResEndAsyncPVP message into a protobuf-net ProtoWriter by hand, field by field. The
 * single Write method first rejects any object whose runtime type is not exactly ResEndAsyncPVP.
 * It then emits each optional field only when its matching Specified flag is set, in ascending
 * field number: the result enum as field 16, then three int counters as fields 17, 18 and 20. The
 * enum is never cast to an integer; each named member goes through an explicit case to its wire
 * number, and any value without a case throws. Extension data held by the object through
 * IExtensible is appended after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_async_pvp;
using the_nine_messages_result;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Writes message a to writer b. It is private static, so only members of AlvoTra can call it.
    /// a must not be null, because the first statement calls a.GetType(), which throws
    /// NullReferenceException on null before any byte is written. Which bytes come out depends only
    /// on the four Specified flags, the field values and any stored extension data. A field whose
    /// flag is false contributes neither header nor value.
    /// </summary>
    private static void Write(ResEndAsyncPVP a, ProtoWriter b) {
        // The check compares runtime types exactly instead of using `is`, so an instance of a
        // derived class fails it as well. This method only knows the fields declared on
        // ResEndAsyncPVP, so it has no way to write anything a subclass adds.
        if (a.GetType() != typeof (the_nine_messages_game_async_pvp.ResEndAsyncPVP))
            TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_async_pvp.ResEndAsyncPVP), a.GetType());
        // resultSpecified controls the whole field. When it is false neither tag nor value is
        // written, and a protobuf reader sees the field as absent, which is not the same as
        // receiving PROTO_RESULT_SUCCESS.
        if (a.resultSpecified) {
            // The value is read once into a local, so the switch below works on one fixed value.
            E_PROTO_RESULT result = a.result;
            // Field 16 with wire type Varint has tag (16 << 3) | 0 = 128, which encodes as the two
            // bytes 0x80 0x01. The tag goes out before the switch has checked the value. If the
            // default branch throws, the writer already holds this tag with no value after it.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Each case writes a literal wire number chosen by member name. The enum's own numeric
            // values are never cast or read here, so this table alone decides the bytes on the
            // wire. A member added to E_PROTO_RESULT without a case here falls to the default
            // branch and makes every write of it throw.
            switch (result) {
                // Success is written as 0, a single varint byte 0x00. Because it is written
                // whenever resultSpecified is true, an explicit success still appears on the wire
                // even though it is zero.
                case E_PROTO_RESULT.PROTO_RESULT_SUCCESS:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // Cases with no group prefix use 1 through 14. Every value below 128 fits in one
                // varint byte, so field 16 then takes three bytes in all: 0x80 0x01 followed by
                // the value.
                case E_PROTO_RESULT.PROTO_RESULT_NET_ERROR:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MONEY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ROOM_FULL:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_LEANCARD_FAIL:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_SEARCH_FAIL:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHATCOST_NAECH:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHATTIME_NAECH:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TASK_NOT_OWN:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GIFT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GUIDE_TIME:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_DUPLICATE_NAME:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_LUCKYROTARY_UPDATE:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                // The MATCH_ members start at 101, a jump from 14, so wire numbers cannot be
                // worked out by counting cases; each must be read from its own literal. 101 is
                // still under 128 and fits in one varint byte.
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_TIME_FULL:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_OVER_ALREADY:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_ENTERED:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_TICKET_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MATCH_CHIP_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                // The UNION_ members use 1001 through 1015. 1001 is 7 * 128 + 105, so its varint
                // has two bytes: 105 with the continuation bit set (0xE9), then 7 (0x07).
                case E_PROTO_RESULT.PROTO_RESULT_UNION_ALREADY_JOIN:
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_CREATE_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_USER_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_NOT_FOUND:
                    ProtoWriter.WriteInt32(1004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_JOINED_OTHER:
                    ProtoWriter.WriteInt32(1005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_CAPACITY_FULL:
                    ProtoWriter.WriteInt32(1006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_INVITE_HANDLED:
                    ProtoWriter.WriteInt32(1007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_INVITE_TIMEOUT:
                    ProtoWriter.WriteInt32(1008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_APPLY_HANDLED:
                    ProtoWriter.WriteInt32(1009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_AGREE_HANDLED:
                    ProtoWriter.WriteInt32(1010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_NEED_APPLY:
                    ProtoWriter.WriteInt32(1011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_RANKER_FULL:
                    ProtoWriter.WriteInt32(1012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_RANKER_LOWER:
                    ProtoWriter.WriteInt32(1013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_EXIT_HANDLED:
                    ProtoWriter.WriteInt32(1014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_UNION_EXIT_NOT_ALLOWED:
                    ProtoWriter.WriteInt32(1015, b);
                    break;
                // The ACTIVITY_ members start at 2001 and run contiguously through 2034 before the
                // numbering jumps.
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NONE:
                    ProtoWriter.WriteInt32(2001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_HAS_BEGINED:
                    ProtoWriter.WriteInt32(2002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_HAS_ENDED:
                    ProtoWriter.WriteInt32(2003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE:
                    ProtoWriter.WriteInt32(2004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_ADVANCE:
                    ProtoWriter.WriteInt32(2005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_JOIN_SEE:
                    ProtoWriter.WriteInt32(2006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RANK_CHANGE:
                    ProtoWriter.WriteInt32(2007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_ENDED:
                    ProtoWriter.WriteInt32(2008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_EXC_DOUBLE:
                    ProtoWriter.WriteInt32(2009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE2:
                    ProtoWriter.WriteInt32(2010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE3:
                    ProtoWriter.WriteInt32(2011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE5:
                    ProtoWriter.WriteInt32(2012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE10:
                    ProtoWriter.WriteInt32(2013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE20:
                    ProtoWriter.WriteInt32(2014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE30:
                    ProtoWriter.WriteInt32(2015, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE50:
                    ProtoWriter.WriteInt32(2016, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE88:
                    ProtoWriter.WriteInt32(2017, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE90:
                    ProtoWriter.WriteInt32(2018, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE100:
                    ProtoWriter.WriteInt32(2019, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE150:
                    ProtoWriter.WriteInt32(2020, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE200:
                    ProtoWriter.WriteInt32(2021, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE300:
                    ProtoWriter.WriteInt32(2022, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE500:
                    ProtoWriter.WriteInt32(2023, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_DOUBLE1000:
                    ProtoWriter.WriteInt32(2024, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_ROUND_COUNT:
                    ProtoWriter.WriteInt32(2025, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_ROUND_EXC:
                    ProtoWriter.WriteInt32(2026, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_AWARD_PROMPTION:
                    ProtoWriter.WriteInt32(2027, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_EXC:
                    ProtoWriter.WriteInt32(2028, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_COUNT:
                    ProtoWriter.WriteInt32(2029, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_PRIZE:
                    ProtoWriter.WriteInt32(2030, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_FINISHED:
                    ProtoWriter.WriteInt32(2031, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_RATIO:
                    ProtoWriter.WriteInt32(2032, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_NOT_START:
                    ProtoWriter.WriteInt32(2033, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_NOT_FINISH:
                    ProtoWriter.WriteInt32(2034, b);
                    break;
                // After 2034 the next value is 2045, so no case in this table writes 2035 through
                // 2044. 2045 is 15 * 128 + 125, which encodes as the varint 0xFD 0x0F.
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_WATCH_MAX:
                    ProtoWriter.WriteInt32(2045, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_COMMON_PROMPTION:
                    ProtoWriter.WriteInt32(2046, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_EXCHANGE_STOP:
                    ProtoWriter.WriteInt32(2047, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_SCORE_MAX:
                    ProtoWriter.WriteInt32(2048, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_SCORE_LACK:
                    ProtoWriter.WriteInt32(2049, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_SCORE:
                    ProtoWriter.WriteInt32(2050, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_GIFT_ID:
                    ProtoWriter.WriteInt32(2051, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_GIFT_NUM:
                    ProtoWriter.WriteInt32(2052, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_GIFT_CONFIG:
                    ProtoWriter.WriteInt32(2053, b);
                    break;
                // The MAIL_ members are spread over three ranges. Most sit at 3001 through 3015,
                // but MAIL_COUNT_ERROR and MAIL_ATTACH_NOT_EMPTY use 8001 and 8002, and
                // MAIL_COUNT_OVERFLOW and MAIL_MONEY_NOT_ENOUGH use 10001 and 10002. A shared name
                // prefix therefore says nothing about the number range.
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_NOT_EXIST:
                    ProtoWriter.WriteInt32(3001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_MSG_OVERFLOW:
                    ProtoWriter.WriteInt32(3002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_RPT_MSG_SERVER_ERROR:
                    ProtoWriter.WriteInt32(3003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_RPT_MSG_OVERFLOW:
                    ProtoWriter.WriteInt32(3004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_APPEND_TEXT_ERROR:
                    ProtoWriter.WriteInt32(3005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_STATUS_ERROR:
                    ProtoWriter.WriteInt32(3006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_STATUS_SAVED_CANT_OPERATE:
                    ProtoWriter.WriteInt32(3007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_EXTRA_MONEY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(3008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_CANNT_RECV:
                    ProtoWriter.WriteInt32(3009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_CANNT_DROP:
                    ProtoWriter.WriteInt32(3010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_PRESENT_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(3011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_DESTRUT_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(3012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_REPORT_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(3013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_ITEM_NOT_FOUND:
                    ProtoWriter.WriteInt32(3014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_ITEM_ALREADY_USED:
                    ProtoWriter.WriteInt32(3015, b);
                    break;
                // The FRIEND_ members use 4001 through 4022 with no gaps. 4001 is 31 * 128 + 33,
                // which encodes as the varint 0xA1 0x1F.
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_NONE:
                    ProtoWriter.WriteInt32(4001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_COUNT_MAX:
                    ProtoWriter.WriteInt32(4002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_HANDLED:
                    ProtoWriter.WriteInt32(4003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITED_MAX:
                    ProtoWriter.WriteInt32(4004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_WAITING:
                    ProtoWriter.WriteInt32(4005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITE_SELF:
                    ProtoWriter.WriteInt32(4006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_DENIED:
                    ProtoWriter.WriteInt32(4007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITE_FRIEND:
                    ProtoWriter.WriteInt32(4008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_OTHER_MAX:
                    ProtoWriter.WriteInt32(4009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_SENT:
                    ProtoWriter.WriteInt32(4010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_RECV:
                    ProtoWriter.WriteInt32(4011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_SENT_MAX:
                    ProtoWriter.WriteInt32(4012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_RECV_MAX:
                    ProtoWriter.WriteInt32(4013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_ID_INVALID:
                    ProtoWriter.WriteInt32(4014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_HAS_RECV:
                    ProtoWriter.WriteInt32(4015, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INTIMACY_OVER_TIME:
                    ProtoWriter.WriteInt32(4016, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_SEARCH_TIME:
                    ProtoWriter.WriteInt32(4017, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITE_TIME:
                    ProtoWriter.WriteInt32(4018, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_SEARCH_EXCEED_MAX:
                    ProtoWriter.WriteInt32(4019, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_MODIFY_GROUP_ERROR:
                    ProtoWriter.WriteInt32(4020, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_MODIFY_FRIEND_ERROR:
                    ProtoWriter.WriteInt32(4021, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FRIEND_ALREADY_FRIEND:
                    ProtoWriter.WriteInt32(4022, b);
                    break;
                // The GQ_ACTIVITY_ members sit at 4501 through 4504, well apart from the plain
                // ACTIVITY_ members at 2001 and up.
                case E_PROTO_RESULT.PROTO_RESULT_GQ_ACTIVITY_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(4501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GQ_ACTIVITY_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(4502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GQ_ACTIVITY_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(4503, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GQ_ACTIVITY_IS_NOT_OPEN:
                    ProtoWriter.WriteInt32(4504, b);
                    break;
                // The PETS_ members use 5001 through 5003. Other pet-related names, such as
                // PROPERTIES_PET_COUNT_MAX and REWARD_PET_FULL, map into their own groups' ranges
                // instead.
                case E_PROTO_RESULT.PROTO_RESULT_PETS_NOT_EXISTED:
                    ProtoWriter.WriteInt32(5001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PETS_LEVEL_MAXIMAL:
                    ProtoWriter.WriteInt32(5002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PETS_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(5003, b);
                    break;
                // Each of these three members carries its wire number in its own name, and the
                // literal written matches that number: 6001, 6002 and 6003.
                case E_PROTO_RESULT.PROTO_RESULT_ERROR_6001:
                    ProtoWriter.WriteInt32(6001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ERROR_6002:
                    ProtoWriter.WriteInt32(6002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ERROR_6003:
                    ProtoWriter.WriteInt32(6003, b);
                    break;
                // The PROPERTIES_ members use 7001 through 7013. 7001 is 54 * 128 + 89, which
                // encodes as the varint 0xD9 0x36.
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(7001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_INVALID_ID:
                    ProtoWriter.WriteInt32(7002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_ALREADY_EXISTED:
                    ProtoWriter.WriteInt32(7003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_ERROR:
                    ProtoWriter.WriteInt32(7004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_COUNT_MAX:
                    ProtoWriter.WriteInt32(7005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_EXCEED_NUMBER:
                    ProtoWriter.WriteInt32(7006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_NO_PROP_USE:
                    ProtoWriter.WriteInt32(7007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_HEAR_DELAY:
                    ProtoWriter.WriteInt32(7008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_HORN_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(7009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_PACKAGE_FULL:
                    ProtoWriter.WriteInt32(7010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_PREMIUM_BUFF_EXIST:
                    ProtoWriter.WriteInt32(7011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_PREMIUM_BUFF_MULTIEXIST:
                    ProtoWriter.WriteInt32(7012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PROPERTIES_PET_COUNT_MAX:
                    ProtoWriter.WriteInt32(7013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_COUNT_ERROR:
                    ProtoWriter.WriteInt32(8001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_ATTACH_NOT_EMPTY:
                    ProtoWriter.WriteInt32(8002, b);
                    break;
                // HORSE_RACE_MAX_NUM and the TEACH_ members share the 9000 range, 9001 through
                // 9005, even though their prefixes differ.
                case E_PROTO_RESULT.PROTO_RESULT_HORSE_RACE_MAX_NUM:
                    ProtoWriter.WriteInt32(9001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TEACH_WRONG_STATE:
                    ProtoWriter.WriteInt32(9002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TEACH_WRONG_LEVEL_1:
                    ProtoWriter.WriteInt32(9003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TEACH_WRONG_LEVEL_2:
                    ProtoWriter.WriteInt32(9004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TEACH_WRONG_LEVEL_3:
                    ProtoWriter.WriteInt32(9005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_MAIL_MONEY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                // The RACE_ members start at 10501, half a thousand above the 10001 and 10002
                // written for the two mail cases just before them.
                case E_PROTO_RESULT.PROTO_RESULT_RACE_CARDS_LESS_THAN_ZERO:
                    ProtoWriter.WriteInt32(10501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_RACE_TIME_CUBE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_RACE_LIVING_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10503, b);
                    break;
                // The FG_ members occupy 11001 through 11010. One more FG_ member,
                // FG_MSC_SCENE_EMPTY, sits far away at 1000001.
                case E_PROTO_RESULT.PROTO_RESULT_FG_DAILYTASK_NUMBER_LIMITED:
                    ProtoWriter.WriteInt32(11001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_NOT_ENOUGH_HEALTH:
                    ProtoWriter.WriteInt32(11002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_HOUSE_LOCKED:
                    ProtoWriter.WriteInt32(11003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_NOT_ENOUGH_COIN:
                    ProtoWriter.WriteInt32(11004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_HEALTH_LIMIT:
                    ProtoWriter.WriteInt32(11005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_TASK_FINISHED:
                    ProtoWriter.WriteInt32(11006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_TASK_ACCEPTED:
                    ProtoWriter.WriteInt32(11007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_TASK_CANNOT_ACCEPT:
                    ProtoWriter.WriteInt32(11008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_TASK_NOT_EXIST:
                    ProtoWriter.WriteInt32(11009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FG_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(11010, b);
                    break;
                // The CROPS_ members use 11501 through 11510 with no gaps.
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_NOT_FOUND:
                    ProtoWriter.WriteInt32(11501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_MATURED:
                    ProtoWriter.WriteInt32(11502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_NON_RIPE:
                    ProtoWriter.WriteInt32(11503, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_NUMBER_LIMITED:
                    ProtoWriter.WriteInt32(11504, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_PET_MUTEX:
                    ProtoWriter.WriteInt32(11505, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_FRATERNAL_HELPED:
                    ProtoWriter.WriteInt32(11506, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_NON_PLANTED:
                    ProtoWriter.WriteInt32(11507, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_BARN_FULL:
                    ProtoWriter.WriteInt32(11508, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_SUBJOBGET_LIMITED:
                    ProtoWriter.WriteInt32(11509, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CROPS_BACKPACK_FULL:
                    ProtoWriter.WriteInt32(11510, b);
                    break;
                // The CES_ members run 12001 through 12022 with no gaps, which makes this the
                // longest unbroken run of wire numbers in the table after the 2001–2034 ACTIVITY_
                // block.
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_CROP:
                    ProtoWriter.WriteInt32(12001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_PRODUCT_NOT_EXIST:
                    ProtoWriter.WriteInt32(12002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_PRODUCTING:
                    ProtoWriter.WriteInt32(12003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NO_PETS:
                    ProtoWriter.WriteInt32(12004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_PRODUCT_LIMITED:
                    ProtoWriter.WriteInt32(12005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(12006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(12007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_ENGINE_FULL:
                    ProtoWriter.WriteInt32(12008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_ENGINE_NOT_RUNNING:
                    ProtoWriter.WriteInt32(12009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_INGOT:
                    ProtoWriter.WriteInt32(12010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_INGOT_NOT_WORTH:
                    ProtoWriter.WriteInt32(12011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_PETWARE_UPPER_LIMIT:
                    ProtoWriter.WriteInt32(12012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_AGRICULTURE_LOWER_LEVEL:
                    ProtoWriter.WriteInt32(12013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_CLT_POINT:
                    ProtoWriter.WriteInt32(12014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_CREDIT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(12015, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_GOLD_TICKET_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(12016, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_MASTER_CARD_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(12017, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_TICKET4_1:
                    ProtoWriter.WriteInt32(12018, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_TICKET4_2:
                    ProtoWriter.WriteInt32(12019, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_TICKET4_3:
                    ProtoWriter.WriteInt32(12020, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_NOT_ENOUGH_TICKET4_4:
                    ProtoWriter.WriteInt32(12021, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CES_GIFT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(12022, b);
                    break;
                // These two TASK_ members use 12501 and 12502. The other TASK_ member,
                // TASK_NOT_OWN, is written as 9.
                case E_PROTO_RESULT.PROTO_RESULT_TASK_GANG_OVERFLOW:
                    ProtoWriter.WriteInt32(12501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TASK_LEFT_OVERFLOW:
                    ProtoWriter.WriteInt32(12502, b);
                    break;
                // The FIGHTGANG_ members are split into two runs: 13001 through 13004, then 13501
                // through 13505. Case labels must match the enum member names exactly as they are
                // spelled.
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_EXIT_COLLDOWN:
                    ProtoWriter.WriteInt32(13001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_VICELDR_OVERFLOW:
                    ProtoWriter.WriteInt32(13002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_TRANSFER_COLDOWN:
                    ProtoWriter.WriteInt32(13003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_INVITE_COLLDOWN:
                    ProtoWriter.WriteInt32(13004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_APPLY_OVERFLOW:
                    ProtoWriter.WriteInt32(13501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_MEMBER_OVERFLOW:
                    ProtoWriter.WriteInt32(13502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_NOT_IN_GANG_OR_NO_PERMISSION:
                    ProtoWriter.WriteInt32(13503, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_APPLY_COLLDOWN:
                    ProtoWriter.WriteInt32(13504, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FIGHTGANG_CREATE_COLLDOWN:
                    ProtoWriter.WriteInt32(13505, b);
                    break;
                // This group uses 14001 through 14007 and mixes several name prefixes, including
                // TOKEN, ENDPOINT, GROUP, FOLLOW, BLACK and CAN_NOT.
                case E_PROTO_RESULT.PROTO_RESULT_TOKEN_KIND_ERROR:
                    ProtoWriter.WriteInt32(14001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_ENDPOINT_ERROR:
                    ProtoWriter.WriteInt32(14002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GROUP_ERROR:
                    ProtoWriter.WriteInt32(14003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GROUP_COUNT_MAX:
                    ProtoWriter.WriteInt32(14004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FOLLOW_COUNT_MAX:
                    ProtoWriter.WriteInt32(14005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_BLACK_COUNT_MAX:
                    ProtoWriter.WriteInt32(14006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_PUT_IN_DEFAULT_GROUP:
                    ProtoWriter.WriteInt32(14007, b);
                    break;
                // The STICKERS_ members use 14501 through 14504.
                case E_PROTO_RESULT.PROTO_RESULT_STICKERS_UPNUMBER_LIMITED:
                    ProtoWriter.WriteInt32(14501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_STICKERS_UPCARDLEVEL_SAME:
                    ProtoWriter.WriteInt32(14502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_STICKERS_NON_WORN:
                    ProtoWriter.WriteInt32(14503, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_STICKERS_EXCEED_UPGRADE_LIMIT:
                    ProtoWriter.WriteInt32(14504, b);
                    break;
                // The REWARD_ members run 15001 through 15028. Every value in that run is below
                // 16384, so each needs two varint bytes. For example, 15001 is 117 * 128 + 25,
                // which encodes as 0x99 0x75.
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_CONNECT_FAIL:
                    ProtoWriter.WriteInt32(15001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NO_ORDERS:
                    ProtoWriter.WriteInt32(15002, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NO_REWARD:
                    ProtoWriter.WriteInt32(15003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NO_REGION:
                    ProtoWriter.WriteInt32(15004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_HAVE_CHECKED:
                    ProtoWriter.WriteInt32(15005, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_INVALID_ID:
                    ProtoWriter.WriteInt32(15006, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_ALLOWED:
                    ProtoWriter.WriteInt32(15007, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_OVER_TIME:
                    ProtoWriter.WriteInt32(15008, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NOT_FINISH:
                    ProtoWriter.WriteInt32(15009, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_HAVE_FINISHED:
                    ProtoWriter.WriteInt32(15010, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NOT_START:
                    ProtoWriter.WriteInt32(15011, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(15012, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_USER_NO_EGG:
                    ProtoWriter.WriteInt32(15013, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NOT_INITIALIZATION:
                    ProtoWriter.WriteInt32(15014, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_CONFIG_ERROR:
                    ProtoWriter.WriteInt32(15015, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_REQUEST_HANDLED:
                    ProtoWriter.WriteInt32(15016, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_FINANCIAL_ID_WRONG:
                    ProtoWriter.WriteInt32(15017, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_FINANCIAL_ID_USED:
                    ProtoWriter.WriteInt32(15018, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_COUGH_LEVEL_INVALID:
                    ProtoWriter.WriteInt32(15019, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_CAN_MOVE:
                    ProtoWriter.WriteInt32(15020, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_NOT_TIME:
                    ProtoWriter.WriteInt32(15021, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_HAVE_EGG:
                    ProtoWriter.WriteInt32(15022, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_PET_FULL:
                    ProtoWriter.WriteInt32(15023, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_CONDITION_ERROR:
                    ProtoWriter.WriteInt32(15024, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_HAS_OWNER:
                    ProtoWriter.WriteInt32(15025, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_PVP_TOP10_NAME_CONFLICT:
                    ProtoWriter.WriteInt32(15026, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_CHECK_RENAME_ILLEGAL:
                    ProtoWriter.WriteInt32(15027, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_REWARD_PVP_NOT_NEED_REPAIR:
                    ProtoWriter.WriteInt32(15028, b);
                    break;
                // The TOURNAMENT_ members use 15501 through 15508.
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_ALREADY_JOIN:
                    ProtoWriter.WriteInt32(15501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_TIMES_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(15502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_NOT_JOIN:
                    ProtoWriter.WriteInt32(15503, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_ORDER_ERROR:
                    ProtoWriter.WriteInt32(15504, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_POINT_UNENOUGH:
                    ProtoWriter.WriteInt32(15505, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_PVP_UNENOUGH:
                    ProtoWriter.WriteInt32(15506, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_UNION_JOIN:
                    ProtoWriter.WriteInt32(15507, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_TOURNAMENT_UNION_PVP_UNENOUGH:
                    ProtoWriter.WriteInt32(15508, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_FREE_CARD_IS_FULL:
                    ProtoWriter.WriteInt32(16001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_NOT_RESET_BACKDESK_VALUE:
                    ProtoWriter.WriteInt32(16002, b);
                    break;
                // This member lacks the PROTO_RESULT_ prefix its neighbours have, but it is
                // handled the same way and written as 16003.
                case E_PROTO_RESULT.MunderNestPutOutFirePestFinished:
                    ProtoWriter.WriteInt32(16003, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_JIUYAO_TIPS_BUY_PRESET:
                    ProtoWriter.WriteInt32(16004, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_DAILY_LIMIT:
                    ProtoWriter.WriteInt32(16005, b);
                    break;
                // 16101 still fits in two varint bytes, since it is below 16384: it is 125 * 128 +
                // 101, giving 0xE5 0x7D.
                case E_PROTO_RESULT.PROTO_RESULT_PVP_NO_SUCH_MEETING:
                    ProtoWriter.WriteInt32(16101, b);
                    break;
                // These EXPEDITION_ members use 16111 through 16113. EXPEDITION_OVERTIMES is
                // written much later in the table, as 1000601.
                case E_PROTO_RESULT.PROTO_RESULT_EXPEDITION_COINNOTENOUGH:
                    ProtoWriter.WriteInt32(16111, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_EXPEDITION_CANNOTHAVE:
                    ProtoWriter.WriteInt32(16112, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_EXPEDITION_NOT_COMLETED:
                    ProtoWriter.WriteInt32(16113, b);
                    break;
                // These two members use the PROTO_SERVER_ prefix without RESULT_. 99900 is above
                // 16383 and needs three varint bytes: 99900 = 6 * 16384 + 12 * 128 + 60, giving
                // 0xBC 0x8C 0x06.
                case E_PROTO_RESULT.PROTO_SERVER_VERSION_NEW:
                    ProtoWriter.WriteInt32(99900, b);
                    break;
                case E_PROTO_RESULT.PROTO_SERVER_MAINTAINING:
                    ProtoWriter.WriteInt32(99901, b);
                    break;
                // This UNION_ member is written as 99902, next to the server members, not inside
                // the 1001–1015 UNION_ run.
                case E_PROTO_RESULT.PROTO_RESULT_UNION_UPDATE_REPEAT:
                    ProtoWriter.WriteInt32(99902, b);
                    break;
                // The cases from here on use values above one million. Each still needs only three
                // varint bytes, because all are below 2097152. For example, 1000001 encodes as
                // 0xC1 0x84 0x3D.
                case E_PROTO_RESULT.PROTO_RESULT_FG_MSC_SCENE_EMPTY:
                    ProtoWriter.WriteInt32(1000001, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_INS_NO_QUAL:
                    ProtoWriter.WriteInt32(1000101, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHG_PEB_ITEM:
                    ProtoWriter.WriteInt32(1000201, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHG_SIL_ITEM:
                    ProtoWriter.WriteInt32(1000202, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHG_GEMS_PEB:
                    ProtoWriter.WriteInt32(1000203, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_CHG_PET_LEVEL:
                    ProtoWriter.WriteInt32(1000204, b);
                    break;
                // The PKG_ members use 1000301 and 1000302, and the GOL_ member uses 1000401.
                // Within this block the hundreds digit groups members by prefix.
                case E_PROTO_RESULT.PROTO_RESULT_PKG_NO_SPACE:
                    ProtoWriter.WriteInt32(1000301, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_PKG_NO_ENOUGH:
                    ProtoWriter.WriteInt32(1000302, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_GOL_CHG_INTGR:
                    ProtoWriter.WriteInt32(1000401, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_SHP_CHG_GOD:
                    ProtoWriter.WriteInt32(1000501, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_SHP_NO_QUAL:
                    ProtoWriter.WriteInt32(1000502, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_SHP_SEAR_BLOW:
                    ProtoWriter.WriteInt32(1000503, b);
                    break;
                // The SHP_ members sit at 1000501 through 1000503. The OCT_ and JBE_ members
                // continue in the same hundred, at 1000511 through 1000532 with gaps between them.
                case E_PROTO_RESULT.PROTO_RESULT_OCT_NO_LASTNUM:
                    ProtoWriter.WriteInt32(1000511, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_OCT_NO_COIN2:
                    ProtoWriter.WriteInt32(1000512, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_OCT_NO_FREETIMES:
                    ProtoWriter.WriteInt32(1000521, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_JBE_NO_COIN_IL:
                    ProtoWriter.WriteInt32(1000531, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_JBE_KQJ_LOSS:
                    ProtoWriter.WriteInt32(1000532, b);
                    break;
                case E_PROTO_RESULT.PROTO_RESULT_EXPEDITION_OVERTIMES:
                    ProtoWriter.WriteInt32(1000601, b);
                    break;
                // This branch catches any value with no case above: a number cast to
                // E_PROTO_RESULT that matches no named member, or a member that was never added to
                // this table.
                default:
                    // ThrowEnumException raises a protobuf-net exception and receives the value
                    // boxed as object. The field-16 tag written earlier stays in the writer with
                    // no value after it, so output from a failed call holds an incomplete field.
                    ProtoWriter.ThrowEnumException(b, (object) result);
                    break;
            }
        }
        // Presence of field 17 depends only on win_countSpecified, not on the value. A win_count
        // of 0 is still written when the flag is set, and a nonzero count is left out when the
        // flag is false.
        if (a.win_countSpecified) {
            int win_count = a.win_count;
            // Field 17 with wire type Varint has tag (17 << 3) | 0 = 136, which encodes as 0x88
            // 0x01. A win_count of 5 therefore goes out as 0x88 0x01 0x05.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            // WriteInt32 follows protobuf int32 encoding. Non-negative values take one to five
            // bytes, while any negative value is sign-extended to ten varint bytes; -1, for
            // example, becomes ten bytes.
            ProtoWriter.WriteInt32(win_count, b);
        }
        // total_reward is written as field 18 only when total_rewardSpecified is true. As with
        // field 17, a zero value is still sent when the flag is set.
        if (a.total_rewardSpecified) {
            int totalReward = a.total_reward;
            // The tag is (18 << 3) | 0 = 144, which encodes as 0x90 0x01 before the value.
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteInt32(totalReward, b);
        }
        // win_fix_reward_count is written as field 20. The known fields are emitted in strictly
        // ascending field number: 16, 17, 18, then 20.
        if (a.win_fix_reward_countSpecified) {
            int num = a.win_fix_reward_count;
            // The tag is (20 << 3) | 0 = 160, which encodes as 0xA0 0x01. A count of 3 gives 0xA0
            // 0x01 0x03.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        // This runs last, after every known field, so any unrecognised field bytes stored on the
        // object through IExtensible come after fields 16 to 20. Fields read from an earlier
        // message that this class does not model therefore survive a read and re-write.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
