/*
 * Serializes a ResClearPartyRaidStage response into protobuf wire format through a protobuf-net
 * ProtoWriter, as one part of the AlvoTra type model. Write first requires the exact message type.
 * When resultSpecified is set, it then emits field 16 as a varint, turning the result enum into a
 * fixed integer through two nested switches. When reward is non-null, it emits field 17 as a
 * length-delimited nested PbufJewelItem. Last, it appends any extension data the message carries.
 * All bytes go to the one writer passed in, in the order field 16, field 17, extensions.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes one message at the writer's current position. It is private and static, so it is
    /// reached only through other members of this partial class. A null message throws a
    /// NullReferenceException at the GetType call below before any byte is written. The writer is
    /// handed unchanged to every static ProtoWriter call.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResClearPartyRaidStage message, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type is read, not the declared one, so that an instance of a class derived
        // from ResClearPartyRaidStage can be detected. The static parameter type alone would
        // accept such an instance without complaint.
        Type type = message.GetType();
        // This is exact type equality, not assignability. A subclass instance fails the test even
        // though it is a ResClearPartyRaidStage, because only the fields listed for this exact
        // type would be written and whatever the subclass adds would be lost.
        if(type != typeof(the_nine_messages_game_friend.ResClearPartyRaidStage))
        {
            // Throws, so control never reaches the field writes for a mismatched type and this
            // method leaves the writer untouched. The expected type is passed first and the actual
            // type second, and the exception reports the mismatch in that order.
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResClearPartyRaidStage), type);
        }
        
        // Presence depends on the flag, not on the value. With resultSpecified false the field is
        // left out entirely and a reader sees it as absent. With the flag true, even SUCCESS is
        // emitted explicitly as a zero. A result that is assigned without the flag being set is
        // therefore not sent.
        if(message.resultSpecified)
        {
            // The value is copied into a local once, so both switches below test the same value.
            global::the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The header goes out before the value is chosen. Field 16 with the varint wire type
            // gives a key of 16 × 8 + 0 = 128, which as a varint is the two bytes 0x80 0x01. If
            // the switches below throw for an unlisted value, that exception ends the write after
            // this header has already been emitted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The integer written is the literal in each case, not the C# enum's underlying
            // number, so this table fixes the wire values. Reordering or renumbering enum members
            // in C# leaves the encoding unchanged, but editing a literal here changes what every
            // reader receives. This first switch covers the low values, and anything it does not
            // list falls through its default into the second switch.
            switch(result)
            {
                // SUCCESS encodes as 0, the one-byte varint 0x00, so a specified success field
                // costs three bytes in all: 0x80 0x01 0x00.
                case global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
                {
                    // WriteInt32 under the varint wire type would spend ten bytes on a negative
                    // number. Every literal in both switches is non-negative, so none of them
                    // takes that path.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                // Values 0 to 14 in this first block are below 128, so each fits in a single
                // varint byte equal to the value itself. INVALID_PARAM, for example, becomes 0x01
                // and the whole field becomes 0x80 0x01 0x01.
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_NOT_FOUND_USER:
                {
                    // AUTH_NOT_FOUND_USER is 2. It shares the one-byte range with SUCCESS,
                    // INVALID_PARAM and the blocked-user codes further down.
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_MISSMATCH_AUTH_KEY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_EXPIRED_TIME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                // AUTH_OTP_LOCK at 5 sits just before the blocked-user run that starts at 6. Every
                // literal from 0 to 14 is taken in this switch, so a new member for this range has
                // no free slot here.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_OTP_LOCK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                // The AUTH_BLOCKED_USER_BY_ members run consecutively from 6 to 14. C# matches a
                // switch by value, so the order of cases only helps reading; moving a case keeps
                // its member's wire number as long as its literal moves with it.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_VALDAROEXIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_BOT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_COUPON:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_CASH_CHARGE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_CSADMIN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_ANY_HACK_PROGRAM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_COLLECTION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_VALDAROCHAT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }
                // 14 is the highest value in the one-digit block. The next literal in this switch
                // is 101, so no member here maps to 15 through 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_BLOCKED_USER_BY_VALDAROGOLD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }
                // The AUTH_PROTOCOL_ group starts at 101, written as the single byte 0x65. The
                // values stay under 128, so all six codes keep the one-byte encoding.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                }
                // 102 is written as 0x66, so this field becomes 0x80 0x01 0x66.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_SIGN_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_CHECK_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                }
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_DEC_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                }
                // 105 is the byte 0x69. Like its neighbours, it carries no continuation bit
                // because it is below 128.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_TIMESTAMP_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                }
                // 106 is the last value the first switch handles. Any result not matched by one of
                // its cases continues in the default branch below.
                case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PROTOCOL_SIZE_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                }
                // Falling into a second switch instead of failing means a member not listed above
                // is looked up there. Only a value missing from both tables reaches the exception
                // at the end.
                default:
                // This switch tests the same local result as the outer one. From here on the
                // values are 1001 and above, so each needs at least two varint bytes, and from
                // 16384 upward it needs three.
                switch(result)
                {
                    // 1001 splits into low seven bits 105 and a high part of 7, so it goes out as
                    // 0xE9 0x07. The low byte gets its continuation bit set (105 + 128 = 233 =
                    // 0xE9), and the remaining 7 follows as 0x07.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_NOT_SET_USEROPTIONS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_SUBSCRIPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_ANALYSIS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                        break;
                    }
                    // The AUTH_GAME_ members run from 1001 through 1013. The two ERROR_ members
                    // after them continue the same sequence at 1014 and 1015 despite their
                    // different prefix.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_DELETED_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_NOT_DEFINED_MAP_ID:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_NOT_FOUND_MY_CHARACTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                        break;
                    }
                    // 1007 and 1008 are separate members whose names differ only by a _DATA
                    // suffix. Each keeps its own literal, so a reader can tell them apart.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_NOT_FOUND_MY_RECORD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_NOT_FOUND_MY_RECORD_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                        break;
                    }
                    // 1009 = 7 × 128 + 113, so it is written 0xF1 0x07.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_AUTH_KEY_NOT_MATCHED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_MAC:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_MAC_NOT_SET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                        break;
                    }
                    // These two blocked-user results at 1012 and 1013 are different members from
                    // the AUTH_BLOCKED_USER_BY_ results at 6 to 14 in the first switch. A reader
                    // tells them apart only by these numbers.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_BLOCKED_USER_BY_DBERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GAME_ERROR_BLOCKED_USER_BY_SECURITY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                        break;
                    }
                    // The literal sets the number, not the name prefix:
                    // ERROR_REFRESH_DATA_EXCEPTION takes 1014, right after the AUTH_GAME_ members.
                    case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_REFRESH_DATA_EXCEPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                        break;
                    }
                    // 1015 encodes as 0xF7 0x07 (119 with the continuation bit, then 7). The next
                    // literal in this switch is 2001, which leaves 1016 through 2000 with no
                    // member here.
                    case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_EXPIRE_ENERGY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                        break;
                    }
                    // The AUTH_CHAT_ block starts at 2001, encoded as 0xD1 0x0F. 2001 = 15 × 128 +
                    // 81, so the first byte is 81 + 128 = 209 and the second is 15.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_NOT_SET_USEROPTIONS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_OUT_OF_MAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_OUT_OF_NOTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_NOT_FOUND_TARGET_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_CONTAIN_BLACKLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                        break;
                    }
                    // 2006 = 15 × 128 + 86, encoded as 0xD6 0x0F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_EXPIRED_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_NOT_FOUND_CHAT_ROOM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_EXIST_SAME_NAME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FAILED_CREATE_ROOM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FAILED_JOIN_ROOM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_INVITE_IS_BLOCKED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_INPUT_PASSWORD_LIMIT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_OUT_OF_ROOM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                        break;
                    }
                    // The AUTH_CHAT_ROOM_ and AUTH_CHAT_ALREADY_ members carry no ERROR in their
                    // names, but they sit in the same consecutive run, 2014 to 2022, as the chat
                    // errors around them.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ROOM_IS_PLAYING:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ALREADY_IN_ROOM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ROOM_IS_FULL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                        break;
                    }
                    // 2017 leaves 97 after 15 × 128, so it is written 0xE1 0x0F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ROOM_PASSWORD_INCORRECT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ROOM_CLOSED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_FAILED_MSG:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ALLREADY_JAIL_LEVEL_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
                        break;
                    }
                    // AUTH_CHAT_INVALID_PARAMS (2021) is a different member from INVALID_PARAM (1)
                    // in the first switch and from the several coupon INVALID_PARAM(S) members
                    // further down. Each writes its own literal.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_INVALID_STATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
                        break;
                    }
                    // The friend-related chat codes continue the sequence from 2023. The
                    // AUTH_CHAT_ERROR_FRIEND_ prefix does not start a numbering block of its own
                    // here.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_RECEIVED_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_REQUESTED_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_REQUEST_CANCELED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
                        break;
                    }
                    // The literal 2027 is what reaches the wire for this member. Renaming the
                    // member in the enum must keep this case tied to it, or the code stops
                    // compiling.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_ALArEADY_FRIEND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_INVITE_IS_BLOCKED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_IS_OFFLINE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_NOT_FOUND_RECEIVED_FRIEND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_ACCEPT_FAILED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
                        break;
                    }
                    // 2032 leaves 112 after 1920, giving 0xF0 0x0F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_REJECT_FAILED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_FAILED_FRIEND_SERVER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
                        break;
                    }
                    // 2034 closes the consecutive run. 2034 = 15 × 128 + 114, so it is written
                    // 0xF2 0x0F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_NEED_MORE_FRIEND_POINT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
                        break;
                    }
                    // The sequence jumps from 2034 to 2045 here, so no member in this switch
                    // writes 2035 through 2044. A new member meant for that range needs its own
                    // case, or it reaches the default and throws.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_FRIEND_REQUEST_COUNT_ZERO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_TARGET_MAX_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_PLAYER_MAX_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
                        break;
                    }
                    // 2048 is exactly 16 × 128, so its low seven bits are zero and it is written
                    // 0x80 0x10. The 2047 just before it is 0xFF 0x0F, which shows the carry into
                    // the second byte.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_FRIEND_NAME_INVALID:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_NOT_MINE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_ALREADY_ARRANGED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
                        break;
                    }
                    // AUTH_CHAT_ERROR_CASH_BALANCE keeps the chat numbering at 2051 even though
                    // "cash" is in its name. Only this case decides its wire value.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_CASH_BALANCE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_CHAT_ALREADY_PLAYING:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                        break;
                    }
                    // 2053 = 16 × 128 + 5, so it goes out as 0x85 0x10.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CHAT_ERROR_FRIEND_ERROR_NOT_EXIST_FRIENDPOINT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
                        break;
                    }
                    // The AUTH_CASH_ block takes 3001 to 3015. 3001 = 23 × 128 + 57, so its bytes
                    // are 0xB9 0x17.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_CASH_ZONE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_CASH_OUTMSG_ERROR_EXCEPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_CASH_REALOUTMSG_ERROR_NULL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                        break;
                    }
                    // 3004 leaves 60 after 23 × 128, giving 0xBC 0x17.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_CASH_GCM_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_WRONG_USER_APP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_NOT_IN_SELL_PERIOD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_NOT_ENOUGH_CASH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_INVALID_PRODUCT_CODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_NOT_EXIST_CHARACTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_NOT_EXIST_RECEIVE_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_APPID_NOT_SET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_INVALID_CASH_REQUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_NOT_FOUND_CASH_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_INVALID_PRODUCT_BUY_ITEM_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                        break;
                    }
                    // 3015 ends the cash block, and the switch picks up again at 4001 with the
                    // coupon codes.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_CASH_ERROR_ALREADY_GIFT_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                        break;
                    }
                    // The AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_ codes run from 4001 to 4022. 4001
                    // = 31 × 128 + 33, written 0xA1 0x1F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_ALREADY_USED_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_EXPIRED_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_ITEM_TYPE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_COUPON_CONNECTION_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_NOT_MATCHED_ITEMLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_POINT_INSERT_FAILED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_POINT_NOT_MATCHED_ITEMLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_NOT_ENOUGH_POINT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
                        break;
                    }
                    // The member name is matched exactly as declared in the enum. This case only
                    // ties that member to 4012.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_UPDATE_USER_OPTION_SHIOPING_FLAG:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_UPDATE_USER_OPTION_ROULETTE_FLAG:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INSERT_RANDOM_ROULETTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_ITEMLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_ROULETTE_ITEMLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_NO_INCENTIVE_EVENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_NOT_SAME_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
                        break;
                    }
                    // 4019 leaves 51 after 31 × 128, so it goes out as 0xB3 0x1F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_LIMIT_USE_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_INVALID_LINKITEM_LIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_DUPLICATE_LINK_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
                        break;
                    }
                    // 4022 closes the buy-item run. The next literal is 4501, so 4023 through 4500
                    // have no member in this switch.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_BUY_ITEM_ALREADY_MAKE_EVENTINFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
                        break;
                    }
                    // A second coupon sub-range starts at 4501 and holds four general coupon
                    // results. On the wire 4501 is 0x95 0x23, since 4501 = 35 × 128 + 21.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
                        break;
                    }
                    // 4502 is 0x96 0x23; only the low byte moves within this sub-range.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_EXCEPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_UNKNOWN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_CASH_BUY_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
                        break;
                    }
                    // The roulette coupon results take 5001 instead of carrying on from 4505, so
                    // the coupon codes are spread over several thousand-blocks. 5001 = 39 × 128 +
                    // 9, encoded as 0x89 0x27.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ROULETTE_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                        break;
                    }
                    // 5002 encodes as 0x8A 0x27.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ROULETTE_ITEM_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ROULETTE_ITEM_ERROR_UPDATE_ROULETTE_RESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                        break;
                    }
                    // The nickname-change coupon results take 6001 to 6003. 6001 = 46 × 128 + 113,
                    // which gives 0xF1 0x2E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_CHANGENICKNAME_ERROR_PROCEDURE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_CHANGENICKNAME_ERROR_GOLDTEMP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
                        break;
                    }
                    // 6003 encodes as 0xF3 0x2E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_CHANGENICKNAME_ERROR_OPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
                        break;
                    }
                    // The friend-point coupon results run from 7001 to 7013. 7001 = 54 × 128 + 89,
                    // written 0xD9 0x36.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_INVALID_PARAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_NOT_CHARACTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_NOT_FRIEND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_FRIENDSHIP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_INVALID_ITEMLIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_OVER_LIMIT_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_OVER_LIMIT_USER_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
                        break;
                    }
                    // 7008 leaves 96 after 54 × 128, giving 0xE0 0x36.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_EVENT_ACHIEVED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_NOT_EVENT_DATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_FAIL_INSERT_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_FAIL_DELETE_ROW:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_RANK_DEPONDING:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
                        break;
                    }
                    // 7013 is the last friend-point value. The next block begins at 8001 and has
                    // only two members.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_ADDFRIENDPOINT_ERROR_RESULT_NOT_ENOUGH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
                        break;
                    }
                    // The period-item extension results take 8001 and 8002. 8001 = 62 × 128 + 65,
                    // so it is written 0xC1 0x3E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_EXTENTED_PERIODITEM_ERROR_NOT_ENOUGH_DAYS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
                        break;
                    }
                    // 8002 encodes as 0xC2 0x3E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_EXTENTED_PERIODITEM_ERROR_INVALID_PARAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
                        break;
                    }
                    // The taunt-item coupon results take 9001 to 9005. 9001 = 70 × 128 + 41, which
                    // is 0xA9 0x46.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_TAUNT_ITEM_FIRST_EVENT_AC:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_TAUNT_ITEM_ALREADY_REGISTERED_EVENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_TAUNT_ITEM_ALREADY_HAD_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_TAUNT_ITEM_NO_SP2_PLAY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_TAUNT_ITEM_FAILED_INSERT_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
                        break;
                    }
                    // At 10001 the numbering reaches five digits, but the value is still below
                    // 16384, so the encoding stays at two bytes: 0x91 0x4E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_CHANGE_CHARACTER_INFO_INVALID_PARAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                        break;
                    }
                    // 10002 is 0x92 0x4E.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_CHANGE_CHARACTER_INFO_ALREADY_HAD_CHARACTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                        break;
                    }
                    // The event-mode coupon results start at 10501, half a thousand above the
                    // previous sub-block. 10501 = 82 × 128 + 5, written 0x85 0x52.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_EVENT_MODE_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_EVENT_MODE_ALREADY_HAD_PLAYED_MODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
                        break;
                    }
                    // 10503 encodes as 0x87 0x52.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_EVENT_MODE_INVALID_GIFT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
                        break;
                    }
                    // The STAT_ZERO_SET results take 11001 to 11010. They line up suffix for
                    // suffix with the SET_TIME_LIMIT_ZERO results at 11501 to 11510, exactly 500
                    // apart: NOT_A_MIN_LEVEL, for example, is 11002 in one set and 11502 in the
                    // other.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_INVALID_PARAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_NOT_A_MIN_LEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_NOT_EQUAL_MAIN_ROSA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_KEEP_UNIT_LEVEL_COUNTS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_FAIL_INSERT_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_USED_LEVEL_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
                        break;
                    }
                    // 11007 and 11008 sit on either side of a varint carry. 11007 is 0xFF 0x55,
                    // and 11008, which is exactly 86 × 128, is 0x80 0x56.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_ZERO_ROSA_TRAINING_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_FAIL_INSERT_LOG:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
                        break;
                    }
                    // NOT_DEPLOY has no ERROR_ in its name, but it still takes the ninth slot,
                    // 11009, between FAIL_INSERT_LOG and FAIL_UPDATE_OPTION.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_NOT_DEPLOY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_COUPON_STAT_ZERO_SET_ERROR_FAIL_UPDATE_OPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
                        break;
                    }
                    // 11501 = 89 × 128 + 109, so the SET_TIME_LIMIT_ZERO run begins with the bytes
                    // 0xED 0x59.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_INVALID_PARAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_NOT_A_MIN_LEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_NOT_EQUAL_MAIN_ROSA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_KEEP_UNIT_LEVEL_COUNTS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_FAIL_INSERT_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
                        break;
                    }
                    // 11506 leaves 114 after 89 × 128, giving 0xF2 0x59.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_USED_LEVEL_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_ZERO_ROSA_TRAINING_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_FAIL_INSERT_LOG:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_NOT_DEPLOY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
                        break;
                    }
                    // 11510 encodes as 0xF6 0x59 and closes this sub-block.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_SET_TIME_LIMIT_ZERO_FAIL_UPDATE_OPTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
                        break;
                    }
                    // The GREEN_ROSTER_RESIN coupon results fill 12001 to 12022, the longest
                    // unbroken run in this switch. 12001 = 93 × 128 + 97, written 0xE1 0x5D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_ALREADY_USED_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_NOT_AVAILABLE_USE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_VIOLATION_ROW_MIN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_VIOLATION_ROW_MAX:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_COUPON_CONNECTION_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_NOT_MATCHED_REWARD_LIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INVALID_GIFT_AMOUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INVALID_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INVALID_USE_COUPON_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
                        break;
                    }
                    // 12011 leaves 107 after 93 × 128, which gives 0xEB 0x5D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INSERT_ITEM_RESIN_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INSERT_ITEM_ROSTER_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INSERT_ITEM_CONTENTS_REQUIRE_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_UPDATE_JOURNAL_OPTION_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_INSERT_LOG_FAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
                        break;
                    }
                    // The five *_VALUE_ERROR members sit one after another at 12016 to 12020. They
                    // appear in this switch in the same order as their wire numbers.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_RESIN_VALUE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_ROSTER_VALUE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_CONTENT_VALUE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_COUPON_ID_VALUE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_ROW_VALUE_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
                        break;
                    }
                    // 12021 and 12022 encode as 0xF5 0x5D and 0xF6 0x5D. The run stops short of
                    // 12032 (94 × 128), where the high byte would change.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_NO_RESULT_COUPON_UPDATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_USE_GREEN_ROSTER_RESIN_NO_RESULT_PUBLISH_COUPON_RESIN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
                        break;
                    }
                    // Two single reward and condition results follow at 12501 and 12502, encoded
                    // as 0xD5 0x61 and 0xD6 0x61.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_ADD_REWARD_PROP_BUDGET_OVERED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COUPON_ERROR_CHECK_CONDITION_PROP_ALREADY_TOOK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
                        break;
                    }
                    // The AUTH_APP_UPDATE_CONFIG_EVENT_ results take 13001 to 13004.
                    // AUTH_APP_UPDATE_CONFIG_ERROR shares the prefix but sits much later at 16101,
                    // so the prefix does not decide the block.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_APP_UPDATE_CONFIG_EVENT_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_APP_UPDATE_CONFIG_EVENT_INVALID_EVENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_APP_UPDATE_CONFIG_EVENT_INVALID_EVENT_DETAIL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
                        break;
                    }
                    // 13004 leaves 76 after 101 × 128, giving 0xCC 0x65.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_APP_UPDATE_CONFIG_EVENT_INVALID_EVENT_DETAIL_ENTRY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
                        break;
                    }
                    // The party-raid results take 13501 to 13505, starting at 0xBD 0x69. Their
                    // names repeat the GREEN_ROSTER_RESIN wording of the coupon block, yet they
                    // are separate members with separate numbers.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PARTYRAID_ERROR_USE_GREEN_ROSTER_RESIN_INVALID_PARAMS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PARTYRAID_ERROR_USE_GREEN_ROSTER_RESIN_ALREADY_USED_COUPON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PARTYRAID_ERROR_USE_GREEN_ROSTER_RESIN_PARTY_RAID_END:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PARTYRAID_ERROR_USE_GREEN_ROSTER_RESIN_NO_ACTIVE_EVENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
                        break;
                    }
                    // 13505 is 0xC1 0x69.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_PARTYRAID_ERROR_USE_GREEN_ROSTER_RESIN_REDUCE_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
                        break;
                    }
                    // The guild results begin at 14001 and run to 14007, then continue in the
                    // 14501, 15001 and 15501 sub-blocks below. 14001 is written 0xB1 0x6D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_DUPLICATED_NAME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_EXPIRED_DELETE_LIMIT_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_LACKED_CREATE_COST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_INVALID_CONDITION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
                        break;
                    }
                    // 14005 leaves 53 after 109 × 128, so it is 0xB5 0x6D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_INVALID_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_EXIT_NOT_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ALREADY_GUILD_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
                        break;
                    }
                    // 14501 starts a four-member sub-block, written from 0xA5 0x71.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_DELETE_DUPLICATED_REQUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ACCEPT_NOT_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ACCEPT_ALREADY_GUILD_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ACCCEPT_NO_SPACE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
                        break;
                    }
                    // AUTH_GUILD_ERROR_ACCEPT_NOT_EXIST_GUILD is written as 15001, while the other
                    // ACCEPT results sit in the 1450x group. Readers match on the number, so only
                    // this literal counts. 15001 = 117 × 128 + 25, or 0x99 0x75.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ACCEPT_NOT_EXIST_GUILD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_INVITED_WAIT_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_DUPLICATED_REQUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_DELETE_NOT_EXIST_GUILD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_DELETE_INVALID_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
                        break;
                    }
                    // 15006 encodes as 0x9E 0x75.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_DUPLICATED_NAME_INCHAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_OFFICER_EXCEED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_MEMBER_EXCEED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
                        break;
                    }
                    // The ISSUE_CROWN results take 15009 to 15011, in the middle of the
                    // 15001–15028 guild run.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ISSUE_CROWN_RESULT_DOES_NOT_OBTAINED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ISSUE_CROWN_EXCESS_LIMIT_OF_COMPANY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ISSUE_CROWN_EXCEED_GUILD_LIMIT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ADDING_ITEM_PURCHASE_LOG_FAILED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CONTRIBUTION_DUPLICATED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_GUILD_LEVEL_UP_TOTAL_POINT_LACKED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_GIVE_GUILD_ATTRIBUTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_GIVE_GUILD_ATTRIBUTE_DUPLICATED_ATTRIBUTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CHANGE_GUILD_ATTRIBUTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CANCEL_GUILD_ATTRIBUTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_INVALID_SEARCH_GUILD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_CREATE_DUPLICATED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
                        break;
                    }
                    // 15021 leaves 45 after 117 × 128, giving 0xAD 0x75.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_INVALID_CHARACTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_COULD_NOT_BECOME_TO_GUILDMASTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_INVITED_TARGET_IS_BLOCKED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
                        break;
                    }
                    // The TERRITORY_CHANGE results close this run at 15024 to 15028. 15028 = 117 ×
                    // 128 + 52, written 0xB4 0x75.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_TERRITORY_CHANGE_NOT_TERRITORY_RESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_TERRITORY_CHANGE_NOT_TEMP_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_TERRITORY_CHANGE_NOT_ENOUGH_MONEY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_TERRITORY_CHANGE_ALREADY_SAME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_TERRITORY_CHANGE_GUILD_ALREADY_EXIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
                        break;
                    }
                    // The guild arena results take 15501 to 15508, starting at 0x8D 0x79 (121 ×
                    // 128 + 13).
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_UPDATE_GUILDMARK_NOT_CHANGED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_UPDATE_GUILDMARK_INVALID_SIZE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_UPDATE_GUILDMARK_NOT_MASTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_JOIN_ALREADY_LIMITED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_IS_NOT_TRANSFERABLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_TARGET_INVALID_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_ALREADY_JOINED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
                        break;
                    }
                    // 15508 encodes as 0x94 0x79.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_ARENA_MAX_MEMBER_EXCEED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
                        break;
                    }
                    // The order-verification results take 16001 to 16005. 16001 = 125 × 128 + 1,
                    // so it is written 0x81 0x7D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_VERIFY_ORDER_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_VERIFY_ORDER_GOOGLE_ERROR_NOT_DEFINE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_VERIFY_ORDER_GOOGLE_ERROR_INVALID_SIGNATURE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
                        break;
                    }
                    // 16004 is 0x84 0x7D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_VERIFY_ORDER_NOT_EXIST_ORDER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_VERIFY_ORDER_ERROR_EXCEEDED_SUBSCRIBED_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
                        break;
                    }
                    // 16101 (0xE5 0x7D) is a lone value between the 16001 block and the 16111
                    // block.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_APP_UPDATE_CONFIG_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
                        break;
                    }
                    // The guild reward results at 16111 to 16113 are the last values below 16384,
                    // so they are the highest here that still fit in two varint bytes. 16113 is
                    // 0xF1 0x7D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_REWARD_GUILD_WAIT_REQUEST_REEXECUTE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_REWARD_GUILD_ALREADY_REQUESTED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_GUILD_ERROR_REWARD_GUILD_ZERO_GUILD_CROWN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
                        break;
                    }
                    // AUTH_UNKNOWN is 99900, the first value in this switch that needs three
                    // varint bytes. 99900 = 6 × 16384 + 12 × 128 + 60, so it goes out as 0xBC 0x8C
                    // 0x06.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_UNKNOWN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
                        break;
                    }
                    // AUTH_SUCCESS is 99901 and is a different member from SUCCESS at 0. The two
                    // are encoded and read back as distinct values, so using one in place of the
                    // other changes the value bytes from 0x00 to 0xBD 0x8C 0x06.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_SUCCESS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
                        break;
                    }
                    // 99902 (0xBE 0x8C 0x06) ends the 999xx group.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_COMPLETED_IN_SQUARE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
                        break;
                    }
                    // The lobby results start at 1000001, the largest literals in this table.
                    // 1000001 = 61 × 16384 + 4 × 128 + 65, which gives the three bytes 0xC1 0x84
                    // 0x3D. Any value up to 2097151 still fits in three bytes.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_EXIT_PARTYRAID:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
                        break;
                    }
                    // The lobby codes are grouped by hundreds rather than numbered consecutively:
                    // 1000101, then 1000201–1000204, 1000301–1000302, 1000401, and 1000501 onward.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_ALREADY_REQUEST_WATTING_STATUS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_READY_CRYSTAL_ERROR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_READY_EXCEED_ACTIVATION_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_READY_EXCEED_BUYING_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_READY_ALREADY_HAS_REQUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
                        break;
                    }
                    // 1000301 leaves 877 after 61 × 16384, and 877 = 6 × 128 + 109, so it is
                    // written 0xED 0x86 0x3D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_AFTER_READY_WAIT_SERIAL_TIMEOUT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_AFTER_READY_RETRY_CNT_OVER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_REWARD_DIFF:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
                        break;
                    }
                    // Within the 10005xx group the tens digit splits the codes again: order status
                    // at 1000501–1000503, serial lookup at 1000511–1000512, product code at
                    // 1000521, and reward at 1000531–1000532.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_ORDER_STATUS_NOT_FOUND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_ORDER_STATUS_DUPLICATED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_FAILED_INSERT_ORDER_STATUS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
                        break;
                    }
                    // 1000511 leaves 1087 = 8 × 128 + 63 after 61 × 16384, giving 0xBF 0x88 0x3D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_NOT_FOUND_SERIAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_USED_SERIAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_NOT_FOUND_PRODUCT_CODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_FAILED_REWARD_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
                        break;
                    }
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_FAILED_REWARD_ADD_RIBBON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
                        break;
                    }
                    // 1000601 is the highest literal written here. It encodes as 0x99 0x89 0x3D,
                    // since 1177 = 9 × 128 + 25 remains after 61 × 16384.
                    case global::the_nine_messages_result.E_PROTO_RESULT.AUTH_LOBBY_INVALID_REQUEST_BUY_SERIAL_ETC:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
                        break;
                    }

                    // A result that matches neither switch, such as an integer cast to the enum
                    // type with no case here, reaches ThrowEnumException, which raises an error
                    // carrying that value. No bytes are written for the value, and the write stops
                    // with field 16's header already out.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
                }
                // Leaves the outer switch's default branch once the inner switch has written a
                // value, so control goes on to the reward field.
                break;
            }
        }
        // The nested jewel item is read into a local once, so the null test and the write use the
        // same reference.
        global::the_nine_messages_game_item.PbufJewelItem reward = message.reward;
        // A null reward leaves field 17 out of the output; neither a header nor a length is
        // written for it.
        if(reward != null)
        {
            // Field 17 with the length-delimited wire type gives a key of 17 × 8 + 2 = 138,
            // written as 0x8A 0x01. The nested message then follows as a length-prefixed block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // Opens the length-prefixed region for the nested message. The returned token marks
            // where the region began and must be handed back to EndSubItem on the same writer.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            // The unqualified call resolves to the Write overload that takes a PbufJewelItem, so
            // the nested message is written with its own field layout into the region just opened.
            Write(reward, writer);
            // Closes the region with the token from StartSubItem, which completes the length
            // prefix for the nested bytes. Without this call, or with a different token, the
            // sub-item is left open on the writer.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs whether or not either field above was written. It appends any extension data the
        // message holds after fields 16 and 17, keeping that data in the output at the end of the
        // message.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
