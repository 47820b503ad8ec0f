public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResKillFieldBossMonster message from the protobuf-net reader and returns it. If
    /// instance is non-null, fields found on the wire overwrite or merge into that same object, and
    /// it is returned. If instance is null, a new object is created when the first field header
    /// arrives, or after the loop if the message has no fields at all. Only field numbers 16, 17
    /// and 18 are decoded here. Every other field number is handed to the extension-data step after
    /// the switch, so it is not lost.
    /// </summary>
    private static the_nine_messages_game_open_field.ResKillFieldBossMonster Read(the_nine_messages_game_open_field.ResKillFieldBossMonster instance, ProtoBuf.ProtoReader source)
    {
        global::the_nine_messages_result.E_PROTO_RESULT value = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Receives each header's field number. It stays positive inside the loop because the loop
        // condition stops at zero.
        int fieldNumber;
        // ReadFieldHeader returns the next field number and leaves the reader on that field's
        // value. It returns 0 when the current bound is reached: the end of the data for a
        // top-level read, or the end of the enclosing length-delimited block when this message is
        // nested. Fields are handled in wire order, once per occurrence. If field 16 or 17 appears
        // twice, the later occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each handled case ends with continue, which goes straight back to the loop
            // condition. Only field numbers without a case drop out of the switch, and they reach
            // the extension-data lines below it.
            switch (fieldNumber)
            {
                // Field 16 carries the result code as an integer. It is not cast to the enum. Each
                // accepted raw value has its own case, so only the numbers listed below are
                // accepted. Anything else goes to the default branch: negative numbers, numbers
                // past the largest listed code, and numbers in the gaps between runs.
                case 16:
                    {
                        // Creates the message lazily when any known field arrives first.
                        // NoteObject registers the new object with the reader before its contents
                        // are read, so the reader's object tracking sees the object under
                        // construction. The same guard is repeated in every branch and after the
                        // loop because any field could come first. Once instance is set, every
                        // later check does nothing.
                        if (((object)instance) == null) { ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_open_field.ResKillFieldBossMonster(), source); }
                        // ReadInt32 decodes the field value as a 32-bit signed integer. The
                        // largest code in the table, 1000601, is well within that range, so every
                        // listed code can arrive unchanged.
                        int rawValue = source.ReadInt32();
                        // Translation table from wire integer to E_PROTO_RESULT member. Example: a
                        // field-16 header followed by 11003 selects the case that stores
                        // E_PROTO_RESULT_ERROR_NOT_FOUND_FIELD_BOSS. A value of 0 stores
                        // E_PROTO_RESULT_OK. The cases depend only on their exact numbers, not on
                        // their order. If the enum gains a member that should be readable, it
                        // needs a case here, or that number will throw.
                        switch (rawValue)
                        {
                            // The first run covers raw values 0 through 14 with no gaps. Among
                            // those, only 0 maps to E_PROTO_RESULT_OK. Values 1 to 14 map to
                            // members whose names begin E_PROTO_RESULT_ERROR. The next listed
                            // value is 101, so anything from 15 to 100 reaches the default branch.
                            case 0:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK;
                                break;
                            // Example trace: a wire value of 1 lands here and stores
                            // E_PROTO_RESULT_ERROR. The break leaves only the inner switch, and
                            // execution resumes at the store into instance.result.
                            case 1:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR;
                                break;
                            case 2:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_ROOT;
                                break;
                            case 3:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_PARAMETER;
                                break;
                            case 4:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LIMIT_EXCEED;
                                break;
                            case 5:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_EXIST;
                                break;
                            case 6:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_EXPIRED;
                                break;
                            case 7:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LOCKED;
                                break;
                            case 8:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_OF_MONEY;
                                break;
                            case 9:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_OF_REQUIREMENT;
                                break;
                            case 10:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PERMISSION_DENIED;
                                break;
                            case 11:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DISABLED;
                                break;
                            case 12:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_TIME_OUT;
                                break;
                            case 13:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_TARGET_NOT_FOUND;
                                break;
                            case 14:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLACKLIST;
                                break;
                            // The second run is 101 to 106, contiguous. Example: 105 stores
                            // E_PROTO_RESULT_ERROR_TEMPORARY_BLOCK. There is no case from 107 to
                            // 1000, so those values are rejected.
                            case 101:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_ACCOUNT;
                                break;
                            case 102:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INACTIVE_ACCOUNT;
                                break;
                            case 103:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_PASSWORD;
                                break;
                            case 104:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PERMANENT_BLOCK;
                                break;
                            case 105:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_TEMPORARY_BLOCK;
                                break;
                            case 106:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_LOGIN;
                                break;
                            // Run 1001 to 1015, contiguous. Example: 1004 stores
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_QUEST. The next listed value is 2001,
                            // so 1016 through 2000 fall to the default branch.
                            case 1001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_MAINTENANCE;
                                break;
                            case 1002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_UNABLE_AT_MEMBERSHIP_LEVEL;
                                break;
                            case 1003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_REWARD;
                                break;
                            case 1004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_QUEST;
                                break;
                            case 1005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ENOUGH_INVENTORY;
                                break;
                            case 1006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PRECEDENCE_MODULE;
                                break;
                            case 1007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_VIP_LEVEL;
                                break;
                            case 1008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_VIP_RANK;
                                break;
                            case 1009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_OF_MYHOME_RESOURCE;
                                break;
                            case 1010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_OF_SKILL_RESOURCE;
                                break;
                            case 1011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_LESSON;
                                break;
                            case 1012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_WARP_MSEQ;
                                break;
                            case 1013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_JOIN_TYPE;
                                break;
                            case 1014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_LESSON_STEP;
                                break;
                            case 1015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_SOURCE_SHORTCUT;
                                break;
                            // Run 2001 to 2034, contiguous. After it the table jumps to 2045, so
                            // 2035 through 2044 have no case. For example, 2040 is rejected even
                            // though it lies between two listed codes. Example of an accepted
                            // value: 2030 stores E_PROTO_RESULT_ERROR_NO_JOIN_GUILD.
                            case 2001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_ALLIANCE;
                                break;
                            case 2002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_HAVE_ACE;
                                break;
                            case 2003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SAVED_GUILD_FUND;
                                break;
                            case 2004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_EMBLEM;
                                break;
                            case 2005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_ACE;
                                break;
                            case 2006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCKED_GUILD;
                                break;
                            case 2007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_UNABLE_GUILD;
                                break;
                            case 2008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_MASTER_DOUBLE_ACE;
                                break;
                            case 2009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CLOSED_GUILD;
                                break;
                            case 2010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_MATCH_GID;
                                break;
                            case 2011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCKED_GUILD_REQUEST;
                                break;
                            case 2012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GUILD_PAYMENT;
                                break;
                            case 2013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SHORT_TIME_LEAVE;
                                break;
                            case 2014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_OF_GUILD_FUND;
                                break;
                            case 2015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFTED_STAT;
                                break;
                            case 2016:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_MONSTERWAR_PERIOD;
                                break;
                            case 2017:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_MONSTERWAR_PERIOD;
                                break;
                            case 2018:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_GUILD_RAID;
                                break;
                            case 2019:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_GUILD_STAT;
                                break;
                            case 2020:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_TUTORIAL_MONSTERWAR_PERIOD;
                                break;
                            case 2021:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_MONSTERWAR_MAP;
                                break;
                            case 2022:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_FORWARD_ORDER;
                                break;
                            case 2023:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_EXIST_MONSTERWAR_PERIOD;
                                break;
                            case 2024:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_PURCHASED_EXPEDITION;
                                break;
                            case 2025:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_EXPEDITION;
                                break;
                            case 2026:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PURCHASED_EXPEDITION;
                                break;
                            case 2027:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_REMAIN_GUILD_RAID_REWARD_FUND;
                                break;
                            case 2028:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_REMAIN_GUILD_RAID_PREV;
                                break;
                            case 2029:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_REQ_COUNT;
                                break;
                            case 2030:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NO_JOIN_GUILD;
                                break;
                            case 2031:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_GUILD_RAID_COUNT;
                                break;
                            case 2032:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_GUILD_RAID_USER_COUNT;
                                break;
                            case 2033:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_GUILD_ACE;
                                break;
                            case 2034:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ENOUGH_GUILD_USER_COUNT;
                                break;
                            // Second part of the 2000 block, 2045 to 2053 with no gaps. Example:
                            // 2049 stores E_PROTO_RESULT_ERROR_NOT_FOUND_BATTLE_ROOM_ID. The next
                            // listed value is 3001, so 2054 through 3000 are rejected.
                            case 2045:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_GUILD_RAID;
                                break;
                            case 2046:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_GUILD_RAID_ROOM_MEMBER;
                                break;
                            case 2047:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_GUILD_MEMBER_RAID;
                                break;
                            case 2048:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_BATTLE_ROOM;
                                break;
                            case 2049:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_BATTLE_ROOM_ID;
                                break;
                            case 2050:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_OPEN_GUILD_RAID;
                                break;
                            case 2051:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_PERMITTED_GUILD_RAID_OPENER;
                                break;
                            case 2052:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_VIP_LEVEL_GUILD_DUNGEON;
                                break;
                            case 2053:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_NUM_GUILD_DUNGEON;
                                break;
                            // Run 3001 to 3015, contiguous. Example: 3007 stores
                            // E_PROTO_RESULT_ERROR_INVALID_SESSION, and 3015 stores
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_USER_SERVER_LIST. Values 3016 up to
                            // 4000 have no case.
                            case 3001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_SERVER_INFO;
                                break;
                            case 3002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_SERVER_INFO;
                                break;
                            case 3003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OUTDATED_VERSION;
                                break;
                            case 3004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_USERTOKEN;
                                break;
                            case 3005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_USERTOKEN;
                                break;
                            case 3006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_VERSION;
                                break;
                            case 3007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_SESSION;
                                break;
                            case 3008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_USER_INFO;
                                break;
                            case 3009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_SERVER_RULE;
                                break;
                            case 3010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_USER_INFO;
                                break;
                            case 3011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_NICK;
                                break;
                            case 3012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CHANGED_SERVER_INFO;
                                break;
                            case 3013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NO_CHANGED_SERVER_INFO;
                                break;
                            case 3014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_USER_SERVER_HISTORY;
                                break;
                            case 3015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_USER_SERVER_LIST;
                                break;
                            // Run 4001 to 4022, contiguous. Example: 4016 stores
                            // E_PROTO_RESULT_ERROR_WRONG_NICKNAME_TOO_LONG. The next case is 4501,
                            // so 4023 through 4500 go to the default branch.
                            case 4001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_LOGIN_ITEM;
                                break;
                            case 4002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_LOGIN_ITEM;
                                break;
                            case 4003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_NICKNAME;
                                break;
                            case 4004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_NICKNAME;
                                break;
                            case 4005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_HINT;
                                break;
                            case 4006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_INPUT_HINT;
                                break;
                            case 4007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_HINT;
                                break;
                            case 4008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_NICKNAME;
                                break;
                            case 4009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_CHAR;
                                break;
                            case 4010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_ANNIVERSARY_ITEM;
                                break;
                            case 4011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NON_EXIST_CHAR;
                                break;
                            case 4012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_MIGRATABLE_USERINFO;
                                break;
                            case 4013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_MIGRATE_COUPONNO;
                                break;
                            case 4014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FULL_MIGRATE_TARGET_SERVER;
                                break;
                            case 4015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_NICKNAME_EDIT_USERINFO;
                                break;
                            case 4016:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_NICKNAME_TOO_LONG;
                                break;
                            case 4017:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_NICKNAME_TOO_SHORT;
                                break;
                            case 4018:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_USED_QUESTION_ANSWER;
                                break;
                            case 4019:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_READY_SERVER;
                                break;
                            case 4020:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OUT_OF_CAPACITY;
                                break;
                            case 4021:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INACTIVE_CASHPAY_EXCEPTION;
                                break;
                            case 4022:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_USER_SERVER_INFO;
                                break;
                            // Run 4501 to 4504. Member names are used exactly as they appear in
                            // the enum, including E_PROTO_RESULT_ERROR_WRONG_USE_WHELL for 4504.
                            // Renaming an enum member means updating it here as well. Values 4505
                            // to 5000 are rejected.
                            case 4501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_WHEEL_INDEX;
                                break;
                            case 4502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OVERFLOW_CLEAN_COUNT;
                                break;
                            case 4503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_RETRY_TIME;
                                break;
                            case 4504:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_USE_WHELL;
                                break;
                            // Run 5001 to 5003. Example: 5002 stores
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_REGION. The next case is 6001, so
                            // anything from 5004 to 6000 throws.
                            case 5001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SESSION;
                                break;
                            case 5002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_REGION;
                                break;
                            case 5003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCKED_REGION;
                                break;
                            // Run 6001 to 6003, three entries. Example: 6003 stores
                            // E_PROTO_RESULT_ERROR_STOCK_BALLOON. Values 6004 to 7000 have no
                            // case.
                            case 6001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_BALLOON;
                                break;
                            case 6002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_BALLOON;
                                break;
                            case 6003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_STOCK_BALLOON;
                                break;
                            // Run 7001 to 7013, contiguous. Example: 7009 stores
                            // E_PROTO_RESULT_ERROR_CONGESTTION, spelled as in the enum. Values
                            // 7014 up to 8000 are rejected.
                            case 7001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_MAP_TAG;
                                break;
                            case 7002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_BUSSTOP;
                                break;
                            case 7003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_BUSSTOP;
                                break;
                            case 7004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_USABLE_MAP;
                                break;
                            case 7005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_BUSSTOP_PATH;
                                break;
                            case 7006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_MSEQ;
                                break;
                            case 7007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DIFFERENT_CHANNEL;
                                break;
                            case 7008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCK_CONNECT;
                                break;
                            case 7009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CONGESTTION;
                                break;
                            case 7010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PRESENT_BUSSTOP;
                                break;
                            case 7011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ALIVE_BUSSTOP;
                                break;
                            case 7012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_MISMATCH_BUSSTOP;
                                break;
                            case 7013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_BUS_BOARDING;
                                break;
                            // Only two values in this run, 8001 and 8002. For example, 8003 falls
                            // through to the default branch.
                            case 8001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_MOVETOWN;
                                break;
                            case 8002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_MOVETOWN_MSEQ;
                                break;
                            // Run 9001 to 9005. Example: 9005 stores
                            // E_PROTO_RESULT_ERROR_INVALID_CHARACTER_APPEARANCE. The next case is
                            // 10001, so 9006 through 10000 are rejected.
                            case 9001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_FACE_INFO;
                                break;
                            case 9002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_HAIR_INFO;
                                break;
                            case 9003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_FACE_COLOR_INFO;
                                break;
                            case 9004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_COLOR_INFO;
                                break;
                            case 9005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_CHARACTER_APPEARANCE;
                                break;
                            // Two short runs follow: 10001 to 10002, then 10501 to 10503.
                            // Everything from 10003 to 10500 in between has no case and throws.
                            case 10001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_SAME_NICKNAME;
                                break;
                            case 10002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_CUSTOM_EVENT_NOT_FOUND;
                                break;
                            // Example: 10502 stores E_PROTO_RESULT_ERROR_INVALID_APPLY_ITEM.
                            // Values 10504 to 11000 are rejected.
                            case 10501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_APPLY_USERNO;
                                break;
                            case 10502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_APPLY_ITEM;
                                break;
                            case 10503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_APPLY_PATH;
                                break;
                            // Run 11001 to 11010, contiguous. These include the members whose
                            // names mention FIELD_BOSS, such as 11003 for
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_FIELD_BOSS and 11010 for
                            // E_PROTO_RESULT_ERROR_WAIT_FIELD_BOSS_TIME. Values 11011 to 11500
                            // have no case.
                            case 11001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_MONSTER_GUARD_LIST;
                                break;
                            case 11002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_FILED_REWARD;
                                break;
                            case 11003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_FIELD_BOSS;
                                break;
                            case 11004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LEFT_FIELD_BOSS_TIME;
                                break;
                            case 11005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_FIELD_BOSS;
                                break;
                            case 11006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_FIELD_MONSTER;
                                break;
                            case 11007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_EXIST_LEADER;
                                break;
                            case 11008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ENOUGH_LEADER_LEVEL;
                                break;
                            case 11009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_MODIFY_QUEST;
                                break;
                            case 11010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WAIT_FIELD_BOSS_TIME;
                                break;
                            // Run 11501 to 11510, contiguous. Example: 11504 stores
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_FV2. The next case is 12001, so 11511
                            // through 12000 are rejected.
                            case 11501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_MATCH_ETCOBJECT_TEMPLATE;
                                break;
                            case 11502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_CANCEL_ETCOBJECT;
                                break;
                            case 11503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_ETCOBJECT;
                                break;
                            case 11504:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_FV2;
                                break;
                            case 11505:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_REACQUIRED_DORNELOR_REWARD;
                                break;
                            case 11506:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_DORNELOR_USERNO;
                                break;
                            case 11507:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_TIMEOUT_DORNELOR_PROMOTION;
                                break;
                            case 11508:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_DORNELOR_PROMOTION;
                                break;
                            case 11509:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_REWARDABLE_DORNELOR_PROMOTION;
                                break;
                            case 11510:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_ACTIVE_DORNELOR_PROMOTION;
                                break;
                            // Run 12001 to 12022, contiguous. This is one of the longer blocks.
                            // Example: 12007 stores E_PROTO_RESULT_ERROR_ALREADY_RECEIVEGIFT.
                            // Values 12023 to 12500 go to the default branch.
                            case 12001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_NOTICE;
                                break;
                            case 12002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_NOTICE;
                                break;
                            case 12003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_NOTICETYPE;
                                break;
                            case 12004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_NOTICETYPE;
                                break;
                            case 12005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_OWN_RECEIVEGIFT;
                                break;
                            case 12006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_RECEIVEGIFT;
                                break;
                            case 12007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_RECEIVEGIFT;
                                break;
                            case 12008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_OWNGIFT;
                                break;
                            case 12009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_URL;
                                break;
                            case 12010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_LINK;
                                break;
                            case 12011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_BMS;
                                break;
                            case 12012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_BMS;
                                break;
                            case 12013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_HEART_BUMP;
                                break;
                            case 12014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_HEART_BUMP_MSG;
                                break;
                            case 12015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_BASIC_LOGIN_NOTICE;
                                break;
                            case 12016:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_MEMBERSHIP_LOGIN_NOTICE;
                                break;
                            case 12017:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_ANDROID_LOGIN_NOTICE;
                                break;
                            case 12018:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ENCODE_BASIC_LOGIN_NOTICE;
                                break;
                            case 12019:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ENCODE_MEMBERSHIP_LOGIN_NOTICE;
                                break;
                            case 12020:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ENCODE_ANDROID_LOGIN_NOTICE;
                                break;
                            case 12021:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DECODE_BASIC_LOGIN_NOTICE;
                                break;
                            case 12022:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DECODE_MEMBERSHIP_LOGIN_NOTICE;
                                break;
                            // Run 12501 to 12502. 12502 stores E_PROTO_RESULT_ERROR_INVALID_VALUE.
                            // The next case is 13001, so 12503 to 13000 are rejected.
                            case 12501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FACEBOOK_POST_DATE;
                                break;
                            case 12502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_VALUE;
                                break;
                            // Two runs: 13001 to 13004, then 13501 to 13505. Values 13005 through
                            // 13500 have no case.
                            case 13001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_INVENTORY_ITEM;
                                break;
                            case 13002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_INVENTORY_ITEM;
                                break;
                            case 13003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_COMPOUND_ITEM;
                                break;
                            case 13004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_VALID_USAGE_COMPOUND_ITEM;
                                break;
                            // Example: 13503 stores E_PROTO_RESULT_ERROR_ALREADY_FILL_SOCKET.
                            // After 13505 the next case is 14001.
                            case 13501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_EQUIP_ITEM;
                                break;
                            case 13502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_SOCKET_USE_COUNT;
                                break;
                            case 13503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_FILL_SOCKET;
                                break;
                            case 13504:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_EQUIP_ITEM;
                                break;
                            case 13505:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_EQUIP_SLOT;
                                break;
                            // Run 14001 to 14007, then 14501 to 14504. Example: 14005 stores
                            // E_PROTO_RESULT_ERROR_OUTDATED_OPERATION_COUPON. Values 14008 to
                            // 14500 are rejected.
                            case 14001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_WRONG_OPERATION_MODE;
                                break;
                            case 14002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_RUNNING_OPERATION_MODE;
                                break;
                            case 14003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_OPERATION_MODE;
                                break;
                            case 14004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_OPERATION_COUPON;
                                break;
                            case 14005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_OUTDATED_OPERATION_COUPON;
                                break;
                            case 14006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_OPERATION_USERINFO;
                                break;
                            case 14007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_EXIST_OPERATION_COUPON;
                                break;
                            // Run 14501 to 14504. Example: 14503 stores
                            // E_PROTO_RESULT_ERROR_ON_USED_ACCESS_CODE. Values 14505 to 15000 have
                            // no case.
                            case 14501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DUPLICATION_ACCESS_CODE;
                                break;
                            case 14502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXPIER_PERIOD_ACCESS_CODE;
                                break;
                            case 14503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ON_USED_ACCESS_CODE;
                                break;
                            case 14504:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_REWARD_ACCESS_CODE;
                                break;
                            // Run 15001 to 15028, contiguous. Example: 15025 stores
                            // E_PROTO_RESULT_ERROR_INVALID_RECEIPT. The next case is 15501, so
                            // 15029 through 15500 throw.
                            case 15001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_COIN_TYPE;
                                break;
                            case 15002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CASHPAY;
                                break;
                            case 15003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_CASHPAY;
                                break;
                            case 15004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_PAYLOAD;
                                break;
                            case 15005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PLATFORM_PAY;
                                break;
                            case 15006:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_PLATFORM_PAY;
                                break;
                            case 15007:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_PACKAGE;
                                break;
                            case 15008:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_PACKAGE_PLAY_ID;
                                break;
                            case 15009:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_IAP_PLAY_ID;
                                break;
                            case 15010:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_COUPON_PAY;
                                break;
                            case 15011:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_RCVPACK_PAY;
                                break;
                            case 15012:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LIMITED_RCVPACK_PAY;
                                break;
                            case 15013:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LIMITED_STORE;
                                break;
                            case 15014:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LIMITED_SERVER;
                                break;
                            case 15015:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_CASHPAY_THRIFT_TCP_HOST;
                                break;
                            case 15016:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_CASHPAY_THRIFT_TCP_CONNECT;
                                break;
                            case 15017:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXPOSURE_AD_LIMITED;
                                break;
                            case 15018:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXPIER_PERIOD_TOOLTIP;
                                break;
                            case 15019:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DUPLICATION_ACHIEVEMENT_JOIN;
                                break;
                            case 15020:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PLATFORM_COMPUTE_PAY;
                                break;
                            case 15021:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LACK_COMPUTE_TRANSACTION_COUNT;
                                break;
                            case 15022:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXPIER_PERIOD_COMPUTE_COUPON;
                                break;
                            case 15023:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCK_PAYMENT;
                                break;
                            case 15024:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BLOCK_RCVPACK_PAYMENT;
                                break;
                            case 15025:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_RECEIPT;
                                break;
                            case 15026:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_RCVPACK_PAY;
                                break;
                            case 15027:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXIST_COMPUTE_PAY;
                                break;
                            case 15028:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_COMPUTE_PAY;
                                break;
                            // Run 15501 to 15508. Example: 15503 stores
                            // E_PROTO_RESULT_ERROR_EXPIRE_COUPON. Member names are kept as written
                            // in the enum, such as INVALIE at 15507 and 15508. Values 15509 to
                            // 16000 are rejected.
                            case 15501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_COUPON;
                                break;
                            case 15502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_USED_COUPON;
                                break;
                            case 15503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_EXPIRE_COUPON;
                                break;
                            case 15504:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_UNUSE_SPECIAL_COUPON;
                                break;
                            case 15505:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_USED_SIMILAR_COUPON;
                                break;
                            case 15506:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_COUPON;
                                break;
                            case 15507:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALIE_COLLECT_CONDITION;
                                break;
                            case 15508:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALIE_COLLECT_COUPON;
                                break;
                            // The 16000 block is split into three parts. The first is 16001 to
                            // 16005, then the single value 16101, then 16111 to 16113. Values
                            // 16006 to 16100 and 16102 to 16110 have no case. For example, 16105
                            // is rejected.
                            case 16001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_HOME_JOINTYPE;
                                break;
                            case 16002:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_HOME_OBJECT;
                                break;
                            case 16003:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_VISITOR;
                                break;
                            case 16004:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_HOME_NO;
                                break;
                            case 16005:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_HOME;
                                break;
                            // 16101 is a run of one and stores
                            // E_PROTO_RESULT_ERROR_NOT_FOUND_PCINFO. Its neighbours 16100 and
                            // 16102 both throw.
                            case 16101:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_FOUND_PCINFO;
                                break;
                            // Run 16111 to 16113. After 16113 the next case is 99900, so the whole
                            // range from 16114 to 99899 is rejected.
                            case 16111:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PERSONAL_NAME_EXPOSURE_LIMIT;
                                break;
                            case 16112:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PERSONAL_CHAT_FRIEND_LIMIT;
                                break;
                            case 16113:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PERSONAL_CARD_NAME_EXPOSURE_LIMIT;
                                break;
                            // Run 99900 to 99902. Example: 99902 stores
                            // E_PROTO_RESULT_ERROR_SERIALIZE. Nothing from 99903 up to 1000000 is
                            // listed.
                            case 99900:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GARDETIA_INTERNAL;
                                break;
                            case 99901:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FACE_CHAT_TIME;
                                break;
                            case 99902:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERIALIZE;
                                break;
                            // The codes above one million are sparse. The listed values are
                            // 1000001, 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401,
                            // 1000501 to 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532,
                            // and 1000601. Anything else in this range, such as 1000504 or
                            // 1000602, reaches the default branch.
                            case 1000001:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_UNHANDLED;
                                break;
                            case 1000101:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_USED_TRANSACTION_ITEM;
                                break;
                            case 1000201:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NEED_MORE_GAS;
                                break;
                            case 1000202:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_RECHARGE_COUNT;
                                break;
                            case 1000203:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_REQUIRE_MAX_GAS;
                                break;
                            case 1000204:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NICKNAME_CHANGE;
                                break;
                            case 1000301:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CREATE_FACE;
                                break;
                            case 1000302:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_FRIEND_ID;
                                break;
                            case 1000401:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_COLLECTION;
                                break;
                            case 1000501:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FIND_RETRY;
                                break;
                            case 1000502:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_EXIST_SIDEKICK;
                                break;
                            case 1000503:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_SIDEKICK;
                                break;
                            case 1000511:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_NOT_WITH_SIDEKICK;
                                break;
                            case 1000512:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_EXIST_SIDEKICK;
                                break;
                            // Examples of single-entry runs: 1000521 stores
                            // E_PROTO_RESULT_ERROR_INVALID_SIDEKICK_TARGET. 1000520 and 1000522
                            // both throw.
                            case 1000521:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INVALID_SIDEKICK_TARGET;
                                break;
                            case 1000531:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ALREADY_EXIST_PARTNER;
                                break;
                            case 1000532:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_RELEASE_SIDEKICK;
                                break;
                            // 1000601 is the largest value the table accepts. Every integer above
                            // it, up to int.MaxValue, falls to the default branch.
                            case 1000601:
                                value = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DELETED_USERINFO;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), rawValue);
                                break;
                        }
                        // The store comes after the whole inner switch, so each case only chooses
                        // a member. If a second field 16 appears later in the same message, it
                        // replaces this value.
                        instance.result = value;
                        // Marks result as present. It is set even when the code is
                        // E_PROTO_RESULT_OK, so callers should check resultSpecified to tell a
                        // received code from an absent field. The value of result alone does not
                        // show that.
                        instance.resultSpecified = true;
                        // Skips the extension-data step after the outer switch. Without it, the
                        // already-consumed field would be treated as unknown, and the reader would
                        // try to read its value a second time.
                        continue;
                    }
                // Field 17 holds exp as a signed 64-bit integer. Example: a value of 1500 sets exp
                // to 1500 and expSpecified to true. No range check is made, so a negative value is
                // stored as it is.
                case 17:
                    {
                        if (((object)instance) == null) { ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_open_field.ResKillFieldBossMonster(), source); }
                        instance.exp = source.ReadInt64();
                        // Presence flag for exp, set in the same way as resultSpecified. It is
                        // never cleared by this method. On a merge into an existing instance, a
                        // flag that was already true stays true even if field 17 is absent this
                        // time.
                        instance.expSpecified = true;
                        continue;
                    }
                // Field 18 is a nested PbufMoney message carried as a length-delimited block.
                // Unlike fields 16 and 17, it has no Specified flag. Its presence shows only as
                // money being non-null.
                case 18:
                    {
                        if (((object)instance) == null) { ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_open_field.ResKillFieldBossMonster(), source); }
                        // Captures the current money so the nested read can build on an existing
                        // object when the caller passed in an instance that already has money.
                        // When there is nothing yet, null is passed and the nested read has to
                        // create the object.
                        global::the_nine_messages_game_account.PbufMoney oldValue = instance.money;
                        // StartSubItem reads the block's length and limits the reader to it.
                        // Inside the nested Read, ReadFieldHeader then returns 0 at the end of the
                        // money bytes, not at the end of this outer message. The token it returns
                        // records the outer limit and must be passed back to EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the PbufMoney overload of Read in this partial class. Which
                        // overload is used is decided by the parameter types. The same reader
                        // continues through the nested fields, limited to the sub-item's length.
                        global::the_nine_messages_game_account.PbufMoney newValue = Read(oldValue, source);
                        // Restores the outer limit from the token. This must run after the nested
                        // read and before the next ReadFieldHeader. If it were skipped, the outer
                        // loop would keep the inner limit and stop early or read out of step.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigns money only when the nested read produced an object. If it
                        // returned null, an existing money value on the instance is left in place.
                        if (((object)newValue) != null) { instance.money = newValue; }
                        continue;
                    }
            }
            // Reached only for field numbers other than 16, 17 and 18, because the handled cases
            // all continue. The instance is created here too, so unknown data has an object to
            // attach to even when it is the first field in the message.
            if (((object)instance) == null) { ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_open_field.ResKillFieldBossMonster(), source); }
            // AppendExtensionData consumes the current field's value from the reader and keeps it
            // with the instance's extension data instead of discarding it. Consuming it keeps the
            // reader aligned for the next header. For example, a message containing field 19 still
            // parses, and that field's bytes stay attached to the returned object.
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null result after the loop. An empty message with a null instance yields a
        // fresh, registered object with nothing specified. An empty message with a non-null
        // instance returns that instance unchanged.
        if (((object)instance) == null) { ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_open_field.ResKillFieldBossMonster(), source); }
        // The argument is passed by value, so a caller that passed null only gets the new object
        // through this return value. Callers must use the returned reference rather than their
        // original variable.
        return instance;
    }
}
