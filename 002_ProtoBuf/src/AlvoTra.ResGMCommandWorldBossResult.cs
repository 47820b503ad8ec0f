public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes and deserializes one message type whose only known field is number 16, which
    /// carries a result code. Write checks the exact runtime type of the object. It emits field 16
    /// as a varint only when resultSpecified is set, turning each enum member into a fixed integer
    /// through an explicit switch, and then appends any stored extension data. Read walks field
    /// headers until the reader reports none left, creating the instance on first use. It accepts
    /// field 16 after an IsKnownResult check and keeps every other field as extension data, so a
    /// read-then-write pass carries unknown fields through unchanged.
    /// </summary>
    private static void Write(global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult a, global::ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted. A derived instance could hold members this writer never
        // emits, so it is rejected here rather than partly written. A null argument fails one step
        // earlier, at the GetType call itself, with a NullReferenceException, so callers must pass
        // a non-null object.
        if(a.GetType()!=typeof(global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult)) {
            // Raises an exception, so control never reaches the field-writing code for a subtype.
            // Nothing has been written to b for this object at this point, which leaves the
            // writer's output for this message empty when the check fails.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult),a.GetType());
        }
        // The flag controls the whole field. When resultSpecified is false, nothing is written for
        // field 16, even if result holds a non-default value, and the Read method below then
        // assigns nothing to result. Read sets this flag whenever it decodes field 16, so an
        // object that was read and is written again keeps the field.
        if(a.resultSpecified) {
            // The value is copied once into c, so the switch and the default branch's
            // ThrowEnumException both see the same value that was tested.
            the_nine_messages_result.E_PROTO_RESULT c = a.result;
            // Field 16 with wire type Variant (0) forms the key (16 << 3) | 0 = 128. As a varint,
            // 128 takes two bytes, 0x80 0x01, so every written result costs at least three bytes.
            // This header goes out before the switch runs, including on the path that ends in the
            // default case.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16,global::ProtoBuf.WireType.Variant,b);
            // Every case writes a literal integer instead of casting c, so the number on the wire
            // comes from this table and not from the enum's underlying value. Changing a literal
            // changes what peers receive. Read below goes the other way with a plain cast, so a
            // round trip returns the same member only when its underlying value equals the literal
            // written here.
            switch(c) {
                // SUCCESS writes 0. As a varint, 0 is the single byte 0x00, so a specified SUCCESS
                // result costs three bytes in total: two for the key 0x80 0x01 and one for the
                // value.
                case global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0,b);
                    break;
                // The literals from 1 to 14 rise in steps of one. Each value from 0 to 127 fits in
                // one varint byte, so the whole field for any of these cases is three bytes long.
                case global::the_nine_messages_result.E_PROTO_RESULT.FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MESSAGE_ID_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PERMISSION_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACK_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACK_NO_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SYSTEM_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IN_TOP3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IN_MAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IN_MAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CANT_CHANGE_MAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14,b);
                    break;
                // The literals jump from 14 to 101 here, so no case produces the integers 15 to
                // 100. 101 is still below 128 and encodes as the single byte 0x65, like the small
                // values above.
                case global::the_nine_messages_result.E_PROTO_RESULT.SKILL_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ITEM_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CURRENT_STATE_CANT_ATK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CHAR_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_CLASS_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106,b);
                    break;
                // From 1001 upward each value needs two varint bytes. 1001 is 7 × 128 + 105, so it
                // is written as 0xE9 0x07: the low seven bits, 105, with the continuation bit set,
                // then 7. The whole field becomes four bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.PLAYER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAP_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GOODS_PACKAGE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NPC_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MgameTownHallUpgradeTier:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_PRICE_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACHMENT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREADY_GET_ATTACHMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WORLD_RANK_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GOODS_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MIN_EQUIP_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BAG_EQUIP_POSITION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BAG_EQUIP_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015,b);
                    break;
                // A new run of consecutive literals starts at 2001 after 1015. Everything from 128
                // to 16383 takes two varint bytes, so the field size stays at four bytes through
                // this run and those that follow.
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GROUP_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GROUND_NO_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MitemNoMoreSpaceOnPosition:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACK_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PACK_USED_GRID_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BACKPACK_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_USE_NOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EQUIP_TARGET_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_SELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.YOU_CAN_NOT_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TARGET_CAN_NOT_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_NOT_OWNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2020,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_INSTANCE_ALLOC_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2021,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_INSTANCE_ALLOC_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2022,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2023,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_MEMBER_LEVEL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2024,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_MEMBER_OFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2025,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_LEVEL_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2026,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_IN_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2027,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_ROBOT_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2028,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_EMPTY_END_FIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2029,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_IS_FULL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2030,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAM_ROBOT_ALREADY_IN_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2031,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PK_PLAYER_IS_BLACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2032,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PK_PLAYER_IS_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2033,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CUR_ENTERMAP_HAS_TIMES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2034,b);
                    break;
                // The literals jump from 2034 to 2045, so no case writes 2035 to 2044. A member
                // added to the enum gets no wire number until a case is added here. Until then,
                // writing it falls through to the default throw.
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_NO_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2045,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_NO_ALIVE_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2046,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_PICK_MONSTER_DROPPER_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2047,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_SKILL_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2048,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_LEVEL_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2049,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_HP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2050,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_CANT_ACTION_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_MONSTER_DROP_ITEM_NO_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FIELD_ERROR_DEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2053,b);
                    break;
                // The run restarts at 3001 after 2053 and then counts up by one to 3015. The
                // values between the runs are never emitted.
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_NOT_SHUFFLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_ENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_SPELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_NOT_SPELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_TIME_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_CANT_INTERACTION_WITH_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_GOT_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_TARGET_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_KILL_MINIBOSS_ING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_CANT_ENTERMAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_KILL_MINIBOSS_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_SPELL_AFTER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_NOT_IN_TIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_CANT_STEP_QUEST_DOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMINSTANCE_HEAD_TIP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015,b);
                    break;
                // Another run starts at 4001 and continues by one to 4022. The cases keep
                // ascending order throughout the switch, but the order of cases does not affect
                // what is written, since each member matches exactly one case.
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_MONSTER_GROUP_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_INSTANCE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_GAME_MODE_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_INSTANCE_CONFIG_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_GAME_MODE_ENTER_COUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_INSTANCE_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_INSTANCE_LEVEL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_TRANSFER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NO_MPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NO_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NO_BOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_BOSS_ALIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NO_DROP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_DROP_ALREADY_TIMES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4015,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_COUNT_ALREADY_TIMES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4016,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TEAMBOSS_TEAM_CAN_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4017,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_REVIVE_TIMES_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4018,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_SPELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4019,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NOT_SPELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4020,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_TIME_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4021,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BOSS_CAMP_NO_FALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4022,b);
                    break;
                // The literals resume at 4501 rather than at 4023, and this short run ends at 4504
                // before the next one begins at 5001.
                case global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_REACH_BOTTLENECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_LOW_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_LOW_CLASS_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.COMPETITION_FULL_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4504,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LUCKYSTORE_UNDER_LINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LUCKYSTORE_TOP_LINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LUCKYSTORE_DP_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003,b);
                    break;
                // 6001 to 6003 form a three-member run. Like every literal below 16384, each takes
                // two varint bytes after the two-byte key.
                case global::the_nine_messages_result.E_PROTO_RESULT.SOUL_LEVEL_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SOUL_LEVEL_SLOTID_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SOUL_LEVEL_SLOTID_LV_LOWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6003,b);
                    break;
                // This run goes from 7001 to 7013 in steps of one. The switch lists each member
                // exactly once, so no enum member maps to two different numbers.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_FULL_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MANAGER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_JOIN_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MANAGER_SABOTAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MANAGER_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_UPGRADE_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BATTLE_UNOPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BEING_APPLIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_SALARY_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ON_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_VOTE_OVERFULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_VOTE_OPERATING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7013,b);
                    break;
                // Two short runs follow: 8001 and 8002 here, then 9001 to 9005 below.
                case global::the_nine_messages_result.E_PROTO_RESULT.DONGFU_ACTIVITY_BUY_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DONGFU_ACTIVITY_ITEM_DELETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AVA_RETURN_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AVA_OPERATION_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AVA_OCCUPY_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AVA_DESTROY_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AVA_BASE_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9005,b);
                    break;
                // 10001 is still below 16384, so it remains a two-byte varint: 10001 is 78 × 128 +
                // 17, which gives 0x91 0x4E.
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_MESSAGE_OVERLENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACHMENTS_OVERFULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002,b);
                    break;
                // Three literals from 10501 to 10503, followed by a run from 11001 to 11010 and
                // then another from 11501 to 11510.
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_GROUP_OWNER_LOWLEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_GROUP_MEMBER_LOWLEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_GROUP_ERROR_NOTENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_CANT_LEAVE_COZ_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_CANT_LEAVE_COZ_HAD_BEEN_SIGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_MODIFY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_IS_ALREADY_YOUR_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_CHANGE_LEADERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_BUILD_TOWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_BUILD_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_KICK_MEMBER_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_RIGHT_STOCK_OPERATING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TITLE_RESOURCE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_CONSTRUCTION_OUT_OF_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_STOCK_OUT_OF_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_STOCK_NEGATIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BATTLE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11504,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_CONSTRUCTION_UNDERLEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11505,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_GUARD_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11506,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_GUARD_NOT_EXSIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11507,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_GUARD_NOT_IN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11508,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_GUARD_ALREADY_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11509,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_UPGRADE_MORE_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11510,b);
                    break;
                // The literals continue from 12001 to 12022 without a gap, then restart at 12501
                // after this run.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_ALREADY_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_NOT_EXSIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_THIS_IS_YOURSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_HAD_GUILD_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_REACH_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_INVITE_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_DONATE_LACK_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_QUIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_COMMUNITY_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_HAD_APPLIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_DISSOLVE_TIME_LESS_TIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_DISSOLVE_CANCEL_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_ATK_MIN_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12015,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_NO_BUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12016,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_NEED_PAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12017,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_ANOTHER_PAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12018,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_ALREADY_PAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12019,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_WAVE_NEED_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12020,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_REMOVE_WAV_NEED_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12021,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_TOWER_TIME_WAVE_NEED_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12022,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BUILDGUARD_NO_FIND_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ALTAR_LV_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12502,b);
                    break;
                // Runs at 13001 to 13004 and 13501 to 13505 follow. Every literal still lies below
                // 16384, so the field stays four bytes long.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_INACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_TARGET_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_INVALID_CHAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ALREADY_IN_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_CD_NOT_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_INVALID_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13504,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_HAS_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13505,b);
                    break;
                // 14001 to 14007 are consecutive, and the next case jumps to 14501, so no case
                // writes 14008 to 14500.
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_NO_SIGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_RIGHT_POS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_NO_REWARD_CAN_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_LEVEL_LOWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_NOT_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RES_ACTIVITY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14504,b);
                    break;
                // The longest consecutive run in the switch covers 15001 to 15028, one case per
                // value, before the next run restarts at 15501.
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_DO_NOT_WHEEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_POINT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_POINT_HAD_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_POINT_NOT_ENOUGH_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_COLLECT_POINT_HADNOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15005,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_COLLECT_POINT_HADGOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15006,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_POINT_NOT_GENERATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15007,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_HAD_BEEN_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15008,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_NOT_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15009,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_MAP_IS_OCCUPY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15010,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_NOT_IN_MAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15011,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_MAP_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15012,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_WHEEL_STOP_COMPETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15013,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RANK_REWARD_NOT_IN_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15014,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RANK_REWARD_NOT_ENOUGH_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15015,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RANK_REWARD_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15016,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RANK_REWARD_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15017,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RANK_REWARD_NOT_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15018,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LEVEL_REWARD_CAN_NOT_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15019,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LEVEL_REWARD_ALREADY_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15020,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_SHARE_REWARD_CAN_NOT_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15021,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_CARD_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15022,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_CARD_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15023,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_CARD_PROGRESS_NOT_DO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15024,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_CARD_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15025,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_LOTTERY_NO_WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15026,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_LOTTERY_HAD_LOTTERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15027,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_LUCKCARD_LOTTERY_SIGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15028,b);
                    break;
                // This run covers 15501 to 15508 without a gap. Each member in it is written with
                // its own literal, whatever its name.
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_HAD_BLACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_NOT_ADDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_ADD_REQUEST_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15503,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MdeepRoadRoomFloorNotE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15504,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_ADD_YOURSELF_NOT_ALLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15505,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_TARGET_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15506,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_CANT_OP_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15507,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_CLEAR_BLACK_LIST_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15508,b);
                    break;
                // 16001 is still below 16384, the first value that needs a third varint byte.
                // Values from here to 16113 therefore remain two bytes long.
                case global::the_nine_messages_result.E_PROTO_RESULT.SELL_ITEM_BYGM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_MOVE_NPC_NOT_SUPPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16002,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_HAVE_TEST_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16003,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GM_TRANS_NOT_EXIST_MAPID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16004,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GM_NULL_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16005,b);
                    break;
                // 16101 is followed by 16111, not 16102, so no case writes the numbers from 16102
                // to 16110.
                case global::the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16101,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_INACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16111,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16112,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_TARGET_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16113,b);
                    break;
                // 99900 is above 16383, so this value and the two after it need three varint
                // bytes. The field is then five bytes long: 0x80 0x01 for the key, followed by
                // three value bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_ADDRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99900,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CONNECTION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99901,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99902,b);
                    break;
                // 1000001 still fits in three varint bytes, because three bytes hold values up to
                // 2097151. Every literal in this switch is between 0 and 1000601, so no case
                // writes more than three value bytes. A negative value passed to WriteInt32 would
                // take ten.
                case global::the_nine_messages_result.E_PROTO_RESULT.SHORTAGE_OF_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000001,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHORTAGE_OF_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000101,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MikoCtUnsupportedReference:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000201,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MikoCtWrongRefIdType:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000202,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SKILL_SLOT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000203,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SKILL_CLASS_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000204,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TALENT_POINT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000301,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TALENT_REACH_LEVEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000302,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000401,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MheroDataConfigNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000501,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000502,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_ENOUGH_CLASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000503,b);
                    break;
                // The literals jump from 1000503 to 1000511 here, and later to 1000521 and
                // 1000531, so the final runs are not contiguous either.
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_ENOUGH_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000511,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_ENOUGH_GUILD_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000512,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.McharterConfigInfoNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000521,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_IN_LIMIT_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000531,b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ALREADY_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000532,b);
                    break;
                // 1000601 is the largest literal in the switch. Any enum value not listed above,
                // including one added to the enum later, goes to the default branch.
                case global::the_nine_messages_result.E_PROTO_RESULT.REWARD_ALREADY_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000601,b);
                    break;
                // Reached for any value of c that matches no case, for example an integer cast
                // into the enum type with no matching member. ThrowEnumException receives the
                // writer and the value, so the exception reports which enum value could not be
                // mapped.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b,c);
                    break;
            }
        }
        // Runs whether or not field 16 was written, so fields stored by Read's default branch are
        // emitted after field 16. With no extension data and resultSpecified false, the message
        // body is empty. Read turns an empty body into a fresh instance with resultSpecified
        // false.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
    }
    /// <summary>
    /// Decodes fields from source into instance, which may be null. Fields merge into an existing
    /// object: a passed-in instance keeps whatever the stream does not overwrite. Every path that
    /// returns normally returns a non-null object, including one for a stream with no fields.
    /// </summary>
    private static global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult Read(global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read. Only its value, not its wire type,
        // decides which branch runs below.
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message ends, which
        // stops the loop. For the key bytes 0x80 0x01 that Write produces, it returns 16.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only when a field arrives, so a caller's instance is reused as
            // is. A null instance is allocated at most once, on the first field.
            if (instance == null)
            {
                instance = new global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult();
                // NoteObject registers the new object with the reader before its fields are
                // filled, which the reader's object tracking relies on. The fallback creation
                // after the loop makes the same call, so both ways of creating the object behave
                // the same.
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Only field 16 is decoded here. Every other field number goes to extension storage
            // rather than being discarded, so it is not lost.
            switch (num)
            {
                // If field 16 appears more than once in a stream, each occurrence overwrites the
                // previous one, so the last value wins. This matches protobuf's rule for repeated
                // scalar fields that are not declared repeated.
                case 16:
                {
                    global::the_nine_messages_result.E_PROTO_RESULT code = default(global::the_nine_messages_result.E_PROTO_RESULT);
                    // Consumes the value bytes using the wire type from the header just read. For
                    // the input 0x80 0x01 0x05, the key has already been consumed by
                    // ReadFieldHeader, and this call returns 5.
                    int value = source.ReadInt32();
                    // Values that IsKnownResult does not accept end the read through
                    // ThrowEnumException. The instance then keeps any fields already assigned in
                    // this call but never receives that value. This check, not the cast on the
                    // next line, is what filters input, because a C# cast to an enum accepts any
                    // integer.
                    if (!IsKnownResult(value)) source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                    // The cast treats the integer as the enum's underlying value. For the input 5,
                    // the result is whichever member has the underlying value 5. Write emits 5 for
                    // TIMEOUT, so the two directions agree only if TIMEOUT's underlying value is
                    // also 5.
                    code = (global::the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.result = code;
                    // Setting the flag is what makes Write emit the field again. Assigning result
                    // alone would leave field 16 out the next time this object is written.
                    instance.resultSpecified = true;
                    break;
                }
                default:
                    // Unknown fields are stored on the instance instead of being skipped, so a
                    // later Write can append them unchanged after field 16. The header just read
                    // tells AppendExtensionData which field number and wire type to copy.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // True only when the stream had no fields and the caller passed null, for example an empty
        // payload. The caller then gets a default object with resultSpecified false rather than
        // null.
        if (instance == null)
        {
            instance = new global::the_nine_messages_game_cheat.ResGMCommandWorldBossResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's instance when one was passed in, otherwise the object created in
        // the loop or in the fallback above.
        return instance;
    }
}
