public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes one ResSendAllFriendPoint into the protobuf stream held by writer, in three steps:
    /// each friend_list element as field 1, then result as field 16 when resultSpecified is set,
    /// then any extension data stored on the message. The call with a PbufFriend argument resolves
    /// to a sibling static Write overload in this partial class. That overload writes each nested
    /// friend body while this method frames it with a tag and a length.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResSendAllFriendPoint message, global::ProtoBuf.ProtoWriter writer) {
        {
            // Casting both Type objects to object makes this a reference comparison instead of
            // Type's overloaded ==. Only an instance whose runtime type is exactly
            // ResSendAllFriendPoint passes. Any derived instance goes to ThrowUnexpectedSubtype,
            // which is given both the expected and the actual type, before any field is written. A
            // null message throws NullReferenceException at GetType, so callers must pass a
            // non-null message.
            if ((object)message.GetType() != (object)typeof(global::the_nine_messages_game_friend.ResSendAllFriendPoint)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_friend.ResSendAllFriendPoint), message.GetType());
            // friend_list is read once into a local, and the loop enumerates that list instance. A
            // null list and an empty list both produce no field-1 bytes at all, so the output is
            // identical in the two cases and a reader cannot tell them apart.
            global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend> friendList = message.friend_list;
            // This guard lets callers leave friend_list unset. Without it, GetEnumerator would
            // throw NullReferenceException on a null list and stop serialization before result is
            // written.
            if (friendList != null)
            {
                // This second local refers to the same List object as friendList; no copy is made,
                // so the enumerator below walks the live list owned by the message.
                global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend> friends = friendList;
                {
                    // List<T>.Enumerator is a struct taken directly from the list, and the finally
                    // block below disposes it even if a nested write throws. If the list is
                    // modified while it is being written, for example by Add or Remove, the next
                    // MoveNext throws InvalidOperationException and serialization stops partway
                    // through the friend entries.
                    global::System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend>.Enumerator enumerator = friends.GetEnumerator();
                    try
                    {
                        // Elements are written in list order, starting at index 0. Each element
                        // becomes its own field-1 record with its own header and length prefix, so
                        // a list of three friends yields three separate records; repeated
                        // sub-messages are not packed into one block.
                        while (enumerator.MoveNext())
                        {
                            // Current is read once so that the same reference goes to StartSubItem
                            // and to the nested Write. Both calls must describe the same friend
                            // for the length prefix to match the body that follows it.
                            the_nine_messages_game_friend.PbufFriend friend = enumerator.Current;
                            // Field 1 with WireType.String is the length-delimited form. Its tag
                            // is (1 << 3) | 2 = 10, which is the single byte 0x0A. The header has
                            // to precede StartSubItem because the length prefix sits between the
                            // tag and the nested bytes.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            // StartSubItem prepares the length prefix for this element and returns
                            // a token that marks where the nested body begins. The token must go
                            // to the matching EndSubItem on the same writer. Any sub-item opened
                            // during the nested Write has to be closed before this one, so nested
                            // messages close in the reverse order of opening.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                            // The PbufFriend overload writes only that element's own fields into
                            // the open sub-item. If it also wrote a tag or length for the friend
                            // itself, those bytes would land inside this element's
                            // length-delimited region and shift every field a reader decodes from
                            // it.
                            Write(friend, writer);
                            // EndSubItem counts the bytes written since StartSubItem and fills in
                            // the length prefix. For example, a 200-byte friend body gets the
                            // two-byte varint prefix 0xC8 0x01, so the element takes 1 + 2 + 200 =
                            // 203 bytes. If the nested Write throws, this call is skipped and the
                            // sub-item stays open, leaving the output incomplete at that point.
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }

                    finally
                    {
                        ((global::System.IDisposable)enumerator).Dispose();
                    }
                }
            }

            // resultSpecified alone decides whether field 16 appears. When it is false, result is
            // never read and no bytes are written for it, whatever value it holds. When it is
            // true, the value is always written, including the member mapped to 0. A result that
            // is set to that member therefore differs on the wire from one that is absent.
            if (message.resultSpecified)
            {
                // Copying result into a local means the switch and the default branch's error
                // report both use the same value.
                the_nine_messages_result.E_PROTO_RESULT result = message.result;
                // Field 16 is written as a varint with tag (16 << 3) | 0 = 128. Because 128 does
                // not fit in seven bits, the tag takes two bytes, 0x80 0x01, whereas field numbers
                // 1 to 15 would need only one. The header is written before the switch, so every
                // branch, default included, runs after it. WriteInt32 encodes according to this
                // wire type, so the two calls must stay in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                // Each case below writes a literal wire number, so the value on the wire comes from
                // these literals and not from the enum's own underlying integer.
                switch (result)
                {
                    // Every case writes a distinct non-negative literal, and the literals rise
                    // strictly from one case to the next. The mapping from member to wire number
                    // is therefore one-to-one and can be inverted by a reader. C# rejects two case
                    // labels with the same constant value, so each member listed here also has its
                    // own underlying value. A new member needs a literal not already used below.
                    case global::the_nine_messages_result.E_PROTO_RESULT._0:
                        {
                            // Zero is written explicitly as the single byte 0x00, so the whole
                            // field is 0x80 0x01 0x00. It is not dropped as a default value,
                            // because presence is governed only by resultSpecified.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                            break;
                        }

                    // Literals from 0 to 127 fit in one varint byte. Each member of this first run
                    // therefore costs three bytes in total, two for the tag and one for the value.
                    case global::the_nine_messages_result.E_PROTO_RESULT._1:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        }

                    // Fpsuccess20 is written as 2, not 0. A reader that treats 0 as success would read
                    // this value differently.
                    case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.RECEIVE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MISSION_CLEAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.REMOVE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.LACK:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                            break;
                        }

                    // The digits in this member's name do not match what it produces: this case
                    // writes 7, the next number in the run. Only the literal in the call matters
                    // to a reader.
                    case global::the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHANGE_NAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DISALLOW_CHAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.LOW_LEVEL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.VIP:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_NAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.PASSED_NAME_CHECK:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                            break;
                        }

                    // This member takes 14, the end of the consecutive run that starts at 0. No
                    // case produces any number from 15 to 100, so a reader of this writer's output
                    // never receives those values.
                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_RESERVATION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESERVATION:
                        {
                            // 101 is still below 128, so this value and the rest of this short
                            // block up to 106 encode in one byte, like the run before it. From the
                            // next block on, every literal needs at least two bytes.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SETTLED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.UNAVAILABLE_CHANGE_NAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_NAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                            break;
                        }

                    // 105 belongs to the block that starts at 101. Members with this mixed-case
                    // naming style are spread across several blocks, at 105, 1002, 8001, 10002 and
                    // 1000101, so the naming style does not mark a separate numeric range.
                    case global::the_nine_messages_result.E_PROTO_RESULT.MrunWithNoPlayer:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.UNDER_AGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT:
                        {
                            // 1001 is the first literal that is at least 128, so it needs two
                            // varint bytes. Since 1001 = 7 × 128 + 105, the bytes are 0xE9 0x07,
                            // and the whole field reads 0x80 0x01 0xE9 0x07. Every literal up to
                            // 16383 uses this two-byte form.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIT_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_WORLD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.FULL_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_WORLD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
                            break;
                        }

                    // The block from 1001 runs without gaps up to 1015. The cases follow the same
                    // numeric order as the wire values, which makes a skipped or repeated number
                    // easy to see when a member is added.
                    case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_COUPON:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.USED_COUPON:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHEAT_COUPON:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ENTERED_CHARACTER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_STAMINA:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.UNREAL_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.STEAL_OTHER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_MY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALRAEADY_VOTE_POINT_OF_WORLD:
                        {
                            // A new block starts at 2001 and runs consecutively to 2034. Renaming
                            // a member here leaves the wire unchanged as long as its case keeps
                            // the same literal. Changing a literal, however, changes what every
                            // reader receives for that result.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALRAEADY_INVITE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALRAEADY_YOUR_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALRAEADY_YOUR_BLOCK_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_FRIEND_INVITE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_FULL_RANKING:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_BLOCK_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.UNAVAILABLE_MAIL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MAIL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_MAIL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_SET_CHOCOCOIN_TICKET:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_HAVE_TO_SET_CHOCOCOIN_TICKET:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_CHECKED_MISSION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_MISSION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_SET_VIRTUAL_MAIL_ADDRESS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHECKED_YESTERDAY_MISSION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_CHOCOCOIN_TICKET:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, writer);
                            break;
                        }

                    // This member writes 2019. A BATTLE_MODE_ member with the same suffix writes
                    // 2047, and the next five suffixes pair the same way, 2020 with 2048 up to
                    // 2024 with 2052, always 28 apart. The pairing exists only in these literals;
                    // nothing computes one number from the other.
                    case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_POINT_WITH_SNS_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_POSSIBLE_VIRTUAL_MAIL_WITH_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_POSSIBLE_PLAY_INFINITE_WITH_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNS_FRIEND_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_RNAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.RNAME_UNAVAILABLE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TIME_OUT_RESERVATION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHANGE_RNAME_OF_MAIL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_VOTE_POINT_OF_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_FRIEND_REQUEST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_CARD_WORD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_FRIEND_ME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_REGISTER_MOVIE_KEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, writer);
                            break;
                        }

                    // 2034 is the last literal of the consecutive 2001 block. Numbers 2035 through
                    // 2044 are produced by no case.
                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MAX_PIECE_COUNT:
                        {
                            // A separate run starts here at 2045 and ends at 2053. It holds the
                            // BATTLE_MODE_ members whose suffixes mirror 2019 to 2024, plus 2045,
                            // 2046 and 2053, which have no counterpart in the earlier block.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_TREASURE_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_EXIST_POINT_WITH_SNS_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NOT_POSSIBLE_VIRTUAL_MAIL_WITH_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NOT_POSSIBLE_PLAY_INFINITE_WITH_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_GET_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_SNS_FRIEND_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_PIECE_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_NOT_WKS:
                        {
                            // 3001 begins a block that ends at 3015. Several members in it have
                            // counterparts in the 4001 block whose names differ only by a trailing
                            // underscore or one character. They are separate enum members with
                            // separate cases and separate numbers.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_NEW_WKS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_DON_T_ATTACH_ABILITY_CARD:
                        {
                            // YOU_DON_T_ATTACH_ABILITY_CARD writes 3003, while
                            // YOU_DONT_ATTACH_ABILITY_CARD further down writes 4003. The compiler
                            // accepts either name, so using the wrong one when setting result
                            // moves the value between the 3000 and 4000 ranges without any error.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SHORT_OF_ACORN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.UNREACHABLE_COST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_WEAR_ABILITY_CARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_WEAR_ABILITY_CARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_CANT_USE_IT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_ENTERED_WKS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_WKS_STORAGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_WKS_STORED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_STORAGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_WKS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_WKS_TYPE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WKS_LEVELUP_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_NOT_FINGERLING:
                        {
                            // The 4001 block runs without gaps to 4022. Its first part pairs with
                            // 3001 to 3015, and its later members from 4016 onward have no 3000
                            // counterpart.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_NEW_FINGERLING:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_DONT_ATTACH_ABILITY_CARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SHORT_OF_SNO:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_LEVEL_GROUP_OVER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_WEAR_ABILITY_CARD_:
                        {
                            // The trailing underscore makes this a different member from
                            // TOO_MANY_WEAR_ABILITY_CARD, which writes 3006; this one writes 4006.
                            // Each underscore-suffixed member from here through WKS_LEVELUP_ERROR_
                            // sits exactly 1000 above its counterpart: for example, 4015 pairs
                            // with 3015.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_WEAR_ABILITY_CARD_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_CANT_USE_IT_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_ENTERED_WKS_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_WKS_STORAGE_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.YOU_ARE_WKS_STORED_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_STORAGE_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_WKS_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_WKS_TYPE_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WKS_LEVELUP_ERROR_:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_IS_FEEDING:
                        {
                            // The underscore-suffixed run ends with 4015. From 4016 the block
                            // continues with members unique to it, up to 4022.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_IS_MAXLEVEL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHECK_WKS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CARROT_CAN_NOT_ADD_MORE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MAX_CARROT_ADD_COUNT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_AVAILABLE_SNO:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FILLING_CARROT_GAUGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REQUISITION:
                        {
                            // 4501 to 4504 form a block of their own. No case produces 4023
                            // through 4500.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_HURRYUP:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_IP_ADDRESS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.AC_MODE_NO_ACORN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GAMECODE:
                        {
                            // The 5001 block has three members, ending at 5003, and the 6001 block
                            // below has three as well. Each starts at the first number of its
                            // thousand.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.LUCKY_ROULETTE_EMPTY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TIMEOUT_LUCKY_ROULETTE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_STEAL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_ATTACK:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_WRITE_PRESENT_MSG:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ENQUEUED:
                        {
                            // The 7001 block runs to 7013. ALREADY_SIMING_ROOM_ENTERED at 7002 and
                            // SIMING_ROOM_ALREADY_ENTERED at 7012 use the same words in a
                            // different order, yet they are distinct members with distinct
                            // numbers.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SIMING_ROOM_ENTERED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_IS_EMPTY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_SIMING_ROOM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SIMING_ROOM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SIMING_ROOM_ENTERED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_PASSWORD_INVALID:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_LEVEL_UNDER_MINLEVEL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_LEVEL_MORE_THAN_MAXLEVEL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_ALREADY_STARTED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_ALREADY_TIMEOVER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_ALREADY_ENTERED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SIMING_ROOM_TOO_MANY_ENTERED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MproductAlreadyBought:
                        {
                            // 8001 and 8002 are the only literals in the 8000 range. The next
                            // block starts at 9001 and runs to 9005.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DISALLOW_PROTOBUF_PROTOCOL_VERSION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_DOUBLE_REQUEST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.API_TIMEOUT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.API_DELETED_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_APP_VERSION_VALID_VERIFY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHANNEL_FULL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INTERNAL_PROTOBUF_PROTOCOL_VERSION_MISSMATCH:
                        {
                            // 10001 and 10002 are followed by a separate run from 10501 to 10503.
                            // Numbers between them are not produced.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MfriendCampUnlocked:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SOLOPLAY_FINISH_POINT_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SOLOPLAY_READY_COUNT_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SOLOPLAY_GOAL_COUNT_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_STORAGE:
                        {
                            // The 11001 block runs to 11010, and a second block in the same
                            // thousand starts at 11501. Each part of the thousand is numbered
                            // independently from its first value.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_STORAGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_USING_STORAGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CANT_INSERT_BECAUSE_SLOT_EXIST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REFRESH_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.LACK_GAME_POINT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET_REWARD_CANDY_BOX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_UPGRADE_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_UPGRADE_COUNT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_STORING_CARD:
                        {
                            // The 11501 run continues without gaps to 11510. It mixes plain and
                            // BATTLE_MODE_ members, so the prefix does not mark a numeric
                            // sub-range here.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_STORING_CARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_EXIST_WEARED_CARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_FRIEND_REQUEST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WKS_UPGRADE_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MISSION_INFO:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NO_EXIST_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_STAGE_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_UPGRADE_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_PIECE_NO_EXIST_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_USER_ITEM:
                        {
                            // 12001 starts a consecutive block that ends at 12022, and the next
                            // literal after it is 12501.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_USER_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_MORE_USER_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.USER_ITEM_ALREADY_REWARDED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_TOO_MANY_USER_ITEM:
                        {
                            // BATTLE_MODE_TOO_MANY_USER_ITEM writes 12005, four above
                            // TOO_MANY_USER_ITEM at 12001. The next three BATTLE_MODE_ user-item
                            // members keep that distance of 4. Other BATTLE_MODE_ pairs in this
                            // switch sit 28 or 500 apart, so no single rule derives one number
                            // from the other.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NOT_EXIST_USER_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NO_MORE_USER_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_USER_ITEM_ALREADY_REWARDED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_TOO_MANY_PIECE_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NOT_EXIST_PIECE_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NO_MORE_PIECE_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_FROM_TMP_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_FROM_BACKUP_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_FROM_WKS_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_FROM_SNO_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_FROM_CRT_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_STORAGE:
                        {
                            // The SNO_ALREADY_REWARDED_FROM_ members (12017 to 12022) share
                            // suffixes with BATTLE_MODE_ALREADY_REWARDED_FROM_ (12012 to 12016).
                            // The SNO group adds a FROM_STORAGE member with no BATTLE_MODE twin,
                            // so matching suffixes are 6 apart, for example 12018 against 12012
                            // for the TMP_SLOT suffix.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_TMP_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_BACKUP_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_WKS_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_SNO_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_REWARDED_FROM_CRT_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_EQUIP_WKS_LIST:
                        {
                            // 12501 and 12502 are the only literals in that part of the 12000
                            // range. The next block starts at 13001.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SNO_ALREADY_EQUIP_UPGRAD_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_TUTORIAL_ITEM:
                        {
                            // 13001 to 13004 form the plain tutorial-item block, and the
                            // BATTLE_MODE_ block starts separately at 13501.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_MORE_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REWARDED_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_TOO_MANY_TUTORIAL_ITEM:
                        {
                            // BATTLE_MODE_TOO_MANY_TUTORIAL_ITEM writes 13501, exactly 500 above
                            // its plain counterpart at 13001. The same holds through 13504.
                            // BATTLE_MODE_NO_EXIST_ITEM at 13505 has no plain twin.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NOT_EXIST_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NO_MORE_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_ALREADY_REWARDED_TUTORIAL_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_MODE_NO_EXIST_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MAX_ROOM_COUNT:
                        {
                            // The 14001 block runs to 14007, and the block at 14501 holds four
                            // SURVIVAL_MODE_ members up to 14504.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SNS_ID:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FB_RIGHT_KEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SHORT_OF_BANK_MONEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GIFT_TABLE_IDX:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EMPTY_OF_MULTI_OR_FIRST_ENTER_INFO:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EMPTY_OF_WORLD_INFO_AND_BIND_USER_INFO:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_TOO_MANY_ENTERED_WKS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_TOO_MANY_STORAGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_TOO_MANY_SNO_SEED_PIECE_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PIECE_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_SMALLTALK_ITEM:
                        {
                            // SURVIVAL_MODE_ members appear in three places: 14501 to 14504, this
                            // run from 15001 to 15028, and 15504 to 15508. The prefix therefore
                            // does not identify a single numeric range.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_MIMICRY_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PRESENT_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_SUPERDASH_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_LIFEEAT_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PVP_ROULET_EVENT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_BANKED_MONEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_BANKED_ACORN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_BANKED_CCOIN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_UNREAL_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_EXCLUSIVE_ACTION_TIMEOUT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_EXCLUSIVE_ACTION_DENIED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_EXCLUSIVE_ACTION_FAILED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NO_MORE_ACTIVABLE_COURSE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_LEADER_WKS_IS_NULL:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_ALREADY_SET_COURSE_PATTERN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_UNSET_COURSE_PATTERN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_INTERNAL_ERROR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PVP_EVENT_GRADE_UP_NOTIFY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PVP_EVENT_GRADE_DOWN_NOTIFY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_SMALLTALK_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_MIMICRY_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_PRESENT_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_SUPERDASH_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_LIFEEAT_ITEM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_PVP_ROULET_EVENT:
                        {
                            // The SURVIVAL_MODE_NOT_EXIST_ members from 15021 to 15028 mirror
                            // 15001 to 15008 by suffix, always 20 higher. For example, this
                            // PVP_ROULET_EVENT member writes 15026 against 15006.
                            // SURVIVAL_MODE_BANKED_CCOIN at 15009 has no NOT_EXIST twin.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_BANKED_MONEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_NOT_EXIST_BANKED_ACORN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.STOP_PROMISE_CHECK_SNO:
                        {
                            // 15501 starts a block that ends at 15508. Some of its
                            // SURVIVAL_MODE_ALREADY_BANKED_ members share suffixes with 15007 to
                            // 15009 but are numbered 497 higher, not by any offset used elsewhere.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHECK_SNO_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIP_UPGRAD_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_ALREADY_BANKED_MONEY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_ALREADY_BANKED_ACORN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_ALREADY_BANKED_CCOIN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_ALREADY_EQUIP_EVOLUTION_WKS_LIST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.SURVIVAL_MODE_PVP_ROULET_EVENT_FAILD_BY_INVALID_SLOT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_CONSUME_POINT:
                        {
                            // The 16001 block has five members, up to 16005. A lone 16101 follows,
                            // then 16111 to 16113, so the hundreds and tens inside this thousand
                            // are used sparsely.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_POINT_OF_WORLD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_POINT_OF_WORLD_ON_RESERVATION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_POINT_OF_FRIENDS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_POINT_OF_USER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_POINT_OF_USER_ON_RESERVATION:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_BANK_MONEY:
                        {
                            // 16111 to 16113 are the last two-byte literals. 16113 = 125 × 128 +
                            // 113 encodes as 0xF1 0x7D, and everything from the next case on needs
                            // three bytes.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_BANK_POINT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.BLIND_CONSUME_POINT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT._99900:
                        {
                            // 99900 needs three varint bytes, 0xBC 0x8C 0x06, since 60 + 12 × 128
                            // + 6 × 16384 = 99900. With the two-byte tag the field totals five
                            // bytes. The next two cases write 99901 and 99902.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT._99901:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT._99902:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DUMMY:
                        {
                            // 1000001 = 65 + 4 × 128 + 61 × 16384, so it encodes as 0xC1 0x84
                            // 0x3D, still three bytes. Every literal from here to the end stays
                            // below 2^21 = 2097152 and so also fits in three bytes.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError:
                        {
                            // From 1000101 the remaining literals group by hundreds: 1000201 to
                            // 1000204, 1000301 and 1000302, 1000401, then 1000501 onward. Numbers
                            // between these groups are produced by no case.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_INVITE_PLAYER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.STILL_LOADING_INVITE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ROOM_INVITE_PLAYER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.INVITE_REQUEST_PLAYER_IN_ROOM:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_INVITE:
                        {
                            // ALREADY_FRIEND_INVITE at 1000301 is a different member from
                            // ALRAEADY_INVITE at 2002, and each keeps its own number on the wire.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_YOUR_CHANGE_NAME:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_EMAIL_RECEIVER:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.USERS_EXISTING_HIDDEN:
                        {
                            // Within the 1000500 hundred, literals are grouped by tens: 1000501 to
                            // 1000503, 1000511 and 1000512, 1000521, then 1000531 and 1000532.
                            // Gaps inside a ten are not produced.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_CHANGE_IS_ALREADY_APPLIED:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NO_BLOCK_FRIEND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DOUBLE_REQUEST_ALL_POINT_FRIENDS_LIST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.DOUBLE_REQUEST_DATE_POINT_FRIENDS_LIST:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_READ_COURSES:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.NOT_READ_STAGES:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DONE_PREPARING_WKS_CHANGE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, writer);
                            break;
                        }

                    case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_COST_GAME_POINT:
                        {
                            // 1000601 is the largest literal in the switch. C# ignores case order
                            // for behavior, but every case here keeps ascending literal order,
                            // which keeps gaps and reused numbers easy to spot. Any literal must
                            // stay within int range because WriteInt32 takes an int.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, writer);
                            break;
                        }
                    // default catches any value that has no case here. That includes a member
                    // added to the enum without a matching case and any integer cast to
                    // E_PROTO_RESULT that matches no member. In each case serialization stops here
                    // instead of writing a number a reader could not map back.
                    default:
                        // ThrowEnumException receives the boxed result. The field-16 tag was
                        // written before the switch, so at this point the writer's output ends
                        // with a tag that has no value. AppendExtensionData is never reached for
                        // this message.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
                        break;
                }
            }

            // Extension data stored on the message is appended last, after field 1 and field 16.
            // The output order is therefore the friend records, then the result, then any
            // extension fields. The cast to IExtensible requires the message type to implement
            // that interface.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }
    }
}
