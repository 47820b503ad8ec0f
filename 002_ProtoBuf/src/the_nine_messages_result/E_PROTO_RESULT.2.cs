/*
 * Defines the integer result codes carried by protobuf messages, such as the result field of
 * ResEquipSkillbook, which falls back to 0 (F_OPERATION_SUCCEED) when unset. Each member's
 * ProtoEnum Name and Value repeat its own identifier and number. On the binary wire only that
 * integer travels, as a varint. Codes sit in numbered blocks whose names mostly share a prefix,
 * with gaps between blocks and inside them, so numbers cannot be assumed consecutive. Renaming a
 * member keeps already encoded data readable, but renumbering or reusing a value changes what
 * every peer decodes.
 */
using ProtoBuf;
namespace the_nine_messages_result
{
    /// <summary>
    /// The contract name matches the C# identifier. With no explicit underlying type the enum is
    /// int-backed, and every value here, the largest being 1000601, fits.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_PROTO_RESULT")]
    public enum E_PROTO_RESULT
    {
        /// <summary>
        /// Zero is the protobuf default for an enum field that is absent from the data, and
        /// ResEquipSkillbook also returns it for an unset result, so an absent code reads as this
        /// member. As a varint it takes a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"F_OPERATION_SUCCEED", Value = 0)]
        F_OPERATION_SUCCEED = 0,
        /// <summary>
        /// Values 1 to 14 form a gap-free general run. Like every code below 128 they encode in one
        /// varint byte, while codes from 128 to 16383 need two bytes and larger ones three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SERVER_ERROR", Value = 1)]
        RES_SERVER_ERROR = 1,
        /// <summary>
        /// RES_NO_ERROR is a separate value (2) from F_OPERATION_SUCCEED (0). A test that compares
        /// only against 0 treats a reply carrying 2 as something other than success, so any caller
        /// that wants both to count must check both.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NO_ERROR", Value = 2)]
        RES_NO_ERROR = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NONE_RESULT", Value = 3)]
        RES_NONE_RESULT = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_INVALID_REQUEST", Value = 4)]
        RES_INVALID_REQUEST = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_RIGHT_ANSWER", Value = 5)]
        RES_RIGHT_ANSWER = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ANSWER_NOT_ENOUGH", Value = 6)]
        RES_ANSWER_NOT_ENOUGH = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SIGN_ERROR", Value = 7)]
        RES_SIGN_ERROR = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ALLOW_VIEW_PACKET", Value = 8)]
        RES_ALLOW_VIEW_PACKET = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_REPORT_SPEED_RATE_LOW", Value = 9)]
        RES_REPORT_SPEED_RATE_LOW = 9,
        /// <summary>
        /// F_OP_TOO_FAST shares the F_ prefix with the success code although it sits among the
        /// general codes. F_USER_NOT_EXIST and F_MONEYCHECK_NOT_ENOUGH use the same prefix too, so
        /// a prefix gives no success or failure meaning and callers must compare numeric values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"F_OP_TOO_FAST", Value = 10)]
        F_OP_TOO_FAST = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"F_NONSUPPORT_VERSION", Value = 11)]
        F_NONSUPPORT_VERSION = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NONSUPPORT_RECORD_VERSION", Value = 12)]
        RES_NONSUPPORT_RECORD_VERSION = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SERVICE_SHUTDOWN", Value = 13)]
        RES_SERVICE_SHUTDOWN = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IN_PROTECT_STATE", Value = 14)]
        RES_IN_PROTECT_STATE = 14,
        /// <summary>
        /// The general block jumps from 14 to 101. Values 101 to 106 form a second small run, and
        /// 15 to 100 are unassigned here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_PLAYER_CONFLICT", Value = 101)]
        RES_PLAYER_CONFLICT = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NEED_VERIFY_CODE", Value = 102)]
        RES_NEED_VERIFY_CODE = 102,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_REJECT_LOGIN", Value = 103)]
        RES_REJECT_LOGIN = 103,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAINTAINCE", Value = 104)]
        RES_MAINTAINCE = 104,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NEW_GAME_VERSION", Value = 105)]
        RES_NEW_GAME_VERSION = 105,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_PLAYER_KICK_OUT", Value = 106)]
        RES_PLAYER_KICK_OUT = 106,
        /// <summary>
        /// From here codes are grouped by thousands, and 1001 to 1015 carry USER or FRIEND names.
        /// RES_USER_NOT_EXIST (1001) and F_USER_NOT_EXIST (3001) are distinct numbers, so code that
        /// handles one does not match the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_USER_NOT_EXIST", Value = 1001)]
        RES_USER_NOT_EXIST = 1001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_USER_RELATION_EXIST", Value = 1002)]
        RES_USER_RELATION_EXIST = 1002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SELF_ADD_FIREND_ERROR", Value = 1003)]
        RES_SELF_ADD_FIREND_ERROR = 1003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ADD_FRIEND_SET_UPLIMIT", Value = 1004)]
        RES_ADD_FRIEND_SET_UPLIMIT = 1004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ADD_FRIEND_REQ_FULL", Value = 1005)]
        RES_ADD_FRIEND_REQ_FULL = 1005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_FULL", Value = 1006)]
        RES_FRIEND_FULL = 1006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IS_FRIEND_ALREADY", Value = 1007)]
        RES_IS_FRIEND_ALREADY = 1007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IS_BLACKLIST_ALREADY", Value = 1008)]
        RES_IS_BLACKLIST_ALREADY = 1008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NOT_BLACKLIST", Value = 1009)]
        RES_NOT_BLACKLIST = 1009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NOT_FRIEND", Value = 1010)]
        RES_NOT_FRIEND = 1010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_ID_DIFF", Value = 1011)]
        RES_FRIEND_ID_DIFF = 1011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_OFFLINE", Value = 1012)]
        RES_FRIEND_OFFLINE = 1012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_NULL", Value = 1013)]
        RES_FRIEND_NULL = 1013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_BACK_FULL", Value = 1014)]
        RES_FRIEND_BACK_FULL = 1014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_ALREADY_ADD", Value = 1015)]
        RES_FRIEND_ALREADY_ADD = 1015,
        /// <summary>
        /// The 2000 block begins here and runs to 2053, but 2034 is followed directly by 2045, so
        /// 2035 to 2044 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_FULL", Value = 2001)]
        RES_MAIL_FULL = 2001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_ALREADY_ATTACH_TAKED", Value = 2002)]
        RES_MAIL_ALREADY_ATTACH_TAKED = 2002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_READED", Value = 2003)]
        RES_MAIL_READED = 2003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_NOT_EXIST", Value = 2004)]
        RES_MAIL_NOT_EXIST = 2004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_ATTACH_NOT_ENOUGH", Value = 2005)]
        RES_MAIL_ATTACH_NOT_ENOUGH = 2005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_TITLE_CONTENT_NOT_ACCPET", Value = 2006)]
        RES_MAIL_TITLE_CONTENT_NOT_ACCPET = 2006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_WRITE_WAIT_FOR_SAVE", Value = 2007)]
        RES_MAIL_WRITE_WAIT_FOR_SAVE = 2007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_SAVE_WAIT_FOR_SEND", Value = 2008)]
        RES_MAIL_SAVE_WAIT_FOR_SEND = 2008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_EXCEED_DAY_SAVE_NUMBER", Value = 2009)]
        RES_MAIL_EXCEED_DAY_SAVE_NUMBER = 2009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_EXCEED_DAY_SEND_NUMBER", Value = 2010)]
        RES_MAIL_EXCEED_DAY_SEND_NUMBER = 2010,
        /// <summary>
        /// Each ProtoEnum Name repeats its identifier character for character, spelling included.
        /// Editing one without the other lets the C# name and the contract name drift apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_NO_MONEY_MAILBOX", Value = 2011)]
        RES_TARGET_NO_MONEY_MAILBOX = 2011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_INFO_NOT_ENOUGH", Value = 2012)]
        RES_MONEY_MAIL_INFO_NOT_ENOUGH = 2012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_CASH_NOT_ENOUGH", Value = 2013)]
        RES_MONEY_MAIL_CASH_NOT_ENOUGH = 2013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_BIND_CASH_NOT_ENOUGH", Value = 2014)]
        RES_MONEY_MAIL_BIND_CASH_NOT_ENOUGH = 2014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_INVALID_CASH", Value = 2015)]
        RES_MONEY_MAIL_INVALID_CASH = 2015,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_INVALID_GOLD", Value = 2016)]
        RES_MONEY_MAIL_INVALID_GOLD = 2016,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_NOT_MONEY_MAIL", Value = 2017)]
        RES_MONEY_MAIL_NOT_MONEY_MAIL = 2017,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_NOT_ATTACH", Value = 2018)]
        RES_MONEY_MAIL_NOT_ATTACH = 2018,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_ATTACH_CONFLICT", Value = 2019)]
        RES_MONEY_MAIL_ATTACH_CONFLICT = 2019,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_MAIL_FULL", Value = 2020)]
        RES_MONEY_MAIL_FULL = 2020,
        /// <summary>
        /// RES_ATTACH_ALREADY_TAKE (2021) and RES_MAIL_ALREADY_ATTACH_TAKED (2002) are separate
        /// codes. A handler written for one is not reached by the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_ALREADY_TAKE", Value = 2021)]
        RES_ATTACH_ALREADY_TAKE = 2021,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_ITEM_FULL", Value = 2022)]
        RES_ATTACH_ITEM_FULL = 2022,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTATCH_ITEM_DELETED", Value = 2023)]
        RES_ATTATCH_ITEM_DELETED = 2023,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_ITEM_BIND", Value = 2024)]
        RES_ATTACH_ITEM_BIND = 2024,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_ITEM_NOT_EXIST", Value = 2025)]
        RES_ATTACH_ITEM_NOT_EXIST = 2025,
        /// <summary>
        /// The eight codes 2026 to 2033 have names ending in _RETURN and sit in one gap-free run
        /// before the jump to 2045.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_IS_RETURN", Value = 2026)]
        RES_MAIL_IS_RETURN = 2026,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_NOT_RETURN", Value = 2027)]
        RES_MAIL_NOT_RETURN = 2027,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_MONEY_RETURN", Value = 2028)]
        RES_MAIL_MONEY_RETURN = 2028,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_ATTACE_RETURN", Value = 2029)]
        RES_MAIL_ATTACE_RETURN = 2029,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_REPLY_RETURN", Value = 2030)]
        RES_MAIL_REPLY_RETURN = 2030,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_DRAW_RETURN", Value = 2031)]
        RES_MAIL_DRAW_RETURN = 2031,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_SEND_RETURN", Value = 2032)]
        RES_MAIL_SEND_RETURN = 2032,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_DELETE_RETURN", Value = 2033)]
        RES_MAIL_DELETE_RETURN = 2033,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_PLAYER_CAN_NOT_IN_MAIL", Value = 2034)]
        RES_PLAYER_CAN_NOT_IN_MAIL = 2034,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GIFT_VISITING_CARD_MAIL_NOT_SEND", Value = 2045)]
        RES_GIFT_VISITING_CARD_MAIL_NOT_SEND = 2045,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_ITEM", Value = 2046)]
        RES_GUILD_SKILL_ITEM = 2046,
        /// <summary>
        /// RES_TARGET_HAS_SKILLBOOK (2047) and RES_TARGET_HAS_SKILL_BOOK (2050) differ only by an
        /// underscore, yet they are distinct values. A check for one does not cover the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_HAS_SKILLBOOK", Value = 2047)]
        RES_TARGET_HAS_SKILLBOOK = 2047,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_ITEM_DELETED", Value = 2048)]
        RES_GUILD_SKILL_ITEM_DELETED = 2048,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL", Value = 2049)]
        RES_GUILD_SKILL = 2049,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_HAS_SKILL_BOOK", Value = 2050)]
        RES_TARGET_HAS_SKILL_BOOK = 2050,
        /// <summary>
        /// 2051 to 2053 close the 2000 block, and 2054 to 3000 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_PROBMEM_BUY", Value = 2051)]
        RES_PROBMEM_BUY = 2051,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_PROBSUPER_BUY", Value = 2052)]
        RES_PROBSUPER_BUY = 2052,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MAIL_BUY", Value = 2053)]
        RES_MAIL_BUY = 2053,
        /// <summary>
        /// The 3000 block opens with F_ names rather than RES_ names, so filtering members by a
        /// RES_ prefix would skip 3001 and 3002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"F_USER_NOT_EXIST", Value = 3001)]
        F_USER_NOT_EXIST = 3001,
        [global::ProtoBuf.ProtoEnum(Name = @"F_MONEYCHECK_NOT_ENOUGH", Value = 3002)]
        F_MONEYCHECK_NOT_ENOUGH = 3002,
        /// <summary>
        /// Codes 3003 to 3014 come in four triples named for GOLD, MONEY and CASH, in differing
        /// order. 3003 to 3005, 3009 to 3011 and 3012 to 3014 run gold, money, cash, while 3006 to
        /// 3008 run money, gold, cash. Code that offsets from a base value must account for this.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GOLD_CHANGE_ERROR", Value = 3003)]
        RES_GOLD_CHANGE_ERROR = 3003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_CHANGE_ERROR", Value = 3004)]
        RES_MONEY_CHANGE_ERROR = 3004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CASH_CHANGE_ERROR", Value = 3005)]
        RES_CASH_CHANGE_ERROR = 3005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_NUM_ZERO", Value = 3006)]
        RES_MONEY_NUM_ZERO = 3006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GOLD_NUM_ZERO", Value = 3007)]
        RES_GOLD_NUM_ZERO = 3007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CASH_NUM_ZERO", Value = 3008)]
        RES_CASH_NUM_ZERO = 3008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_GOLD_ERROR", Value = 3009)]
        RES_TARGET_GOLD_ERROR = 3009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_MONEY_ERROR", Value = 3010)]
        RES_TARGET_MONEY_ERROR = 3010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TARGET_CASH_ERROR", Value = 3011)]
        RES_TARGET_CASH_ERROR = 3011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_GOLD_ACTION_ERROR", Value = 3012)]
        RES_GOLD_ACTION_ERROR = 3012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_MONEY_ACTION_ERROR", Value = 3013)]
        RES_MONEY_ACTION_ERROR = 3013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CASH_ACTION_ERROR", Value = 3014)]
        RES_CASH_ACTION_ERROR = 3014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_INVALID_RESTORE_RESULT", Value = 3015)]
        RES_INVALID_RESTORE_RESULT = 3015,
        /// <summary>
        /// Scene codes run from 4001 to 4022 with no gap, resume at 4501 to 4504, and continue into
        /// the 5000 block. 4023 to 4500 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_POSITION", Value = 4001)]
        RES_SCENE_NO_POSITION = 4001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_ACTOR", Value = 4002)]
        RES_SCENE_NO_ACTOR = 4002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_EXIST", Value = 4003)]
        RES_SCENE_NO_EXIST = 4003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_IGNORE_INPUT", Value = 4004)]
        RES_SCENE_IGNORE_INPUT = 4004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_NPC_SHOP_GOODS", Value = 4005)]
        RES_SCENE_NO_NPC_SHOP_GOODS = 4005,
        /// <summary>
        /// RES_SCENE_NO_NPC_SHOP_GOODS (4005) and RES_NPC_SHOP_NO_GOODS (14005) are separate
        /// numbers ten thousand apart. Each must be handled on its own.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NPC_SHOP_DISTANCE", Value = 4006)]
        RES_SCENE_NPC_SHOP_DISTANCE = 4006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NPC_USE_ERROR", Value = 4007)]
        RES_SCENE_NPC_USE_ERROR = 4007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_TELEPORT_DISTANCE_ERROR", Value = 4008)]
        RES_SCENE_TELEPORT_DISTANCE_ERROR = 4008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_USER", Value = 4009)]
        RES_SCENE_NO_USER = 4009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_INVALID_SCENE", Value = 4010)]
        RES_SCENE_INVALID_SCENE = 4010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_SIGN_OUT", Value = 4011)]
        RES_SCENE_SIGN_OUT = 4011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_NPC", Value = 4012)]
        RES_SCENE_NO_NPC = 4012,
        /// <summary>
        /// RES_SCENE_NO_PERMISION (4013) and RES_NO_PERMISION (99902) are distinct values, so code
        /// checking only one of the names misses the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_PERMISION", Value = 4013)]
        RES_SCENE_NO_PERMISION = 4013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NOTIFY_SWITCH_SCENE", Value = 4014)]
        RES_SCENE_NOTIFY_SWITCH_SCENE = 4014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NOT_READY", Value = 4015)]
        RES_SCENE_NOT_READY = 4015,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_MAP_RES", Value = 4016)]
        RES_SCENE_NO_MAP_RES = 4016,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_TARGET", Value = 4017)]
        RES_SCENE_NO_TARGET = 4017,
        /// <summary>
        /// RES_SCENE_TOO_FAST (4018) differs from F_OP_TOO_FAST (10), RES_SCENE_EVADE_OP_FAST
        /// (4019), RES_ZAZEN_OP_FAST (13503) and RES_ASS_TOO_QUICK (1000501). Grouping these
        /// requires listing each value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_TOO_FAST", Value = 4018)]
        RES_SCENE_TOO_FAST = 4018,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_EVADE_OP_FAST", Value = 4019)]
        RES_SCENE_EVADE_OP_FAST = 4019,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_EVADE_CLIENT_SPEED_ADD_ERROR", Value = 4020)]
        RES_SCENE_EVADE_CLIENT_SPEED_ADD_ERROR = 4020,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_EVADE_HIT_COUNT_EXCEED", Value = 4021)]
        RES_SCENE_EVADE_HIT_COUNT_EXCEED = 4021,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_HEART_BEAT_OUT", Value = 4022)]
        RES_SCENE_HEART_BEAT_OUT = 4022,
        /// <summary>
        /// Half-thousand offsets start a second run inside a block: 4501 here, and likewise 10501,
        /// 11501, 12501, 13501, 14501 and 15501 below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_CANCEL_AUTO_FIGHT", Value = 4501)]
        RES_SCENE_CANCEL_AUTO_FIGHT = 4501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_CANCEL_ACTION", Value = 4502)]
        RES_SCENE_CANCEL_ACTION = 4502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_ALLSHOP_DISTANCE", Value = 4503)]
        RES_SCENE_ALLSHOP_DISTANCE = 4503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_ALLSHOP_USE_ERROR", Value = 4504)]
        RES_SCENE_ALLSHOP_USE_ERROR = 4504,
        /// <summary>
        /// 5001 to 5003 still use RES_SCENE_ names although they sit in the 5000 block, so a
        /// value's block does not fix its name prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_TIME_OUT", Value = 5001)]
        RES_SCENE_TIME_OUT = 5001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_TELEPORT_TIME", Value = 5002)]
        RES_SCENE_TELEPORT_TIME = 5002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SCENE_NO_ACROSS_TIME", Value = 5003)]
        RES_SCENE_NO_ACROSS_TIME = 5003,
        /// <summary>
        /// RES_ITEM_NO_ITEM (6001) and RES_NO_ITEM (14504) are different codes. The 6000 block
        /// holds only three values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ITEM_NO_ITEM", Value = 6001)]
        RES_ITEM_NO_ITEM = 6001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ITEM_SERVER_ERROR", Value = 6002)]
        RES_ITEM_SERVER_ERROR = 6002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ITEM_NO_PLACE", Value = 6003)]
        RES_ITEM_NO_PLACE = 6003,
        /// <summary>
        /// The 7000 block runs gap-free from 7001 to 7013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_NO_GOODS", Value = 7001)]
        RES_SHOP_NO_GOODS = 7001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_GOODS_ERROR", Value = 7002)]
        RES_SHOP_GOODS_ERROR = 7002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_ITEM_NO_MONEY", Value = 7003)]
        RES_SHOP_ITEM_NO_MONEY = 7003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_SELL_NO_ITEM", Value = 7004)]
        RES_SHOP_SELL_NO_ITEM = 7004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_BUY_NO_ITEM", Value = 7005)]
        RES_SHOP_BUY_NO_ITEM = 7005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_BUY_NUM_ERROR", Value = 7006)]
        RES_SHOP_BUY_NUM_ERROR = 7006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_NO_PLACE", Value = 7007)]
        RES_SHOP_NO_PLACE = 7007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_NO_EXTEND_PLACE", Value = 7008)]
        RES_SHOP_NO_EXTEND_PLACE = 7008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_BAG_OVER", Value = 7009)]
        RES_SHOP_BAG_OVER = 7009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_NUM_MAX", Value = 7010)]
        RES_SHOP_NUM_MAX = 7010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_ITEM_NO_JOB", Value = 7011)]
        RES_SHOP_ITEM_NO_JOB = 7011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_ITEM_TRADE", Value = 7012)]
        RES_SHOP_ITEM_TRADE = 7012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHOP_ITEM_EXPENDIABLE", Value = 7013)]
        RES_SHOP_ITEM_EXPENDIABLE = 7013,
        /// <summary>
        /// The RES_256_ prefix spans two blocks: 8001 and 8002 in the 8000 block, and 9001 to 9005
        /// in the 9000 block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_CHAT_WORLD_TIME", Value = 8001)]
        RES_256_CHAT_WORLD_TIME = 8001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_CHAT_WORLD_ITEM", Value = 8002)]
        RES_256_CHAT_WORLD_ITEM = 8002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_TASK_NO_TASK", Value = 9001)]
        RES_256_TASK_NO_TASK = 9001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_TASK_NO_ACCEPT", Value = 9002)]
        RES_256_TASK_NO_ACCEPT = 9002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_TASK_OBJECTIVE_UNFINISH", Value = 9003)]
        RES_256_TASK_OBJECTIVE_UNFINISH = 9003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_TASK_CALLBACK", Value = 9004)]
        RES_256_TASK_CALLBACK = 9004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_256_TASK_CLIENT", Value = 9005)]
        RES_256_TASK_CLIENT = 9005,
        /// <summary>
        /// 10001 and 10002 are the only values at the start of the 10000 block. 10501 to 10503
        /// follow as a separate run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FUSION_REFINE_ITEM_ERROR", Value = 10001)]
        RES_FUSION_REFINE_ITEM_ERROR = 10001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_FUSION_POSITION_NO_EMPTY", Value = 10002)]
        RES_FUSION_POSITION_NO_EMPTY = 10002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CHALLENGE_NOT_SET", Value = 10501)]
        RES_CHALLENGE_NOT_SET = 10501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CHALLENGE_NO_WIN_TIMES", Value = 10502)]
        RES_CHALLENGE_NO_WIN_TIMES = 10502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_CHALLENGE_NO_MONSTER", Value = 10503)]
        RES_CHALLENGE_NO_MONSTER = 10503,
        /// <summary>
        /// 11001 to 11010 and 11501 to 11510 are both gap-free runs of ten.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IDENTIFY_NO_EQUIP", Value = 11001)]
        RES_IDENTIFY_NO_EQUIP = 11001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IDENTIFY_NO_MATERIAL", Value = 11002)]
        RES_IDENTIFY_NO_MATERIAL = 11002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IDENTIFY_ITEM_FULL", Value = 11003)]
        RES_IDENTIFY_ITEM_FULL = 11003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IDENTIFY_EQUIP_NOT_IDENTIFIED", Value = 11004)]
        RES_IDENTIFY_EQUIP_NOT_IDENTIFIED = 11004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_IDENTIFY_ATTRIBUTE_ERROR", Value = 11005)]
        RES_IDENTIFY_ATTRIBUTE_ERROR = 11005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_UNIDENTIFY_EQUIP_ERROR", Value = 11006)]
        RES_UNIDENTIFY_EQUIP_ERROR = 11006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_EQUIP_HARDEN_COUNT_EXCEED", Value = 11007)]
        RES_EQUIP_HARDEN_COUNT_EXCEED = 11007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_EQUIP_ATTACH_COUNT_EXCEED", Value = 11008)]
        RES_EQUIP_ATTACH_COUNT_EXCEED = 11008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_MATERIAL_INVALID", Value = 11009)]
        RES_ATTACH_MATERIAL_INVALID = 11009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ATTACH_INVALID", Value = 11010)]
        RES_ATTACH_INVALID = 11010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_STATE_ERROR", Value = 11501)]
        RES_TEAM_STATE_ERROR = 11501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_LEADER_ERROR", Value = 11502)]
        RES_TEAM_LEADER_ERROR = 11502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_QUIT", Value = 11503)]
        RES_TEAM_QUIT = 11503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_NO_FRIENDLY", Value = 11504)]
        RES_TEAM_NO_FRIENDLY = 11504,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_NO_AREA", Value = 11505)]
        RES_TEAM_NO_AREA = 11505,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_LEADER_OP", Value = 11506)]
        RES_TEAM_LEADER_OP = 11506,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_LEADER_OFFLINE", Value = 11507)]
        RES_TEAM_LEADER_OFFLINE = 11507,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_MATCH_CLOSE", Value = 11508)]
        RES_TEAM_MATCH_CLOSE = 11508,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_MATCH_LIST_ERROR", Value = 11509)]
        RES_TEAM_MATCH_LIST_ERROR = 11509,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TEAM_NOT_TEAM", Value = 11510)]
        RES_TEAM_NOT_TEAM = 11510,
        /// <summary>
        /// The 12000 block runs gap-free from 12001 to 12022, then resumes at 12501.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_STATE_ERROR", Value = 12001)]
        RES_HERO_STATE_ERROR = 12001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_CHANGE_TIMES_LIMIT", Value = 12002)]
        RES_HERO_CHANGE_TIMES_LIMIT = 12002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_TIGUANG_NUM_ERR", Value = 12003)]
        RES_HERO_TIGUANG_NUM_ERR = 12003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_MAP_LIMIT", Value = 12004)]
        RES_HERO_MAP_LIMIT = 12004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_CONFIG_LIMIT", Value = 12005)]
        RES_HERO_CONFIG_LIMIT = 12005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_SAME_STATUS", Value = 12006)]
        RES_HERO_SAME_STATUS = 12006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_INVALID", Value = 12007)]
        RES_HERO_INVALID = 12007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_NOT_EXIST", Value = 12008)]
        RES_HERO_NOT_EXIST = 12008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_HP_NOT_ENOUGH", Value = 12009)]
        RES_HERO_HP_NOT_ENOUGH = 12009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ERROR_HP_PERCENT", Value = 12010)]
        RES_ERROR_HP_PERCENT = 12010,
        /// <summary>
        /// HERO_ACTIVE_STATUS_ERROR (12011) has no RES_ prefix, unlike its neighbours. Lookups that
        /// go by prefix must allow for it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_ACTIVE_STATUS_ERROR", Value = 12011)]
        HERO_ACTIVE_STATUS_ERROR = 12011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TIGUANG_NO_VALID", Value = 12012)]
        RES_TIGUANG_NO_VALID = 12012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_NO_ACTIVE", Value = 12013)]
        RES_HERO_NO_ACTIVE = 12013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_NUM_LIMIT", Value = 12014)]
        RES_HERO_NUM_LIMIT = 12014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_SKILL_DISCARDED", Value = 12015)]
        RES_HERO_SKILL_DISCARDED = 12015,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_RETREAT_IN_SHIZHUANG", Value = 12016)]
        RES_HERO_RETREAT_IN_SHIZHUANG = 12016,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_RETREAT_OUTFIGHT", Value = 12017)]
        RES_HERO_RETREAT_OUTFIGHT = 12017,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_RETREAT_ISDIE", Value = 12018)]
        RES_HERO_RETREAT_ISDIE = 12018,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_IN_OFFLINE_FIGHT", Value = 12019)]
        RES_HERO_IN_OFFLINE_FIGHT = 12019,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_RETREAT_INVINCIBLE", Value = 12020)]
        RES_HERO_RETREAT_INVINCIBLE = 12020,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_CONFIG_ERROR", Value = 12021)]
        RES_HERO_CONFIG_ERROR = 12021,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HERO_RETREAT_CANNOT_FRESH", Value = 12022)]
        RES_HERO_RETREAT_CANNOT_FRESH = 12022,
        /// <summary>
        /// 12501 and 12502 form the second run of the 12000 block. 13001 to 13004 follow, then
        /// 13501 to 13505.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HANG_AUTO_ERROR", Value = 12501)]
        RES_HANG_AUTO_ERROR = 12501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_HANG_SET_CONFIG_ERROR", Value = 12502)]
        RES_HANG_SET_CONFIG_ERROR = 12502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_RANDOMTELEPORT_NPC_EMPTY", Value = 13001)]
        RES_RANDOMTELEPORT_NPC_EMPTY = 13001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_RANDOMTELEPORT_NO_NORMAL", Value = 13002)]
        RES_RANDOMTELEPORT_NO_NORMAL = 13002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_RANDOMTELEPORT_NO_MONEY", Value = 13003)]
        RES_RANDOMTELEPORT_NO_MONEY = 13003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_RANDOMTELEPORT_INVALID_SCENE", Value = 13004)]
        RES_RANDOMTELEPORT_INVALID_SCENE = 13004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ZAZEN_NOT_CAN", Value = 13501)]
        RES_ZAZEN_NOT_CAN = 13501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ZAZEN_NOT_MAP", Value = 13502)]
        RES_ZAZEN_NOT_MAP = 13502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ZAZEN_OP_FAST", Value = 13503)]
        RES_ZAZEN_OP_FAST = 13503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ZAZEN_TEAM_HAS_MEMBER", Value = 13504)]
        RES_ZAZEN_TEAM_HAS_MEMBER = 13504,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ZAZEN_IN_ZAZEN", Value = 13505)]
        RES_ZAZEN_IN_ZAZEN = 13505,
        /// <summary>
        /// The 14000 block holds two runs, 14001 to 14007 and 14501 to 14504, with RES_NPC_ names
        /// only in the first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_IS_PICKUP_LMT", Value = 14001)]
        RES_NPC_IS_PICKUP_LMT = 14001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_NOITEM_CANNT_PICKUP", Value = 14002)]
        RES_NPC_NOITEM_CANNT_PICKUP = 14002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_NOMONEY_CANNT_PICKUP", Value = 14003)]
        RES_NPC_NOMONEY_CANNT_PICKUP = 14003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_BAG_NOSPACE_CANNT_PICKUP", Value = 14004)]
        RES_NPC_BAG_NOSPACE_CANNT_PICKUP = 14004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_SHOP_NO_GOODS", Value = 14005)]
        RES_NPC_SHOP_NO_GOODS = 14005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_ACCIDENT_NO_MATCH", Value = 14006)]
        RES_NPC_ACCIDENT_NO_MATCH = 14006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NPC_ACCIDENT_BAG_NOSPACE", Value = 14007)]
        RES_NPC_ACCIDENT_BAG_NOSPACE = 14007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SACRIFICE_OPERATION_ERROR", Value = 14501)]
        RES_SACRIFICE_OPERATION_ERROR = 14501,
        /// <summary>
        /// RES_NO_TIMES_TODAY, RES_NO_MONEY and RES_NO_ITEM carry no block word in their names.
        /// Only their values, 14502 to 14504, place them in the 14000 block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NO_TIMES_TODAY", Value = 14502)]
        RES_NO_TIMES_TODAY = 14502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NO_MONEY", Value = 14503)]
        RES_NO_MONEY = 14503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NO_ITEM", Value = 14504)]
        RES_NO_ITEM = 14504,
        /// <summary>
        /// The 15000 block has the longest gap-free run, 15001 to 15028, followed by 15501 to
        /// 15508.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_IN_MATCH", Value = 15001)]
        RES_COMPETE_IN_MATCH = 15001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_MATCH", Value = 15002)]
        RES_COMPETE_CANCEL_MATCH = 15002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_COUNT_FULL", Value = 15003)]
        RES_COMPETE_COUNT_FULL = 15003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_NO_IN_SCENE", Value = 15004)]
        RES_COMPETE_NO_IN_SCENE = 15004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_SAME_GUILD", Value = 15005)]
        RES_COMPETE_SAME_GUILD = 15005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_AUTO_WIN", Value = 15006)]
        RES_COMPETE_AUTO_WIN = 15006,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_NO_MATCH", Value = 15007)]
        RES_COMPETE_NO_MATCH = 15007,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_INVALID_OPERATION", Value = 15008)]
        RES_COMPETE_INVALID_OPERATION = 15008,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_BAG_SPACE", Value = 15009)]
        RES_COMPETE_BAG_SPACE = 15009,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_NOT_IN_MATCH", Value = 15010)]
        RES_COMPETE_NOT_IN_MATCH = 15010,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_SCORE_NOT_ENOUGH", Value = 15011)]
        RES_COMPETE_SCORE_NOT_ENOUGH = 15011,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_ACT_NOT_START", Value = 15012)]
        RES_COMPETE_ACT_NOT_START = 15012,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_ACT_APPLY", Value = 15013)]
        RES_COMPETE_ACT_APPLY = 15013,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_ACT_MATCH", Value = 15014)]
        RES_COMPETE_ACT_MATCH = 15014,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_ACT_PROMOTE", Value = 15015)]
        RES_COMPETE_ACT_PROMOTE = 15015,
        /// <summary>
        /// 15016 to 15021 all start with RES_COMPETE_CANCEL_. RES_COMPETE_CANCEL_MATCH (15002)
        /// shares the wording but sits apart from that run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_WIN", Value = 15016)]
        RES_COMPETE_CANCEL_WIN = 15016,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_DRAW", Value = 15017)]
        RES_COMPETE_CANCEL_DRAW = 15017,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_LOSE", Value = 15018)]
        RES_COMPETE_CANCEL_LOSE = 15018,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_TIMEOUT", Value = 15019)]
        RES_COMPETE_CANCEL_TIMEOUT = 15019,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_PROTECT", Value = 15020)]
        RES_COMPETE_CANCEL_PROTECT = 15020,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CANCEL_ENEMY_LEAVE", Value = 15021)]
        RES_COMPETE_CANCEL_ENEMY_LEAVE = 15021,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_MATCH", Value = 15022)]
        RES_COMPETE_MATCH = 15022,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_CHALLENGE", Value = 15023)]
        RES_COMPETE_CHALLENGE = 15023,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_IS_PROMOTE", Value = 15024)]
        RES_COMPETE_IS_PROMOTE = 15024,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_MONEY_NOT_ENOUGH", Value = 15025)]
        RES_COMPETE_MONEY_NOT_ENOUGH = 15025,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_IN_MATCH_QUEUE", Value = 15026)]
        RES_COMPETE_IN_MATCH_QUEUE = 15026,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_DESC_NOT_RM", Value = 15027)]
        RES_COMPETE_DESC_NOT_RM = 15027,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMPETE_IS_APPLYED", Value = 15028)]
        RES_COMPETE_IS_APPLYED = 15028,
        /// <summary>
        /// The RES_DLE_ codes fill 15501 to 15508 with no gap. Their identifiers stay as written,
        /// because the Name strings repeat them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_IS_NOT_BINDED", Value = 15501)]
        RES_DLE_IS_NOT_BINDED = 15501,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_IS_ALREADY_BINDED", Value = 15502)]
        RES_DLE_IS_ALREADY_BINDED = 15502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_COUID_NOT_VALID", Value = 15503)]
        RES_DLE_COUID_NOT_VALID = 15503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_BIND_NO_FREE_TIMES", Value = 15504)]
        RES_DLE_BIND_NO_FREE_TIMES = 15504,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_CRAFT_RATE_NOT_ENOUGH", Value = 15505)]
        RES_DLE_CRAFT_RATE_NOT_ENOUGH = 15505,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_INTEGRAL_NOT_ENOUGH", Value = 15506)]
        RES_DLE_INTEGRAL_NOT_ENOUGH = 15506,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_CRAFT_NOT_DLE", Value = 15507)]
        RES_DLE_CRAFT_NOT_DLE = 15507,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_DLE_ITEM_NOT_ENOUGH", Value = 15508)]
        RES_DLE_ITEM_NOT_ENOUGH = 15508,
        /// <summary>
        /// The 16000 block is sparse: 16001 to 16005, then 16101, then 16111 to 16113. All of these
        /// still fit in two varint bytes, being below 16384.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_NOT_IN_THE_BAG", Value = 16001)]
        RES_THE_SKILL_NOT_IN_THE_BAG = 16001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_CANNOT_BINDING_SKILL_NOTE", Value = 16002)]
        RES_THE_SKILL_CANNOT_BINDING_SKILL_NOTE = 16002,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_CANNOT_BINDING_BY_THE_ROLE_JOB", Value = 16003)]
        RES_THE_SKILL_CANNOT_BINDING_BY_THE_ROLE_JOB = 16003,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_IS_ALREADY_NOT_CHANGE_JOB_SKILL", Value = 16004)]
        RES_THE_SKILL_IS_ALREADY_NOT_CHANGE_JOB_SKILL = 16004,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_IS_ALREADY_NOT_PASSIVITY_SKILL", Value = 16005)]
        RES_THE_SKILL_IS_ALREADY_NOT_PASSIVITY_SKILL = 16005,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_SKILL_BOOK_HAS_EXIST", Value = 16101)]
        RES_THE_SKILL_BOOK_HAS_EXIST = 16101,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_ROLE_LEARNED_THE_SKILL", Value = 16111)]
        RES_THE_ROLE_LEARNED_THE_SKILL = 16111,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_THE_ROLE_EXIST_THE_SKILL_NOTE", Value = 16112)]
        RES_THE_ROLE_EXIST_THE_SKILL_NOTE = 16112,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ROLE_BAZAAR_LIST_ERROR", Value = 16113)]
        RES_ROLE_BAZAAR_LIST_ERROR = 16113,
        /// <summary>
        /// The 99900 run holds three values. These and every code above them need three varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TFP_FM", Value = 99900)]
        RES_TFP_FM = 99900,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_TFP_MM", Value = 99901)]
        RES_TFP_MM = 99901,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_NO_PERMISION", Value = 99902)]
        RES_NO_PERMISION = 99902,
        /// <summary>
        /// Seven-digit codes begin at 1000001 and mostly step by hundreds (1000101, 1000201,
        /// 1000301, and so on), with short runs inside some hundreds.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ACTIVITY_NO_OPEN", Value = 1000001)]
        RES_ACTIVITY_NO_OPEN = 1000001,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_TIME_ERROR", Value = 1000101)]
        RES_ASS_TIME_ERROR = 1000101,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_MAP_ERROR", Value = 1000201)]
        RES_ASS_MAP_ERROR = 1000201,
        /// <summary>
        /// ZERO_GOLE_ERROR, ASS_DOUBLE_ERROR and ASS_HAS_DOUBLE (1000202 to 1000204) lack the RES_
        /// prefix that their neighbours use.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZERO_GOLE_ERROR", Value = 1000202)]
        ZERO_GOLE_ERROR = 1000202,
        [global::ProtoBuf.ProtoEnum(Name = @"ASS_DOUBLE_ERROR", Value = 1000203)]
        ASS_DOUBLE_ERROR = 1000203,
        [global::ProtoBuf.ProtoEnum(Name = @"ASS_HAS_DOUBLE", Value = 1000204)]
        ASS_HAS_DOUBLE = 1000204,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ANSWER_ERROR", Value = 1000301)]
        RES_ANSWER_ERROR = 1000301,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ANSWER_FREEZE", Value = 1000302)]
        RES_ANSWER_FREEZE = 1000302,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_NOT_ENOUGH", Value = 1000401)]
        RES_ASS_NOT_ENOUGH = 1000401,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_TOO_QUICK", Value = 1000501)]
        RES_ASS_TOO_QUICK = 1000501,
        /// <summary>
        /// RES_ASS_MAP_ERROR (1000201) and RES_ASS_MAP_ERR (1000502) are distinct values despite
        /// their near-identical names.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_MAP_ERR", Value = 1000502)]
        RES_ASS_MAP_ERR = 1000502,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_CONTROL_MAP_ERR", Value = 1000503)]
        RES_ASS_CONTROL_MAP_ERR = 1000503,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_CONTROL_MAP_OBJ_NULL", Value = 1000511)]
        RES_ASS_CONTROL_MAP_OBJ_NULL = 1000511,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_CONTROL_MAP_FULL", Value = 1000512)]
        RES_ASS_CONTROL_MAP_FULL = 1000512,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_ASS_MAP_OBJ_NULL", Value = 1000521)]
        RES_ASS_MAP_OBJ_NULL = 1000521,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHENGDAN_OPENED", Value = 1000531)]
        RES_SHENGDAN_OPENED = 1000531,
        [global::ProtoBuf.ProtoEnum(Name = @"RES_SHENGDAN_NOT_OPEN", Value = 1000532)]
        RES_SHENGDAN_NOT_OPEN = 1000532,
        /// <summary>
        /// RES_COMMENT_MAX_NUM (1000601) is the highest value and the last member, so it has no
        /// trailing comma. A member added after it needs one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RES_COMMENT_MAX_NUM", Value = 1000601)]
        RES_COMMENT_MAX_NUM = 1000601
    }
}
