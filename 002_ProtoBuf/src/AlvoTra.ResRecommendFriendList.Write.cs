public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one ResRecommendFriendList into dest in a fixed order: every friend_list element
    /// as field 1, then result as field 16 when resultSpecified is true, then whatever extension
    /// data the instance holds. The instance must not be null, because instance.GetType() is called
    /// before anything else and throws NullReferenceException on null. The inner Write call in the
    /// loop is a different overload, chosen by the compiler from the PbufFriendInfo argument type,
    /// so the two methods cooperate without any runtime dispatch.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResRecommendFriendList instance, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type expected;
        // The exact runtime type this writer handles. It is compared by reference identity against
        // instance.GetType(), so only the exact type passes, not a derived one.
        expected = typeof(the_nine_messages_game_friend.ResRecommendFriendList);
        // A derived instance is rejected rather than written with only this type's fields. No byte
        // has reached dest at this point, so a rejection leaves the output stream exactly as the
        // caller passed it in.
        if (((expected != (object)instance.GetType()))) {
            // Both the expected type and the actual runtime type go to the library helper, so its
            // error can name both. Control never reaches the field writing below when the types
            // differ.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResRecommendFriendList), instance.GetType());
        }
        global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriendInfo> array;

        // The list reference is read once into a local. The null test, the Count checks and the
        // indexing therefore all work on the same list object, even if friend_list is reassigned
        // elsewhere while this method runs.
        array = instance.friend_list;

        // A null list writes nothing for field 1, and an empty list also writes nothing because
        // its loop body never runs. Both cases produce byte-identical output, so the distinction
        // between null and empty is not carried on the wire.
        if (((array != null))) {
            global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriendInfo> arrayCache3;
            // A second alias of the same list reference. The loop below reads Count and elements
            // through this name, so any other writer of friend_list is still seen through the same
            // object.
            arrayCache3 = array;
            int i;
            // Count is re-read on every pass, so the loop follows the list's current length rather
            // than a length captured before the loop. With three friends, i takes 0, 1 and 2, and
            // three separate field-1 entries are produced.
            for (i = 0; (i < arrayCache3.Count); i = (i + 1)) {
                // Each element gets its own header, so the list goes out as repeated, non-packed
                // entries. Tag = (1 << 3) | 2 = 10, a single varint byte 0x0A, written before
                // every element. A list of n friends therefore costs n header bytes on top of the
                // per-element lengths and bodies.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token;
                // Opens a length-delimited region for this element after its field-1 header. The
                // returned token is the only link to the matching EndSubItem call. Any bytes
                // written between the two calls form the element's body, and the region's length
                // prefix covers exactly those bytes.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(arrayCache3[i], dest);
                // Overload resolution on the PbufFriendInfo argument picks the element writer, not
                // this method, so there is no recursion into ResRecommendFriendList. Everything
                // that overload writes to dest lands inside the sub-item opened just above.
                Write(arrayCache3[i], dest);
                // Closes the element's region using the token from StartSubItem. The order must
                // stay header, StartSubItem, body, EndSubItem for every element. If this call were
                // dropped or moved after the loop, later friends and field 16 would end up inside
                // the first friend's length-delimited body.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Presence of field 16 is decided only by resultSpecified, not by the value of result.
        // When the flag is false the field is omitted entirely, whatever result holds. When it is
        // true, even E_PROTO_RESULT_OK is written explicitly, as value 0.
        if (instance.resultSpecified) {
            the_nine_messages_result.E_PROTO_RESULT value;
            // The enum is copied to a local once. The switch and the default branch's exception
            // therefore both see the same value, read from the instance a single time.
            value = instance.result;
            // The header is written before the value is checked. Tag = (16 << 3) | 0 = 128, which
            // needs two varint bytes, 0x80 0x01. If the default branch throws, dest already holds
            // this header with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Each named member maps to an explicit integer literal, and that literal, not the
            // enum's underlying value, is what reaches the wire. C# rejects duplicate constant
            // case labels, so each member listed here has exactly one case and is written exactly
            // once. Any value without a case, such as an int cast to E_PROTO_RESULT that matches
            // no member listed, falls to default.
            switch (value) {
                // Writes 0, one varint byte, so the whole field is three bytes: 0x80 0x01 0x00.
                // This is the smallest encoding field 16 can take in this method.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NAME_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VERSION_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                    break;
                // This case writes 5, continuing the run 0 through 14 that the first block of
                // cases produces. It is written as a plain one-byte varint like its neighbours.
                case the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GAME_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBJECT_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_YOUR_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CARD_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                    break;
                // The last value of the first run is 14, varint byte 0x0E. Every value from 0 to
                // 127 fits in one byte, so each member up to this point costs three bytes with the
                // header.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TABLE_TYPE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                    break;
                // The next run covers 101 through 106, and no case writes 15 to 100. 101 is 0x65
                // and still below 128, so these members also encode in one value byte, three bytes
                // in all.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BIDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BID_TIME_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BID_VALUE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINISHED_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
                    break;
                // From here the values need two varint bytes. 1001 = 7 × 128 + 105 gives the low
                // group 105 | 0x80 = 0xE9 and then 0x07. Field 16 then reads 0x80 0x01 0xE9 0x07,
                // four bytes. This run spans 1001 to 1015.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OP_TIME_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_OP_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OP_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OP_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACE_ONE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CARD_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PAIR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CRUSH_RULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLAY_CARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PLAY_STRICTNESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FPLAY_FOLLOW_CARD_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAST_SMALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REJECT_COUNT_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRUSH_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1015)), dest);
                    break;
                // This run spans 2001 to 2034. 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F, still
                // two value bytes. Each of these cases writes the literal shown, one greater than
                // the case before, up to 2034.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIZHU_OUT_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONTAINER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DROP_CHECKOUT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESETS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CATCH_DIZHU1_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CATCH_DIZHU2_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CARD_COUNT_S:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CARD_POINT_S:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_INIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BET_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BET_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DIZHU_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DIZHU_PLAY_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DIZHU_CHECKOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DIZHU_RESETS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2015)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTI_CONTAINER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2016)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BET_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2017)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINAL_CHECKOUT_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2018)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINAL_RESETS_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2019)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESETS_CARDCOUNT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2020)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSERT_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2021)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESETS_FORBID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2022)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REAL_DIZHU_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2023)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_DEALER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2024)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MIN_BET_ABOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2025)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQESTS_NOT_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2026)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INIT_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2027)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_DEALER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2028)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINAL_CATCH_DIZHU:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2029)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENTRY_BET_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2030)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOW_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2031)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESETS_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2032)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUAL_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2033)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_PRE_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2034)), dest);
                    break;
                // No case writes 2035 to 2044. The run resumes at 2045 and goes up to 2053. A
                // value in that gap could only come from another writer, because none of these
                // cases produces one.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WIN_SMALL_ACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2045)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACE_WIN2_BACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2046)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MORE_ALL_CONTAINER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2047)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VERIFY_DIZHU_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2048)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAIT_DIZHU_CATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2049)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIZHU_CATCH_BANKRUPTCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2050)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CROWNRIDES_CARD_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2051)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CROWNRIDES_CARD_IS_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2052)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CROWNRIDES_NO_INVALIDATE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2053)), dest);
                    break;
                // This run spans 3001 to 3015. 3001 = 23 × 128 + 57 encodes as 0xB9 0x17. Each
                // member costs four bytes in all with the field-16 header.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVALID_BETAREA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVALID_BETVALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_NOT_IN_BETTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_NOT_IN_BETSTATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVALID_BEISHU:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVALID_BETLIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_NO_ONLINE_CHAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_ALREADY_IN_LHD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_NOT_ENOUGH_BEI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_NOT_ENOUGH_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_ONLINE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVALID_CATEGTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_INVLID_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_DUPLICATE_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACING_EXCEED_PER_TYPE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3015)), dest);
                    break;
                // This run spans 4001 to 4022. 4001 = 31 × 128 + 33 gives the value bytes 0xA1
                // 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_HASWIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_HASLST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_INVALID_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_CARD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_CANOT_PLAY_TO_RACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_HASBREAK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_LIGHTNING_NOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_FOLLOW_SORRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_CARD_TOOMORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_FOLLOW_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_FOLLOW_CROWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_FOLLOW_CARD_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_FOLLOW_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_SUPERLIGHTNING_CARD_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_SUPERLIGHTNING_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4015)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_TESCO_NO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4016)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_TESCO_NOT_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4017)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_TESCO_NOT_GATHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4018)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_LASTCARD_NO_CANPLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4019)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_TURNOVER_NO_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4020)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_TURNOVER_DEFEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4021)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJ_DING_QUE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4022)), dest);
                    break;
                // A separate short run, 4501 to 4504, sits between the 4000 and 5000 blocks. 4501
                // = 35 × 128 + 21 encodes as 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJE_CHI_PENG_GANG_NOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJE_CHI_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJE_NOT_CHUPAI_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJE_GANG_NOT_PENG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4504)), dest);
                    break;
                // This run covers 5001 to 5003. 5001 = 39 × 128 + 9 encodes as 0x89 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJC_NOT_CHANG_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJC_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJC_EXCHCARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5003)), dest);
                    break;
                // This run covers 6001 to 6003. 6001 = 46 × 128 + 113 encodes as 0xF1 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJQQ_NUM_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJQQ_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MJQQ_EXCHCARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6003)), dest);
                    break;
                // This run spans 7001 to 7013. E_PROTO_RESULT_ZJFK_CTYPE_ERROE and
                // E_PROTO_RESULT_ZJFK_CTYPE_ERROR are distinct members here and write different
                // values, 7006 and 7012, so picking between them changes the bytes sent. 7001
                // encodes as 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_COLOR_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_NO_FENG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_FENG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_NOT_SELFTURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CTYPE_ERROE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CHARA_LTLENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CHARA_TOOSHORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CHARA_FIRST_MUL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_GANG_STANDCARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CHARA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CTYPE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZJFK_CHARA_FIRST_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7013)), dest);
                    break;
                // This run covers 8001 and 8002 only. 8001 = 62 × 128 + 65 encodes as 0xC1 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PD_EMPTY_TILES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PD_NOT_EMPTY_TILES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8002)), dest);
                    break;
                // This run spans 9001 to 9005. 9001 = 70 × 128 + 41 encodes as 0xA9 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_NOT_IN_CASSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_SCORE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_NOT_RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_ALREADY_DROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9005)), dest);
                    break;
                // This run covers 10001 and 10002. 10001 = 78 × 128 + 17 encodes as 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NIUNIU_BET_VALUE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NIUNIU_ALREADY_GRABED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10002)), dest);
                    break;
                // This run spans 10501 to 10503. 10501 = 82 × 128 + 5 encodes as 0x85 0x52.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGS_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGS_NOT_YOUR_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGS_INVALID_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10503)), dest);
                    break;
                // This run spans 11001 to 11010. 11001 = 85 × 128 + 121 encodes as 0xF9 0x55.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_OPERA_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_SAME_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_NO_SOME_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_INVALID_ROLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_MAX_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_HAD_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_CARD_OUT_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_CARD_NOT_YOURS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_CANNOT_IN_FRONT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DS_FOLLOW_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11010)), dest);
                    break;
                // This run spans 11501 to 11510. 11501 = 89 × 128 + 109 encodes as 0xED 0x59.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_ZHUPAI_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_ALREADY_GIVEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_NOT_ZHUPAI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_NOT_FENPAI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11504)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_NOT_CHUPAI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11505)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11506)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_NO_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11507)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_CANNOT_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11508)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_ONE_CANNOT_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11509)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LZPY_ALREADY_IN_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11510)), dest);
                    break;
                // This run spans 12001 to 12022, the longest run in the 12000s. 12001 = 93 × 128 +
                // 97 encodes as 0xE1 0x5D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_NOT_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_ALREADY_BANKER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_ALREADY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_NOT_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_SCORE_NOTENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_START_FORBID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CHIPINS_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CHIPINS_FORBID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CHIPINS_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_NOT_IN_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_SHOWCARD_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_STORE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_SHOWCARD_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CARDS_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CARDSTYPE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12015)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_SPCARDS_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12016)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CARD_DUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12017)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_BANKER_BUSTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12018)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_BANKER_SHOW_CARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12019)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_CARDS_DUPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12020)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12021)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NTCNIU_PK_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12022)), dest);
                    break;
                // This run covers 12501 and 12502. 12501 = 97 × 128 + 85 encodes as 0xD5 0x61.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PK_NOT_ENOUGH_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PK_ALREADY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12502)), dest);
                    break;
                // This run spans 13001 to 13004. 13001 = 101 × 128 + 73 encodes as 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAND_CANNOT_GET_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAND_CANNOT_RUN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAND_CANNOT_DOUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAND_MUL_SETTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13004)), dest);
                    break;
                // This run spans 13501 to 13505. 13501 = 105 × 128 + 61 encodes as 0xBD 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZPS_NO_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZPS_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZPS_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZPS_FACE_ONE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13504)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZPS_GRAB_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13505)), dest);
                    break;
                // This run spans 14001 to 14007. 14001 = 109 × 128 + 49 encodes as 0xB1 0x6D. The
                // member names in this block repeat the PROTO_RESULT prefix, and they are used as
                // they stand.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SANGUO_AUTO_MANDARIN_PONY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SANGUO_NO_POKER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SANGUO_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SANGUO_NO_RULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SANGUO_RESPONSE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_BURST_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_BANNRUPICIES_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14007)), dest);
                    break;
                // This run spans 14501 to 14504. 14501 = 113 × 128 + 37 encodes as 0xA5 0x71.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZZP_NO_OUTLET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DDZP_NOT_YOUR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZZP_CARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DZZP_GRAB_DEALER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14504)), dest);
                    break;
                // This run spans 15001 to 15028, the longest consecutive run in the switch. 15001
                // = 117 × 128 + 25 encodes as 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NOT_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ALREADY_SALT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ALREADY_PITCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_SALT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_SALT_CARD_SUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15005)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ERR_PRE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15006)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NOT_CONFIRM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15007)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_CONFIRM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15008)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_PLAY_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15009)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_RT_CANNOT_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15010)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_CANNOT_NO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15011)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NO_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15012)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NOT_LEAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15013)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ALREADY_THIRD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15014)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_KNOCK_AUTHORIZATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15015)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ALREADY_COMPARTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15016)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_KAN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15017)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NOT_THIRD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15018)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NOT_COMPARTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15019)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_K7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15020)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NO_DING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15021)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_AUTOPLAYER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15022)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_B3_C5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15023)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_B7_C1_C5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15024)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ALREADY_STEP8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15025)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_MINUSONE9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15026)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_NO_MINUSONE9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15027)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTO_RESULT_ERR_PICTIRE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15028)), dest);
                    break;
                // This run spans 15501 to 15508. 15501 = 121 × 128 + 13 encodes as 0x8D 0x79.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_NO_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_CATCH_CANODE_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_CATCH_CANODE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_CROWN_CANODE_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15504)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_CROWN_CANODE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15505)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_EAT_NOTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15506)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_HAD_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15507)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIST_NO_JUST_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15508)), dest);
                    break;
                // This run spans 16001 to 16005. 16001 = 125 × 128 + 1 encodes as 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHANDONG_QUESTION_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHANDONG_ALREADY_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16002)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHANDONG_MUST_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16003)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHANDONG_CHOOSE_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16004)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHANDONG_HAD_CHOOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16005)), dest);
                    break;
                // A single value, 16101, stands on its own between the 16005 and 16111 runs.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXAS_TABLE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16101)), dest);
                    break;
                // This run covers 16111 to 16113. 16113 = 125 × 128 + 113 encodes as 0xF1 0x7D. It
                // is the largest value here that still fits in two varint bytes, whose limit is
                // 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAIZI_CARD_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16111)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAIZI_NOT_EXCHG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16112)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAIZI_EXCHG_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16113)), dest);
                    break;
                // From here each value needs three varint bytes, making five bytes for the whole
                // field. 99900 breaks into the groups 60, 12 and 6, giving 0xBC 0x8C 0x06. This
                // run covers 99900 to 99902.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUNDAY_ONLY_ONEPACKAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99900)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IN_GAME_ZONEID_WRONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99901)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_THIS_ZONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99902)), dest);
                    break;
                // These values lie above one million but below 2,097,152, so they still take three
                // value bytes. 1000001 breaks into the groups 65, 4 and 61, giving 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_BLDU_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000001)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_HANDLE_WAIT_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000101)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_BALANCE_RESPONSE_STATE_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000201)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_BALANCE_RECEIPT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000202)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_BALANCE_RECEIPT_JSON_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000203)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_ITEM_IDENTIFIER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000204)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_CHECK_BID_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000301)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_NO_SUCH_ITEM_IDENTIFIER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000302)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_NOT_FIND_PROD_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000401)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_WINPHONE_INVALID_XMLFORMAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000501)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_WINPHONE_INVALID_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000502)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOS_WINPHONE_INVALID_PARAMSIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000503)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANDROID_VERIFY_PARAM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000511)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANDROID_SERVER_REPEAT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000512)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANDROID_VERIFY_RESPONSE_PR_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000521)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLACKBERRY_PAYHISTORY_FAILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000531)), dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLACKBERRY_REQ_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000532)), dest);
                    break;
                // 1000601 is the largest value any case writes. It breaks into the groups 25, 9
                // and 61, giving 0x99 0x89 0x3D. Every literal in the switch is positive, so no
                // value takes the long encoding used for negative Int32 varints.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HTTP_CONNECTION_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1000601)), dest);
                    break;
                // This branch is reached by any E_PROTO_RESULT value without a case above. When it
                // is reached, the field-16 header has already been written, but no value follows
                // it.
                default:
                    // The library helper receives both the writer and the unmapped value. Because
                    // it runs after WriteFieldHeader, dest holds a dangling field-16 header at
                    // that point, and any friend entries already written stay in the stream.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        // Extension data always goes last, after field 1 and field 16. It is appended even when
        // the list was null and resultSpecified was false, so an otherwise empty message may still
        // carry these bytes. Moving this call earlier would change the byte order of the output,
        // though not the fields it contains.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
