/*
 * Serializes a quest-accept response into protobuf wire format through protobuf-net's ProtoWriter,
 * as one of the per-type Write methods in the partial TypeModel class. It first rejects any
 * runtime subtype of the message. It then writes an optional result code as field 16, translating
 * each named enum member into a fixed integer. Next it writes an optional nested quest message as
 * field 17, handing it to the PbufQuest overload of Write inside a length-delimited sub-item, and
 * finally appends any extension data the object carries. Field 16 appears only when
 * resultSpecified is set, and field 17 only when quest is non-null; the writer is supplied and
 * kept by the caller.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Emits the fields in a fixed order: result (16), then quest (17), then extension data.
    /// Protobuf readers accept fields in any order, so the order only matters for byte-for-byte
    /// comparisons of output. The argument a must be non-null, because the first statement calls
    /// a.GetType(), which throws NullReferenceException on null before any byte is written. Nothing
    /// is returned; all output goes into b, which is neither flushed nor closed here.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ResQuestAccept a, ProtoBuf.ProtoWriter b)
    {
        // Compares the exact runtime type by reference rather than with an is-check, so even a
        // class derived from ResQuestAccept is refused. The derived type's extra members would
        // otherwise be dropped silently. ThrowUnexpectedSubtype reports both the expected and the
        // actual type. Because this check runs before any header is written, a rejected object
        // leaves the writer untouched.
        if ((object)a.GetType() != (object)typeof(the_nine_messages_game_quest.ResQuestAccept)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ResQuestAccept), a.GetType());
        // Presence of the result field is decided only by this flag, not by the enum's value. With
        // the flag false, nothing at all is written for field 16, even if result holds a
        // non-default member. With the flag true, even SUCCESS, which maps to 0, is written
        // explicitly.
        if (a.resultSpecified)
        {
            // Reads result once into a local so the switch and the error path in the default
            // branch see the same value.
            the_nine_messages_result.E_PROTO_RESULT val = a.result;
            // The header packs field number and wire type as (16 << 3) | 0 = 128, which as a
            // varint takes two bytes, 0x80 0x01. Field numbers 16 and above always need a two-byte
            // tag, unlike fields 1 to 15. The header goes out before the switch picks the value,
            // so every branch below must write exactly one varint to complete the field.
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Maps each named member to an explicit wire number instead of casting the enum. The
            // numbers on the wire therefore stay fixed even if the C# enum's underlying values
            // were to differ. A member added to E_PROTO_RESULT without a matching case here falls
            // through to the default branch and throws rather than being written.
            switch (val)
            {
                // Because presence depends on resultSpecified, a specified SUCCESS still costs
                // three bytes for the whole field: the two-byte tag 0x80 0x01 followed by the
                // value byte 0x00.
                case global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS: ProtoWriter.WriteInt32((int)0, b); break;
                // FAIL gives the full field 0x80 0x01 0x01. Values 0 through 127 fit in a single
                // varint byte, so every code from this line through 106 costs one byte after the
                // tag.
                case global::the_nine_messages_result.E_PROTO_RESULT.FAIL: ProtoWriter.WriteInt32((int)1, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GAME_MONEY: ProtoWriter.WriteInt32((int)2, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CASH: ProtoWriter.WriteInt32((int)3, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RIGHT: ProtoWriter.WriteInt32((int)4, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SOCIAL_POINT: ProtoWriter.WriteInt32((int)5, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HUNT_POINT: ProtoWriter.WriteInt32((int)6, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ENERGY: ProtoWriter.WriteInt32((int)7, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EXPLOID: ProtoWriter.WriteInt32((int)8, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RECOVER_POINT: ProtoWriter.WriteInt32((int)9, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ELECTRIC_IC_ITEM: ProtoWriter.WriteInt32((int)10, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_GAME_MONEY: ProtoWriter.WriteInt32((int)11, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_CASH: ProtoWriter.WriteInt32((int)12, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_RIGHT: ProtoWriter.WriteInt32((int)13, b); break;
                // The numbering jumps from 14 here to 101 on the next case. No case writes 15
                // through 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_SOCIAL_POINT: ProtoWriter.WriteInt32((int)14, b); break;
                // 101 is still below 128, so this code and the rest of the 101 to 106 run encode
                // as one varint byte. For example, 101 is written as 0x65.
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_HUNT_POINT: ProtoWriter.WriteInt32((int)101, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_ENERGY: ProtoWriter.WriteInt32((int)102, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_EXPLOID: ProtoWriter.WriteInt32((int)103, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_RECOVER_POINT: ProtoWriter.WriteInt32((int)104, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LESS_ELECTRIC_IC_ITEM: ProtoWriter.WriteInt32((int)105, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PUT_GAME_MONEY: ProtoWriter.WriteInt32((int)106, b); break;
                // This starts the run of codes from 1001 upward. 1001 is the first value here that
                // needs a second varint byte. Its low seven bits, 105 (0x69), are written with the
                // continuation bit set as 0xE9, followed by 1001 >> 7 = 7, written as 0x07, so the
                // value is 0xE9 0x07.
                case global::the_nine_messages_result.E_PROTO_RESULT.CHAT_NOT_CONNECTED: ProtoWriter.WriteInt32((int)1001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_FOUND: ProtoWriter.WriteInt32((int)1002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_USED_ITEM: ProtoWriter.WriteInt32((int)1003, b); break;
                // The member name has a mixed-case form unlike its neighbours. It is used as it
                // stands, because only the wire number 1004 matters to this writer.
                case global::the_nine_messages_result.E_PROTO_RESULT.MgameTownTierUp: ProtoWriter.WriteInt32((int)1004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CLIENT_TIMEOUT: ProtoWriter.WriteInt32((int)1005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DONT_HAVE_FOOT: ProtoWriter.WriteInt32((int)1006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DONT_DEFINITION_QUEST_TYPE: ProtoWriter.WriteInt32((int)1007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DONT_DEFINITION_CUTSCENE_TYPE: ProtoWriter.WriteInt32((int)1008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_QUEST_PROGRESS_STATE: ProtoWriter.WriteInt32((int)1009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TARGET_CHARACTER_ID: ProtoWriter.WriteInt32((int)1010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_ID: ProtoWriter.WriteInt32((int)1011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_KEY: ProtoWriter.WriteInt32((int)1012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED: ProtoWriter.WriteInt32((int)1013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DELETE_FAILED: ProtoWriter.WriteInt32((int)1014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED: ProtoWriter.WriteInt32((int)1015, b); break;
                // This starts the run of codes from 2001 upward. They take two varint bytes, like
                // every value from 128 through 16383.
                case global::the_nine_messages_result.E_PROTO_RESULT.GAME_CHARACTER_NOT_FOUND: ProtoWriter.WriteInt32((int)2001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LINK_STORAGE_NOT_FOUND: ProtoWriter.WriteInt32((int)2002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WAREHOUSE_STORAGE_NOT_FOUND: ProtoWriter.WriteInt32((int)2003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PERSONAL_STORAGE_NOT_FOUND: ProtoWriter.WriteInt32((int)2004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PERSONAL_CONFIG_NOT_FOUND: ProtoWriter.WriteInt32((int)2005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PROGRESS_STATE_FOUND_QUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PROGRESS_STATE_SUCCESS_QUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PROGRESS_STATE_FAILURE_QUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PROGRESS_STATE_COMPLETE_QUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.COUNT_QUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GIVE_UP_QUEST_IS_EMPTY: ProtoWriter.WriteInt32((int)2011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GROUP_NOT_FOUD_BUY_TIMES: ProtoWriter.WriteInt32((int)2012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OBTAIN_SCORE_NOT_FOUD_INFO: ProtoWriter.WriteInt32((int)2013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CLIENT_NOTIFY_NOT_FOUND_TIMES: ProtoWriter.WriteInt32((int)2014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GROUP_NOT_FOUND_TIMES: ProtoWriter.WriteInt32((int)2015, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHAPTER_GROUP_STATE: ProtoWriter.WriteInt32((int)2016, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BATTER_TABLE: ProtoWriter.WriteInt32((int)2017, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ALLIANCE_INFO: ProtoWriter.WriteInt32((int)2018, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHAT_PARTY_MEMBER: ProtoWriter.WriteInt32((int)2019, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EQUIPING_UNIT_SLOT_LIST: ProtoWriter.WriteInt32((int)2020, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_HUNT_NORMAL_TABLE: ProtoWriter.WriteInt32((int)2021, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHANNEL_MOVE_GROUP_INFO: ProtoWriter.WriteInt32((int)2022, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GOODS_GROUP_DATA: ProtoWriter.WriteInt32((int)2023, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MAIL_ADDITIONAL_INFO_TABLE: ProtoWriter.WriteInt32((int)2024, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MAIL_READ_CHARACTER_TABLE: ProtoWriter.WriteInt32((int)2025, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_UPDATE_FAILED: ProtoWriter.WriteInt32((int)2026, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_DELETE_FAILED: ProtoWriter.WriteInt32((int)2027, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_INSERT_FAILED: ProtoWriter.WriteInt32((int)2028, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.STAT_INSERT_FAILED: ProtoWriter.WriteInt32((int)2029, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ALLIANCE_MEMBER_GRADE_INFO: ProtoWriter.WriteInt32((int)2030, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GROUP_WAR_TABLE: ProtoWriter.WriteInt32((int)2031, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GROUP_WAR_MAP_ID: ProtoWriter.WriteInt32((int)2032, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GROUP_WAR_MAP_TABLE: ProtoWriter.WriteInt32((int)2033, b); break;
                // 2034 is the last code in this consecutive run. The next case writes 2045, so no
                // case here produces 2035 through 2044.
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_AVATAR_LEVEL: ProtoWriter.WriteInt32((int)2034, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GROUP_WAR_RECRUIT_MEMBER_TABLE: ProtoWriter.WriteInt32((int)2045, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PERIODIC_REWARD_ITEM_TABLE: ProtoWriter.WriteInt32((int)2046, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHARACTER_ACHIEVE_INFO_TABLE: ProtoWriter.WriteInt32((int)2047, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BOSS_ASSAULT_NORMAL_TABLE: ProtoWriter.WriteInt32((int)2048, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LEADER_BOARD_TABLE: ProtoWriter.WriteInt32((int)2049, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GROUP_WAR_PROFIT_TABLE: ProtoWriter.WriteInt32((int)2050, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TERMS_TABLE: ProtoWriter.WriteInt32((int)2051, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LIST_FROM_MANYTO_ONE_RELATION: ProtoWriter.WriteInt32((int)2052, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RAID_TABLE: ProtoWriter.WriteInt32((int)2053, b); break;
                // This starts the run of codes from 3001 upward, which ends at 3015. Each takes
                // two varint bytes. For example, 3001 is written as 0xB9 0x17, because 23 × 128 +
                // 57 = 3001.
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_CHAPTER_BOARD_TABLE: ProtoWriter.WriteInt32((int)3001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_WAREHOUSE_STORAGE: ProtoWriter.WriteInt32((int)3002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_GAME_CHARACTER: ProtoWriter.WriteInt32((int)3003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_BOSS_ASSAULT_NORMAL_TABLE: ProtoWriter.WriteInt32((int)3004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_EQUIPING_PART_TABLE: ProtoWriter.WriteInt32((int)3005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_PERSONAL_STORAGE: ProtoWriter.WriteInt32((int)3006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_GAME_MONEY: ProtoWriter.WriteInt32((int)3007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_QUEST_PROGRESS_STATE: ProtoWriter.WriteInt32((int)3008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_CLIENT_NOTIFY_TABLE: ProtoWriter.WriteInt32((int)3009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_PERSONAL_CONFIG: ProtoWriter.WriteInt32((int)3010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_CHAPTER_GROUP_STATE: ProtoWriter.WriteInt32((int)3011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_CHAT_PARTY_MEMBER: ProtoWriter.WriteInt32((int)3012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_HUNT_NORMAL_TABLE: ProtoWriter.WriteInt32((int)3013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_GOODS_GROUP_DATA: ProtoWriter.WriteInt32((int)3014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAILED_MAIL_READ_CHARACTER_TABLE: ProtoWriter.WriteInt32((int)3015, b); break;
                // This starts the run of codes from 4001 upward, which continues without gaps to
                // 4022. The next run starts at 4501.
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_GAME_CHARACTER: ProtoWriter.WriteInt32((int)4001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CHARACTER_BATTLE_TABLE: ProtoWriter.WriteInt32((int)4002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_UNIT_SLOT_LIST: ProtoWriter.WriteInt32((int)4003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CHAT_PARTY_MEMBER: ProtoWriter.WriteInt32((int)4004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_HUNT_NORMAL_TABLE: ProtoWriter.WriteInt32((int)4005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_GOODS_GROUP_DATA: ProtoWriter.WriteInt32((int)4006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_MAIL_READ_CHARACTER_TABLE: ProtoWriter.WriteInt32((int)4007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CHARACTER_POINT_REFUND: ProtoWriter.WriteInt32((int)4008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_VUPLUS_INFO: ProtoWriter.WriteInt32((int)4009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_GAME_MONEY: ProtoWriter.WriteInt32((int)4010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CLIENT_NOTIFY_TABLE: ProtoWriter.WriteInt32((int)4011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_PERSONAL_CONFIG: ProtoWriter.WriteInt32((int)4012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_USER_ABUSING_PRESENT_HISTORY_TABLE: ProtoWriter.WriteInt32((int)4013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CHAPTER_BOARD_TABLE: ProtoWriter.WriteInt32((int)4014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_EQUIPING_PART_TABLE: ProtoWriter.WriteInt32((int)4015, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_PERSONAL_STORAGE: ProtoWriter.WriteInt32((int)4016, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_WAREHOUSE_STORAGE: ProtoWriter.WriteInt32((int)4017, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_QUEST_PROGRESS_STATE: ProtoWriter.WriteInt32((int)4018, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_WEB_PAYMENT: ProtoWriter.WriteInt32((int)4019, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_CHAPTER_GROUP_STATE: ProtoWriter.WriteInt32((int)4020, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_BATTLE_CALL_ENEMY_MEMBER: ProtoWriter.WriteInt32((int)4021, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INSERT_FAILED_BATTLE_START_LOG: ProtoWriter.WriteInt32((int)4022, b); break;
                // This starts the run of codes from 4501 upward, which holds four codes, 4501 to
                // 4504, before the 5001 run.
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_IN_CHAT_PARTY: ProtoWriter.WriteInt32((int)4501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FULL_CHAT_PARTY: ProtoWriter.WriteInt32((int)4502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DUPLICATED_CHAT_PARTY_NAME: ProtoWriter.WriteInt32((int)4503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXCEED_RECRUIT_END_TIME: ProtoWriter.WriteInt32((int)4504, b); break;
                // This starts the run of codes from 5001 upward. The later runs begin at 6001,
                // 7001, 8001, 9001 and 10001, and each opens a new thousand.
                case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INFO_NOT_FOUND: ProtoWriter.WriteInt32((int)5001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BLOCK_INFO_NOT_FOUND: ProtoWriter.WriteInt32((int)5002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CASH_ITEM_NOT_FOUND: ProtoWriter.WriteInt32((int)5003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAC_ADDRESS: ProtoWriter.WriteInt32((int)6001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_MAC_ADDRESS: ProtoWriter.WriteInt32((int)6002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAIL_CONFIRM_PAYMENT: ProtoWriter.WriteInt32((int)6003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_ADDRESS: ProtoWriter.WriteInt32((int)7001, b); break;
                // The member name is mixed-case like several others in this table. Only its wire
                // number, 7002, is relevant here.
                case global::the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughStone: ProtoWriter.WriteInt32((int)7002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SERVER_PERMISSION: ProtoWriter.WriteInt32((int)7003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_UNKNOWN: ProtoWriter.WriteInt32((int)7004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_NORMAL: ProtoWriter.WriteInt32((int)7005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_UNDER_CONSTRUCTION: ProtoWriter.WriteInt32((int)7006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_HOLD_ON: ProtoWriter.WriteInt32((int)7007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_CHECK_ON: ProtoWriter.WriteInt32((int)7008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_INFO: ProtoWriter.WriteInt32((int)7009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REQUEST_SERVER_INSPECTION: ProtoWriter.WriteInt32((int)7010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CONNECTING_THIS_SERVER: ProtoWriter.WriteInt32((int)7011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INFO_IS_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)7012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCESS_TOKEN: ProtoWriter.WriteInt32((int)7013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_FULL: ProtoWriter.WriteInt32((int)8001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_STATE_IS_TOO_BUSY: ProtoWriter.WriteInt32((int)8002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_ALREADY: ProtoWriter.WriteInt32((int)9001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NON_EXISTANCE: ProtoWriter.WriteInt32((int)9002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_DATA: ProtoWriter.WriteInt32((int)9003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MarcanaUpleError: ProtoWriter.WriteInt32((int)9004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DOES_NOT_EXIST_PACKAGE: ProtoWriter.WriteInt32((int)9005, b); break;
                // This starts the run of codes from 10001 upward, and 10002 follows. The next run
                // starts at 10501 and covers 10501 to 10503.
                case global::the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied: ProtoWriter.WriteInt32((int)10001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_TYPE: ProtoWriter.WriteInt32((int)10002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACKET_DATA_FORMAT_ERROR: ProtoWriter.WriteInt32((int)10501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACKET_PUBLIC_KEY_IS_DIFFRENCE: ProtoWriter.WriteInt32((int)10502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.REJECTED_PROCESSED_MESSAGE: ProtoWriter.WriteInt32((int)10503, b); break;
                // This starts the run of codes from 11001 upward. From here on the runs open at
                // both thousands and half-thousands, such as 11501, 12001 and 12501.
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_CHARACTER_ID: ProtoWriter.WriteInt32((int)11001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_CHARACTER_NAME: ProtoWriter.WriteInt32((int)11002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_STORAGE_ID: ProtoWriter.WriteInt32((int)11003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBoxBackgroundCanNotSet: ProtoWriter.WriteInt32((int)11004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorSignCanNotSet: ProtoWriter.WriteInt32((int)11005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHARACTER_UNIT_ID: ProtoWriter.WriteInt32((int)11006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_POINT: ProtoWriter.WriteInt32((int)11007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_PARTY_ID: ProtoWriter.WriteInt32((int)11008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_PARTY_OWNER_ID: ProtoWriter.WriteInt32((int)11009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_PARTY_MEMBER_ID: ProtoWriter.WriteInt32((int)11010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CHAT_PARTY_LIMITS_MAX_MEMBER: ProtoWriter.WriteInt32((int)11501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CONFIG_TYPE: ProtoWriter.WriteInt32((int)11502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EQUIP_CHACATER_UNIT_ID: ProtoWriter.WriteInt32((int)11503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAIN_BOSS_PENALTY_STATE: ProtoWriter.WriteInt32((int)11504, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHANNEL_MOVE_GROUP_ID: ProtoWriter.WriteInt32((int)11505, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIT_ID: ProtoWriter.WriteInt32((int)11506, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BROADCAST_CHAT_TYPE: ProtoWriter.WriteInt32((int)11507, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_3VS3_FORMATION_GROUP_ID: ProtoWriter.WriteInt32((int)11508, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_FROM_PUBLIC_CHAT: ProtoWriter.WriteInt32((int)11509, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LEADER_BOARD_CONDITION_NOT_FOUND: ProtoWriter.WriteInt32((int)11510, b); break;
                // This starts the run of codes from 12001 upward, which continues to 12022. Like
                // every value below 16384, each still fits in two varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_NOT_FOUND: ProtoWriter.WriteInt32((int)12001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_ALREADY_EXIST: ProtoWriter.WriteInt32((int)12002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_TYPE_ERROR: ProtoWriter.WriteInt32((int)12003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_ALREADY_EXIST_IN_CHAT: ProtoWriter.WriteInt32((int)12004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_LIST_NOT_FOUND: ProtoWriter.WriteInt32((int)12005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_IS_NULL: ProtoWriter.WriteInt32((int)12006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_HAS_ENOUGH_MIN_HUNT_LEVEL: ProtoWriter.WriteInt32((int)12007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_NOT_FOUND_IN_CHAT: ProtoWriter.WriteInt32((int)12008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_TARGET_CHARACTER_NOT_MATCHING: ProtoWriter.WriteInt32((int)12009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CHAT_PARTY: ProtoWriter.WriteInt32((int)12010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CHAT_PARTY_MEMBER_STATE_IS_DEAD: ProtoWriter.WriteInt32((int)12011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EQUIPING_PART_TABLE: ProtoWriter.WriteInt32((int)12012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_ALREADY_FRIENDSHIP: ProtoWriter.WriteInt32((int)12013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GAME_CHARACTER_LEVEL_LIMIT: ProtoWriter.WriteInt32((int)12014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REFUND_POINT_NEW_USER: ProtoWriter.WriteInt32((int)12015, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LOSS_ALLOCATED_POINT: ProtoWriter.WriteInt32((int)12016, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SEND_POINT_FAILED: ProtoWriter.WriteInt32((int)12017, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_FULL: ProtoWriter.WriteInt32((int)12018, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FORMATION_GROUP_NOT_FOUND: ProtoWriter.WriteInt32((int)12019, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EQUIP_UNIT_IN_FORMATION_GROUP: ProtoWriter.WriteInt32((int)12020, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_UNIT_IN_FORMATION_GROUP: ProtoWriter.WriteInt32((int)12021, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SAME_UNIT_EXIST_IN_FORMATION_GROUP: ProtoWriter.WriteInt32((int)12022, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DO_NOT_ENOUGH_VALUE_ABOUT_RECRUITMENT: ProtoWriter.WriteInt32((int)12501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ALLIANCE_NAME_EXIST: ProtoWriter.WriteInt32((int)12502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SNS_LIKE_ALREADY_ACHIEVED: ProtoWriter.WriteInt32((int)13001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SNS_FOLLOW_ALREADY_ACHIEVED: ProtoWriter.WriteInt32((int)13002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WAIT_TO_ACCOMPLISH_THE_CONDITION: ProtoWriter.WriteInt32((int)13003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PRESENT_ALREADY_RECEIVED_FROM_SAME_IP: ProtoWriter.WriteInt32((int)13004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OVERLAPPED_DRAW_TIME: ProtoWriter.WriteInt32((int)13501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OVERLAPPED_CHAT_PARTY_TIME: ProtoWriter.WriteInt32((int)13502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OVERLAPPED_GROUP_WAR_MEMBER_TIME: ProtoWriter.WriteInt32((int)13503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_GROUPWAR_MEMBER_TABLE_ID: ProtoWriter.WriteInt32((int)13504, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MOON_SHINE: ProtoWriter.WriteInt32((int)13505, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SEPARATED_STORAGE: ProtoWriter.WriteInt32((int)14001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_STORAGE: ProtoWriter.WriteInt32((int)14002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubInsufficient: ProtoWriter.WriteInt32((int)14003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.HUNT_EVENT_FULL: ProtoWriter.WriteInt32((int)14004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.HUNT_EVENT_TIME_OVER: ProtoWriter.WriteInt32((int)14005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FROM_PCBANG_SINCE_ITEM: ProtoWriter.WriteInt32((int)14006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPDATE_DAY_OF_AVATAR_HISTORY: ProtoWriter.WriteInt32((int)14007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCEED_SENDING_CHARACTER_MAX_COUNT: ProtoWriter.WriteInt32((int)14501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCEED_MESSAGE_LENGTH: ProtoWriter.WriteInt32((int)14502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCEED_SAVED_MAIL_MAX_COUNT: ProtoWriter.WriteInt32((int)14503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAIL_ID: ProtoWriter.WriteInt32((int)14504, b); break;
                // This starts the run of codes from 15001 upward, which is the longest consecutive
                // run after 12001. It continues to 15028.
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_RECRUITABLE_COUNT: ProtoWriter.WriteInt32((int)15001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_ALLIANCE_COUNT: ProtoWriter.WriteInt32((int)15002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAIL_CHATACTER_ID: ProtoWriter.WriteInt32((int)15003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAIL_CONTENT: ProtoWriter.WriteInt32((int)15004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAIL_TYPE: ProtoWriter.WriteInt32((int)15005, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_DRAW_DATA: ProtoWriter.WriteInt32((int)15006, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GROUP_WAR_OPEN_DATE: ProtoWriter.WriteInt32((int)15007, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_REQUESTE_CLIENT_NOTIFY_TYPE: ProtoWriter.WriteInt32((int)15008, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ALLIANCE_RECRUITMENT_DATE: ProtoWriter.WriteInt32((int)15009, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PERSONAL_CONFIG_TYPE: ProtoWriter.WriteInt32((int)15010, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ALLIANCE_NAME_LENGTH: ProtoWriter.WriteInt32((int)15011, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_IN_CHAT_PARTY: ProtoWriter.WriteInt32((int)15012, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SELL_GOODS_NOT_FOUND_AMONG_STORAGE: ProtoWriter.WriteInt32((int)15013, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SELL_GOODS_NOT_FOUND_AMONG_GOODS_GROUP_DATA: ProtoWriter.WriteInt32((int)15014, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_COST_NOT_FOUND: ProtoWriter.WriteInt32((int)15015, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GROUP_WAR_MEMBER_DATE: ProtoWriter.WriteInt32((int)15016, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidTryForbidden: ProtoWriter.WriteInt32((int)15017, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_SERVER_MESSAGE: ProtoWriter.WriteInt32((int)15018, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INTEGRITY: ProtoWriter.WriteInt32((int)15019, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SAD_PARAMETERS: ProtoWriter.WriteInt32((int)15020, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SAD_STATE: ProtoWriter.WriteInt32((int)15021, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SAD_LIFE_TIME: ProtoWriter.WriteInt32((int)15022, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SAD_HEX_CODE: ProtoWriter.WriteInt32((int)15023, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SAD_LEVEL: ProtoWriter.WriteInt32((int)15024, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIT_LEVEL: ProtoWriter.WriteInt32((int)15025, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COMMANDER_LEVEL: ProtoWriter.WriteInt32((int)15026, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIT_SLOT: ProtoWriter.WriteInt32((int)15027, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CONDITION: ProtoWriter.WriteInt32((int)15028, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_REQUEST_EXPEDITION_CHARACTER: ProtoWriter.WriteInt32((int)15501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_REQUEST_EXPEDITION_HUNT_LEVEL: ProtoWriter.WriteInt32((int)15502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EXPEDITION_REQUESTER: ProtoWriter.WriteInt32((int)15503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EXPEDITION_RECIPIENT_COUNT: ProtoWriter.WriteInt32((int)15504, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NDA_REQUEST_VALUE: ProtoWriter.WriteInt32((int)15505, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NDA_NOTIFICATION_VALUE: ProtoWriter.WriteInt32((int)15506, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTRIBUTION_EXP: ProtoWriter.WriteInt32((int)15507, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ORBIT_ELEMENT_POINT: ProtoWriter.WriteInt32((int)15508, b); break;
                // This starts the run of codes from 16001 upward. All values from here through
                // 16113 are still below 16384, so they remain two-byte varints.
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEADER_BOARD_REWARD_TIME: ProtoWriter.WriteInt32((int)16001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEADER_BOARD_REWARD_LEVEL: ProtoWriter.WriteInt32((int)16002, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEADER_BOARD_RANKING: ProtoWriter.WriteInt32((int)16003, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEADER_BOARD_REQUIRE_CHAPTER: ProtoWriter.WriteInt32((int)16004, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEADER_BOARD_REQUIRE_ALLIANCE_LEVEL: ProtoWriter.WriteInt32((int)16005, b); break;
                // The raid codes are not consecutive. 16101 is followed by 16111, 16112 and 16113,
                // so no case writes 16102 through 16110.
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RAID_STATUS: ProtoWriter.WriteInt32((int)16101, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RAID_ALLIANCE_RANKING: ProtoWriter.WriteInt32((int)16111, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RAID_SAME_ALLIANCE: ProtoWriter.WriteInt32((int)16112, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RAID_PARTICIPATION_RANKING: ProtoWriter.WriteInt32((int)16113, b); break;
                // 99900 is the first code in the table that needs three varint bytes, since it
                // exceeds 16383. Working from the low seven bits up, 99900 = 6 × 16384 + 12 × 128
                // + 60, which gives 0xBC 0x8C 0x06.
                case global::the_nine_messages_result.E_PROTO_RESULT.ETC_CAN_NOT_USE_END_BATTLE: ProtoWriter.WriteInt32((int)99900, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ETC_REWARD_QUEST_HAS_INCOMPLETED_QUE: ProtoWriter.WriteInt32((int)99901, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ETC_REWARD_QUEST_CAN_BE_OBTAINED_AFTER_COMPLETED: ProtoWriter.WriteInt32((int)99902, b); break;
                // This starts the run of codes above one million. They still fit in three varint
                // bytes because they stay below 2097152, which is 2 to the power 21.
                case global::the_nine_messages_result.E_PROTO_RESULT.LOG_INSERT_FAILED: ProtoWriter.WriteInt32((int)1000001, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_CONDITION_NOT_MET: ProtoWriter.WriteInt32((int)1000101, b); break;
                // The S_ and F_ prefixed members here and on the lines that follow are mapped like
                // every other member. Their wire numbers group them into runs starting at 1000201,
                // 1000301, 1000401 and 1000501.
                case global::the_nine_messages_result.E_PROTO_RESULT.S_REWARD_QUEST: ProtoWriter.WriteInt32((int)1000201, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_DAILY_QUEST: ProtoWriter.WriteInt32((int)1000202, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_WEEKLY_QUEST: ProtoWriter.WriteInt32((int)1000203, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_COMPETITION_QUEST: ProtoWriter.WriteInt32((int)1000204, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_CHAPTER_MAIN_QUEST: ProtoWriter.WriteInt32((int)1000301, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_CHAPTER_SUB_QUEST: ProtoWriter.WriteInt32((int)1000302, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.S_AVATER_LEVEL_QUEST: ProtoWriter.WriteInt32((int)1000401, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_REWARD_QUEST: ProtoWriter.WriteInt32((int)1000501, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_DAILY_QUEST: ProtoWriter.WriteInt32((int)1000502, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_WEEKLY_QUEST: ProtoWriter.WriteInt32((int)1000503, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_CHAPTER_MAIN_QUEST: ProtoWriter.WriteInt32((int)1000511, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_CHAPTER_SUB_QUEST: ProtoWriter.WriteInt32((int)1000512, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_COMPETITION_QUEST: ProtoWriter.WriteInt32((int)1000521, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_AVATER_LEVEL_QUEST: ProtoWriter.WriteInt32((int)1000531, b); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.F_FORCE_GIVE_UP_QUEST: ProtoWriter.WriteInt32((int)1000532, b); break;
                // 1000601 is the largest code in the table. It encodes as 0x99 0x89 0x3D, from 61
                // × 16384 + 9 × 128 + 25 = 1000601.
                case global::the_nine_messages_result.E_PROTO_RESULT.MnotFoundChallengeInfo: ProtoWriter.WriteInt32((int)1000601, b); break;
                // This branch is reached by any value that is not one of the named members above,
                // for example an integer cast to E_PROTO_RESULT. The field header from the earlier
                // step has already been emitted when this throws, so the writer's output at that
                // point ends in an incomplete field.
                default: ProtoWriter.ThrowEnumException(b, (object)val); break;
            }
        }
        // Reads quest once into a local so the null check, the sub-item start and the nested write
        // all use the same reference.
        global::the_nine_messages_game_quest.PbufQuest val2 = a.quest;
        // A null quest omits field 17 entirely. No empty sub-message is written in its place.
        if (val2 != null)
        {
            // The tag is (17 << 3) | 2 = 138, a two-byte varint written as 0x8A 0x01. Wire type
            // String is protobuf's length-delimited type, which is also used for embedded
            // messages.
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
            // Opens a length-delimited region for the nested message. The returned token must be
            // passed back to EndSubItem on this same writer, so that the length prefix matches the
            // bytes written in between.
            ProtoBuf.SubItemToken val3 = ProtoWriter.StartSubItem((object)val2, b);
            // Hands the nested object to the PbufQuest overload of Write in this class. That
            // overload's output forms the body counted by the sub-item's length prefix.
            AlvoTra.Write(val2, b);
            // Closes the region opened above. If it were skipped or given another token, the
            // length prefix for field 17 would not match the bytes written, and the writer would
            // be left inside the sub-item.
            ProtoWriter.EndSubItem(val3, b);
        }
        // Writes the fields kept in the object's extension store, such as fields preserved when
        // the message was read earlier but not mapped to members, so they survive a round trip.
        // The explicit cast relies on ResQuestAccept implementing IExtensible, and it runs after
        // fields 16 and 17, so those bytes end the message.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
