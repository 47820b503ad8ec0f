public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResRequestFriendList to a protobuf-net ProtoWriter in ascending field order:
    /// field 1 for friend_list, then field 16 for result, then any extension data. An instance
    /// whose runtime type is a subclass is rejected before anything is written. Each list element
    /// is framed as a length-delimited sub-message by pairing StartSubItem and EndSubItem around a
    /// call to the PbufRequestFriend overload of Write in this partial class, with the same writer
    /// b threaded through every call. The result enum is written only when resultSpecified is true:
    /// the switch maps each listed member to a fixed integer, and ThrowEnumException handles any
    /// other value.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResRequestFriendList a, global::ProtoBuf.ProtoWriter b)
    {
        // Compares the two Type references, so only an object whose runtime type is exactly
        // ResRequestFriendList gets past this check. A subclass instance goes to
        // ThrowUnexpectedSubtype with both types before any byte reaches b, because the body below
        // writes only the fields of this exact type. The object casts force a reference comparison
        // of the Type objects. A null a fails here with NullReferenceException from GetType,
        // before the writer is touched.
        if ((object) a.GetType() != (object) typeof(the_nine_messages_game_friend.ResRequestFriendList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResRequestFriendList), a.GetType());
        {
            // Reads the friend_list reference once into c, so the null test and the loop below
            // both act on the same list object.
            global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufRequestFriend> c = a.friend_list;
            // A null list writes no field-1 bytes. An empty list writes none either, because
            // MoveNext returns false at once. In both cases the output carries no trace of field
            // 1, so null and empty produce identical bytes.
            if (c != null)
            {
                // Uses the List<T> struct enumerator directly, which is the pattern foreach
                // expands to. MoveNext throws InvalidOperationException if the list is changed
                // while it is being enumerated, so friend_list must not be modified by anything
                // the nested Write calls reach until this loop ends.
                global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufRequestFriend>.Enumerator enumerator = c.GetEnumerator();
                // The try/finally makes sure the enumerator is disposed even when StartSubItem,
                // the nested Write, or EndSubItem throws partway through the list.
                try
                {
                    // Walks the list in index order, so elements reach the wire in list order.
                    // Duplicates, whether equal values or the same object twice, are written once
                    // per occurrence; nothing here removes repeats.
                    while (enumerator.MoveNext())
                    {
                        // d is the element for this pass. The single writer b carries the outer
                        // message and every nested one, so each element's bytes land between the
                        // previous element's bytes and the next one's.
                        the_nine_messages_game_friend.PbufRequestFriend d = enumerator.Current;
                        // Emits the tag for field 1 with wire type String, the length-delimited
                        // type that nested messages use. Under the protobuf tag rule (field << 3)
                        // | wireType, this is (1 << 3) | 2 = 10, the single byte 0x0A. It is
                        // written before every element, so a repeated field becomes one tagged
                        // entry per friend rather than one packed block.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        // Opens a nested length-delimited item for d. The length of the bytes that
                        // the following Write produces is not known yet, so the returned token
                        // records where this item began. It must be handed back to EndSubItem on
                        // the same writer b, with no other sub-item left open in between.
                        global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(d, b);
                        // Overload resolution on the static type of d selects the
                        // PbufRequestFriend overload of Write in this partial class. That overload
                        // writes the friend's own fields inside the open sub-item; it does not
                        // recurse into this ResRequestFriendList method.
                        AlvoTra.Write(d, b);
                        // Closes the item opened for d by passing back its token, so the writer
                        // can settle that item's length. StartSubItem and EndSubItem must pair
                        // one-to-one and nest in order. If the nested Write throws, this line is
                        // skipped, the item stays open, and the exception leaves the loop through
                        // the finally below.
                        global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
                    }
                }finally
                {
                    // Releases the enumerator whether the loop finished normally or an exception
                    // escaped from the writing calls. Disposing a List<T>.Enumerator leaves the
                    // list and its elements unchanged.
                    enumerator.Dispose();
                }
            }
        }
        // Field 16 is optional on the wire. When resultSpecified is false, nothing is written for
        // it, whatever value result holds. Leaving resultSpecified false therefore omits the field
        // entirely rather than writing the integer for PROTO_RESULT_SUCCESS.
        if (a.resultSpecified)
        {
            // Copies result into f once. Every case label and the default error path below test
            // this one copy.
            the_nine_messages_result.E_PROTO_RESULT f = a.result;
            // Writes the tag for field 16 with wire type Variant: (16 << 3) | 0 = 128. Because 128
            // exceeds 127, the tag needs two varint bytes, 0x80 0x01. The header goes out before
            // the value is chosen, so if the default branch throws, b already holds this tag with
            // no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Each listed enum member maps to an explicit integer literal instead of a cast of the
            // enum, so the value on the wire is fixed by this table alone. A member added to
            // E_PROTO_RESULT without a case here falls to default and throws. Changing a literal
            // here changes what is sent for that member, whatever its declared enum value.
            switch (f)
            {
                // The success member is written as 0, which encodes as the single varint byte
                // 0x00. Together with the two-byte tag, a successful result takes three bytes in
                // all: 0x80 0x01 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS:
                    // Because the header above set wire type Variant, WriteInt32 encodes each
                    // literal as a plain base-128 varint. Every literal in this switch is
                    // non-negative, so no case needs the long form that negative Int32 values
                    // take.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, b);
                    // Each break ends its case, so exactly one WriteInt32 follows the header for
                    // any listed member, and field 16 never carries two values from one call.
                    break;
                // Values 1 through 14 follow in unbroken order, one case per integer. Any value up
                // to 127 fits in one varint byte, so each of these cases adds a single byte after
                // the tag. For example, 1 is written as 0x01, giving 0x80 0x01 0x01 for the field.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OBECT_DISUSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INPUT_VALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNKOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INPUT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, b);
                    break;
                // This member is written as 7, continuing the unbroken 1-to-14 run between 6 and
                // 8. Only the literal passed to WriteInt32 reaches the wire; the member's name
                // plays no part.
                case the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNT_PROCESSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONNECTION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MEMORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQL_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, b);
                    break;
                // 14 ends the low run. The next case jumps to 101, so no member here produces any
                // integer from 15 through 100.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, b);
                    break;
                // Writes 101, the first value of an unbroken run from 101 to 106. Since 101 is
                // below 128, it still takes one varint byte, 0x65, making the whole field 0x80
                // 0x01 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLOCKED_IP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLOCKED_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, b);
                    break;
                // 105 sits inside the 101-to-106 run and, like every value in it, encodes in one
                // byte: 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLOSED_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHECK_APPVERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, b);
                    break;
                // From 1001 onward, values need two varint bytes. 1001 splits into the low 7-bit
                // group 105 and the high group 7. The low byte carries the continuation bit 0x80,
                // giving 0xE9 0x07, so the whole field is 0x80 0x01 0xE9 0x07. The run continues
                // without gaps to 1015.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_LOGIN_BLOCK_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_USER_LOGIN_BLOCK_IP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_DESC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_BIRTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_PHONENUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_EXIST_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_EXIST_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_EXIST_NICKNAMAE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_NOT_AGREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, b);
                    break;
                // 1015 closes the 1001 run. The next case jumps to 2001, so no member here writes
                // 1016 through 2000.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_REQUIRED_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, b);
                    break;
                // A new run starts at 2001 and climbs by one per case through 2034. Like all
                // values from 128 to 16383, each of these encodes in two varint bytes. For
                // example, 2001 is 15 × 128 + 81, written 0xD1 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_INVALID_MEMBERIDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_MEMBERIDX_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_UPDATE_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_ID_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_BIRTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_INVALID_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_MISMATCH_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_EXPIRED_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_REQUIRED_MOBILE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_FOR_CERTIFICATION_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_EXIST_MOBILENUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_PHONE_PAID_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_NCS_SERVER_RECONNENTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_NCS_SERVER_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_MOBILE_NCS_SERVER_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OPEN_OTP_CLYDE_SECURCE_COMMUNICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OPEN_OTP_CLYDE_SIGNATURE_VERIFY_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OPEN_OTP_CLYDE_KEY_DUMMY_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OPEN_OTP_USER_COUNT_EXCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_ONLY_SUPPORT_AUTH_MOBILE_CAPABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_PHONE_NUMBER_FORMAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_MSISDN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_PROVIDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_CARRIER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_REGIST_USER_INVALID_MOBILE_COUNTRY_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_INCORRECT_EMAIL_OR_MID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INCORRECT_INPUT_MOBILE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2033, b);
                    break;
                // 2034 is the last value of the run that began at 2001.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_INCORRECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2034, b);
                    break;
                // After 2034 the sequence jumps to 2045, so no case produces 2035 through 2044.
                // 2045 is 15 × 128 + 125, written 0xFD 0x0F. The run then continues one by one up
                // to 2053.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_FAILURE_USER_OF_OTHER_CMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_PW_INCORRECT_MOBILE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_RESET_PW_INPUT_MOBILE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INPUT_DIFFERENT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_INVALID_VERIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_EMPTY_INPUT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FIND_ID_VERIFY_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ISFOREIGN_SEARCH_ID_OUTOF_GLOBAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2052, b);
                    break;
                // 2053 is the highest value in the 2000s. The next case starts at 3001.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ISFOREIGN_AUTHMOBILE_NUMBER_OUTOF_GLOBAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2053, b);
                    break;
                // 3001 to 3015 form one unbroken run. 3001 splits into the 7-bit groups 57 and 23,
                // written 0xB9 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_DIFFERENT_VID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_INVALID_VID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_INVALID_PUID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_DIFFTERENT_DEVICE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_REQUIRED_DEVICE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_REQUIRED_DEVICE_PUID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_AUTH_HASH_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_REQUIRED_AUTH_HASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_NOT_MATCHED_PUID_MID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_SUSPEND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_NOT_FOUND_MID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PUID_LOGIN_CHECK_APP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3015, b);
                    break;
                // A run from 4001 to 4022 starts here, with no gaps, before the jump to 4501. 4001
                // is 31 × 128 + 33, written 0xA1 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_INVALID_ADDRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_DEVICE_NOT_INITIALIZED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_INVALID_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_LOCKED_DEVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_INVALID_DEVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_USING_OTHER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_USING_OTHER_DEVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_SAVEID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_SAVEID_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_RETIRE_REQUESTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_RETIRE_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_STATENCODED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NO_RESULT_REALNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NAMECHECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_IP_NOT_ALLOWED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_IP_UPDATE_RECOMENDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NEED_TO_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_REQURIED_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_SELECT_LOGIN_PROFILE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NPROTECH_INVALID_HASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NPROTECH_CONNECTION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4022, b);
                    break;
                // A separate run of four values, 4501 to 4504, starts here; no case writes 4023
                // through 4500. 4501 is 35 × 128 + 21, written 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NMS_PASSPORT_VALIDATION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NMS_PASSPORT_NICKNAME_UNMACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NMS_DEV_TYPE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGIN_NMS_DEV_NUM_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 4504, b);
                    break;
                // 5001 to 5003 are the only values in the 5000s, one per case in order.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OTP_UPDATE_INVALID_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OTP_UPDATE_ALREADY_PASSWORD_IS_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_OTP_UPDATE_INVALID_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5003, b);
                    break;
                // 6001 to 6003 follow as another run of three. Nothing else in the switch falls in
                // the 6000s.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CONNECT_OTP_INVALID_OTP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CONNECT_OTP_SMS_SEND_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CONNECT_OTP_NMS_CONNECTION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 6003, b);
                    break;
                // 7001 to 7013 run unbroken. The last of them, 7013, is 54 × 128 + 101, written
                // 0xE5 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ID_DUPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_NICKNAME_DUPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_MOBILE_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_BIRTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_REALNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_DESC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_GENUINE_MARK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_INVALID_SOFT_MARK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_USERID_MAX_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_VERIFIED_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_CREATE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7013, b);
                    break;
                // Only 8001 and 8002 fall in the 8000s.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WTAN_VERIFY_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WTAN_INPUT_VALUE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 8002, b);
                    break;
                // 9001 to 9005 run unbroken, each still two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_ID_BIRTH_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_ID_DI_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_ID_CI_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_ID_NOT_EXIST_USERDATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_VERIFY_ID_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9005, b);
                    break;
                // Values pass 10000 here. 10001 and 10002 still take two varint bytes because they
                // stay below 16384: 10001 is 78 × 128 + 17, written 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_LOGINLOG_INVALID_INPUTVALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_ILLEGAL_INVALID_INPUTVALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10002, b);
                    break;
                // 10501 to 10503 form a short run. No case writes 10003 through 10500.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORD_NOT_AVALILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORD_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORD_INCORRECT_URLCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10503, b);
                    break;
                // 11001 to 11010 run unbroken. A second run in the same thousand starts at 11501.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_LIST_PAGEINDEX_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_LIST_ITEMCOUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_LIST_INVALID_LANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_LIST_INVALID_PID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_LIST_INVALID_G_PID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_INVALID_MSG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_INVALID_B_PID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOARD_ERR_INVALID_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11010, b);
                    break;
                // 11501 to 11510 run unbroken. The next case moves on to 12001.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_RANK_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_INVALID_VERIFED_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_ERR_ALREADY_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTER_INVALID_INPUT_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_INVALID_RANGKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_ERR_NOT_SENT_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_ERR_INSUFFICIENT_MY_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11509, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RANK_INVAILD_ARGUMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11510, b);
                    break;
                // 12001 to 12022 run unbroken, the longest run in the 12000s. 12022 is 93 × 128 +
                // 118, written 0xF6 0x5D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_PLAYTEIM_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_ALREADY_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_BUDGET_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_ENDTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_IP_ADDRESS_DISCORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_REGISTERGAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_ALREADY_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_USER_ALREADY_EXPLORING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_GAMBLING_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_GAMBLING_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_SAVE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_NO_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_NOT_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_WARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_CONSUME_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_TIMEOUT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_INVALID_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_ALREADY_WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12022, b);
                    break;
                // 12501 and 12502 form their own pair. No case writes 12023 through 12500.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_ALREADY_RECORDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_EXPLORER_NOT_EXIST_RECORDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 12502, b);
                    break;
                // 13001 to 13004 run unbroken, followed by a second run in this thousand starting
                // at 13501.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_NOT_ENOUHGH_ACTIONPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_INVALID_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13004, b);
                    break;
                // 13501 to 13505 run unbroken.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_WRITE_ACTIONPOINTLOG_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_PURCHASE_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_PURCHASE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_INVALID_RECEIPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ARCADEMACHINE_RETRY_INVALID_CASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 13505, b);
                    break;
                // 14001 to 14007 run unbroken. The next case jumps to 14501.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_INVALID_ACTIONPOINTITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_NOT_ENOUGH_ACTIONPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_INVILD_DECREASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_INGNORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_DATA_NOT_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14007, b);
                    break;
                // 14501 to 14504 form the second run in the 14000s.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_SIZE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_SIZE_EXCEPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_OVER_CAPACITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_PLATE_MATCH_TYPE_VERSION_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 14504, b);
                    break;
                // 15001 to 15028 run unbroken, the longest consecutive run in the switch that
                // starts on a thousand. 15028 is 117 × 128 + 52, written 0xB4 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_INVAVILD_PARAMETER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_GATHERTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_REQUESTEVENTTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_FULL_COUNT_OF_GATHERTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_FOUND_ACQUIREINFO_BY_GATHERTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_OVERFLOW_ACQUIRECOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_ENRANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_REANK_AFTER_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_DUPLICATED_GATHERWORDCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_FULL_GATHER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_FULL_UPDATE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_FREETYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_REWARDTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_ENOUGH_ACTIONPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_DEFREEZING_IS_NOT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_MATCHED_BOXKEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_CEAFUNBOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_ALREADYISUSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_ENOUGH_OF_TODAYFREECOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_DEFREEZING_IS_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_ENOUGH_OF_TODAYGATHERCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FREEZED_ACQUIRE_NOT_FOUND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_HAS_NOT_ANY_FREEZEDITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_NOT_AVAILABLE_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_HAVNT_ACCOUNT_TO_SENT_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_COIN_TO_SEND_ARE_NEGATIVENUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACQUIRE_ENOUGH_COIN_TO_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15028, b);
                    break;
                // 15501 to 15508 run unbroken. No case writes 15029 through 15500.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOX_DATA_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOX_OPEN_AN_HOUR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KEY_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_BOX_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AD_FREE_BOX_TODAY_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AD_BOX_TODAY_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_AD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_AD_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 15508, b);
                    break;
                // 16001 to 16005 run unbroken. The 16000s then continue with the lone 16101 and
                // the run 16111 to 16113.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_FAILURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_DB_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_ASYNC_EXECUTE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_FORGERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_UNKNOWN_PACKAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16005, b);
                    break;
                // 16101 stands alone. The cases on either side write 16005 and 16111.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_CLOSING_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16101, b);
                    break;
                // 16111 to 16113 close the 16000s. 16113 is the largest value here that fits in
                // two varint bytes, since the two-byte limit is 16383: it is 125 × 128 + 113,
                // written 0xF1 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_INVALID_IAPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_INVALID_IAPCODE_AMOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_INVALID_IAPCODE_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 16113, b);
                    break;
                // 99900 to 99902 exceed 16383, so each takes three varint bytes. 99900 splits into
                // the 7-bit groups 60, 12 and 6, written 0xBC 0x8C 0x06, which makes the whole
                // field five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BILLING_GATE_INVALID_INPUT_ARGUMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BILLING_GATE_INVALID_SERVER_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BILLING_GATE_DB_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 99902, b);
                    break;
                // The largest values start at 1000001. They still take three varint bytes because
                // they stay below 2097152. 1000001 splits into 65, 4 and 61, written 0xC1 0x84
                // 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, b);
                    break;
                // From here the values step through 1000101, 1000201 to 1000204, 1000301 to
                // 1000302, and 1000401. They are not consecutive, so no case produces any integer
                // between these listed ones.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_QUERY_INVALID_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_MISSION_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_MISSION_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_MISSION_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_MISSION_IDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_PLAY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_MAX_PLAY_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_POINT_BOX_SCORE_IS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, b);
                    break;
                // 1000501 to 1000503, 1000511 to 1000512, 1000521, and 1000531 to 1000532 follow
                // in small groups. Every value in them still encodes in three varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_FAIL_HISTORY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_ATTEND_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_ATTEND_GIFT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_LEVEL_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_LEVEL_GIFT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_DAILY_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_CONSTRUCT_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_CONSTRUCT_GIFT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, b);
                    break;
                // 1000601 is the highest value written by any case in this switch. It is 61 ×
                // 16384 + 9 × 128 + 25, written 0x99 0x89 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MGAME_INVALID_MISSION_INIT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, b);
                    break;
                // Any E_PROTO_RESULT value without a case above lands here, such as an integer
                // cast to the enum that names no listed member.
                default:
                    // ThrowEnumException reports the writer and the boxed value f. No integer
                    // follows the field-16 tag already written at the header step, and the
                    // extension data below is not appended for this message.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) f);
                    break;
            }
        }
        // Runs after both known fields, so extension data held by a is appended at the end of its
        // output, after all field-1 entries and any field 16. It runs whether or not friend_list
        // or result produced any bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
