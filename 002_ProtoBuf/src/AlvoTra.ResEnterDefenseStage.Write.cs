/*
 * Serializes a ResEnterDefenseStage object into a protobuf-net ProtoWriter, as one part of a
 * TypeModel-derived class. Write first rejects subtypes. It then emits field 16 as a varint, but
 * only when resultSpecified is true, taking the number from an explicit table of enum cases. Next
 * it emits field 17 as a length-delimited sub-message when ticket is non-null, and hands the body
 * to the PbufTicket overload of Write. Last, it appends any extension data the object holds.
 * Fields go out in ascending number order, and an enum value with no case throws after the field
 * 16 header has already been written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
        /// <summary>
        /// Writes one ResEnterDefenseStage into dest. The method is private and static and keeps no
        /// state of its own; all position and nesting state lives in dest, which the caller
        /// supplies. A null obj fails at the first GetType call with a NullReferenceException,
        /// before any byte is written. Apart from the type check, no step returns early: each field
        /// is either written in full or skipped, and extension data is always appended last.
        /// </summary>
        private static void Write(the_nine_messages_game_town.ResEnterDefenseStage obj, ProtoWriter dest)
        {
            // Compares exact Type objects, so any class derived from ResEnterDefenseStage is
            // refused, not just unrelated types. This writer emits only this class's own fields,
            // so a subclass's extra members would not be written. ThrowUnexpectedSubtype raises
            // before anything reaches dest, which leaves the stream unchanged on this path.
            if(obj.GetType() != typeof(the_nine_messages_game_town.ResEnterDefenseStage)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.ResEnterDefenseStage), obj.GetType());
            // Field 16 is written only when this flag is true. When it is false, nothing for field
            // 16 is emitted, not even a zero. A reader therefore sees the field as absent, which
            // differs on the wire from an explicit E_PR_SUCCEED.
            if(obj.resultSpecified)
            {
                // Reads obj.result once into a local, so the switch and the default error path
                // both see the same value.
                the_nine_messages_result.E_PROTO_RESULT xxx = obj.result;
                // The header for field 16 with wire type Variant is the tag (16 << 3) | 0 = 128.
                // As a varint that takes two bytes, 0x80 0x01. It is written before the value is
                // chosen, so every case, and the default throw, follows these two bytes in dest.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // The number sent comes only from this table of explicit cases, never from a cast of
            // xxx. An enum member with no case here reaches default and throws instead of being
            // written. C# forbids two case labels with the same constant, so every member listed
            // has a distinct underlying value.
            switch(xxx)
            {
        // E_PR_SUCCEED writes 0. A varint 0 is a single byte, so the whole field is three bytes:
        // 0x80 0x01 0x00.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_SUCCEED:
            ProtoWriter.WriteInt32(0, dest);
        break;
        // Values 1 through 14 form one unbroken run. Every value below 128 fits in one varint
        // byte, so each of these fields takes three bytes including the header.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_UNKNOW:
            ProtoWriter.WriteInt32(1, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DBERROR:
            ProtoWriter.WriteInt32(2, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REQ_ERROR:
            ProtoWriter.WriteInt32(3, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ARGS_ERROR:
            ProtoWriter.WriteInt32(4, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_EXIST:
            ProtoWriter.WriteInt32(5, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_EXIST:
            ProtoWriter.WriteInt32(6, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_IN_COOLDOWN:
            ProtoWriter.WriteInt32(7, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_OPEN:
            ProtoWriter.WriteInt32(8, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_FINISHED:
            ProtoWriter.WriteInt32(9, dest);
        break;
        // E_PR_END writes 10. It sits in the middle of the low run rather than at its end, so the
        // member name does not mark the last value this table produces.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_END:
            ProtoWriter.WriteInt32(10, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GET_PACKAGE_FAIL:
            ProtoWriter.WriteInt32(11, dest);
        break;
        // E_PR_NOT_SATISFY writes 12. It is a different member, with a different number, from
        // E_PR_NOT_SATISFIED, which writes 1010 further down. Editing one of these cases must not
        // change the other.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_SATISFY:
            ProtoWriter.WriteInt32(12, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_UPDATE_FAIL:
            ProtoWriter.WriteInt32(13, dest);
        break;
        // E_PR_NOT_ENOUGHT_MONEY writes 14, the last value of the run that starts at 0.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGHT_MONEY:
            ProtoWriter.WriteInt32(14, dest);
        break;
        // The table jumps from 14 to 101, so no case writes 15 through 100. Values 101 to 106
        // still fit in one varint byte because 106 is below 128.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ENERGY_NOT_ENOUGH:
            ProtoWriter.WriteInt32(101, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_RESET_CHANCE:
            ProtoWriter.WriteInt32(102, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_INVALID_RADIO_ID:
            ProtoWriter.WriteInt32(103, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REWARD_GOT:
            ProtoWriter.WriteInt32(104, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_PRE_UNFINISHED:
            ProtoWriter.WriteInt32(105, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_FAME_ENOUGH:
            ProtoWriter.WriteInt32(106, dest);
        break;
        // From 1001 upward, each value needs two varint bytes. Worked example: 1001 is 7 × 128 +
        // 105, so it goes out as 0xE9 (105 with the continuation bit set) followed by 0x07. With
        // the header, the field is four bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_SYS_BUSY:
            ProtoWriter.WriteInt32(1001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_CAN_NOT_MOVE:
            ProtoWriter.WriteInt32(1002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ROOM_NOT_ACTIVE:
            ProtoWriter.WriteInt32(1003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ROOM_FULL:
            ProtoWriter.WriteInt32(1004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_TEAM_FULL:
            ProtoWriter.WriteInt32(1005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_INROOM:
            ProtoWriter.WriteInt32(1006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_INROOM:
            ProtoWriter.WriteInt32(1007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_LEADER:
            ProtoWriter.WriteInt32(1008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_TIME:
            ProtoWriter.WriteInt32(1009, dest);
        break;
        // E_PR_NOT_SATISFIED writes 1010. Do not confuse it with E_PR_NOT_SATISFY, which writes
        // 12.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_SATISFIED:
            ProtoWriter.WriteInt32(1010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_TEAMMATE_NOT_SATISFIED:
            ProtoWriter.WriteInt32(1011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_UNVISIABLE:
            ProtoWriter.WriteInt32(1012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_EQUIP:
            ProtoWriter.WriteInt32(1013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_WITHOUT_LEADER:
            ProtoWriter.WriteInt32(1014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_WITHOUT_TEAMMATE:
            ProtoWriter.WriteInt32(1015, dest);
        break;
        // A new run starts at 2001 after 1015, so nothing here writes 1016 through 2000. Every
        // value up to 16383 stays at two varint bytes, and that covers every case until 99900.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_NOT_EXIST:
            ProtoWriter.WriteInt32(2002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ITEM_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_IS_EXPIRE:
            ProtoWriter.WriteInt32(2004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_STORAGE_IS_FULL:
            ProtoWriter.WriteInt32(2005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ALL_FEED_ITEM_IN_STORAGE:
            ProtoWriter.WriteInt32(2006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_STORAGE:
            ProtoWriter.WriteInt32(2007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ALREADY_SAME_TYPE_VEHICLE:
            ProtoWriter.WriteInt32(2008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ALL_MATERIAL_ITEM_IN_STORAGE:
            ProtoWriter.WriteInt32(2009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ALL_MATERIAL_TYPE_IN_STORAGE:
            ProtoWriter.WriteInt32(2010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_IN_SALE:
            ProtoWriter.WriteInt32(2011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ENERGY_NOT_ENOUGH_FOR_FULL_HUNGERY_ADDITION:
            ProtoWriter.WriteInt32(2012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ENERGY_NOT_ENOUGH_FOR_HUNGERY_ADDITION:
            ProtoWriter.WriteInt32(2013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ENERGY_HUNGERY_DOES_NOT_DECREASE:
            ProtoWriter.WriteInt32(2014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_IN_LOCK:
            ProtoWriter.WriteInt32(2015, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_USE_ITEM_COUNT_LESS_THAN_1:
            ProtoWriter.WriteInt32(2016, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_REPEAT_ITEM:
            ProtoWriter.WriteInt32(2017, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_STORAGE_ITEM_COUNT_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2018, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_STORAGE_NO_SUCH_KEY:
            ProtoWriter.WriteInt32(2019, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_STORAGE_VALUE_TYPE_NOT_SUPPORT:
            ProtoWriter.WriteInt32(2020, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_CURRENCY_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2021, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ITEM_TYPE_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2022, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ITEM_USE_HANDLER_ERROR:
            ProtoWriter.WriteInt32(2023, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ITEM_IS_LOCK:
            ProtoWriter.WriteInt32(2024, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_CONFIG_INCORRECT:
            ProtoWriter.WriteInt32(2025, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ITEM_NOT_EXIST:
            ProtoWriter.WriteInt32(2026, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PACKAGE_INFO_UPDATE_ERR:
            ProtoWriter.WriteInt32(2027, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ITEM_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2028, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ADD_FAIL:
            ProtoWriter.WriteInt32(2029, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ADD_NOT_ENOUGH_SPACE:
            ProtoWriter.WriteInt32(2030, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ADD_MAX_SPACE:
            ProtoWriter.WriteInt32(2031, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_HANDLE_ERROR:
            ProtoWriter.WriteInt32(2032, dest);
        break;
        // E_PR_GET_FROM_PLAYERBAG_0 writes 2033, while E_PR_GET_FROM_PLAYERBAG_1 writes 4001. The
        // suffix selects a wholly different number, not a nearby one.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GET_FROM_PLAYERBAG_0:
            ProtoWriter.WriteInt32(2033, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ITEM_NOT_ENOUGH_TIMES:
            ProtoWriter.WriteInt32(2034, dest);
        break;
        // The numbering skips from 2034 to 2045, so this method never writes 2035 through 2044.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_VOUCHER_NOT_ENOUGH:
            ProtoWriter.WriteInt32(2045, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_VOUCHER_NOT_EXIST:
            ProtoWriter.WriteInt32(2046, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_VOUCHER_EXPIRED:
            ProtoWriter.WriteInt32(2047, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_ORIGT:
            ProtoWriter.WriteInt32(2048, dest);
        break;
        // Runs need not be dense around their members' names: 2049 follows 2048 here, but the only
        // constraint the code enforces is that each case has its own label.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_RABBIT_COIN:
            ProtoWriter.WriteInt32(2049, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_POWER:
            ProtoWriter.WriteInt32(2050, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_MARK:
            ProtoWriter.WriteInt32(2051, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_WORLD_CASH_0:
            ProtoWriter.WriteInt32(2052, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_WORLD_RABBIT_COIN_0:
            ProtoWriter.WriteInt32(2053, dest);
        break;
        // The table restarts at 3001 after 2053, leaving 2054 through 3000 unused here.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_SOULTOKEN:
            ProtoWriter.WriteInt32(3001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_BLACK_DIAMOND:
            ProtoWriter.WriteInt32(3002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_LUCKYDRAW:
            ProtoWriter.WriteInt32(3003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_ARENA_TICKET_COIN:
            ProtoWriter.WriteInt32(3004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_ARENA_REFRESH_TICKET_COIN:
            ProtoWriter.WriteInt32(3005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_TEAM_IP_COIN:
            ProtoWriter.WriteInt32(3006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_TEAM_REFRESH_TICKET_COIN:
            ProtoWriter.WriteInt32(3007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_PACKAGE_GRID:
            ProtoWriter.WriteInt32(3008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REQ_ENCOUNTER_ERROR:
            ProtoWriter.WriteInt32(3009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_VIP_GIFT_BAG_ALREADY_BOUGHT:
            ProtoWriter.WriteInt32(3010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_CURRENCY:
            ProtoWriter.WriteInt32(3011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_CURRENCY_NOT_ENOUGH_WHEN_REFRESH:
            ProtoWriter.WriteInt32(3012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_VIP_GIFT_BAG_NOT_ENOUGH_CURRENCY:
            ProtoWriter.WriteInt32(3013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DIFFERENT_ACCOUNT:
            ProtoWriter.WriteInt32(3014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_NAME_CHANGE_CARD:
            ProtoWriter.WriteInt32(3015, dest);
        break;
        // 4001 follows 3015. E_PR_GET_FROM_PLAYERBAG_1 opens this run, so the two PLAYERBAG
        // members fall in different thousands.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GET_FROM_PLAYERBAG_1:
            ProtoWriter.WriteInt32(4001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ITEM_TIMES_TOP_LIMIT:
            ProtoWriter.WriteInt32(4002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_BAG_ITEM_CONSUME_TYPE_NOT_CONSUME:
            ProtoWriter.WriteInt32(4003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_INVITE_CHANCE:
            ProtoWriter.WriteInt32(4004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ACTIVITY_SYSTEM_ERROR:
            ProtoWriter.WriteInt32(4005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ACTIVITY_CONFIG_ERROR:
            ProtoWriter.WriteInt32(4006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ACTIVITY_NO_OPENING:
            ProtoWriter.WriteInt32(4007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ACTIVITY_NOT_OPEN_INTERNAL:
            ProtoWriter.WriteInt32(4008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DUNGEON_ENTRY_FREE_TIMES_FULL:
            ProtoWriter.WriteInt32(4009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_SPECIFY_CONDITIONS_NOT_ENOUGH:
            ProtoWriter.WriteInt32(4010, dest);
        break;
        // Values 4011 to 4022 continue the same run without gaps. Each is still a two-byte varint,
        // giving a four-byte field.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REACH_COUNT_LIMIT:
            ProtoWriter.WriteInt32(4011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_IDENTITY_ROLE:
            ProtoWriter.WriteInt32(4012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_REWARED:
            ProtoWriter.WriteInt32(4013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_SHARE_HAVE_SHARED:
            ProtoWriter.WriteInt32(4014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_SANCTION:
            ProtoWriter.WriteInt32(4015, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_LIMIT_ACTIVITY_NOT_OPEN:
            ProtoWriter.WriteInt32(4016, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REPEAT_BUY:
            ProtoWriter.WriteInt32(4017, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREAD_BUY:
            ProtoWriter.WriteInt32(4018, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_REACH_BUY_LIMIT:
            ProtoWriter.WriteInt32(4019, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DISCOUNT_OUT:
            ProtoWriter.WriteInt32(4020, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_WORLD_NOT_BUY:
            ProtoWriter.WriteInt32(4021, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ACTIVITY_CHANGED:
            ProtoWriter.WriteInt32(4022, dest);
        break;
        // The 4501 to 4504 block follows 4022, so 4023 through 4500 are not produced.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GUILD_SAME_NAME_USER:
            ProtoWriter.WriteInt32(4501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GUILD_NOT_EXIST:
            ProtoWriter.WriteInt32(4502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GUILD_SAME_NAME_GUILD:
            ProtoWriter.WriteInt32(4503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_LACK_CASH:
            ProtoWriter.WriteInt32(4504, dest);
        break;
        // From here, most blocks start at a value ending in 001 and step by thousands: 5001, 6001,
        // 7001, 8001, 9001 and 10001.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_COPY_CANT_COMPLETE:
            ProtoWriter.WriteInt32(5001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GMT_UPDATEING:
            ProtoWriter.WriteInt32(5002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_GMT_TEAM_UP_YET:
            ProtoWriter.WriteInt32(5003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MOUNT_ALREADY_EXIST:
            ProtoWriter.WriteInt32(6001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MOUNT_STILL_IN_CD:
            ProtoWriter.WriteInt32(6002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MOUNT_EQUIP_POS_HAS_ITEM:
            ProtoWriter.WriteInt32(6003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_WRONG_PET_ID:
            ProtoWriter.WriteInt32(7001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_ALREADY_HAVE_THIS_PET:
            ProtoWriter.WriteInt32(7002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_UNKNOWN_EXP_ITEM:
            ProtoWriter.WriteInt32(7003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_UNKNOWN_NEW_STAR_LEVEL:
            ProtoWriter.WriteInt32(7004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_ALREADY_MAX_STAR:
            ProtoWriter.WriteInt32(7005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_INVALID_PET_ID:
            ProtoWriter.WriteInt32(7006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_PET_INVALID_NAME:
            ProtoWriter.WriteInt32(7007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_HAVE_SCHEMA_AWAKENING:
            ProtoWriter.WriteInt32(7008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NOT_ENOUGH_ENERGY:
            ProtoWriter.WriteInt32(7009, dest);
        break;
        // E_PR_DEFEND_STAGE_FREE_MAX writes 7010. Nothing in this method treats it differently
        // from any other code: the result field carries it as a plain number.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DEFEND_STAGE_FREE_MAX:
            ProtoWriter.WriteInt32(7010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_SCHEMA_AWAKENING:
            ProtoWriter.WriteInt32(7011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_ALREADY_HAVE_ISSPIRITED:
            ProtoWriter.WriteInt32(7012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_NO_ISSPIRITED:
            ProtoWriter.WriteInt32(7013, dest);
        break;
        // 8001 and 8002 form the shortest block, and 9001 comes next.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MONSTERCRATE_HAVE_OPEN:
            ProtoWriter.WriteInt32(8001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MONSTERCRATE_HAVE_NOT_ENOUGH:
            ProtoWriter.WriteInt32(8002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MARKET_ITEM_NOT_EXIST:
            ProtoWriter.WriteInt32(9001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MARKET_KEYWORD_INVALID:
            ProtoWriter.WriteInt32(9002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MARKET_ITEM_IN_YOUR_SELLLIST:
            ProtoWriter.WriteInt32(9003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MARKET_QUEUE_NOT_END:
            ProtoWriter.WriteInt32(9004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_MARKET_ITEM_SOLD_OUT:
            ProtoWriter.WriteInt32(9005, dest);
        break;
        // After 10001 and 10002, blocks mostly begin at 500-steps plus one: 10501, 11001, 11501,
        // 12001, and so on up to 16001.
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DUEL_ROOM_IS_GONE:
            ProtoWriter.WriteInt32(10001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PR_DUEL_CAN_NOT_INVITE:
            ProtoWriter.WriteInt32(10002, dest);
        break;
        // Member prefixes change here from E_PR_ to E_GS_, E_PK_, E_CHA_ and others, but the
        // handling does not. Each case writes its literal and breaks.
        case the_nine_messages_result.E_PROTO_RESULT.E_GS_NO_TOWN_MAP:
            ProtoWriter.WriteInt32(10501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GS_NO_FIELD_MAP:
            ProtoWriter.WriteInt32(10502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GS_NO_BATTLE_MAP:
            ProtoWriter.WriteInt32(10503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_INVALID_ENTER_AREA:
            ProtoWriter.WriteInt32(11001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_END:
            ProtoWriter.WriteInt32(11002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_NO_PK_TIME:
            ProtoWriter.WriteInt32(11003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_NO_SCORE_REWARD:
            ProtoWriter.WriteInt32(11004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_NO_AIM_PLAYER:
            ProtoWriter.WriteInt32(11005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_IN_MATCHING:
            ProtoWriter.WriteInt32(11006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_IN_COOLDOWN:
            ProtoWriter.WriteInt32(11007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_NO_OPEN:
            ProtoWriter.WriteInt32(11008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_ALREADY_FINISH:
            ProtoWriter.WriteInt32(11009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PK_ALREADY_START:
            ProtoWriter.WriteInt32(11010, dest);
        break;
        // The E_CHA_ block runs from 11501 to 11510 with no gaps.
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_MAX_FIVE_CHAR_PER_USER:
            ProtoWriter.WriteInt32(11501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_SAME_NAME:
            ProtoWriter.WriteInt32(11502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_NO_SUCH_CHAR:
            ProtoWriter.WriteInt32(11503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_ENEMY_ALREADY_IS:
            ProtoWriter.WriteInt32(11504, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_ENEMY_NOT_IS:
            ProtoWriter.WriteInt32(11505, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_FRIEND_ALREADY_IS:
            ProtoWriter.WriteInt32(11506, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_FRIEND_NOT_IS:
            ProtoWriter.WriteInt32(11507, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_FRIEND_ARRIVE_LIMIT:
            ProtoWriter.WriteInt32(11508, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_STRANGER_ALREADY_IS:
            ProtoWriter.WriteInt32(11509, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CHA_CO_NUM_TIMEOUT_CHANGE_NUMBER:
            ProtoWriter.WriteInt32(11510, dest);
        break;
        // The E_CUE_QUEST_ block runs from 12001 to 12022 with no gaps.
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_SUCH_TYPE:
            ProtoWriter.WriteInt32(12001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_SUCH_QUEST:
            ProtoWriter.WriteInt32(12002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_GEN_QUEST:
            ProtoWriter.WriteInt32(12003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_TRY_TIMES:
            ProtoWriter.WriteInt32(12004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_SPACE_BACK:
            ProtoWriter.WriteInt32(12005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_SUCH_DIRECTION:
            ProtoWriter.WriteInt32(12006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_REFRESH_TIMES:
            ProtoWriter.WriteInt32(12007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_SUCCESS_FAIL:
            ProtoWriter.WriteInt32(12008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_CHEST_GOT:
            ProtoWriter.WriteInt32(12009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_LIST_NULL:
            ProtoWriter.WriteInt32(12010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_EXIST:
            ProtoWriter.WriteInt32(12011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_LOCK:
            ProtoWriter.WriteInt32(12012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_FINISH_ALREADY:
            ProtoWriter.WriteInt32(12013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_SUBMIT_FAIL:
            ProtoWriter.WriteInt32(12014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_WORK_FAIL:
            ProtoWriter.WriteInt32(12015, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_SCRIPT_FAIL:
            ProtoWriter.WriteInt32(12016, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_OPERATE_FAIL:
            ProtoWriter.WriteInt32(12017, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NO_ONGOING:
            ProtoWriter.WriteInt32(12018, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_IN_ONGOING:
            ProtoWriter.WriteInt32(12019, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NOT_ALLOW_REMOVE:
            ProtoWriter.WriteInt32(12020, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_NOT_ALLOW_ABANDON:
            ProtoWriter.WriteInt32(12021, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_QUEST_TIME_INVALID:
            ProtoWriter.WriteInt32(12022, dest);
        break;
        // 12501 and 12502 are the only values in their block. 13001 follows.
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_FRIENT_INFO_NULL:
            ProtoWriter.WriteInt32(12501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_CUE_FRIENT_MAX_INVIT:
            ProtoWriter.WriteInt32(12502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_DOUBLE_SERVER_EXP_FULL:
            ProtoWriter.WriteInt32(13001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_DOUBLE_TODAY_NO_GET:
            ProtoWriter.WriteInt32(13002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_DOUBLE_TODAY_TAKE_OVER:
            ProtoWriter.WriteInt32(13003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_DOUBLE_EXP_FREE_GIVE:
            ProtoWriter.WriteInt32(13004, dest);
        break;
        // The E_GOAL_ block is 13501 to 13505, and the E_HIT_EGG_ block at 14001 comes next.
        case the_nine_messages_result.E_PROTO_RESULT.E_GOAL_COND_NOT_AVAILABLE:
            ProtoWriter.WriteInt32(13501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GOAL_PROG_NOT_EXIST:
            ProtoWriter.WriteInt32(13502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GOAL_TIME_NOT_SATISFY:
            ProtoWriter.WriteInt32(13503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GOAL_AREADY_AWARED:
            ProtoWriter.WriteInt32(13504, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_GOAL_NOT_FINISH:
            ProtoWriter.WriteInt32(13505, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_OPEN_OVER:
            ProtoWriter.WriteInt32(14001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_ERR_GRID:
            ProtoWriter.WriteInt32(14002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_ERR_COUNT:
            ProtoWriter.WriteInt32(14003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_NOT_ENOUGH_TICKET:
            ProtoWriter.WriteInt32(14004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_NO_TIMES_SPACE:
            ProtoWriter.WriteInt32(14005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_EGG_PRICE_CONFLICT:
            ProtoWriter.WriteInt32(14006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_HIT_EGG_EGG_OPEN_LIMIT:
            ProtoWriter.WriteInt32(14007, dest);
        break;
        // The E_LUA_ block is 14501 to 14504.
        case the_nine_messages_result.E_PROTO_RESULT.E_LUA_PROCESS_FAILED:
            ProtoWriter.WriteInt32(14501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LUA_NOT_FOUND_SERVER_LUA:
            ProtoWriter.WriteInt32(14502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LUA_NOT_FOUND_CLIENT_LUA:
            ProtoWriter.WriteInt32(14503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LUA_NOT_FOUND_LUA:
            ProtoWriter.WriteInt32(14504, dest);
        break;
        // The mail block runs from 15001 to 15028 with no gaps. Each is still two varint bytes,
        // since 15028 is below 16384.
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_SEND:
            ProtoWriter.WriteInt32(15001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_EMPTY_CONTENT:
            ProtoWriter.WriteInt32(15002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_COPY_CONTENT:
            ProtoWriter.WriteInt32(15003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_GET_ACC:
            ProtoWriter.WriteInt32(15004, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_READ:
            ProtoWriter.WriteInt32(15005, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_GET:
            ProtoWriter.WriteInt32(15006, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_DEL:
            ProtoWriter.WriteInt32(15007, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_DEL_BY_UNREAD:
            ProtoWriter.WriteInt32(15008, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_CAN_NOT_DEL_BY_UNDEL:
            ProtoWriter.WriteInt32(15009, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_BOX_FULL:
            ProtoWriter.WriteInt32(15010, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_SEND_DB_ERROR:
            ProtoWriter.WriteInt32(15011, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_RECIEVE_DB_ERROR:
            ProtoWriter.WriteInt32(15012, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_DELETE_DB_ERROR:
            ProtoWriter.WriteInt32(15013, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_READ_DB_ERROR:
            ProtoWriter.WriteInt32(15014, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_REQUEST_DB_ERROR:
            ProtoWriter.WriteInt32(15015, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_RECIEVE_EMPTY:
            ProtoWriter.WriteInt32(15016, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_RECIEVE_EXIST:
            ProtoWriter.WriteInt32(15017, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_RECIEVE_SEND_TO_SELF:
            ProtoWriter.WriteInt32(15018, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SAVE_CONTENT_SYSTEM:
            ProtoWriter.WriteInt32(15019, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SEND_CONTENT_SYSTEM:
            ProtoWriter.WriteInt32(15020, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SAVE_PAGE_SYSTEM:
            ProtoWriter.WriteInt32(15021, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SAVE_PATTERN_SYSTEM:
            ProtoWriter.WriteInt32(15022, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SEND_PAGE_SYSTEM:
            ProtoWriter.WriteInt32(15023, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_EXSIT_PATTERN_SYSTEM:
            ProtoWriter.WriteInt32(15024, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SAVE_ITEM_SYSTEM:
            ProtoWriter.WriteInt32(15025, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_FAIL_SAVE_INVID_SYSTEM:
            ProtoWriter.WriteInt32(15026, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_DOUBLE_OPERATION:
            ProtoWriter.WriteInt32(15027, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MAIL_HAVE_ATTCHMENT:
            ProtoWriter.WriteInt32(15028, dest);
        break;
        // The E_MIN_ block is 15501 to 15508. The next block starts at 16001.
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_INVALID_INPUT:
            ProtoWriter.WriteInt32(15501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_NO_SUCH_PLAYER:
            ProtoWriter.WriteInt32(15502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_OFFICIAL_ONLY:
            ProtoWriter.WriteInt32(15503, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_LVL_NOT_ENOUGH:
            ProtoWriter.WriteInt32(15504, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_IN_TEAM:
            ProtoWriter.WriteInt32(15505, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_VIP_LVL_NOT_ENOUGH:
            ProtoWriter.WriteInt32(15506, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_JJC_WIN_LIMIT:
            ProtoWriter.WriteInt32(15507, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_MIN_TASK_GOAL_LIMIT:
            ProtoWriter.WriteInt32(15508, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLESS_OFF:
            ProtoWriter.WriteInt32(16001, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLESS_GOLD_NOT_ENOUGH:
            ProtoWriter.WriteInt32(16002, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLESS_MONEY_NOT_ENOUGH:
            ProtoWriter.WriteInt32(16003, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_BLESS_NOT_IMPART:
            ProtoWriter.WriteInt32(16004, dest);
        break;
        // E_CALLBACK_FRIEND_HAVE_NONE writes 16005 and ends the 16001 run.
        case the_nine_messages_result.E_PROTO_RESULT.E_CALLBACK_FRIEND_HAVE_NONE:
            ProtoWriter.WriteInt32(16005, dest);
        break;
        // 16101 stands alone. The table has no case for 16006 to 16100 or for 16102 to 16110.
        case the_nine_messages_result.E_PROTO_RESULT.E_LB_SEND_BROADCAST_FAIL:
            ProtoWriter.WriteInt32(16101, dest);
        break;
        // 16111 to 16113 are the last two-byte values. The next case jumps to 99900.
        case the_nine_messages_result.E_PROTO_RESULT.E_TALENT_IS_MAX_THAN_WILD_WILLPOWER:
            ProtoWriter.WriteInt32(16111, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_TALENT_NO_TUPO:
            ProtoWriter.WriteInt32(16112, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_TALENT_OUT_OF_DATE:
            ProtoWriter.WriteInt32(16113, dest);
        break;
        // 99900 is the first three-byte value. Worked example: 99900 = 6 × 16384 + 1596, and 1596
        // = 12 × 128 + 60. The bytes are therefore 0xBC (60 | 0x80), 0x8C (12 | 0x80) and 0x06,
        // and the field is five bytes with the header.
        case the_nine_messages_result.E_PROTO_RESULT.E_PBRPC_LUA_FAILED:
            ProtoWriter.WriteInt32(99900, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PBRPC_DECODE_FAIL:
            ProtoWriter.WriteInt32(99901, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PBRPC_LOCAL_FAIL:
            ProtoWriter.WriteInt32(99902, dest);
        break;
        // Values from 1000001 upward still need only three varint bytes. 1000001 is below 2^20, so
        // it needs 20 bits, and three 7-bit groups hold 21.
        case the_nine_messages_result.E_PROTO_RESULT.E_SS_CROSS_SERVER:
            ProtoWriter.WriteInt32(1000001, dest);
        break;
        // 1000101 is a block of one, followed by 1000201 to 1000204.
        case the_nine_messages_result.E_PROTO_RESULT.E_TST_KICK_SUCCESS:
            ProtoWriter.WriteInt32(1000101, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PATCH_VERSION_NOT_SAME:
            ProtoWriter.WriteInt32(1000201, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PATCH_VERSION_SAME:
            ProtoWriter.WriteInt32(1000202, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PATCH_IS_PATHCING:
            ProtoWriter.WriteInt32(1000203, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PATCH_IS_CANNT_UPATE:
            ProtoWriter.WriteInt32(1000204, dest);
        break;
        // 1000301 and 1000302 form a block, and 1000401 follows alone.
        case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_HAVE_LOGIN:
            ProtoWriter.WriteInt32(1000301, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LOGIN_NOT_RELOGIN:
            ProtoWriter.WriteInt32(1000302, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_INBLACK:
            ProtoWriter.WriteInt32(1000401, dest);
        break;
        // The 1000501 to 1000503 block comes before the single-line cases below.
        case the_nine_messages_result.E_PROTO_RESULT.E_GACHA_ITEM_NOT_ENOUGH:
            ProtoWriter.WriteInt32(1000501, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_FAVOR_NOT_AVAILABLE:
            ProtoWriter.WriteInt32(1000502, dest);
        break;
        case the_nine_messages_result.E_PROTO_RESULT.E_FAVOR_ALREADY_FINISHED:
            ProtoWriter.WriteInt32(1000503, dest);
        break;
        // These one-line cases behave exactly like the multi-line ones: each writes its literal,
        // then breaks. The values jump from 1000512 to 1000521, so 1000513 to 1000520 are never
        // produced.
        case the_nine_messages_result.E_PROTO_RESULT.E_WORLDLV_ENGAGED: ProtoWriter.WriteInt32(1000511, dest); break;
        case the_nine_messages_result.E_PROTO_RESULT.E_WORLDLV_COPYSUCCESS: ProtoWriter.WriteInt32(1000512, dest); break;
        case the_nine_messages_result.E_PROTO_RESULT.E_WORLDLV_COPYFAILED: ProtoWriter.WriteInt32(1000521, dest); break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LV_TEAM_NO_NPC: ProtoWriter.WriteInt32(1000531, dest); break;
        case the_nine_messages_result.E_PROTO_RESULT.E_LV_TEAM_NPC_TEAMING: ProtoWriter.WriteInt32(1000532, dest); break;
        // 1000601 is the largest value any case writes.
        case the_nine_messages_result.E_PROTO_RESULT.E_WORLD_LEVEL_CAN_NOT_ENTRY_DUNGEON: ProtoWriter.WriteInt32(1000601, dest); break;
        // Any value without a case ends here. This includes an integer cast to the enum type that
        // matches no member. ThrowEnumException raises instead of writing. The two header bytes
        // for field 16 are already in dest, so dest then holds a field header with no value after
        // it.
        default:
             ProtoWriter.ThrowEnumException(dest, xxx);
        break;
            }
            }
            // Reads ticket once, so the null test and the nested write use the same reference.
            the_nine_messages_game_account.PbufTicket val = obj.ticket;
            // A null ticket leaves out field 17 entirely. Not even an empty sub-message is
            // written, so absent and empty differ on the wire.
            if(val != null)
            {
                // Field 17 uses wire type String, meaning length-delimited. The tag is (17 << 3) |
                // 2 = 138, sent as 0x8A 0x01. It must come before StartSubItem, because the length
                // prefix follows the tag.
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                // Opens a length-prefixed region for val and returns a token that identifies it.
                // The length is not known yet; it is fixed from whatever the next call writes.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                // Because val is declared as PbufTicket, overload resolution picks the Write that
                // takes a PbufTicket. This is a call to a different overload, not a recursive call
                // into this method.
                Write(val, dest);
                // Must receive the token from the matching StartSubItem, and must follow the
                // nested write. It closes the region, so the length prefix covers exactly the
                // ticket's bytes. Leaving it out, or passing a different token, leaves dest's
                // nesting unbalanced.
                ProtoWriter.EndSubItem(token, dest);
            }
            // The last step writes any extension data obj holds after the known fields, so fields
            // kept from an earlier read are passed on. The explicit cast throws
            // InvalidCastException if the runtime type does not implement IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
}
