/*
 * Serializes a ResWorldBossRankingList into protobuf wire format through a ProtoWriter, as part of
 * the TypeModel-derived AlvoTra. Write first rejects any object whose runtime type is not exactly
 * ResWorldBossRankingList. It then emits fields in ascending tag order: each ranks element as a
 * length-delimited sub-message under field 1, the result enum under field 16 as an explicit
 * integer when resultSpecified is set, and my_rank as a sub-message under field 17 when it is not
 * null. Nested messages are handed to other Write overloads that share the same writer b, each
 * bracketed by StartSubItem and EndSubItem with a token that must be closed in last-opened,
 * first-closed order. Extension data is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only into b and returns nothing. a must not be null, because the first step calls
    /// a.GetType(), which throws NullReferenceException on null before any byte is written. The
    /// caller owns b and any sub-item that encloses this message. This method opens and closes only
    /// the sub-items it starts itself, so on a normal return b is at the same nesting depth as on
    /// entry. Worked example: two rankings, result E_PROTO_RESULT_OK and a null my_rank produce two
    /// 0x0A-prefixed records followed by 0x80 0x01 0x00.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ResWorldBossRankingList a, global::ProtoBuf.ProtoWriter b)
    {
        {
            // Compares Type objects by reference, which works because the runtime hands out one
            // Type instance per loaded type. An instance of a derived type fails this test even
            // though it is assignable to the parameter, because this method writes only this exact
            // type's fields and knows nothing of a subtype's members.
            if (((object) ((a).GetType())) != ((object) (typeof(the_nine_messages_game_ranking.ResWorldBossRankingList))))
            {
                // The check throws rather than returning, so nothing is written for an object of a
                // derived type. No bytes have reached b at this point, so the exception leaves no
                // partial output from this method behind.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ResWorldBossRankingList), a.GetType());
            }
        }
        {
            // c is assigned only inside the null check and read only there, so it is never used
            // unassigned; it always holds the same list reference as part.
            List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> c;
            // Reads a.ranks once into a local, so the null test and the loop that follows both
            // work on the same list reference.
            var part = a.ranks;
            // A null list and an empty list produce the same output: no field 1 records at all. A
            // reader of the bytes therefore cannot tell the two cases apart.
            if (part != null)
            {
                // Copies the reference only; the loop below walks the caller's own list, not a
                // snapshot of it.
                c = part;
                // Elements are written in list order. The list must not gain or lose items while
                // this loop runs, because List<T> enumeration throws InvalidOperationException
                // when its list changes during the walk.
                foreach (the_nine_messages_game_ranking.PbufWorldBossRankingInfo h in c)
                {
                    // Repeated message fields are written unpacked, so every element gets its own
                    // tag. Field 1 with wire type String (length-delimited) encodes as the single
                    // byte (1 << 3) | 2 = 0x0A. A list of three rankings therefore yields three
                    // separate records, each starting with 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    // StartSubItem begins a length-delimited region for this element. The returned
                    // token records where that region starts and is the only way to close it. It
                    // must reach EndSubItem unchanged, and no other open region may be closed in
                    // between.
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(h, b);
                    // Overload resolution picks the Write overload for PbufWorldBossRankingInfo
                    // from the static type of h. The element's own fields are therefore written
                    // into the region just opened, and this method does not call itself.
                    Write(h, b);
                    // Closing the region fixes the element's length prefix, which a reader uses to
                    // find where the nested message ends. An element whose encoded body is n bytes
                    // costs 1 tag byte, plus the varint size of n, plus n. For example, a 20-byte
                    // body takes 22 bytes in total.
                    ProtoBuf.ProtoWriter.EndSubItem(tok, b);
                }
            }
        }
        // Field 16 is emitted only when resultSpecified is true, whatever a.result holds. With the
        // flag false, even a non-default result is left out entirely. With it true, even
        // E_PROTO_RESULT_OK is written.
        if (a.resultSpecified)
        {
            // The tag for field 16 with wire type Variant is (16 << 3) | 0 = 128, which needs two
            // varint bytes: 0x80 0x01. The header is written before the switch. If the default
            // branch throws, the header is already in b with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Maps each enum member to the integer written on the wire, one case per member. The
            // number comes from the case itself, not from a cast of the enum, so a member's wire
            // value changes only by editing its case here. C# rejects two case labels with the
            // same constant, so no enum value can reach two different numbers.
            switch (a.result)
            {
                // Worked example: with resultSpecified true and result E_PROTO_RESULT_OK, field 16
                // adds three bytes: 0x80 0x01 0x00. These are the header followed by a one-byte
                // varint zero.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK:
                    // Zero is written explicitly rather than skipped. Whether field 16 appears at
                    // all was already decided by resultSpecified, so a zero value is not left out
                    // as a default here.
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_CHANGEACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_PARAM:
                    // E_PROTO_RESULT_BAD_PARAM gives 0x80 0x01 0x02. Every number up to 127 fits
                    // in one varint byte, so the cases writing 0 through 106 each cost one value
                    // byte.
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMEUSRID_NOT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESS_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIC_GENID_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIC_CACHE_READ_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_READ_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_WRITE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIC_CACHE_WRITE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMOTE_CALL_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PROTO:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNTID_NOT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_PARAM_BAD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_IOS_BUY_ERR:
                    // The numbers jump from 14 to 101 here. Gaps are harmless, because each case
                    // names its own number and a reader sees only the integer written.
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_VERIFY_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_ORIGIN_RECEIPT_DECODE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_PARSE_RECEIPT_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_VERIFY_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(105, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_RECEIPT_EXSIT:
                    // 106 is 0x6A, still a single varint byte. It is the last one-byte value in
                    // this switch, because the next case writes 1001.
                    ProtoBuf.ProtoWriter.WriteInt32(106, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMOTE_CALL_TIMEOUT:
                    // From 1001 on, the values exceed 127, so each takes two varint bytes. 1001
                    // splits into low seven bits 105 and high part 7, and is written as 0xE9 0x07.
                    ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_STATUS_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MESSAGE_NOT_DEFINED:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TX_CTX:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESPONSE_NOT_DEFINED:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SSO_TOKEN_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLIENT_BUILD_VERSION_TOO_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_AUTH_STRING:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNAVAILABLE_NICK_RESIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHECK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIND_ACCOUNT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_REFERENCE_ARGS:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_EXIST:
                    // Worked example for a two-byte value: 2001 splits into low seven bits 81 and
                    // high part 15. After the 0x80 0x01 header it is written as 0xD1 0x0F, so the
                    // whole field 16 entry is four bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOOD_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_NOT_REGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                    break;
                // This member's name does not carry the E_PROTO_RESULT_ prefix of its neighbours.
                // It is matched like any other case and written as 2006.
                case global::the_nine_messages_result.E_PROTO_RESULT.MitemTypeDataNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_HALTED:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONVERT_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBSOLETE_USER_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_ENGINE_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BINDING_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNBINDABLE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_BIND_SELF:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_ANNIVERSARY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WECHAT_ALB_APPLE_RECEIPT_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIND_ACCOUNT_LIMIT_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIND_ACCOUNT_COOLDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOUCHER_REQ_APPLE_DEVICE_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOUCHER_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOUCHER_TURN_ON:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_INDIVID_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVANT_STAR_NOLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVANT_LEVEL_NOLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_DODGABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, b);
                    break;
                // The member name repeats the E_PROTO_RESULT_ prefix. The case still matches only
                // this one enum member and writes 2026.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_E_PROTO_RESULT_ACTIVITY_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_AUTHORIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_E_PROTO_RESULT_REQ_LIMIT_LOW_PLANET_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_REWARD_REPEAT_DECLARE:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICK_NAME_USED_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YOUR_TEAM_NAME_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_NAME_CAN_NOT_SET_10_DAYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YOUR_TEAM_NAME_ALREADY_OTHER_TEAM_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_SIGN_CAN_NOT_SET_10_DAYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESULT_REPU_NOT_ENOUGH:
                    // After 2034 the next number written is 2045. No case in this switch produces
                    // a value between those two.
                    ProtoBuf.ProtoWriter.WriteInt32(2045, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_CANCEL_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESULT_NEED_LIMIT_LOW_PLANET_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESULT_NEED_LIMIT_MID_PLANET_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESULT_NEED_LIMIT_HIGH_PLANET_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_ALREADY_OTHER_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_API_ACCESS_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_AD_OTHER_ERROR:
                    // This run of cases starts at 3001. Like every number from 128 to 16383, these
                    // values take two varint bytes; 3001 is written as 0xB9 0x17.
                    ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_ICON_NOT_ALLOWED:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_TEXT_SHARP:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_TEXT_HTTPS:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_NUM9_AREA:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_LENGTH:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_EMPTY_KEYWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_NULL_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_ILLEGAL_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_ILLEGAL_WORD:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_OTHER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_ILLEGAL_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_ILLEGAL_PINYI:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_IDCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFY_IOS_BUY_FAILED_MOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IVENTORY_NOT_FOUND:
                    // 4001 splits into low seven bits 33 and high part 31, and is written as 0xA1
                    // 0x1F after the field header.
                    ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPLETE_SYNTH:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_CHANGE_FORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_IS_EQUIPED:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_IS_ON_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_IS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_TYPE_DIFF:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_RANK_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_RANK_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_CHANGE_MOST_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRO_CARD_IS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRO_IS_IN_FORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOLECUL_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COST_NEED_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_IS_BONDED:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVANT_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVANT_IS_IN_COOL_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_SERVANT_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REWARD_HAS_BEEN_CLAIMED:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RETROGRADE_FLAG_NOT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RETROGRADE_ALREADY_CLAIMED:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DECLARE_INVALID_RESULT_NUM:
                    // The next run starts at 4501 rather than continuing from 4022. Only the
                    // numbers in the cases matter to a reader, not their spacing.
                    ProtoBuf.ProtoWriter.WriteInt32(4501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DECLARE_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_E_PROTO_RESULT_LASTER_ACH_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_E_PROTO_RESULT_RECEIVE_ACH_REWARD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_ADD_FOE:
                    // 5001 is written as 0x89 0x27: low seven bits 9 with the continuation bit
                    // set, then 39.
                    ProtoBuf.ProtoWriter.WriteInt32(5001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_SIGN_TOP_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_NOT_SIGN_TO_FILL:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USR_COMMENT_REGARD_EXIST:
                    // 7001 splits into low seven bits 89 and high part 54, and is written as 0xD9
                    // 0x36.
                    ProtoBuf.ProtoWriter.WriteInt32(7001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_COMMENT_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_USER_COMMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_PAGE_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_DONT_HAS_MEMBER_GETED:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_HIDE_COMMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_SHOW_COMMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_NEED_HIDE_COMMENT_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_USER_ALBUM_404:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_ANONYMOUS_UPDATE_CAN_NOT_CHANGE_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_PUBLISH_BONUS_BEEN_GETED:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMENT_PUBLISH_BONUS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARCHIVE_NOT_FIND_SRC:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARCHIVE_NOT_FIND_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_PARTICIPATE_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANSWER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANSWER_RID_LIST_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_VOTE_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLOW_VOTE_SELF_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GEM_NOT_FIND:
                    // The numbers pass 10000 here but stay below 16384 up to 16113, so these cases
                    // keep the two-byte size. 10001 is written as 0x91 0x4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_OWN_MINERAL_MAX_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXT_RECORD_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_SEND_SUCCESS_BUT_UNEXPECTED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_ATTACH_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_ATTACH_PACK_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PREFERENCE_FIELD_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_FETCH_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_ATTACH_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOGEM:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOREWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_ATTACH_NUMERIC_LIMit_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_HAS_BE_READ:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_SALED_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_PRICE_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TID_OF_ORDER_IS_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_KEY_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CURRENCY_EXCEED_STORE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_RMB:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_NEWED:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_REMOUNT_IN_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOT_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOT_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOT_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFFERENT_TIME_ZONE:
                    // This case writes 12014, although it sits between the cases that write 12003
                    // and 12004. Case order in a switch has no effect on which branch runs, and
                    // 12014 is written by this case alone.
                    ProtoBuf.ProtoWriter.WriteInt32(12014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NATION_CANT_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALLIANCE_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NATION_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALLIANCE_REACH_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_RANK_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SELF_NATION_CANT_EXCUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_CHANGE_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALLIANCE_NAME_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUFF_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SELF_BUFF_CANT_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUFF_NATION_IS_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_CANT_OPEN_FRIST:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_CANT_OPEN_SECOND:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANSWER_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPEAT_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSURANCE_CLOSE:
                    // 12501 is written as 0xD5 0x61: low seven bits 85 with the continuation bit,
                    // then 97.
                    ProtoBuf.ProtoWriter.WriteInt32(12501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NATION_DISMISS:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINE_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINE_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINE_TYPE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_ITEM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_SERVANT_IN_DEPOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CULTIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_SUPPORT_MULTI_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_NOT_ADDABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOODS_OUT_OF_STOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_COLONIZE_PLANET:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_COLONIZE_PLANET_NUM_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVANT_CONFIG_VERSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAFFLE_NOT_PARTICIPANT:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAFFLE_REPEAT_PARTICIPATE:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAFFLE_INVALID_PRESENT:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAFFLE_PLANET_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_BUILD_FAILED:
                    // 15001 splits into low seven bits 25 and high part 117, and is written as
                    // 0x99 0x75.
                    ProtoBuf.ProtoWriter.WriteInt32(15001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_NNT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALREADY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_TARGET_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALREADY_OPEN_OTHER:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_REWARD_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_IN_CD_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALREADY_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_COUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_GLOBAL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_OPEN_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALREADY_SAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_SAVE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALBUM_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_IN_SAVE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_ALBUM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_NEQ_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_ANNOUNCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_ANNOUNCE_SERVANT:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_SAVE_ALL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_PLANET_NUM_EXCCEED_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_FIRST_PLANET_NUM_EXCCEED_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_ORDER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_NOT_UPGRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_NUM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_ORDER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_ORDER_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_NOT_CLAMED:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEPOSE_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SENSE_PLANET_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_TABLE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_TARGET_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_CONDITION_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALBUM_RESUB_LIKE_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OWN_NATION_DISMISS:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JOINED_OTHER_NATION:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATED_MAX_NATION:
                    // 16113 is the largest two-byte value in this switch: it is written as 0xF1
                    // 0x7D, just under the 16383 limit of two varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(16113, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_INTERRUPT:
                    // 99900 exceeds 16383, so it needs three varint bytes: 0xBC 0x8C 0x06. The
                    // same three-byte size covers every remaining case up to 1000601, which is
                    // below the three-byte limit of 2097151.
                    ProtoBuf.ProtoWriter.WriteInt32(99900, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AIRCODE_STOP_BUSSINESS:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AIRUID_STOP_BUSSINESS:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_FUNC_ERROR:
                    // Worked example: 1000001 splits into seven-bit groups 65, 4 and 61 and is
                    // written as 0xC1 0x84 0x3D. The whole field 16 entry is therefore five bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REDPOINT_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
                    break;
                // In these members the number written matches the digits in the member's name.
                // Only the case decides the number; the name is never read.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000201:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000202:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000203:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000204:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000301:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000302:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000401:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000501:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000502:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CODE_1000503:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
                    break;
                // Members from here use other prefixes, such as E_PROTO_RES_ and E_PROTO_GET_.
                // They belong to the same enum and are mapped the same way.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_ENTER_PROSPECT_POINT_AREA_AREA_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RES_PROSPECT_FINISH_RECEIVE_AREA_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GET_HISTORY_REPLAY_NOT_FIND:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GET_HISTORY_REPLAY_REACH_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GET_HISTORY_REPLAY_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PERMISSION_VISIVLE_DENIED:
                    // Last mapped member: 1000601 is written as 0x99 0x89 0x3D. Any enum member
                    // without its own case above the default makes this write throw instead of
                    // producing a value.
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
                    break;
                // Reached by any result value that no case names, for example an integer cast to
                // E_PROTO_RESULT that matches none of the members listed above.
                default:
                    // ThrowEnumException ends the write with an exception that reports the
                    // offending value. At that point b already holds the ranks records and the
                    // field 16 header. The break after it only closes the switch section for the
                    // compiler.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a.result);
                    break;
            }
        }
        // Reads a.my_rank once into a local, so the null test and the nested write below see the
        // same object.
        var myRank = a.my_rank;
        // Unlike result, my_rank has no separate flag: null means absent. Any non-null object is
        // written, even one whose own fields are all empty, and then costs at least the header and
        // a zero length byte.
        if (myRank != null)
        {
            // Field 17 with wire type String encodes as (17 << 3) | 2 = 138, which needs the two
            // bytes 0x8A 0x01. This puts it after field 16 and keeps the tags ascending.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
            // Opens a length-delimited region for my_rank with its own token. Every token from the
            // ranks loop was closed before this point, so this region is the only one this method
            // has open.
            var tok = ProtoBuf.ProtoWriter.StartSubItem(myRank, b);
            // The overload is chosen from the declared type of a.my_rank, so that type's Write
            // method writes the nested message into the open region.
            Write(myRank, b);
            // Closes the region and fixes its length prefix. This must happen before
            // AppendExtensionData, so the extension bytes land in this message and not inside
            // my_rank.
            ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
        // Writes any extension data carried by a after all known fields, so preserved unknown
        // fields come last in the output. Protobuf readers merge fields in any order, so this
        // placement does not change what a reader sees. It does keep fields 1, 16 and 17 in
        // ascending tag order ahead of the extension bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
