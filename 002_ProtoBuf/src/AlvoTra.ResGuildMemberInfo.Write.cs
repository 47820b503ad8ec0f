#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Appends the wire form of one ResGuildMemberInfo to dest and returns nothing; all output
        /// goes through dest, so the caller owns the writer and any enclosing sub-item state. The
        /// steps run in a fixed order: exact-type check, optional field 16, optional field 17, then
        /// extension data. Field 16 is skipped when resultSpecified is false, and field 17 is
        /// skipped when member_info is null. The method then ends with only the extension data
        /// written, which can be nothing. A null instance fails at the first GetType call with a
        /// NullReferenceException, before anything reaches dest.
        /// </summary>
        private static void Write(global::the_nine_messages_game_guild.ResGuildMemberInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // GetType returns the runtime type, not the declared one. The check below can
            // therefore see a derived class even though the parameter is typed as the base
            // message.
            Type type = instance.GetType();
            // Only an exact match passes. A subclass would be written with this class's field
            // layout and would silently lose its own members, so it is rejected instead.
            if(type != typeof(global::the_nine_messages_game_guild.ResGuildMemberInfo))
            {
                // This is reached for any derived instance. The call raises an exception naming
                // both the expected and the actual type, so nothing for this message is written to
                // dest.
                TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_guild.ResGuildMemberInfo), type);
            }
            // The gate is the resultSpecified flag, not the value itself. PROTO_RESULT_SUCCEED,
            // which maps to 0 below, is still written whenever the flag is true. When the flag is
            // false, neither a header nor a value appears for field 16.
            if(instance.resultSpecified)
            {
                // The property is read once into val. The switch and the default-branch exception
                // then both see the same value, even if result is a computed property.
                global::the_nine_messages_result.E_PROTO_RESULT val = instance.result;
                // The key must come before the payload. A key is (field << 3) | wire type, so
                // field 16 with Variant (0) is 128, which encodes as the two-byte varint 0x80
                // 0x01. The value written in the switch follows it directly.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                // The switch maps each enum member to a literal Int32 constant. The wire value is
                // therefore fixed here, whatever numeric value the C# enum member itself holds.
                // Each case writes exactly one varint and breaks. Any value not matched by a case
                // label, such as an integer cast to the enum, falls to default.
                switch(val)
                {
                    // Worked example: a specified PROTO_RESULT_SUCCEED yields the three bytes 0x80
                    // 0x01 0x00, that is, the two-byte key followed by the one-byte varint 0.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCEED: ProtoWriter.WriteInt32((Int32)0, dest); break;
                    // Values 0 through 127 fit in a single varint byte. Every case from here
                    // through the value 106 therefore costs one byte after the key.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED: ProtoWriter.WriteInt32((Int32)1, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MONEY_SILVER: ProtoWriter.WriteInt32((Int32)2, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MONEY_GOLD: ProtoWriter.WriteInt32((Int32)3, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MONEY_FAME: ProtoWriter.WriteInt32((Int32)4, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((Int32)5, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_INVENTORY_SPACE: ProtoWriter.WriteInt32((Int32)6, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_VIRTUE: ProtoWriter.WriteInt32((Int32)7, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MILITARY: ProtoWriter.WriteInt32((Int32)8, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STAMINA: ProtoWriter.WriteInt32((Int32)9, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ACTIVITY_TIME: ProtoWriter.WriteInt32((Int32)10, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOL_DOWN: ProtoWriter.WriteInt32((Int32)11, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REPEAT_CURRENT_ACTION: ProtoWriter.WriteInt32((Int32)12, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IN_GUILD: ProtoWriter.WriteInt32((Int32)13, dest); break;
                    // The run of consecutive values ends at 14. No case in this switch writes any
                    // value from 15 through 100.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_DOING: ProtoWriter.WriteInt32((Int32)14, dest); break;
                    // Worked example: 101 encodes as the single byte 0x65, because it is below 128
                    // and needs no continuation bit.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_WAIT: ProtoWriter.WriteInt32((Int32)101, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_INIT: ProtoWriter.WriteInt32((Int32)102, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_COUNTDOWN: ProtoWriter.WriteInt32((Int32)103, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_BEGIN: ProtoWriter.WriteInt32((Int32)104, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_END_WINNER: ProtoWriter.WriteInt32((Int32)105, dest); break;
                    // The value 106 closes the 101-based run. No case writes 107 through 1000, and
                    // the next case jumps to 1001.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HJ_MATCH_TIP_END_FAILER: ProtoWriter.WriteInt32((Int32)106, dest); break;
                    // From 1001 onward, values are 128 or more and below 16384, so each needs a
                    // two-byte varint. The low seven bits come first with the continuation bit
                    // set, then the remaining bits.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACHIEVEMENTS_OBTAIN_BY_SYSTEM_ADD: ProtoWriter.WriteInt32((Int32)1001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTO_PATH: ProtoWriter.WriteInt32((Int32)1002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SYSTEM_MAIL_TIP: ProtoWriter.WriteInt32((Int32)1003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_TIP_BY_ATTACH: ProtoWriter.WriteInt32((Int32)1004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TIP: ProtoWriter.WriteInt32((Int32)1005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TIP_START: ProtoWriter.WriteInt32((Int32)1006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_PK_NO_ENOUGH_TIMES: ProtoWriter.WriteInt32((Int32)1007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASKI_EMS_EXCEED_LIMIT: ProtoWriter.WriteInt32((Int32)1008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASKI_PENDING_UPPER_LIMIT: ProtoWriter.WriteInt32((Int32)1009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACHIEVEMENT_REWARD_OBTAIN_HINT: ProtoWriter.WriteInt32((Int32)1010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_REWARD_OBTAIN_HINT: ProtoWriter.WriteInt32((Int32)1011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_OBTAIN_HINT_SILVER: ProtoWriter.WriteInt32((Int32)1012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_OBTAIN_HINT_GOLD: ProtoWriter.WriteInt32((Int32)1013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_OBTAIN_HINT_XIAGU: ProtoWriter.WriteInt32((Int32)1014, dest); break;
                    // The value 1015 closes the 1001-based run. No case writes 1016 through 2000.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_OBTAIN_HINT_JUNGONG: ProtoWriter.WriteInt32((Int32)1015, dest); break;
                    // Worked example: 2001 is 15 × 128 + 81. The low byte is 81 with the
                    // continuation bit, 0xD1, followed by 0x0F, giving the value bytes D1 0F.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_NO_SUCH_COMMANDS: ProtoWriter.WriteInt32((Int32)2001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_INVALID_PARAMETERS: ProtoWriter.WriteInt32((Int32)2002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_IGNORED: ProtoWriter.WriteInt32((Int32)2003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_CANNOT_FIND_CHARACTER: ProtoWriter.WriteInt32((Int32)2004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_MULTIPLE_CHARACTER: ProtoWriter.WriteInt32((Int32)2005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_ERR_CHANGED_NAME: ProtoWriter.WriteInt32((Int32)2006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_LEVEL_UP: ProtoWriter.WriteInt32((Int32)2007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_ACHIEVEMENT_SET_SUCCEED: ProtoWriter.WriteInt32((Int32)2008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_TASK_UNBLOCKED_SUCCEED: ProtoWriter.WriteInt32((Int32)2009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_AUTOTASK_CLEARENCE: ProtoWriter.WriteInt32((Int32)2010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_FAME_TITLE_CLEARENCE: ProtoWriter.WriteInt32((Int32)2011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_FAME_RANK_CHANGED: ProtoWriter.WriteInt32((Int32)2012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_POINTS_CHANGED: ProtoWriter.WriteInt32((Int32)2013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_POINTS_UP: ProtoWriter.WriteInt32((Int32)2014, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_POINTS_DOWN: ProtoWriter.WriteInt32((Int32)2015, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_TECH_POINTS_CHANGED: ProtoWriter.WriteInt32((Int32)2016, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_GUILD_POINTS_CHANGED: ProtoWriter.WriteInt32((Int32)2017, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_NONE: ProtoWriter.WriteInt32((Int32)2018, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_RECEIVED_MONEY: ProtoWriter.WriteInt32((Int32)2019, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_RECEIVED_HYPOTYPOSIS: ProtoWriter.WriteInt32((Int32)2020, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_COST_MONEY: ProtoWriter.WriteInt32((Int32)2021, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_COST_HYPOTYPOSIS: ProtoWriter.WriteInt32((Int32)2022, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_ADDED_ITEM: ProtoWriter.WriteInt32((Int32)2023, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_REMOVED_ITEM: ProtoWriter.WriteInt32((Int32)2024, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_LEARN_SKILL: ProtoWriter.WriteInt32((Int32)2025, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_UNLEARN_SKILL: ProtoWriter.WriteInt32((Int32)2026, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SET_PATTERN: ProtoWriter.WriteInt32((Int32)2027, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SET_HAIR: ProtoWriter.WriteInt32((Int32)2028, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_ACHIEVEMENT: ProtoWriter.WriteInt32((Int32)2029, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_TASK: ProtoWriter.WriteInt32((Int32)2030, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_COUNTERS: ProtoWriter.WriteInt32((Int32)2031, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_FAME: ProtoWriter.WriteInt32((Int32)2032, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_FUN_FACTS: ProtoWriter.WriteInt32((Int32)2033, dest); break;
                    // The run from 2001 stops at 2034, and the next case writes 2045. No member
                    // maps to 2035 through 2044.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_OBTAIN_TECH: ProtoWriter.WriteInt32((Int32)2034, dest); break;
                    // Values resume here at 2045 and run consecutively to 2053.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SIT: ProtoWriter.WriteInt32((Int32)2045, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_WALK: ProtoWriter.WriteInt32((Int32)2046, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_RUN: ProtoWriter.WriteInt32((Int32)2047, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_JUMP: ProtoWriter.WriteInt32((Int32)2048, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SPEED_UP: ProtoWriter.WriteInt32((Int32)2049, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SPEED_DOWN: ProtoWriter.WriteInt32((Int32)2050, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_SPEED_CLEANCE: ProtoWriter.WriteInt32((Int32)2051, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_VIP_LEVEL_CHANGED: ProtoWriter.WriteInt32((Int32)2052, dest); break;
                    // The value 2053 is the highest in the 2001 block. No case writes 2054 through
                    // 3000.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_MSG_VIP_LEVEL_UP: ProtoWriter.WriteInt32((Int32)2053, dest); break;
                    // A new block starts at 3001 and runs consecutively to 3015, with each value
                    // still a two-byte varint.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_ERR_INVALID: ProtoWriter.WriteInt32((Int32)3001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_ERR_NO_OBJECT: ProtoWriter.WriteInt32((Int32)3002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_OFFLINE_ALL: ProtoWriter.WriteInt32((Int32)3003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_NOT_FIND_ALL: ProtoWriter.WriteInt32((Int32)3004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_GIVE_ALL: ProtoWriter.WriteInt32((Int32)3005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_GIVE_ITEM_BLOCK_ALL: ProtoWriter.WriteInt32((Int32)3006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_INFO_ALL: ProtoWriter.WriteInt32((Int32)3007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_SHOW_ALL: ProtoWriter.WriteInt32((Int32)3008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_RESULT_ALL: ProtoWriter.WriteInt32((Int32)3009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_ALL: ProtoWriter.WriteInt32((Int32)3010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_MONEY_ALL: ProtoWriter.WriteInt32((Int32)3011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_ITEM_ALL: ProtoWriter.WriteInt32((Int32)3012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_COMPLETE: ProtoWriter.WriteInt32((Int32)3013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_MONEY_COMPLETE: ProtoWriter.WriteInt32((Int32)3014, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_NOTICE_MOVE_ITEM_COMPLETE: ProtoWriter.WriteInt32((Int32)3015, dest); break;
                    // This block starts at 4001 and runs consecutively through 4022. No case
                    // writes 3016 through 4000.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID: ProtoWriter.WriteInt32((Int32)4001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_ID: ProtoWriter.WriteInt32((Int32)4002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_COUNT: ProtoWriter.WriteInt32((Int32)4003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_MONEY: ProtoWriter.WriteInt32((Int32)4004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_PVP: ProtoWriter.WriteInt32((Int32)4005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_FAME: ProtoWriter.WriteInt32((Int32)4006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_VIRTUE: ProtoWriter.WriteInt32((Int32)4007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_MILITARY: ProtoWriter.WriteInt32((Int32)4008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_POINTS: ProtoWriter.WriteInt32((Int32)4009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_ACHIEVEMENT: ProtoWriter.WriteInt32((Int32)4010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_COUNTER: ProtoWriter.WriteInt32((Int32)4011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_FUN_FACT: ProtoWriter.WriteInt32((Int32)4012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_TECH: ProtoWriter.WriteInt32((Int32)4013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_OLD_NAME: ProtoWriter.WriteInt32((Int32)4014, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_NEW_NAME: ProtoWriter.WriteInt32((Int32)4015, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_SPEED: ProtoWriter.WriteInt32((Int32)4016, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_SKILL: ProtoWriter.WriteInt32((Int32)4017, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_PATTERN: ProtoWriter.WriteInt32((Int32)4018, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_HAIR: ProtoWriter.WriteInt32((Int32)4019, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_TASK: ProtoWriter.WriteInt32((Int32)4020, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_ACHIEVEMENT_REWARD_GIFT: ProtoWriter.WriteInt32((Int32)4021, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GIVE_ERR_INVALID_TASK_REWARD_GIFT: ProtoWriter.WriteInt32((Int32)4022, dest); break;
                    // The next block starts at 4501 and runs to 4504. No case writes 4023 through
                    // 4500.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SPEED_ERR_INVALID_SPEED: ProtoWriter.WriteInt32((Int32)4501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SPEED_ERR_MAX_SPEED: ProtoWriter.WriteInt32((Int32)4502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SPEED_ERR_MIN_SPEED: ProtoWriter.WriteInt32((Int32)4503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SPEED_ERR_TIME_OUT: ProtoWriter.WriteInt32((Int32)4504, dest); break;
                    // This block is 5001 to 5003, with nothing written between 4505 and 5000.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_PARA_ERR_OUT_OF_BOUNDS: ProtoWriter.WriteInt32((Int32)5001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_PARA_ERR_INT_EXPECTED: ProtoWriter.WriteInt32((Int32)5002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_PARA_ERR_FLOAT_EXPECTED: ProtoWriter.WriteInt32((Int32)5003, dest); break;
                    // This block is 6001 to 6003, with nothing written between 5004 and 6000.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GMT_ERR_PLAYER_OFFLINE: ProtoWriter.WriteInt32((Int32)6001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GMT_ERR_TIMELIMITED: ProtoWriter.WriteInt32((Int32)6002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_GMT_ERR_PERMISSION_DENY: ProtoWriter.WriteInt32((Int32)6003, dest); break;
                    // This block starts at 7001 and ends at 7013 on the MONEYRATE member. Every
                    // value from 7001 through 7013 has exactly one case.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ERR_NOT_FIND: ProtoWriter.WriteInt32((Int32)7001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ERR_NO_CHANGE: ProtoWriter.WriteInt32((Int32)7002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_PVP: ProtoWriter.WriteInt32((Int32)7003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_OFF_PVP: ProtoWriter.WriteInt32((Int32)7004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_PARTYINVITATION: ProtoWriter.WriteInt32((Int32)7005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_OFF_PARTYINVITATION: ProtoWriter.WriteInt32((Int32)7006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_CHATSILENCE: ProtoWriter.WriteInt32((Int32)7007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_OFF_CHATSILENCE: ProtoWriter.WriteInt32((Int32)7008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_LIMITEDSPEED: ProtoWriter.WriteInt32((Int32)7009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_OFF_LIMITEDSPEED: ProtoWriter.WriteInt32((Int32)7010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_EXPRATE: ProtoWriter.WriteInt32((Int32)7011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_OFF_EXPRATE: ProtoWriter.WriteInt32((Int32)7012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_SWITCH_ON_MONEYRATE: ProtoWriter.WriteInt32((Int32)7013, dest); break;
                    // The 8001 block has only two members, 8001 and 8002.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_EXCEPTION_INVALID: ProtoWriter.WriteInt32((Int32)8001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GM_EXCEPTION: ProtoWriter.WriteInt32((Int32)8002, dest); break;
                    // The 9001 block runs consecutively to 9005.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_TASK_OPEN: ProtoWriter.WriteInt32((Int32)9001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_VIP_INFO_OPEN: ProtoWriter.WriteInt32((Int32)9002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_ACHIEVMENT: ProtoWriter.WriteInt32((Int32)9003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_HERO_HEADP: ProtoWriter.WriteInt32((Int32)9004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_NPC_TASK_PANEL: ProtoWriter.WriteInt32((Int32)9005, dest); break;
                    // From 10001 the blocks are spaced 500 apart. This one holds only 10001 and
                    // 10002.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEDDING_NOT_SINGLE: ProtoWriter.WriteInt32((Int32)10001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEDDING_IN_INVITATION: ProtoWriter.WriteInt32((Int32)10002, dest); break;
                    // The 10501 block holds three values, 10501 through 10503.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_TECHPOINT: ProtoWriter.WriteInt32((Int32)10501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TITLE_ADD: ProtoWriter.WriteInt32((Int32)10502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNTITLE_ADD: ProtoWriter.WriteInt32((Int32)10503, dest); break;
                    // The 11001 block runs consecutively to 11010.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_ADD: ProtoWriter.WriteInt32((Int32)11001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_REJECT_INVITE: ProtoWriter.WriteInt32((Int32)11002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_INVITE_WAITTING: ProtoWriter.WriteInt32((Int32)11003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_TEAM_MEMBER_FULL: ProtoWriter.WriteInt32((Int32)11004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_MEET_YOU: ProtoWriter.WriteInt32((Int32)11005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_REJECTED_YOU: ProtoWriter.WriteInt32((Int32)11006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_FULL: ProtoWriter.WriteInt32((Int32)11007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_ADD_SUCCEED: ProtoWriter.WriteInt32((Int32)11008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_WAIT_TIMEOUT: ProtoWriter.WriteInt32((Int32)11009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTNER_REPEAT: ProtoWriter.WriteInt32((Int32)11010, dest); break;
                    // The 11501 block runs consecutively to 11510, mixing the SCHOOL_CHAT,
                    // WEDDING, REGIST and TEAM_CHAT members in one numeric run.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CHAT_NOT_EXISTS: ProtoWriter.WriteInt32((Int32)11501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CHAT_NOT_YOUR_SCHOOL: ProtoWriter.WriteInt32((Int32)11502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CHAT_CONDITION_DENIED: ProtoWriter.WriteInt32((Int32)11503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CHAT_COOL_DOWN: ProtoWriter.WriteInt32((Int32)11504, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEDDING_CONGRATULATIONS_LEGAL: ProtoWriter.WriteInt32((Int32)11505, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEDDING_CONGRATULATIONS_ILLEGAL: ProtoWriter.WriteInt32((Int32)11506, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REGIST_ADD: ProtoWriter.WriteInt32((Int32)11507, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REGIST_COMPLETED: ProtoWriter.WriteInt32((Int32)11508, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CHAT_MUTED_BY_GM: ProtoWriter.WriteInt32((Int32)11509, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_CHAT_COOL_DOWN: ProtoWriter.WriteInt32((Int32)11510, dest); break;
                    // The 12001 block is the longest consecutive run here, 12001 through 12022.
                    // All of it is still two bytes on the wire.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILL_HAPPY_MESSAGE: ProtoWriter.WriteInt32((Int32)12001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_BE_KILLED_DISAPPOINT_MESSAGE: ProtoWriter.WriteInt32((Int32)12002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILL_SUCCESSFUL_MESSAGE: ProtoWriter.WriteInt32((Int32)12003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILL_FAILURE_MESSAGE: ProtoWriter.WriteInt32((Int32)12004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_HAS_END: ProtoWriter.WriteInt32((Int32)12005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILLED_BY_GM: ProtoWriter.WriteInt32((Int32)12006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_OBSERVED_BY_GM: ProtoWriter.WriteInt32((Int32)12007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_IN_PROTECTION: ProtoWriter.WriteInt32((Int32)12008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_GANG_EDUCATION_COFFECIENT: ProtoWriter.WriteInt32((Int32)12009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_DEAD_BY_MONSTER_MESSAGE: ProtoWriter.WriteInt32((Int32)12010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_FACTION_BE_KILLED_DISAPPOINT_MESSAGE: ProtoWriter.WriteInt32((Int32)12011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_HONOR_BE_KILLED_DISAPPOINT_MESSAGE: ProtoWriter.WriteInt32((Int32)12012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_MAKE_CHARACTER_IN_CRIME: ProtoWriter.WriteInt32((Int32)12013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_MAKE_CHARACTER_INVALID: ProtoWriter.WriteInt32((Int32)12014, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILLER_BY_FACTIONMEMBER: ProtoWriter.WriteInt32((Int32)12015, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILLER_ESCAPED_ARREST: ProtoWriter.WriteInt32((Int32)12016, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_POISON_DEAD_BY_MONSTER: ProtoWriter.WriteInt32((Int32)12017, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_COUNTERACTED_DEAD_BY_MONSTER: ProtoWriter.WriteInt32((Int32)12018, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_KILLED_MESSAGE_LEFTED: ProtoWriter.WriteInt32((Int32)12019, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_GUILD_EDUCATION_COFFECIENT: ProtoWriter.WriteInt32((Int32)12020, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_GUILD_EDUCATION_COFFECIENT_MESSAGE: ProtoWriter.WriteInt32((Int32)12021, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_OPPOSITE_FACTION: ProtoWriter.WriteInt32((Int32)12022, dest); break;
                    // The 12501 block holds two values, 12501 and 12502.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_DIPLOMACY_COFFECIENT: ProtoWriter.WriteInt32((Int32)12501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_DIPLOMACY_COFFECIENT_MESSAGE: ProtoWriter.WriteInt32((Int32)12502, dest); break;
                    // The 13001 block runs to 13004.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ALREADY: ProtoWriter.WriteInt32((Int32)13001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ADDED: ProtoWriter.WriteInt32((Int32)13002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITE_LIFE: ProtoWriter.WriteInt32((Int32)13003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVITE_ER: ProtoWriter.WriteInt32((Int32)13004, dest); break;
                    // The 13501 block runs to 13505.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_TIP_SUCCESS: ProtoWriter.WriteInt32((Int32)13501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BUILD_JOIN_SUCCESS: ProtoWriter.WriteInt32((Int32)13502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BUILD_BE_REFUSED: ProtoWriter.WriteInt32((Int32)13503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BUILD_TIP_TWO: ProtoWriter.WriteInt32((Int32)13504, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BUILD_DROP_SUCCESS: ProtoWriter.WriteInt32((Int32)13505, dest); break;
                    // The 14001 block runs to 14007.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_SCHOOL_CONTRIBUTION: ProtoWriter.WriteInt32((Int32)14001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_DONATE_NEED: ProtoWriter.WriteInt32((Int32)14002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_CLASTITYGROUP_OVER: ProtoWriter.WriteInt32((Int32)14003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_CLASTCOMMEN_OVER: ProtoWriter.WriteInt32((Int32)14004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_CAPOFTLERANCEUP: ProtoWriter.WriteInt32((Int32)14005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_GROUPGIFTOVER: ProtoWriter.WriteInt32((Int32)14006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHOOL_CSITIP_PERSONTITLE: ProtoWriter.WriteInt32((Int32)14007, dest); break;
                    // The 14501 block runs to 14504.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MUSICPLAY_LACK_GOLD: ProtoWriter.WriteInt32((Int32)14501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MUSICPLAY_CONTINUED: ProtoWriter.WriteInt32((Int32)14502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MUSICPLAY_OVER_LIMIT: ProtoWriter.WriteInt32((Int32)14503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MUSICPLAY_NEED_0_PAGE: ProtoWriter.WriteInt32((Int32)14504, dest); break;
                    // The 15001 block runs consecutively to 15028, mixing the EXCHANGE and STOCK
                    // members in one numeric run.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_SELF_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((Int32)15001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_OTHER_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((Int32)15002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((Int32)15003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_DEADLOCK: ProtoWriter.WriteInt32((Int32)15004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_DENY: ProtoWriter.WriteInt32((Int32)15005, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_SUCCESS: ProtoWriter.WriteInt32((Int32)15006, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_ITEM_WOULD_BE_UNBIND: ProtoWriter.WriteInt32((Int32)15007, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION: ProtoWriter.WriteInt32((Int32)15008, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE: ProtoWriter.WriteInt32((Int32)15009, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_MAXLEVEL: ProtoWriter.WriteInt32((Int32)15010, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_MAXLEVEL: ProtoWriter.WriteInt32((Int32)15011, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_NOPOWER: ProtoWriter.WriteInt32((Int32)15012, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_NOPOWER: ProtoWriter.WriteInt32((Int32)15013, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_NOMONEY: ProtoWriter.WriteInt32((Int32)15014, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_NOMONEY: ProtoWriter.WriteInt32((Int32)15015, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_BUYPROPERTY_NOMONEY: ProtoWriter.WriteInt32((Int32)15016, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_PROPERTYEARNINGS: ProtoWriter.WriteInt32((Int32)15017, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_PROPERTYLOSSES: ProtoWriter.WriteInt32((Int32)15018, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_NEWPROPERTYEARNINGS: ProtoWriter.WriteInt32((Int32)15019, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_PUTTING: ProtoWriter.WriteInt32((Int32)15020, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_PROPERTYNONEARNINGS: ProtoWriter.WriteInt32((Int32)15021, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_NEXTMONEY: ProtoWriter.WriteInt32((Int32)15022, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_NEXTPOWER: ProtoWriter.WriteInt32((Int32)15023, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_NEXTMONEY: ProtoWriter.WriteInt32((Int32)15024, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_NEXTPOWER: ProtoWriter.WriteInt32((Int32)15025, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTEXPANSION_CANREACH: ProtoWriter.WriteInt32((Int32)15026, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_INVESTUPGRADE_CANREACH: ProtoWriter.WriteInt32((Int32)15027, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOCK_PUTTING_NOT_HANDIN: ProtoWriter.WriteInt32((Int32)15028, dest); break;
                    // The 15501 block runs to 15508.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_FEED_ITEM_DUPLICATED: ProtoWriter.WriteInt32((Int32)15501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_FEED_ITEM_INVALID: ProtoWriter.WriteInt32((Int32)15502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_FEED_ITEM_TOO_MANY: ProtoWriter.WriteInt32((Int32)15503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_FEED_FULLNESS_NOT_EMPTY: ProtoWriter.WriteInt32((Int32)15504, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_FEED_FULLNESS_FULL: ProtoWriter.WriteInt32((Int32)15505, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_BREED_ITEM_INVALID: ProtoWriter.WriteInt32((Int32)15506, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_BREED_FULLNESS_NOT_EMPTY: ProtoWriter.WriteInt32((Int32)15507, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ANIMAL_CARE_BREED_ATTR_MAX: ProtoWriter.WriteInt32((Int32)15508, dest); break;
                    // The 16001 block runs to 16005.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEAPONFORGING_ERROR_MATERIAL_HAVE_WRONG: ProtoWriter.WriteInt32((Int32)16001, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEAPONFORGING_ERROR_SELECTED_NONE: ProtoWriter.WriteInt32((Int32)16002, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEAPONFORGING_ERROR_STONE_MORE: ProtoWriter.WriteInt32((Int32)16003, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEAPONFORGING_ERROR_STONE_NO: ProtoWriter.WriteInt32((Int32)16004, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEAPONFORGING_ERROR_EQUIP_LEVEL: ProtoWriter.WriteInt32((Int32)16005, dest); break;
                    // The value 16101 stands alone. The next case jumps to 16111, so nothing
                    // writes 16102 through 16110.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIFT_HAS_REWARDED: ProtoWriter.WriteInt32((Int32)16101, dest); break;
                    // The run 16111 to 16113 is the last before the 99900 values.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGE_NAME_NEED_HYPOTYPOSIS: ProtoWriter.WriteInt32((Int32)16111, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_NAME_CARD_1: ProtoWriter.WriteInt32((Int32)16112, dest); break;
                    // Worked example: 16113 is 125 × 128 + 113, so its value bytes are F1 7D. It
                    // is still two bytes, because the limit for two bytes is 16383.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_NAME_CARD_2: ProtoWriter.WriteInt32((Int32)16113, dest); break;
                    // Values from 16384 up need three varint bytes. Worked example: 99900 is 6 ×
                    // 16384 + 12 × 128 + 60, which encodes as BC 8C 06.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_CommandCrossTimeLimit: ProtoWriter.WriteInt32((Int32)99900, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JOIN_OWN_GUILD: ProtoWriter.WriteInt32((Int32)99901, dest); break;
                    // The value 99902 closes the 99900 trio. The next case jumps to 1000001.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_CITY_FULL: ProtoWriter.WriteInt32((Int32)99902, dest); break;
                    // The values from here up stay below 2097152, so each needs three varint
                    // bytes.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_UPDATE: ProtoWriter.WriteInt32((Int32)1000001, dest); break;
                    // This member's name does not follow the PROTO_RESULT_ pattern of the others.
                    // It is mapped the same way, to 1000101.
                    case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError: ProtoWriter.WriteInt32((Int32)1000101, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PK_FAME_NOT_ENOUGH: ProtoWriter.WriteInt32((Int32)1000201, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PK_ATTRIBUTE_POINT_NOT_ENOUGH: ProtoWriter.WriteInt32((Int32)1000202, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PK_ACTIVE_POINT_NOT_ENOUGH: ProtoWriter.WriteInt32((Int32)1000203, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PK_INVENTORY_NO_ENOUGH_ITEM_LIST: ProtoWriter.WriteInt32((Int32)1000204, dest); break;
                    // This block starts at 1000301 and holds two values.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACKSMITH_INVENTORY_NO_ENOUGH_ITEM_LIST: ProtoWriter.WriteInt32((Int32)1000301, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACKSMITH_COMPLETE_EQUIPS_LIST: ProtoWriter.WriteInt32((Int32)1000302, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JEWELLER_NOT_STONE: ProtoWriter.WriteInt32((Int32)1000401, dest); break;
                    // The 1000501 area is sparse. It holds 1000501 to 1000503, then 1000511 and
                    // 1000512, then 1000521.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONTRIBUTION_SKILL_NOT_LEARN: ProtoWriter.WriteInt32((Int32)1000501, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONTRIBUTION_SKILL_MAX_LEVEL: ProtoWriter.WriteInt32((Int32)1000502, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONTRIBUTION_SKILL_USE_ITEM_TARGET_MAX: ProtoWriter.WriteInt32((Int32)1000503, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNLEARN_CONTRIBUTION_SKILL: ProtoWriter.WriteInt32((Int32)1000511, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USE_CONTRIBUTION_SKILL: ProtoWriter.WriteInt32((Int32)1000512, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USE_CONTRIBUTION_SKILL_NOT_STATUS: ProtoWriter.WriteInt32((Int32)1000521, dest); break;
                    // The 1000531 pair precedes the final case.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_HK_MONEY: ProtoWriter.WriteInt32((Int32)1000531, dest); break;
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HAS_RECEIVED_HK_MONEY: ProtoWriter.WriteInt32((Int32)1000532, dest); break;
                    // Worked example for the largest value: 1000601 is 61 × 16384 + 9 × 128 + 25,
                    // giving the value bytes 99 89 3D.
                    case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTION_COIN_LACK: ProtoWriter.WriteInt32((Int32)1000601, dest); break;
                    // This is reached for any val that no case label names. It raises an exception
                    // reporting the enum value, so the method does not complete and no later field
                    // is written.
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            // The property is read once into a local. The null test and the nested write then use
            // the same reference.
            global::the_nine_messages_game.PbufOtherCharacterInfo memberInfo = instance.member_info;
            // A null member_info is treated as absent. Nothing for field 17 is emitted, and the
            // method goes straight on to extension data.
            if(memberInfo != null)
            {
                // Field 17 with wire type String (2) gives the key (17 << 3) | 2 = 138. That
                // encodes as 0x8A 0x01, marking a length-prefixed payload.
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                // StartSubItem opens a length-delimited region in dest and returns a token that
                // identifies it. The token must be passed unchanged to the matching EndSubItem.
                var memberInfoSubItemToken = ProtoWriter.StartSubItem(memberInfo, dest);
                // Overload resolution selects the Write that takes a PbufOtherCharacterInfo, not
                // this method. Its bytes land inside the open region, so they count toward that
                // region's length.
                Write(memberInfo, dest);
                // Closing the region fixes its length prefix to the number of bytes the nested
                // Write produced. Calls on dest must keep this Start, Write, End order, or the
                // prefix would not match the payload.
                ProtoWriter.EndSubItem(memberInfoSubItemToken, dest);
            }
            // This runs after both known fields, whether or not either was written. It copies any
            // extension data held by the instance into dest. The cast requires the message type to
            // implement IExtensible.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
