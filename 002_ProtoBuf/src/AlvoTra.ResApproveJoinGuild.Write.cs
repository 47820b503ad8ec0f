/*
 * Serializes a ResApproveJoinGuild message into a protobuf-net ProtoWriter, as a private static
 * Write method of AlvoTra, a TypeModel. It first checks the object's exact runtime type. It then
 * writes the result enum as field 16, but only when resultSpecified is true. An explicit switch
 * maps each enum member to a fixed integer. Last, any extension data carried by the object is
 * appended. The switch literals, not the C# enum's own underlying values, decide the bytes on the
 * wire, and a value the switch does not list goes to the library's enum exception rather than
 * being written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Nothing is returned; all output goes into dest in a fixed order: field 16 first when
    /// present, then extension data. A null obj fails at the first GetType call with a
    /// NullReferenceException before anything reaches dest. The method reads obj but never assigns
    /// to it, and it keeps no state of its own between calls.
    /// </summary>
    private static void Write(global::the_nine_messages_game_guild.ResApproveJoinGuild obj, ProtoWriter dest) {
        // Both Type objects are cast to object, so this is a plain reference comparison rather
        // than Type's overloaded equality operator. Since the runtime has one Type object per
        // type, an exact ResApproveJoinGuild passes. An instance of any subclass is rejected
        // through ThrowUnexpectedSubtype before a single byte is written.
        if((object) obj.GetType() != (object) typeof (global::the_nine_messages_game_guild.ResApproveJoinGuild)) TypeModel.ThrowUnexpectedSubtype(typeof (global::the_nine_messages_game_guild.ResApproveJoinGuild), obj.GetType());
        // When resultSpecified is false, neither the field header nor a value is written. An
        // object with that flag cleared therefore carries no field 16 at all, which differs from
        // an explicit NONE: that member is still emitted as a real zero when the flag is set.
        if(obj.resultSpecified) {
            // obj.result is read once into a local. The switch and the default branch's exception
            // therefore work on the same value, and the member is not re-read for each case
            // comparison.
            global::the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // The header must precede the value, because every case below writes only the payload.
            // Tag 16 shifted left three bits, combined with wire type 0, gives 128. As a varint
            // that takes two bytes, 0x80 0x01, since field numbers above 15 no longer fit a single
            // header byte. Moving this call after the switch would leave the payload ahead of the
            // field it belongs to.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each case pairs one enum member with one integer literal passed to WriteInt32, so
            // the output depends only on this table. Renumbering or reordering the members in C#
            // leaves the bytes unchanged, while editing a literal here changes the wire format.
            // Checked down the whole list, the literals rise strictly from 0 to 1000601, so a new
            // member placed at its numeric spot keeps that order.
            switch(val) {
            // NONE writes 0. With resultSpecified true the field is still emitted in full, as the
            // three bytes 0x80 0x01 0x00, so zero is not skipped the way an unset field is.
            case global::the_nine_messages_result.E_PROTO_RESULT.NONE:
                // WriteInt32 with a non-negative value writes a plain varint. No literal in this
                // table is negative, so none of the ten-byte encodings that negative Int32 values
                // receive in protobuf can come out of this method.
                ProtoWriter.WriteInt32(0, dest);
                break;
            // NONE through UNLIMITATION take the consecutive values 0 to 14. Each is small enough
            // to encode as one varint byte equal to the number itself; for example,
            // CAN_BE_OVERLAPPED is written as 0x01 and UNLIMITATION as 0x0E.
            case global::the_nine_messages_result.E_PROTO_RESULT.CAN_BE_OVERLAPPED:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.CAN_BE_POSTPONED:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.CAN_BE_PENDING:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.CAN_BE_START_NEW_TARGET:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.CAN_BE_REPLACE_ONLY_IF_HIGH_PRIORITY:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DOING:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.DOING_NOT_PERMIT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.DOING_ONLY_CHANGE:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.NOT_DOING_ONLY_CHANGE:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.DOING_ONLY_STOP:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.NOT_DOING_START:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.DOING_OTHERS_NOT_SYNC:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.STILL_COUNTING:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.UNLIMITATION:
                ProtoWriter.WriteInt32(14, dest);
                break;
            // McmdDontNeedResponse through REPLACE occupy 101 to 106, so no case writes 15 to 100.
            // Every value in this group is still below 128, so each payload stays a single byte:
            // 101 is written as 0x65.
            case global::the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse:
                // McmdDontNeedResponse is 101, not 0, so a reader that falls back to zero for a missing field
                // never sees that as success.
                ProtoWriter.WriteInt32(101, dest);
                break;
            // NEXT through REPLACE step by one from 102. REPLACE's 106 is the largest literal in
            // the table that fits one varint byte; the next literal, 1001, is past the single-byte
            // limit of 127.
            case global::the_nine_messages_result.E_PROTO_RESULT.NEXT:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.PROCESSING:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.START:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.END:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.REPLACE:
                ProtoWriter.WriteInt32(106, dest);
                break;
            // ERROR_UNDEFINE starts the 1001 to 1015 run. It is the first case whose payload needs
            // two varint bytes. 1001 is 7 × 128 + 105, so it is written as 0xE9 (105 with the
            // continuation bit set) followed by 0x07. Every literal from here down is at least
            // 1001, so every remaining case emits a payload of two or three bytes.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNDEFINE:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VERSION_DIFFERENT:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_MAINTENACE_OR_CLOSE:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_ENTER_FILTERED:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_NOT_RUN:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            // MsuccessUpdateAgcloud1001 sits among the ERROR_ members and writes 1006. Only the
            // case literal reaches the wire; nothing in a member's name is used.
            case global::the_nine_messages_result.E_PROTO_RESULT.MsuccessUpdateAgcloud1001:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DATABASE_ERROR:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_NOT_EXIST:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND_SUITABLE_SERVER_BACKUP:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_NOT_ENOUGH_NEXT_SERVER_TIME:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_NOT_ENOUGH_BACKUP_SERVER_TIME:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND_CHECK_SERVER:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND_CHECK_SERVER_REGION:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONT_USE_REGION:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            // ERROR_SERVER_PATCH_AREADY closes the run at 1015, which is 7 × 128 + 119, so the
            // payload is 0xF7 0x07. The next case jumps to 2001.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_PATCH_AREADY:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            // The 2001 run opens with ERROR_SERVER_LOGIN_ALREADY. 2001 is 15 × 128 + 81, giving
            // the payload 0xD1 0x0F, so with the header the whole field is the four bytes 0x80
            // 0x01 0xD1 0x0F.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_LOGIN_ALREADY:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_AUTH_ERROR:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BLOCK:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BANISH:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BLOCK_FRIEND:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_ENTER_FILTERED:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_CHARACTER_MUTE:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BILLING_FAIL:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BILLING_NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BILLING_ITEM_CANT_BUY:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BILLING_ITEM_COUNT_OVER:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_BILLING_REWARD_FAIL:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_ADMIN_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_AUTHORITY_NOT_ADMIN:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_AUTHORITY_NOT_TESTER:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_AUTHORITY_NOT_GM_USER:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_AUTHORITY_NOT_GM_GUEST:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            // The ERROR_CHARACTER_ members begin partway through the 2000s at 2019, after the
            // ERROR_ACCOUNT_ members that take 2002 to 2018. One thousand-block therefore holds
            // several name prefixes, and a prefix alone does not fix a member's number. 2019
            // encodes as 0xE3 0x0F.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_ALREADY_LOGIN:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NOT_FIND:
                ProtoWriter.WriteInt32(2020, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MISSING_LEVEL:
                ProtoWriter.WriteInt32(2021, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MISSING_DATA:
                ProtoWriter.WriteInt32(2022, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MISSING_NICKNAME:
                ProtoWriter.WriteInt32(2023, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_EXIST:
                ProtoWriter.WriteInt32(2024, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_BADWORD:
                ProtoWriter.WriteInt32(2025, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_CHANGE_FAIL_SAME:
                ProtoWriter.WriteInt32(2026, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_CHANGE_FAIL_CONTINUE:
                ProtoWriter.WriteInt32(2027, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_CHANGE_FAIL_UPDATE:
                ProtoWriter.WriteInt32(2028, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_FULL:
                ProtoWriter.WriteInt32(2029, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_FULL_RECEIVE:
                ProtoWriter.WriteInt32(2030, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_ALREADY:
                ProtoWriter.WriteInt32(2031, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_NOT_WAITING:
                ProtoWriter.WriteInt32(2032, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_SENDED:
                ProtoWriter.WriteInt32(2033, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_REFUSE:
                ProtoWriter.WriteInt32(2034, dest);
                break;
            // Literals need not be consecutive. ERROR_CHARACTER_FRIEND_MYFRIEND writes 2045 right
            // after the 2034 above, so no case writes 2035 to 2044. 2045 is 15 × 128 + 125,
            // encoded as 0xFD 0x0F.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_MYFRIEND:
                ProtoWriter.WriteInt32(2045, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_NO_FRIEND:
                ProtoWriter.WriteInt32(2046, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_BLOCKED:
                ProtoWriter.WriteInt32(2047, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_BLOCK_MAX_COUNT:
                ProtoWriter.WriteInt32(2048, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_ALREADY_BLOCKED:
                ProtoWriter.WriteInt32(2049, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_BLOCK_DISABLE:
                ProtoWriter.WriteInt32(2050, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_BLOCK_FAIL:
                ProtoWriter.WriteInt32(2051, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_BLOCKED_WAIT:
                ProtoWriter.WriteInt32(2052, dest);
                break;
            // ERROR_CHARACTER_FRIEND_GUILD writes 2053, the last literal before 3001. It is 16 ×
            // 128 + 5, so the payload is 0x85 0x10, and the second byte now exceeds 0x0F because
            // the value passed 2047.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_FRIEND_GUILD:
                ProtoWriter.WriteInt32(2053, dest);
                break;
            // The ERROR_GUILD_ members use 3001 to 3015. As a worked case, ERROR_GUILD_MAX_MEMBER
            // writes 3001, which is 23 × 128 + 57, so the payload is 0xB9 0x17 and the full field
            // is 0x80 0x01 0xB9 0x17.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_MAX_MEMBER:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_SENDED_APPLY_MAX:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_LOW_LEVEL:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_WITHDRAW_WAIT:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_KICK_OUT_WAIT:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DONOT_HAVE:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DO_NOT_JOIN:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_WHO_IS_GUILDMASTER:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_JOINED:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_WITHDRAWED:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_KICKED:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CANT_KICK:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CREATE_FAIL:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_JOIN_FULL:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            // The ERROR_CHECK_MAIL_ members, followed by ERROR_MAIL_RECEIVE_FILTERED_CHARACTER,
            // run from 4001 to 4022. 4001 is 31 × 128 + 33, written as 0xA1 0x1F.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_MAXCOUNT:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_EMPTY:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_EXIST:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_NOT_EXIST:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_INVALID:
                ProtoWriter.WriteInt32(4005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_ADMIN_SEND:
                ProtoWriter.WriteInt32(4006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_NOT_RETURN_ORIGINAL:
                ProtoWriter.WriteInt32(4007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_RETURN_ORIGINAL_TOO_LATE:
                ProtoWriter.WriteInt32(4008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_UNREAD:
                ProtoWriter.WriteInt32(4009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_READ:
                ProtoWriter.WriteInt32(4010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_CANT_READ:
                ProtoWriter.WriteInt32(4011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_CANT_READ_SYSTEM_MAIL:
                ProtoWriter.WriteInt32(4012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_READ_SYSTEM_MAIL_NOT_ACQUIRE_ITEM:
                ProtoWriter.WriteInt32(4013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_ACQUIRED_ITEM:
                ProtoWriter.WriteInt32(4014, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_FAIL_ACQUIRE_ITEM:
                ProtoWriter.WriteInt32(4015, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_ALLREAD_ACQUIRE_ITEM:
                ProtoWriter.WriteInt32(4016, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_ALLREAD_DELETE:
                ProtoWriter.WriteInt32(4017, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_SUBJECT:
                ProtoWriter.WriteInt32(4018, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_CONTENT:
                ProtoWriter.WriteInt32(4019, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_SEARCH_NICKNAME_TO_ONE_MATCH:
                ProtoWriter.WriteInt32(4020, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_MAIL_SEARCH_NICKNAME_FAIL:
                ProtoWriter.WriteInt32(4021, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_RECEIVE_FILTERED_CHARACTER:
                ProtoWriter.WriteInt32(4022, dest);
                break;
            // The ERROR_USER_ members take 4501 to 4504, inside the same thousand as the mail
            // members but after them. 4501 is written as 0x95 0x23.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_ACTION_INVALID_FAIL:
                ProtoWriter.WriteInt32(4501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_REPAIR_INVALID_TARGET:
                ProtoWriter.WriteInt32(4502, dest);
                break;
            // Two-byte payloads split the number at 128, low seven bits first. 4503 is 35 × 128 +
            // 23, so it is written as 0x97 (23 with the continuation bit set) followed by 0x23.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_REPAIR_NOT_ENOUGH_KILO_ZENNY:
                ProtoWriter.WriteInt32(4503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_ACTION_MINIGAME_ZENNY_INVEN_FULL:
                ProtoWriter.WriteInt32(4504, dest);
                break;
            // The ERROR_OBJECT_CONSTRUCTION_ members use 5001 to 5003, each still needing exactly
            // two payload bytes; 5001 is 39 × 128 + 9, written as 0x89 0x27.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CONSTRUCTION_EQUIP_FAIL_SLOT_OVER:
                ProtoWriter.WriteInt32(5001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CONSTRUCTION_ITEM_MOVE_SLOT_OVER:
                ProtoWriter.WriteInt32(5002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CONSTRUCTION_CANT_REST:
                ProtoWriter.WriteInt32(5003, dest);
                break;
            // The ERROR_OBJECT_ENERGY_ members here write 6001 to 6003. 6001 is 46 × 128 + 113,
            // giving the payload 0xF1 0x2E.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ENERGY_STATE_INVALID:
                ProtoWriter.WriteInt32(6001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ENERGY_NOT_ENOUGH_BALL_ACCOUNT:
                ProtoWriter.WriteInt32(6002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ENERGY_NOT_ENOUGH_BALL_CHARACTER:
                ProtoWriter.WriteInt32(6003, dest);
                break;
            // These ERROR_OBJECT_ITEM_ members write 7001 to 7013, with 7001 encoded as 0xD9 0x36.
            // The item combine and rebuy members further down use their own runs from 12001 and
            // 13001, so the ERROR_OBJECT_ITEM prefix alone does not determine the number.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_NOT_HAS:
                ProtoWriter.WriteInt32(7001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_NOT_ENOUGH_CNT:
                ProtoWriter.WriteInt32(7002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_DONOT_MOVE:
                ProtoWriter.WriteInt32(7003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_TOO_KEEP:
                ProtoWriter.WriteInt32(7004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_CANT_MOVE:
                ProtoWriter.WriteInt32(7005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_INVENTORY_LOCK:
                ProtoWriter.WriteInt32(7006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_BANK_LOCK:
                ProtoWriter.WriteInt32(7007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_ITEMIDX_DIFFERENT:
                ProtoWriter.WriteInt32(7008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_UNIQUE_HASH_DIFFERENT:
                ProtoWriter.WriteInt32(7009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_INVALID:
                ProtoWriter.WriteInt32(7010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_DIFFERENT:
                ProtoWriter.WriteInt32(7011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_NOT_KEEP:
                ProtoWriter.WriteInt32(7012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_DONOT_USE:
                ProtoWriter.WriteInt32(7013, dest);
                break;
            // The two ERROR_OBJECT_ENERGY_SYSTEM_ members write 8001 and 8002, separate from the
            // ERROR_OBJECT_ENERGY_ members at 6001 to 6003 above. 8001 encodes as 0xC1 0x3E.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ENERGY_SYSTEM_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(8001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ENERGY_SYSTEM_INTERNAL_INVALID_LCP_STATE:
                ProtoWriter.WriteInt32(8002, dest);
                break;
            // The ERROR_OBJECT_HATCH_ members are split into two runs: 9001 to 9005 here and 10001
            // to 10002 below. 9001 is 70 × 128 + 41, written as 0xA9 0x46.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_NOT_HATCH:
                ProtoWriter.WriteInt32(9001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_HATCHED:
                ProtoWriter.WriteInt32(9002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_FULL_SERVER:
                ProtoWriter.WriteInt32(9003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_FULL_CHARACTER:
                ProtoWriter.WriteInt32(9004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_NOT_HATCH_EVOLVE_OBJECT:
                ProtoWriter.WriteInt32(9005, dest);
                break;
            // ERROR_OBJECT_HATCH_INVALID resumes the hatch names at 10001 rather than 9006. 10001
            // is 78 × 128 + 17, so the payload is 0x91 0x4E.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_INVALID:
                ProtoWriter.WriteInt32(10001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_HATCH_NOT_IN_IDLE:
                ProtoWriter.WriteInt32(10002, dest);
                break;
            // The ERROR_OBJECT_EXCHANGE_ members take 10501 to 10503, halfway into the same
            // thousand as the hatch pair above. 10501 is 82 × 128 + 5, written as 0x85 0x52.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_EXCHANGE_NO_PURCHAS_MATCH:
                ProtoWriter.WriteInt32(10501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_EXCHANGE_REQUEST_NOT_ENOUGH_ZENNY:
                ProtoWriter.WriteInt32(10502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_EXCHANGE_REQUEST_OUT_OF_STOCK:
                ProtoWriter.WriteInt32(10503, dest);
                break;
            // The ERROR_OBJECT_CHAT_ members run from 11001 to 11010. 11001 is 85 × 128 + 121, so
            // the payload is 0xF9 0x55.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_MUTE:
                ProtoWriter.WriteInt32(11001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_SEND_CONTENT_INVALID:
                ProtoWriter.WriteInt32(11002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_RECEIVER_NOT_EXIST:
                ProtoWriter.WriteInt32(11003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_RECEIVER_OFFLINE:
                ProtoWriter.WriteInt32(11004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_CANNT_FIND_CONTRACTOR:
                ProtoWriter.WriteInt32(11005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_RECEIVER_MUTE:
                ProtoWriter.WriteInt32(11006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_CONTENT_FILTERED:
                ProtoWriter.WriteInt32(11007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_CONTENT_EMPTY:
                ProtoWriter.WriteInt32(11008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_SEND_FAIL_BECAUSE_BLOCK:
                ProtoWriter.WriteInt32(11009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_CHAT_SEND_PREMIUM_ONLY_100LEVEL:
                ProtoWriter.WriteInt32(11010, dest);
                break;
            // The ERROR_OBJECT_PORTAL_ members take 11501 to 11510. 11501 is 89 × 128 + 109,
            // written as 0xED 0x59.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_ACTION_INVALID:
                ProtoWriter.WriteInt32(11501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_NO_EXIST:
                ProtoWriter.WriteInt32(11502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_DISTANCE_TOO_FAR:
                ProtoWriter.WriteInt32(11503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_NOT_ENOUGH_ORB:
                ProtoWriter.WriteInt32(11504, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_CANT_MOVE_TO_CURRENT_MAP:
                ProtoWriter.WriteInt32(11505, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_CANT_MOVE_TO_MAP:
                ProtoWriter.WriteInt32(11506, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_NOT_ENOUGH_MAP_LEVEL:
                ProtoWriter.WriteInt32(11507, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_CANT_MOVE_TILE:
                ProtoWriter.WriteInt32(11508, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_EXCEED_CAPACITY:
                ProtoWriter.WriteInt32(11509, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_PORTAL_SPECIAL_PORTAL_NO_STOCK:
                ProtoWriter.WriteInt32(11510, dest);
                break;
            // The ERROR_OBJECT_ITEM_COMBINE_ run starts at 12001 and climbs one by one to 12022.
            // 12001 is 93 × 128 + 97, written as 0xE1 0x5D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_INVALID:
                ProtoWriter.WriteInt32(12001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(12002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_SUCCEED_CALCULATE_INVALID:
                ProtoWriter.WriteInt32(12004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_CANT_BE_TARGET:
                ProtoWriter.WriteInt32(12005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_WITH_OPTION_MATCHED:
                ProtoWriter.WriteInt32(12006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_TARGET_INVALID:
                ProtoWriter.WriteInt32(12007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_ZENNY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_EXCEED_RADIO:
                ProtoWriter.WriteInt32(12009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_PROBABILITY_ZERO:
                ProtoWriter.WriteInt32(12010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_EXCEED_COMBINE_COUNT:
                ProtoWriter.WriteInt32(12011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_NOT_EXIST_RESULT_ITEM:
                ProtoWriter.WriteInt32(12012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_CANT_EXCHANGE_ITEM:
                ProtoWriter.WriteInt32(12013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_CANT_RESULT_ITEM:
                ProtoWriter.WriteInt32(12014, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_SUCCEED_ITEM_STACK:
                ProtoWriter.WriteInt32(12015, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_SUCCEED_ITEM_END:
                ProtoWriter.WriteInt32(12016, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_FAIL_RETURN_ITEM_STACK:
                ProtoWriter.WriteInt32(12017, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_FAIL_ITEM_STACK:
                ProtoWriter.WriteInt32(12018, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_FAIL_ITEM_END:
                ProtoWriter.WriteInt32(12019, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_FAIL_ITEM_NOMOVE:
                ProtoWriter.WriteInt32(12020, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_DB_ACCESS_ERROR:
                ProtoWriter.WriteInt32(12021, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_CANCLE_BELONG:
                ProtoWriter.WriteInt32(12022, dest);
                break;
            // ERROR_OBJECT_ITEM_COMBINE_UNKNOWN and ERROR_OBJECT_ITEM_COMBINE_ITEM_IS_NOT_EXPIRE
            // continue the combine names at 12501 and 12502 rather than 12023. 12501 is 97 × 128 +
            // 85, so the payload is 0xD5 0x61.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_UNKNOWN:
                ProtoWriter.WriteInt32(12501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_COMBINE_ITEM_IS_NOT_EXPIRE:
                ProtoWriter.WriteInt32(12502, dest);
                break;
            // The ERROR_OBJECT_ITEM_REBUY_ members take 13001 to 13004. 13001 is 101 × 128 + 73,
            // written as 0xC9 0x65.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_REBUY_INVALID:
                ProtoWriter.WriteInt32(13001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_REBUY_ITEM_INVENTORY_FULL:
                ProtoWriter.WriteInt32(13002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_REBUY_ITEM_NOT_SUPPORT:
                ProtoWriter.WriteInt32(13003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_ITEM_REBUY_FAIL_DB_LOAD:
                ProtoWriter.WriteInt32(13004, dest);
                break;
            // The ERROR_OBJECT_STATUS_ members take 13501 to 13505. 13501 is 105 × 128 + 61,
            // written as 0xBD 0x69.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_STATUS_INVALID_AP:
                ProtoWriter.WriteInt32(13501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_STATUS_INVALID_ADD_STAT_POINT:
                ProtoWriter.WriteInt32(13502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_STATUS_MAX_REACH_ERROR:
                ProtoWriter.WriteInt32(13503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_STATUS_MIN_REACH_ERROR:
                ProtoWriter.WriteInt32(13504, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OBJECT_STATUS_NOT_REMAIN_AP:
                ProtoWriter.WriteInt32(13505, dest);
                break;
            // The ERROR_PATH_ members run from 14001 to 14007. 14001 is 109 × 128 + 49, so the
            // payload is 0xB1 0x6D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_INVALID:
                ProtoWriter.WriteInt32(14001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_NEW_STATE_INVALID:
                ProtoWriter.WriteInt32(14002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_SYNC_INVALID:
                ProtoWriter.WriteInt32(14003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_TILE_INVALID:
                ProtoWriter.WriteInt32(14004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_TERRAIN_INVALID:
                ProtoWriter.WriteInt32(14005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_TOO_FREQUENT:
                ProtoWriter.WriteInt32(14006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PATH_SERVER_ERROR:
                ProtoWriter.WriteInt32(14007, dest);
                break;
            // The ERROR_PVE_SP_BUFF_ members take 14501 to 14504. 14501 is 113 × 128 + 37, written
            // as 0xA5 0x71.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_SP_BUFF_INVALID:
                ProtoWriter.WriteInt32(14501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_SP_BUFF_NOT_ENOUGH_ORB:
                ProtoWriter.WriteInt32(14502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_SP_BUFF_CANT_BE_OVER_WRITE:
                ProtoWriter.WriteInt32(14503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_SP_BUFF_MAX_COUNT:
                ProtoWriter.WriteInt32(14504, dest);
                break;
            // The ERROR_PVEVE_ members open a run at 15001 that continues unbroken through the
            // raid names below to 15028. 15001 is 117 × 128 + 25, written as 0x99 0x75.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_INVALID:
                ProtoWriter.WriteInt32(15001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_MAP_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_CHARACTER_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_BASIC_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_DISABLE_BY_SERVER:
                ProtoWriter.WriteInt32(15005, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_CHARACTER_LIMIT:
                ProtoWriter.WriteInt32(15006, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_ACCOUNT_LIMIT:
                ProtoWriter.WriteInt32(15007, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_NOT_HAS_ITEM:
                ProtoWriter.WriteInt32(15008, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_MAPIDX_LIST_INVALID:
                ProtoWriter.WriteInt32(15009, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_CHANNEL_PARTY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15010, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_NOT_FOUND_ALTER_MAP:
                ProtoWriter.WriteInt32(15011, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_LIMIT_CHANNELING_ON_PARTY_QUIT:
                ProtoWriter.WriteInt32(15012, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_MATCHING_SEPARATION_INVALID:
                ProtoWriter.WriteInt32(15013, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVEVE_MATCHING_SEPARATION_LIMIT:
                ProtoWriter.WriteInt32(15014, dest);
                break;
            // ERROR_RAID_LIMIT_INVALID continues the same run at 15015 instead of opening a fresh
            // block, so the PVEVE, RAID_LIMIT and two further ERROR_RAID_ members share 15001 to
            // 15028 with no gaps.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_INVALID:
                ProtoWriter.WriteInt32(15015, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_OUT_OF_TIME:
                ProtoWriter.WriteInt32(15016, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_OUT_OF_LEVEL:
                ProtoWriter.WriteInt32(15017, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_PARTYINFO_INCORRECT:
                ProtoWriter.WriteInt32(15018, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_PARTY_MEMBER_CANNOT_ENTER:
                ProtoWriter.WriteInt32(15019, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_HAVE_COUNT_LEFT:
                ProtoWriter.WriteInt32(15020, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_DIFFERENT_PT:
                ProtoWriter.WriteInt32(15021, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_CANNOT_FIND_INSTANCE:
                ProtoWriter.WriteInt32(15022, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_COUNT_TIME:
                ProtoWriter.WriteInt32(15023, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_CANNOT_DELETE:
                ProtoWriter.WriteInt32(15024, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_NOT_PARTY_MEMBER:
                ProtoWriter.WriteInt32(15025, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_LIMIT_MAP_RAID_NOT_EXIST:
                ProtoWriter.WriteInt32(15026, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_DENIED_BY_GM:
                ProtoWriter.WriteInt32(15027, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_AWAY_FROM_THE_PARTY:
                ProtoWriter.WriteInt32(15028, dest);
                break;
            // The ERROR_RAID_MATCHING_ members take 15501 to 15508. 15501 is 121 × 128 + 13,
            // written as 0x8D 0x79.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_PVE_RAID_NOT_EXIST:
                ProtoWriter.WriteInt32(15501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_SEPARATION_INVALID:
                ProtoWriter.WriteInt32(15502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_SAME_LABEL:
                ProtoWriter.WriteInt32(15503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_GROUP_UNFULFILLED_CONDITION:
                ProtoWriter.WriteInt32(15504, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_ENTER_FAIL:
                ProtoWriter.WriteInt32(15505, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_CANNOT_CANCEL_IN_GROUP_STATE:
                ProtoWriter.WriteInt32(15506, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_ON_STOP:
                ProtoWriter.WriteInt32(15507, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MATCHING_PARTY_STATE_INVALID:
                ProtoWriter.WriteInt32(15508, dest);
                break;
            // The ERROR_SKILL_ members here write 16001 to 16005. 16001 is 125 × 128 + 1, so the
            // payload is 0x81 0x7D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_INVALID:
                ProtoWriter.WriteInt32(16001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_NOT_ENOUGH_MP:
                ProtoWriter.WriteInt32(16002, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_NOT_ENOUGH_LEVEL:
                ProtoWriter.WriteInt32(16003, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_ALREADY_COOLTIME:
                ProtoWriter.WriteInt32(16004, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_EXIST_ANOTHER_RESERVE_SKILL:
                ProtoWriter.WriteInt32(16005, dest);
                break;
            // ERROR_SKILL_DISAPPEAR at 16101 and the ERROR_ACHIEVEMENT_ members at 16111 to 16113
            // are the last literals below 16384. 16383 is the largest value that fits two varint
            // bytes. 16101 is written as 0xE5 0x7D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_DISAPPEAR:
                ProtoWriter.WriteInt32(16101, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACHIEVEMENT_TITLE_NOT_ENOUGH_CONDITION:
                ProtoWriter.WriteInt32(16111, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACHIEVEMENT_NOT_ENOUGH_CONDITION:
                ProtoWriter.WriteInt32(16112, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACHIEVEMENT_TITLE_EQUIP_NOT_EXIST:
                ProtoWriter.WriteInt32(16113, dest);
                break;
            // ERROR_UNKNOWN writes 99900, which is past 16383, so this is the first payload that
            // needs three varint bytes. 99900 is 6 × 16384 + 12 × 128 + 60, written low group
            // first as 0xBC 0x8C 0x06. With the header, the field is five bytes.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNKNOWN:
                ProtoWriter.WriteInt32(99900, dest);
                break;
            // ERROR_GM_COMMAND_OVER_REQUEST and ERROR_GM_POLICY_NOT_EXIST follow ERROR_UNKNOWN as
            // 99901 and 99902. Their encodings differ from it only in the low byte: 0xBD 0x8C 0x06
            // and 0xBE 0x8C 0x06.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GM_COMMAND_OVER_REQUEST:
                ProtoWriter.WriteInt32(99901, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GM_POLICY_NOT_EXIST:
                ProtoWriter.WriteInt32(99902, dest);
                break;
            // The seven-digit literals start here at 1000001. They are still below 2097152, the
            // first value that needs four varint bytes, so they keep three-byte payloads. 1000001
            // is 61 × 16384 + 4 × 128 + 65, written as 0xC1 0x84 0x3D. All of them are far inside
            // WriteInt32's range.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_REGION_SELECT_INVALID:
                ProtoWriter.WriteInt32(1000001, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_PATCH_REQUEST_VERSION_INVALID_INFO:
                ProtoWriter.WriteInt32(1000101, dest);
                break;
            // The ERROR_PLAYER_CHARACTER_CREATION_ members write 1000201 to 1000204. 1000201 is 61
            // × 16384 + 6 × 128 + 9, so it is written as 0x89 0x86 0x3D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_CHARACTER_CREATION_NICKNAME_NOT_PROPER:
                ProtoWriter.WriteInt32(1000201, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_CHARACTER_CREATION_DUPLICATED:
                ProtoWriter.WriteInt32(1000202, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_CHARACTER_CREATION_UNKNOWN:
                ProtoWriter.WriteInt32(1000203, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_CHARACTER_CREATION_FAIL_INIT_BASIC_INFO:
                ProtoWriter.WriteInt32(1000204, dest);
                break;
            // The two ERROR_PLAYER_SAVE_DATA_ members write 1000301 and 1000302. 1000301 is 61 ×
            // 16384 + 6 × 128 + 109, written as 0xED 0x86 0x3D.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_SAVE_DATA_FIELD_NOT_FOUND:
                ProtoWriter.WriteInt32(1000301, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_SAVE_DATA_BATTLE_STATE_FIELD_NOT_FOUND:
                ProtoWriter.WriteInt32(1000302, dest);
                break;
            // The ERROR_MATCHING_ members are spread over 1000401, 1000501 to 1000503, 1000511 to
            // 1000512, 1000521 and 1000531 to 1000532. Within this block the numbers advance in
            // small clusters rather than one by one, and nothing derives a literal from position,
            // so each new member needs its own explicit case.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_ACCOUNT_BASE_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(1000401, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_MATCH_TIME_OVER:
                ProtoWriter.WriteInt32(1000501, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_ALREADY_ACCEPT_PVE_INFO:
                ProtoWriter.WriteInt32(1000502, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_CANT_RUN_MULTI_RAID:
                ProtoWriter.WriteInt32(1000503, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_NOT_FOUND_INFO:
                ProtoWriter.WriteInt32(1000511, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_NOT_FOUND_MEMBER:
                ProtoWriter.WriteInt32(1000512, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_NOT_RUN_MATCHING:
                ProtoWriter.WriteInt32(1000521, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_ACCOUNT_LEVEL_LIMIT_RANGE_OUT:
                ProtoWriter.WriteInt32(1000531, dest);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATCHING_CHECK_ACCOUNT_LEVEL_TYPE_SOLO_FAILED:
                ProtoWriter.WriteInt32(1000532, dest);
                break;
            // ERROR_ERROR_SYNC_IN_GAME_TIP writes 1000601, the largest literal in the table.
            // 1000601 is 61 × 16384 + 9 × 128 + 25, written as 0x99 0x89 0x3D. The longest field
            // 16 this method can emit is therefore five bytes: two of header and three of payload.
            case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ERROR_SYNC_IN_GAME_TIP:
                ProtoWriter.WriteInt32(1000601, dest);
                break;
            // Any value that matches no case ends up here instead of being written as its raw
            // number. That includes an integer cast to E_PROTO_RESULT that names no listed member,
            // or a member added to the enum without a case above. Adding a member to the enum
            // therefore needs a matching case here before objects holding it can be serialized.
            default:
                // ThrowEnumException is given dest and the unmatched value. The break after it is
                // there because C# forbids a switch section from falling through, and the compiler
                // does not know that this call never returns normally.
                ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
        // This call runs whether or not field 16 was written, and always after it. Fields kept on
        // obj as extension data from an earlier read are copied back into dest after the known
        // field. The call compiles only because obj can be passed where the library expects an
        // extensible object.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
