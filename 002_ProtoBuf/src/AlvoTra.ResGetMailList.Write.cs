/*
 * Serializes a ResGetMailList message to the protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of a partial TypeModel class. The single Write method first checks
 * that the object's runtime type is exactly ResGetMailList. It then emits every element of
 * mail_list as a length-delimited field 1, wrapping each in a sub-item and handing its body to the
 * Write overload for the element type. Only when resultSpecified is true does it emit result as
 * varint field 16, turning each enum member into its wire number through an explicit switch. Last
 * it appends extension data held on the message, so the output order is field 1, then field 16,
 * then extensions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the fields of one ResGetMailList at the writer's current position; all output goes
    /// through the writer. It writes no header or length prefix for the message itself. A caller
    /// nesting this message inside another must therefore have written the field header and opened
    /// a sub-item already, the same framing this method applies to each mail_list element below.
    /// Fields are visited in ascending field-number order, which keeps the byte output stable for
    /// equal inputs. Protobuf readers would also accept other orders.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ResGetMailList a, ProtoWriter b)
    {
        // Compares exact runtime types, so an instance of a class derived from ResGetMailList
        // fails the test even though it is assignable to the parameter type. This writer emits
        // only the members listed below, so any extra members a subclass declares would have no
        // place in the output. A null message is not tested for: calling GetType on null throws
        // NullReferenceException before any byte is written.
        if (a.GetType() != typeof(the_nine_messages_game_mail.ResGetMailList))
        {
            // Passes both the expected and the actual type so the failure can name them. This call
            // comes before any field is written, so if it throws, the writer holds no partial
            // output from this message.
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ResGetMailList), a.GetType());
        }
        // Reads mail_list into a local. A null list and an empty list both lead to zero bytes for
        // field 1, because a repeated field has no count or wrapper on the wire. A reader
        // therefore cannot tell the two cases apart.
        var list = a.mail_list;
        // The null test is the only guard on the list. Skipping the loop is the complete encoding
        // of "no elements", and nothing else in the method depends on whether the list was
        // present.
        if (list != null)
        {
            // Assigning the reference copies no elements. Both locals and mail_list refer to the
            // same list object, so the loop writes whatever that object holds while it runs.
            var list2 = list;
            // Elements are written in list order, and protobuf readers append repeated occurrences
            // in the order they read them, so the order survives a round trip. Example: a list of
            // three entries produces three consecutive field-1 records, each with its own tag
            // byte, its own length prefix and its own body.
            foreach (var value in list2)
            {
                // Tag for field 1 with the length-delimited wire type 2: (1 << 3) | 2 = 10, which
                // fits in one varint byte (0x0A). Nested messages need this wire type because the
                // reader has to know each element's byte length to find where it ends and the next
                // field begins.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // Opens a length-delimited region for this element and returns a token marking
                // where it starts. The element's size is known only after its body has been
                // written, so the length prefix is settled when the matching EndSubItem receives
                // this token.
                var token = ProtoWriter.StartSubItem(value, b);
                // Passes the same writer to the Write overload that matches the element's type.
                // The field header and the length framing come from the lines around this call, so
                // the element's writer only has to emit the element's own fields. ResGetMailList
                // follows the same rule in this method.
                Write(value, b);
                // Closes the region with the token from StartSubItem. Each StartSubItem needs
                // exactly one EndSubItem with its own token before the next field header, or the
                // nesting recorded in the writer no longer matches the bytes. If the element's
                // Write throws, this line is skipped and the region stays open, so the exception
                // has to end the whole write.
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Presence is decided by resultSpecified, not by the enum value. When it is false, field
        // 16 is left out even if result holds some member, and a reader sees the field as unset.
        // When it is true, the value is written even for PROTO_RESULT_SUCCESS, so an explicit
        // success on the wire differs from an absent result.
        if (a.resultSpecified)
        {
            // Takes the enum into a local so that the switch and the default branch both see the
            // same value.
            var result = a.result;
            // Tag for field 16 with wire type varint (0): (16 << 3) | 0 = 128. That is over the
            // 127 a single varint byte can hold, so the tag takes two bytes, 0x80 0x01. The header
            // goes out before the value is mapped, so an unmapped value reaches the throwing
            // default branch after this tag is already in the writer.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // The wire number comes from this table, not from a cast of the enum. Changing an enum
            // member's underlying number alone therefore does not change what is written; the
            // matching case here must change with it. The cases run in strictly increasing order
            // of wire number, so no two members share one and a reader can map each number back to
            // one member. Every value is non-negative, so none takes the ten-byte varint that
            // WriteInt32 uses for negatives.
            switch (result)
            {
                // Trace: result = PROTO_RESULT_SUCCESS writes 0 as a one-byte varint, so the whole
                // field takes three bytes: 0x80 0x01 0x00. All wire numbers from 0 through 127
                // take one byte.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // This first run maps members to 0 through 14 with no gaps. The next case after it
                // writes 101, so no case produces any value from 15 to 100.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_ERROR:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COIN:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_USER:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REWARDED:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_ITEM:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_SENT:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_GUILD:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD_JOINED:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD_REQUESTED:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ACCESS:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BATTLING:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FINISHED_BATTLE:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REWARDED_BATTLE:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                // A second run starts here at 101 and goes through 106. Each of these values still
                // fits in one varint byte, so the field stays at three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GREATER_PARAM:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LESS_PARAM:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_YET:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_PASSWD:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                // From here on every value is at least 128, so it takes two or more varint bytes.
                // Trace: 1001 = 7 * 128 + 105. The low seven bits, 105, are written with the
                // continuation bit set, giving 0xE9, and then 7 is written as 0x07. With the
                // two-byte tag, the field takes four bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_NICKNAME:
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOO_SHORT_NICKNAME:
                    ProtoWriter.WriteInt32(1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOO_LONG_NICKNAME:
                    ProtoWriter.WriteInt32(1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SPECIAL_CHARACTER:
                    ProtoWriter.WriteInt32(1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_DEVICE_TOKEN:
                    ProtoWriter.WriteInt32(1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_MAIL_BOX:
                    ProtoWriter.WriteInt32(1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_KEY_ITEMS:
                    ProtoWriter.WriteInt32(1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_COSTUMES:
                    ProtoWriter.WriteInt32(1008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_CHAT_BLOCK:
                    ProtoWriter.WriteInt32(1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERLAPPED_GUILD_NAME:
                    ProtoWriter.WriteInt32(1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CAN_LOGOUT:
                    ProtoWriter.WriteInt32(1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERFLOW_ITEM:
                    ProtoWriter.WriteInt32(1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PARTY_ROOM:
                    ProtoWriter.WriteInt32(1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MY_PARTY_ROOM:
                    ProtoWriter.WriteInt32(1014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_MORE_GUILD_LV:
                    ProtoWriter.WriteInt32(1015, b);
                    break;
                // The run 2001 through 2034 starts here and has no gaps. The case after it writes
                // 2045, so no case here produces any value from 2035 to 2044.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_KEY_VALUE:
                    ProtoWriter.WriteInt32(2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_AREA:
                    ProtoWriter.WriteInt32(2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_FULL_STAFF:
                    ProtoWriter.WriteInt32(2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_DIE:
                    ProtoWriter.WriteInt32(2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_DIE:
                    ProtoWriter.WriteInt32(2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEVICE_TOKEN_NOT_MATCHED:
                    ProtoWriter.WriteInt32(2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KILLED_TARGET_THIS_WEEK:
                    ProtoWriter.WriteInt32(2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AREA_INFO_COMPLETE:
                    ProtoWriter.WriteInt32(2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MY_PARITY:
                    ProtoWriter.WriteInt32(2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_LEVEL:
                    ProtoWriter.WriteInt32(2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_GRADE:
                    ProtoWriter.WriteInt32(2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SOLD_OUT:
                    ProtoWriter.WriteInt32(2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WHERE_AM_I:
                    ProtoWriter.WriteInt32(2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_FOLLOW:
                    ProtoWriter.WriteInt32(2014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_EXCHANGE:
                    ProtoWriter.WriteInt32(2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_INTERACTION_STATE:
                    ProtoWriter.WriteInt32(2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ENCHANT_NUMBER:
                    ProtoWriter.WriteInt32(2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STONE:
                    ProtoWriter.WriteInt32(2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_TALK:
                    ProtoWriter.WriteInt32(2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_DO_MAKE_CHARACTER:
                    ProtoWriter.WriteInt32(2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_LV:
                    ProtoWriter.WriteInt32(2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LACK_ITEM:
                    ProtoWriter.WriteInt32(2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_USER_APPRECIATION_ORDER_NUMBER:
                    ProtoWriter.WriteInt32(2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_DUPLICATE_FECTION_NAME:
                    ProtoWriter.WriteInt32(2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TIENE_COMING_EVENT_ARRIVAL:
                    ProtoWriter.WriteInt32(2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TIENE_COMING_EVENT_TITLE_CHARACTER:
                    ProtoWriter.WriteInt32(2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_THAT_LOCATION_NO_ROOM_MARKET:
                    ProtoWriter.WriteInt32(2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEASE_RETRY_BUY_OR_OTHER_ITEM:
                    ProtoWriter.WriteInt32(2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USING_AUTO_OPTION:
                    ProtoWriter.WriteInt32(2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EQUIP_SPIRIT:
                    ProtoWriter.WriteInt32(2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOWER_TIER_OPTION:
                    ProtoWriter.WriteInt32(2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONDITION_IS_NOT_MATCHED:
                    ProtoWriter.WriteInt32(2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_NOT_MARKET_RESERVE_TIME:
                    ProtoWriter.WriteInt32(2033, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_TIME_OF_RECALL:
                    ProtoWriter.WriteInt32(2034, b);
                    break;
                // The run 2045 through 2053 resumes after that gap. The values are still below
                // 16384, so they take two varint bytes like the rest of the four- and five-digit
                // numbers.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_RECEIVE:
                    ProtoWriter.WriteInt32(2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_NOT_RECEIVE:
                    ProtoWriter.WriteInt32(2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PUSH_TYPE:
                    ProtoWriter.WriteInt32(2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PUSH_OPTION:
                    ProtoWriter.WriteInt32(2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAS_BATTING:
                    ProtoWriter.WriteInt32(2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ATTEND:
                    ProtoWriter.WriteInt32(2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_INCLUDE_GUILD:
                    ProtoWriter.WriteInt32(2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_CONTENTS:
                    ProtoWriter.WriteInt32(2052, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_DIE_USER:
                    ProtoWriter.WriteInt32(2053, b);
                    break;
                // The run 3001 through 3015 has no gaps. Any member added to this part of the enum
                // needs its own case, or writing that member throws in the default branch.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_ALREADY_PURCHASED:
                    ProtoWriter.WriteInt32(3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_INVALID_PURCHASE_TOKEN:
                    ProtoWriter.WriteInt32(3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_INVALID_BUNDLE_ID:
                    ProtoWriter.WriteInt32(3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_SERVER_ERROR:
                    ProtoWriter.WriteInt32(3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_INVALID_RECEIPT:
                    ProtoWriter.WriteInt32(3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_INVALID_PRODUCT:
                    ProtoWriter.WriteInt32(3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_SANDBOX_USER_COMPLETE:
                    ProtoWriter.WriteInt32(3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_SANDBOX_USER_DISABLE:
                    ProtoWriter.WriteInt32(3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IAP_INVALID_OPTION:
                    ProtoWriter.WriteInt32(3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_ALREADY_REQUESTED:
                    ProtoWriter.WriteInt32(3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_RECEIVE_EMPTY_ITEM:
                    ProtoWriter.WriteInt32(3011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_RECEIVE_OVERFLOW_ITEM:
                    ProtoWriter.WriteInt32(3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CASH:
                    ProtoWriter.WriteInt32(3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATE_EQUIP_ITEM:
                    ProtoWriter.WriteInt32(3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VOTE_CONSTRAINT_ARRIVED:
                    ProtoWriter.WriteInt32(3015, b);
                    break;
                // The run 4001 through 4022 starts here. The next run, which begins at
                // PROTO_RESULT_UNAVAILABLE_BILLING_COUNTRY, jumps to 4501 and continues through
                // 4504.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OCCUPIED:
                    ProtoWriter.WriteInt32(4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_CHAR_CODE:
                    ProtoWriter.WriteInt32(4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLOSED_SKILL:
                    ProtoWriter.WriteInt32(4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_STAFF_COMMAND:
                    ProtoWriter.WriteInt32(4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TIME_COMMAND:
                    ProtoWriter.WriteInt32(4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EMPTY:
                    ProtoWriter.WriteInt32(4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CACHED_ANI:
                    ProtoWriter.WriteInt32(4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANT_SEND_TO_OWN:
                    ProtoWriter.WriteInt32(4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_EXIST_ROOM_DATA:
                    ProtoWriter.WriteInt32(4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_EXIST_ROOM_INDEX:
                    ProtoWriter.WriteInt32(4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MAIL_TYPE:
                    ProtoWriter.WriteInt32(4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_SEND_MAIL_FORUM:
                    ProtoWriter.WriteInt32(4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_SEND_MAIL_LOBBY:
                    ProtoWriter.WriteInt32(4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SKILL_INDEX:
                    ProtoWriter.WriteInt32(4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SKILL_LEVEL:
                    ProtoWriter.WriteInt32(4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOCK_SKILL_SLOT:
                    ProtoWriter.WriteInt32(4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REJECT_DISABLE_USER:
                    ProtoWriter.WriteInt32(4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_FORUM:
                    ProtoWriter.WriteInt32(4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_AREA:
                    ProtoWriter.WriteInt32(4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_REGISTER:
                    ProtoWriter.WriteInt32(4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM:
                    ProtoWriter.WriteInt32(4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLOSED_QUEST:
                    ProtoWriter.WriteInt32(4022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_BILLING_COUNTRY:
                    ProtoWriter.WriteInt32(4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAVAILABLE_COUNTRY_CODE:
                    ProtoWriter.WriteInt32(4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_BOX_STACK_OVERFLOW:
                    ProtoWriter.WriteInt32(4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MAX_ENCHANT:
                    ProtoWriter.WriteInt32(4504, b);
                    break;
                // Short runs follow: 5001 through 5003, then 6001 through 6003 from
                // PROTO_RESULT_NOT_ENOUGH_JOINCOUNT, then 7001 through 7013 from
                // PROTO_RESULT_DUPLICATE_THANK_YOU_COUPON. Each value takes two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXISTS_EQUIPPED_SPIRIT:
                    ProtoWriter.WriteInt32(5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXISTS_LOWER_TEIR_OPTION:
                    ProtoWriter.WriteInt32(5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EQUIP_OPTION_ITEM:
                    ProtoWriter.WriteInt32(5003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_JOINCOUNT:
                    ProtoWriter.WriteInt32(6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_RANKER:
                    ProtoWriter.WriteInt32(6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MORE_LUCKY_DAMAGE_SHOP_PART:
                    ProtoWriter.WriteInt32(6003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATE_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USED_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIMEOUT_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEEK_USED_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MYDEVICE_THANK_YOU_COUPON:
                    ProtoWriter.WriteInt32(7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_IAP:
                    ProtoWriter.WriteInt32(7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_RECEIPT:
                    ProtoWriter.WriteInt32(7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKIP_CONTENTUPDATE:
                    ProtoWriter.WriteInt32(7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_E_CODE_EXPIRE_DATE:
                    ProtoWriter.WriteInt32(7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_E_CODE_CONFIRM_DATE:
                    ProtoWriter.WriteInt32(7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_E_CODE_NOT_CONFIRM:
                    ProtoWriter.WriteInt32(7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESET_E_CODE_NOT_CONFIRM:
                    ProtoWriter.WriteInt32(7013, b);
                    break;
                // 8001 and 8002 come next, then 9001 through 9005 from
                // PROTO_RESULT_ANTIHACK_AUTH_ERROR. After those the numbers pass 10000, and they
                // still fit in two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RATE_APP:
                    ProtoWriter.WriteInt32(8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MESSAGES_APP:
                    ProtoWriter.WriteInt32(8002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTIHACK_AUTH_ERROR:
                    ProtoWriter.WriteInt32(9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTIHACK_NOT_SAMETYPE:
                    ProtoWriter.WriteInt32(9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTIHACK_NOT_MATCH_CHARCODE:
                    ProtoWriter.WriteInt32(9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTIHACK_JUST_CHARACTER_DATA:
                    ProtoWriter.WriteInt32(9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANTIHACK_JUST_USER_DATA:
                    ProtoWriter.WriteInt32(9005, b);
                    break;
                // Five-digit numbers start here: 10001 and 10002, then 10501 through 10503. Every
                // value below 16384 still takes two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CC_USER_SERIAL_NOT_MATCH:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CC_CHAR_CODE_NOT_MATCH:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_SERIAL_NOT_MATCH:
                    ProtoWriter.WriteInt32(10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAR_CODE_NOT_MATCH:
                    ProtoWriter.WriteInt32(10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_SERIAL_NOT_MATCH:
                    ProtoWriter.WriteInt32(10503, b);
                    break;
                // The run 11001 through 11010 starts here. A separate run from 11501 through 11510
                // follows at PROTO_RESULT_NO_USER_SERIAL.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INFO_MAX_ERROR:
                    ProtoWriter.WriteInt32(11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_BOOKMARK_MY_OWNER_ERROR:
                    ProtoWriter.WriteInt32(11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_BOOKMARK_MY_TARGET:
                    ProtoWriter.WriteInt32(11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_NO_EXIST:
                    ProtoWriter.WriteInt32(11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_MAX_ERROR:
                    ProtoWriter.WriteInt32(11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_BOOKMARK_MY_OWNER_ERROR:
                    ProtoWriter.WriteInt32(11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_BOOKMARK_MY_TARGET:
                    ProtoWriter.WriteInt32(11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_NO_EXIST:
                    ProtoWriter.WriteInt32(11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_OWNER_ERROR:
                    ProtoWriter.WriteInt32(11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIENDSHIP_LESS_MAX_ERROR:
                    ProtoWriter.WriteInt32(11010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_USER_SERIAL:
                    ProtoWriter.WriteInt32(11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_FRIEND_SERIAL:
                    ProtoWriter.WriteInt32(11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BOOKMARK:
                    ProtoWriter.WriteInt32(11503, b);
                    break;
                // Members whose names don't follow the PROTO_RESULT_ prefix are mapped the same
                // way as the rest. This one writes 11504, inside the 11501 to 11510 run.
                case the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNotReachTime:
                    ProtoWriter.WriteInt32(11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNoPlayerOfflineRank:
                    ProtoWriter.WriteInt32(11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_USER_NO_EXIST:
                    ProtoWriter.WriteInt32(11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_ALREADY_OWNER:
                    ProtoWriter.WriteInt32(11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_ALREADY_BOOKMARK:
                    ProtoWriter.WriteInt32(11508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PEER_FRIEND_NONE:
                    ProtoWriter.WriteInt32(11509, b);
                    break;
                // Also a member without the common prefix; it writes 11510 and closes that run.
                // The next case starts again at 12001.
                case the_nine_messages_result.E_PROTO_RESULT.MheroPvpFailDefenceFormationContainsIllegalHero:
                    ProtoWriter.WriteInt32(11510, b);
                    break;
                // The run 12001 through 12022 starts here, the longest gap-free run below 15000.
                // It is followed by 12501 and 12502.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REGIST_RESERVE_CHAR_CODE:
                    ProtoWriter.WriteInt32(12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_RESERVE_CHAR_CODE:
                    ProtoWriter.WriteInt32(12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUAL_NICKNAME:
                    ProtoWriter.WriteInt32(12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_ITEM_USED_NICKNAME:
                    ProtoWriter.WriteInt32(12004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_RELEASE_SKILL:
                    ProtoWriter.WriteInt32(12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_SKILL_INFO:
                    ProtoWriter.WriteInt32(12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_STAT_POINT:
                    ProtoWriter.WriteInt32(12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_EDIT_TYPE:
                    ProtoWriter.WriteInt32(12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CHAR_CODE:
                    ProtoWriter.WriteInt32(12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REQUESTED_LOGIN:
                    ProtoWriter.WriteInt32(12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERFLOW_CHAR_POP_SIZE:
                    ProtoWriter.WriteInt32(12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_CHARACTER_NAME_NOT_FOUND:
                    ProtoWriter.WriteInt32(12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_EQUIP_INFO:
                    ProtoWriter.WriteInt32(12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_REBUY_COMMAND:
                    ProtoWriter.WriteInt32(12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REBUY_ITEM:
                    ProtoWriter.WriteInt32(12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COSTUME_AUTO_OPTION:
                    ProtoWriter.WriteInt32(12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_SLOT:
                    ProtoWriter.WriteInt32(12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_CHAR_LEVEL:
                    ProtoWriter.WriteInt32(12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_INFO_OTHER_COLUMN_VALUE:
                    ProtoWriter.WriteInt32(12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_LEARN_SKILL_POINT:
                    ProtoWriter.WriteInt32(12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHARACTER_NAME_DUPLICATE:
                    ProtoWriter.WriteInt32(12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPLETE_EQUIP_COSTUME_MAX_LEVEL:
                    ProtoWriter.WriteInt32(12022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PK_USER_SERIAL_NOT_MATCH:
                    ProtoWriter.WriteInt32(12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_CHAR_CODE:
                    ProtoWriter.WriteInt32(12502, b);
                    break;
                // Next come 13001 through 13004, then 13501 through 13505 from
                // PROTO_RESULT_MAX_GUILD_MEMBER_COUNT.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_USER_OVERFLOW:
                    ProtoWriter.WriteInt32(13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_INDEX_OVERFLOW:
                    ProtoWriter.WriteInt32(13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_LOGOUT:
                    ProtoWriter.WriteInt32(13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NATION_CAN_NOT:
                    ProtoWriter.WriteInt32(13004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_GUILD_MEMBER_COUNT:
                    ProtoWriter.WriteInt32(13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_MERGE_REQUEST:
                    ProtoWriter.WriteInt32(13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD_MERGED:
                    ProtoWriter.WriteInt32(13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD_MERGE:
                    ProtoWriter.WriteInt32(13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_CHANGE_NATION:
                    ProtoWriter.WriteInt32(13505, b);
                    break;
                // The run 14001 through 14007 starts here. Then 14501 through 14504 follow from
                // PROTO_RESULT_ABUSING_NICKNAME.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPRIRE_KEY:
                    ProtoWriter.WriteInt32(14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_CHARACTER_CODE:
                    ProtoWriter.WriteInt32(14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_CHARACTER_LEVEL:
                    ProtoWriter.WriteInt32(14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SIGN_UP_USER:
                    ProtoWriter.WriteInt32(14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_JOIN_SERVER:
                    ProtoWriter.WriteInt32(14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_BATTLE_INFO:
                    ProtoWriter.WriteInt32(14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_MISSION:
                    ProtoWriter.WriteInt32(14007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSING_NICKNAME:
                    ProtoWriter.WriteInt32(14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSING_GUILD_NAME:
                    ProtoWriter.WriteInt32(14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSING_GUILD_INTRO:
                    ProtoWriter.WriteInt32(14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSING_GUILD_PRECEPT:
                    ProtoWriter.WriteInt32(14504, b);
                    break;
                // The run 15001 through 15028 starts here and is the longest contiguous run in the
                // table. It is followed by 15501 through 15508 from
                // PROTO_RESULT_SAME_CATEGORY_MATCHED_COUNT.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_TOO_MANY_STAMP:
                    ProtoWriter.WriteInt32(15001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_USED_CASH:
                    ProtoWriter.WriteInt32(15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERLIMIT_CASH:
                    ProtoWriter.WriteInt32(15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STYLING_LIST_CLEAR:
                    ProtoWriter.WriteInt32(15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STYLING_OPTION_IS_WRONG:
                    ProtoWriter.WriteInt32(15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_BUY_COSTUME:
                    ProtoWriter.WriteInt32(15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_LOGOUT_TIMER_OFF:
                    ProtoWriter.WriteInt32(15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MARKET_OPEN:
                    ProtoWriter.WriteInt32(15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_RESERVE_TIME:
                    ProtoWriter.WriteInt32(15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_RESERVE_TIME:
                    ProtoWriter.WriteInt32(15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_JOIN_JUSTICE_CATEGORY_EVENT:
                    ProtoWriter.WriteInt32(15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_YET_SURRENDER:
                    ProtoWriter.WriteInt32(15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MORE_CASH_STORE_PURCHASE_LIMIT:
                    ProtoWriter.WriteInt32(15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELF_COUPON:
                    ProtoWriter.WriteInt32(15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUSINESS_DAY:
                    ProtoWriter.WriteInt32(15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_SUPPORT_PACK:
                    ProtoWriter.WriteInt32(15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATE_SUPPORT_PACK:
                    ProtoWriter.WriteInt32(15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_RESERVE_COUNT:
                    ProtoWriter.WriteInt32(15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_GET_PARTY_INFO:
                    ProtoWriter.WriteInt32(15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONFIRM_BERETOS:
                    ProtoWriter.WriteInt32(15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MEMBER_OF_PARTY:
                    ProtoWriter.WriteInt32(15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PRESENT_OWNER:
                    ProtoWriter.WriteInt32(15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_LONGTIME_PRIZE_FOR_PRESENT:
                    ProtoWriter.WriteInt32(15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_REGISTER_FOR_PRESENT:
                    ProtoWriter.WriteInt32(15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MORE_POINT_FOR_PRESENT:
                    ProtoWriter.WriteInt32(15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_PRIVATE_SHOP:
                    ProtoWriter.WriteInt32(15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_FORT_SERVER:
                    ProtoWriter.WriteInt32(15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_GROUND_SERVER:
                    ProtoWriter.WriteInt32(15028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAME_CATEGORY_MATCHED_COUNT:
                    ProtoWriter.WriteInt32(15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COUNT:
                    ProtoWriter.WriteInt32(15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_YET_RECEIVE:
                    ProtoWriter.WriteInt32(15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_HAPPY_COUPON_PART:
                    ProtoWriter.WriteInt32(15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LEAVE_GROUP_MATCH:
                    ProtoWriter.WriteInt32(15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCHED_INFO:
                    ProtoWriter.WriteInt32(15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_END_MATCHED:
                    ProtoWriter.WriteInt32(15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_IN_SERVER_GROUP:
                    ProtoWriter.WriteInt32(15508, b);
                    break;
                // The runs 16001 through 16005, then 16101, then 16111 through 16113 follow. 16113
                // is still below 16384 = 128 * 128, so it is the last value here that fits in two
                // varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PUBLIC_MART_URL:
                    ProtoWriter.WriteInt32(16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED_PUBLIC_MART_BUY:
                    ProtoWriter.WriteInt32(16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUBLIC_MART_TOKEN_DUPLICATE:
                    ProtoWriter.WriteInt32(16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PUBLIC_MART_INFO:
                    ProtoWriter.WriteInt32(16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PUBLIC_MART_LOGI_INFO:
                    ProtoWriter.WriteInt32(16005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLOSED_BOARD:
                    ProtoWriter.WriteInt32(16101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ARTICLE_BENEFIT:
                    ProtoWriter.WriteInt32(16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_RECEIVE_ARTICLE_BENEFIT:
                    ProtoWriter.WriteInt32(16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ARTICLE_INFO:
                    ProtoWriter.WriteInt32(16113, b);
                    break;
                // 99900 through 99902 need three varint bytes. Trace for 99900: 99900 = 6 * 16384
                // + 12 * 128 + 60, written low group first as 0xBC, 0x8C, 0x06. With the tag the
                // field takes five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUBLIC_NEW_1:
                    ProtoWriter.WriteInt32(99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUBLIC_NEW_2:
                    ProtoWriter.WriteInt32(99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUBLIC_NEW_3:
                    ProtoWriter.WriteInt32(99902, b);
                    break;
                // The last group runs from 1000001 to 1000601 with several gaps. Every one of
                // these values is below 2097152 = 128 cubed, so each still takes three varint
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ADDICTION_STATUS_ERROR:
                    ProtoWriter.WriteInt32(1000001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGE_NICKNAME_INVALID_POS:
                    ProtoWriter.WriteInt32(1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ACCUMULATION_TICKET:
                    ProtoWriter.WriteInt32(1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_ACCUMULATION_TICKET:
                    ProtoWriter.WriteInt32(1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCUMULATION_TICKET_MAIL:
                    ProtoWriter.WriteInt32(1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCUMULATION_TICKET_CODE:
                    ProtoWriter.WriteInt32(1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FIXED_QUEST:
                    ProtoWriter.WriteInt32(1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SERVER_INFO:
                    ProtoWriter.WriteInt32(1000302, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPIRED_DATE_CNT_STORE:
                    ProtoWriter.WriteInt32(1000401, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_BOARD_TITLE:
                    ProtoWriter.WriteInt32(1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_BOARD_CONTENTS:
                    ProtoWriter.WriteInt32(1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_COMMENT_CONTENTS:
                    ProtoWriter.WriteInt32(1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_CHAR_NAME_FOR_PRIVATE_SHOP:
                    ProtoWriter.WriteInt32(1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_UNMANNED_CHAR_NAME:
                    ProtoWriter.WriteInt32(1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_CHAR_NAME_FROM_MERCHANT_NAME:
                    ProtoWriter.WriteInt32(1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_GUILD_FAVORABLE_TERMS:
                    ProtoWriter.WriteInt32(1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_GUILD_MATCHING:
                    ProtoWriter.WriteInt32(1000532, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ABUSE_MARKET_NAME:
                    // The highest wire number in the table. Cases are listed in increasing order,
                    // so a new member can be placed by its number, and a reader can check the
                    // order at a glance.
                    ProtoWriter.WriteInt32(1000601, b);
                    break;
                // Reached for any enum value without a case above, including an integer cast into
                // the enum type that names no member.
                default:
                    // Throws, so the exception leaves Write and AppendExtensionData below is not
                    // reached. The two-byte field-16 tag is already in the writer at this point,
                    // so the caller has to discard the whole output on this error.
                    ProtoWriter.ThrowEnumException(b, result);
                    break;
            }
        }
        // Runs on every path that gets here, whether or not field 1 or field 16 was written. It
        // appends any extension data held on the message after the known fields. Placing it last
        // keeps the known fields ahead of it in field-number order.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
