/*
 * Serializes a NotifyEnterField message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one method of the partial AlvoTra type model. The optional result enum goes out
 * as varint field 16, where each E_PROTO_RESULT member is translated into a fixed integer literal
 * chosen per case rather than taken from the enum's own value. The nested field_info message
 * follows as length-delimited field 17, framed by a StartSubItem and EndSubItem pair around a
 * recursive Write call. Any extension data on the message comes last. Fields are written in
 * ascending field-number order, and each is skipped when its flag is false or its reference is
 * null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes the message and a writer that is already positioned where the message body belongs.
    /// Nothing here writes a header or length for the message itself, so any framing around it
    /// comes from the caller. The method name is overloaded within the partial class, and the later
    /// call with field_info binds by argument type to the overload for PbufField, which is how
    /// nested messages reuse the same pattern.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.NotifyEnterField message, ProtoWriter writer)
    {
        // Compares the runtime type for exact equality, so an instance of any class derived from
        // NotifyEnterField is handed to ThrowUnexpectedSubtype with both the expected and the
        // actual type, rather than being written as its base. A null message never reaches that
        // call: message.GetType() throws NullReferenceException first, so in that case nothing at
        // all is written.
        if (!(message.GetType() == typeof(the_nine_messages_game_open_field.NotifyEnterField))) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_open_field.NotifyEnterField), message.GetType());
        // Presence of field 16 is decided by resultSpecified, not by the value of result. When the
        // flag is false, no bytes for field 16 appear, even if result holds a member, so a reader
        // sees the field as absent. When the flag is true, the field is written even for
        // PRO_SUCCESS, whose literal is 0, so a zero result stays distinguishable from a missing
        // one.
        if (message.resultSpecified)
        {
            // Reads result into a local once. The switch dispatches on this copy, and the default
            // branch hands the same copy to ThrowEnumException, so the value reported in an error
            // is exactly the one that failed to match. The local has the enum type, not int, which
            // is why every case label below names an E_PROTO_RESULT member rather than a number.
            the_nine_messages_result.E_PROTO_RESULT value = message.result;
            // The tag packs field number and wire type as (16 << 3) | 0 = 128, which needs two
            // varint bytes, 0x80 0x01, because 128 is above the one-byte limit of 127. The header
            // goes out before the switch, so it is already in the writer when any branch runs. A
            // Variant wire type tells a reader to expect exactly one varint next, so a value must
            // follow immediately.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Each case writes a fixed literal instead of casting value to int, so the number on
            // the wire depends only on which label matched. Renumbering the C# enum members
            // therefore leaves the output unchanged, while a member with no case falls to the
            // default branch. The literals are positive and rise in separate bands, such as 0 to
            // 14, 101 to 106, 1001 to 1015, and so on up to 1000601.
            switch (value)
            {
                // PRO_SUCCESS writes 0, which is the single varint byte 0x00. A successful result
                // therefore costs three bytes on the wire: 0x80 0x01 for the header and 0x00 for
                // the value. Because the field is gated by resultSpecified rather than by a
                // nonzero check, this zero is still emitted whenever the flag is set.
                case the_nine_messages_result.E_PROTO_RESULT.PRO_SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Worked example: PRO_FAILED writes 1, so the whole field is 0x80 0x01 0x01. Any
                // literal from 0 to 127 fits in one varint byte. The cases from PRO_SUCCESS
                // through PMSG_RESULT_UNKONW_MESSAGE use literals 0 to 14 without a gap, so each
                // of them produces a three-byte field.
                case the_nine_messages_result.E_PROTO_RESULT.PRO_FAILED:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_NOT_EXIST:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONTINUE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_UNSERIALIZE_FAIL:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_UNSERIALIZE_FAIL_UNMEG_LEN:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SERIALIZE_FAIL:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_SEND_BUFF_NOT_ENOUNGH:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_NETWORK:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                // WriteInt32 is static and takes the writer as its last argument, like
                // WriteFieldHeader above. Every case passes the same writer, so the value lands
                // directly after the header written before the switch, with nothing in between.
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_SEND_FAIL:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_RECV_FAIL:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_MAX_SOCKET_NUM:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_DISCONNECT:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_NOT_CONNECT:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PMSG_RESULT_UNKONW_MESSAGE:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // The literals jump here from 14 to 101. Values 101 through 106 are still below
                // 128, so each still fits in a single varint byte; for example, 101 is written as
                // 0x65. The field stays three bytes long for this short run.
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PHP_ERROR:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PHP_ERROR_STR_DECODE:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PHP_ERROR_NOT_RET_DATA:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PHP_PARSE_ERROR:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NOT_RIGHT:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LACK_RESOURCE:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                // From 1001 onward every literal is at least 128, so each needs two varint bytes.
                // Worked example for 1001: the low seven bits are 105, written with the
                // continuation bit set as 0xE9, and then 1001 >> 7 = 7 is written as 0x07, giving
                // 0xE9 0x07 after the header. The two-byte size holds for every value up to 16383.
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LOGIN_NO_EXIST:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LOGIN_USERNAME_ERROR:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LOGIN_PASSWORD_ERROR:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                // Each case ends with break, and C# does not let control fall from one non-empty
                // case into the next. Exactly one WriteInt32 therefore runs for any matched
                // member. A case added without break or another jump statement is rejected at
                // build time instead of writing two values.
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_FREEZE:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAUSE:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_COLD_DATA:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_DISABLE_REGISTER_WEIXIN:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WEIXINCODE_ERROR:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TOKEN_EXPIRED:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LOGIN_ERROR_IPN_MATCH:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLAYER_NUM_LIMIT:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_UPDATE_NOTICE:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_UPDATE_NOTICE_NEED_PATCH:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LOGIN_ERROR_IPN_KEY:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_DUFULT:
                    // The numbering restarts at 2001 after 1015, so the integers on the wire are
                    // not consecutive across bands. Code that maps received integers back to
                    // members has to use these same literals; counting positions in the enum would
                    // give different numbers from here on.
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_LIST:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_CHAADS:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NICKNAME_LENGTH_BEYOND:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NICKNAME_CONTAIN_ILLEGAL_CHARACTER:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NICKNAME_EXIST_NO_NEED_CHANGE:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_MOBILE_NOT_FIND:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_MOBILE_BIND_DIFFERENT_MOBILE:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_MOBILE_FROZEN:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_CN_RECHARGE:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_REGISTER_FORBIDDEN:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_RECHARGE:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SMS_LIMIT_RECV:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SMS_NEED_STEP_ZERO:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SMS_IDENTIFY_INVALID:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NAME_UPDATE_LIMIT:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PASSWORD_INVALID:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLAYER_CHATFROZEN:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLAYER_CHATFROZEN_FOREVER:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PARAM_ERROR:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYCODE_OVER_LIMIT:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ADD_SILVER_OVER_LIMIT:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PROXY_RECHARGE_DAILY_OVER:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NAME_UPDATE_AUDIT:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_COUPON_BIND_LIMIT:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_COUPON_CODE_LIMIT:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NAME_MOBILE_ADDED:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WX_PLAYER_CHATFROZEN:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WX_PLAYER_CHATFROZEN_FOREVER:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TIMEOUT_ERROR:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REAL_INFORMATION_NEED:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REAL_INFORMATION_DETAIL:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NOT_WEIXIN:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_FIRST_CHARGE_THIRD:
                    ProtoWriter.WriteInt32(2034, writer);
                    break;
                // The run jumps from 2034 to 2045, and no case writes 2035 through 2044. Field 16
                // produced by this method therefore never carries any of those integers, whatever
                // the message holds.
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_IP_ON_RESTRICT_COUNTRY:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_EXCHANGE_LIMIT_ERROR:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_EXCHANGE_RATE_ERROR:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RECHARGE_LIMIT_ERROR:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_FIRST_PAY_INVALID_ERROR:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_MOBILE_NEED_ADDTIONAL_INFO:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_STAR_ROOM_FREEZE_ERROR:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SHELL_NO_NAME_CHANGE:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOT_UPDATE_NO_NEED_CHANGE:
                    ProtoWriter.WriteInt32(2053, writer);
                    break;
                // Worked example for 3001: 3001 = 23 × 128 + 57, so the first byte is 57 with the
                // continuation bit set, 0xB9, and the second is 23, 0x17. The complete field 16 is
                // then 0x80 0x01 0xB9 0x17, four bytes in all. Every literal from 128 to 16383
                // produces a field of that same size.
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_HOTELLING_FROEZE:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_HOTELLING_PAUSE:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_LICENSE_EXPIRED:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_LICENSE_USE_OUT:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_LICENSE_NOT_EXIST:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_LICENSE_NOT_ONLY:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_HOTELLING_NOT_EXIST:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_HOTELLING_NOT_MATCH:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_HOTELLING_OFFLINE:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_LICENSE_NO_RIGHT:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_USER_LOGIN_MISMATCH:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_USER_FROEZE:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_USER_PAUSE:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_TOKEN_NO_MATCH:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_TOKEN_EXPIRED:
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHECK_COMPUTER_CHANGE:
                    // Listed top to bottom, the literals rise strictly, so no two cases write the
                    // same integer. C# also rejects two case labels with the same constant value,
                    // so each matched member maps to exactly one wire value and no wire value
                    // comes from two members. A literal given to a new case must keep that
                    // one-to-one mapping.
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOAD_UPDATE_DLL_NOT_FOUND:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOAD_UPDATE_DLL_FAILED:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_REMOTE_CODE_INJECT:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_DEBUGER_FOUND:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_IAT_MODIFED:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_IAT_CODE_MODIFED:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOCAL_FILE_MODIFY:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_MEMORY_HOOK_OPENPROCESS_FAIL:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_MEMORY_HOOK_VIRTUAL_MEMORY_INFO_FAIL:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_MEMORY_MODIFY:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_SECTION_NAME_MODIFY:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_MALWARE_PROCESS_FOUND:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOADLIBRARY_FUNCTION_FAIL:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOADLIBRARY_DLL_PATH_DIFF:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOADLIBRARY_DLL_VERIFY_FAIL:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOCAL_FILE_CHARACTERISTICS_MODIFY:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOCAL_FILE_HEADER_DIGEST_MODIFY:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_LOCAL_FILE_NOT_EXIST:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_DETECTEDANUBIS:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SIGN_FAIL:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SIMULATOR:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WALLET_SET_PASSWD:
                    // A member that has to be sent needs its own case with its literal. Without
                    // one it reaches the default branch, and the write of any message carrying
                    // that result ends there, even if every other field is valid.
                    ProtoWriter.WriteInt32(4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WALLET_PASSWD_NULL:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WALLET_PASSWD_ERROR:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WALLET_PLATFORM_ERROR:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_SYSTEM_PROHIBIT_STARTUP:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_REMOTE_PROCESS_INJECTION:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOOK_PROTECT_MOUSE_SPEED_CHANGED:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WEAK_PASSWORD:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PASSWORD_CHECK:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_USERDATA_PASSWORD:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_USERDATA_PROTECT:
                    // Worked example for 7001: 7001 = 54 × 128 + 89, so the value bytes are 89
                    // with the continuation bit set, 0xD9, followed by 54, 0x36. After the header
                    // the field reads 0x80 0x01 0xD9 0x36.
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_USERDATA_INTEGRITY:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_INFO_FILE:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_PAYMENT_SETTLEMENT:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_DATABASE_MODIFIED:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_MEMORY_MODIFIED:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_FILE_HEAD_MODIFIED:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_BIND_UNSAFE:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_PASSWORD_UNSAFE:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_PAYMENT_ERROR:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_SILVER_UNSAFE:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_ACOUNT_MODIFIED:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CONSTRUCT_EXCHANGE_LIMITED:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_AUTH_CODE_ERROR:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SYSTEM_ERROT:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_CARD_NO_SAME:
                    // Every literal here is positive and far below int.MaxValue, so WriteInt32
                    // writes each one as an ordinary varint of at most three bytes. Under
                    // protobuf's int32 encoding, a negative value would instead take ten bytes.
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GREEN_BO_IDENTITY_DIFFERENT:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ALI_CERTIFY_DIFFERENT:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REAL_DIFFERENT:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WECHAT_CERTIFY_DIFFERENT:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_STORE_MYCARD_SUCCESS:
                    // Worked example for 10001: 10001 = 78 × 128 + 17, giving 0x91 (17 with the
                    // continuation bit set) and then 0x4E (78). Crossing 9999 changes nothing on
                    // the wire, because the varint size depends only on powers of 128, and this
                    // value is still below 16384.
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_STORE_MYCARD_FAILED:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_READ_PROCESS_MEMORY_FAIL:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_MEMORY_UNEQUAL_TO_DISK:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GET_PROCESS_OR_MODULE_INFO_FAIL:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_UNSAFE:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_NORMAL:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYMENT_SETTLEMENT_ERROR:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYMENT_SETTLEMENT_NORMAL:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BROWSE_INFO:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PERSONAL_ERROR:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PASSWORD_SAFE_WARNING:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_CARD_SAFE_WARNING:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYMENT_WARM_TIP:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRAFFIC_CHECK_FAILED:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_LOW_SECURITY:
                    // The order of the case labels does not affect which branch runs, because C#
                    // matches on the label alone. The ascending layout lets a reader check at a
                    // glance that a literal chosen for a new member is not already in use.
                    ProtoWriter.WriteInt32(11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_NORMAL_SECURITY:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_LOW_SECURITY_WARNING:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_NORMAL_SECURITY_WARNING:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_WARNING_31_DAY:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_WARNING_60_DAY:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_WARNING_90_DAY:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_WARNING_180_DAY:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_WARNING_360_DAY:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SAFE_LEVEL_INVALID:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BIND_TIP:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REAL_TIP:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NEW_COMER_TIP:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HIGH_TIP:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYMENT_HIGH_TIP:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PAYMENT_INFO:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_ORDINARY:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_POTIER:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_VIP:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_PROTECTED:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_AGENT_UPDATE:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GATEWAY_UPDATE:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_LOSS:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_PROTECTED_EXPIRY:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WECHAT_OFFLINE_ERROR:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ALIPAY_OFFLINE_ERROR:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ALIPAY_H5_OFFLINE_ERROR:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_PROTECTED_UPDATE:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_PROTECTED_REAL_AUTHENTICAT:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WECHAT_MYCARD_OFFLINE_ERROR:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_PROTECTED_UPDATE_REAL_AUTHENTICAT:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_QQ_OFFLINE_ERROR:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SIGN_DEAL:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WAIT_RTICKET:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REGVH_RULE_GOLD:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REGVH_RULE_CARD:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REGVH_RULE_FAKECARD:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REGVH_RULE_EXCHG_FLOW:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CADUCITY_EXCHANGE_CODE_ERROR:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CADUCITY_EXCHANGE_CODE_PASTDUE:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CADUCITY_USED:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CADUCITY_NOT_ACTIVE:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CADUCITY_NOTIFYED:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GATEWAY_VERSION_ERROR:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GATEWAY_DISCONNECT:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SESSION_INVALID:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOST_USER_ASSIGN_ERROR:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SESSION_USER_ASSIGNED:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ALIPAY_NOT_INGROUP:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ALIPAY_VERSION_ERROR:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRIALER_NEED_OWNER_INHALL_1:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_POST_NEED_OWNER_INHALL:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_OPERATION_NOT_PERMIT:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RECHARGE_CARD_UNEXIST:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_GAMECODE_UNEXIST:
                    // Worked example for 15001: 15001 = 117 × 128 + 25, so the bytes are 0x99 (25
                    // with the continuation bit set) and 0x75 (117). This band runs without a gap
                    // from 15001 to 15028, and all of its values still fit in two varint bytes.
                    ProtoWriter.WriteInt32(15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLAYER_IN_GAME:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_NO_CONVERT_PROTOCOL:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRADE_TIMEOUT_NOTICE:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRADE_TIMEOUT_IN_12H_LEFT_NOTICE:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRADE_TIMEOUT_IN_SELL:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TRADE_TIMEOUT_PROBLEM_LIST_NOTICE:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLAYER_BALANCE:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ONLY_ONE_CURRENCY:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_CURRENCY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_REFUND_REFUSING:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_REFUNDED:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_REFUNDING:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_REFUNDED_REFUSED:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_REFUND_CANCEL:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_REFUSED:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_RECEIVED:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_WAIT_VEDIO_CALL:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_CHANGE_CURRENCY_TYPE:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_ACCELERATE:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_EXTEND:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_TRADE_RETURN:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_VC_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_ESCROW_NOT_OPEN:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PRE_ACCESS_CB_ALREADY_CANCEL:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RECEIVE_WITHDRAW_CB_SUCCESS:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RECEIVE_WITHDRAW_CB_FAIL:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_NEED_CERTIFY:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_CERTIFIED:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_EXPIRED:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_ERROR:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_FIRST:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_BIND_GOLD_ACCOUNT:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_NOT_BIND_GOLD_ACCOUNT:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_REREAD_GOLD_ACCOUNT_INFO:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACTIVITY_NOT_OPEN:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_NOT_MEET_CONDITION:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TIMES_OUT_SHOW:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_BUTTON_NOT_SHOW:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_LUCKY_DRAW_OVER:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SHELL_NEVER_RECHARGE:
                    // 16101 is followed directly by 16111, so 16102 through 16110 are never
                    // written. 16113, two cases further down, is the largest literal in this
                    // method that fits in two varint bytes: 125 × 128 + 113 gives 0xF1 0x7D. The
                    // two-byte limit is 16383.
                    ProtoWriter.WriteInt32(16101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SHELL_HAS_HOTELLING:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SHELL_NOT_FREEZE:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_SHELL_NOT_PAUSE:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_EXPIRED_BEFORE_TIME:
                    // 99900 is the first literal above 16383, so it needs three varint bytes.
                    // Since 6 × 16384 + 12 × 128 + 60 = 99900, the bytes are 60 with the
                    // continuation bit set (0xBC), 12 with the bit set (0x8C), and then 6 (0x06).
                    // After the header, field 16 totals five bytes.
                    ProtoWriter.WriteInt32(99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOT_DLL_EXAMINE_RESULT:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_HOT_DLL_GAME_IS_RUNNING:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_MANAGER_NEED_UPGRADE:
                    // Worked example for 1000001: 61 × 16384 + 4 × 128 + 65, so the bytes are
                    // 0xC1, 0x84 and 0x3D. The three-byte varint limit is 2097151, and every
                    // literal from here to the end stays under it.
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_WAIT_PASS_AUDIT:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_IS_FREEZE:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_IS_PAUSE:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_EXPIRED:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_ACCOUNT_EXPIRED_TIMEOUT:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLATFORM_FREEZE_LIMITED:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_PLATFORM_PAUSE_LIMITED:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_CHAIN_NO_LOGIN:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_LIMIT:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_NO_LIMIT:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_FREQUENT:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_SUCCESS:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_FAIL:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_RESET_MAC_ALREADY_CHECK:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_NICKNAME_CENSORSHIP_NOT_THURU:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_NICKNAME_CENSORSHIP_SUCCESS:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROC_RESULT_TOKEN_INVALID:
                    // 1000601 is the largest literal in the switch: 61 × 16384 + 9 × 128 + 25,
                    // written as 0x99 0x89 0x3D. Field 16 therefore never exceeds five bytes: two
                    // for the header and three for the value.
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // Any value with no matching case lands here, including an integer cast to
                // E_PROTO_RESULT that names no member. ThrowEnumException receives the writer and
                // the unmatched value. When this branch runs, the field 16 header is already in
                // the writer, and the field 17 and extension writes below are not reached.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // Reads field_info once into a local, so the null check, StartSubItem and the nested Write
        // all use one and the same object.
        the_nine_messages_game_open_field.PbufField field_info = message.field_info;
        // A null field_info omits field 17 entirely. There is no specified flag for it as there is
        // for result, so the reference alone decides presence. A non-null PbufField is always
        // framed, even if its own write emits nothing, in which case the field appears with a
        // length of zero.
        if(field_info != null)
        {
            // The tag is (17 << 3) | 2 = 138, written as the two bytes 0x8A 0x01. Wire type String
            // is protobuf's length-delimited type, used for nested messages, so a reader expects a
            // length and then exactly that many bytes of PbufField content.
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            // StartSubItem opens a length-delimited region and returns a token that identifies it.
            // The length is not known until the nested write has finished, so it is settled when
            // the matching EndSubItem receives the same token. The two calls must pair one to one
            // around the nested write.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(field_info, writer);
            // Writes the nested message's fields into the open region through the PbufField
            // overload. Everything it emits counts toward the length recorded for field 17. If it
            // throws, the EndSubItem below is never reached.
            Write(field_info, writer);
            // Closes the region opened by StartSubItem and fixes the length prefix for field 17.
            // Without this call, the nested bytes would have no completed length in front of them,
            // and whatever follows could not be told apart from the nested message.
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Runs after every known field, so extension data follows field 17 in the output.
        // AppendExtensionData receives the message itself, which lets fields kept from an earlier
        // read be written back after the known ones. If the message carries none, nothing is
        // added.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
