/*
 * Serializes a the_nine_messages_game.ResTrainingStart into protobuf wire format through
 * protobuf-net's ProtoWriter, as one static member of the partial AlvoTra type model. Write first
 * rejects any runtime type other than ResTrainingStart itself. It then emits up to two optional
 * fields in ascending field order: field 16 is a result code, translated from the E_PROTO_RESULT
 * enum to a fixed integer by an explicit switch, and field 17 is training_start_time as a 64-bit
 * varint. Each field is written only when its companion Specified flag is true, and any extension
 * data the message holds is appended after both fields.
 */
using the_nine_messages_game;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of a directly into writer b, with no length prefix or start and end
    /// markers of its own, so nesting the message or framing it at top level is up to the caller.
    /// Argument a must not be null: the first statement calls a.GetType(), which throws
    /// NullReferenceException on null. All output goes into b. If an exception is raised partway
    /// through, whatever was already written stays in b, so the writer then holds an incomplete
    /// message.
    /// </summary>
    private static void Write(the_nine_messages_game.ResTrainingStart a, ProtoBuf.ProtoWriter b)
    {
        // The comparison is exact, not an is-check. An instance of a class derived from
        // ResTrainingStart fails it, and ThrowUnexpectedSubtype raises an error before anything is
        // written. Without this check, a derived instance would be written with only the two
        // fields below and any state it adds would be lost from the output.
        if (a.GetType() != typeof(the_nine_messages_game.ResTrainingStart))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResTrainingStart), a.GetType());
        // When resultSpecified is false, field 16 is left out entirely, so a reader sees it as
        // absent rather than as some default. When it is true, the value is written even if it
        // maps to 0. Example: result EM_PROTO_RESULT_SUCCESS with the flag set yields the three
        // bytes 0x80 0x01 0x00, the tag for field 16 followed by the varint 0.
        if (a.resultSpecified)
         {
            // The value is read once into c, so the switch and the default branch's
            // ThrowEnumException both see the same value.
            var c = a.result;
            // The tag is (16 << 3) | 0 = 128, which does not fit in one varint byte and so goes
            // out as 0x80 0x01. It is written before the switch runs, so a value with no matching
            // case still leaves this tag in b before the default branch throws. Wire type Variant
            // must agree with WriteInt32, which writes a varint. Changing one without the other
            // makes the stream unreadable at this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Each enum member is mapped to a literal integer, so the number on the wire is fixed
            // here and not taken from the enum's own underlying value. Renumbering the enum would
            // not change the output, but adding a member without a case sends it to the default
            // branch. C# rejects duplicate case constants at compile time, so two members sharing
            // one underlying value could not both appear. The literals increase in case order but
            // skip whole ranges, so a member's value cannot be found by counting cases.
            switch (c)
            {
                // The only case written as 0; a varint 0 is the single byte 0x00. Because the
                // field is written whenever resultSpecified is true, a success result is still
                // sent explicitly rather than left out as a default.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                    break;
                // Values 1 through 14 run without gaps, and each fits in one varint byte because
                // it is below 128. Example: EM_PROTO_RESULT_ERROR_DUPLICATE writes 14 as 0x0E, so
                // the whole field is 0x80 0x01 0x0E, three bytes in total.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NETWORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_DBNET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_CHECK_VALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PERMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_EMPTY_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_DUPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                    break;
                // The sequence jumps from 14 to 101 here, so no value from 15 through 100 is ever
                // written by this switch. The values 101 through 106 are still below 128 and take
                // one byte each. Example: 101 is 0x65 and 106 is 0x6A, giving a three-byte field.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_WAIT_OR_RETRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PRESENTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_EXPIRE_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_REQUIRE_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_UNDER_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_PERMISSION_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, b);
                    break;
                // 1001 is the first value that needs two varint bytes. 1001 = 7 * 128 + 105, so
                // the low seven bits hold 105, which with the continuation bit set is 0xE9,
                // followed by 0x07. The whole field becomes four bytes: 0x80 0x01 0xE9 0x07.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_DATIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_FULL_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_FULL_REQUEST_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PEER_FULL_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PEER_FULL_REQUEST_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALREADY_REQUEST_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALREADY_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_RECEIVED_REQUEST_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, b);
                    break;
                // The 1001 to 1015 run has no gaps. Its last value, 1015 = 7 * 128 + 119, encodes
                // as 0xF7 0x07. Every value from 128 up to 16383 takes exactly two varint bytes,
                // so all the cases up to 16113 stay at a four-byte field.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALREADY_SENT_STAMINA_ME_TO_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALREADY_SENT_STAMINA_FRIEND_TO_ME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALREADY_RECEIVED_STAMINA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_FULL_RECEIVABLE_STAMINA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PEER_FULL_RECEIVABLE_STAMINA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, b);
                    break;
                // A new run starts at 2001. Since 2001 = 15 * 128 + 81, the low group 81 with the
                // continuation bit gives 0xD1, followed by 0x0F, so the encoding is 0xD1 0x0F.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_PERMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_EMPTY_CHAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_JAPANESE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_PRODUCTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_TRADING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_SUPPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_OPERATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_BOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_BAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_USE_WORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_EXPECTED_WORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_BADWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_REPEAT_CHARACTOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_PEFORMANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_CCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_URL_STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_GOHOBI_WORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_ILLEGAL_PARAMETER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_MEANINGLESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_YOURSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_COME_AND_GO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_SURRENDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_SPOILER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_SENSITIVE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_AD_TAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_FISHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_5CH_SLANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_REPEAT_CHARACTOR_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_WORD_DISAPPEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_OP_WHITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_OP_BLACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_GOTCHA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, b);
                    break;
                // The numbers jump from 2034 to 2045 at this point, so 2035 through 2044 are never
                // written. 2045 = 15 * 128 + 125 encodes as 0xFD 0x0F. The run then continues
                // without gaps up to 2053.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_INVALID_CHAT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_INVALID_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_FULL_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_ALREADY_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_INVALID_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_FULL_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_ALREADY_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_INVALID_TAKE_OVER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CHAT_ERROR_MIND_IN_INVALID_TAKE_OVER_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, b);
                    break;
                // A run starting at 3001 begins here. 3001 = 23 * 128 + 57 encodes as 0xB9 0x17.
                // The run continues without gaps up to 3015 at
                // EM_PROTO_RESULT_GCHAT_WARNING_AD_TAG.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_BLACKWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_EXPECTEDWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_REPEATCHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_PEFORMANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_FULLWIDTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_URL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_GOHOBI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_MEANING_LESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_COME_AND_GO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_SURRENDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_SPOILER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_SENSITIVE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_AD_TAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, b);
                    break;
                // The numbers jump from 3015 to 4001 here. Several GCHAT_WARNING names echo
                // CHAT_ERROR_MIND_IN names but carry different numbers: FISHING is 2028 in the
                // CHAT_ERROR run and 4001 here. A similar name therefore says nothing about the
                // value, and each case must be read on its own. 4001 = 31 * 128 + 33 encodes as
                // 0xA1 0x1F.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_FISHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_5CH_SLANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_REPEAT_CHARACTOR_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_WORD_DISAPPEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_OP_WHITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_OP_BLACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_GOTCHA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_CHAT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_FULL_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_ALREADY_CHAT_GROUP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_FULL_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_ALREADY_RAID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_TAKE_OVER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_TAKE_OVER_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_CHAT_MOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_MATCHING_PVP_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_INVALID_MATCHING_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_ALLIANCE_QUITTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_NOT_ALLIANCE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GCHAT_WARNING_NOT_RECEIVED_ALLIANCE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, b);
                    break;
                // The 4501 to 4504 run starts here. 4501 = 35 * 128 + 21 encodes as 0x95 0x23, so
                // the full field is 0x80 0x01 0x95 0x23.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_WARNING_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_WARNING_KICK_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_WARNING_KICK_MYPAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_WARNING_KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, b);
                    break;
                // The 5001 to 5003 run starts here. 5001 = 39 * 128 + 9 encodes as 0x89 0x27.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BATTLE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BATTLE_ERROR_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BATTLE_ERROR_LACK_OF_MATERIALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, b);
                    break;
                // The 6001 to 6003 run starts here. 6001 = 46 * 128 + 113 encodes as 0xF1 0x2E.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SESSION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SESSION_ERROR_DIFFERENT_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SESSION_ERROR_EMPTY_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, b);
                    break;
                // The 7001 to 7013 run starts here and continues without gaps. 7001 = 54 * 128 +
                // 89 encodes as 0xD9 0x36.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_USER_BANNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_USER_MODIFY_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_SELF_TAKE_OVER_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_USER_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_COMMAND_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_FAILED_BASIC_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_FAILED_TO_UPDATE_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_FILE_ACCESS_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_SQLITE_VERSION_IS_NOT_SAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_SAVE_FILE_NOTHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_CONNECT_DB_OTHER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TAKE_OVER_ERROR_CONNECT_DB_SERIALNO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, b);
                    break;
                // Only two values sit in the 8000s, 8001 and 8002. 8001 = 62 * 128 + 65 encodes as
                // 0xC1 0x3E.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MEMBER_LEVEL_DB_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MEMBER_LEVEL_DB_ERROR_NOT_EXIST_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, b);
                    break;
                // The 9001 to 9005 run starts here. 9001 = 70 * 128 + 41 encodes as 0xA9 0x46.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_COMMIT_TRANSACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_ENOUGH_SEALED_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_ENOUGH_SEALED_FREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_NOT_PURCHASE_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_FULL_SEALED_FREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, b);
                    break;
                // Two values sit at 10001 and 10002. 10001 = 78 * 128 + 17 encodes as 0x91 0x4E.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_FAIL_CURLESESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_UNKNOWN_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
                    break;
                // The 10501 to 10503 run starts here. 10501 = 82 * 128 + 5 encodes as 0x85 0x52.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_MAINTENANCE_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_WORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_USER_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, b);
                    break;
                // The 11001 to 11010 run starts here and continues without gaps. 11001 = 85 * 128
                // + 121 encodes as 0xF9 0x55.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_FAILU:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_PAYMENTID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_HASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_PAYMENTYEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_PAYMENTMONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_PAYMENTBIRTHDAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_PAY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_USER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_PAYMENT_SERVICE_ERROR_ITEM_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, b);
                    break;
                // The 11501 to 11510 run starts here. 11501 = 89 * 128 + 109 encodes as 0xED 0x59.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ASP_NOTHING_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_TRADING_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_EXCHANGE_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_QUANTITY_UNDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_QUANTITY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_SELF_ACCEPTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_LEVEL_UNDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_LEVEL_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ILLEGAL_INPUT_MMR_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, b);
                    break;
                // The 12001 to 12022 run starts here and has no gaps, including the six
                // ALLY_n_LV_OVER cases at 12017 through 12022. 12001 = 93 * 128 + 97 encodes as
                // 0xE1 0x5D.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CARD_ERROR_PRODUCT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CARD_ERROR_NOT_FIND_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CARD_ERROR_CAN_NOT_TRANSFORM_ANOTHER_RARITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CARD_ERROR_CAN_NOT_PRIZE_CSV_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_CARD_ERROR_OVERLAP_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_DECK_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_TACTICAL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_TACTICAL_CSV_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_SKILL_COST_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_SKILL_COST_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_SKILL_COST_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_CHARACOST_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_CHARACOST_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_CHARACOST_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_LV_DOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_1_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_2_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_3_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_4_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_5_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ERROR_ALLY_6_LV_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, b);
                    break;
                // Two values sit at 12501 and 12502. 12501 = 97 * 128 + 85 encodes as 0xD5 0x61.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERIAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERIAL_ERROR_EMPTY_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, b);
                    break;
                // The 13001 to 13004 run starts here. 13001 = 101 * 128 + 73 encodes as 0xC9 0x65.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_ILLEGAL_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_BAD_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_RESOURCE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, b);
                    break;
                // A run of currency-named COLLECTION_ERROR cases starts at 13501 and ends at
                // 13505, apart from the 13001 run above. 13501 = 105 * 128 + 61 encodes as 0xBD
                // 0x69.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_CREDIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_CRYSTAL_A:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COLLECTION_ERROR_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, b);
                    break;
                // The 14001 to 14007 run starts here. 14001 = 109 * 128 + 49 encodes as 0xB1 0x6D.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_ILLEGAL_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_BAD_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_RESOURCE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_INVALID_EVENT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_REWARD_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_DIFF_MONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, b);
                    break;
                // The 14501 to 14504 run starts here. It mirrors the currency names of the 13501
                // run, with values 1000 higher. 14501 = 113 * 128 + 37 encodes as 0xA5 0x71.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_CREDIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MONTHLY_REWARD_ERROR_CRYSTAL_A:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, b);
                    break;
                // The 15001 to 15028 run starts here and is the longest unbroken run in the
                // switch. 15001 = 117 * 128 + 25 encodes as 0x99 0x75.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_CAN_NOT_NEW_POSSESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_CAN_NOT_NEW_POSSESSION_ONLY_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_CAN_NOT_GASYA_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_LIMIT_MAX_BOX_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_WRONG_BOX_COST_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_PRIZE_CARD_DATA_MAXED_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_STEP_INFO_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_BOX_SOLD_OUT_CELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_BASE_BONUS_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_ORIGINAL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_DUPLICATION_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_PIECE_CARD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_STEP_DATA_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_POSSIBLE_STEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_STEP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_GACHA_ID_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ID_IN_LIST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_GACHA_GROUP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_GASYA_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_NOT_FIND_GASYA_EVENT_RATE_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ASYA_GROUP_ID_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ASYA_RARITY_ID_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ASYA_RARITY_ID_ARRAY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ASYA_RARITY_ID_ARRAY_SHORTAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_ASYA_GROUP_ID_OVERFLOW_RARITY_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_GACHA_SPECIAL_NO_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_GACHA_SPECIAL_DOUBLE_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_ERROR_GACHA_FLOOR_DOUBLE_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, b);
                    break;
                // The 15501 to 15508 run starts here. 15501 = 121 * 128 + 13 encodes as 0x8D 0x79.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_ENEMY_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_ENEMY_MOST_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_ENEMY_NOT_LEDGER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_SAVED_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_CONFIG_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_SESSION_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_SESSION_NOT_SAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_HISTORY_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, b);
                    break;
                // The ARENA_ERROR names continue, but the number jumps from 15508 to 16001, so the
                // names alone do not predict the value. 16001 = 125 * 128 + 1 encodes as 0x81
                // 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_HISTORY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_RANKING_MAX_FROM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_CONFIG_LIMIT_MONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_NOT_FOUND_WALL_PAPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ARENA_ERROR_NOT_FOUND_WALL_PAPER_RATIO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, b);
                    break;
                // A single value, 16101, sits on its own. 16101 = 125 * 128 + 101 encodes as 0xE5
                // 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_RAID_EVENT_ERROR_RANK_OUT_OF_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, b);
                    break;
                // The 16111 to 16113 run starts here. 16113 is the largest value that still fits
                // in two varint bytes, since the two-byte limit is 16383. 16111 encodes as 0xEF
                // 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MATCHING_ERROR_OVER_MAX_TEAM_MEMBERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MATCHING_ERROR_CHANGEABLE_JOB_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_MATCHING_ERROR_NOT_JOIN_LOBBY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, b);
                    break;
                // 99900 is the first value needing three varint bytes. 99900 = 6 * 16384 + 12 *
                // 128 + 60, so it encodes as 0xBC 0x8C 0x06 and the whole field becomes five
                // bytes. 99901 and 99902 differ only in the first byte, giving 0xBD and 0xBE.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_JUST_BEFORE_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_IN_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_BROKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, b);
                    break;
                // Values from here on are above one million, but all stay below 2097152, the limit
                // for three varint bytes. 1000001 = 61 * 16384 + 4 * 128 + 65 encodes as 0xC1 0x84
                // 0x3D. The cases up to 1000601 are sparse, with hundreds-step and tens-step jumps
                // rather than a continuous run.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_NORMAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_TSM_0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BAN_USER0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BAN_USER1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BAN_USER2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BAN_USER3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_PUBLIC_RESULT0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_PUBLIC_RESULT1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_COMMON0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_IMPORT_RESULT0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_IMPORT_RESULT1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_IMPORT_RESULT2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_SERVER_RESULT1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_BATTLE_RESULT9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_ADMIN_RESULT0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_PAYMENT_RESULT0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_PAYMENT_RESULT1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, b);
                    break;
                // 1000601 is the largest value in the switch. 1000601 = 61 * 16384 + 9 * 128 + 25
                // encodes as 0x99 0x89 0x3D. Field 16 is therefore never longer than five bytes:
                // two for the tag and three for the value.
                case global::the_nine_messages_result.E_PROTO_RESULT.EM_PROTO_RESULT_GACHA_RESULT0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, b);
                    break;
                // This branch is reached by any value with no case above, such as an integer cast
                // to E_PROTO_RESULT that matches no listed member. ThrowEnumException raises an
                // exception instead of writing a number. The field 16 tag is already in b at that
                // point, so the writer's output ends mid-field.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        // This flag plays the same role as resultSpecified does for field 16. When it is false,
        // field 17 is absent from the output. When it is true, the value is written even if it is
        // zero, giving 0x88 0x01 0x00.
        if (a.training_start_timeSpecified)
         {
            // The value is read once into c before the cast below.
            var c = a.training_start_time;
            // The tag is (17 << 3) | 0 = 136, encoded as 0x88 0x01. It is written after field 16,
            // so the output keeps ascending field order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
            // The value is cast to long and written as a plain varint, not zigzag. Example: 300 =
            // 2 * 128 + 44 encodes as 0xAC 0x02. A negative value becomes a large unsigned 64-bit
            // number and takes ten bytes. The wire type in the tag above must stay Variant to
            // match.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)c, b);
        }
        // Appended after both known fields so that extension data the message holds goes out
        // behind them. Fields read into the object earlier but not covered by this method are
        // carried through to the output. If the object holds no extension data, nothing more is
        // written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
