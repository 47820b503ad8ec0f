#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ResGMCommandMoneyResult body into dest, with no outer length prefix of its own;
    /// any enclosing sub-item bracketing is the caller's business. The order of steps is fixed: the
    /// exact-type check, then field 16, then field 17, then extension data. Reordering the blocks
    /// would still produce a parsable stream, but it would break the ascending-field order this
    /// method keeps. A null inst fails at the first GetType call with a NullReferenceException
    /// before anything is written to dest.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandMoneyResult inst, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the runtime type with the exact declared type, not with an is-check, so an
        // instance of any subclass takes the ThrowUnexpectedSubtype path instead of being written
        // as if it were the base message. The cast to object makes GetType bind to System.Object's
        // method. Because this runs before any WriteFieldHeader call, a rejected instance leaves
        // dest untouched.
        if (((object)inst).GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandMoneyResult)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandMoneyResult), ((object)inst).GetType());
        // The result field is emitted only when resultSpecified is true; when it is false, neither
        // a tag nor a value for field 16 reaches the stream, whatever inst.result currently holds.
        // This lets a message carry no result at all, which is different from carrying RESULT_OK,
        // whose wire value is zero.
        if (inst.resultSpecified)
        {
            // Field 16 with the varint wire type gives the tag (16 << 3) | 0 = 128. As a varint,
            // 128 needs two bytes, 0x80 0x01, because only field numbers 1 to 15 fit a one-byte
            // tag. The header must go out before the switch below, since every case writes only
            // the bare value that belongs to this tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit integer literal instead of a plain cast,
            // so the number on the wire is whatever this table says, no matter how the enum itself
            // is declared. A member added to E_PROTO_RESULT without a matching case here falls to
            // the default branch. Changing a literal changes what every reader of field 16
            // receives for that member.
            switch (inst.result)
            {
                // RESULT_OK goes out as 0, a one-byte varint 0x00. With the two-byte tag, the
                // whole field 16 takes three bytes. Plain int32 values encode as varints: 0 to 127
                // take one byte, 128 to 16383 take two, and 16384 up to 2097151 take three. None
                // of the literals in this switch is negative, so none hits the ten-byte form a
                // negative int32 would need.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                // Codes 0 through 14 run in an unbroken sequence in the order of these cases. Each
                // of them fits a single varint byte, so any of these results costs three bytes in
                // total with the tag.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_IAP_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_SHOP_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                // The member is written under its own name and maps to 9, sitting between
                // RESULT_NO_ITEM_DATA at 8 and RESULT_INVALID_PRODUCT at 10. Its spelling does not
                // follow the RESULT_ prefix pattern of its neighbours, so searching by prefix will
                // not find it.
                case the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                // Maps to 11. The member name is spelled RESULT_ROULETLE_COIN_LACK, unlike the
                // RESULT_ROULETTE_ members further down at 4501 to 4504, so code that looks
                // members up by name has to use this exact spelling.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROULETLE_COIN_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RESULT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                // RESULT_HAS_ITEM at 14 is the last of the low block. The next case jumps to 101,
                // so values 15 to 100 are not produced by this switch at all.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // The RESULT_ACCOUNT_ members take 101 through 106. These are still below 128, so
                // they encode in one varint byte, e.g. 101 is 0x65, and the field stays three
                // bytes long.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_LACK_GOALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_LACK_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_DIAMOND_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NICKNAME_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // From here each family of members gets its own block of numbers: RESULT_GUILD_
                // members take 1001 through 1015. Values of 128 and above need two varint bytes.
                // For example, 1001 becomes 0xE9 0x07, so field 16 with its tag is four bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_CANDIDATE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_MEMBER_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LACK_MEMBER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LACK_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LACK_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NAME_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                // Within the guild block the BBS-related members continue the same sequence, 1010
                // through 1014, and RESULT_GUILD_MARK_NOT_FOUND closes the block at 1015.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_BBS_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_BBS_LACK_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_BBS_LACK_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_BBS_LACK_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_BBS_ALREADY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_MARK_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                // RESULT_FRIEND_ members start a new block at 2001 and run consecutively up to
                // 2034 in the order of these cases. All of them encode in two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_LACK_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_LACK_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NOT_SENT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_EXCEED_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_LACK_DAILY_FREE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                // RESULT_FRIEND_COMPLETE_MISSION_COUNT_MATCH maps to 2010. It is distinct from
                // RESULT_FRIEND_COMPLETE_MISSION_COUNT_MISMATCH at 2023 and
                // RESULT_FRIEND_COMPLETE_MISSION_COUNT_NO_DATA at 2024, so members with
                // near-identical names must not be mixed up when editing cases.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_COMPLETE_MISSION_COUNT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_COST_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ALREADY_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_MOVE_FOLDER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_PALETTE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_FREE_REQUEST_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_DAILY_PURCHASE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_DAILY_HELP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_WORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_HAVE_NOT_IN_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ALREADY_OTHER_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_REQUESTED_OTHER_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_COMPLETE_MISSION_COUNT_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_COMPLETE_MISSION_COUNT_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_EXIST_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NOT_EXIST_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_REQUEST_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_FRIEND_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_COMPLETE_MISSION_SEND_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_HASNTASK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_MISSSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ALREADY_COMPLETE_MISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_MISSION_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_MISSION_COMPLETE_SUM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
                    break;
                // The friend numbering jumps from 2034 straight to 2045 here. A new friend member
                // cannot be given the next number by assuming the block is consecutive; the value
                // has to be checked against every literal in this block, since a duplicate value
                // would make two members indistinguishable on the wire.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DIFFERENT_DESTINATION_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVER_GIFT_GOODS_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVER_GIFT_SEAL_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_INVALID_TEXT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_TAKENED_RECOMMENDATION_PRIZES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_COUNT_DIFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_FAIL_REFRESH_MISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
                    break;
                // RESULT_RANK_ members occupy 3001 through 3015, two varint bytes each. For
                // example, 3001 becomes 0xB9 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_OVERFLOW_BOX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_OVERFLOW_BOX_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_BUSY_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_LACK_OPEN_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_CLOSED_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_LACK_OPEN_DURATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_RECEIVED_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_BOX_WAIT_PHASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_TIMEOUT_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_OVERFLOW_MATCH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_INVALID_BOX_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_OPENED_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_OVERFLOW_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_NO_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                // The RESULT_RANK_SEASON_ members form a separate block, 4001 through 4022, even
                // though their names share the RESULT_RANK_ prefix with the 3000 block above.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_GLOBAL_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_PERSONAL_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_MISSION_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NORMAL_PERSONAL_MISSION_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_BONUS_PERSONAL_MISSION_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_INVALID_REWARD_PAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_RANKING_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_RANK_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NORMAL_PERSONAL_REWARD_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_ALREADY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
                    break;
                // The longest member name in this block still maps to an ordinary consecutive
                // value, 4013. Name length has no bearing on the encoded size; only the literal
                // decides that.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_OVERFLOW_BONUS_PERSONAL_MISSION_REFRESH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_INVALID_PHASE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_ALREADY_RANK_PRIZE_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_INVALID_END_REWARD_KQP_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_INVALID_END_REWARD_KQP_INTERVAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_INVALID_SEASON_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_MISSION_ALREADY_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_NO_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_SEASON_ALREADY_POPUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
                    break;
                // The RESULT_ROULETTE_ members use 4501 through 4504, half-way into the 4000s, so
                // this block does not collide with the rank-season block that ends at 4022.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROULETTE_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROULETTE_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROULETTE_LACK_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROULETTE_NO_MESSAGE_SIGNAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
                    break;
                // RESULT_NETWORK_ members take 5001 through 5003, and RESULT_GIFT_ members take
                // 6001 through 6003 just below.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_NO_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_NO_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_RECEIVED_STOP_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_NO_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_NO_CARD_PAPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_CARD_OVERFLOW_COUNT_CARD_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
                    break;
                // RESULT_STORE_ members run from 7001 to 7013. RESULT_STORE_FAIL at 7003 is a
                // separate wire value from the general RESULT_FAIL at 1, so the two are not
                // interchangeable for a reader.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NO_PRODUCT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_INVALID_PRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_MONSTER_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NOT_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_INVALID_MONSTER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_BASIC_BUNDLE_ALREADY_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_PRODUCT_IS_SOLD_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_PURCHASED_LIMIT_PRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_INVALID_PRODUCT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
                    break;
                // RESULT_ITEM_ members take 8001 and 8002, and RESULT_BATTLE_ members take 9001
                // through 9005 right after.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_INVALID_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_NO_SESSION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_OVERFLOW_SPELL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_OVERFLOW_BATTLE_DURATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ALREADY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_INVALID_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
                    break;
                // From 10001 upwards the blocks come in steps of 500: TUTORIAL at 10001, BLOCKLIST
                // at 10501, REWARD_POINT at 11001, DUEL at 11501 and LOBBY at 12001. All of them
                // are still two-byte varints, since they stay below 16384.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_INVALID_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLOCKLIST_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLOCKLIST_ALREADY_BLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLOCKLIST_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
                    break;
                // RESULT_REWARD_POINT_ members run consecutively from 11001 to 11010.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_OVERFLOW_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_INVALID_REWARD_CURRENCY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_NO_REWARD_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_OVERFLOW_CAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_ALREADY_REWARD_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_CHANGED_WALLET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_POINT_JOINED_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
                    break;
                // RESULT_DUEL_ members run consecutively from 11501 to 11510.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_ENTRANCE_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_OVERFLOW_ENTRY_FEE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_OVERFLOW_MATCH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_OVERFLOW_TURN_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_OVERFLOW_MATCH_MAINTAIN_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_CAN_NOT_ENTRANCE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_ALREADY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DUEL_POSSIBLE_COUNT_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
                    break;
                // RESULT_LOBBY_ members start at 12001 and run to 12022. Cases later in this block
                // include members spelled with LOBBBY, and they stay inside the same consecutive
                // range.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_ALREADY_EXIST_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_NO_CREATED_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_EMPTY_INVITATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_INVALID_ROOM_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_CAN_NOT_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_INVALID_BATTLE_TYPE_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_DIFFERENT_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_NOT_EXIST_DUEL_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_OVERFLOW_STAR_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_DUEL_DIFFRETN_RANK_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_DUEL_DIFFRENCE_POINT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_DUEL_DIFFERENCE_MATCH_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_NOT_EXIST_DUEL_OPPONENET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
                    break;
                // Members spelled RESULT_LOBBBY_ map to 12017 through 12019, between
                // RESULT_LOBBY_NOT_EXIST_DUEL_OPPONENET at 12016 and
                // RESULT_LOBBY_OVERFLOW_PLAY_TIME at 12020. They must be referenced with this
                // exact spelling.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBBY_OVERFLOW_APPROACH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBBY_ENTRANCE_WAITING_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBBY_OVERFLOW_ROOM_GROUP_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_OVERFLOW_PLAY_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_APPROACH_NO_INVITEE_LIST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_COUNT_MATCH_ESCAPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
                    break;
                // The last two lobby members move to a second range, 12501 and 12502, instead of
                // continuing at 12023.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_INVALID_BATTLE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOBBY_MAX_PLAYER_CELL_COUNT_UPGRADED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
                    break;
                // RESULT_TOWER_ members take 13001 through 13004, and RESULT_GUILD_EXPEDITION_
                // members take 13501 through 13505. This follows the 500-step pattern and keeps
                // the expedition codes apart from the guild block at 1001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TOWER_FIXED_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TOWER_INVALID_TC_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TOWER_AVAILABLE_ALL_CHALLENGE_TODAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TOWER_OVERFLOW_SKILL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXPEDITION_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXPEDITION_ALREADY_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXPEDITION_ENTRY_PRICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXPEDITION_OVERFLOW_MEMBER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_EXPEDITION_ALREADY_ENTERED_BY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
                    break;
                // RESULT_SHIPIN_AD_ members take 14001 through 14007, and RESULT_TURNTABLE_
                // members take 14501 through 14504.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_BAD_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_ALREADY_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_OVERFLOW_DAILY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_NO_STREAMING_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TURNTABLE_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TURNTABLE_BAD_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TURNTABLE_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TURNTABLE_DIAMOND_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
                    break;
                // RESULT_SHIPIN_AD2_ members use 15001 through 15007, parallel to the SHIPIN_AD
                // block at 14001. Subtracting 1000 from an AD2 value gives the value of the
                // same-suffix member in the first ad block.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_BAD_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_ALREADY_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_OVERFLOW_DAILY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD2_NO_STREAMING_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
                    break;
                // RESULT_SHIPIN_AD_LIST_INVALID_AD_TYPE continues the 15000 block at 15008, even
                // though its name begins like the 14000 block. The RESULT_ADTRA_AD_ members carry
                // on from 15009 up to 15028.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHIPIN_AD_LIST_INVALID_AD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_MISSING_DEVICE_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_NOT_EXIST_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INACTIVE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_OVERFLOW_ITEM_DAY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_OVERFLOW_ITEM_TOTAL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_EMPTY_ITEM_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ALREADY_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_MEDAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_KED_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_RACE_TRACK_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_RACE_TRACK_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_TOWER_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_GUILD_EXPEDITION_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_INVALID_DUEL_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_BLANK_CUSTOM_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
                    break;
                // The RESULT_ADTRA_AD_ITEM_INDEX_ members map suffix n to 15501 + n. For example,
                // _00 is 15501 and _07 is 15508, so a new index member would follow the same
                // offset.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_00:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_01:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_02:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_03:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_04:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_05:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_06:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADTRA_AD_ITEM_INDEX_07:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
                    break;
                // RESULT_COLLECTION_ members take 16001 through 16005, still two-byte varints
                // since 16005 is below 16384. RESULT_SOCIAL_NO_PROFILE_DATA follows at 16101.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COLLECTION_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COLLECTION_LACK_GEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COLLECTION_CAN_NOT_TAKE_REWARD_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COLLECTION_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COLLECTION_INVALID_REWARD_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SOCIAL_NO_PROFILE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
                    break;
                // The RESULT_PROMOTION_CLASS_ members take 16111 through 16113, the largest values
                // that still fit in two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_CLASS_NO_NEED_EVOLUTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_CLASS_CAN_NOT_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_CLASS_NO_MORE_USING_EVOL_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
                    break;
                // The value 99900 crosses 16383, so from here on every result takes three varint
                // bytes; field 16 then totals five bytes with its tag. This member does not carry
                // the RESULT_ prefix, but it still shares the 999xx range with
                // RESULT_INVALID_PROTO and RESULT_FOR_EACH_FUNCTIONS.
                case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PROTO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FOR_EACH_FUNCTIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
                    break;
                // RESULT_CHEAT_COMMAND_ members use values above one million, grouped by hundreds.
                // For example, RESULT_CHEAT_COMMAND_UNKNOWN is 1000001, which becomes the three
                // varint bytes 0xC1 0x84 0x3D. Every value here is below 2097152, so none needs a
                // fourth byte.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_ACCOUNT_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
                    break;
                // The USER_ADD members use 1000201 through 1000204, and the USER_ALL_STATUS_CLEAR
                // members use 1000301 and 1000302. The third-from-last digit group marks the
                // command and the last digits the outcome within it.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ADD_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ADD_ADD_ITEM_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ADD_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ADD_ADD_MONSTER_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ALL_STATUS_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_ALL_STATUS_CLEAR_REMOVE_MONSTER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_USER_SHOW_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
                    break;
                // The DUEL_MAKE_BOT members take 1000501 through 1000503. GUILD_MAKE, ENERGY_MAKE
                // and the MONEY members fill 1000511 up to 1000532 in steps of ten between
                // commands.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_DUEL_MAKE_BOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_DUEL_MAKE_BOT_INVALID_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_DUEL_MAKE_BOT_INVALID_RESULT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_GUILD_MAKE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_GUILD_MAKE_OVERFLOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_ENERGY_MAKE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
                    break;
                // RESULT_CHEAT_COMMAND_MONEY_GOLD is 1000531 and
                // RESULT_CHEAT_COMMAND_MONEY_DIAMOND is 1000532. These are the two cheat-money
                // outcomes this result message can carry in field 16.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_MONEY_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_MONEY_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
                    break;
                // RESULT_CHEAT_COMMAND_STORE_DB_INSERT_SHOP_DATA at 1000601 is the largest literal
                // in the table. Any new case should keep to values that fit an int, since every
                // case casts its literal to int before writing.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_COMMAND_STORE_DB_INSERT_SHOP_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
                    break;
                // Any inst.result value without a case above, such as an integer cast to the enum
                // that matches no listed member, ends up here and goes to ThrowEnumException with
                // the writer and the offending value. The field 16 header has already been written
                // at this point, so serialization stops part-way through the field.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, inst.result); break;
            }
        }
        // The property is read once into a local, so the null test and the later calls all see the
        // same reference, even if the getter would return something different on a second read.
        the_nine_messages_game_account.PbufMoney money = inst.money;
        // A null money writes nothing for field 17. This presence check uses the reference itself
        // rather than a separate Specified flag like the result field.
        if (money != null)
        {
            // Field 17 with wire type String, which is protobuf's length-delimited type 2, gives
            // the tag (17 << 3) | 2 = 138, written as the two varint bytes 0x8A 0x01. A nested
            // message needs this wire type because its byte length has to precede its body.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited region for money and returns a token that
            // records where it began. The token is the only link between this call and the
            // EndSubItem below, so the two calls must stay paired and in this order around the
            // nested Write.
            global::ProtoBuf.SubItemToken token
                = global::ProtoBuf.ProtoWriter.StartSubItem(money, dest);
            // Overload resolution on the PbufMoney parameter type picks the Write overload for the
            // nested message, not this method. It writes only money's own fields, inside the
            // region opened just above.
            Write(money, dest);
            // Closing the sub-item with the same token finalizes the region, so the length written
            // for field 17 matches the bytes the nested Write produced. Skipping this call would
            // leave the sub-item open while the writer goes on with the following data.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data stored on inst is appended after the known fields 16 and 17, so those
        // values keep their place in the output. Nothing is added when the instance holds no
        // extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, dest);
    }
}
