public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ST_ResSearchUserMails message from the protobuf-net reader and merges it into
    /// instance. instance may be null, and then a new object is made when the first field arrives,
    /// or at the end if the message has no fields, so the method never returns null. Two field
    /// numbers are decoded here: 1 adds PbufMail entries to mails, and 16 sets result and
    /// resultSpecified. Any other field number goes to the extension store. Fields may come in any
    /// order and may repeat. Later result values overwrite earlier ones, and mail entries are
    /// appended.
    /// </summary>
    private static the_nine_messages_operation.ST_ResSearchUserMails Read(the_nine_messages_operation.ST_ResSearchUserMails instance, ProtoBuf.ProtoReader source)
    {
        // Mirrors instance.result after each recognised field-16 value, because every case assigns
        // both in one expression. Until a field 16 is read it holds the enum's default, which in
        // C# is the value zero converted to the enum type.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number from the most recent header. The loop's own header read and the
        // TryReadFieldHeader calls in the field-1 branch both advance the reader, so num always
        // names the field being handled in the current iteration.
        int num;
        // ReadFieldHeader returns zero when no more fields remain in the current scope. That is
        // the end of the stream for a top-level read, or the end of the length-limited region a
        // caller opened with StartSubItem when this message is nested. Each positive result is
        // handled once per iteration, so a field number that occurs twice is processed twice.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Declared inside the loop but only assigned and used in the field-1 branch at the
            // bottom. It caches the list so the inner do-while does not reread instance.mails for
            // every element.
            System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail> mails;
            // Three-way dispatch on the field number. Field 1 takes the else branch at the end of
            // the method, field 16 takes the inner else branch, and every other number lands in
            // the extension-data path. The tests run as "not 1" and then "not 16", so the common
            // paths sit in the else branches.
            if (num != 1)
            {
                // Reached for any field number other than 1. A value of 16 drops to the enum
                // decoding below. Everything else, for example field 2 or field 17, is unknown to
                // this reader and is kept as extension data rather than skipped.
                if (num != 16)
                {
                    // Objects are created lazily and only when a field has to be stored. This is
                    // why the same null check and construction appear in three branches and once
                    // more after the loop. Whichever branch runs first creates the object, and the
                    // others then reuse it.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_operation.ST_ResSearchUserMails();
                        // Registers the new object with the reader immediately after construction,
                        // before any of its content is read. Any bookkeeping the reader keeps per
                        // object therefore already includes this instance when nested data is
                        // parsed. Each construction site in this method repeats this call in the
                        // same position.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Hands the current unknown field to the reader, which stores its raw content
                    // in the instance's extension store instead of discarding it. This lets fields
                    // that this reader does not decode survive on the object. The instance must be
                    // non-null here, which is why the lazy creation comes first.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    // Field 16 path. The object is created first so the switch below can write
                    // result and resultSpecified directly. The result code itself is read as a
                    // plain 32-bit integer and mapped by the switch rather than cast to the enum.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_operation.ST_ResSearchUserMails();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The local named fieldNumber holds the decoded enum value read from the
                    // payload of field 16, not a field number. The field number is still in num.
                    int fieldNumber;
                    // ReadInt32 reads the varint payload of field 16. The switch translates that
                    // raw integer into an E_PROTO_RESULT member case by case. Because the member
                    // comes from the case label and not from a numeric cast, only the integers
                    // listed below are accepted. Every other integer, including any negative
                    // value, reaches the default branch and throws.
                    switch ((fieldNumber = source.ReadInt32()))
                    {
                        // Wire values 0 through 14 form the first contiguous block. For example, a
                        // payload of 0 sets instance.result to E_RESULT_OK and marks it as
                        // specified, and a payload of 7 selects E_RESULT_INTERNAL_SERVER_ERROR.
                        case 0:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OK);
                            // resultSpecified records that field 16 was present and decoded, so a
                            // caller can tell an explicit value from an untouched default. Every
                            // listed case sets it to true. The default branch throws before any
                            // assignment, so resultSpecified keeps whatever value it had before
                            // that field.
                            instance.resultSpecified = true;
                            break;
                        // Each case follows the same three-step pattern: assign the mapped member
                        // to both instance.result and the local, set resultSpecified, then break
                        // out so the loop can read the next field header.
                        case 1:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NEED_CONFIRM);
                            instance.resultSpecified = true;
                            break;
                        case 2:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORBID);
                            instance.resultSpecified = true;
                            break;
                        case 3:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PARAMETER);
                            instance.resultSpecified = true;
                            break;
                        case 4:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_URL);
                            instance.resultSpecified = true;
                            break;
                        case 5:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 6:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONFLICT);
                            instance.resultSpecified = true;
                            break;
                        // A repeated field 16 simply overwrites the earlier result. If a message
                        // carries 3 and then 7, the object ends with
                        // E_RESULT_INTERNAL_SERVER_ERROR, and resultSpecified stays true.
                        case 7:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INTERNAL_SERVER_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 8:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVER_BUSY);
                            instance.resultSpecified = true;
                            break;
                        case 9:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_SUPPORTED);
                            instance.resultSpecified = true;
                            break;
                        case 10:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BAD_REQUEST);
                            instance.resultSpecified = true;
                            break;
                        case 11:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TIMED_OUT);
                            instance.resultSpecified = true;
                            break;
                        case 12:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXPIRED);
                            instance.resultSpecified = true;
                            break;
                        case 13:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAVAILABLE);
                            instance.resultSpecified = true;
                            break;
                        case 14:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_ADDED);
                            instance.resultSpecified = true;
                            break;
                        // The second block covers wire values 101 through 106. Integers 15 through
                        // 100 have no case, so a payload such as 50 falls to the default branch
                        // and throws instead of producing a result.
                        case 101:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_AUTHENTICATION_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 102:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_AUTHENTICATION_FAILED);
                            instance.resultSpecified = true;
                            break;
                        case 103:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVATE_AUTHENTICATION_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 104:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVATE_AUTHENTICATION_FAILED);
                            instance.resultSpecified = true;
                            break;
                        case 105:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVATE_SMS_SEND_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 106:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVATE_SMS_SEND_FAILED);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1001 through 1015 are the next contiguous run. Everything
                        // from 107 to 1000 is absent from the switch and is rejected by the
                        // default branch.
                        case 1001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SEQUENCE_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_ID_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_SEARCH_ID_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_COUNT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_SEQUENCE_NO_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PAGE_NO_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PER_PAGE_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_SYNC_SEQ_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_MAIL_KINDS_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LASTEST_PERIOD_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMUNITY_ROOM_SIZE_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INPUT_DATA_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MARK_TYPE_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 1014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_GROUP_TYPE);
                            instance.resultSpecified = true;
                            break;
                        case 1015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNREAD_MAX_LIMIT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 2001 through 2034 run without gaps. The numbering then jumps
                        // to 2045, so any payload from 2035 to 2044 has no case and causes an
                        // exception.
                        case 2001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_KIND_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BOX_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_MASTER_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 2004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_DIST_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 2005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ELAPSED_TIME_OVER);
                            instance.resultSpecified = true;
                            break;
                        case 2006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NO_ATTACHMENT);
                            instance.resultSpecified = true;
                            break;
                        case 2007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ALREADY_DOWNLOADED);
                            instance.resultSpecified = true;
                            break;
                        case 2008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_SEND_LIMIT);
                            instance.resultSpecified = true;
                            break;
                        case 2009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_TITLE_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_MESSAGE_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ATTACHMENT_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_MAX_ATTACHMENT_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NONE_RECIP);
                            instance.resultSpecified = true;
                            break;
                        case 2014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_INVALID_RECIP);
                            instance.resultSpecified = true;
                            break;
                        case 2015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_TOO_MANY_RECIP);
                            instance.resultSpecified = true;
                            break;
                        case 2016:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_SEND_FREQUENT);
                            instance.resultSpecified = true;
                            break;
                        case 2017:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_REQUEST_FROZEN);
                            instance.resultSpecified = true;
                            break;
                        case 2018:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_AGREE_LIMIT);
                            instance.resultSpecified = true;
                            break;
                        case 2019:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_SEND_BOX_DIVISION);
                            instance.resultSpecified = true;
                            break;
                        case 2020:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_RECV_BOX_DIVISION);
                            instance.resultSpecified = true;
                            break;
                        case 2021:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_RECV_NG_TARGET_MAIL);
                            instance.resultSpecified = true;
                            break;
                        case 2022:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_RECV_RETURN_TARGET_MAIL);
                            instance.resultSpecified = true;
                            break;
                        case 2023:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_MAIL_TEMPLATE);
                            instance.resultSpecified = true;
                            break;
                        case 2024:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_TEMPLATE_ARG_NUM_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 2025:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_TEMPLATE_MAX_BODY_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 2026:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_TEMPLATE_MAX_SUBJECT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 2027:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_HAS_RECV_MAIL);
                            instance.resultSpecified = true;
                            break;
                        case 2028:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_HAS_WRITE_MAIL);
                            instance.resultSpecified = true;
                            break;
                        case 2029:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_BLOCK_EXCEPTION_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 2030:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_BLOCK_USER_ID_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 2031:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_ALREADY_SPLIT_BOX);
                            instance.resultSpecified = true;
                            break;
                        case 2032:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_UNSPLIT_NOT_SPLIT_BOX);
                            instance.resultSpecified = true;
                            break;
                        case 2033:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_RETURN_TARGET_MAIL_TOO_OLD);
                            instance.resultSpecified = true;
                            break;
                        case 2034:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M001_CANNOT_BULKDOWNLOAD);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 2045 through 2053 resume the 2000 range after that gap. For
                        // example, 2050 selects E_RESULT_MAIL_NG_COMMUNITY.
                        case 2045:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_MASTER_NG_COMMUNITY);
                            instance.resultSpecified = true;
                            break;
                        case 2046:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_MASTER_INTEGRAL_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 2047:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMUNITY_FRIEND_OVERFLOW);
                            instance.resultSpecified = true;
                            break;
                        case 2048:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ATTACHMENT_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 2049:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMUNITY_INTEGRAL_INVALID);
                            instance.resultSpecified = true;
                            break;
                        case 2050:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NG_COMMUNITY);
                            instance.resultSpecified = true;
                            break;
                        case 2051:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_INTEGRAL_ACCEPTED);
                            instance.resultSpecified = true;
                            break;
                        case 2052:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_DIST_HAS_DELETED);
                            instance.resultSpecified = true;
                            break;
                        case 2053:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_RECV_PAGER_DIVISION);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 3001 through 3015. Payloads from 2054 to 3000 have no case
                        // and are rejected.
                        case 3001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_COOPERATION);
                            instance.resultSpecified = true;
                            break;
                        case 3002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COOPERATION_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 3003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_CHAT_ON);
                            instance.resultSpecified = true;
                            break;
                        case 3004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_ENTRY_USER);
                            instance.resultSpecified = true;
                            break;
                        case 3005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_NO_ADMIN);
                            instance.resultSpecified = true;
                            break;
                        case 3006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_NO_REGIST_PERMIT);
                            instance.resultSpecified = true;
                            break;
                        case 3007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 3008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COOPERATION_REQUEST);
                            instance.resultSpecified = true;
                            break;
                        case 3009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COOPERATION_REFUSE);
                            instance.resultSpecified = true;
                            break;
                        case 3010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_BLOCK_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 3011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_INTEGRAL_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 3012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_COMMUNITY_ALREADY_EXISTS);
                            instance.resultSpecified = true;
                            break;
                        case 3013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_INTEGRAL_LIST_BANNER);
                            instance.resultSpecified = true;
                            break;
                        case 3014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESLT_M002_BLOCK_HAS_COMMUNITY_USER);
                            instance.resultSpecified = true;
                            break;
                        case 3015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M002_UNREAD_MAX_LIMIT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 4001 through 4022 form one run. The next accepted value
                        // after 4022 is 4501.
                        case 4001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_ONE_MANY_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_ADMIN_CANDIDATE_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_OWNER_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_ADMIN_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_ADMIN_RIGHTS);
                            instance.resultSpecified = true;
                            break;
                        case 4006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_RECRUITMENT_MEMBER_INVALID_COMMUNITY);
                            instance.resultSpecified = true;
                            break;
                        case 4007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_MEMBER_STATE);
                            instance.resultSpecified = true;
                            break;
                        case 4008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_TYPE);
                            instance.resultSpecified = true;
                            break;
                        case 4009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_NO_REQUEST);
                            instance.resultSpecified = true;
                            break;
                        case 4010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_AUTO_LEAVE);
                            instance.resultSpecified = true;
                            break;
                        case 4011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_PASSWORD);
                            instance.resultSpecified = true;
                            break;
                        case 4012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_CHARGE);
                            instance.resultSpecified = true;
                            break;
                        case 4013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_CHAT_FLAG);
                            instance.resultSpecified = true;
                            break;
                        case 4014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_AGE);
                            instance.resultSpecified = true;
                            break;
                        case 4015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_LIST_KIND);
                            instance.resultSpecified = true;
                            break;
                        case 4016:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_INVITE_REQUEST);
                            instance.resultSpecified = true;
                            break;
                        case 4017:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_INVITE_REFUSE);
                            instance.resultSpecified = true;
                            break;
                        case 4018:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_NG_USER_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 4019:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_WORD_NG_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 4020:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_TITLE_INDECENT);
                            instance.resultSpecified = true;
                            break;
                        case 4021:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_COMMUNITY_NEW_ROOM_COMMENT_INDECENT);
                            instance.resultSpecified = true;
                            break;
                        case 4022:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMUNITY_TXT);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 4501 through 4504. Anything from 4023 to 4500 falls to the
                        // default branch.
                        case 4501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_GROUP_MAX_LIMIT);
                            instance.resultSpecified = true;
                            break;
                        case 4502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_GROUP_ADMIN_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_GROUP_MEMBER_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 4504:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M003_GROUP_CONFIG_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 5001 through 5003, the shortest multi-value run in the
                        // 5000s. 4505 to 5000 and 5004 to 6000 are unmapped.
                        case 5001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M004_BBS_REPLY_PROHIBTION);
                            instance.resultSpecified = true;
                            break;
                        case 5002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M004_BBS_NEWLY_PROHIBTION);
                            instance.resultSpecified = true;
                            break;
                        case 5003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M004_BBS_ADMIN_OPE_PROHIBTION);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 6001 through 6003. A payload of 6004, for instance, throws.
                        case 6001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M005_CANDIDATE_ALREADY_CREATED);
                            instance.resultSpecified = true;
                            break;
                        case 6002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M005_CANDIDATE_ALREADY_ADOPTION);
                            instance.resultSpecified = true;
                            break;
                        case 6003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M005_MONITOR_LIST_OVER_MAX);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 7001 through 7013, contiguous. The following block starts at
                        // 8001.
                        case 7001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_BBS_ROOM_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 7002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_BBS_HAS_DELETED);
                            instance.resultSpecified = true;
                            break;
                        case 7003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_ALREADY_BBS_ROOM);
                            instance.resultSpecified = true;
                            break;
                        case 7004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_ALREADY_RECOMMENDED);
                            instance.resultSpecified = true;
                            break;
                        case 7005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_INVALID_POST_NO);
                            instance.resultSpecified = true;
                            break;
                        case 7006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_ALREADY_DELETE);
                            instance.resultSpecified = true;
                            break;
                        case 7007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_NODATA_REPLY);
                            instance.resultSpecified = true;
                            break;
                        case 7008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_SAME_VALUE_RATING);
                            instance.resultSpecified = true;
                            break;
                        case 7009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_INVALID_RATING);
                            instance.resultSpecified = true;
                            break;
                        case 7010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_ODAI_LOCKED);
                            instance.resultSpecified = true;
                            break;
                        case 7011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_BBS_SECRET_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 7012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_NEW_ROOM_PROHIBTION);
                            instance.resultSpecified = true;
                            break;
                        case 7013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M006_ADMIN_OPE_PROHIBTION);
                            instance.resultSpecified = true;
                            break;
                        // Only 8001 and 8002 are accepted in this range. 7014 to 8000 and 8003 to
                        // 9000 are unmapped.
                        case 8001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M007_ENQUETE_ADOPTION);
                            instance.resultSpecified = true;
                            break;
                        case 8002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M007_ENQUETE_FINISH);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 9001 through 9005. The switch accepts nothing between 9006
                        // and 10000.
                        case 9001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M008_ENQUETE_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 9002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M008_ENQUETE_FINISH);
                            instance.resultSpecified = true;
                            break;
                        case 9003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M008_INVALID_ANSWER_NO);
                            instance.resultSpecified = true;
                            break;
                        case 9004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M008_ALREADY_SEND_ANSWER);
                            instance.resultSpecified = true;
                            break;
                        case 9005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M008_INVALID_ANSWER_VALUE);
                            instance.resultSpecified = true;
                            break;
                        // Only 10001 and 10002 are accepted before the jump to 10501.
                        case 10001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M010_STAMP_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 10002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M010_STAMP_COUNT);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 10501 through 10503. The labels here map to members with
                        // differing prefixes, and each member is taken exactly as the case names
                        // it.
                        case 10501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_DIARY_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 10502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M010_ALREADY_SEND_VOTE);
                            instance.resultSpecified = true;
                            break;
                        case 10503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_DIARY_HAS_DELETED);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 11001 through 11010, followed by a gap up to 11500.
                        case 11001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_RECV_NG_OWN);
                            instance.resultSpecified = true;
                            break;
                        case 11002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_RECV_NG_TARGET);
                            instance.resultSpecified = true;
                            break;
                        case 11003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_RECV_NG_ALL);
                            instance.resultSpecified = true;
                            break;
                        case 11004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_SEND_NG_ALL);
                            instance.resultSpecified = true;
                            break;
                        case 11005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_GIFT_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 11006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_NO_COMMENT);
                            instance.resultSpecified = true;
                            break;
                        case 11007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_NG_WARNING);
                            instance.resultSpecified = true;
                            break;
                        case 11008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_NO_APPRECIATION);
                            instance.resultSpecified = true;
                            break;
                        case 11009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_ALREADY_VOTED);
                            instance.resultSpecified = true;
                            break;
                        case 11010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_NEW_INVALID_COMMENT);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 11501 through 11510 are contiguous. A payload of 11511 falls
                        // to default.
                        case 11501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_PICTURE_WARNING);
                            instance.resultSpecified = true;
                            break;
                        case 11502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_PICTURE_ALREADY_REGISTED);
                            instance.resultSpecified = true;
                            break;
                        case 11503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_PICTURE_COMMENT_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 11504:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_PICTURE_OTHER_BORDER);
                            instance.resultSpecified = true;
                            break;
                        case 11505:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_PICTURE_GIVEN);
                            instance.resultSpecified = true;
                            break;
                        case 11506:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_COMMENT_WARNING);
                            instance.resultSpecified = true;
                            break;
                        case 11507:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_APPRECIATION_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 11508:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_EDIT_INVALID_COMMENT);
                            instance.resultSpecified = true;
                            break;
                        case 11509:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_RECV_NG_BLOCK_RECIP);
                            instance.resultSpecified = true;
                            break;
                        case 11510:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M011_DIARY_SEND_NG_BLOCK_RECIP);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 12001 through 12022 form the longest run in the 12000 range.
                        // Values 12023 to 12500 are rejected.
                        case 12001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DIARY_NOT_AUDIENCE);
                            instance.resultSpecified = true;
                            break;
                        case 12002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DIARY_ALL_AUDIENCE);
                            instance.resultSpecified = true;
                            break;
                        case 12003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_APPRECIATION_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 12004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_REQUEST_OWN);
                            instance.resultSpecified = true;
                            break;
                        case 12005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_NOT_AUDIENCE);
                            instance.resultSpecified = true;
                            break;
                        case 12006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_ALL_AUDIENCE);
                            instance.resultSpecified = true;
                            break;
                        case 12007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_TOMEMBER);
                            instance.resultSpecified = true;
                            break;
                        case 12008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 12009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_MAX_APPRECIATION_LIST);
                            instance.resultSpecified = true;
                            break;
                        case 12010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_WISH_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 12011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_COMMENT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 12012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_COMMENT_WARNING);
                            instance.resultSpecified = true;
                            break;
                        case 12013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PICTURE_ALREADY_REGISTED);
                            instance.resultSpecified = true;
                            break;
                        case 12014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_COMMENT_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 12015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_NG_BLOCK_RECIP);
                            instance.resultSpecified = true;
                            break;
                        case 12016:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_MASTER_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 12017:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_AT_CREATION_OWN_OR_RP);
                            instance.resultSpecified = true;
                            break;
                        case 12018:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_ALREADY_SELECTED);
                            instance.resultSpecified = true;
                            break;
                        case 12019:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_RP_TARGET_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 12020:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_NOT_COMMENT);
                            instance.resultSpecified = true;
                            break;
                        case 12021:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_WISH_OVER);
                            instance.resultSpecified = true;
                            break;
                        case 12022:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_PIC_AT_CREATION_OWN_NOT_RP_TARGET);
                            instance.resultSpecified = true;
                            break;
                        // Only 12501 and 12502 are accepted in this run.
                        case 12501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_LIST_REQUEST_OWN);
                            instance.resultSpecified = true;
                            break;
                        case 12502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M012_DOWNLOAD_LIST_MAX);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 13001 through 13004. The next accepted value after 13004 is
                        // 13501.
                        case 13001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 13002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_ALREADY_CLEARED);
                            instance.resultSpecified = true;
                            break;
                        case 13003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_NOT_ENOUGH_TICKET);
                            instance.resultSpecified = true;
                            break;
                        case 13004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_ALREADY_CAPTURED_THE_REWARD);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 13501 through 13505, then nothing until 14001.
                        case 13501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_RESERVE_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 13502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_NOT_SELECTABLE);
                            instance.resultSpecified = true;
                            break;
                        case 13503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_ALREADY_OBTAINED_REWARD);
                            instance.resultSpecified = true;
                            break;
                        case 13504:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_RESERVE_ALREADY);
                            instance.resultSpecified = true;
                            break;
                        case 13505:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUEST_RESERVE_NONE);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 14001 through 14007. Payloads 14008 to 14500 are unmapped.
                        case 14001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HOME_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 14002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HOME_ALREADY);
                            instance.resultSpecified = true;
                            break;
                        case 14003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HOME_LOCKED);
                            instance.resultSpecified = true;
                            break;
                        case 14004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GEST_EXIST);
                            instance.resultSpecified = true;
                            break;
                        case 14005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_STAMP_DELETED);
                            instance.resultSpecified = true;
                            break;
                        case 14006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_POST_NO);
                            instance.resultSpecified = true;
                            break;
                        case 14007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M013_FIRST_VISIT_GRANT_COUNT);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 14501 through 14504. A payload of 14505 throws.
                        case 14501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M013_GIFT_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 14502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M013_PRESENT_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 14503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M013_PRESENT_BOX_FULL);
                            instance.resultSpecified = true;
                            break;
                        case 14504:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M013_PRESENT_BOX_ONE_MATE);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 15001 through 15028, the longest contiguous run in this
                        // switch. The members map one to one in label order; for example, 15020
                        // selects E_RESULT_MATE_NO_DISMISS.
                        case 15001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_MATE_ALREADY_FAV);
                            instance.resultSpecified = true;
                            break;
                        case 15002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_MATE_CHANGE_LOCKED);
                            instance.resultSpecified = true;
                            break;
                        case 15003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_ALREADY_RESERVE_WAIT);
                            instance.resultSpecified = true;
                            break;
                        case 15004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_ALREADY_RESERVE_CANCEL);
                            instance.resultSpecified = true;
                            break;
                        case 15005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_SELECTED_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15006:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_HAVING_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15007:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_HAVING_MATE_SELECTED);
                            instance.resultSpecified = true;
                            break;
                        case 15008:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_STORAGE_MATE_OVER);
                            instance.resultSpecified = true;
                            break;
                        case 15009:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_STORAGE_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15010:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_MATE_MAX_LIMIT);
                            instance.resultSpecified = true;
                            break;
                        case 15011:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_MISSION_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 15012:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_EXCEPTION_RACE_LEVEL);
                            instance.resultSpecified = true;
                            break;
                        case 15013:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_MATE_ALREADY_CHANGE);
                            instance.resultSpecified = true;
                            break;
                        case 15014:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_DISCARD_DISABLED_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15015:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_DISCARD_RESERVED_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15016:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_DISCARD_HAVING_MATE_RESERVED);
                            instance.resultSpecified = true;
                            break;
                        case 15017:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_DISCARD_INTEGRAL_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15018:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_FIRST_VISIT_MISSING_NULL);
                            instance.resultSpecified = true;
                            break;
                        case 15019:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_FIRST_VISIT_MISSING_MAX);
                            instance.resultSpecified = true;
                            break;
                        case 15020:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATE_NO_DISMISS);
                            instance.resultSpecified = true;
                            break;
                        case 15021:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATE_NODISTURB);
                            instance.resultSpecified = true;
                            break;
                        case 15022:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATE_PLAYING);
                            instance.resultSpecified = true;
                            break;
                        case 15023:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATE_IN_UNIVERSE);
                            instance.resultSpecified = true;
                            break;
                        case 15024:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MATE_IN_NEST);
                            instance.resultSpecified = true;
                            break;
                        case 15025:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_DELETING_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15026:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_GUEST_VISITING_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15027:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_RECEIVING_MATE);
                            instance.resultSpecified = true;
                            break;
                        case 15028:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_RECEIVING_LOBBY_MATE);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 15501 through 15508. 15029 to 15500 and 15509 to 16000 have
                        // no case.
                        case 15501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_ENTRY_OTHER);
                            instance.resultSpecified = true;
                            break;
                        case 15502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_MAX_MEMBER);
                            instance.resultSpecified = true;
                            break;
                        case 15503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_DIFF_CAMP);
                            instance.resultSpecified = true;
                            break;
                        case 15504:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_RETURNED);
                            instance.resultSpecified = true;
                            break;
                        case 15505:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_NOT_FOUND);
                            instance.resultSpecified = true;
                            break;
                        case 15506:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_MOVE_RANK_FULL);
                            instance.resultSpecified = true;
                            break;
                        case 15507:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_CAMP_OPPOSITE);
                            instance.resultSpecified = true;
                            break;
                        case 15508:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M014_LAST_MEMBER);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 16001 through 16005. The labels become sparse after this
                        // block.
                        case 16001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M015_MOVIE_COOPERATION);
                            instance.resultSpecified = true;
                            break;
                        case 16002:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M015_MOVIE_CONTRIBUTION);
                            instance.resultSpecified = true;
                            break;
                        case 16003:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M015_WORD_WANT);
                            instance.resultSpecified = true;
                            break;
                        case 16004:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M015_MOVIE_SEND_OVER);
                            instance.resultSpecified = true;
                            break;
                        case 16005:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_ERESLUT_M015_NOW_SENDING);
                            instance.resultSpecified = true;
                            break;
                        // 16101 stands alone. 16006 to 16100 and 16102 to 16110 are both rejected.
                        case 16101:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_INVALID_MOVIE_REQUEST_NO);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 16111 through 16113. The switch then jumps to 99900, so any
                        // payload from 16114 to 99899 throws.
                        case 16111:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FILE_UPLOAD_ERROR_DATA);
                            instance.resultSpecified = true;
                            break;
                        case 16112:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FILE_UPLOAD_BANNER_DATA);
                            instance.resultSpecified = true;
                            break;
                        case 16113:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FILE_UPLOAD_WORD_DATA_MAX);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 99900 through 99902.
                        case 99900:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_SERVER_BROKEN_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 99901:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_SERVER_REQUEST_TIMEOUT_ERROR);
                            instance.resultSpecified = true;
                            break;
                        case 99902:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_SERVER_SERVER_STOPING);
                            instance.resultSpecified = true;
                            break;
                        // Wire values of one million and above are accepted only at the exact
                        // labels below. 99903 to 1000000 throws, and so does 1000002, which sits
                        // between 1000001 and 1000101.
                        case 1000001:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_LOGIN_AUTHENTICATION_ERROR);
                            instance.resultSpecified = true;
                            break;
                        // 1000101 stands alone in its hundred.
                        case 1000101:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_SELECT_APP_USER_PASSWORD_OR_DEVICE_ID_PAIR);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1000201 through 1000204.
                        case 1000201:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_USER_PASSWORD_OR_DEVICE_ID_PAIR);
                            instance.resultSpecified = true;
                            break;
                        case 1000202:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_USER_INVALID_PASSWORD);
                            instance.resultSpecified = true;
                            break;
                        case 1000203:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_UER_ALREADY_USED_PASSWORD);
                            instance.resultSpecified = true;
                            break;
                        case 1000204:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_UER_ALREADY_USED_MAIL);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1000301 and 1000302.
                        case 1000301:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_USER_INTEGRAL_PASSWORD);
                            instance.resultSpecified = true;
                            break;
                        case 1000302:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_UPDATE_APP_USER_INVALID_NICK_NAME);
                            instance.resultSpecified = true;
                            break;
                        // 1000401 stands alone.
                        case 1000401:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ADD_APP_USER_ALREADY_USED_USER_ID);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1000501 through 1000503. The activation labels then continue
                        // at 1000511, 1000512, 1000521, 1000531 and 1000532, and every value
                        // between them is rejected.
                        case 1000501:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_INPUT_TOKEN);
                            instance.resultSpecified = true;
                            break;
                        case 1000502:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_ALLOWED_DEVICE);
                            instance.resultSpecified = true;
                            break;
                        case 1000503:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_INPUT_TOKEN_AND_PASSWORD);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1000511 and 1000512. A payload of 1000510 or 1000513 throws.
                        case 1000511:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_INPUT_TOKEN_AND_DEVICE_ID);
                            instance.resultSpecified = true;
                            break;
                        case 1000512:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_ALLOWED_NEW_DEVICE);
                            instance.resultSpecified = true;
                            break;
                        // 1000521 stands alone.
                        case 1000521:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_INVALID_SECURITY_CODE);
                            instance.resultSpecified = true;
                            break;
                        // Wire values 1000531 and 1000532.
                        case 1000531:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_ACTIVATION_CODE_HAS_EXPIRED);
                            instance.resultSpecified = true;
                            break;
                        case 1000532:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_ACTIVATE_APP_USER_ALREADY_LOGGEDIN);
                            instance.resultSpecified = true;
                            break;
                        // 1000601 is the highest accepted label. Every larger integer reaches
                        // default.
                        case 1000601:
                            result = (instance.result = the_nine_messages_result.E_PROTO_RESULT.E_SERVICE_SYSTEM_LOG_ERROR);
                            instance.resultSpecified = true;
                            break;
                        // Catches every integer without a case above, such as 15, 2040, 99903 or
                        // any negative value.
                        default:
                            // ThrowEnumException raises an exception that names the enum type and
                            // the offending value, which ends this Read call. Fields decoded
                            // before the bad value stay on the instance, but the method does not
                            // return it. The break is never reached while the call throws.
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), fieldNumber);
                            break;
                    }
                }
            }
            else
            {
                // Field 1 path. The object must exist before its list can be fetched or created.
                if (instance == null)
                {
                    instance = new the_nine_messages_operation.ST_ResSearchUserMails();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An instance passed in by the caller may already hold a list. New entries are
                // appended to it rather than replacing it, so reading into an existing object
                // merges mails.
                mails = instance.mails;
                // A null list is replaced with a new empty one and stored back on the instance
                // before anything is added. Later field-1 runs in the same message, or later Read
                // calls on the same object, then see and extend the same list.
                if (mails == null)
                {
                    mails = new System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail>();
                    instance.mails = mails;
                }
                // Captures the current field number, which is always 1 in this branch. The inner
                // loop keeps consuming elements only while the next header carries this same
                // number.
                int fieldNumber2 = source.FieldNumber;
                // A do-while is needed because the header for the first element was already
                // consumed by the outer loop, so at least one element must be read before testing
                // for more.
                do
                {
                    // Opens the length-delimited body of one mail. Inside it, the reader reports
                    // end-of-fields at the body's end, which is what stops the nested Read's own
                    // header loop.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Calls the PbufMail overload of Read in this same class. The cast on null
                    // selects that overload at compile time. Passing null leaves that overload to
                    // create the mail object.
                    the_nine_messages_game_mail.PbufMail mail = Read((the_nine_messages_game_mail.PbufMail)null, source);
                    // Closes the sub-item opened above and returns the reader to the outer
                    // message's scope. This must come after the nested Read and before the next
                    // TryReadFieldHeader, or the outer loop would read headers that belong to the
                    // mail's body.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The mail is added only after its sub-item is fully read and closed. If the
                    // nested read throws, no half-read entry reaches the list.
                    mails.Add(mail);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }
        }
        // Covers a message with no fields at all, and a null instance when the loop exits without
        // any branch creating it. Without this step the method could return null for an empty
        // message.
        if (instance == null)
        {
            instance = new the_nine_messages_operation.ST_ResSearchUserMails();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object with the new data merged in, or the object created in
        // this call. Every path that gets here leaves instance non-null.
        return instance;
    }
}
