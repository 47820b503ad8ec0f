public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0162
    /// <summary>
    /// Fills a ResSendAllFriendPoint from the reader and returns it. When instance is null, a new
    /// object is created; otherwise the fields are merged into the object passed in. Field headers
    /// are read one at a time until the current message ends. Field 1 appends PbufFriend
    /// sub-messages to friend_list. Field 16 is an int32 that becomes an E_PROTO_RESULT by explicit
    /// value matching. Every other field number is kept as extension data instead of being dropped.
    /// </summary>
    private static the_nine_messages_game_friend.ResSendAllFriendPoint Read(the_nine_messages_game_friend.ResSendAllFriendPoint instance, ProtoBuf.ProtoReader source)
    {
        // result lives outside the loop and is copied to instance only after a wire value has
        // matched. If field 16 occurs twice, the second pass overwrites both result and
        // instance.result, so the later value wins. The default assigned here never reaches
        // instance unless a match ran first.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        // num2 holds the field number returned by ReadFieldHeader, not the raw tag byte. The wire
        // type bits have already been split off by the reader.
        int num2;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-item, and that ends the loop. A positive result is a field number. Example: the tag
        // byte 0x0A is (1 << 3) | 2 = 10, which gives field 1 with wire type 2 (length-delimited).
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // Both locals are declared inside the loop. num3 has two roles: in the field-1 branch
            // it keeps the field number for the repeat check, and in the field-16 branch it holds
            // the decoded integer.
            System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend> list;
            int num3;
            // Field 1 is a repeated sub-message field. Each friend arrives under its own field-1
            // tag, followed by a length prefix and the friend's bytes.
            if (num2 == 1)
            {
                // The object is created lazily, in whichever branch first reads a field. This
                // makes sure it exists before anything is stored on it. The same creation block
                // recurs in each branch and after the loop, so every path that stores data or
                // returns has a non-null instance.
                if (instance == null)
                {
                    the_nine_messages_game_friend.ResSendAllFriendPoint resSendAllFriendPoint = new the_nine_messages_game_friend.ResSendAllFriendPoint();
                    // NoteObject registers the fresh object with the reader right after
                    // construction, before any of its fields are populated. Every creation site in
                    // this method follows the same order.
                    ProtoBuf.ProtoReader.NoteObject(resSendAllFriendPoint, source);
                    instance = resSendAllFriendPoint;
                }
                // An existing friend_list is reused rather than replaced, so merging appends.
                // Example: an instance that already holds 2 friends, read against data with 3
                // field-1 elements, ends with 5 friends in the order old then new.
                list = instance.friend_list;
                // friend_list is only created on this path. If the data has no field-1 entries,
                // the list stays as it was: null on a fresh object, unchanged on a passed-in one.
                if (list == null)
                {
                    list = new System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend>();
                    instance.friend_list = list;
                }
                // The current field number is saved so the inner loop can consume consecutive
                // repeats of field 1 directly, without returning to the outer dispatch for each
                // element.
                num3 = source.FieldNumber;
                // A do-while is used because the outer loop has already read the first element's
                // header. Later elements are taken only while TryReadFieldHeader finds the same
                // field number next. A different number is left unconsumed for the outer loop.
                // Field-1 entries separated by other fields are still gathered, because a later
                // field-1 header re-enters this branch and appends to the same list.
                do
                {
                    System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend> list2 = list;
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes. That limit is what makes the nested Read see ReadFieldHeader
                    // return 0 at the element's end instead of running on into the next element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes each element a separate PbufFriend object rather than
                    // merging into the previous one. The cast selects the PbufFriend overload of
                    // Read in this class, which works inside the limit set by StartSubItem.
                    the_nine_messages_game_friend.PbufFriend value = Read((the_nine_messages_game_friend.PbufFriend)null, source);
                    // The token from StartSubItem must come back here to lift the sub-item limit
                    // and return the reader to the outer message. Without this call, the outer
                    // loop would stay confined to the element's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The element is added only after EndSubItem has returned. If reading the
                    // element throws, the list keeps only the friends completed before it.
                    list2.Add(value);
                }
                while (source.TryReadFieldHeader(num3));
            }
            else if (num2 == 16)
            {
                // This branch is taken for field 16. Its key for a varint is (16 << 3) | 0 = 128,
                // which is encoded as the two bytes 0x80 0x01 because it no longer fits in seven
                // bits. The instance is created before decoding, as in the other branches.
                if (instance == null)
                {
                    the_nine_messages_game_friend.ResSendAllFriendPoint resSendAllFriendPoint2 = new the_nine_messages_game_friend.ResSendAllFriendPoint();
                    ProtoBuf.ProtoReader.NoteObject(resSendAllFriendPoint2, source);
                    instance = resSendAllFriendPoint2;
                }
                // From here num3 holds the decoded integer, not the field number. The chain below
                // maps by comparison, not by a cast, so an integer becomes a member only if it is
                // listed here. Example: wire 3 gives RESULT_INSERT_DB_FAIL. Wire 15 is not listed
                // and is passed to ThrowEnumException.
                num3 = source.ReadInt32();
                if (num3 == 0)
                {
                    // Wire 0 maps to RESULT_SUCCESS. Because resultSpecified is set on every
                    // successful match, an explicit 0 on the wire can be told apart from a message
                    // that never carried field 16.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                }
                else if (num3 == 1)
                {
                    // Values 0 through 14 form an unbroken run. Each step of the chain tests one
                    // value in ascending order.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_QEURYDB_FAIL;
                }
                else if (num3 == 2)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_DB_FAIL;
                }
                else if (num3 == 3)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INSERT_DB_FAIL;
                }
                else if (num3 == 4)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_OPERATE_FAIL;
                }
                else if (num3 == 5)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOCKET_WRITE_FAIL;
                }
                else if (num3 == 6)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_REQUEST;
                }
                else if (num3 == 7)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_MSG;
                }
                else if (num3 == 8)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_DATA_EMPTY;
                }
                else if (num3 == 9)
                {
                    // Wire 9 maps to FperrorUnknownProtocol666, whose name follows a different
                    // pattern from its neighbours. Matching still depends only on the integer 9.
                    result = the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666;
                }
                else if (num3 == 10)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_SATISFY;
                }
                else if (num3 == 11)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOLD_NOT_ENOUGH;
                }
                else if (num3 == 12)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_DIAMOND_NOT_ENOUGH;
                }
                else if (num3 == 13)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SILVER_NOT_ENOUGH;
                }
                else if (num3 == 14)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_PRESTIGE_NOT_ENOUGH;
                }
                else if (num3 == 101)
                {
                    // After 14 the chain jumps to 101, so 15 through 100 are not listed and end at
                    // ThrowEnumException. Example: a wire value of 50 is rejected rather than
                    // stored.
                    result = the_nine_messages_result.E_PROTO_RESULT.INVALID_VERSION;
                }
                else if (num3 == 102)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DES;
                }
                else if (num3 == 103)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MD5;
                }
                else if (num3 == 104)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.McmdFail;
                }
                else if (num3 == 105)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.INVALID_IP;
                }
                else if (num3 == 106)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MreqPowerLack;
                }
                else if (num3 == 1001)
                {
                    // Values 107 through 1000 are absent. The next run is 1001 through 1015, with
                    // no gaps.
                    result = the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_ACCOUNT;
                }
                else if (num3 == 1002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_UID_FAIL;
                }
                else if (num3 == 1003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ACCOUNT_FAIL;
                }
                else if (num3 == 1004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_NO_USER;
                }
                else if (num3 == 1005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_NO_ROLE;
                }
                else if (num3 == 1006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGINOUT_ERROR;
                }
                else if (num3 == 1007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BAN;
                }
                else if (num3 == 1008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_NO_QUERY;
                }
                else if (num3 == 1009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NO_ENOUGH_POINT;
                }
                else if (num3 == 1010)
                {
                    // This member sits between RESULT_USER_NO_ENOUGH_POINT and
                    // RESULT_PHONE_NUM_ALREADY_EXIST in the 1001–1015 run. Only the integer 1010
                    // selects it.
                    result = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderPending;
                }
                else if (num3 == 1011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired;
                }
                else if (num3 == 1012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_NUM_ALREADY_EXIST;
                }
                else if (num3 == 1013)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_PASSWD_ERROR;
                }
                else if (num3 == 1014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHONE_NUM_IS_INVITED;
                }
                else if (num3 == 1015)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MluckyBoxNotFound;
                }
                else if (num3 == 2001)
                {
                    // The 2000s run starts at 2001 and is continuous up to 2034. Values 1016
                    // through 2000 are rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_NO_EXIST;
                }
                else if (num3 == 2002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_DATABASE_EXCEPTION;
                }
                else if (num3 == 2003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVATION_ERROR;
                }
                else if (num3 == 2004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.GET_INVATION_TASK_ERROR;
                }
                else if (num3 == 2005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_GOLD_FAIL;
                }
                else if (num3 == 2006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FB_NAME_OR_ICON_INVALID;
                }
                else if (num3 == 2007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FB_ID_INVALID;
                }
                else if (num3 == 2008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FB_USER_EXIST;
                }
                else if (num3 == 2009)
                {
                    // Wire 2009 maps to E_INVALID_ACCOUNT_OR_PASSWORD. It is a distinct member
                    // from RESULT_PASSWD_ERROR (1013) and E_USER_PASSWD_ERR (2012), so code that
                    // tests for one of them will not see the others.
                    result = the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ACCOUNT_OR_PASSWORD;
                }
                else if (num3 == 2010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_NO_USER;
                }
                else if (num3 == 2011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_CHECKING;
                }
                else if (num3 == 2012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_USER_PASSWD_ERR;
                }
                else if (num3 == 2013)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_NEW_PASSWD_ERR;
                }
                else if (num3 == 2014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_WRITE_SECURITY_RECORD_FAIL;
                }
                else if (num3 == 2015)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.E_CHANGE_PASSWD_FAIL;
                }
                else if (num3 == 2016)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVATION_STATUS_ERROR;
                }
                else if (num3 == 2017)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_BIND_ERROR;
                }
                else if (num3 == 2018)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_REBIND_ERROR;
                }
                else if (num3 == 2019)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_CODE_SEND_MORE_THAN_TIME;
                }
                else if (num3 == 2020)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_CODE_INVALID;
                }
                else if (num3 == 2021)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_CODE_NOT_MATCH;
                }
                else if (num3 == 2022)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PASSWD_HAD_MODIFY_TIMES;
                }
                else if (num3 == 2023)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_MOILE_ERROR;
                }
                else if (num3 == 2024)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PASSWD_INVALID;
                }
                else if (num3 == 2025)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_ID_CARD_ERROR;
                }
                else if (num3 == 2026)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_ID_CARD_NOT_BINDING;
                }
                else if (num3 == 2027)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_ID_CARD_BINDED_ALREADY;
                }
                else if (num3 == 2028)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_BIND_MODIFY_TIMES_FULL;
                }
                else if (num3 == 2029)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_MODIFY_MODIFY_TIMES_FULL;
                }
                else if (num3 == 2030)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_BINDING_CARD_NO_EXIST;
                }
                else if (num3 == 2031)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_UNBIND_OPPLOCK_FAIL;
                }
                else if (num3 == 2032)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_SYS_ERROR;
                }
                else if (num3 == 2033)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_CHECK_ID_CARD_FAIL;
                }
                else if (num3 == 2034)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_OUT_OF_AGE;
                }
                else if (num3 == 2045)
                {
                    // 2035 through 2044 are not listed, so 2045 follows 2034 directly. Example: a
                    // wire value of 2040 reaches ThrowEnumException. The run then continues
                    // without gaps up to 2053.
                    result = the_nine_messages_result.E_PROTO_RESULT.L_CAN_NOT_PLAY;
                }
                else if (num3 == 2046)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_UNIQUE_IDENTIFICATOR_LEN_ERROR;
                }
                else if (num3 == 2047)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_UNIQUE_IDENTIFICATOR_CANT_BE_EMPTY;
                }
                else if (num3 == 2048)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_SIGNATURE_LEN_ERROR;
                }
                else if (num3 == 2049)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_SIGNATURE_CANT_BE_EMPTY;
                }
                else if (num3 == 2050)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_VERIFY_FAIL;
                }
                else if (num3 == 2051)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_VERIFY_TIMEOUT;
                }
                else if (num3 == 2052)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_CHANGE_MODIFIED;
                }
                else if (num3 == 2053)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.L_PUBLISHER_ALREADY_BOUND;
                }
                else if (num3 == 3001)
                {
                    // The next run is 3001 through 3015. Values from 2054 to 3000 are rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FULL_INFO;
                }
                else if (num3 == 3002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_OK;
                }
                else if (num3 == 3003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NICKNAME_IS_SENSITIVE;
                }
                else if (num3 == 3004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NICKNAME_INVALID;
                }
                else if (num3 == 3005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_EMAIL;
                }
                else if (num3 == 3006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TEL;
                }
                else if (num3 == 3007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ADDR;
                }
                else if (num3 == 3008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMAIL_ALREADY_BIND;
                }
                else if (num3 == 3009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMAIL_NOT_BIND;
                }
                else if (num3 == 3010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NICKNAME_REPEATED;
                }
                else if (num3 == 3011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_MANY_FREEZE_ITEMS;
                }
                else if (num3 == 3012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITED_ALREADY;
                }
                else if (num3 == 3013)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_BINDED_ALREADY;
                }
                else if (num3 == 3014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_REG_FAIL;
                }
                else if (num3 == 3015)
                {
                    // RESULT_NICK_NAME_EXIST (3015) and RESULT_NICKNAME_REPEATED (3010) are
                    // separate members reached from separate wire values.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NICK_NAME_EXIST;
                }
                else if (num3 == 4001)
                {
                    // The 4000s run covers 4001 through 4022. After it, the chain skips to 4501,
                    // so 4023 through 4500 are rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_OP_FAIL;
                }
                else if (num3 == 4002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FORBIDDEN;
                }
                else if (num3 == 4003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MshuffleRandomPos;
                }
                else if (num3 == 4004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.IS_IN_BLACK;
                }
                else if (num3 == 4005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BLACK_IS_OTHER_BLACKS_FRIEND_OR_KIN;
                }
                else if (num3 == 4006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BLACK_SELF_OR_FRIEND_OR_KIN_IS_IN_OTHER_BLACK;
                }
                else if (num3 == 4007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_REPUTATION_NUM_FAIL;
                }
                else if (num3 == 4008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.REDEEM_CODE_INVALID;
                }
                else if (num3 == 4009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.REDEEM_CODE_NOREPEAT;
                }
                else if (num3 == 4010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ITEM_SOLD_OUT;
                }
                else if (num3 == 4011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SERVICE_ERROR;
                }
                else if (num3 == 4012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_UNKNOWN_MARKET;
                }
                else if (num3 == 4013)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RECEIPT_EMPTY;
                }
                else if (num3 == 4014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_JSON_PARSE_ERROR;
                }
                else if (num3 == 4015)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_DATA_INVALID;
                }
                else if (num3 == 4016)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_IAP_FREQUENCY_ERROR;
                }
                else if (num3 == 4017)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_CODE_INVALID;
                }
                else if (num3 == 4018)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_PURCHASE_IS_CANCEL;
                }
                else if (num3 == 4019)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTH_CARD_BOUGHT_ALREADY;
                }
                else if (num3 == 4020)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ORDER_EXIST;
                }
                else if (num3 == 4021)
                {
                    // SHOP_ORDER_NOT_EXIST is reached only from 4021. The similar ORDER_NOT_EXIST
                    // comes from 15008, so the two values decode to different members.
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ORDER_NOT_EXIST;
                }
                else if (num3 == 4022)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ORDER_LIMITED;
                }
                else if (num3 == 4501)
                {
                    // Values 4501 through 4504 form a short run. After 4504 the chain jumps to
                    // 5001.
                    result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_ALREADY_MAX;
                }
                else if (num3 == 4502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_WAIT_PROCESS;
                }
                else if (num3 == 4503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossNotHaveBossSpeech;
                }
                else if (num3 == 4504)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_SEND_MSG_NOT_SUCC;
                }
                else if (num3 == 5001)
                {
                    // Two short runs follow: 5001–5003 and 6001–6003. Everything between them, and
                    // between 5003 and 6001, is rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOSTED;
                }
                else if (num3 == 5002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZONE_PUT_FAIL;
                }
                else if (num3 == 5003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TABLE_QUERY_FAIL;
                }
                else if (num3 == 6001)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_UID;
                }
                else if (num3 == 6002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RID;
                }
                else if (num3 == 6003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GID;
                }
                else if (num3 == 7001)
                {
                    // The 7000s run is continuous from 7001 to 7013.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_GOLD_FAIL;
                }
                else if (num3 == 7002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_GOLD_FAIL;
                }
                else if (num3 == 7003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_DIAMOND_FAIL;
                }
                else if (num3 == 7004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_DIAMOND_FAIL;
                }
                else if (num3 == 7005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_SILVER_FAIL;
                }
                else if (num3 == 7006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_SILVER_FAIL;
                }
                else if (num3 == 7007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_GIFT_GIVE_FREQUENCY;
                }
                else if (num3 == 7008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_SILVER_ADD_FREQUENCY;
                }
                else if (num3 == 7009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_SILVER_ADD_ONCE;
                }
                else if (num3 == 7010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MIN_REPUTATION_FAIL;
                }
                else if (num3 == 7011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_REPUTATION_FAIL;
                }
                else if (num3 == 7012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAR_NOT_ENOUGH;
                }
                else if (num3 == 7013)
                {
                    // RESULT_GOLD_NOT_ENOUGH2 (7013) is a different member from
                    // RESULT_GOLD_NOT_ENOUGH (11). A comparison against one will not match a
                    // message carrying the other's wire value.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOLD_NOT_ENOUGH2;
                }
                else if (num3 == 8001)
                {
                    // The runs 8001–8002 and 9001–9005 are separated by rejected gaps.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOUL_NOT_ENOUGH;
                }
                else if (num3 == 8002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_WIKI_FULL;
                }
                else if (num3 == 9001)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MfiveconsStartError;
                }
                else if (num3 == 9002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MfiveconsDrawError;
                }
                else if (num3 == 9003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ITEM_LOCK_PROC_ERROR;
                }
                else if (num3 == 9004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RELEASE_NO_EXIST;
                }
                else if (num3 == 9005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ITEM_CANNOT_SELL_OR_RELEASE;
                }
                else if (num3 == 10001)
                {
                    // Only 10001, 10002 and 10501–10503 are listed in the 10000s. Example: 10003
                    // is rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.STORY_NOT_EXIST;
                }
                else if (num3 == 10002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ACT_NOT_EXIST;
                }
                else if (num3 == 10501)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_NOT_EXIST;
                }
                else if (num3 == 10502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_START_NUM_LIMIT;
                }
                else if (num3 == 10503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_RESULT_SECHECK_FAIL;
                }
                else if (num3 == 11001)
                {
                    // Values 11001 through 11010 are continuous.
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_EXIST_TEAM_NOW;
                }
                else if (num3 == 11002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_CONFIG_ERROR;
                }
                else if (num3 == 11003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_CHANGE_LINEUP_LIMIT;
                }
                else if (num3 == 11004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_FIGHT_LIMIT;
                }
                else if (num3 == 11005)
                {
                    // RESULT_REPUTATION_NOT_ENOUGH (11005) and REPUTATION_NOT_ENOUGH (12001) are
                    // distinct members from distinct wire values.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_REPUTATION_NOT_ENOUGH;
                }
                else if (num3 == 11006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_NO_MORE_REWARD_TODAY;
                }
                else if (num3 == 11007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_NO_MORE_OPPONENT_TODAY;
                }
                else if (num3 == 11008)
                {
                    // RESULT_BUY_REPUTATION_LIMIT (11008) is likewise separate from
                    // BUY_REPUTATION_LIMIT (12002).
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BUY_REPUTATION_LIMIT;
                }
                else if (num3 == 11009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_IS_FIGHTING;
                }
                else if (num3 == 11010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.JJC_NO_VALID_TEAM_NOW;
                }
                else if (num3 == 11501)
                {
                    // The run 11501 through 11510 follows. The 11011–11500 range is not listed.
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NOT_OPEN;
                }
                else if (num3 == 11502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_USED_UP;
                }
                else if (num3 == 11503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_CONFIG_ERROR;
                }
                else if (num3 == 11504)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NUM_ERROR;
                }
                else if (num3 == 11505)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NOT_ENOUGH_NUM;
                }
                else if (num3 == 11506)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NOT_ENOUGH_GOLD;
                }
                else if (num3 == 11507)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_IS_FIGHTING;
                }
                else if (num3 == 11508)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NO_MORE_OPPONENT_TODAY;
                }
                else if (num3 == 11509)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_NO_VALID_TEAM_NOW;
                }
                else if (num3 == 11510)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.HIGHTLDR_PLAYER_ID_STR_ERROR;
                }
                else if (num3 == 12001)
                {
                    // The 12000s run starts here and is continuous from 12001 to 12022, making it
                    // the longest continuous run after the 2001–2034 block.
                    result = the_nine_messages_result.E_PROTO_RESULT.REPUTATION_NOT_ENOUGH;
                }
                else if (num3 == 12002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BUY_REPUTATION_LIMIT;
                }
                else if (num3 == 12003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NOT_OPEN;
                }
                else if (num3 == 12004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_USED_UP;
                }
                else if (num3 == 12005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_CONFIG_ERROR;
                }
                else if (num3 == 12006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NUM_ERROR;
                }
                else if (num3 == 12007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NOT_ENOUGH_NUM;
                }
                else if (num3 == 12008)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NOT_ENOUGH_GOLD;
                }
                else if (num3 == 12009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_IS_FIGHTING;
                }
                else if (num3 == 12010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NO_MORE_OPPONENT_TODAY;
                }
                else if (num3 == 12011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_PLAYER_ID_STR_ERROR;
                }
                else if (num3 == 12012)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_IN_RESTING;
                }
                else if (num3 == 12013)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_IN_RESTING_CANNOT_REST_YET;
                }
                else if (num3 == 12014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_IN_RESTING_ALREADY_RESTED;
                }
                else if (num3 == 12015)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_DAY_REWARD_TAKEN_ALREADY;
                }
                else if (num3 == 12016)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_SUIT_NUM_ERROR;
                }
                else if (num3 == 12017)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_NO_TEAM_CAN_FIGHT;
                }
                else if (num3 == 12018)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_LAST_FIGHT_NO_RESULT;
                }
                else if (num3 == 12019)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_GUO_ZHAN_LIMIT;
                }
                else if (num3 == 12020)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_RESIZE_NUM_ERROR;
                }
                else if (num3 == 12021)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_CANNOT_BUY_NO_NEED;
                }
                else if (num3 == 12022)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.SHENG_DIAN_CANNOT_REST_NO_USED;
                }
                else if (num3 == 12501)
                {
                    // Only 12501 and 12502 are listed in the 12500s.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SWITCH_NAME_ERROR;
                }
                else if (num3 == 12502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SWITCH_STAGE_ERROR;
                }
                else if (num3 == 13001)
                {
                    // Two runs follow: 13001–13004 and 13501–13505.
                    result = the_nine_messages_result.E_PROTO_RESULT.LINK_SIGN_IN_TIMES_FULL;
                }
                else if (num3 == 13002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LINK_SIGN_YEAR_ERROR;
                }
                else if (num3 == 13003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXCHANGE_ERROR;
                }
                else if (num3 == 13004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LINK_TASK_FULL;
                }
                else if (num3 == 13501)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTHSIGN_RESIGN_YM_ERROR;
                }
                else if (num3 == 13502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTHSIGN_NO_RESIGN_COUNT;
                }
                else if (num3 == 13503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTHSIGN_SIGNED_ALREADY;
                }
                else if (num3 == 13504)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTHSIGN_CANNOT_RESIGN;
                }
                else if (num3 == 13505)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MONTHSIGN_ACCUMSIGN_REWARD_INVALID;
                }
                else if (num3 == 14001)
                {
                    // Two more runs follow: 14001–14007 and 14501–14504. The member at 14006 is
                    // spelled TSAK_NO_CHANGE and must be referred to exactly as written.
                    result = the_nine_messages_result.E_PROTO_RESULT.TASK_LISTID_NOT_EXIST;
                }
                else if (num3 == 14002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubExcessive;
                }
                else if (num3 == 14003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_LOOP;
                }
                else if (num3 == 14004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.TASK_ALREADY_UP_TO_NEWEST;
                }
                else if (num3 == 14005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_COMPLETED;
                }
                else if (num3 == 14006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.TSAK_NO_CHANGE;
                }
                else if (num3 == 14007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.TASK_OP_UNKNOWN;
                }
                else if (num3 == 14501)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DAYTASK_NOT_ACTIVE;
                }
                else if (num3 == 14502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DAYTASK_REWARD_GOT;
                }
                else if (num3 == 14503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DAYTASK_TASKTERMS_ERROR;
                }
                else if (num3 == 14504)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DAYTASK_TASK_FINISHED;
                }
                else if (num3 == 15001)
                {
                    // The 15000s run is continuous from 15001 through 15028.
                    result = the_nine_messages_result.E_PROTO_RESULT.FREE_BUY_WUSHEN_NO_FREE;
                }
                else if (num3 == 15002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FREE_BUY_WUSHEN_QQRING_ERR;
                }
                else if (num3 == 15003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_EXTEND_ALREADY;
                }
                else if (num3 == 15004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.NOT_QQ_RING_USER;
                }
                else if (num3 == 15005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.NOT_JOIN_QQ_MOBILE;
                }
                else if (num3 == 15006)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.GET_BALANCE_BALANCE_BY_BATCH_FAILED;
                }
                else if (num3 == 15007)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.OPERATE_USER_BALANCE_BY_BATCH_FAILED;
                }
                else if (num3 == 15008)
                {
                    // ORDER_NOT_EXIST (15008) is a separate member from SHOP_ORDER_NOT_EXIST
                    // (4021).
                    result = the_nine_messages_result.E_PROTO_RESULT.ORDER_NOT_EXIST;
                }
                else if (num3 == 15009)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.LACK_PARAM;
                }
                else if (num3 == 15010)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DEPLETE_USER_BALANCE_BY_BATCH_FAILED;
                }
                else if (num3 == 15011)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNotFinished;
                }
                else if (num3 == 15012)
                {
                    // NO_USERACCOUNT (15012) and UCASE_NO_USERACCOUNT (15506) are separate
                    // members.
                    result = the_nine_messages_result.E_PROTO_RESULT.NO_USERACCOUNT;
                }
                else if (num3 == 15013)
                {
                    // QRESULT_SUCCESS comes from 15013 and is not RESULT_SUCCESS, which comes from
                    // 0. A success check that compares only with RESULT_SUCCESS will treat a
                    // message carrying 15013 as some other result.
                    result = the_nine_messages_result.E_PROTO_RESULT.QRESULT_SUCCESS;
                }
                else if (num3 == 15014)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.QRESULT_INCORRECT;
                }
                else if (num3 == 15015)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_00;
                }
                else if (num3 == 15016)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_SIG_FAIL;
                }
                else if (num3 == 15017)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_STATUS_UNCERTAIN;
                }
                else if (num3 == 15018)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_COOKIE_EMPTY;
                }
                else if (num3 == 15019)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_WITHOUT_MOD_AUTH;
                }
                else if (num3 == 15020)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_STATUS_NOT_EXIST;
                }
                else if (num3 == 15021)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_STATUS_NEVER_EXIST;
                }
                else if (num3 == 15022)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_USR_STATUS_EXPIRED;
                }
                else if (num3 == 15023)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_LOCK_TIME_WRONG;
                }
                else if (num3 == 15024)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_CODE_WRONG;
                }
                else if (num3 == 15025)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_AMOUNT_IS_ZERO;
                }
                else if (num3 == 15026)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_SENDER_IS_SYSTEM;
                }
                else if (num3 == 15027)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_AMOUNT_WRONG_FORMAT;
                }
                else if (num3 == 15028)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FAB_BETS_EMPTY_USER_ID;
                }
                else if (num3 == 15501)
                {
                    // Values 15501 through 15508 form a continuous run.
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_OP_TYPE_INVALID;
                }
                else if (num3 == 15502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_ORDER_ID_INVALID;
                }
                else if (num3 == 15503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_FEE_OPENID_INVALID;
                }
                else if (num3 == 15504)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_ORDER_EXIST;
                }
                else if (num3 == 15505)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_ORDER_NUM_INVALID;
                }
                else if (num3 == 15506)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_NO_USERACCOUNT;
                }
                else if (num3 == 15507)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_DEPLETE_BALANCE_BY_BATCH_FAIL;
                }
                else if (num3 == 15508)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.UCASE_BALANCE_NOT_ENOUGH;
                }
                else if (num3 == 16001)
                {
                    // The 16000s are sparse: 16001–16005, then the single value 16101, then
                    // 16111–16113. Example: 16102 and 16110 are both rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_NO_REAL_NAME_USER;
                }
                else if (num3 == 16002)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_IDENTIFY_CARD_EMPTY;
                }
                else if (num3 == 16003)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_REAL_NAME_EMPTY;
                }
                else if (num3 == 16004)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_IDENTIFY_CARD_INVALID;
                }
                else if (num3 == 16005)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_IDENTIFY_NOT_MATCH;
                }
                else if (num3 == 16101)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.DATETIME_INTERVAL_ERROR;
                }
                else if (num3 == 16111)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.PONY_NOT_EXIST;
                }
                else if (num3 == 16112)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.PONY_ON_LINE;
                }
                else if (num3 == 16113)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.PONY_SEASON_NOT_OPEN;
                }
                else if (num3 == 99900)
                {
                    // Three values, 99900 through 99902, sit far above the previous run at 16113.
                    // Everything in between is rejected.
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LUA_NOT_UPDATE;
                }
                else if (num3 == 99901)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LUA_UPDATE_URL_ERROR;
                }
                else if (num3 == 99902)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_IOS_REVIEW_ERROR;
                }
                else if (num3 == 1000001)
                {
                    // The listed values now exceed a million but stay well inside int32 (maximum
                    // 2,147,483,647), so ReadInt32 holds them without loss. The sparse values run
                    // from 1000001 up to 1000601.
                    result = the_nine_messages_result.E_PROTO_RESULT.MALL_EQUIPCARD_STORAGE_ERROR;
                }
                else if (num3 == 1000101)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.EQUIPCARD_STRENGTH_REACHED_MAX_GRADE;
                }
                else if (num3 == 1000201)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BAOTU_NOT_TIMIE;
                }
                else if (num3 == 1000202)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BAOTU_NO_MORE;
                }
                else if (num3 == 1000203)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BAOTU_HELP_EXIST;
                }
                else if (num3 == 1000204)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.BAOTU_HELP_LIMIT;
                }
                else if (num3 == 1000301)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.REGION_NO_PERMISSION;
                }
                else if (num3 == 1000302)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.REGION_REF_BONUS_EMPTY;
                }
                else if (num3 == 1000401)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.WELFARE_NOT_WELFARE_TIME;
                }
                else if (num3 == 1000501)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FOREST_EVENT_NOT_EXIST;
                }
                else if (num3 == 1000502)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FOREST_EVENT_EDIT_NOT_ALLOWED;
                }
                else if (num3 == 1000503)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.FOREST_EVENT_DEADLINE_OVER;
                }
                else if (num3 == 1000511)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.WOOD_EXP_NOT_EXIST;
                }
                else if (num3 == 1000512)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.WOOD_IN_USE;
                }
                else if (num3 == 1000521)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.PRODUCTION_IN_USE;
                }
                else if (num3 == 1000531)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.ORGANIZATION_FULL_ERROR;
                }
                else if (num3 == 1000532)
                {
                    result = the_nine_messages_result.E_PROTO_RESULT.PLAYER_IN_ORGANIZATION_ERROR;
                }
                else if (num3 == 1000601)
                {
                    // 1000601 is the largest listed value. Every comparison above runs before this
                    // one, so high values and unlisted values take the longest scan through the
                    // chain.
                    result = the_nine_messages_result.E_PROTO_RESULT.COST_TOO_MANY_FAIL;
                }
                else
                {
                    // Any integer not matched above arrives here, including every negative value
                    // and every gap value. The reader raises an exception naming E_PROTO_RESULT
                    // and the value, so the lines below do not run: result, instance.result and
                    // resultSpecified keep whatever they held, and the method does not return.
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num3);
                }
                // result is copied to the object only here, after a match, so the object never
                // holds the placeholder default from the top of the method.
                instance.result = result;
                // resultSpecified is set on every successful decode, including wire 0. It marks
                // that field 16 was actually present, as opposed to the member merely holding its
                // default value.
                instance.resultSpecified = true;
            }
            else
            {
                // This branch handles any field number other than 1 or 16. An instance is needed
                // first because the unrecognised data is attached to it.
                if (instance == null)
                {
                    the_nine_messages_game_friend.ResSendAllFriendPoint resSendAllFriendPoint3 = new the_nine_messages_game_friend.ResSendAllFriendPoint();
                    ProtoBuf.ProtoReader.NoteObject(resSendAllFriendPoint3, source);
                    instance = resSendAllFriendPoint3;
                }
                // AppendExtensionData consumes the whole unknown field and stores it on instance
                // instead of discarding it, then the loop moves to the next header. Example: a
                // field 2 would be kept here byte for byte rather than rejected.
                source.AppendExtensionData(instance);
            }
        }
        // This is reached with a null instance only when the loop read no field at all, as with
        // empty input or a zero-length sub-item. The caller then still gets an object, not null,
        // with no friend_list created and no result recorded by this method.
        if (instance == null)
        {
            the_nine_messages_game_friend.ResSendAllFriendPoint resSendAllFriendPoint4 = new the_nine_messages_game_friend.ResSendAllFriendPoint();
            ProtoBuf.ProtoReader.NoteObject(resSendAllFriendPoint4, source);
            instance = resSendAllFriendPoint4;
        }
        // When the caller passed an instance, this is that same reference with the new data merged
        // in. Otherwise it is the object created in whichever branch ran first.
        return instance;
    }
}
