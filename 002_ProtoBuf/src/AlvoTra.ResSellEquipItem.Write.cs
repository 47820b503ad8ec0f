/*
 * Serializes a ResSellEquipItem message into the protobuf wire format through a ProtoWriter, as a
 * static Write method on the TypeModel-derived AlvoTra. Control runs in field-number order: the
 * repeated uid strings as field 1, the optional result enum as field 16, the nested money message
 * as field 17, and then the extension data held by the message. The result enum becomes a wire
 * integer through an explicit switch with one case per member, so this code fixes the wire values
 * rather than the enum's underlying numbers. The money field is handed to another Write overload
 * of this class, between StartSubItem and EndSubItem calls that share a token.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{


    /// <summary>
    /// Writes each populated field of message at the writer's current position and returns nothing.
    /// It adds no outer length prefix of its own, so a caller that nests this message must open a
    /// sub-item first, as this method does for money at field 17. A null message throws
    /// NullReferenceException at the first GetType call, before any byte is written, because
    /// GetType is an instance call.
    /// </summary>
    private static void Write(
global::the_nine_messages_game_item.ResSellEquipItem message, global::ProtoBuf.ProtoWriter writer)
        {
            // Casting both Type values to object makes this a reference comparison, so it does not
            // go through Type's equality operator. Only the exact ResSellEquipItem type passes.
            // Any derived instance goes to ThrowUnexpectedSubtype before anything is written, so a
            // subclass's extra members are never silently dropped from the output.
            if ((object) message.GetType() != (object) typeof(global::the_nine_messages_game_item.ResSellEquipItem))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_item.ResSellEquipItem), message.GetType());
            // The list is read into a local once, and both the null test and the loop use that
            // same reference.
            global::System.Collections.Generic.List<string> sell_item_uid = message.sell_item_uid;
            // A null list and an empty list give the same output here, which is no bytes for field
            // 1. A reader therefore cannot tell the two cases apart after a round trip.
            if (sell_item_uid != null)
            {
                // List<T>.Enumerator is a struct, so this loop allocates no enumerator object.
                // Adding or removing elements of sell_item_uid while this loop runs makes the next
                // MoveNext throw InvalidOperationException, which aborts the write partway through
                // field 1.
                global::System.Collections.Generic.List<string>.Enumerator enumerator = sell_item_uid.GetEnumerator();
                // Elements are visited in list index order, and they appear on the wire in that
                // same order, so a reader rebuilds the list in its original order.
                while (enumerator.MoveNext())
                {
                    // Each element is written as its own field, so duplicate uids are all kept and
                    // emitted as separate entries, and none are merged or dropped.
                    string current = enumerator.Current;
                    // Every element gets its own field header, so the repeated strings are not
                    // packed. The key is (1 << 3) | 2 = 10, a single byte 0x0A, because the field
                    // number is below 16 and wire type String is the length-delimited type 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Writes the string as a varint byte length followed by its UTF-8 bytes. For
                    // example, a two-character ASCII uid "a1" becomes 0x0A (from the header call
                    // above), then 0x02, then the two character bytes, which is 4 bytes. A list of
                    // two such uids adds 8 bytes in total.
                    global::ProtoBuf.ProtoWriter.WriteString(current, writer);
                }
            }
            // Field 16 is emitted only when the resultSpecified flag is true, whatever value
            // result holds. When the flag is false, no header and no value are written, even if
            // result was assigned.
            if (message.resultSpecified)
            {
                // The enum is copied once so that the switch and the exception in the default case
                // both use the same value.
                global::the_nine_messages_result.E_PROTO_RESULT proto_result = message.result;
                // The header goes out before the switch chooses a value. Field number 16 gives the
                // key (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80 0x01. Field
                // numbers 1 through 15 would fit in a single byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                // Maps each enum member to a fixed int32 through an explicit case. Renumbering the
                // C# enum's underlying values therefore leaves the wire values unchanged, while
                // adding a member without a matching case sends it to the default branch.
                // WriteInt32 encodes the value as a varint: values 0 to 127 take one byte, 128 to
                // 16383 take two bytes, and 16384 to 2097151 take three bytes.
                switch (proto_result)
                {
                // ERR_R_SUCCESS is the only member written as 0. Because the output depends only
                // on resultSpecified and not on the value, a success result still costs three
                // bytes: 0x80 0x01 0x00.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NO_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_PROC_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The first run of wire values is contiguous from 0 to 14, so every member up to
                // ERR_R_BACK_UP_DB_FAIL is sent as a single varint byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TRY_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_REQUEST_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_FOUND_ROLE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALPHA_TESTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_REQUEST_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DUPLICATE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                // Worked example: ERR_R_NOT_ENOUGH_GOLD writes 12, so the whole field on the wire
                // is 0x80 0x01 0x0C.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_REQUEST_ARG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                // After 14, the wire values jump to 101. Members in a case are not numbered by
                // their position in this switch, so each one must keep its literal when cases are
                // reordered.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BACK_UP_DB_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                // The value 101 is still below 128, so this run from 101 to 106 also encodes in
                // one byte, for example 101 as 0x65.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_LOGIN_EMAIL_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_MATCHED_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_MATCHED_CELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_UNREGISTERED_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_UNREGISTERED_CELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_REGISTED_CELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                // This member sits next to ERR_R_REGISTED_CELL in the switch, but it is written as
                // 1001 and not 107. Its value is the first that needs two varint bytes: 1001 = 7 ×
                // 128 + 105, giving 0xE9 0x07.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_REGISTED_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CONNECTION_ERROR_WITH_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_SERVER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_DETAIL_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_SELL_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_SELL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_COMMUNITY_HELP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_GUILD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                // The run from 1001 to 1015 has no gaps, so each value in it is one higher than
                // the value in the case before it.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GET_CLAN_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_EXIST_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_COMPLETED_CREATE_ROLE_TUTORIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_GET_ROLE_INFOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_EXIST_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_EXIST_CLAN_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                // A new run starts at 2001. The case order in the switch follows ascending wire
                // values, which makes it easy to find where a new member's number would fall.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CONNECTION_ERROR_WITH_AUTH_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_FOUND_NOT_EXIST_HASH_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_PASSWORD_INCORRECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_HAS_ALREADY_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_EXIST_ACCOUNT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RESOURCE_IS_ALREADY_USING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_LOGIN_STATE_IS_NOT_SAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_PERMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_LOGIN_EMAIL_EXPIRATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EXIST_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                    break;
                // Members with long names are written in the same way as the others, and only the
                // literal in the call below decides the wire value, which here is 2012.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_ENTERANCE_DENIED_WITH_CONNECTION_USER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EXPIRE_AUTH_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_PASSWORD_GUESS_COUNT_DETECTED_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EXPIRED_OTP_PASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_EXIST_SECONDARY_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SECONDARY_PASSWORD_INCORRECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SAME_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SECONDARY_PASSWORD_GUESS_COUNT_DETECTED_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WRONG_SERVER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_FAIL_AUTHFY_FY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_FAIL_AGREEMENT_FY_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_FOUND_USER_AGREEMENT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_FOUND_AGREEMENT_NODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_USE_FY_FUNCTION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SET_ISOLATION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DEL_ISOLATION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_AGREEMENT_REGISTABLE_ROLE_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_EXIST_IPADDR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_INVALID_IPRANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_OVERLAP_IPRANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_UNREGISTRY_IPRANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
                    break;
                // This case writes 2034, the last value of the run. The following case jumps to
                // 2045, so 2035 to 2044 are never produced by this switch.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EMERGENCYLOGIN_INVALID_MOBILE_PHONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
                    break;
                // 2045 is written as the two varint bytes 0xFD 0x0F, because 2045 = 15 × 128 + 125
                // and the low group is sent first with its continuation bit set.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_PASSWORD_MATCH_FAIL_COUNT_MUCH_THRESHOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_MEMBERSHIP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_CHANGE_OTP_SETTING_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_INQUERY_OTP_SETTING_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_AUTH_PASSWORD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_ID_DELETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_ID_NEEDS_PROTECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_ID_RESTRICTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_MAS_ID_DORMANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
                    break;
                // The run from 3001 to 3015 starts here. Its values, like every value from 128 to
                // 16383, take two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CONNECTION_ERROR_WITH_STAT_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_EVENT_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_USER_FATIGUE_MIDNIGHT_KICK_TIMER_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_USER_FATIGUE_VICTIM_TIMER_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                // Each member in this run is written with its own literal, continuing upward by
                // one from 3001.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CHECK_KTH_USER_DB_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SEND_MESSAGE_TO_GAME_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SEND_MESSAGE_TO_MATCHING_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SEND_MESSAGE_TO_PLAYNC_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SEND_MESSAGE_TO_WORLD_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREAD_KTHD_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WAIT_REQUESTED_USER_ROLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_MATCHED_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_CASH_FOR_PURCHASE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_REGISTERED_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_ITEM_CLASSIFICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                    break;
                // The run from 4001 to 4022 starts here. Members named with an ECTYPE or EC_TYPE
                // prefix, and ERR_R_DIFFERENCE_BTWN_ENGAGEMENT_EAQUEUE_SIZE, all follow one
                // another in this run.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CONNECTION_ERROR_WITH_MATCH_MAKING_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_EMPTY_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_NOT_STACK_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_NOT_FOUND_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_ALREADY_RESERVED_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_EXIST_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_ENTER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_INCOMPLETE_ENTER_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_ENTERANCE_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_ENTER_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_FULL_ENGAGEMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_EXIST_SAME_GAME_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_FULL_DSTQUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_HAVE_NO_ABLE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
                    break;
                // This member has no ECTYPE prefix but is still written inside the run, as 4015.
                // Wire values here follow the literal in each case, not the pattern of the member
                // names.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DIFFERENCE_BTWN_ENGAGEMENT_EAQUEUE_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_ENTERED_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_NOT_MATCHED_PARTYID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_NOT_MATCHED_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ECTYPE_HAS_ALREADY_ENTERED_ITEM_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
                    break;
                // The three EC_TYPE members continue the same run with 4020, 4021 and 4022 and do
                // not start a new block.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_MATCHMAKING_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_MATCH_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_CHANNEL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
                    break;
                // 4501 encodes as 0x95 0x23, since 4501 = 35 × 128 + 21.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CABINET_MAX_BOX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CABINET_NOT_EXIST_SERVER_ADDR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CABINET_NOT_EXIST_DOWNLOAD_ADDR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CABINET_NOT_EXIST_USER_INVEN_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
                    break;
                // The values 5001 to 5003 form a short run of three, and each takes two varint
                // bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NBPROTECT_FAIL_CHECK_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NBPROTECT_SKIP_STEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NBPROTECT_ALREADY_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                // The values 6001 to 6003 form another run of three, which begins right after the
                // 5001 block.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WRONG_PARTITION_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WRONG_WORLD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WRONG_BROADCAST_FILTER_INFO_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
                    break;
                // The run from 7001 to 7013 spans two groups of member names, and both groups
                // share one consecutive range of values.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SOLO_DUNGEON_ENTER_MAX_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SOLO_DUNGEON_NOT_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SOLO_DUNGEON_NOT_FOUND_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_SERVER_SEND_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_SERVER_RECEIVE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_MAP_CODE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_MAP_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_ROOM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_ROOM_OVER_USER_CNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_ROOM_STATE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_NOT_JOINED_RROOM_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_NOT_MATCHED_LEVEL_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMART_MATCHING_NOT_MATCHED_PARTY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
                    break;
                // Only two members map into the 8001 block, to 8001 and 8002.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_CHARGE_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
                    break;
                // The run from 9001 to 9005 covers five members, each written with two varint
                // bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CAN_NOT_USE_ITEM_AT_NON_TOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_OVERLAP_ITEM_USE_MUST_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_OVERLAP_ITEM_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ITEM_USE_RANGE_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INVALID_ITEM_ID_AND_UID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
                    break;
                // 10001 and 10002 are still below 16384, so the value stays at two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GIVEITEM_BY_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DESTROYITEM_BY_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                // The 10501 block is a separate run of three, from 10501 to 10503.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WEBLAUNCHER_AUTH_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WEBLAUNCHER_AUTH_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_WEBLAUNCHER_NOT_FOUND_LAUNCH_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
                    break;
                // The run from 11001 to 11010 is followed by a second run in the same thousand,
                // starting at 11501.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_INVITE_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_INVITE_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_INVITE_REJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_INVITE_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_DISBAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_MEMBER_KICKOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_SET_MEMBER_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_REQUEST_CLANINFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_REQUEST_ALLIANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_RESPONSE_ALLIANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
                    break;
                // This case jumps from 11010 to 11501. The values from 11011 to 11500 are never
                // written.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_INFO_MODIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_NEW_DISPOSITION_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_GET_CLAN_DETAIL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_GET_CLAN_EMBLEM_IMAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_GET_CLAN_EMBLEM_IMAGE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_RESERVE_RETIRE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_CANCEL_RESERVE_RETIRE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_RESERVE_RETIRE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_CLAN_PAGE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CLAN_REQUEST_CLAN_CAMP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
                    break;
                // The run from 12001 to 12022 is the longest unbroken run in the 12000 block.
                // Another two values follow at 12501.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_MAKEPARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_MAKEINVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_INVITEANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_DISCHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_KICKUSER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_REFUSAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_NOTSELECTLEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CONFIRMSTARTFLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CONFIRMENDFLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CHANGE_PARTYLEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CHANGE_ROLECHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_FORCESTRATEGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_SETORDERPARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_FULLYPARTYLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CHANGEUSERINFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_AUTOSCOUTFORCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_READYTOSTART:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_READYTOGAMEMANAGER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_CHANGESTATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_MATCHINGCOMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_BATTLECOMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_RESULTOFSCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
                    break;
                // This case jumps to 12501, and the block ends at 12502.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_TEAM_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BM_DUEL_MODE_ATTACK_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
                    break;
                // The values 13001 to 13004 form one run. The 13000 block continues in a second
                // run at 13501.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMALLTALK_TARGET_IS_SILENCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMALLTALK_NOTIFY_ONOFF_FLAG_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMALLTALK_REGISTER_REJECT_WORDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SMALLTALK_UNREGISTER_REJECT_WORDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
                    break;
                // The run from 13501 to 13505 starts here, after the gap that follows 13004.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_AIR_BALLOON_RIDE_REQUEST_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_AIR_BALLOON_RIDE_PERMIT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_AIR_BALLOON_RIDE_REJECT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_AIR_BALLOON_RIDE_CANCEL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_AIR_BALLOON_RIDE_COMPLETE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
                    break;
                // The values 14001 to 14007 form one run, and a second run starts at 14501.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_STATE_UPDATE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_MARBLE_SHOP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_USER_UID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_MARBLE_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_EMPTY_INVEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_ASK_CASH_CHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_NOT_TOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
                    break;
                // This case jumps to 14501, and the run continues to 14504.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_SKILL_BUY_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_SKILL_SELL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_SKILL_SWAP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SM_SKILL_SAVE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
                    break;
                // The run from 15001 to 15028 is the longest in this switch and holds 28 values.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_REQUEST_TUTORIAL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_ADVANCE_TUTORIAL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_INVALID_TUTORIAL_GOAL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_INVALID_TUTORIAL_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_INVALID_TUTORIAL_SET_GOAL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_ALREADY_TUTORIAL_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TR_TUTORIAL_GOAL_MISMACH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
                    break;
                // Members in this run do not share one name prefix. Values follow their position
                // in the run: this one is 15008, and the run goes on to 15009 and beyond.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_NOT_GET_USERINFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GUILD_CREATE_NO_LEVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
                    break;
                // ERR_R_ALREADY_HAS_ACCOUNT writes 15010, while the similarly named
                // ERR_R_HAS_ALREADY_ACCOUNT earlier writes 2004. The two names give different wire
                // values, so they must not be swapped in any mapping.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ALREADY_HAS_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GUILD_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GUILD_SCHEDULE_WRONG_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GUILD_INVENTORY_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVANT_IS_ALREADY_DEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVANT_DID_NOT_ENOUGH_HP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVANT_HP_GRADE_IS_NOT_ENOUGH_TO_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_PAPPLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_ENOUGH_RUNE_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_GUILD_YOUR_ARE_NOT_PRESIDENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_BLESSING_ERROR_NO_LEVEL_FOR_BLESSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RESULT_OVER_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RESULT_OVER_MAX_AMOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RESULT_INVALID_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_NOT_FOUND_SPR_MARBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RESULT_BLESSING_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ADR_USER_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ADR_ALREADY_ENTER_MAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
                    break;
                // The second run in the 15000 block starts at 15501 and ends at 15508.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_QUEST_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_NOT_EXIST_TITLE_STITCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_NOT_EXIST_TITLE_CALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_NOT_EXIST_TITLE_CLAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_NOT_EXIST_TITLE_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_OVER_CLAN_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TITLE_OVER_CLAN_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
                    break;
                // The values 16001 to 16005 are followed by two smaller groups in this block, a
                // single value at 16101 and a run from 16111 to 16113.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_BOMB_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_AIR_SHIP_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_GB_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_ROBBER_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_EC_TYPE_NOT_EXIST_MAZE_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
                    break;
                // 16101 is the only value between 16005 and 16111.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TOURNAMENT_SEASON_RANK_CALCULATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
                    break;
                // Although this member's name ends in SUCCESS, it writes 16111 and not 0. Only
                // ERR_R_SUCCESS produces a zero on the wire.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_IMPERIAL_SOLDIER_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_IMPERIAL_SOLDIER_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
                    break;
                // 16113 encodes as 0xF1 0x7D, because 16113 = 125 × 128 + 113. It is the largest
                // value in this switch that fits in two varint bytes, and every later case needs
                // three.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_IMPERIAL_SOLDIER_HAPPY_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
                    break;
                // The three ERL-prefixed members write 99900 to 99902. 99900 becomes 0xBC 0x8C
                // 0x06, because 99900 = 6 × 16384 + 12 × 128 + 60.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERL_OLD_VERSION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERL_HAS_NO_EXE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERL_LAUNCHER_AUTH_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
                    break;
                // 1000001 encodes as 0xC1 0x84 0x3D, because 1000001 = 61 × 16384 + 4 × 128 + 65.
                // The cases from here to the end all stay below 2097152, so each one takes three
                // varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_INTERNAL_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_ARGUMENT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_RECEIVED_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
                    break;
                // The values from 1000201 to 1000204 form one run, while most of the other values
                // in this block stand alone or come in small groups.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_RES_NO_RESULT_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_BIND_DATA_TRUNCATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_PROC_WAS_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_PARSE_INVALID_FORMAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_TABLE_LOAD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_CONNECT_FAIL_WITH_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_STATE_IS_INACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_MESSAGE_QUEUE_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_SEND_QUEUE_GET_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
                    break;
                // After 1000503, this case jumps to 1000511. Later values in this block do not all
                // continue the run; they move to 1000521, 1000531 and 1000601.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_NOT_USED_SERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_NOT_FOUND_SERVICE_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_CHECK_TEMP_BANNED_USER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_SET_ZONE_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_SERVER_SEND_KTH_WORLD_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
                    break;
                // This is the last named case, and 1000601 is the largest value the switch writes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ERR_R_DB_CONNECT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // The default branch is reached by any enum value that has no case, such as a
                // member added to the enum later or an integer cast to the enum type. By then the
                // two-byte field 16 header has already been written, so the writer holds a header
                // with no value when the exception propagates.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) proto_result);
                    break;
                }
            }
            // Money is read into a local once, and the null check, the sub-item token and the
            // nested write all use that same reference.
            global::the_nine_messages_game_account.PbufMoney money = message.money;
            // A null money writes nothing for field 17, with no header and no empty sub-message.
            if (money != null)
            {
                // Field 17 is length-delimited, so its key is (17 << 3) | 2 = 138, written as the
                // two varint bytes 0x8A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the nested message, and the token it returns identifies that
                // nesting level. The same token must reach the matching EndSubItem, so that the
                // length prefix covers exactly the bytes money produces.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) money, writer);
                // This resolves to the AlvoTra Write overload that takes a PbufMoney, and the
                // overload writes money's own fields inside the open sub-item.
                global::AlvoTra.Write(money, writer);
                // EndSubItem closes the nesting level opened above, and it must run after the
                // nested write and before any later field. Writing another field before this call
                // would place that field inside the money sub-message.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // This runs last, so any extension data the message holds follows fields 1, 16 and 17
            // in the output. The cast requires ResSellEquipItem to implement IExtensible; if it
            // did not, the cast would throw InvalidCastException after all the known fields had
            // been written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }

    
}
