/*
 * Turns a protobuf-encoded ResFindFriend body into an object. It fills a caller-supplied instance,
 * or builds a new one once something needs it. One loop pulls field headers from the ProtoReader
 * until the current message ends and dispatches on the field number. Field 16 is a varint
 * translated through an explicit table into an E_PROTO_RESULT member and flagged with
 * resultSpecified. Field 17 is a length-delimited friend record, read by recursing into the Read
 * overload for PbufFriendInfo, and any other field is kept as extension data. A result value
 * missing from the table aborts the whole read.
 */
using ProtoBuf;
using the_nine_messages_game_friend;
using the_nine_messages_result;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads from the reader's current position until ReadFieldHeader returns 0, so source must
    /// already sit at the start of a ResFindFriend body, either the top-level message or the inside
    /// of a sub-item that has been started. A non-null obj is merged into: fields present on the
    /// wire overwrite its result and friend, and fields absent leave them as they were. Callers
    /// must use the return value, because a null obj is replaced by a new instance.
    /// </summary>
    private static global::the_nine_messages_game_friend.ResFindFriend Read(global::the_nine_messages_game_friend.ResFindFriend obj, global::ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the header just read, with the three wire-type bits
        // already removed; for example the tag bytes 0x80 0x01 encode tag 128, and 128 >> 3 gives
        // 16.
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or, inside a sub-item, at the end of
        // its length-delimited block. Fields may arrive in any order and any number of times, and
        // each pass of the loop handles exactly one field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 16 carries the result code as a varint: wire type 0 gives tag (16 << 3) |
                // 0 = 128, written as 0x80 0x01. Its payload is read as a signed 32-bit integer
                // and must match one of the cases below.
                case 16:
                    // obj is created only on first need, not before the loop, so a caller-supplied
                    // instance is used as is. NoteObject registers a fresh instance with the
                    // reader's object tracking right after construction, before any of its fields
                    // are set.
                    if (obj == null) { obj = new global::the_nine_messages_game_friend.ResFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadInt32 decodes the varint payload. For example, the bytes 0x95 0x23 give
                    // 0x15 + 0x23 * 128 = 21 + 4480 = 4501, which the table maps to
                    // PROTO_RESULT_FRIEND_NO_FRIEND. A negative value is sent as a ten-byte
                    // varint, matches no case and reaches the default branch.
                    int num1 = source.ReadInt32();
                    // Each member gets its own case instead of a cast, so only the listed values
                    // are accepted. A value in one of the numbering gaps, such as 15, 2040 or
                    // 50000, is rejected by the default branch and never stored as an unnamed enum
                    // value.
                    switch (num1)
                    {
                        // Wire value 0, a single 0x00 byte after the header, selects
                        // PROTO_RESULT_SUCCESS. resultSpecified is still set below, so an explicit
                        // 0 on the wire can be told apart from a body that omits field 16.
                        case 0:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
                            break;
                        // Values 1 to 14 run on from 0 without a break, so 0 to 14 give fifteen
                        // accepted codes, and each one fits in a one-byte varint.
                        case 1:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEPTION;
                            break;
                        case 2:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_USER;
                            break;
                        case 3:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_USER;
                            break;
                        case 4:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USING_ID;
                            break;
                        case 5:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAN_USER;
                            break;
                        case 6:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PASSWORD_FAIL;
                            break;
                        case 7:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WITHOUT_PRIVILEGES;
                            break;
                        case 8:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_EXCEP;
                            break;
                        case 9:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MEDIA_STYLE;
                            break;
                        case 10:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MEDIA_SIZE_OVER;
                            break;
                        // Every case names its E_PROTO_RESULT member explicitly, here
                        // MtransactionIdConflict. Renaming or removing a member therefore means
                        // changing the matching line in this table.
                        case 11:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict;
                            break;
                        case 12:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_DB_EXCEP;
                            break;
                        case 13:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_FULL;
                            break;
                        case 14:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CELL_EXIST;
                            break;
                        // After 14 the numbering jumps to 101, so wire values 15 to 100 are
                        // unmapped and throw. The six values 101 to 106 still fit in one varint
                        // byte; 101 is sent as 0x65.
                        case 101:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAR_INFO_FAIL;
                            break;
                        case 102:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST_CHAR;
                            break;
                        case 103:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USING_CHAR_ID;
                            break;
                        case 104:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAR_INFO_DISCORD;
                            break;
                        case 105:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAR_NOT_FOUND;
                            break;
                        case 106:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_CREATE_CHAR_IN_SOLO_ROOM;
                            break;
                        // The next block is 1001 to 1015, fifteen values, and 107 to 1000 are
                        // rejected. From here on values need two varint bytes: 1001 is sent as
                        // 0xE9 0x07, that is 0x69 + 7 * 128 = 105 + 896.
                        case 1001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_CHANNEL;
                            break;
                        case 1002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_CHANNEL;
                            break;
                        case 1003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_LEVEL;
                            break;
                        case 1004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST_CHANNEL;
                            break;
                        case 1005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_LOGIN_TO_CHANNEL;
                            break;
                        case 1006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOF_INSTANCE;
                            break;
                        case 1007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INSTANCE;
                            break;
                        case 1008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST;
                            break;
                        case 1009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_IS_DISABLE;
                            break;
                        case 1010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_REGISTER_USER;
                            break;
                        case 1011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_USER_MAX_COUNT;
                            break;
                        case 1012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELETE_USER;
                            break;
                        case 1013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PARTY;
                            break;
                        case 1014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXILED_USER;
                            break;
                        case 1015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELF_CERTIFICATION;
                            break;
                        // Values 2001 to 2034 form an unbroken run of 34 members, the longest in
                        // the table, and the gap 1016 to 2000 before it throws. 2001 arrives as
                        // 0xD1 0x0F, that is 81 + 15 * 128.
                        case 2001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_FAIL_SQUARE_GROUP_NAME;
                            break;
                        case 2002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_FAIL_SQUARE_GROUP_MAX;
                            break;
                        case 2003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_FAIL_SQUARE_GROUP_DB;
                            break;
                        case 2004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CREATE_FAIL_ALREADY_BANISH_FOR_CHAR;
                            break;
                        case 2005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SQUARE;
                            break;
                        case 2006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_SQUARE;
                            break;
                        case 2007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SQUARE_GROUP;
                            break;
                        case 2008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULL_SQUARE_GROUP;
                            break;
                        case 2009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REGIST_BANISH_FOR_CHAR_TO_SQUARE;
                            break;
                        case 2010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST_SQUARE_MEMBER;
                            break;
                        case 2011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST_SQUARE_GROUP_MEMBER;
                            break;
                        case 2012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_SQUARE_USER;
                            break;
                        case 2013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NON_EXISTENT_SQUARE_MEMBER;
                            break;
                        case 2014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NON_EXISTENT_SQUARE_GROUP_MEMBER;
                            break;
                        case 2015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REPEAT_REQUEST_MEMBER_ENTRY;
                            break;
                        case 2016:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEED_REQUEST_MEMBER;
                            break;
                        case 2017:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_KICK_OUT_ADMIN;
                            break;
                        case 2018:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_KICK_OUT_BANISH_FOR_CHAR;
                            break;
                        case 2019:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_MEMBER_COUNT_MAX;
                            break;
                        case 2020:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_GROUP_MEMBER_COUNT_MAX;
                            break;
                        case 2021:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_GROUP_DELETE_FOR_MEMBER_EXIST;
                            break;
                        case 2022:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_DISSOLUTION_FOR_GROUP_EXIST;
                            break;
                        case 2023:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_GROUP_MEMBER_TENURE_FAIL;
                            break;
                        case 2024:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_GROUP_MEMBER_KICK_OUT_ADMIN;
                            break;
                        case 2025:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_GROUP_MEMBER_KICK_OUT_TENURE;
                            break;
                        case 2026:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_SQUARE_GROUP_USER;
                            break;
                        case 2027:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INFO_TRANSFER;
                            break;
                        case 2028:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SQUARE_INVITATION;
                            break;
                        case 2029:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REGIST_SQUARE_INVITATION_MEMBER;
                            break;
                        case 2030:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_INVITATION_MEMBER_COUNT_MAX;
                            break;
                        case 2031:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_INVITATION_SEND_MAX;
                            break;
                        case 2032:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVITATION_DELETE;
                            break;
                        case 2033:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_SQUARE_INVITATION_OWNER;
                            break;
                        case 2034:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SQUARE_CLONE_REGIST_LIMIT_DELETE;
                            break;
                        // The run breaks after 2034 and resumes at 2045. 2035 to 2044 have no
                        // case, so a reply carrying, say, 2040 fails the whole read. 2045 to 2053
                        // are nine more accepted values.
                        case 2045:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_SEARCH_SQUARE;
                            break;
                        case 2046:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_SEARCH_SQUARE_GROUP;
                            break;
                        case 2047:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INFO_TRANSFER_TIMEOUT;
                            break;
                        case 2048:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MEMBER;
                            break;
                        case 2049:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_REFUSE_INVITATION;
                            break;
                        case 2050:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUDDEN_DROP_SQUARE_GROUP_MEMBER_FOR_GAME;
                            break;
                        case 2051:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_OWNER_IN_SQUARE;
                            break;
                        case 2052:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OWNER_CHANGE_FAIL;
                            break;
                        case 2053:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OWNER_CHANGE_TIME_OVER;
                            break;
                        // 3001 to 3015 give fifteen values; the gap from 2054 to 3000 has no case.
                        case 3001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NOT_FOUND_LOBBY;
                            break;
                        case 3002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_FULL_CAN_NOT_ADD_LOBBY;
                            break;
                        case 3003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ADD_BATTLE_LOBBY_USER;
                            break;
                        case 3004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_TIMER_MATCH;
                            break;
                        case 3005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_TIMER_MATCH_SUCCESS;
                            break;
                        case 3006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NOT_FOUND_MATCH_LOBBY;
                            break;
                        case 3007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NOT_FULL_MATCH_LOBBYR;
                            break;
                        case 3008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_ALREADY_ROOMINFO_EDIT;
                            break;
                        case 3009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_ONLY_MASTER;
                            break;
                        case 3010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NOT_FOUND_ROOM;
                            break;
                        case 3011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_ALREADY_EXIST_PLAYER;
                            break;
                        case 3012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_STARTED;
                            break;
                        case 3013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NOT_MADE_ROOM;
                            break;
                        case 3014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_FAIL_NOT_ENOUGH_READY_PLAYER;
                            break;
                        case 3015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_FAIL_MAKE_ETHERNAL_MATCH;
                            break;
                        // 4001 to 4022 add 22 values; anything from 3016 to 4000 is unmapped.
                        case 4001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_FIND_TARGET;
                            break;
                        case 4002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_INVITE_ALREADY_ADD_MEMBER;
                            break;
                        case 4003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_INVITE_FULL_MEMBER;
                            break;
                        case 4004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_INVITE_ONLY_ADMIN;
                            break;
                        case 4005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_INVITE_INVITEING;
                            break;
                        case 4006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_KICK_NOT_MEMBER;
                            break;
                        case 4007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_NOT_KICK_ONLY_ADMIN;
                            break;
                        case 4008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_KING_ONLY_NORMAL;
                            break;
                        case 4009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_KING_NOT_FIND_MEMBER;
                            break;
                        case 4010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_KING_ONLY_ADMIN;
                            break;
                        case 4011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_ADMIN_ONLY_NORMAL;
                            break;
                        case 4012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_ADMIN_NOT_FIND_MEMBER;
                            break;
                        case 4013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_ADMIN_ONLY_ADMIN;
                            break;
                        case 4014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_ADMIN_MAX;
                            break;
                        case 4015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_DEADMIN_ONLY_ADMIN;
                            break;
                        case 4016:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_DEADMIN_NON_ADMIN;
                            break;
                        case 4017:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_ACCEPT_NON_INVITEING;
                            break;
                        case 4018:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_REJECT_NON_INVITEING;
                            break;
                        case 4019:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_CAN_LEAVE_NON_MEMBER;
                            break;
                        case 4020:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_ALREADY_EXIST;
                            break;
                        case 4021:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_FAIL_NEW_PARTY_NOT_CHANGE_DATA;
                            break;
                        case 4022:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_ALREADY_ADD_BATTLE_LOBBY;
                            break;
                        // Only the four values 4501 to 4504 map to the PROTO_RESULT_FRIEND_
                        // members; 4023 to 4500 throw.
                        case 4501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_NO_FRIEND;
                            break;
                        case 4502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ONLY_GAME_LOGIN;
                            break;
                        case 4503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ALREADY_ADD;
                            break;
                        case 4504:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_NOT_ADD;
                            break;
                        // 5001 to 5003 are three values, with 4505 to 5000 unmapped. The third
                        // maps to MendlessLayerIdxError, named exactly as declared.
                        case 5001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_TIMEOUT_FOR_ITEM;
                            break;
                        case 5002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OUT_OF_GOLD;
                            break;
                        case 5003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.MendlessLayerIdxError;
                            break;
                        // 6001 to 6003 are three values; 5004 to 6000 throw.
                        case 6001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_FOUND;
                            break;
                        case 6002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CAN_NOT_FIND_MEMBER;
                            break;
                        case 6003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CAN_NOT_INVITE_ALREADY_ADD_MEMBER;
                            break;
                        // 7001 to 7013 give thirteen values; 6004 to 7000 have no case.
                        case 7001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_LOBBY_ILLEGAL_GATE_LEVEL;
                            break;
                        case 7002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_WAITING_ROOM_ROOM_IS_FULL;
                            break;
                        case 7003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_WAITING_ROOM_ROOM_IS_AREADY_EXIST;
                            break;
                        case 7004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_WAITING_ROOM_ROOM_IS_NOT_EXIST;
                            break;
                        case 7005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_DETAIL_ROOM_IS_NO_LONGER_EXIST;
                            break;
                        case 7006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_INCORRECT_PASSWORD;
                            break;
                        case 7007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_CAN_NOT_START_MATCHING;
                            break;
                        case 7008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_ALREADY_LEVEL_EDIT;
                            break;
                        case 7009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_ALREADY_PASSWORD_EDIT;
                            break;
                        case 7010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_CAN_NOT_KICK_USER;
                            break;
                        case 7011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_CAN_NOT_EXIT_MATCHING_FOR_NOT_JOIN;
                            break;
                        case 7012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_MATCHING_TIME_OUT;
                            break;
                        case 7013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RAID_CAN_NOT_CLOSE_EXILE;
                            break;
                        // 8001 and 8002 are the only accepted values between 7014 and 9000.
                        case 8001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMIND_SHOP_NOT_FOUND_ITEM;
                            break;
                        case 8002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMIND_SHOP_NOT_SALE_ITEM;
                            break;
                        // 9001 to 9005 give five values; 8003 to 9000 throw.
                        case 9001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CODEX_INVALID_CODEX_INFO;
                            break;
                        case 9002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CODEX_NOT_FOUND_CODEX;
                            break;
                        case 9003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CODEX_INVALID_EFFECT;
                            break;
                        case 9004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CODEX_INVALID_EFFECT_VALUE;
                            break;
                        case 9005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CODEX_INVALID_CATEGORY;
                            break;
                        // 10001 and 10002; everything from 9006 to 10000 throws.
                        case 10001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUCTION_NOT_FOUND;
                            break;
                        case 10002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUCTION_SELF_LOWPRICE;
                            break;
                        // 10501 to 10503 are three values, after a gap that starts at 10003.
                        case 10501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_RAID_NOT_FOUND;
                            break;
                        case 10502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_RAID_ALREADY_SET_READY;
                            break;
                        case 10503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_RAID_EXCEED_PARTY_LIMIT;
                            break;
                        // 11001 to 11010 give ten values; 10504 to 11000 are unmapped.
                        case 11001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_NOT_ENOUGH_KEY_ITEM;
                            break;
                        case 11002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_ALREADY_REGIST_FIXED_MATCHING;
                            break;
                        case 11003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_ALREADY_MATCHING;
                            break;
                        case 11004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_ALREADY_REGIST_MATCHING;
                            break;
                        case 11005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_MEMBER_NOT_ENOUGH_KEY_ITEM;
                            break;
                        case 11006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_JOIN_COUNT_MAX;
                            break;
                        case 11007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_LEVEL_NOT_EQUAL;
                            break;
                        case 11008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_QUIT_MATCHING;
                            break;
                        case 11009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_ROOM_DESTROY;
                            break;
                        case 11010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_MATCHING_CHANNEL_CHANGE;
                            break;
                        // 11501 to 11510 are another ten-value run, after a gap from 11011.
                        case 11501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_NOT_FOUND_COOPERATOIN;
                            break;
                        case 11502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_ALREADY_INVATED;
                            break;
                        case 11503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_NOT_INVATED;
                            break;
                        case 11504:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_ALREADY_READY;
                            break;
                        case 11505:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_CANT_INVITE;
                            break;
                        case 11506:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_CANT_ASSIGN;
                            break;
                        case 11507:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_TIMEOUT;
                            break;
                        case 11508:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_CANT_KICK;
                            break;
                        case 11509:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_ALREADY_EXIST;
                            break;
                        case 11510:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOPERATION_PARTY_NOT_EXIST;
                            break;
                        // 12001 to 12022 give 22 values, the same count as the block starting at
                        // 4001; 11511 to 12000 throw.
                        case 12001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_FAIL;
                            break;
                        case 12002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_ILLEGAL_GATE_LEVEL;
                            break;
                        case 12003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_RAID_ROOM_IS_FULL;
                            break;
                        case 12004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_RAID_ROOM_IS_AREADY_EXIST;
                            break;
                        case 12005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_RAID_ROOM_IS_NOT_EXIST;
                            break;
                        case 12006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INCORRECT_PASSWORD;
                            break;
                        case 12007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NOT_RAID_CHANGE;
                            break;
                        case 12008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_PARTY_MEMBER_HAVE_NOT_KEY_ITEM;
                            break;
                        case 12009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INVALID_CLASS_NO;
                            break;
                        case 12010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NOT_FOUND_RAID;
                            break;
                        case 12011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_ALREADY_CREATE_ROOM;
                            break;
                        case 12012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NOT_CREATE_ROOM;
                            break;
                        case 12013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INVALID_POS;
                            break;
                        case 12014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_NOT_FOUND_SCENE;
                            break;
                        case 12015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_FAIL_MOVE_WITH_CLOSED_NPC;
                            break;
                        case 12016:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_CANNOT_GO_VILLAGE;
                            break;
                        case 12017:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_MUST_BE_MEMBER_OF_PARTY;
                            break;
                        case 12018:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_MOVE_FAIL_ANOTHER_MEMBER_IS_MOVING;
                            break;
                        case 12019:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_PLAYER_IS_EMPTY;
                            break;
                        case 12020:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_ANOTHER_USER_IS_MOVING_SCENE;
                            break;
                        case 12021:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_FAIL_RESTORE_VILLAGE;
                            break;
                        case 12022:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CHANGE_WRONG_CLASS_NO;
                            break;
                        // Only 12501 and 12502 are accepted between 12023 and 13000.
                        case 12501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIRRORDUNGEON_START_EXIST_MIRRORDUNGEON;
                            break;
                        case 12502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIRRORDUNGEON_NOT_FOUND_CHARACTER;
                            break;
                        // 13001 to 13004 give four values.
                        case 13001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_ALREADY_EXIST;
                            break;
                        case 13002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_IS_NOT_EXIST;
                            break;
                        case 13003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_CHARACTERINFO_FAIL;
                            break;
                        case 13004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_SELF;
                            break;
                        // 13501 to 13505 give five values; 13005 to 13500 throw.
                        case 13501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_CREATE_FAIL;
                            break;
                        case 13502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_INVITE_FAIL;
                            break;
                        case 13503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_ACCEPT_FAIL;
                            break;
                        case 13504:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_REQUEST_FAIL;
                            break;
                        case 13505:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_STATE_CHANGE_FAIL;
                            break;
                        // 14001 to 14007 give seven values.
                        case 14001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_INVAILD_PARTY_MEMBER_NUM;
                            break;
                        case 14002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_NONE_PARTY_DATA;
                            break;
                        case 14003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_CHAR_INFO_FAIL;
                            break;
                        case 14004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_ALEADY_CHALLENGE;
                            break;
                        case 14005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_CHALLENGE_NOK;
                            break;
                        case 14006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_NONE_CHALLENGE_QUEST;
                            break;
                        case 14007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOAH_NONE_PORTALNPCLIST;
                            break;
                        // 14501 to 14504 give four values; 14008 to 14500 are unmapped.
                        case 14501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONSFT_WAIT_MEMBER;
                            break;
                        case 14502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONSFT_SLEEPING_MEMBER;
                            break;
                        case 14503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONSFT_FIND_PORTAL_FAIL;
                            break;
                        case 14504:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONSFT_LEVEL_IS_FULL;
                            break;
                        // 15001 to 15028 give 28 values, the second longest run after the 34
                        // starting at 2001.
                        case 15001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_MUST_EXIST_PARTY;
                            break;
                        case 15002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_REMAIN_TEN_MINUTE;
                            break;
                        case 15003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_REMAIN_FIVE_MINUTE;
                            break;
                        case 15004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_ILLEGAL_PARAM;
                            break;
                        case 15005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_CHALLENGE;
                            break;
                        case 15006:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_ENOUGH_GOLD;
                            break;
                        case 15007:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_RESET_LIMIT;
                            break;
                        case 15008:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_PORTAL;
                            break;
                        case 15009:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_EVENT_LIST;
                            break;
                        case 15010:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_ENOUGH_PARTY_LEVEL;
                            break;
                        case 15011:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_GROUPID;
                            break;
                        case 15012:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_ARKDAY_INVALID;
                            break;
                        case 15013:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_CANT_CHANGE_PARTY_STATE;
                            break;
                        case 15014:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_IS_EXCEED_ADVENTURE_LIMIT;
                            break;
                        case 15015:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_CANT_START_ADVENTURE;
                            break;
                        case 15016:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_ADVENTURE_NOT_EXIST;
                            break;
                        case 15017:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_SCENE;
                            break;
                        case 15018:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_MONSTER;
                            break;
                        case 15019:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_INVALID_CONTINETID;
                            break;
                        case 15020:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_EVENT_ISNOT_RUN;
                            break;
                        case 15021:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_ALREADY_EVENT_RUN;
                            break;
                        case 15022:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_INVALID_EVENT_TYPE;
                            break;
                        case 15023:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_INVALID_EVENT_STATE;
                            break;
                        case 15024:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_ALREADY_CLOSED;
                            break;
                        case 15025:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_CURR_EVENT;
                            break;
                        case 15026:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_FOUND_OBJECT;
                            break;
                        case 15027:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_NOT_RESETTING;
                            break;
                        case 15028:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOA_ARK_STILL_RESETTING;
                            break;
                        // 15501 to 15508 give eight values; 15029 to 15500 throw.
                        case 15501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_ALREADY_EXIST_USER;
                            break;
                        case 15502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_MAXPLAYR_OVER;
                            break;
                        case 15503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_NOT_FOUND_STAGE;
                            break;
                        case 15504:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_NOT_ROOM_MASTER;
                            break;
                        case 15505:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_NOT_ENOUGH_ROOM;
                            break;
                        case 15506:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_ALREADY_READY;
                            break;
                        case 15507:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_NOT_EXIST_ASSIGNED_PORTALID;
                            break;
                        case 15508:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DRAGONROOM_NOT_EXIST_ENTRY_PORTALID;
                            break;
                        // 16001 to 16005 give five values. Two varint bytes reach 16383, so every
                        // case up to 16113 still takes two bytes after the header.
                        case 16001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HATCHING_MIX_NO_PETID;
                            break;
                        case 16002:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HATCHING_MIX_ALREADY_EMPTY_MIX;
                            break;
                        case 16003:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HATCHING_MIX_NOT_EXIST_INVENTORY;
                            break;
                        case 16004:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HATCHING_MIX_NOT_EXIST_TIME_ITEM;
                            break;
                        case 16005:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HATCHING_PETID_ZERO;
                            break;
                        // 16101 is accepted on its own; 16006 to 16100 and 16102 to 16110 are
                        // unmapped.
                        case 16101:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HALLOWEEN_PARTY_MEMBER_HAVE_NOT;
                            break;
                        // 16111 to 16113 are the last three values before a long gap that runs up
                        // to 99899.
                        case 16111:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DOUBLE_EVENT_NOT_FOUND_CHAR_INFO;
                            break;
                        case 16112:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DOUBLE_EVENT_ALREADY_REGIST_ROOM;
                            break;
                        case 16113:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DOUBLE_EVENT_NOT_FOUND_ROOM_LIST;
                            break;
                        // 99900 to 99902 need three varint bytes. 99900 arrives as 0xBC 0x8C 0x06,
                        // that is 60 + 12 * 128 + 6 * 16384 = 60 + 1536 + 98304.
                        case 99900:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_ERROR;
                            break;
                        case 99901:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_CANNOT_DO_WHILE_PLAYING_TICTACTOE;
                            break;
                        case 99902:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MON_TOWER_INVALID_MON_DB;
                            break;
                        // The remaining codes are seven digits and sparse. 1000001 arrives as 0xC1
                        // 0x84 0x3D, that is 65 + 4 * 128 + 61 * 16384, and still fits in three
                        // bytes, because three bytes reach 2097151. 99903 to 1000000 throw.
                        case 1000001:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CURRENCY_FAIL_EXCHANGE_LIMIT_OVER;
                            break;
                        // 1000101 stands alone; 1000002 to 1000100 and 1000102 to 1000200 have no
                        // case.
                        case 1000101:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAMBLE_CASHSHOP;
                            break;
                        // 1000201 to 1000204 give four values.
                        case 1000201:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_FOUND_SERVER;
                            break;
                        case 1000202:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_SAME_LEVEL;
                            break;
                        case 1000203:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_SAME_CLASS;
                            break;
                        case 1000204:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_GO_TIMEOUT;
                            break;
                        // 1000301 and 1000302 are the only accepted values between 1000205 and
                        // 1000400.
                        case 1000301:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ALREADY_RECEIVE;
                            break;
                        case 1000302:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ALREADY_FULL;
                            break;
                        // 1000401 stands alone.
                        case 1000401:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_LIMIT;
                            break;
                        // Six values are accepted from here up to 1000521: 1000501 to 1000503,
                        // then 1000511 and 1000512, then 1000521. The values in between, 1000504
                        // to 1000510 and 1000513 to 1000520, throw.
                        case 1000501:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INVALID_MARK;
                            break;
                        case 1000502:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_DUPLICATE_INVITE;
                            break;
                        case 1000503:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INVALID_GPHIS_PARAM;
                            break;
                        case 1000511:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_MASTER;
                            break;
                        case 1000512:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_MEMBER;
                            break;
                        case 1000521:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_ENOUGH_GOLD;
                            break;
                        // 1000531 maps to MitemDataConfigNotFound, named as declared, and 1000532
                        // follows it; 1000522 to 1000530 have no case.
                        case 1000531:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.MitemDataConfigNotFound;
                            break;
                        case 1000532:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_FOUND_INVITATION;
                            break;
                        // 1000601 is the highest accepted value; anything above it goes to the
                        // default branch.
                        case 1000601:
                            obj.result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPEN_NOT_FOUND_LIST;
                            break;
                        // Every unlisted value lands here, including negatives, the gaps noted
                        // above and anything above 1000601.
                        default:
                            // ThrowEnumException raises an exception that names E_PROTO_RESULT and
                            // the offending value. The read stops at once: resultSpecified is not
                            // set, later fields are not read, and the caller gets no object back.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num1);
                            break;
                    }
                    
                    // Set only after a value has matched, so it is true whenever field 16 appeared
                    // with an accepted value, including 0. A repeated field 16 overwrites result
                    // and the last one wins: 3 followed by 0 leaves PROTO_RESULT_SUCCESS, with the
                    // flag still true.
                    obj.resultSpecified = true;
                    // Goes back to ReadFieldHeader for the next field. An unmapped value never
                    // reaches this point because the default branch throws.
                    continue;
                // Field 17 holds the friend record as a length-delimited sub-message. Wire type 2
                // gives tag (17 << 3) | 2 = 138, written as 0x8A 0x01, followed by a varint byte
                // length and then that many bytes of PbufFriendInfo.
                case 17:
                    // The same lazy creation as for field 16. It is needed here because obj.friend
                    // is read on the next line, and obj is still null when field 17 is the first
                    // field in the body.
                    if (obj == null) { obj = new global::the_nine_messages_game_friend.ResFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current friend is the starting point, so with a supplied object or a
                    // second field 17 the nested read is handed the existing record instead of
                    // null.
                    global::the_nine_messages_game_friend.PbufFriendInfo item = obj.friend;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes. The token it returns must go back to EndSubItem, and within the limit
                    // the nested read sees ReadFieldHeader return 0 when the sub-message ends.
                    global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // item has type PbufFriendInfo, so overload resolution calls the Read for that
                    // type rather than this method. Its result is assigned back to item.
                    item = Read(item, source);
                    // Closes the nested block with the token and restores the outer limit. This
                    // must run after the nested Read and before the next ReadFieldHeader, or the
                    // outer loop would keep reading inside the friend's bounds.
                    global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
                    // A null result leaves the previous friend in place instead of clearing it.
                    if (item != null) obj.friend = item;
                    continue;
                // Any field number other than 16 and 17 is kept instead of rejected, so a body
                // carrying extra fields still reads successfully.
                default:
                    // An object is needed here as well, because the unknown field is attached to
                    // obj itself.
                    if (obj == null) { obj = new global::the_nine_messages_game_friend.ResFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // AppendExtensionData copies the current field's raw bytes into obj's
                    // extension storage, which requires ResFindFriend to implement IExtensible.
                    // The field is fully consumed, so the loop can read the next header.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the body ends. With no field at all, for example a zero-length body where
        // ReadFieldHeader returns 0 at once, obj is still null and a default instance is created;
        // this method sets neither result nor resultSpecified on it.
        if (obj == null) { obj = new global::the_nine_messages_game_friend.ResFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // Never null: it is the supplied object, the instance created in one of the branches, or
        // the one created just above.
        return obj;
    }
}
