public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResGetSyncPVPRanking into dest as up to two known fields followed by any
    /// retained extension data: the result enum as field 16 and the nested rank message as field
    /// 17. The method returns nothing. All output goes through static ProtoWriter calls on dest in
    /// the order they are made, so moving a block below moves its bytes in the stream. obj must be
    /// non-null: the first statement calls obj.GetType(), and a null obj raises
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking obj, ProtoBuf.ProtoWriter dest)
    {
        // This compares exact runtime types, so a class derived from ResGetSyncPVPRanking is
        // rejected even though an "is" test would accept it. The body below writes only fields 16
        // and 17. A derived instance would otherwise be encoded as if it were the base type, and
        // anything the subclass adds would be silently left out of the stream.
        if (obj.GetType() != typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking))
        {
            // ThrowUnexpectedSubtype raises an exception that names both the expected and the
            // actual type. No byte has been written to dest at this point, so a rejected object
            // leaves the output exactly as it was before the call.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking), obj.GetType());
        }
        // Field 16 is optional and resultSpecified gates it. When the flag is false, neither a tag
        // nor a value for field 16 is emitted, and the output holds only the rank block and
        // extension data. This differs from writing ERROR_OK, which still costs three bytes on the
        // wire (two key bytes plus a zero varint).
        if (obj.resultSpecified) {
            // The property is read once into a local, so the header decision and the switch both
            // act on the same value. The switch then picks the wire integer from this local by
            // matching enum members. It does not use the enum's own underlying number.
            the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128. As a varint that
            // is the two bytes 0x80 0x01; field numbers 1 to 15 would fit in one key byte, but 16
            // and above need two. In this ProtoWriter API, the following WriteInt32 encodes
            // according to the wire type set here, so the header has to come first.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // Each case maps one E_PROTO_RESULT member to an explicit integer literal, so the
            // bytes on the wire depend only on these literals. Renumbering a member in the enum
            // declaration leaves the output unchanged, while editing a literal here changes what
            // every reader receives. The compiler rejects duplicate case labels but not two cases
            // writing the same literal, so each new literal must be checked against all the
            // others.
            switch (val)
            {
                // Codes are written as non-negative varints, so their size grows with magnitude: 0
                // to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take three.
                // Every literal in this switch falls in one of those three bands. None is
                // negative, so none reaches the ten-byte form WriteInt32 produces for negative
                // values.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_OK:
                    // Worked example: with resultSpecified true and result ERROR_OK, field 16 is
                    // written as 0x80 0x01 for the key and 0x00 for the value, three bytes in all.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // From ERROR_FAILED through ERROR_ITEM_IS_UNDERFLOW the literals run 1 to 14 with
                // no gaps. Each fits in seven bits and is written as a single byte equal to the
                // number itself, for example 1 becomes 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DATABASE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_VIP_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NETWORK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYSTEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TARGET_CHARACTER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                // McmdDoNothing is handled exactly like its neighbours. It is just another label
                // mapped to a literal, here 12, and nothing in this writer treats it differently
                // from the error members around it.
                case the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_IS_UNDERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_IS_UNDERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // The literals jump from 14 to 101 here. The switch needs no contiguity between
                // cases, because each case writes its own literal. Any value that has no case,
                // such as an integer cast into the enum that matches none of these labels, falls
                // to the default branch instead of being written.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_TOKEN:
                    // 101 fits in seven bits, so it goes out as the single byte 0x65. Every code
                    // from 101 through 106 stays within one byte, the same as the 0 to 14 run
                    // above.
                    ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DECODE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVAILID_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ENCODE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_PLATFORM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_TOKEN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // From here the codes are four digits, starting at 1001 and running consecutively
                // to 1015 at ERROR_CHANGE_CHARACTER_GROUP_DATE_FAILED. Each is above 127 and below
                // 16384, so each takes two varint bytes after the two key bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_NO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_FAILED_REGIST_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_FAILED_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_TUTORIAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_TUTORIAL_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALRAADY_COMPLATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ADD_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_RANDOM_SHOP_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_IS_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_DEPLOY_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGE_CHARACTER_SMS_DATE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_MONEY:
                    // Trace for 1012: the low seven bits are 116, emitted with the continuation
                    // bit set as 0xF4, followed by the remaining 7 as 0x07. Together with the key,
                    // field 16 for ERROR_NOT_ENOUGH_MONEY occupies four bytes: 0x80 0x01 0xF4
                    // 0x07.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_PLAY_TYPE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_USER_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGE_CHARACTER_GROUP_DATE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                // This band opens at 2001, and its literals are consecutive through ERROR_NO_GEM
                // at 2034. Every value here is a two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GAMECONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GEMBOX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_CHARACTERINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_CHARACTER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_BATTLE_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_LOBBY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_SHOP_RANDOM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_UNIQUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_NICKNAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_TUTORIAL_ENEMY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_TUTORIAL_SAVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_EMOTICON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_HOTTIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_FORGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ACHIEVEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DAILY_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GUILD_ATTENDANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_PALETTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
                    break;
                // The sequence skips here: ERROR_NO_SPIRIT writes 2045 right after ERROR_NO_GEM's
                // 2034, so no case in this switch writes any value from 2035 to 2044. The run then
                // continues consecutively through 2053 at ERROR_NO_WORDSCRAMBLE_GUILDINFO.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_SPIRIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DEPLOY_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DEPLOY_FORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DEPLOY_LEFT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_DEPLOY_RIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_AWAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_WORDSCRAMBLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_WORDSCRAMBLE_CHARACTERINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_WORDSCRAMBLE_GUILDINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
                    break;
                // The 3001 to 3015 run covers the ERROR_NICKNAME_, ERROR_TUTORIAL_ and
                // ERROR_GUILD_NAME_ members in declaration order. Each is still two bytes on the
                // wire, for example 3001 becomes 0xB9 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_NO_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_TOO_LONG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_ALREADY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_FILTER_WORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_ALREADY_REGIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_EXECUTE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_INVALID_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TUTORIAL_CHARACTERINFO_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TUTORIAL_TROOPINFO_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TUTORIAL_QUEST_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TUTORIAL_STAGE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_ALREADY_EXIST_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_EXECUTE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_INVALID_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_REGIST:
                    // Literals 4001 through 4022 follow consecutively for the ERROR_GUILD_ members
                    // down to ERROR_GUILD_JOIN_ACCEPT_MATCH. The group after it restarts at 4501,
                    // so no case here writes 4023 to 4500.
                    ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ABOVE_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOT_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOT_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_MEMBERS_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOTICE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NEW_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_MASTER_SELF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_NOT_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_NOT_SENIOR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_SENIOR_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_NOT_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_ALREADY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOT_AUTO_JOIN_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CHARACTER_NOT_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_JOIN_ACCEPT_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
                    break;
                // The four jihad-related guild members take 4501 to 4504.
                // ERROR_DUNGEON_GUILD_JIHAD_INVALID_TIME and the other jihad members further down
                // use the 15500 band instead, so the wire value cannot be predicted from a
                // member's name.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_GUILD_JIHAD_ENTRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_GUILD_JIHAD_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ALREADY_GUILD_JIHAD_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_GUILD_JIHAD_INVALID_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
                    break;
                // The ERROR_MAIL_ members take 5001 to 5003. The next band starts at 6001, so the
                // switch leaves 5004 to 6000 unused.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_SELF_SEND_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_INVAILID_ITEM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                // The ERROR_ROULETTE_ prefix spans two bands: these three members use 6001 to
                // 6003, and the next group of ERROR_ROULETTE_ members uses 7001 to 7013. A new
                // roulette member needs an explicit literal chosen with both bands in view.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_PAYMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
                    break;
                // 7001 to 7013 run without gaps through ERROR_ROULETTE_INVALID_NORMAL_NOT_EXIST.
                // Like the other four-digit codes, each is written as two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_FAILED_SELECT_OPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_SELECT_OPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_FAILED_PROBABILITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_CLASS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_GOOD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_COUNT_MAX_DAILY_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_COUNT_MAX_GEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_NOT_FREE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_NOT_GEM_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_COUNT_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_COUNT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ROULETTE_INVALID_NORMAL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
                    break;
                // The item codes 8001 and 8002 are followed by the quest codes 9001 to 9005. Both
                // groups are consecutive within themselves, and both stay in the two-byte varint
                // range.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_NOT_ENOUGH_QUANTITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_NOT_ENOUGH_INVEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_INVALID_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_ALREADY_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_ALREADY_REGIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_NOT_ALL_COMPLETE_PRE_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
                    break;
                // Five-digit codes begin here at 10001. Every literal up to 16113 is still below
                // 16384, so it still fits in two varint bytes; 10001, for instance, becomes 0x91
                // 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_INVALID_ITEM_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_BUY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                // The ERROR_LOBBY_PK_ members take 10501 to 10503, a separate half-thousand block
                // after the 10001 to 10002 shop codes.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOBBY_PK_INVALID_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOBBY_PK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOBBY_PK_NO_USER_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
                    break;
                // The gacha codes split into two blocks: 11001 to 11010 here, and 11501 to 11510
                // for the ERROR_GACHA_CHANCE_TICKET_ members below.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_NO_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_FREE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_SERVER_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_DATE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_NEXTTIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_DAILY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_INVALID_UNLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
                    break;
                // The ERROR_GACHA_CHANCE_TICKET_ members run 11501 to 11510 in declaration order.
                // The last of them, ERROR_GACHA_CHANCE_TICKET_USED_GROUP, writes 11510.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_USED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_NOT_USED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_USED_GEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_USED_NEXT_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_DAILY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_INVALID_UNLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANCE_TICKET_USED_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
                    break;
                // 12001 to 12017 cover the first run of ERROR_DUNGEON_ members. The sequence then
                // continues into the ERROR_PVP_ members at 12018 without restarting, so in this
                // block the literals follow declaration order rather than name prefix.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_STAGE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_DUNGEON_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_FREE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_BUY_TICKET_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_LOBBY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_NO_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_FAILED_UPDATE_FREE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_FAILED_UPDATE_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GETREWARD_MAX_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_ALREADY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_NO_USER_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_FAILED_UPDATE_BUY_TICKET_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GETREWARD_NOT_ENOUGH_CLEAR_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GAMECONFIG_MAX_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GAMECONFIG_MAX_DUNGEON_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PVP_ALREADY_TEAM_DEPLOY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PVP_INVALID_TEAM1_CHARACTER_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PVP_INVALID_TEAM2_CHARACTER_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PVP_INVALID_TEAM3_CHARACTER_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GAMECONFIG_MAX_BUY:
                    // ERROR_DUNGEON_GAMECONFIG_MAX_BUY writes 12022, after the four ERROR_PVP_
                    // members that took 12018 to 12021. A dungeon member numbered after PVP
                    // members is therefore expected here, not an error in the sequence.
                    ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
                    break;
                // The troop slot and center-skill members take 12501 and 12502. The larger troop
                // codes ERROR_TROOP_INVALID_UPDATE and ERROR_TROOP_INVALID_INFO are in the
                // seven-digit band near the end.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TROOP_INVALID_TROOP_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TROOP_INVALID_CENTER_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
                    break;
                // The ERROR_SYNC_PVP_ members are spread across four places: 13001 to 13004 here,
                // 13501 to 13505 next, 15022 for the remaining-score member, and 15501 to 15502
                // later. Searching by prefix alone misses some of them.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_RIVAL_CHARACTER_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_ALREADY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_SEASON_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_RIVAL_CHARACTER_ALREADY_START_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
                    break;
                // The session, result, score and lobby-id members of this group take 13501 to
                // 13505, each a two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_SESSION_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_KILL_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_PK_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_LOBBY_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
                    break;
                // The ERROR_HOTTIME_ members take 14001 to 14007. The spirit codes that follow
                // take 14501 to 14504.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_ALREADY_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_INVALID_TIMEATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_DAMAGE_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_INVALID_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_FAILED_RAID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_NOT_SET_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_HOTTIME_RAID_NO_USER_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SPIRIT_INVALID_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SPIRIT_RECOVERY_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SPIRIT_INVALID_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SPIRIT_INVALID_SHOP_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
                    break;
                // A long consecutive run from 15001 to 15028 begins here and mixes many prefixes:
                // achievement, review, word scramble, daily event, character count, sync PVP,
                // premium, guild name and lobby. Declaration order is the only thing that sets
                // these literals.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ACHIEVEMENT_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_ACHIEVEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_REVIEW_INVALID_BONUS_GEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_REVIEW_NOT_UNREGIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_REVIEW_BONUS_GEM_DELETE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_ALREADY_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_JOIN_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_CHANNEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_ALREADY_GIVEUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_RANKER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_STYLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_INVALID_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_NOT_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_NOT_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_ALREADY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WORDSCRAMBLE_NO_CASH_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_EVENT_INVALID_REWARD_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
                    break;
                // ERROR_SYNC_PVP_INVALID_REMAINING_SCORE writes 15022, inside the mixed run, far
                // from the other sync PVP codes. It stays in the switch at its own literal
                // regardless of where its name suggests it belongs.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_REMAINING_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PREMIUM_ALREADY_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PREMIUM_ALREADY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_PREMIUM_NOT_RUNNING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_INVALID_OWN_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_ALREADY_CHANGE_TIME_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOBBY_NOT_CONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
                    break;
                // 15501 to 15508 form another mixed block: two sync PVP members, three jihad
                // members, a user-date member and a post member.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_INVALID_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SYNC_PVP_ALREADY_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_GUILD_JIHAD_INVALID_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_JIHAD_NO_GUILD_MEMBERS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATE_JIHAD_ENTRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_JIHAD_NO_OPPONENT_MEMBERS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_DATE_UPDATE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GET_POST_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
                    break;
                // The ERROR_STORE_ members take 16001 to 16005. The server-type and connect codes
                // follow at 16101 and 16111 to 16113, leaving gaps between them.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_STORE_PRICE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_STORE_COUNTRY_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_STORE_USER_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_STORE_REWARD_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_STORE_RECEIPT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_FROM_SERVERTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
                    break;
                // 16111 to 16113 are the largest two-byte codes in the switch, since 16113 is
                // still under 16384. For example, 16113 becomes 0xF1 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CONNECT_LOGIN_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CONNECT_LOBBY_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CONNECT_LOWBY_SERVER_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_MIN_RETURN:
                    // 99900 is the first code that needs three varint bytes. Trace: 99900 mod 128
                    // = 60, giving 0xBC with the continuation bit; 780 mod 128 = 12, giving 0x8C;
                    // then 6 gives 0x06. Field 16 for ERROR_CLIENT_MIN_RETURN is therefore 0x80
                    // 0x01 0xBC 0x8C 0x06, five bytes.
                    ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
                    break;
                // ERROR_CLIENT_WRONGLY_APPROACH and ERROR_CLIENT_ERROR continue the same band at
                // 99901 and 99902. Each differs from the 99900 encoding only in its first byte.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_WRONGLY_APPROACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MIN:
                    // Seven-digit codes begin at 1000001, which is still below 2097152 and so
                    // takes three varint bytes. Trace: remainder 65 gives 0xC1, then 4 gives 0x84,
                    // then 61 gives 0x3D, so the value bytes are 0xC1 0x84 0x3D.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DEFAULT_GAMECONFIG_INVALID_UPDATE:
                    // The seven-digit literals are grouped by hundreds, one hundred per member
                    // prefix: 1000101 for the game-config member, 1000201 to 1000204 for
                    // character, 1000301 to 1000302 for troop, 1000401 for lobby, and 1000501
                    // onward for item.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MAKING_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_INVALID_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_INVALID_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_INVALID_CHARACTER_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TROOP_INVALID_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_TROOP_INVALID_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOBBY_INVALID_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_INVALID_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_INVALID_QUANTITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_INVALID_SPIRIT_QUATITY:
                    // Within the 1000500 group the literals also step in tens: 1000501 to 1000503,
                    // then 1000511 to 1000512, then 1000521 and 1000531 to 1000532. No case writes
                    // the values in between.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_INVALID_PALETTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GEMBOX_INVALID_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_INVALID_GEM_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_INVALID_MONEY_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTERSTATE_INVALID_UPDATE:
                    // 1000601 for ERROR_CHARACTERSTATE_INVALID_UPDATE is the largest literal in
                    // the switch, and it still encodes in three varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
                    break;
                // Any value without a case lands here, including an integer cast to E_PROTO_RESULT
                // that matches none of the labels above. The method never writes a fallback
                // integer for such a value. When resultSpecified is false this switch is never
                // reached, so an unmapped result then goes unchecked and produces no output.
                default:
                    // ThrowEnumException raises an exception that reports the unmapped value.
                    // Because of this, the method either writes a literal from the table above or
                    // does not finish normally.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // rank is a reference to a nested message, and null means the field is absent. With rank
        // null and resultSpecified false, the only output can be extension data, and with none of
        // that either, the method writes zero bytes.
        the_nine_messages_game_sync_pvp.PbufSyncPVPRank val2 = obj.rank;
        if (val2 != null){
            // Field 17 with wire type String gives the key (17 << 3) | 2 = 138, written as 0x8A
            // 0x01. String is protobuf's length-delimited wire type, used for embedded messages as
            // well as text. The body's length is not known yet at this point, which is why the
            // sub-item bracket follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region and returns a token that records where
            // it began. The token has to go to the matching EndSubItem on this same writer, and
            // start/end calls must nest in pairs so that each length applies to the right region.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            // Overload resolution selects the Write that takes PbufSyncPVPRank, not this method,
            // because val2's static type is the rank class. That overload writes the nested fields
            // into the region just opened.
            Write(val2, dest);
            // EndSubItem closes the region and settles its length prefix from the bytes written
            // since StartSubItem. Example: a rank body of 5 bytes gives 0x8A 0x01 0x05 followed by
            // those 5 bytes. A body of 200 bytes needs a two-byte length, 0xC8 0x01.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // AppendExtensionData writes any extension bytes the object holds, such as unknown fields
        // kept on an IExtensible instance from an earlier read, so data this writer does not model
        // is still sent. It runs after fields 16 and 17, so those known fields always precede any
        // retained extra data in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
