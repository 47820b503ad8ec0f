/*
 * Serializes a ResLeaveRoom message into the protocol buffers wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the AlvoTra type model. The single Write method first
 * requires the object to be exactly ResLeaveRoom. It then emits the optional result as field 16
 * with the varint wire type, translating each E_PROTO_RESULT member into a fixed integer through
 * an explicit switch. Last, it appends any extension data the message holds. The only state
 * touched is the writer passed in, which advances as bytes are written, so each field header has
 * to precede its value and extension data comes after the known field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes one message body at the writer's current position and adds no length prefix or outer
    /// field header of its own, so any framing around the message must already be in place when
    /// this runs. A null message fails at the first GetType call with a NullReferenceException
    /// before anything is written. When result is not specified and the message carries no
    /// extension data, nothing at all is written. The body is then zero bytes long, which a
    /// protobuf reader decodes as a ResLeaveRoom with every field absent.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.ResLeaveRoom message, ProtoWriter writer)
    {
        // The comparison is between exact runtime types, so an instance of a class derived from
        // ResLeaveRoom is rejected rather than written with only its base fields. The check runs
        // before any byte reaches the writer, so a rejected message leaves the output exactly as
        // it was.
        if (message.GetType() != typeof(the_nine_messages_game_sync_pvp.ResLeaveRoom))
        {
            // ThrowUnexpectedSubtype is given both the expected type and the actual one and
            // throws, so a derived instance never reaches the field writing below.
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResLeaveRoom), message.GetType());
        }
        // Presence is decided by resultSpecified, not by the value. A result of PR_FAIL_NONE_ERROR
        // with the flag set still writes field 16 with value 0, while any result with the flag
        // cleared writes nothing. This lets a reader tell a value of zero that was sent apart from
        // a field that was never sent.
        if (message.resultSpecified)
        {
            // The property is read once into a local, and both the switch and the default branch's
            // exception use that same value.
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The header packs field number and wire type as (16 << 3) | 0 = 128, which needs two
            // varint bytes, 0x80 0x01, because field numbers above 15 no longer fit in one. Every
            // written result therefore costs at least three bytes. The header is written before
            // the switch runs, so it is already in the output whichever case is taken, including
            // the default branch.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Each case writes a literal instead of casting the enum, so the number on the wire is
            // whatever the case states, not the member's underlying C# value. Changing a member's
            // numeric value in the enum declaration leaves this output unchanged, while changing a
            // literal here changes what every reader of field 16 receives.
            switch (result)
            {
                // Value 0 encodes as the single byte 0x00, giving the complete field 0x80 0x01
                // 0x00. The cases from here down to the value 14 form one contiguous block from 0
                // to 14, and each of these values fits in a single varint byte.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NONE_ERROR:
                    // WriteInt32 emits the number as a varint, which matches the WireType.Variant
                    // declared in the header. The value's encoding and the header's wire type must
                    // agree, or a reader would misparse every byte after this field.
                    ProtoWriter.WriteInt32(0, writer);
                    // Each case ends in break, so exactly one WriteInt32 call runs per value and
                    // C#'s ban on fall-through keeps a case from also writing its neighbour's
                    // number.
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_LOST_PARAM:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_PARAM:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_ACCESS:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_LOGON:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                // PR_FAIL_NOT_INROOM writes 5, while the separately named PR_FAIL_NOT_IN_ROOM
                // further down writes 1001. They are distinct members with distinct wire values,
                // so an edit meant for one must not be copied to the other.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_INROOM:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_REGISTER:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_TARGET:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TIMEOUT:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_UNKNOW:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                // PR_FAIL_NOT_SUPPORT writes 10, and the similarly named PR_FAIL_NOT_SUP writes
                // 3004. PR_FAIL_NOT_SUPPORT_GUEST writes 4018 and PR_FAIL_NOT_SUPPORT_ACT writes
                // 1000101. These are four separate cases.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_SUPPORT:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SYSTEM_ERROR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_OBJECT:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ONLINE:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_HAS_INROOM:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // The values jump from 14 to 101 here, and no case writes anything from 15 to 100,
                // so those numbers never come out of this method. Values 101 to 106 still fit in
                // one byte each; for example, 101 is written as 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INSUFFICIENT_BALANCE:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ROOM_CLOSED:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                // PR_FAIL_ROOM_FULL writes 103, and PR_FAIL_ROOM_IS_FULL writes 1010. Likewise
                // PR_FAIL_DIAMOND_NOT_ENOUGH writes 106 and PR_FAIL_DIAMNOND_NOT_ENOUGH writes
                // 1006. Each spelling is its own member with its own number.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ROOM_FULL:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ROOM_MONEY_TOO_BIG:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ROOM_MONEY_TOO_SMALL:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_DIAMOND_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                // From 1001 on, the values need two varint bytes. The low seven bits of 1001 are
                // 105, which with the continuation bit set gives 0xE9, and 1001 >> 7 = 7 gives
                // 0x07. The whole field is therefore 0x80 0x01 0xE9 0x07. Every literal up to
                // 16383 stays at two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_IN_ROOM:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_IN_ROOM:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_READY:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_CANCEL:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_PREPARE:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_DIAMNOND_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                // PR_FAIL_ALREADY_ONPK writes 1007, while PR_FAIL_NOT_ONPK, in the 2000 block,
                // writes 2049. Related names do not share a block, so finding one case does not
                // locate the other.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_ONPK:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BEING_SEARCH:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SEARCH_CANCEL:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ROOM_IS_FULL:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                // The block from 1001 to 1015 has no gaps. The next case after it jumps to 2001,
                // so nothing from 1016 to 2000 is ever written.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NONE_ENGINE_SERVER:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_UNSEATED:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_SEATED:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SEAT_OVERMAX:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_READY:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                // A new block starts at 2001, which is written as 0xD1 0x0F because 2001 = 81 + 15
                // × 128. The block runs without gaps up to 2034 and then resumes at 2045.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_REQUEST:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_IN_GAMING:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                // PR_FAIL_ALREADY_GAMING writes 2003, and PR_FAIL_GAMING writes 2010.
                // PR_FAIL_NOT_IN_GAMING writes 2002, so the three members are not adjacent in
                // either name order or number order.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_GAMING:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GAME_OVER:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GET_READY:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GET_CONFIRM:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GAME_DISSOLVE:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOUZHU_READY:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_LACK_COIN:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GAMING:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_INDEX:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GM_CONTROL:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_JIADAN:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_JIADAN_NO_RAISE:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_RECEIVE_CARD:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALLMSG:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                // PR_FAIL_ALREADY_ISPLAYER writes 2017. The related PR_FAIL_ALREADY_BE_PLAYER
                // writes 11004, and PR_FAIL_WATCHER_IS_PLAYER writes 10502, each in a different
                // block.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_ISPLAYER:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_ISWATCHER:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                // PR_FAIL_ALREADY_STARTED writes 2019. PR_FAIL_PLAYER_HAVE_STARTED_GAME writes
                // 11001, and PR_FAIL_TOURNAMENT_START writes 12020.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_STARTED:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_MIXED_BETS:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ROBLANDLORD:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_ROBLANDLORD:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_UNKNOW_PRETYPE:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_AUTO_STATUS:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;
                // The member names PR_FAIL_ALREAD_AUTO_STATUS and PR_FAIL_ALREAD_CLOSE_AUTO_STATUS
                // must be spelled exactly as the enum declares them. They write 2025 and 2026,
                // right after PR_FAIL_NOT_AUTO_STATUS at 2024.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREAD_AUTO_STATUS:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREAD_CLOSE_AUTO_STATUS:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_HE_NO_ALLPRAY:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NEED_LEAVE:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;
                // PR_FAIL_IN_CD writes 2029, and PR_FAIL_LOTTERY_IN_CD writes 3012.
                // PR_FAIL_EMOJI_COLDDOWN writes 16112.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_IN_CD:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_STATUS_NOT_MATCHING:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GAME_FORBID:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_UNOPEN:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_COON:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ISWATCH:
                    ProtoWriter.WriteInt32(2034, writer);
                    break;
                // No case writes 2035 through 2044. The values continue at 2045 and run to 2053
                // before the 3000 block starts.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_INGROUP:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;
                // PR_FAIL_GROUP_NOT_EXIST writes 2046, and PR_FAIL_GROUPOWNER_NOT_EXIT writes
                // 2047. Most of the other GROUP-named members sit far away, from 15012 upward.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_NOT_EXIST:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUPOWNER_NOT_EXIT:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_NEW_MSG:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ONPK:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FAKE_CARD_OVER:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FAILED_FAKECARD:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_COIN_USE_UMBRELLA:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                // PR_FAIL_COIN_NOT_ENOUGH writes 2053, and PR_FAIL_LACK_COIN writes 2009.
                // PR_FAIL_NO_COIN_USE_UMBRELLA writes 2052. The 2000 block ends here.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_COIN_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(2053, writer);
                    break;
                // The block from 3001 to 3015 is contiguous. A member added to the enum for this
                // range needs its own case, because without one it would reach the default branch
                // and throw after the header has been written.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_BEAN:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_NEW_USER:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BINDCODE_NOT_EXIST:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_SUP:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BINDCODE_OVERDUE:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_GRAB_BEAN:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_IS_NEW_USER:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_BRAND:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NONE_ACTIVITY:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACTIVIING:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACTIVITY_OVER:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_LOTTERY_IN_CD:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_LOTTERY_NOT_EXSIT:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_OVER_MAX_COUNT:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_COMPLETE:
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                // The values 4001 to 4022 form one contiguous block. A separate short block from
                // 4501 to 4504 follows it, and every value in both stays within two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                // PR_FAIL_NOT_REGISTERED writes 4002, while PR_FAIL_NOT_REGISTER near the top
                // writes 6. These are separate members with numbers far apart.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_REGISTERED:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PASSWORD_WRONG:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACCOUNT_SEALED:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_GUEST:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACCOUNT_EMPTY:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_FREEZE:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_MOBILEACCOUNT:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_BINDWECHAT:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_WX_LOGIN_FAILED:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PHONECODE_EXPIRE:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PHONECODE_ERROR:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BIND_WC:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BIND_PHONE:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACCOUNT_CHANGE:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TMP_ACCOUNT:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACTIVITY_FREEZE:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_SUPPORT_GUEST:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BIND_IP_NOT_MATCH:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_CURRENCY_NO:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ARE_NOT_BIND_ALIPAY:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PHONE_IS_EXIST:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;
                // The values 4501 to 4504 form a four-member block. It shows that blocks are
                // spaced 500 apart as well as 1000 apart, a pattern that recurs at 10501, 11501,
                // 12501, 13501, 14501 and 15501.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_IN_PLAYING:
                    ProtoWriter.WriteInt32(4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYING_STATUS_ERROR:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYING_RULE_ERROR:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYING_ROOMMONEY_ERROR:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;
                // The values 5001 to 5003 and then 6001 to 6003 form two three-member blocks. Each
                // of their values still encodes in two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INSUFFICIENT_BET_FURNITURE:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INSUFFICIENT_GIFT_QUANTITY:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_THE_GIFT_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_UNKNOWN_PACK:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_COUPON_EXPIRED:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CONSUME_TOO_LOW:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;
                // The values 7001 to 7013 run without gaps. The two-member block 8001 and 8002
                // comes right after them.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_SIGN_RECENTLY:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BUY_MONTH_CARD:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GM_FREEZE:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_HAS_NEXT_CARD:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_IS_OVERAGE:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_MONTHCARD:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_HAS_IN_LIST:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PAY_NOT_SUCC:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PAY_LESS_DIAMOND:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PAY_LESS_PRICE:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TIMEOUT_GET:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_SIGN_TODAY:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_LESS_DIAMOND:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;
                // PR_FAIL_ALREADY_BANK_SIGN writes 8001. PR_FAIL_ALREADY_SIGN_RECENTLY writes
                // 7001, and PR_FAIL_SIGN_ALREADY_SIGNED writes 1000503, so similarly named
                // sign-related members are scattered across blocks.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BANK_SIGN:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_DAILY_SIGN:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;
                // The values 9001 to 9005 form the next block. After it the values move straight
                // to 10001.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALLOWBET:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BET_AFTERGAMESTART:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BETAMOUNT_ERROR:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;
                // PR_FAIL_NOT_ENOUGH_BALANCE writes 9004. PR_FAIL_INSUFFICIENT_BALANCE writes 101,
                // and PR_FAIL_NO_ENOUGH_BALANCE writes 14003. All three are separate cases.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ENOUGH_BALANCE:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BAD_BANKERINDEX:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;
                // The two-member block 10001 and 10002 is followed by the block 10501 to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BANKER_NOT_BANKER:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NEAR_CARD_OVER:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BE_ONE_OF_PRE_WATCHER:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_WATCHER_IS_PLAYER:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CUR_NOT_IN_PRE_WATCH_LIST:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;
                // The values 11001 to 11010 form a contiguous block, followed by 11501 to 11510.
                // Both stay within two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYER_HAVE_STARTED_GAME:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYER_IS_NOT_READY:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALLOW_PRE_ON_MATCH:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BE_PLAYER:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_JOINED_PRE_WATCH_LIST:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALLOW_CANCEL:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_CANCELED_THIS_TURN:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_REPEAT_BET_FAIL:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOURNAMENT_FINISH:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOURNAMENT_CHAMPION:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;
                // PR_FAIL_NOT_BANKER_NO_NEED_CONFIRM writes 11501 and begins a ten-member run
                // ending at PR_FAIL_NOT_ON_BET, 11510.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_BANKER_NO_NEED_CONFIRM:
                    ProtoWriter.WriteInt32(11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BANKER_NOT_EXIT:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BET_VALID_PERIOD:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BANKER_MONEY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PLAYER_WANNA_BET_COEFF_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BANKER_REFUSED:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_REFUSED:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_LANDLORD_BET:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BET_READY:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ON_BET:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;
                // The block from 12001 to 12022 is contiguous. It is followed by a separate pair,
                // 12501 and 12502.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_TOURNAMENT:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGNUP_INSUFFICIENT:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_SIGNUP:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CHIPS_INSUFFICIENT:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TO_OBSERVE:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ENTERED_GAME:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NONE_SIGNUP:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ENTER_LATER:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGNUP_FULL:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGNUP_END:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INSUFFICIENT_CHAMPION_MONEY:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_HAVE_REPLAY:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_NOT_BEFORE_START:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_NOT_BET:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_HAVE_OPEN:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_NEED_BANKER:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;
                // PR_FAIL_BET_MAX_LIMIT writes 12017, and the separately spelled
                // PR_FAIL_BET_MIX_LIMIT writes 12021. Their numbers differ, so the two cannot be
                // swapped without changing the wire output.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BET_MAX_LIMIT:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANT_EXIT:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_REFUSED_CANCEL_BET:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOURNAMENT_START:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BET_MIX_LIMIT:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CANCEL_BET_ONCE:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;
                // The pair 12501 and 12502 has member names ending in NOT_EXSIT, spelled as the
                // enum declares them.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOURNAMENT_SERVER_NOT_EXSIT:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_TOURNAMENT_ROOM_NOT_EXSIT:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;
                // The values 13001 to 13004 and then 13501 to 13505 form two blocks whose member
                // names share a BILLION prefix.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_BONUSPOOL_DONTEXIST:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_BONUSPOOL_KEY_DONTINIT:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_BONUSPOOL_LUCKYGUIDE_NOT_EXIST:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_BONUSPOOL_TOTALMONEY_TOO_SMALL:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_LOW_BET:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_HIGH_BET:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_NOT_JOIN_ROUND:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_NOT_GAMING:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BILLION_SETTING_IN_GAME:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;
                // The values 14001 to 14007 form a block, followed by 14501 to 14504.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FURNITURE_SHOP_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BUY_FAILED:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_ENOUGH_BALANCE:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SHOP_CLOSE:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREAD_HOUSE:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_CHANGE_HOUSE_FAILED:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FURNITURE_REACHED_LIMIT:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;
                // The block from 14501 to 14504 ends at PR_FAIL_INVITED_OFFLINE. The friend block
                // that follows starts at 15001.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_HOST_PLAYING_GAME:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITED_PLAYING_GAME:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITE_ALREADY:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITED_OFFLINE:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;
                // The values 15001 to 15028 make the longest gap-free run in the upper ranges. The
                // group-related block 15501 to 15508 comes after it.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FRIENDS_OVER:
                    ProtoWriter.WriteInt32(15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_FRIENDS:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INF_IS_NULL:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BE_FRIENDS_OVER:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SELF_IS_FRIENDS_OVER:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BE_FRIENDS_ALREADY:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_BE_FRIENDS:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_FRIEND_ID_NOT_EXIST:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BE_FRIEND_OFFLINE:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BE_FRIEND_INGAME:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BE_FRIEND_DIALOG:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_CREATE_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_CREATE_TODAY_MAX:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_CREATE_TIPS:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_INVITE_FRIEND_NULL:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_INVITE_IN_GROUP:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_INVITE_DIALOG:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_INVITE_OFFLINE:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_ALREADY_DELETEGROUP:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_NOT_IN_GROUP:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_INVITEFRIENDS_EMPTY:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_OWNER_DELGROUP:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;
                // PR_FAIL_GROUP_OWN_NOT_EXIT writes 15023, while PR_FAIL_GROUPOWNER_NOT_EXIT
                // writes 2047. These are distinct members despite their similar names.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_OWN_NOT_EXIT:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_DENY_RMMSG:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_ALREADY_INGROUP:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_DISBAND_INGAME:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_TRANSFER_TO_MASTER:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_TRANSFER_TIPS:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;
                // The values 15501 to 15508 form the last block below 16000.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NO_OWNER_GROUP:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_OVER_JOIN_GROUP:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_OVER_OWN:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_ALREADY_APPLY:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_NONE_PLAYER:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_APPLY_NOT_ALLOW:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_TRANING:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_GROUP_CAN_NOT_TRANING:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;
                // The values 16001 to 16005 form a block, then 16101 stands alone, then 16111 to
                // 16113 follow. Not every block begins at a round hundred or thousand.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_BIND_CODE:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITE_CODE_MYSELF:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITE_CODE_ERROR:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_INVITER_OVERTIME:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_REWARD_ALREADY_RGT:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_BIND_AGENT_CODE:
                    ProtoWriter.WriteInt32(16101, writer);
                    break;
                // The value 16113 is the largest one here that still fits in two varint bytes,
                // since the two-byte limit is 16383.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_EMOJI_LIMIT:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_EMOJI_COLDDOWN:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_EMOJI_CAN_NOT_USE:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;
                // The values 99900 to 99902 need three varint bytes. Since 99900 = 60 + 12 × 128 +
                // 6 × 16384, it is written as 0xBC 0x8C 0x06, so the whole field takes five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALL_IP_BAND:
                    ProtoWriter.WriteInt32(99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_ALL_MOBILE_BAND:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACCOUNT_NOT_MATCHING:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;
                // From 1000001 upward, every literal stays below 2^21 = 2097152 and so still fits
                // in three varint bytes. In this range the blocks are spaced by 100, and within a
                // block the steps go by 1 or 10.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOTFOUND_PARTNER_RULE:
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_SUPPORT_ACT:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_FIND_USER:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;
                // The values 1000201 to 1000204 form a block, followed by the pair 1000301 and
                // 1000302.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACT_ONLY_FOR_NEW:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_APPLY_ACT:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_SHARE_ACT:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_APPLY_INGAME:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACT_CHAPTFOR_UFORGAME:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_NOT_FIND_COMPARE:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGN_ACT_ON:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;
                // The values 1000501 to 1000503 form a block. The cases then step by 10, to
                // 1000511 and then to 1000521.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGN_SYS_NOT_MATCH:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_SIGN_ALREADY_SIGNED:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_MAXGET:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_PC_NO_ATTACHING:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ACT_CHART_TIME:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;
                // The pair 1000531 and 1000532 share the ADD_RETURN prefix. Only 1000601 remains
                // after them.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ADD_RETURN_OVER_MAX_TIME:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ADD_RETURN_ALREADY_GET:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;
                // The value 1000601 is the largest literal written. Since 1000601 = 25 + 9 × 128 +
                // 61 × 16384, it encodes as 0x99 0x89 0x3D, five bytes with the header. Literals
                // must stay within the non-negative Int32 range to keep this size, because
                // protobuf encodes a negative int32 varint in ten bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PR_FAIL_ALREADY_ROULETTE_ENOUGH_TIME:
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // This branch catches any value no case matches, such as an integer cast to
                // E_PROTO_RESULT that names no member listed above. By the time it runs, the field
                // header is already in the output.
                default:
                    // ThrowEnumException is given the writer and the unmatched value and throws.
                    // The method is left before AppendExtensionData, so no extension data follows
                    // for this message.
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // Any extension data the message holds is written after field 16. This runs whether or not
        // result was written, so a message with no result can still produce bytes from its
        // retained fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
