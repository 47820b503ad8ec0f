#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the fields of message into writer and returns nothing, so the caller owns the writer
    /// and decides what surrounds these bytes. message must be non-null, because the first
    /// statement calls message.GetType(), which throws NullReferenceException before any byte is
    /// written. Being private, it can be called only from code inside AlvoTra, across all of its
    /// partial parts. Nested notices are handed to a Write overload chosen by the PbufNotice
    /// parameter type, not sent back through the TypeModel.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResNoticeList message, ProtoBuf.ProtoWriter writer)
    {
        // The object casts make this a reference comparison of the two Type objects, so only an
        // exact match passes. An instance of a class derived from ST_ResNoticeList fails the test,
        // and ThrowUnexpectedSubtype is called with the expected type and the actual type before
        // any field is written. Casting both sides to object keeps any == operator defined on Type
        // out of the comparison.
        if ((object) message.GetType() != (object) typeof(the_nine_messages_operation.ST_ResNoticeList)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResNoticeList), message.GetType());
    
        // The list is read once into a local, so the null check and the loop below work on the
        // same list reference.
        System.Collections.Generic.List<the_nine_messages_operation.PbufNotice> notices = message.notices;
        // A null list and an empty list give the same output, which is no field 1 bytes at all. A
        // protobuf reader therefore sees zero notices in both cases and cannot tell which one the
        // sender held.
        if (notices != null) {
            // The List<T>.Enumerator struct is used directly rather than through IEnumerable<T>,
            // so no enumerator object is allocated on the heap. The enumerator checks the list's
            // version, so adding or removing items while this loop runs makes MoveNext throw
            // InvalidOperationException, and the entries already written stay in the writer.
            System.Collections.Generic.List<the_nine_messages_operation.PbufNotice>.Enumerator enumerator = notices.GetEnumerator();
            // Entries are written in list order, one field 1 occurrence per entry, which is how
            // protobuf encodes a repeated message field. A list of three notices yields three
            // separate tag, length and body groups, in the same order as the list.
            while (enumerator.MoveNext()) {
                // A null element is not skipped here and is passed as is to StartSubItem and to
                // the PbufNotice Write overload.
                the_nine_messages_operation.PbufNotice notice = enumerator.Current;
                // Field 1 with wire type String (length-delimited) gives the tag (1 << 3) | 2 =
                // 10, the single byte 0x0A, written once before every entry. The header has to
                // come before StartSubItem because the length prefix that follows belongs to this
                // field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Opens a length-delimited block for this entry. The size of the body is known
                // only after it has been written, so the length prefix is settled when EndSubItem
                // receives this token, which ties the two calls together.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(notice, writer);
                // The nested body is written between the open and the close of the sub-item, so
                // its bytes are counted in the length prefix. Field numbers written by the
                // PbufNotice overload belong to PbufNotice, not to ST_ResNoticeList.
                Write(notice, writer);
                // StartSubItem and EndSubItem must pair one to one, in nesting order, so this
                // close comes after the nested Write returns and before the next field header. For
                // example, a 200-byte body gets a two-byte length varint because 200 is above 127,
                // so the whole entry is 1 + 2 + 200 = 203 bytes.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // resultSpecified controls only whether the field is present, not its value. When it is
        // false, neither the field 16 header nor a value is written. When it is true, the value is
        // written even for E_PROTO_RESULT_SUCCESS, which maps to 0, so a reader can tell an
        // explicit 0 from an absent field.
        if (message.resultSpecified) {
            // The value is read once into a local, so the switch and the ThrowEnumException call
            // in the default branch see the same value.
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which needs two
            // varint bytes, 0x80 0x01. Fields 1 to 15 fit in a single tag byte, and 16 is the
            // first field number that does not. The header is written before the value is chosen,
            // so on the default path it is already in the writer when ThrowEnumException is
            // called.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal integer rather than (int)result, so the number on the
            // wire is fixed by the case body. If a member's value in E_PROTO_RESULT changed, this
            // switch would still write the old number, so both places have to change together. C#
            // forbids two case labels with the same constant value, so no two listed members share
            // an underlying value. Any value without a label goes to default, including numbers in
            // the gaps between blocks.
            switch (result) {
                // 0 is written as the single byte 0x00, so with its two-byte header a success
                // result takes three bytes in all: 0x80 0x01 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                    break;
                // Values 1 to 14 in this first run are all below 128, so each takes one varint
                // byte. For example, 7 is written as the byte 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                    break;
                // Each case in this run writes one more than the case before it. The order of the
                // case labels does not affect which number is written; only the pairing of member
                // and literal matters.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_ACCOUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_CHARACTER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_EXPIRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_STAMINA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
                    break;
                // 14 ends the first run of numbers. The next case writes 101, so no case writes 15
                // to 100, and a result whose value lies in that range reaches default.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_KICK_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
                    break;
                // 101 to 106 are still below 128, so this run also encodes in one byte each. For
                // example, 101 is the byte 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEVCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PASSWD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ID_VALIDATE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMAIL_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer);
                    break;
                // From 1001 on, values exceed 127 and need two varint bytes, low 7-bit group
                // first. 1001 = 7 * 128 + 105, written as 0xE9 0x07, so the whole field 16 is four
                // bytes with its header.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_AUTHPUSH_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_AUTHPUSH_USERID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer);
                    break;
                // 1003 to 1015 follow with no gaps. The next case jumps to 2001, so values from
                // 1016 to 2000 reach default.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_TARGET_ID_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_OVER_MAXSIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_WAIT_BUDDYLIST_SYNC:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_WAITAPPROVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_WAIT_REQUEST_BUDDY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ME_WAIT_APPROVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_NOT_BUDDY_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_CANT_BEGIN_ITSELF:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_WAIT_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_NOT_STATE_END_BUDDY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_REQUEST_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FIND_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer);
                    break;
                // The 2000 range starts here. 2001 = 15 * 128 + 81, written as 0xD1 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_RECEIVE_GOLD_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer);
                    break;
                // MerrorStoreItemAlreadyMerged does not share the E_PROTO_RESULT_ prefix of its
                // neighbours, but the switch matches on the member itself, and it writes 2002,
                // between the 2001 and 2003 cases.
                case the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NOT_FIND_RECEIVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ALREADY_GET_ATTACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NODATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer);
                    break;
                // 2007 = 15 * 128 + 87, written as 0xD7 0x0F. Every value from 1920 to 2047 has
                // the same high byte, 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SYSTEM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_INBOX_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_OUTBOX_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SUSPEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_GUILD_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ADMIN_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_EMPTY_BINDATTACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_NOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_WRONG_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_EX:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_TABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ADMIN_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_FRIEND_SEND_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SEND_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_RECEIVE_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_MANY_TITLE_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ATTACH_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_MIDDLE_INBOX_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2027, writer);
                    break;
                // 2028 = 15 * 128 + 108, written as 0xEC 0x0F. The run continues without gaps up
                // to 2034.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL_NOR_INBOX_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL_NOR_INBOX_ALLOW_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL_GM_INBOX_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL_GM_INBOX_ALLOW_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2033, writer);
                    break;
                // 2034 ends this run. The next case writes 2045, so no case covers 2035 to 2044,
                // and such values reach default.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DB_TAKE_FAIL_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2034, writer);
                    break;
                // 2045 = 15 * 128 + 125, written as 0xFD 0x0F, which is still within the 0x0F high
                // byte.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_NOT_EXIST_MSG_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2045, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_LINE_CALC_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_INVALID_SERVER_GROUP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2047, writer);
                    break;
                // 2048 is exactly 16 * 128, so its low group is 0 with the continuation bit set,
                // and the bytes are 0x80 0x10. This is where the high byte moves past 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_NOT_EXIST_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_WRONG_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2050, writer);
                    break;
                // 2051 lies inside the run from 2045 to 2053. What decides the number is the
                // member in the label, not how its name compares with its neighbours.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_CANNOT_READ_MASS_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_OUT_OF_RANGE_SCOPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_ANNOUNCE_OUT_OF_RANGE_ESTIMATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2053, writer);
                    break;
                // The 3000 block runs from 3001 to 3015 without gaps, and no case writes 2054 to
                // 3000. 3001 = 23 * 128 + 57, written as 0xB9 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_BUYLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ONDISPLAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_BUY_FAIL_ITEM_ALREADY_SOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_BUY_FAIL_MY_CHARACTER_INFO_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_BUY_FAIL_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_REGIST_FAIL_NOTENOUGH_REGIST_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_REGIST_FAIL_MIN_PRICE_GOLD_CHECK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_BUY_ITEM_ALREADY_BUY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_REGIST_FAIL_CANNOT_SEAL_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_REGIST_FAIL_TRANSMOG_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ZEN_TRANSMOG_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_REGIST_FAIL_BUY_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_TRY_BUY_NOT_EXIST_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_TRY_BUY_IS_RRGIST_USER_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_TRY_BUY_COOL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3015, writer);
                    break;
                // This label is the number 4001 cast to E_PROTO_RESULT, not a member name. It
                // matches any result whose underlying value is 4001, whatever member carries that
                // value, and writes 4001 unchanged, as the bytes 0xA1 0x1F. Adding another case
                // for a named member with value 4001 would not compile, because it would duplicate
                // this label.
                case (the_nine_messages_result.E_PROTO_RESULT) 4001:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4001, writer);
                    break;
                // 4002 to 4022 continue the 4001 run with no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_BUSINESS_BASED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_REGISTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_ALREADY_EXIST_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_REGIST_WEIGHT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_OTHER_SERVER_BUS_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_REGIST_LIMIT_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NO_USEITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_REG_NOT_ENOUGH_WARKY_HP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_FAIL_BUY_WARKY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NOT_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_ALREADY_SOLD_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NO_BUYITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_ADULT_REG_EXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NOT_ADULT_CERT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NOT_ADULT_CERT_AGE_ADAPTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_TIME_LIMIT_LV_75_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_TIME_LIMIT_LV_76_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_BUYER_OVERLAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_SELLER_OVERLAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_COOL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUYWAIT_NOT_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4022, writer);
                    break;
                // 4501 to 4504 form a short block. No case writes 4023 to 4500 or 4505 to 5000.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_ALREADY_EXIST_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_NOT_EXIST_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_ADD_MEMBER_CASHSHOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_ADD_MEMBER_INVALID_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4504, writer);
                    break;
                // Only 5001 to 5003 are written in the 5000 range. Values from 5004 up to 6000
                // have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_EXIST_GUILD_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CREATE_FAIL_DELETE_ZALLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_EXIST_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer);
                    break;
                // 6001 to 6003 are the whole 6000 block, and the next case jumps to 7001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGUILD_ALREADY_EXIST_ZALLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGUILD_GUILD_CANNOT_CREATE_ZALLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGUILD_ENOUGH_ASSET_FOR_ZALLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6003, writer);
                    break;
                // 7001 to 7013 are consecutive two-byte varints. For example, 7001 = 54 * 128 +
                // 89, written as 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_NOT_ENTER_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_SERVER_SHUTDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_ENTER_OLDPARTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_ALREADY_ENTERED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_NOT_ENTERED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_ENTER_BY_MOD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_ENTRY_COUNT_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_ENTER_ONPARTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HBRIDGE_CANNOT_JOIN_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7013, writer);
                    break;
                // Only 8001 and 8002 are written in the 8000 range.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESPITE_IS_NOT_OWNER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESPITE_PROHIBIT_INVITE_DIFFERENT_ANGEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8002, writer);
                    break;
                // As with 4001, this label is a cast number, so any result whose underlying value
                // is 9001 matches. It writes 9001, as 9001 = 70 * 128 + 41, giving the bytes 0xA9
                // 0x46. 9002 to 9005 follow as named members.
                case (the_nine_messages_result.E_PROTO_RESULT) 9001:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEAVEN_LOAD_JOIN_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEAVEN_MAP2_JOIN_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEAVEN_CHARACTER_DEAD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEAVEN_MAP2_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9005, writer);
                    break;
                // 10001 and 10002 are followed directly by 10501, so no case writes 10003 to
                // 10500.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOP_RANKING_PARTY_HAS_NO_RANKING:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOP_RANKING_USER_HAS_NO_RANKING:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOP_RANKING_ABUSE_DETECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOP_RANKING_ABUSE_FORBID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOP_RANKING_NOT_USABLE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10503, writer);
                    break;
                // 11001 to 11010 form one run and 11501 to 11510 form another. Values from 11011
                // to 11500 reach default.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_USING_USER_WAITING:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_USING_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_REMAIN_TIME_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_ARENA_OPEN_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_INVALID_ENTER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_ARENA_MIN_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_DICE_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_DUPLICATE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_USER_INFO_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_OBSERVER_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_LIMIT_USERCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_LIMIT_OPEN_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_NOT_ENOUGH_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_LIMIT_REQ_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_REQ_PROC_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_SEAT_LASTNUM_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_INVITE_INFO_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_LIMIT_SAVE_FAIL_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_OWNER_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICE_USING_ARENA_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11510, writer);
                    break;
                // 12001 to 12022 are consecutive. 12001 = 93 * 128 + 97, written as 0xE1 0x5D, and
                // the whole block stays within two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_ZERO_YAMAN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_MPOINT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_CUSTOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_CUSTOM_EXPIRE_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_COLLECT_COIN_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_VIP_CUBE_COUPON_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_AGATE_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_NOT_FOUND_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_OVERLAP_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_OVERLAP_NOT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_AMULET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_ERROR_AMULET_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_ILLUSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_ERROR_ILLUSION_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_ILLUSION_CANT_SALE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_ILLUSION_CANT_SALE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_INSERT_MIXRUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12022, writer);
                    break;
                // 12501 and 12502 are the only values written in the 12500 range.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPEN_URL_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPEN_URL_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12502, writer);
                    break;
                // 13001 to 13004 form this block, and the next case jumps to 13501.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRISKA_GOLD_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRISKA_ITEM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRISKA_ITEM_IS_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRISKA_ITEM_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13004, writer);
                    break;
                // 13501 to 13505 form this block. No case writes 13506 to 14000.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NAME_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NAMESIZE_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NAME_DB_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_NAME_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_NAME_CANT_AFTER_ONE_LEVEL_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13505, writer);
                    break;
                // 14001 to 14007 form this block, and 14501 to 14504 follow below. Both stay under
                // 16384, so each value still fits in two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_INVALID_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_INVALID_INV:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_INVALID_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_ALREADY_EXIST_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_EQUIP_ITEM_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COSTUME233_ITEM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APACUBE_INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APACUBE_INVALID_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APACUBE_INVALID_INV:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APACUBE_INVALID_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14504, writer);
                    break;
                // 15001 to 15028 run without gaps. 15001 = 117 * 128 + 25, written as 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_CANT_PARTY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_CANT_GUILD_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_MAX_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_MAX_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_CASH_SOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_CASH_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_CANT_GATE_UI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_CANT_ITEM_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_US_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FIRST_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_ALREADY_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_ACCEPT_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_NOT_FOUND_MY_ACCEPT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_NOT_USING_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_DEAL_FAIL_TIME_LAPSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_DEAL_FAIL_TARGET_CONDITION:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_DEAL_REDUCE_ACT_POINT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_POPUP_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_NPC_NOT_LOGABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_DEPARTURE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_NPC_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_TARGET_NOT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15022, writer);
                    break;
                // 15023 = 117 * 128 + 47, written as 0xAF 0x75, with the same high byte as the
                // start of this block.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_NOT_SERVER_MOVEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_ALREADY_ACCEPT_CHAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_INVENTORY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_FAIL_CHECK_GOLD_ZEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_LOCK_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15028, writer);
                    break;
                // 15501 to 15508 form this block. This member writes 15501, not 0; the only case
                // that writes 0 is E_PROTO_RESULT_SUCCESS.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_WARKY_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_INVALID_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_REQ_AFTER_WORKING:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_REGISTERED_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_ALREADY_FULL_REWARDITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_CHAR_LEVEL_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_NOT_WORKING_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VELOG_ALREADY_END_WORK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15508, writer);
                    break;
                // 16001 to 16005 are still two-byte varints, because 16383 is the largest value
                // that fits in two. 16001 = 125 * 128 + 1, written as 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED_LORD_INTENSIVE_COURSE_1RD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED_LORD_INTENSIVE_COURSE_2RD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED_LORD_INTENSIVE_COURSE_3RD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED_LORD_INTENSIVE_COURSE_CHAOS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED_LORD_INTENSIVE_COURSE_CONNECTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16005, writer);
                    break;
                // 16101 stands alone. The next case writes 16111, so 16102 to 16110 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETSUMMON_DISABLE_SEAL_VELOGWARKY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16101, writer);
                    break;
                // 16111 to 16113 are the last two-byte values written. 16113 = 125 * 128 + 113,
                // written as 0xF1 0x7D, and the next case jumps to 99900.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETSUMMON_DISABLE_USE_MAPIN_VARIABLEPLAYERLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETSUMMON_DISABLE_USE_MAPIN_CLOSEDUNGEONLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PETSUMMON_DISABLE_USE_MAPIN_PVP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16113, writer);
                    break;
                // 99900 is above 16383, so it is the first written value that needs three varint
                // bytes. Its groups from low to high are 60, 12 and 6, written as 0xBC 0x8C 0x06,
                // and with the header field 16 takes five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DISABLE_SERVER_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_TIME_SHORTAGE_FOR_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MOVE_DISPLAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 99902, writer);
                    break;
                // 1000001 is still under 2097152 (2^21), so three varint bytes are enough. Its
                // groups are 65, 4 and 61, written as 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_REQUEST_PROTECT_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, writer);
                    break;
                // In the 1000000 range, the written numbers form groups at 1000101, 1000201,
                // 1000301, 1000401, 1000501 and 1000601, with small offsets inside a group such as
                // 1000511 and 1000521. Numbers between these have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_CHAT_UNKNOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_CHAT_PARTYINFO_NOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_CHAT_LEAVEMEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_CHAT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_CHAT_SOCKET_SEND_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CHAT_INVALID_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CHAT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUDDY_CHAT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, writer);
                    break;
                // 1000502 splits into the 7-bit groups 54, 8 and 61 from low to high, written as
                // 0xB6 0x88 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_NOT_FOUND_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_INVALID_MYSTATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_ADMIN_BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_TARGET_ADMIN_BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WHISPER_CHAT_FILTEROUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZONE_CHAT_NEED_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZONE_CHAT_NEED_ITEM_LVUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, writer);
                    break;
                // 1000601 is the largest number any case writes, encoded as 0x99 0x89 0x3D. Every
                // written value is non-negative, so none uses the ten-byte varint form that int32
                // takes for negative numbers.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CHAT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, writer);
                    break;
                // Reached by any result value that matches no label, for example a number such as
                // 15 or 2040 cast into E_PROTO_RESULT.
                default:
                    // ThrowEnumException receives the writer and the unmatched value. By this
                    // point the field 16 header bytes 0x80 0x01 are already in the writer with no
                    // value after them. The break keeps the section from falling through, which C#
                    // does not allow.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // Runs after both known fields, so any extension fields the message holds are appended
        // last, after field 16. It runs whether or not notices or resultSpecified were set. The
        // cast requires the runtime type to implement IExtensible, and if it did not, the cast
        // would throw InvalidCastException after fields 1 and 16 had already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
