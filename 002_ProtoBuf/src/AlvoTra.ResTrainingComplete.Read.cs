/*
 * Decodes one ResTrainingComplete message from a protobuf-net ProtoReader by hand. It covers three
 * known fields: a result code, a 32-bit character value and a 64-bit experience value. The static
 * Read method loops over field headers until the reader reports the end of the message. On the
 * first field of any kind it creates the instance if none was passed in, then assigns each decoded
 * value together with its matching Specified flag. The result field arrives as a raw integer and
 * is matched against an explicit list of wire numbers, each mapped to an E_PROTO_RESULT member. A
 * number outside that list throws, and unknown field numbers are kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_result;
using the_nine_messages_game;
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes fields into instance, or into a new ResTrainingComplete when instance is null, and
    /// returns it. When a non-null instance is passed, this works as a merge: only fields present
    /// on the wire are overwritten, and the rest keep their existing values and Specified flags.
    /// The method consumes the reader up to the end of the current message. It returns a non-null
    /// object on every path that does not throw.
    /// </summary>
    private static global::the_nine_messages_game.ResTrainingComplete Read(global::the_nine_messages_game.ResTrainingComplete instance, global::ProtoBuf.ProtoReader source) {
        global::the_nine_messages_result.E_PROTO_RESULT xresult = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the current header. Zero or below ends the loop.
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // Dispatch on the field number: 16 is the result, 17 is char_tid, 18 is training_exp.
            // Every other number goes to the default case, so adding a field means adding a case
            // here before default.
            switch (num) {
                // Field 16. The wire carries a plain integer, which is translated below into an
                // E_PROTO_RESULT member through an explicit table rather than a cast.
                case 16: {
                    // The same lazy-creation block appears in every case and after the loop.
                    // Whichever field arrives first, the object exists before anything is assigned
                    // to it. A caller-supplied instance is never replaced.
                    if (instance == null) {
                        instance = new global::the_nine_messages_game.ResTrainingComplete();
                        // Registers the new object with the reader right after construction, so
                        // protobuf-net's reference tracking can resolve it. Each creation site
                        // does this, and moving it after the field reads would register the object
                        // late.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the varint payload as a 32-bit signed integer. The number compared
                    // below is this raw wire value, not the underlying numeric value of any enum
                    // member, so the table alone decides the mapping.
                    int fieldEnum = source.ReadInt32();
                    switch (fieldEnum) {
                        case 0: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS; break;
                        case 1: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYSTEM_ERROR; break;
                        case 2: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTH_TOKEN_INVALID; break;
                        case 3: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MESSAGE_NOT_FOUND; break;
                        case 4: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEND_FAIL; break;
                        case 5: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_INVALID; break;
                        case 6: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_ALREADY_USED; break;
                        case 7: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINATORS_CHARACTER_NOT_INACTIVE; break;
                        case 8: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINATORS_CHARACTER_NOT_EXIST; break;
                        case 9: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_STAFF; break;
                        case 10: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ITEM; break;
                        case 11: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GOLD; break;
                        // Wire value 12 maps to a member named McmdDoNothing, which breaks the
                        // E_PROTO_RESULT_ prefix pattern of its neighbours. It is used exactly as
                        // named.
                        case 12: xresult = global::the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing; break;
                        case 13: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ADMIN; break;
                        case 14: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_CANNOT_CMD_TO_USER; break;
                        // The table jumps from 14 to 101, so a wire value anywhere from 15 to 100
                        // has no case and reaches the throwing default.
                        case 101: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_BAN; break;
                        // Wire value 102 maps to McmdWrongUsage, another member without the common
                        // prefix, between ACCOUNT_BAN and ALREADY_LOGOUT.
                        case 102: xresult = global::the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage; break;
                        case 103: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOGOUT; break;
                        case 104: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PASSWORD; break;
                        case 105: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OLD_PASSWORD; break;
                        case 106: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PASSWORD_NOT_CHANGED; break;
                        // Start of the 1001–1015 block. Values 107 through 1000 have no case and
                        // throw.
                        case 1001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_SELECTED; break;
                        case 1002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_ENTERED; break;
                        case 1003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_INVALID_STATE; break;
                        case 1004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_INACTIVE; break;
                        case 1005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_EXIST; break;
                        case 1006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_DOES_NOT_EXIST; break;
                        case 1007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CHARACTER_JOB; break;
                        case 1008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ENERGY; break;
                        case 1009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ENERGY_GAUGE; break;
                        case 1010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_VIGOR; break;
                        case 1011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_VIGOR_GAUGE; break;
                        case 1012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_LEVEL_UP; break;
                        case 1013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_SKILL_UP; break;
                        case 1014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_USE_CHARACTER_TYPE; break;
                        case 1015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTERS_ARE_STILL_PRIVATE; break;
                        // Start of the 2001 block. It runs without gaps from 2001 to 2034, then
                        // resumes at 2045.
                        case 2001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_FOUND; break;
                        case 2002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_RELEASED; break;
                        case 2003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_NOT_FOUND; break;
                        case 2004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPANNER_NOT_FOUND; break;
                        case 2005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_EQUIPPED; break;
                        case 2006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_UNEQUIPPED; break;
                        case 2007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ITEM_OWNER; break;
                        case 2008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_CHARACTER_OWNER; break;
                        case 2009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_USABLE; break;
                        case 2010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENHANCEABLE; break;
                        case 2011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_CHANGE_PART; break;
                        case 2012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_IS_LOCKED; break;
                        case 2013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_MARKET_SELLABLE; break;
                        case 2014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INVENTORY_NUM; break;
                        case 2015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_IS_FULL; break;
                        case 2016: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_COUNT_IS_NOT_ENOUGH; break;
                        case 2017: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENCHANTIBLE; break;
                        case 2018: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_ALREADY_LOCKED; break;
                        case 2019: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_ALREADY_UNLOCKED; break;
                        case 2020: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_SPANNER_ENHANCE_UPPER_LIMIT; break;
                        case 2021: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_HAS_NOT_BEEN_LOADED; break;
                        case 2022: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_HAS_ALREADY_BEEN_LOADED; break;
                        case 2023: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_IS_NOT_LOADED; break;
                        case 2024: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_EPS_MAX; break;
                        case 2025: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_DISMANTLE_NOT_BROKEN; break;
                        case 2026: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPANNER_IS_UPPER_THAN_E; break;
                        case 2027: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_BREAKAGE_IS_ZERO; break;
                        case 2028: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MAX_BREAKAGE; break;
                        case 2029: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EPS_BROKEN_CANNOT_BE_ADDED_AS_OPTION; break;
                        case 2030: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_ADD_MORE_EPS_OPTION; break;
                        case 2031: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AP_IS_NOT_ENOUGH; break;
                        case 2032: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_MAXIMUM_UPGRADE_COUNT_EXCEEDED; break;
                        case 2033: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_IS_UPPER_THAN_D; break;
                        case 2034: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_FILE_MISSING; break;
                        // Wire values 2035 through 2044 are not listed, so receiving any of them
                        // throws rather than producing a result.
                        case 2045: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNSUPPORTED_EQUIPMENT; break;
                        case 2046: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_WEAPON_IN_GROUP; break;
                        case 2047: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_GENDER_MISMATCH; break;
                        case 2048: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PART_OF_EQUIPMENT; break;
                        case 2049: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_MISMATCH; break;
                        case 2050: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_YOUR_CHARACTER; break;
                        case 2051: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_EQUIP_ON_CUBIT; break;
                        case 2052: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_EQUIP_THIS_ITEM_ON_ACCESSORY_SLOT; break;
                        case 2053: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUST_APPROACH_TO_REPAIR;break;
                        // Start of the 3001–3015 block, which follows directly after 2053. Values
                        // 2054–3000 throw.
                        case 3001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_FOUND; break;
                        case 3002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_CLEARED; break;
                        case 3003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_CLEARED; break;
                        case 3004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_STARTED; break;
                        case 3005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_ACCEPTED; break;
                        case 3006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_ACCEPTED_YET; break;
                        case 3007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_REQUIREMENT_ERROR; break;
                        case 3008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ACCEPT_LIST_IS_FULL; break;
                        case 3009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_PAID; break;
                        case 3010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_INVENTORY_SOME_ITEM; break;
                        case 3011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_IN_BUILD; break;
                        case 3012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GRADE; break;
                        case 3013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMAINING_TERM; break;
                        case 3014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMAINING_TERM_INTRO; break;
                        case 3015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FIRST_NODE; break;
                        case 4001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_TIME; break;
                        case 4002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RIDE_OFF_AVATAR; break;
                        case 4003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_CANNOT_PARTY; break;
                        case 4004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_STARTED_OTHER; break;
                        case 4005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_MODIFY_LEVEL; break;
                        case 4006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_TRAINING_POINT; break;
                        case 4007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAY_OFF_TIME_TOTAL; break;
                        case 4008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAY_OFF_TIME;break;
                        case 4009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRAINING_NOT_STARTED; break;
                        case 4010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRAINING_ALREADY_STARTED; break;
                        case 4011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRAINING_NOT_ENOUGH_TIME_MAX; break;
                        case 4012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRAINING_NOT_ENOUGH_TIME_GLOBAL; break;
                        case 4013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRAINING_NOT_ENOUGH_TIME_LOCAL; break;
                        case 4014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_C001_LIMITED_ACCESS_COUNT; break;
                        case 4015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_CREATE_INSTANCE_IN_DUNGEON_DIFFICULTY_NORMAL; break;
                        case 4016: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_CREATE_INSTANCE_IN_TRAINING_GROUND_DIFFICULTY_NORMAL; break;
                        case 4017: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEATHMATCH_ENTER_COUNT; break;
                        case 4018: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEATHMATCH_WIN_COUNT; break;
                        case 4019: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DEATHMATCH_INDEX; break;
                        case 4020: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIELD_WON_ALREADY; break;
                        case 4021: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_REQ_LEVEL; break;
                        case 4022: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SKILL; break;
                        // A separate small block at 4501–4504. Values 4023–4500 have no case.
                        case 4501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_TUTORIAL_GAME_RULE; break;
                        case 4502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GAME_MISSION_MAP; break;
                        case 4503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GAME_MISSION_MAP_GROUP; break;
                        case 4504: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_GAME_MISSION_MAP_ROUND; break;
                        // Each following block starts at a multiple of 500 or 1000 and lists only
                        // its own short run, so gaps between blocks are wide and every gap value
                        // throws.
                        case 5001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_NOT_FOUND; break;
                        case 5002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_LOCK_MESSAGE01; break;
                        case 5003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_UNLOCK_MESSAGE01; break;
                        case 6001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_NOT_FOUND; break;
                        case 6002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_INVENTORY_IS_FULL; break;
                        case 6003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_ITEM_COUNT_IS_NOT_ENOUGH; break;
                        case 7001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_NICKNAME_NOT_AVAILABLE; break;
                        case 7002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EXCEED_CHARACTER_LEVEL_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_NOT_ENOUGH_CASH_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_NOT_ENOUGH_GOLD_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_CASH_ITEM_REQUIRED_FOR_ENHANCE_SPANNER; break;
                        case 7006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EXCEED_EQUIPMENT_LEVEL_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_RANKER_NOT_EXISTS; break;
                        case 7008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_RANKER_YESTERDAY_NOT_EXISTS; break;
                        case 7009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EXCEED_INSTANCE_DEFFICULTY_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EQUIPMENT_LEVEL_MISMATCH_CAUSE_OF_ENHANCE_SPANNER; break;
                        case 7011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EQUIPMENT_LEVEL_MISMATCH_CAUSE_OF_ADD_EP; break;
                        case 7012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EQUIPMENT_GRADE_MISMATCH_CAUSE_OF_ADD_EP; break;
                        case 7013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNION_EQUIPMENT_PART_MISMATCH_CAUSE_OF_ADD_EP; break;
                        case 8001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_ITEM_ALREADY_REGISTED; break;
                        case 8002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIAL_ITEM_NOT_YET_REGISTED; break;
                        case 9001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUDDLE_ALREADY_OPENED; break;
                        case 9002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUDDLE_ALREADY_SOLD; break;
                        case 9003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_CHARACTERS_IN_HUDDLE; break;
                        case 9004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_HUDDLE_STATE; break;
                        case 9005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ROOM_STATE; break;
                        // The 10001 block has two entries, and 10501–10503 follow. Values
                        // 10003–10500 throw.
                        case 10001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CURSE_CONTAINS; break;
                        case 10002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CURSE_INVALID_MEMBER; break;
                        case 10501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENFORCEMENT_MESSAGE_OPEN_FAILED_PLESE_CHECK_A_TRANSACTION_LOG; break;
                        case 10502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENFORCEMENT_MESSAGE_CLOSE_FAILED_PLESE_CHECK_A_TRANSACTION_LOG; break;
                        case 10503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENFORCEMENT_SKILL_POINT_RESET_FAILED_PLESE_CHECK_A_TRANSACTION_LOG; break;
                        case 11001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_NOT_EXISTS; break;
                        case 11002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_SALE_PRODUCT_NOT_EXISTS; break;
                        case 11003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ITEM_SALE_DISABLE; break;
                        case 11004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ITEM_SALE_STOPPED; break;
                        case 11005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ITEM_NOT_ON_SALE_TIME; break;
                        case 11006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ITEM_NO_STOCK; break;
                        case 11007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ITEM_NOT_ENOUGH_SALE_COUNT; break;
                        case 11008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_BUY_REQUIRE_CHARACTER_LV_MISMATCH; break;
                        case 11009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_REQUIRE_CUSTOMCODE_YET; break;
                        case 11010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_REQUIRE_PASSWORD_YET; break;
                        // Second shop block at 11501–11510, separate from 11001–11010 above.
                        case 11501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_BUY_FAIL_BY_INVENTORY_FULL; break;
                        case 11502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_NOT_EXIST; break;
                        case 11503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_BUY_FAIL_BY_LEVEL; break;
                        case 11504: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_NO_STOCK; break;
                        case 11505: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_ARRANGE_FAIL; break;
                        case 11506: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_NOT_UPDATED; break;
                        case 11507: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_INVALID; break;
                        case 11508: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_ALREADY_UNREGISTERED; break;
                        case 11509: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_ALREADY_REGISTERED; break;
                        case 11510: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_CASH_HUNDREDS_PACKAGE_OVERFLOW_COUNT; break;
                        case 12001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_TO_GET_GUILD_INFO; break;
                        case 12002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_CHARACTER_IN_GUILD_ALREADY; break;
                        case 12003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_GUILD_NAME_IN_SERVER; break;
                        case 12004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_ENOUGH_CASH; break;
                        case 12005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_REQUEST_LEVEL; break;
                        case 12006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNEXPECTED_GUILD_MASTER_STATUS; break;
                        case 12007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_STATUS_IS_OTHER_USE_ALREADY; break;
                        case 12008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GUILD_POINT; break;
                        case 12009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GUILD_UTILITY; break;
                        case 12010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GUILD_CAMP_ENERGY; break;
                        case 12011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MEMBER_NOT_MAXIMUM; break;
                        case 12012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_MASTER_BATON_TIME; break;
                        case 12013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_UPGRADE_FULL; break;
                        case 12014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MORE_KICK_REQUEST; break;
                        case 12015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_MIN_LENGTH; break;
                        case 12016: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_MAX_LENGTH; break;
                        case 12017: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUILD_NAME; break;
                        case 12018: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CAMP_NOT_EXISTS; break;
                        case 12019: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIGN_NOT_IDLE_CHAR; break;
                        case 12020: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GUILD_DONATION; break;
                        case 12021: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEED_EXERCISE_MAX; break;
                        case 12022: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_MAX_LEVEL;break;
                        // 12501–12502 come right after the 12001–12022 run. Values 12023–12500
                        // have no case.
                        case 12501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_ENABLE_TERM_CONTENTS; break;
                        case 12502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SEND_APPLICATION; break;
                        case 13001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_DATE_DIFFERENCE; break;
                        case 13002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_MONTH_OF_YEAR; break;
                        case 13003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CURRENT_GIVING_TIME; break;
                        case 13004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_NOT_RECEIVED_GIVINGS; break;
                        case 13501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USER_STATUS; break;
                        case 13502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USER_STATUS_ON_THE_WARD; break;
                        case 13503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_TERMINATE_YET; break;
                        case 13504: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_MAKE_PAYMENT_AT_HOSPITAL; break;
                        case 13505: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_ETHICAL_DURATION; break;
                        case 14001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_REWARD_GRADE_MAIL; break;
                        case 14002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_GRADE_NOT_ENOUGH; break;
                        case 14003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_REWARD_LEVEL_MAIL; break;
                        case 14004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_LEVEL_NOT_ENOUGH; break;
                        case 14005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_MATE_NICKNAME_MAIL; break;
                        case 14006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATE_NICKNAME_NOT_FOUND; break;
                        case 14007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NOT_COLLECTED; break;
                        case 14501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FINDING_MATE_NOT_FOUND; break;
                        case 14502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MATED; break;
                        case 14503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATE_CHARACTER_LEVEL_NOT_ENOUGH; break;
                        case 14504: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YOUR_MATE_LEVEL_NOT_ENOUGH; break;
                        case 15001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SCHEDULE_GROUP; break;
                        case 15002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SCHEDULE_DAY; break;
                        case 15003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQUEST_TIMEOUT; break;
                        case 15004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCAN_CODE_DENIED; break;
                        case 15005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCAN_CODE_ALREADY_REFUEL; break;
                        case 15006: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_SCAN_CODE_FORMAT_TYPE; break;
                        case 15007: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SCAN_CODE; break;
                        case 15008: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCAN_CODE_CHANGED; break;
                        case 15009: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCAN_CODE_RELEASED; break;
                        case 15010: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCAN_CODE_SAME_ERROR; break;
                        case 15011: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AMOUNT_EXCEEDED; break;
                        case 15012: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEMPORARY_AMOUNT_EXCEEDED; break;
                        case 15013: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AMOUNT_EXCEEDED_CHARACTER_LEVEL; break;
                        case 15014: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINATORS_TARGET_INVALID_STATE; break;
                        case 15015: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_ALREADY_READ; break;
                        case 15016: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_ALREADY_ATTACHMENT_RECEIVED; break;
                        case 15017: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTIFICATION_NOT_ENOUGH_TO_MOVE; break;
                        case 15018: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANSFER_TO_SAME_AREA; break;
                        case 15019: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TARGET; break;
                        case 15020: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_ALREADY_HAVE; break;
                        case 15021: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_START_FUEL_BOOST; break;
                        case 15022: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_START_ENERGY_BOOST; break;
                        case 15023: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CP_CAUSE_OF_FUEL_BOOST; break;
                        case 15024: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CP_CAUSE_OF_ENERGY_BOOST; break;
                        case 15025: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_SP_CAUSE_OF_FUEL_BOOST; break;
                        case 15026: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_SP_CAUSE_OF_ENERGY_BOOST; break;
                        case 15027: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERVAL_TIME_EXCEED_FUEL_BOOST; break;
                        case 15028: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERVAL_TIME_EXCEED_ENERGY_BOOST; break;
                        case 15501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_ALREADY_STARTED; break;
                        case 15502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_NOT_STARTED; break;
                        case 15503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_INSUFFICIENT_PRICE; break;
                        case 15504: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_UNKNOWN_BET; break;
                        case 15505: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_DIFFERENT_STATE; break;
                        case 15506: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_ALREADY_USE; break;
                        case 15507: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_LIMIT_BET_OVER; break;
                        case 15508: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMBLE_LIMIT_DAY_OVER; break;
                        // The 16000 range is split into three runs: 16001–16005, the single value
                        // 16101, and 16111–16113. The numbers between them are unlisted.
                        case 16001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFENCEINSTANCE_IS_ALREADY_STARTED; break;
                        case 16002: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFENCEINSTANCE_CAN_NOT_FIND_YOUR_ROOM; break;
                        case 16003: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFENCEINSTANCE_CAN_NOT_BE_CHANGED_BY_MASTER_OR_ADMIN; break;
                        case 16004: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFENCEINSTANCE_CAN_NOT_BE_ENTERED_BY_WIPEOUT_USER; break;
                        case 16005: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEFENCEINSTANCE_YOUR_OPERATING_UNIT_IS_BROKEN; break;
                        case 16101: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIELDINSTANCE_IS_NOT_YOUR_TROOP; break;
                        case 16111: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HARDCORE_FIND_ROOM_EXCEPTION; break;
                        case 16112: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HARDCORE_NOT_COMPLETE_ENTER_CONDITION; break;
                        case 16113: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HARDCORE_OVER_SELECT_MODULEGRADE;break;
                        // Values 99900–99902 map to the TEST_ members and are decoded like any
                        // other result.
                        case 99900: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_SUCCESS; break;
                        case 99901: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_LOGIC_ERROR; break;
                        case 99902: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_HANDLED_ERROR; break;
                        // The largest listed values sit above one million, still well inside the
                        // Int32 range that ReadInt32 returns, so they compare directly.
                        case 1000001: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_NOT_FOUND; break;
                        case 1000101: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQUIRE_NOT_SATISFIED; break;
                        case 1000201: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_DECOMPOSED; break;
                        case 1000202: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ENCHANT_COUNT; break;
                        case 1000203: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_NONENCHANT_EQUIT_NOT_EXISTS; break;
                        case 1000204: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_REQ_ITEM_NOT_SATISFIED; break;
                        case 1000301: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_EPILECT_NOT_FOUND; break;
                        case 1000302: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YOU_DO_NOT_HAVE_EPILECT; break;
                        case 1000401: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_MAX_COUNT_EXCEEDED; break;
                        case 1000501: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BUNDLE_NOT_FOUND; break;
                        case 1000502: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BUNDLE_RELEASED; break;
                        case 1000503: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ONLY_GEM_CAN_ENCHANT; break;
                        case 1000511: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BUNDLE_OWNED; break;
                        case 1000512: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRACELET_HOLE_NOT_ENOUGH; break;
                        case 1000521: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_OWNED_BY_OTHER; break;
                        case 1000531: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUNDLE_BUNDLE_REQ_NOT_SATISFIED; break;
                        case 1000532: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_LEVEL_LOW; break;
                        case 1000601: xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BUNDLE_OWNER_MISMATCHED; break;
                        default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), fieldEnum); break;
                    }
                    // Assigns the decoded result. If field 16 appears more than once, each
                    // occurrence overwrites the previous one, so the last one on the wire wins.
                    instance.result = xresult;
                    // Marks the result as present. Readers of the object must check this flag,
                    // since a never-received result and a received SUCCESS can hold the same
                    // result value.
                    instance.resultSpecified = true;
                }
                // Returns to the loop head to read the next field header. It has the same effect
                // as the break in the default case.
                continue;
                // Field 17. It is read as a plain 32-bit integer with no table, so any value on
                // the wire is accepted.
                case 17: {
                    if (instance == null) {
                        instance = new global::the_nine_messages_game.ResTrainingComplete();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int x_char_tid = source.ReadInt32();
                    instance.char_tid = x_char_tid;
                    // As with the result, the flag distinguishes an explicit value from a field
                    // that never arrived. Repeated occurrences of field 17 overwrite each other,
                    // so the last one wins.
                    instance.char_tidSpecified = true;
                }
                continue;
                // Field 18. The 64-bit width matters: reading it with ReadInt32 would fail or
                // truncate for values beyond the 32-bit range.
                case 18: {
                    if (instance == null) {
                        instance = new global::the_nine_messages_game.ResTrainingComplete();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads a 64-bit signed integer and stores it unchanged. There is no clamping,
                    // so negative or very large values pass through as sent.
                    long x_training_exp = source.ReadInt64();
                    instance.training_exp = x_training_exp;
                    // Sets the presence flag, so a training_exp of 0 that was actually sent is
                    // distinguishable from one that was never received.
                    instance.training_expSpecified = true;
                }
                continue;
                // Any field number other than 16, 17 or 18 comes here. The instance is created
                // first, so a message containing only unknown fields still yields an object.
                default: {
                    if (instance == null) {
                        instance = new global::the_nine_messages_game.ResTrainingComplete();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Stores the unknown field with the instance instead of dropping it, and
                    // consumes its payload from the reader. Without consuming the payload, the
                    // next ReadFieldHeader would start in the middle of that field's data and
                    // misread the rest of the message.
                    source.AppendExtensionData(instance);
                }
                // This break leaves only the inner switch, not the while loop, so decoding
                // continues with the next header just as the continue statements do.
                break;
            }
        }
        // Reached when the loop ends. If no field was read at all and no instance was passed in,
        // an empty object is created here with every Specified flag at its default, so callers
        // never get null back.
        if (instance == null) {
            instance = new global::the_nine_messages_game.ResTrainingComplete();
            // The same registration as at each in-loop creation, so an empty message's object is
            // tracked like any other.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's instance, updated, or the one created during decoding.
        return instance;
    }
}
