/*
 * Serializes a ResBuyComposeItem message into a protobuf-net ProtoWriter, as one Write overload of
 * the AlvoTra TypeModel. It first checks the exact runtime type, then writes up to three fields in
 * ascending field-number order. Field 16 is a varint taken from a fixed table that maps enum
 * members to integers, and fields 17 and 18 are length-delimited sub-messages handed to other
 * Write overloads of the same class. A field is skipped when its flag is false or its reference is
 * null, and any extension data kept on the object is appended last. All of these calls share the
 * one writer b, so each header must be followed by exactly its own payload before the next field
 * begins.
 */
using ProtoBuf;
using ProtoBuf.Meta;

//auto generated, do not modify.

/// <summary>
/// C# object serializer of Protobuf protocol.
/// </summary>
public  sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Takes the message and the writer it appends to; it returns nothing, and its only effect is
    /// the bytes added to b or an exception. A null a is not handled: a.GetType() on the next line
    /// throws NullReferenceException before any byte is written. The method writes only the
    /// message's own fields and no framing of its own. When it is reached through a nested call
    /// like the ones below, the caller has already written the field header and opened the sub-item
    /// around it.
    /// </summary>
    private static void Write(the_nine_messages_game_item.ResBuyComposeItem a, ProtoBuf.ProtoWriter b) {
        // Compares exact runtime types rather than assignability, so an instance of a class
        // derived from ResBuyComposeItem is rejected here. The fixed field layout below is
        // therefore never applied to an object whose extra members it would not write. The check
        // runs before anything is written, so a rejected object leaves no partial field in b.
        if (a.GetType() != typeof(the_nine_messages_game_item.ResBuyComposeItem))
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResBuyComposeItem),  a.GetType());
        // Presence of field 16 is decided by resultSpecified alone, not by the value of result.
        // When the flag is false, no header and no value are emitted, which a reader sees as an
        // absent field and not as 0. Example: with result set to E_PROTO_RES_PAYMENT_SHORT,
        // resultSpecified true, and both compose_item and money null, the whole output is four
        // bytes: 0x80 0x01 for the header, then 0xD1 0x0F for 2001.
        if (a.resultSpecified) {
            // Reads the enum into a local once, so the switch and the exception path in default
            // both see the same value.
            var s  = a.result;
            // The header goes out before the value is checked. An unmapped enum value therefore
            // reaches ThrowEnumException after the tag bytes are already in the writer, and the
            // message is left unfinished in mid-field. Field 16 with wire type Variant (0) gives
            // the tag (16 << 3) | 0 = 128. Because 128 does not fit in seven bits, the tag is the
            // two varint bytes 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Each named member is translated to an explicit wire integer instead of casting s to
            // int. The bytes on the wire are fixed by this table, not by the enum's own underlying
            // numbers or member order. C# rejects duplicate case labels, so each member can appear
            // only once here. A member added to the enum without a case here falls to default.
            switch(s) {
                // C# takes the default branch only when no case label matches; its place at the
                // top of the switch has no effect on which branch runs.
                default:
                   // protobuf-net's ThrowEnumException raises an exception that reports the
                   // unmapped value, so serialization of this message stops here and the caller
                   // sees the failure.
                   ProtoBuf.ProtoWriter.ThrowEnumException(b, s);
                   break;
                
                // Maps to wire value 0. Because presence depends on resultSpecified and not on the
                // value, a specified success is still written. It takes three bytes: 0x80 0x01 for
                // the header, then the single byte 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SUCCEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                    break;
                
                // Values 1 through 14 in this first run each fit in seven bits, so each is written
                // as one varint byte; for example, 1 is 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PARAMS_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                    break;
                
                // Like every case here, this one ends in break because C# does not allow one case
                // section to fall through into the next. Removing a break is a compile error, not
                // a silent merge of two mappings.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_INNER_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_USER_IS_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ENTER_ROOM_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                    break;
                
                // Still in the one-byte range: 6 is written as the byte 0x06, with no continuation
                // bit set.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_APPOINTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_APPOINTED_SEAT_HAS_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_HAS_BEEN_BANNED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                    break;
                
                // 10 is written as 0x0A; the header bytes before it stay the same for every value,
                // since only the payload changes from case to case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_HAVE_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_MUST_ACTIVE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_NOT_ROOM_OWNER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                    break;
                
                // 14 is the last value of the first consecutive run and is written as 0x0E. The
                // next case jumps to 101.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_HAVE_TASK_CAN_NOT_SIT_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                    break;
                
                // The table jumps from 14 to 101 here. Values 101 to 106 are still at most 127, so
                // they stay one byte long; 101 is 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_IN_TRUSTT_ON_THIS_TABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)101, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MUST_IN_TRUSTT_ON_THIS_TABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)102, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TABLE_IS_NOT_IN_TRUSTT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)103, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TABLE_NEED_TRUSTT_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)104, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TRUSTTT_IS_OVERDUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)105, b);
                    break;
                
                // 106 is written as 0x6A and is the last one-byte value in the table; every case
                // after this one needs at least two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ASK_TO_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)106, b);
                    break;
                
                // From here the values are in the thousands and need two varint bytes. 1001 is
                // split into its low seven bits, 105 (0x69), which get the continuation bit to
                // become 0xE9, then 1001 >> 7 = 7. The result is 0xE9 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_HAVE_BEEN_KICKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_NO_EMPTY_SEAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SIT_DOWN_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GET_UP_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GAME_BALANCE_NO_SATISFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1005, b);
                    break;
                
                // The values in this run rise by one from 1001. 1006 encodes the same way as 1001:
                // low seven bits 110 plus the continuation bit give 0xEE, then 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SIT_DOWN_HAS_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_HAS_SITED_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_ROBOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_OB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_USE_CLONE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_IS_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MUST_AT_ONE_CHIP_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ONLY_ROOM_OWNER_CAN_START_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GAME_CAN_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1014, b);
                    break;
                
                // 1015 closes this run: 1015 - 7 * 128 = 119 becomes 0xF7 with the continuation
                // bit, then 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TASK_IS_RUNNING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1015, b);
                    break;
                
                // A new run starts at 2001. It encodes as 0xD1 0x0F: the low seven bits 81 (0x51)
                // plus the continuation bit, then 2001 >> 7 = 15.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PAYMENT_SHORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CAN_NOT_OPERATIONS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_SHOW_HAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ARE_YOU_SHOURE_COMPARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ARE_YOU_SHOURE_ALLIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ARE_YOU_SHOURE_RAISE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ARE_YOU_SHOURE_ONLY_CHECK_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ARE_YOU_SHOURE_CHECK_FOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_CHECK_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IS_OPERATIONS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TIME_OUT_CAN_NOT_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2011, b);
                    break;
                
                // 2012 follows the same two-byte pattern: 2012 - 15 * 128 = 92 becomes 0xDC, then
                // 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ENOUGH_FOR_BET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ONLY_FOLD_BEFROE_CLICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ALL_PLAYER_ARE_SHOWHAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2014, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2015, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ALREADY_BUY_SNG_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2016, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ALREADY_BUY_SNG_MATCH_MAX_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2017, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_NOT_SIT_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2018, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SERVER_INIT_NOT_OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2019, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_IN_LAST_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2020, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_IS_IN_MIDWAY_INTO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2021, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CAN_NOT_INT_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2022, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_MIDWAY_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2023, b);
                    break;
                
                // The enum member name starts with a digit after the prefix, but it is an ordinary
                // member like the others and maps to 2024.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_100_PERSENT_NOT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2024, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MULTIPLE_BET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2025, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ALLIN_FOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2026, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CAN_NOT_ALL_IN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2027, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GOLD_NOT_ENOUGH_TO_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2028, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_MONEY_TO_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2029, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OP_TIM_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2030, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_WRONG_SHOW_RES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2031, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DURING_CALLING__P1_MATCH_COME_SOON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2032, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GET_UNEXPECTED_AWARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2033, b);
                    break;
                
                // 2034 is written as 0xF2 0x0F. The next case jumps to 2045, so the values in
                // between are never produced by this writer; only these labels determine which
                // integers can appear in field 16.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LIST_WAS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2034, b);
                    break;
                
                // 2045 - 15 * 128 = 125 becomes 0xFD, then 0x0F; this case and the ones after it
                // continue from 2045 upward.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_REFUSED_TO_BE_PERMIT_TO_EDIT_LITTLE_PROFILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2045, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FISHING_MIN_LEVEL_NO_SATISFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2046, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FISHING_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2047, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FISHING_SPROTEIN_AN_UNAVAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2048, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FISHING_NOT_YOU_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2049, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GOLD_BEEN_WON_NOT_ENOUGH_CHIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2050, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FISHING_CANNOT_GIVED_TO_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2051, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_RECEIVING_FAIL_FISHING_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2052, b);
                    break;
                
                // 2053 crosses a seven-bit boundary of the high part: 2053 - 16 * 128 = 5 becomes
                // 0x85, and 2053 >> 7 = 16 becomes 0x10.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_JEWEL_NOT_SATISFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2053, b);
                    break;
                
                // A run starts at 3001, written as 0xB9 0x17: 3001 - 23 * 128 = 57 plus the
                // continuation bit, then 23.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FRIEND_IS_FULL_PLYAER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ALLOW_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HAS_ALREADY_IN_YOUR_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_WAIT_FOR_ADDING_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ALLOW_YOU_TO_BE_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SEND_INVITATION_RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IN_BLACK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PROTO_FRIEND_INVITE_YOUR_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ALREADY_SEND_INVITATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IS_NOT_FRIND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3010, b);
                    break;
                
                // Several members in this table have similar names yet map to different values,
                // for example this one (3011) and E_PROTO_RES_NOT_ENOUGH_MONEY (2015). Only the
                // exact member name decides which integer is written.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MONEY_NOT_ENOUGHT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BET_CHIP_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BET_LESS_THAN_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_COMMENT_TOO_FREQUENUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3014, b);
                    break;
                
                // 3015 ends this run; the next case starts a new run at 4001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TERMINATE_SENTENCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3015, b);
                    break;
                
                // 4001 is written as 0xA1 0x1F: 4001 - 31 * 128 = 33 plus the continuation bit,
                // then 31.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_REQ_ITEM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HAS_NOT_QUERTTO_PRIVILEGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HAS_NOT_TRUST_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ITEM_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SPROTEIN_ITEM_NEED_BUY_ENOUGH_TEN_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ITEM_NOT_USE_TABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ITEM_AMOUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ITEM_COUNT_EXCEED_LIMIT_ON_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4008, b);
                    break;
                
                // 4009 follows the two-byte pattern: 4009 - 31 * 128 = 41 becomes 0xA9, then 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CARRYED_GOLD_GT_ALL_IN_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_USER_ITEM_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ALL_GOLD_HAD_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_MUST_BE_IN_ROOM_OR_TABLE_TO_USE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DO_NOT_HAVE_THIS_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_IS_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4014, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_JEWEL_NOT_BE_USED_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4015, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_A_DAY_JUST_START_DURATION_BE_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4016, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ONLY_ADD_DURATION_CANNOT_ADD_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4017, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ITEM_HAD_TIMEOUT_CANT_USE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4018, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TARGET_P1_PLAYER_NOT_IN_THIS_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4019, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PROP_EXPIRED_NEW_VER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4020, b);
                    break;
                
                // 4021 and 4022 close this run before the jump to 4501.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANK_OPER_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4021, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANK_PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4022, b);
                    break;
                
                // 4501 is written as 0x95 0x23: 4501 - 35 * 128 = 21 plus the continuation bit,
                // then 35.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FEEDBACK_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FEEDBACK_TOO_SHORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FEEDBACK_TOO_FREQUENCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4503, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FEEDBACK_NOTCHECK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4504, b);
                    break;
                
                // 5001 is written as 0x89 0x27: remainder 9 plus the continuation bit, then 39.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_AREADY_SIGN_IN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DAY_PRYXE_NOT_EVEUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_REDPACKET_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5003, b);
                    break;
                
                // 6001 is written as 0xF1 0x2E: 6001 - 46 * 128 = 113, which with the continuation
                // bit is 241, then 46.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_INVALID_TASK_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TASK_NOT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TASK_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6003, b);
                    break;
                
                // 7001 is written as 0xD9 0x36: 7001 - 54 * 128 = 89, which with the continuation
                // bit is 217, then 54.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ADD_IGNORE_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ADD_IGNORE_ALREADY_FRI:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IGNORE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IS_GUILD_EXITS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_IN_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GUILD_NAME_NOT_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7008, b);
                    break;
                
                // 7009 sits in the middle of the consecutive run 7001 to 7013 and encodes as 0xE1
                // 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MEMBER_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SOME_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NEED_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DONT_EXITS_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_IN_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7013, b);
                    break;
                
                // 8001 is written as 0xC1 0x3E: remainder 65 plus the continuation bit, then 62.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ACHIEVEMENT_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ACHIEVEMENT_NOT_REWARDABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8002, b);
                    break;
                
                // 9001 is written as 0xA9 0x46: 9001 - 70 * 128 = 41 plus the continuation bit,
                // then 70.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_RESEND_NEW_PROFILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ALREADY_HAVE_COUNSELLOR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_HAVE_ACQUAINTANCE_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RAS_LENGTH_NOT_UP_TO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RAS_USED_BEFORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9005, b);
                    break;
                
                // 10001 still fits in two varint bytes because it is below 16384: remainder 17
                // becomes 0x91, and 10001 >> 7 = 78 becomes 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LUCKLY_MACHINE_HAS_EID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LUCKLY_MACHINE_NOT_EID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
                    break;
                
                // 10501 is written as 0x85 0x52: 10501 - 82 * 128 = 5 plus the continuation bit,
                // then 82.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ENOUGH_RECIVED_CHIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OP_TOURNAMENT_NOT_SIGN_IN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TOURNAMENT_CHIP_NOT_ENOUGHT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10503, b);
                    break;
                
                // 11001 is written as 0xF9 0x55: 11001 - 85 * 128 = 121, which with the
                // continuation bit is 249, then 85.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_MAP_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_SOLD_ALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_NOT_DRAW_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_CAN_NOT_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_GET_MONEY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_HAS_DRAW_WAITING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_STOCK_NOT_NEW_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11010, b);
                    break;
                
                // 11501 is written as 0xED 0x59: 11501 - 89 * 128 = 109, which with the
                // continuation bit is 237, then 89.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ADD_FRIEND_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DOESNT_ANSWER_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DELETED_YOUR_FRIEND_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11503, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_WERE_NOT_YOUR_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11504, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_INVITATION_HAS_BEEN_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11505, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_KICK_FROM_TABLE_HAS_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11506, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DOT_DONT_YOUR_FRIEND_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11507, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_FRIEND_CAN_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11508, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PLAYER_OF_ADD_TARGET_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11509, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PLAYER_OF_ADD_TARGET_IS_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11510, b);
                    break;
                
                // 12001 is written as 0xE1 0x5D: 12001 - 93 * 128 = 97, which with the
                // continuation bit is 225, then 93.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_DIAMOND_LEVEL_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_DIAMOND_ALREADY_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_ARE_NOT_YELLOW_DIAMOND_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GET_HURDLE_IS_NOT_MATCH_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_GIRL_NUMBER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_UPDATE_GIRL_TIME_NOT_ARRIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_P1_SELECTED_NOT_EXIST_IN_GIRLS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CHILD_AND_PLAYER_GOLD_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YOU_YELLOW_DIAMD_LEVEL_FROZON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SERVER_NO_SOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_YELLOW_DIAMD_ALREADY_GET_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_RESIDUE_REWARD_TIMES_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OTHER_PLAYER_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OUT_OF_CLOTHES_END_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12014, b);
                    break;

                // This run continues without a gap through 12022; each value still takes two
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OWN_YELLOW_DIAMOND_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12015, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANKER_RUSHER_ILLEGAULE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12016, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANK_MONEY_HAS_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12017, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANK_USERID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12018, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MULTIPLY_CANT_SET_BELOW_HALF_HURDLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12019, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BANKER_BAR_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12020, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HALL_HAS_NOT_BANKER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12021, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ENTER_RATE_CANT_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12022, b);
                    break;

                // 12501 is written as 0xD5 0x61: remainder 85 plus the continuation bit, then 97.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PLAY_RING_CARD_RING_WAIT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_EMPTY_RINGS_CLAIMED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12502, b);
                    break;
                
                // 13001 is written as 0xC9 0x65: 13001 - 101 * 128 = 73 plus the continuation bit,
                // then 101.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_DRAW_NO_BONUS_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_CHIP_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TABLE_IS_PLAYING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TABLE_NOT_PLAYING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13004, b);
                    break;
                
                // 13501 is written as 0xBD 0x69: remainder 61 plus the continuation bit, then 105.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CHANGE_SKIN_CANT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CHANGE_SKIN_BUY_GOODS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13502, b);
                    break;
                
                // This member is spelled with PROTP rather than PROTO, and it is matched exactly
                // as spelled in the enum; it maps to 13503.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTP_RES_CHANGE_SKIN_WAIT_LOGIN_OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13503, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LUCKY_TURNTABLE_CANT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13504, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LUCKY_TURNTABLE_COST_POINT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13505, b);
                    break;
                
                // 14001 is written as 0xB1 0x6D: 14001 - 109 * 128 = 49 plus the continuation bit,
                // then 109.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HISTORY_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NEW_VERSION_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ROOM_IS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODIFY_PROFILE_ICON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODIFY_PROFILE_ICON_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODIFY_PROFILE_ICON_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HAVE_NOT_THIS_ICON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14007, b);
                    break;
                
                // 14501 is written as 0xA5 0x71: remainder 37 plus the continuation bit, then 113.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_LEVEL_NOT_YELLOW_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODULES_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODULES_NOT_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14503, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MODULES_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14504, b);
                    break;
                
                // 15001 is written as 0x99 0x75: 15001 - 117 * 128 = 25 plus the continuation bit,
                // then 117. The run from here reaches 15028, the longest consecutive run in the
                // table.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_REWARD_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_HAD_NO_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CAREER_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15005, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ERROR_SERIES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15006, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_HAD_NO_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15007, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_GET_CHIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15008, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_TIMEOUT_TICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15009, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_OVER_PIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15010, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_SIGN_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15011, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_HAVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15012, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SIGN_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15013, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MAX_NUM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15014, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PUB_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15015, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_INVIL_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15016, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CAN_T_CONVERT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15017, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_INVALID_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15018, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NO_MATCH_MESSAGE_IN_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15019, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_TICK_OPERATION_TOO_FREQUENCY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15020, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CANT_PRO_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15021, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CANT_CLO_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15022, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SEC_PW_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15023, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_EXIT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15024, b);
                    break;
                
                // These members use RAS where most others use RES, but they belong to the same
                // enum and are mapped the same way.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RAS_BETTING_NO_MOENY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15025, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RAS_MATCH_TAG_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15026, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_IS_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15027, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_WANNA_GIVEUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15028, b);
                    break;
                
                // 15501 is written as 0x8D 0x79: 15501 - 121 * 128 = 13 plus the continuation bit,
                // then 121.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_NOT_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SHOP_GOOD_NOT_AVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_NOT_ENOUGH_FOR_TICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15503, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_REGISTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15504, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_VIP_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15505, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NET_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15506, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_NOT_TAG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15507, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_MATCH_TAG_REWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15508, b);
                    break;
                
                // The members from here lack the E_PROTO_RES prefix but are still members of
                // E_PROTO_RESULT. 16001 is written as 0x81 0x7D: remainder 1 plus the continuation
                // bit, then 125.
                case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_NO_NO_SECOND_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16001, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_INVALID_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16002, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_INVALID_PHONE_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16003, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_PASSWORD_INPUT_TIMES_USE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16004, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_IP_FORBIDDEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16005, b);
                    break;
                
                // 16101 is written as 0xE5 0x7D: remainder 101 plus the continuation bit, then
                // 125.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_OVER_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16101, b);
                    break;
                
                // 16111 to 16113 are the last values below 16384, the largest number that fits in
                // two varint bytes (14 bits).
                case the_nine_messages_result.E_PROTO_RESULT.E_ID_CARD_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16111, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_CHINESE_NAME_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16112, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_BIND_PHONE_CODE_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16113, b);
                    break;
                
                // 99900 is above 16383 and so takes three varint bytes. 99900 - 780 * 128 = 60
                // becomes 0xBC, 780 - 6 * 128 = 12 becomes 0x8C, and the remaining 6 is 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_SYNCHRO_SERVERS_NOT_REGISTER_ACCOUNT_IN_COMPACT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99900, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_NOT_ALLOW_SYNCHRO_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99901, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_CHIP_LESS_THEN_ZERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99902, b);
                    break;
                
                // Values from here exceed one million but stay below 2,097,152 (21 bits), so they
                // take three bytes. 1000001 gives remainder 65, written 0xC1, then 7812 - 61 * 128
                // = 4, written 0x84, then 61, written 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_INVALID_NODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000001, b);
                    break;
                
                // 1000101 is written as 0xA5 0x85 0x3D, built from the seven-bit groups 37, 5 and
                // 61.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_GET_RELATIVE_RESOURCE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000101, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_RELATIVE_BALANCE_NOT_SATISFIED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000201, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_LUCKY_MACHINE_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000202, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_BEYOND_UPPERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000203, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_BEYOND_THRESHOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000204, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_ACHIEVEMENT_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000301, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_ACHIEVEMENT_REWARD_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000302, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_GUILD_DISMISS_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000401, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_FRIEND_BOUNDION_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000501, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_AGREED_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000502, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_WAIT_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000503, b);
                    break;
                
                // The values here step by 10 rather than 1 (1000503 to 1000511, then 1000521,
                // 1000531). Each is still taken from its own label, not computed from a neighbour.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_INVITE_TABLE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000511, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_INVITED_FRIEND_IS_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000512, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_ADD_FRIEND_LIST_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000521, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_STAND_UP_FAIURE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000531, b);
                    break;
                
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_STAND_UP_OTHER_FAIURE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000532, b);
                    break;
                
                // 1000601 is written as 0x99 0x89 0x3D. It is the largest value in the table, and
                // every value here is non-negative, so WriteInt32 emits a plain varint of at most
                // three bytes. A negative int32 would instead be sign-extended to ten bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_REQ_SET_TASK_FIVE_STAR_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000601, b);
                    break;
                }
        }
        // The reference is read once into f, so the null test and the nested write both use the
        // same object.
        the_nine_messages_game_item.PbufConsumeItem f = a.compose_item;
        // Message fields have no separate presence flag; a null reference alone means field 17 is
        // omitted, and a non-null object is written even when all of its own fields are empty.
        if (f != null) {
            // Field 17 with wire type String (2) gives the tag (17 << 3) | 2 = 138, written as the
            // two varint bytes 0x8A 0x01. String is the length-delimited wire type that protobuf
            // also uses for embedded messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
            // StartSubItem opens the length-delimited body and returns a token that must be passed
            // to the matching EndSubItem. The body's length is not known until the nested Write
            // finishes, so protobuf-net fills in the length prefix when the sub-item is ended.
            // Passing the instance lets protobuf-net track nesting depth.
            var d = ProtoBuf.ProtoWriter.StartSubItem(f, b);
            // C# overload resolution on f's declared type picks the Write overload for
            // PbufConsumeItem, not this method. That overload writes the nested message's fields
            // into the same writer between the start and end calls.
            Write(f, b);
            // The header, StartSubItem, nested Write and EndSubItem must stay in this order and
            // use the same token. Otherwise the length recorded for field 17 no longer matches the
            // bytes written inside it, and field 18 would not start where a reader expects.
            ProtoBuf.ProtoWriter.EndSubItem(d, b);
        }
        // The money sub-message follows the same pattern as compose_item: read once into g, then
        // omitted when null.
        the_nine_messages_game_account.PbufMoney g = a.money;
        if (g != null) {
            // Field 18 with wire type String gives the tag (18 << 3) | 2 = 146, written as 0x92
            // 0x01, so both sub-message headers take two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, b);
            // This d is a new variable; the earlier d was scoped to the previous if block, so the
            // two sub-item tokens are independent and cannot be mixed up.
            var d = ProtoBuf.ProtoWriter.StartSubItem(g, b);
            // Overload resolution on g's declared type selects the Write overload for PbufMoney.
            Write(g, b);
            // Closing field 18 with its own token completes its length prefix before the extension
            // data is appended.
            ProtoBuf.ProtoWriter.EndSubItem(d, b);
        }
        // Runs last, so any extension bytes follow fields 16, 17 and 18 in the output.
        // protobuf-net writes back the raw bytes it kept for fields that were unknown when the
        // object was read, so those fields survive a read-write round trip. An object with no
        // stored extension data adds nothing. The explicit cast throws InvalidCastException if
        // ResBuyComposeItem does not implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
