/*
 * Writes a ResEnterStage message into a protobuf-net ProtoWriter by hand, field by field, as one
 * static method of the partial AlvoTra type model. It first rejects any runtime type other than
 * ResEnterStage itself. It then writes field 16 as a varint only when resultSpecified is set,
 * turning the enum into a wire number through an explicit table. Next it writes field 17 as a
 * length-delimited nested message when ticket is non-null, and last it appends the instance's
 * extension data. Every call advances the shared writer b, so fields land in the order they are
 * emitted: 16, then 17, then extensions.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Precondition: a must be non-null, because a.GetType() is the first thing called on it and
    /// would raise NullReferenceException. Nothing is returned; the result is the bytes appended to
    /// b. If any step throws, b keeps whatever was already written before that step.
    /// </summary>
    private static void Write(the_nine_messages_game.ResEnterStage a, ProtoBuf.ProtoWriter b) {
        // Casting both sides to object makes this a plain reference comparison of Type objects,
        // which skips any == operator overload on Type. It is an exact-type test: a class derived
        // from ResEnterStage fails it even though it is assignable. The field layout written below
        // covers only ResEnterStage's own members.
        if ((object)a.GetType() != (object)typeof(the_nine_messages_game.ResEnterStage)) {
            // Hands the expected and actual types to protobuf-net's subtype check, which reports
            // the mismatch by throwing. When it throws, nothing for this message has reached b
            // yet, because every field write comes after this block.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResEnterStage), a.GetType());
        }

        // Presence depends on resultSpecified alone, not on the value. With the flag set, even
        // P_SUCCESS goes out as 0. With it clear, field 16 is left out entirely, whatever result
        // holds. A reader can therefore tell an explicit success apart from a missing result.
        if (a.resultSpecified) {
            // Reads the property once into a local, so the switch and the enum-exception branch
            // both see the same value even if the getter computes it on each call.
            the_nine_messages_result.E_PROTO_RESULT e = a.result;
            // Emits the tag for field 16 with wire type 0 before the switch checks the value. The
            // tag is (16 << 3) | 0 = 128, which needs more than seven bits, so it costs two bytes:
            // 0x80 0x01. A field numbered 1 to 15 would need only one. If the switch rejects the
            // value, this tag is already in b when the exception leaves.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // Maps each named member to a fixed wire number instead of casting e to int, so the
            // bytes on the wire come from this table alone. The numbers run in blocks, such as
            // 0–14, 101–106, 1001–1015 and 2001 upward, and they rise strictly from each case to
            // the next. An enum member with no case here falls through to default and throws.
            switch (e) {
                // P_SUCCESS is the only member mapped to 0. Because the writer still emits it
                // whenever resultSpecified is true, a present success costs three bytes in total:
                // the two-byte tag and a single 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.P_SUCCESS:
                    // Under a Variant header, WriteInt32 writes the base-128 varint of the value.
                    // Every number in this table is non-negative, so none of them take the
                    // ten-byte form that negative int32 values get.
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                // The first block, 1 to 14, follows P_SUCCESS in source order with no gaps. Every
                // value here is below 128, so each is a single varint byte: P_ERRNUM_HALL writes
                // 0x01 and P_ERRNUM_MTF writes 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_HALL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LOBBY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CLUB:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_GAT:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DB:
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LOGIC:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MTF:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                // The numbering jumps from 14 to 101, so P_ERRNUM_MIN goes out as 101, not 15.
                // Values 101 to 106 are still under 128 and take one byte each, for example 101 is
                // 0x65. Any decoder of this field must map numbers back with this same table.
                // Casting the wire number straight to the enum is only right if the enum's own
                // values match these numbers.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MATCH_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DEPRECATED_PROTOCOL:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_LOGIN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FULL_MAX_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(106, b);
                    break;
                // From 1001 the values pass 127, so each needs two varint bytes. Worked example:
                // 1001 = 7 × 128 + 105. The low seven bits, 105 (0x69), are sent with the
                // continuation bit as 0xE9, then the remaining 7 follows, giving 0xE9 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DATA_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEMPORARY_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PLATFORM_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LIMITED_PAYMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LIMITED_PAYMENT_NORMAL_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LACK_ASSET:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_GM:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_WRONG_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MULTIPLE_SERVER_CONNECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_OTHER_GAME_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_REPETITION_ABUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_REJECT_WORD:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                    break;
                // A new block starts at 2001, after 1015; no member takes a number from 1016 to
                // 2000. 2001 = 15 × 128 + 81. The 81 (0x51) gets the continuation bit and becomes
                // 0xD1, then 15 follows, giving 0xD1 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_IN_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BUSY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CLUB_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_REQUESTED_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FULL_CLUB_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MAX_HAVING_CLUB_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_CLUB_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_CLUB_MANAGER:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_CLUB_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CREATED_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CLUB_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CANCEL_JOIN_WAIT_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_ACCEPT_JOIN_WAIT_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_GIVE_UP_JOIN_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_JOIN_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CLUB_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CLUB_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_KICKED_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_OVER_SIZE_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_JOINED_CLUB:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_OWNED_CLUB_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CHANGE_JOIN_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CHANGE_INTRODUENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CHANGE_CLUB_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_ARRANGED_CLUB_MANAGER_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SAME_CLUB_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FULL_CLUB_COUNT_OF_USERS:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SAME_GUEST_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CLUB_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_USER_NOT_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DONT_MOVE_SYSTEMWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, b);
                    break;
                // The values skip from 2034 straight to 2045, so P_ERRNUM_ALREADY_INVITE writes
                // 2045, not 2035. A member placed in this gap needs a number unused elsewhere in
                // the table, because two members sharing a wire number cannot be told apart once
                // written.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_IMPOSSIBLE_USER_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_OVER_CLUB_NAME_LENGTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ENOUGH_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ENOUGH_COUNT_OF_OPEN_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MISMATCH_PRIVATE_PASSWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_KEEPLIST_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_REGIST_CLUB:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_DELETE_REGIST_CLUB:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, b);
                    break;
                // The block at 3001 follows 2053. 3001 = 23 × 128 + 57, so the bytes are 0xB9 (57
                // with the high bit set) and then 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_IS_FULL_AND_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_WRONG_ROOM_PASSWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_READY_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ACCEPT_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_TITLE_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_PASSWORD_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ROOM_ENTER_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_BOTH_PLAYER_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_HOST:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CONDITIONS_FOR_BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_ARRANGED_HOST:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DISCONNECT_HOST:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FULL_BLOCK_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                    break;
                // Block 4001–4022 follows 3015. 4001 = 31 × 128 + 33, written as 0xA1 0x1F. With
                // the two-byte tag, the whole field takes four bytes.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CLOSED_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CLOSE_BY_STARTER:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_GO_TO_THE_LOBBY:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_PLAYING:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_PROCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_JOINED_THE_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_RESERVED_GAME_SERVICE:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_OWNED_COSTUME:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_ROLE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_USER_COUNT_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ROLE_TRANSFER_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MUST_ROLE_TRANSFER_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_AREADY_ROLE_TRASNFER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_AREADY_ROLE_RECV_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_STAGE_PASSWORD_RESTRICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_IN_PRIVATE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_PARTICIPANT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_STAGE_OBSERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_STAGE_SOLDIER:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_STAGE_OBSERVER_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_STAGE_CHANNEL_OVERLAP:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, b);
                    break;
                // A second run inside the same thousand starts at 4501, after 4022. 4501 = 35 ×
                // 128 + 21, so it goes out as 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_CHANNEL_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_ALLOW_CHANNEL_IN_BROCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_CHANNEL_IN_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_CHANNEL_IN_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, b);
                    break;
                // Only three members sit here, 5001 to 5003. 5001 = 39 × 128 + 9, giving 0x89
                // 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_ALLOW_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_NEED_MATCHING:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, b);
                    break;
                // Block 6001–6003. 6001 = 46 × 128 + 113, giving 0xF1 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NO_GAT_SERVER_IDLE:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_GAT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_USE_MAINTENCE_GAT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, b);
                    break;
                // Block 7001–7013 follows 6003. 7001 = 54 × 128 + 89, giving 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DISCONNECTED_GAT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_REFUSAL_PAIRING:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCONSISTENCY_GAT_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCORRECT_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DONT_MOVE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_ACCESS_RIGHTS:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DONT_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FAULT_RECEIVE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCORRECT_STUDENT_TURN:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CHECK_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, b);
                    break;
                // Only 8001 and 8002 fall in this block, assigned to the two members in source
                // order. 8001 = 62 × 128 + 65, giving 0xC1 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FRIEND_DICSCONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MISMATCH_LOGIN_SERVER_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, b);
                    break;
                // Block 9001–9005. 9001 = 70 × 128 + 41, giving 0xA9 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_COMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SERVER_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ACCESS_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, b);
                    break;
                // The numbering passes 10000 here with just two members, 10001 and 10002. They are
                // still two-byte varints, because every value below 16384 fits in fourteen bits.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_WRONG_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_LANGUAGE_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                    break;
                // A run of three at the half-thousand mark, 10501–10503, after 10002. These are
                // also two bytes each on the wire.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_SYSTEM_REASON:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_EVADE_REASON:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CROSS_EVALUATION:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, b);
                    break;
                // Block 11001–11010. 11001 = 85 × 128 + 121, giving 0xF9 0x55.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_ALLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_CHATTYPE_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_SERVER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_USER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BLOCK_USER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FROM_BLOCK_USER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_USER_CHAT_DISABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_USER_NOT_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_USER_CHATTYPE_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, b);
                    break;
                // Ten consecutive values, 11501–11510, after 11010. Like every value up to 16383,
                // each one takes two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CHAT_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CHAT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CHAT_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_BECOMING_BRIDAL_BE_ABLE_TO_RESERVATION:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BRIDAL_CHATCASHOR_INITIALIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BRIDAL_CHATCART_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_BRIDAL_CHATCARD_TYPE_INCONSISTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_THIS_CARD_IS_BEING_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_BRIDAL_CHAT_RESERVED_TO_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_THE_CHAT_CARD_VALIDITY_PERIOD_ELAPSED:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, b);
                    break;
                // Block 12001–12022, twenty-two consecutive values. 12001 = 93 × 128 + 97, giving
                // 0xE1 0x5D.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CHAT_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_AUTHENTICATION_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_AUTHENTICATION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_EXPIRED_AUTHENTICATION:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CONNECT_FAILED_PAY_SEVER:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_PAY_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_COMPLETE_PAY_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FAILED_RECEIPT_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_EXPRIED_PAY_COMPLETE_WAITING_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_FAILED_CONNECT_PAY_PROC_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MAX_CAPACITY_PAY_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCONSISTENCY_ORIGINAL_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_RECEIPT:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_UNMATCHED_INVAILD_INPUT_INFOMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PAY_MESSAGE_FORGERY:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PAY_FRAUDULENT_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DEFICIENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COMPLETED_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PAY_VALIDITY_PERIOD_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CANCELED_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, b);
                    break;
                // Only 12501 and 12502 are used in this run.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_SAKU:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_CASH_WAIT_CONSTANT:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, b);
                    break;
                // Block 13001–13004. 13001 = 101 × 128 + 73, giving 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COOP:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_SS:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_SHELTER:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COOP_OFFER:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, b);
                    break;
                // Run 13501–13505, five consecutive values after 13004.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_INTERESTED_SHELTER:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_BOARD:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_OVER_BANNER:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_OVER_WELFARE:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_POST_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, b);
                    break;
                // Block 14001–14007. 14001 = 109 × 128 + 49, giving 0xB1 0x6D.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_OWNED_EMOTICON:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_EXPIRED_EMOTICON:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_OWNED_EMOTICON:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_PURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_EXPIRED_BANNER_VIEW:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_BANNER_WELFARE:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, b);
                    break;
                // Run 14501–14504, four consecutive values after 14007.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CLUB_QUEST_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CLUB_QUEST_ALREADY_END:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CLUB_QUEST_NOT_CUPLETED_CONDITION:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DOUBLE_CLUB_QUEST_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, b);
                    break;
                // Block 15001–15028, the longest consecutive run after the one starting at 2001.
                // 15001 = 117 × 128 + 25, giving 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_ATTANDANCE_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_SET_ANNOUNCEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCORRECT_DAY_OF_WEEK:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COMPLETE_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_COMPLETE_WEEKLY_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_FREE_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PURCHASE_HISTORY_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_LOGINBONUS_PERIOD:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_LOGINBONUS_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LOGINBONUS_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LOGINBONUS_IS_ALREADY_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_PURCHASE_PERIOD_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_ALLOW_DUE_TO_AGE_POLICY:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LACK_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_DISCOUNT_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_GIFT_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_GIFT_ASSET:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LACK_LADDER_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INCORRECT_GIFT_BOX_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TIME_NOT_UPDATE_USER_GLOBALCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_PURCHASECOMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ELECTRONIC_PAYMENT_WAITING_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CASH_ASSETS_INCONSISTENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PHONE_CERTIFY_REQ_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_PURCHASE_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DEVICE_PURCHASE_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_STARTER_PACK_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, b);
                    break;
                // Run 15501–15508, eight consecutive values after 15028.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_INQUIRE:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_NOT_FOUND_INQUIRE_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INQUIRE_SECOND:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INQUIRE_TERM:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SANCTION_LIMIT_ARREARS_PAYMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_RAISE_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SANCTION_LIMIT_T_TIME_ARREARS_PAYMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_SANCTION_LIMIT_EXTERNAL_INQUIRY:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, b);
                    break;
                // Block 16001–16005. 16001 = 125 × 128 + 1, giving 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_CATEGORY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_LACK_SELECT_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ALREADY_EXIST_SELECT_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_MAX_SELECT_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PETITION_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, b);
                    break;
                // 16101 stands alone, then 16111–16113 follow. 16113 is the largest number in the
                // table that still fits in two varint bytes, whose limit is 16383.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_INVALID_NONCE_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PRIVATE_STAGE_PASSWORD_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_PUSH_PERMISSION_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_DEFAULT_NAME_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, b);
                    break;
                // The jump to 99900 crosses 16383, so these three members need three varint bytes.
                // 99900 = 780 × 128 + 60, and 780 = 6 × 128 + 12, so the bytes are 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ANTI_HACK_CS:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ANTI_HACK_GS:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_ANTI_HACK_LS:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, b);
                    break;
                // The last block starts at 1000001 and is not consecutive. It runs 1000001,
                // 1000101, 1000201–1000204 and onward up to 1000601. Every value stays below 2^21
                // = 2097152, so each is three bytes. 1000001 = 7812 × 128 + 65 and 7812 = 61 × 128
                // + 4, giving 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST00:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST01:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST20:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST21:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST22:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST23:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST30:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST31:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST40:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST50:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST51:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST52:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST61:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST62:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST71:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST81:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST82:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
                    break;
                // 1000601 is the largest number in the table. So whenever it is written, field 16
                // takes three to five bytes: two for the tag and one to three for the value.
                case the_nine_messages_result.E_PROTO_RESULT.P_ERRNUM_TEST90:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
                    break;
                // Reached by any value of e that no case names, for example an integer cast to the
                // enum type that matches no member.
                default:
                    // protobuf-net's ThrowEnumException raises an exception describing the
                    // unmapped value. The write stops here with field 16's tag already in b, and
                    // neither the ticket nor the extension data gets written. The break after it
                    // is only there because a C# switch section may not fall through and the
                    // compiler cannot see that the call never returns.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
                    break;
            }

        }

        // ticket is read once into a local, so the null test, the sub-item start and the nested
        // write all work on the same reference.
        the_nine_messages_game_account.PbufTicket a2 = a.ticket;
        // Comparing as object is plain reference equality, which skips any == overload PbufTicket
        // might declare. Presence of field 17 depends on null alone: a null ticket leaves the
        // field out entirely, with nothing written for it.
        if ((object)a2 != null) {
            // Wire type String is protobuf's length-delimited type 2, which nested messages share
            // with strings and bytes. The tag is (17 << 3) | 2 = 138, written as the two bytes
            // 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
            // Opens a length-delimited region for the nested message. The returned token must go
            // back to EndSubItem on the same writer, and nested regions close in the reverse order
            // they opened. The length prefix is settled when the matching EndSubItem closes the
            // region.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a2, b);
            // Writes the ticket's own fields inside the open region. The call binds by the static
            // type PbufTicket, so it goes to the Write that accepts a ticket, and that Write
            // appends to the same writer b.
            Write(a2, b);
            // Must come after the nested Write and use the token from StartSubItem. Closing the
            // region fixes the length of field 17, so a reader knows where the ticket's bytes end
            // and the next field begins.
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        // Runs last, after both known fields, and writes whatever data the instance holds in its
        // protobuf-net extension store into b. For a to be passed here, ResEnterStage has to be
        // protobuf-net's IExtensible. It runs even when result and ticket were both left out, so
        // in that case it is the only output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
