/*
 * Lists the result codes that a reply's result field can hold, as named integers. The Read method
 * reads that field with ReadInt32, accepts the number only if Enum.IsDefined finds it among these
 * members, and then casts it straight to this type. This list is therefore the full set of codes
 * that reader will take, and a number missing here fails the whole message. Members are grouped by
 * name prefix into numeric blocks, mostly a thousand apart, with gaps between and sometimes inside
 * blocks.
 */
namespace the_nine_messages_result
{
    /// <summary>
    /// The underlying type is int by default, which matches the int from ReadInt32. Enum.IsDefined
    /// throws an ArgumentException when the value's type differs from the underlying type, so
    /// changing this enum to long would make every read of field 16 fail. Because Read casts the
    /// raw number directly, each member's C# value is the number the wire must carry; the Name and
    /// Value attributes take no part in that check.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"E_PROTO_RESULT")]
    public enum E_PROTO_RESULT
    {
            
        /// <summary>
        /// Zero is both default(E_PROTO_RESULT) and the value Read's local result starts with, so
        /// an unread result looks like PROTO_RESULT_OK there. As a varint, 0 takes a single byte.
        /// Giving another member the value 0 would change what that default reads as.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_OK", Value = 0)]
        PROTO_RESULT_OK = 0,
            
        /// <summary>
        /// Values 1 to 14 form the first block, each one above the last with no gap. A wire value
        /// of 15 falls between this block and 101, so Read's IsDefined check rejects it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_MODULE_NOT_INIT", Value = 1)]
        PROTO_RESULT_MODULE_NOT_INIT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_PARAM_INVALID", Value = 2)]
        PROTO_RESULT_PARAM_INVALID = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_DB_EXEC_FAILED", Value = 3)]
        PROTO_RESULT_DB_EXEC_FAILED = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_NETWORK_ERROR", Value = 4)]
        PROTO_RESULT_NETWORK_ERROR = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SAVE_DATA_ERROR", Value = 5)]
        PROTO_RESULT_SAVE_DATA_ERROR = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTOR_NOT_LOGIN", Value = 6)]
        PROTO_RESULT_CHARACTOR_NOT_LOGIN = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTOR_INVALID", Value = 7)]
        PROTO_RESULT_CHARACTOR_INVALID = 7,
            
        /// <summary>
        /// The members from 8 to 14 are plain codes named after integer widths. This type does no
        /// range checking of any number itself; that check is done only by IsDefined in Read.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_UINT8_OVER_FLOW", Value = 8)]
        PROTO_RESULT_UINT8_OVER_FLOW = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_UINT16_OVER_FLOW", Value = 9)]
        PROTO_RESULT_UINT16_OVER_FLOW = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_UINT32_OVER_FLOW", Value = 10)]
        PROTO_RESULT_UINT32_OVER_FLOW = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INT8_OVER_FLOW", Value = 11)]
        PROTO_RESULT_INT8_OVER_FLOW = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INT16_OVER_FLOW", Value = 12)]
        PROTO_RESULT_INT16_OVER_FLOW = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INT32_OVER_FLOW", Value = 13)]
        PROTO_RESULT_INT32_OVER_FLOW = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INT64_OVER_FLOW", Value = 14)]
        PROTO_RESULT_INT64_OVER_FLOW = 14,
            
        /// <summary>
        /// Account codes run from 101 to 106 without a gap. A varint needs two bytes only from 128
        /// upward, so these six still take one byte each on the wire, like the general block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_INFO_NOT_EXIST", Value = 101)]
        PROTO_RESULT_ACCOUNT_INFO_NOT_EXIST = 101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_INFO_EXIST", Value = 102)]
        PROTO_RESULT_ACCOUNT_INFO_EXIST = 102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_PASSWORD_NOT_MATCH", Value = 103)]
        PROTO_RESULT_ACCOUNT_PASSWORD_NOT_MATCH = 103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_LOGIN_ALREADY", Value = 104)]
        PROTO_RESULT_ACCOUNT_LOGIN_ALREADY = 104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_LOGIN_TIMEOUT", Value = 105)]
        PROTO_RESULT_ACCOUNT_LOGIN_TIMEOUT = 105,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACCOUNT_VERSION_ERROR", Value = 106)]
        PROTO_RESULT_ACCOUNT_VERSION_ERROR = 106,
            
        /// <summary>
        /// Character codes run from 1001 to 1015 with no gap. A member added at 1016 becomes
        /// acceptable to Read as soon as it is listed here. A build that lacks it rejects a 1016
        /// from the wire and fails the whole message through the enum error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_NOT_EXIST", Value = 1001)]
        PROTO_RESULT_CHARACTER_DATA_NOT_EXIST = 1001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_EXIST", Value = 1002)]
        PROTO_RESULT_CHARACTER_DATA_EXIST = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_STATUS_LOGOUT", Value = 1003)]
        PROTO_RESULT_CHARACTER_DATA_STATUS_LOGOUT = 1003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_STATUS_LOGIN", Value = 1004)]
        PROTO_RESULT_CHARACTER_DATA_STATUS_LOGIN = 1004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_STATUS_FREZEEN", Value = 1005)]
        PROTO_RESULT_CHARACTER_DATA_STATUS_FREZEEN = 1005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_DATA_STATUS_DELETE", Value = 1006)]
        PROTO_RESULT_CHARACTER_DATA_STATUS_DELETE = 1006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_NAME_EXIST", Value = 1007)]
        PROTO_RESULT_CHARACTER_NAME_EXIST = 1007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_TITLE_ALREADY", Value = 1008)]
        PROTO_RESULT_CHARACTER_TITLE_ALREADY = 1008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_ALREADY", Value = 1009)]
        PROTO_RESULT_CHARACTER_GUILD_ALREADY = 1009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_NOT_ENOUGH", Value = 1010)]
        PROTO_RESULT_CHARACTER_GUILD_NOT_ENOUGH = 1010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_FULL_LIMIT", Value = 1011)]
        PROTO_RESULT_CHARACTER_GUILD_FULL_LIMIT = 1011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_APPLY_ALREADY", Value = 1012)]
        PROTO_RESULT_CHARACTER_GUILD_APPLY_ALREADY = 1012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_NO_APPLY", Value = 1013)]
        PROTO_RESULT_CHARACTER_GUILD_NO_APPLY = 1013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_AUTH_CONFLICT", Value = 1014)]
        PROTO_RESULT_CHARACTER_GUILD_AUTH_CONFLICT = 1014,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHARACTER_GUILD_JOIN_LIMIT", Value = 1015)]
        PROTO_RESULT_CHARACTER_GUILD_JOIN_LIMIT = 1015,
            
        /// <summary>
        /// The friend block is the largest thousand-range in use, starting at 2001. It keeps the
        /// same prefix throughout, but sub-groups such as ENCOURAGE, SEARCH and BLESSED follow one
        /// another in runs rather than in separate ranges.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ALREADY_EXIST", Value = 2001)]
        PROTO_RESULT_FRIEND_ALREADY_EXIST = 2001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_NOT_EXIST", Value = 2002)]
        PROTO_RESULT_FRIEND_NOT_EXIST = 2002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_REQUEST_CONFLICT", Value = 2003)]
        PROTO_RESULT_FRIEND_REQUEST_CONFLICT = 2003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HAVE_BEEN_BLACK", Value = 2004)]
        PROTO_RESULT_FRIEND_HAVE_BEEN_BLACK = 2004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HAVE_BLACK_OTHER", Value = 2005)]
        PROTO_RESULT_FRIEND_HAVE_BLACK_OTHER = 2005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_REQUEST_REJECT", Value = 2006)]
        PROTO_RESULT_FRIEND_REQUEST_REJECT = 2006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_INVITE_TIMEOUT", Value = 2007)]
        PROTO_RESULT_FRIEND_INVITE_TIMEOUT = 2007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HAVE_BLACK_LIMIT", Value = 2008)]
        PROTO_RESULT_FRIEND_HAVE_BLACK_LIMIT = 2008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_SELF_LIMIT", Value = 2009)]
        PROTO_RESULT_FRIEND_SELF_LIMIT = 2009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HAVE_NOT_NEW_APPLY", Value = 2010)]
        PROTO_RESULT_FRIEND_HAVE_NOT_NEW_APPLY = 2010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ONE_KEY_APPLY_ALREADY", Value = 2011)]
        PROTO_RESULT_FRIEND_ONE_KEY_APPLY_ALREADY = 2011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HELP_EMPTY", Value = 2012)]
        PROTO_RESULT_FRIEND_HELP_EMPTY = 2012,
            
        /// <summary>
        /// The ENCOURAGE members run without a break from 2013 to 2021. The next member, at 2022,
        /// has a different sub-prefix, so the numbers alone do not show where a sub-group ends.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_ALREADY_ATTENDED", Value = 2013)]
        PROTO_RESULT_FRIEND_ENCOURAGE_ALREADY_ATTENDED = 2013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_ATTENDED_MAX_TIMES", Value = 2014)]
        PROTO_RESULT_FRIEND_ENCOURAGE_ATTENDED_MAX_TIMES = 2014,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_FRIEND_ATTENDED", Value = 2015)]
        PROTO_RESULT_FRIEND_ENCOURAGE_FRIEND_ATTENDED = 2015,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_SELF_ATTENDED", Value = 2016)]
        PROTO_RESULT_FRIEND_ENCOURAGE_SELF_ATTENDED = 2016,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_NO_ATTEND", Value = 2017)]
        PROTO_RESULT_FRIEND_ENCOURAGE_NO_ATTEND = 2017,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_LIST_EMPTY", Value = 2018)]
        PROTO_RESULT_FRIEND_ENCOURAGE_LIST_EMPTY = 2018,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_OTHER_ATTENDED", Value = 2019)]
        PROTO_RESULT_FRIEND_ENCOURAGE_OTHER_ATTENDED = 2019,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_NOTHING_ATTENDED", Value = 2020)]
        PROTO_RESULT_FRIEND_ENCOURAGE_NOTHING_ATTENDED = 2020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ENCOURAGE_COUNT_ZERO", Value = 2021)]
        PROTO_RESULT_FRIEND_ENCOURAGE_COUNT_ZERO = 2021,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_DRAG_COUNT_LIMIT", Value = 2022)]
        PROTO_RESULT_FRIEND_DRAG_COUNT_LIMIT = 2022,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_RECOMMEND_OVER", Value = 2023)]
        PROTO_RESULT_FRIEND_RECOMMEND_OVER = 2023,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_SEARCH_IS_RECOMMEND", Value = 2024)]
        PROTO_RESULT_FRIEND_SEARCH_IS_RECOMMEND = 2024,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_SEARCH_IS_FRIEND", Value = 2025)]
        PROTO_RESULT_FRIEND_SEARCH_IS_FRIEND = 2025,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_SEARCH_NEAR_EMPTY", Value = 2026)]
        PROTO_RESULT_FRIEND_SEARCH_NEAR_EMPTY = 2026,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_SEARCH_NEAR_TODAY", Value = 2027)]
        PROTO_RESULT_FRIEND_SEARCH_NEAR_TODAY = 2027,
            
        /// <summary>
        /// BLESSED members run from 2028 to 2034, with one HAS_BLESSED member at 2031 inside the
        /// run. The block then stops at 2034 before the gap that follows.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_ALREADY_GREET", Value = 2028)]
        PROTO_RESULT_FRIEND_BLESSED_ALREADY_GREET = 2028,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_ALREADY_RETURN", Value = 2029)]
        PROTO_RESULT_FRIEND_BLESSED_ALREADY_RETURN = 2029,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_IN_BLACK_LIST", Value = 2030)]
        PROTO_RESULT_FRIEND_BLESSED_IN_BLACK_LIST = 2030,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_HAS_BLESSED_OTHER", Value = 2031)]
        PROTO_RESULT_FRIEND_HAS_BLESSED_OTHER = 2031,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_NO_FRIEND", Value = 2032)]
        PROTO_RESULT_FRIEND_BLESSED_NO_FRIEND = 2032,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_ALREADY_GREET_OTHER", Value = 2033)]
        PROTO_RESULT_FRIEND_BLESSED_ALREADY_GREET_OTHER = 2033,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_MORE_THAN_LIMIT", Value = 2034)]
        PROTO_RESULT_FRIEND_BLESSED_MORE_THAN_LIMIT = 2034,
            
        /// <summary>
        /// Friend codes skip from 2034 to 2045, so 2035 to 2044 are not defined. A raw 2040 fails
        /// IsDefined in Read and reaches ThrowEnumException, while 2045 reads as
        /// PROTO_RESULT_FRIEND_INTIMACY_LOWER_THAN_LIMIT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_INTIMACY_LOWER_THAN_LIMIT", Value = 2045)]
        PROTO_RESULT_FRIEND_INTIMACY_LOWER_THAN_LIMIT = 2045,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_LEVEL_LOWER_THAN_LIMIT", Value = 2046)]
        PROTO_RESULT_FRIEND_LEVEL_LOWER_THAN_LIMIT = 2046,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_IN_BLACK_LIST", Value = 2047)]
        PROTO_RESULT_FRIEND_IN_BLACK_LIST = 2047,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_INVITE_SELF_LIMIT", Value = 2048)]
        PROTO_RESULT_FRIEND_BLESSED_INVITE_SELF_LIMIT = 2048,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_BLESSED_ALREADY_INVITED", Value = 2049)]
        PROTO_RESULT_FRIEND_BLESSED_ALREADY_INVITED = 2049,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_INTIMACY_MORE_THAN_LIMIT", Value = 2050)]
        PROTO_RESULT_FRIEND_INTIMACY_MORE_THAN_LIMIT = 2050,
            
        /// <summary>
        /// The last three friend codes, 2051 to 2053, close the block. Anything from 2054 up to
        /// 3000 is undefined and rejected by Read.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_INSERT_INVITE_GIFT_FAIL", Value = 2051)]
        PROTO_RESULT_FRIEND_INSERT_INVITE_GIFT_FAIL = 2051,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_ACCEPT_INVITE_GIFT_FAIL", Value = 2052)]
        PROTO_RESULT_FRIEND_ACCEPT_INVITE_GIFT_FAIL = 2052,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FRIEND_UPDATE_INVITE_GIFT_FAIL", Value = 2053)]
        PROTO_RESULT_FRIEND_UPDATE_INVITE_GIFT_FAIL = 2053,
            
        /// <summary>
        /// Item and equipment codes share one block, 3001 to 3015, with ITEM and EQUIP prefixes
        /// interleaved rather than split into sub-ranges. For example, 3008 and 3009 are ITEM codes
        /// between EQUIP codes, and a SKILL member sits at 3015. The prefix alone does not tell
        /// where a code lies.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ITEM_NOT_EXIST", Value = 3001)]
        PROTO_RESULT_ITEM_NOT_EXIST = 3001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ITEM_HAVE_NOT_BUT_WANT_USE", Value = 3002)]
        PROTO_RESULT_ITEM_HAVE_NOT_BUT_WANT_USE = 3002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ITEM_COUNT_NOT_ENOUGH", Value = 3003)]
        PROTO_RESULT_ITEM_COUNT_NOT_ENOUGH = 3003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_DATA_NOT_EXIST", Value = 3004)]
        PROTO_RESULT_EQUIP_DATA_NOT_EXIST = 3004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_INLAY_ALL_FULL", Value = 3005)]
        PROTO_RESULT_EQUIP_INLAY_ALL_FULL = 3005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_INLAY_STONE_EXSIT", Value = 3006)]
        PROTO_RESULT_EQUIP_INLAY_STONE_EXSIT = 3006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_NO_STONE", Value = 3007)]
        PROTO_RESULT_EQUIP_NO_STONE = 3007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ITEM_NOT_CAN_USE", Value = 3008)]
        PROTO_RESULT_ITEM_NOT_CAN_USE = 3008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ITEM_CIRCULATION", Value = 3009)]
        PROTO_RESULT_ITEM_CIRCULATION = 3009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_LOCK_IS_LOCK", Value = 3010)]
        PROTO_RESULT_EQUIP_LOCK_IS_LOCK = 3010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_LOCK_IS_UNLOCK", Value = 3011)]
        PROTO_RESULT_EQUIP_LOCK_IS_UNLOCK = 3011,
            
        /// <summary>
        /// PROTO_RESULT_PERSIT_EQUIP at 3012 is used as it stands. Its neighbours at 3010, 3011 and
        /// 3013 keep the block unbroken.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_PERSIT_EQUIP", Value = 3012)]
        PROTO_RESULT_PERSIT_EQUIP = 3012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_REFINE_SAME_ITEM", Value = 3013)]
        PROTO_RESULT_EQUIP_REFINE_SAME_ITEM = 3013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EQUIP_SKILL_FULL", Value = 3014)]
        PROTO_RESULT_EQUIP_SKILL_FULL = 3014,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SKILL_NOT_BELONG_ORIGINAL", Value = 3015)]
        PROTO_RESULT_SKILL_NOT_BELONG_ORIGINAL = 3015,
            
        /// <summary>
        /// The 4001 to 4022 block mixes CHAT and FORBID prefixes. For example, 4012 and 4013 are
        /// FORBID codes lying between CHAT codes 4011 and 4014, and every code from 4015 to 4022 is
        /// FORBID.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_ALREADY_BAN", Value = 4001)]
        PROTO_RESULT_CHAT_ALREADY_BAN = 4001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_CHANNEL_NOT_EXIST", Value = 4002)]
        PROTO_RESULT_CHAT_CHANNEL_NOT_EXIST = 4002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_PRIVATE_WORLD_REJECT", Value = 4003)]
        PROTO_RESULT_CHAT_PRIVATE_WORLD_REJECT = 4003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_PROFANITY", Value = 4004)]
        PROTO_RESULT_CHAT_PROFANITY = 4004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_NOT_ALLOW_SEND_TO_SELF", Value = 4005)]
        PROTO_RESULT_CHAT_NOT_ALLOW_SEND_TO_SELF = 4005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_CONTENT_OVER_LIMIT", Value = 4006)]
        PROTO_RESULT_CHAT_CONTENT_OVER_LIMIT = 4006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_NOT_ENOUGH_LV", Value = 4007)]
        PROTO_RESULT_CHAT_NOT_ENOUGH_LV = 4007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_HORN_CD_LIMIT", Value = 4008)]
        PROTO_RESULT_CHAT_HORN_CD_LIMIT = 4008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_AREA_CHANNEL_NOT_OPEN", Value = 4009)]
        PROTO_RESULT_CHAT_AREA_CHANNEL_NOT_OPEN = 4009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_ROSE_GIFT_NOT_ENOUGH", Value = 4010)]
        PROTO_RESULT_CHAT_ROSE_GIFT_NOT_ENOUGH = 4010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_CHARACTOR_LOGOUT", Value = 4011)]
        PROTO_RESULT_CHAT_CHARACTOR_LOGOUT = 4011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_OP_SETTING", Value = 4012)]
        PROTO_RESULT_FORBID_OP_SETTING = 4012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_OP_MODIFY_NAME", Value = 4013)]
        PROTO_RESULT_FORBID_OP_MODIFY_NAME = 4013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_CHAT_BROADCAST_NOT_SERVER", Value = 4014)]
        PROTO_RESULT_CHAT_BROADCAST_NOT_SERVER = 4014,
            
        /// <summary>
        /// FORBID codes continue from 4015 to 4022 without a gap, closing the lower half of the
        /// 4000 block. Values 4023 to 4500 are undefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_CHAT_ALREADY_BAN", Value = 4015)]
        PROTO_RESULT_FORBID_CHAT_ALREADY_BAN = 4015,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_LOGIN_IS_BAN", Value = 4016)]
        PROTO_RESULT_FORBID_LOGIN_IS_BAN = 4016,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_MAIL_IS_BAN", Value = 4017)]
        PROTO_RESULT_FORBID_MAIL_IS_BAN = 4017,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_PK_IS_BAN", Value = 4018)]
        PROTO_RESULT_FORBID_PK_IS_BAN = 4018,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_TRADE_IS_BAN", Value = 4019)]
        PROTO_RESULT_FORBID_TRADE_IS_BAN = 4019,
            
        /// <summary>
        /// PROTO_RESULT_FORBID_GM_COMMAND, 4020, is one code the GM command reply read by Read
        /// could carry. Nothing in this enum ties a code to a particular message, so any listed
        /// member is accepted in that field.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_GM_COMMAND", Value = 4020)]
        PROTO_RESULT_FORBID_GM_COMMAND = 4020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_SYSTEM_SEND_SIGN", Value = 4021)]
        PROTO_RESULT_FORBID_SYSTEM_SEND_SIGN = 4021,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_FORBID_HORN", Value = 4022)]
        PROTO_RESULT_FORBID_HORN = 4022,
            
        /// <summary>
        /// Mail codes start at 4501, halfway through the 4000 block. This shows that one
        /// thousand-range can hold two prefixes split at its 500 mark; the same split appears at
        /// 10501, 11501, 12501, 13501 and 14501.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_MAIL_NUM_LIMIT", Value = 4501)]
        PROTO_RESULT_MAIL_NUM_LIMIT = 4501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_MAIL_NOT_EXIST", Value = 4502)]
        PROTO_RESULT_MAIL_NOT_EXIST = 4502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_MAIL_IS_DELETED", Value = 4503)]
        PROTO_RESULT_MAIL_IS_DELETED = 4503,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_MAIL_HAS_FORBIDDEN", Value = 4504)]
        PROTO_RESULT_MAIL_HAS_FORBIDDEN = 4504,
            
        /// <summary>
        /// Achievement and quest blocks hold three codes each, 5001 to 5003 and 6001 to 6003. A raw
        /// 5004 or 6004 is not defined and is rejected by Read.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACHIEVEMENT_NOT_EXIST", Value = 5001)]
        PROTO_RESULT_ACHIEVEMENT_NOT_EXIST = 5001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACHIEVEMENT_NOT_FINISHED", Value = 5002)]
        PROTO_RESULT_ACHIEVEMENT_NOT_FINISHED = 5002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACHIEVEMENT_ALREADY_GOT", Value = 5003)]
        PROTO_RESULT_ACHIEVEMENT_ALREADY_GOT = 5003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_QUEST_NOT_EXIST", Value = 6001)]
        PROTO_RESULT_QUEST_NOT_EXIST = 6001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_QUEST_NOT_FINISHED", Value = 6002)]
        PROTO_RESULT_QUEST_NOT_FINISHED = 6002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_QUEST_ALREADY_TOUCHED", Value = 6003)]
        PROTO_RESULT_QUEST_ALREADY_TOUCHED = 6003,
            
        /// <summary>
        /// Members with the ADVENTURE prefix span four blocks: 7001 to 7013, 8001 to 8002, 9001 to
        /// 9005 and 10001 to 10002. One prefix can therefore cover several thousand-ranges.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TEAM_NOT_EXIST", Value = 7001)]
        PROTO_RESULT_ADVENTURE_TEAM_NOT_EXIST = 7001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TEAM_ALREADY_EXIST", Value = 7002)]
        PROTO_RESULT_ADVENTURE_TEAM_ALREADY_EXIST = 7002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TEAM_NOT_OPEN", Value = 7003)]
        PROTO_RESULT_ADVENTURE_TEAM_NOT_OPEN = 7003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TEAM_TIMES_INSUFFICIENT", Value = 7004)]
        PROTO_RESULT_ADVENTURE_TEAM_TIMES_INSUFFICIENT = 7004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_NOT_EXIST", Value = 7005)]
        PROTO_RESULT_ADVENTURE_FINAL_NOT_EXIST = 7005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_NOT_OPEN", Value = 7006)]
        PROTO_RESULT_ADVENTURE_FINAL_NOT_OPEN = 7006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_SKILL_COOLDOWN", Value = 7007)]
        PROTO_RESULT_ADVENTURE_FINAL_SKILL_COOLDOWN = 7007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_TIMES_INSUFFICIENT", Value = 7008)]
        PROTO_RESULT_ADVENTURE_FINAL_TIMES_INSUFFICIENT = 7008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_NOT_TIME", Value = 7009)]
        PROTO_RESULT_ADVENTURE_FINAL_NOT_TIME = 7009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_RESET_NOT_OPEN", Value = 7010)]
        PROTO_RESULT_ADVENTURE_FINAL_RESET_NOT_OPEN = 7010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_RESET_TIMES_INSUFFICIENT", Value = 7011)]
        PROTO_RESULT_ADVENTURE_FINAL_RESET_TIMES_INSUFFICIENT = 7011,
            
        /// <summary>
        /// The two REWARD_COUNTED codes, 7012 and 7013, end the 7000 block. Values from 7014 to
        /// 8000 are undefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_DAMAGE_REWARD_COUNTED", Value = 7012)]
        PROTO_RESULT_ADVENTURE_FINAL_DAMAGE_REWARD_COUNTED = 7012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_FINAL_RANK_REWARD_COUNTED", Value = 7013)]
        PROTO_RESULT_ADVENTURE_FINAL_RANK_REWARD_COUNTED = 7013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TOWER_FLOOR_NOT_EXIST", Value = 8001)]
        PROTO_RESULT_ADVENTURE_TOWER_FLOOR_NOT_EXIST = 8001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_TOWER_FLOOR_NOT_OPEN", Value = 8002)]
        PROTO_RESULT_ADVENTURE_TOWER_FLOOR_NOT_OPEN = 8002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PRISONER_NOT_EXIST", Value = 9001)]
        PROTO_RESULT_ADVENTURE_PRISONER_NOT_EXIST = 9001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PRISONER_TIMES_INSUFFICIENT", Value = 9002)]
        PROTO_RESULT_ADVENTURE_PRISONER_TIMES_INSUFFICIENT = 9002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PRISONER_GROW_REWARD_CLAIMED", Value = 9003)]
        PROTO_RESULT_ADVENTURE_PRISONER_GROW_REWARD_CLAIMED = 9003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PRISONER_GROW_REWARD_CANT_CLAIMED", Value = 9004)]
        PROTO_RESULT_ADVENTURE_PRISONER_GROW_REWARD_CANT_CLAIMED = 9004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PRISONER_RANK_REWARD_CLAIMED", Value = 9005)]
        PROTO_RESULT_ADVENTURE_PRISONER_RANK_REWARD_CLAIMED = 9005,
            
        /// <summary>
        /// 10001 is still below 16384, the first value that needs three bytes as a varint. Codes up
        /// to 16113 take two bytes, while the 99900 codes and the codes above one million take
        /// three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PARADISE_NOT_EXIST", Value = 10001)]
        PROTO_RESULT_ADVENTURE_PARADISE_NOT_EXIST = 10001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ADVENTURE_PARADISE_TIMES_INSUFFICIENT", Value = 10002)]
        PROTO_RESULT_ADVENTURE_PARADISE_TIMES_INSUFFICIENT = 10002,
            
        /// <summary>
        /// The GUID codes 10501 to 10503 sit in the upper half of the 10000 block, after the two
        /// ADVENTURE codes at 10001 and 10002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_GUID_NOT_ON_GUIDE", Value = 10501)]
        PROTO_RESULT_GUID_NOT_ON_GUIDE = 10501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_GUID_NOT_GUIDER", Value = 10502)]
        PROTO_RESULT_GUID_NOT_GUIDER = 10502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_GUID_NOT_GUIDEE", Value = 10503)]
        PROTO_RESULT_GUID_NOT_GUIDEE = 10503,
            
        /// <summary>
        /// Explore codes run from 11001 to 11010 without a gap. Tavern codes then begin at 11501,
        /// so 11011 to 11500 are rejected by Read.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_NOT_EXIST", Value = 11001)]
        PROTO_RESULT_EXPLORE_NOT_EXIST = 11001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_TIMES_INSUFFICIENT", Value = 11002)]
        PROTO_RESULT_EXPLORE_TIMES_INSUFFICIENT = 11002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_TROOP_NOT_EXIST", Value = 11003)]
        PROTO_RESULT_EXPLORE_TROOP_NOT_EXIST = 11003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_FINISHED", Value = 11004)]
        PROTO_RESULT_EXPLORE_FINISHED = 11004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_NOT_FINISHED", Value = 11005)]
        PROTO_RESULT_EXPLORE_NOT_FINISHED = 11005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_TIMES_USE_FINISHED", Value = 11006)]
        PROTO_RESULT_EXPLORE_TIMES_USE_FINISHED = 11006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_NOT_SPECIAL", Value = 11007)]
        PROTO_RESULT_EXPLORE_NOT_SPECIAL = 11007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_SPECIAL_USED", Value = 11008)]
        PROTO_RESULT_EXPLORE_SPECIAL_USED = 11008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_TO_OTHER_AREA", Value = 11009)]
        PROTO_RESULT_EXPLORE_TO_OTHER_AREA = 11009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_EXPLORE_NEED_UNLOCK", Value = 11010)]
        PROTO_RESULT_EXPLORE_NEED_UNLOCK = 11010,
            
        /// <summary>
        /// Tavern codes run from 11501 to 11510. 11505 and 11510 have near-identical names but are
        /// separate values, and Read tells them apart only by number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NPC_NOT_EXIST", Value = 11501)]
        PROTO_RESULT_TAVERN_NPC_NOT_EXIST = 11501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NPC_NOT_REACH_AFFECT", Value = 11502)]
        PROTO_RESULT_TAVERN_NPC_NOT_REACH_AFFECT = 11502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NPC_IS_MAIN_LINE", Value = 11503)]
        PROTO_RESULT_TAVERN_NPC_IS_MAIN_LINE = 11503,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NPC_IS_ADVANCED", Value = 11504)]
        PROTO_RESULT_TAVERN_NPC_IS_ADVANCED = 11504,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NO_NORMAL_DROP", Value = 11505)]
        PROTO_RESULT_TAVERN_NO_NORMAL_DROP = 11505,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_NOT_SKIP", Value = 11506)]
        PROTO_RESULT_TAVERN_NOT_SKIP = 11506,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_COIN_NOT_ENOUGH", Value = 11507)]
        PROTO_RESULT_TAVERN_COIN_NOT_ENOUGH = 11507,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_COIN_HELP_NORMAL", Value = 11508)]
        PROTO_RESULT_TAVERN_COIN_HELP_NORMAL = 11508,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_COIN_HELP_ADVANCE", Value = 11509)]
        PROTO_RESULT_TAVERN_COIN_HELP_ADVANCE = 11509,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TAVERN_COIN_NO_NORMAL_DROP", Value = 11510)]
        PROTO_RESULT_TAVERN_COIN_NO_NORMAL_DROP = 11510,
            
        /// <summary>
        /// Shop codes fill 12001 to 12022 without a gap and continue at 12501 and 12502 under the
        /// same SHOP prefix. Everything from 12023 to 12500 fails IsDefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_SALE_ITEM_NOT_EXIST", Value = 12001)]
        PROTO_RESULT_SHOP_SALE_ITEM_NOT_EXIST = 12001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_COUNT_NOT_ENOUGH", Value = 12002)]
        PROTO_RESULT_SHOP_COUNT_NOT_ENOUGH = 12002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BUY_INFO_ERROR", Value = 12003)]
        PROTO_RESULT_SHOP_BUY_INFO_ERROR = 12003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_CASH_SHORT", Value = 12004)]
        PROTO_RESULT_SHOP_CASH_SHORT = 12004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_DAILY_LIMIT_REACHED", Value = 12005)]
        PROTO_RESULT_SHOP_DAILY_LIMIT_REACHED = 12005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_WEEKLY_LIMIT_REACHED", Value = 12006)]
        PROTO_RESULT_SHOP_WEEKLY_LIMIT_REACHED = 12006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_LIMIT_PRICE_UNMATCH", Value = 12007)]
        PROTO_RESULT_SHOP_LIMIT_PRICE_UNMATCH = 12007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_CASH_OR_MATERIAL_LIMIT", Value = 12008)]
        PROTO_RESULT_SHOP_CASH_OR_MATERIAL_LIMIT = 12008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_PERSONAL_DATA_ERROR", Value = 12009)]
        PROTO_RESULT_SHOP_PERSONAL_DATA_ERROR = 12009,
            
        /// <summary>
        /// BUY_CNT_UNMATCH at 12010 is followed by its _MAX and _MIN variants at 12011 and 12012.
        /// These are three distinct codes, not flags that combine.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BUY_CNT_UNMATCH", Value = 12010)]
        PROTO_RESULT_SHOP_BUY_CNT_UNMATCH = 12010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BUY_CNT_UNMATCH_MAX", Value = 12011)]
        PROTO_RESULT_SHOP_BUY_CNT_UNMATCH_MAX = 12011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BUY_CNT_UNMATCH_MIN", Value = 12012)]
        PROTO_RESULT_SHOP_BUY_CNT_UNMATCH_MIN = 12012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_UNMATCH_COST_TYPE", Value = 12013)]
        PROTO_RESULT_SHOP_UNMATCH_COST_TYPE = 12013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BEAD_LOTTERIED_AVAILABLE", Value = 12014)]
        PROTO_RESULT_SHOP_BEAD_LOTTERIED_AVAILABLE = 12014,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BEAD_BOSSMERGED_AVAILABLE", Value = 12015)]
        PROTO_RESULT_SHOP_BEAD_BOSSMERGED_AVAILABLE = 12015,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_BEAD_ITEMLIST_NULL", Value = 12016)]
        PROTO_RESULT_SHOP_BEAD_ITEMLIST_NULL = 12016,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_FLAG_ERROR", Value = 12017)]
        PROTO_RESULT_SHOP_FLAG_ERROR = 12017,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_COST_CONFIG_ERROR", Value = 12018)]
        PROTO_RESULT_SHOP_COST_CONFIG_ERROR = 12018,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_MIRACLE_RECORD_NULL", Value = 12019)]
        PROTO_RESULT_SHOP_MIRACLE_RECORD_NULL = 12019,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_MIRACLE_RECORD_ONCE", Value = 12020)]
        PROTO_RESULT_SHOP_MIRACLE_RECORD_ONCE = 12020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_RANDOM_MISC", Value = 12021)]
        PROTO_RESULT_SHOP_RANDOM_MISC = 12021,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_RANDOM_FINISHED", Value = 12022)]
        PROTO_RESULT_SHOP_RANDOM_FINISHED = 12022,
            
        /// <summary>
        /// These two codes at 12501 and 12502 keep the SHOP prefix but sit in the upper half of the
        /// 12000 block, after the gap that follows 12022.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_REDUCE_COST_IN_EXTREMES", Value = 12501)]
        PROTO_RESULT_SHOP_REDUCE_COST_IN_EXTREMES = 12501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SHOP_MALL_PROMOTION_ORDERED", Value = 12502)]
        PROTO_RESULT_SHOP_MALL_PROMOTION_ORDERED = 12502,
            
        /// <summary>
        /// VIP codes use both halves of the 13000 block: 13001 to 13004, then MONTH_CARD and
        /// SEVEN_CARD codes from 13501 to 13505. Values from 13005 to 13500 are undefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_NOT_EXIST", Value = 13001)]
        PROTO_RESULT_VIP_NOT_EXIST = 13001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_GIFT_NOT_OPEN", Value = 13002)]
        PROTO_RESULT_VIP_GIFT_NOT_OPEN = 13002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_GIFT_ALREADY_GOT", Value = 13003)]
        PROTO_RESULT_VIP_GIFT_ALREADY_GOT = 13003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_PAY_NOT_FIRST", Value = 13004)]
        PROTO_RESULT_VIP_PAY_NOT_FIRST = 13004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_MONTH_CARD_NOT_OPEN", Value = 13501)]
        PROTO_RESULT_VIP_MONTH_CARD_NOT_OPEN = 13501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_MONTH_CARD_ALREADY_GOT", Value = 13502)]
        PROTO_RESULT_VIP_MONTH_CARD_ALREADY_GOT = 13502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_SEVEN_CARD_NOT_OPEN", Value = 13503)]
        PROTO_RESULT_VIP_SEVEN_CARD_NOT_OPEN = 13503,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_SEVEN_CARD_ALREADY_GOT", Value = 13504)]
        PROTO_RESULT_VIP_SEVEN_CARD_ALREADY_GOT = 13504,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_VIP_SEVEN_CARD_PAY_NOT_FIRST", Value = 13505)]
        PROTO_RESULT_VIP_SEVEN_CARD_PAY_NOT_FIRST = 13505,
            
        /// <summary>
        /// Activity codes run from 14001 to 14007. The HOROSCOPE members then take the upper half
        /// of the block, from 14501 to 14504.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_NOT_EXIST", Value = 14001)]
        PROTO_RESULT_ACTIVITY_NOT_EXIST = 14001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_NOT_OPEN", Value = 14002)]
        PROTO_RESULT_ACTIVITY_NOT_OPEN = 14002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_LV_NOT_ENOUGH", Value = 14003)]
        PROTO_RESULT_ACTIVITY_LV_NOT_ENOUGH = 14003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_NOT_END", Value = 14004)]
        PROTO_RESULT_ACTIVITY_NOT_END = 14004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_TIMES_INSUFFICIENT", Value = 14005)]
        PROTO_RESULT_ACTIVITY_TIMES_INSUFFICIENT = 14005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_FINAL_NOT_OPEN", Value = 14006)]
        PROTO_RESULT_ACTIVITY_FINAL_NOT_OPEN = 14006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ACTIVITY_LOGIN_REWARD_GOTTON", Value = 14007)]
        PROTO_RESULT_ACTIVITY_LOGIN_REWARD_GOTTON = 14007,
            
        /// <summary>
        /// The HOROSCOPE members are used as they stand. They hold the four values 14501 to 14504
        /// with no gap.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_HOROSCOPE_HAD_ATTACK_SHENMO", Value = 14501)]
        PROTO_RESULT_HOROSCOPE_HAD_ATTACK_SHENMO = 14501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_HOROSCOPE_HAD_ATTACK_BOSS", Value = 14502)]
        PROTO_RESULT_HOROSCOPE_HAD_ATTACK_BOSS = 14502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_HOROSCOPE_HAD_GAIN_SHENMO", Value = 14503)]
        PROTO_RESULT_HOROSCOPE_HAD_GAIN_SHENMO = 14503,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_HOROSCOPE_HAD_GAIN_BOSS", Value = 14504)]
        PROTO_RESULT_HOROSCOPE_HAD_GAIN_BOSS = 14504,
            
        /// <summary>
        /// Interact codes form the longest unbroken run in this type, 15001 to 15028. The STORYS,
        /// FESTIVAL and MATCHMAKER sub-prefixes follow one another in that order, and a raw 15029
        /// fails IsDefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_DATA_ALREADY_EXIST", Value = 15001)]
        PROTO_RESULT_INTERACT_DATA_ALREADY_EXIST = 15001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_DATA_NOT_EXIST", Value = 15002)]
        PROTO_RESULT_INTERACT_DATA_NOT_EXIST = 15002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_THEY_ARE_ALREADY_FRIENDS", Value = 15003)]
        PROTO_RESULT_INTERACT_STORYS_THEY_ARE_ALREADY_FRIENDS = 15003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_TIMES_ERROR", Value = 15004)]
        PROTO_RESULT_INTERACT_STORYS_TIMES_ERROR = 15004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_TIME_EXPIRED", Value = 15005)]
        PROTO_RESULT_INTERACT_STORYS_TIME_EXPIRED = 15005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_STEP_TOO_SMALL", Value = 15006)]
        PROTO_RESULT_INTERACT_STORYS_STEP_TOO_SMALL = 15006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_STEP_TOO_BIG", Value = 15007)]
        PROTO_RESULT_INTERACT_STORYS_STEP_TOO_BIG = 15007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_OPTION_ERROR", Value = 15008)]
        PROTO_RESULT_INTERACT_STORYS_OPTION_ERROR = 15008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_OPTION_LIMIT", Value = 15009)]
        PROTO_RESULT_INTERACT_STORYS_OPTION_LIMIT = 15009,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_STEP_LIMIT", Value = 15010)]
        PROTO_RESULT_INTERACT_STORYS_STEP_LIMIT = 15010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_INTIMACY_NOT_ENOUGH", Value = 15011)]
        PROTO_RESULT_INTERACT_STORYS_INTIMACY_NOT_ENOUGH = 15011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_STORYS_ALREADY_DO", Value = 15012)]
        PROTO_RESULT_INTERACT_STORYS_ALREADY_DO = 15012,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_ALREADY_GOT_FESTIVAL_GIFT", Value = 15013)]
        PROTO_RESULT_INTERACT_FESTIVAL_ALREADY_GOT_FESTIVAL_GIFT = 15013,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_ALREADY_GOT_ALL_GIFT", Value = 15014)]
        PROTO_RESULT_INTERACT_FESTIVAL_ALREADY_GOT_ALL_GIFT = 15014,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_FESTIVAL_STORY_NOT_OPEN", Value = 15015)]
        PROTO_RESULT_INTERACT_FESTIVAL_FESTIVAL_STORY_NOT_OPEN = 15015,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_GIFT_NULL", Value = 15016)]
        PROTO_RESULT_INTERACT_FESTIVAL_GIFT_NULL = 15016,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_NO_FESTIVAL_GIFT", Value = 15017)]
        PROTO_RESULT_INTERACT_FESTIVAL_NO_FESTIVAL_GIFT = 15017,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_FESTIVAL_HAS_FESTIVAL_GIFT", Value = 15018)]
        PROTO_RESULT_INTERACT_FESTIVAL_HAS_FESTIVAL_GIFT = 15018,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_ID_ERROR", Value = 15019)]
        PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_ID_ERROR = 15019,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_ID_SELF", Value = 15020)]
        PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_ID_SELF = 15020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_SEX_ERROR", Value = 15021)]
        PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_CHARACTOR_SEX_ERROR = 15021,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_TARGET_CHARACTOR_ID_ERROR", Value = 15022)]
        PROTO_RESULT_INTERACT_MATCHMAKER_TARGET_CHARACTOR_ID_ERROR = 15022,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_TARGET_SAME_SEX", Value = 15023)]
        PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_TARGET_SAME_SEX = 15023,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_TARGET_NOT_MATCH", Value = 15024)]
        PROTO_RESULT_INTERACT_MATCHMAKER_SOURCE_TARGET_NOT_MATCH = 15024,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_TASK_TIMES_LIMIT", Value = 15025)]
        PROTO_RESULT_INTERACT_MATCHMAKER_TASK_TIMES_LIMIT = 15025,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_RELATED_PERSON_ALREADY_JOIN", Value = 15026)]
        PROTO_RESULT_INTERACT_MATCHMAKER_RELATED_PERSON_ALREADY_JOIN = 15026,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_INTIMACY_ENOUGH", Value = 15027)]
        PROTO_RESULT_INTERACT_MATCHMAKER_INTIMACY_ENOUGH = 15027,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_INTERACT_MATCHMAKER_CAN_GIVE_SUPPORT", Value = 15028)]
        PROTO_RESULT_INTERACT_MATCHMAKER_CAN_GIVE_SUPPORT = 15028,
            
        /// <summary>
        /// These eight members, 15501 to 15508, carry their own value in their names. They pass
        /// IsDefined like any other member, so Read accepts each of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15501", Value = 15501)]
        PROTO_RESULT_RESERVED_15501 = 15501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15502", Value = 15502)]
        PROTO_RESULT_RESERVED_15502 = 15502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15503", Value = 15503)]
        PROTO_RESULT_RESERVED_15503 = 15503,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15504", Value = 15504)]
        PROTO_RESULT_RESERVED_15504 = 15504,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15505", Value = 15505)]
        PROTO_RESULT_RESERVED_15505 = 15505,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15506", Value = 15506)]
        PROTO_RESULT_RESERVED_15506 = 15506,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15507", Value = 15507)]
        PROTO_RESULT_RESERVED_15507 = 15507,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RESERVED_15508", Value = 15508)]
        PROTO_RESULT_RESERVED_15508 = 15508,
            
        /// <summary>
        /// Rank codes 16001 to 16005 are followed by a single code at 16101 and then LIVENESS codes
        /// at 16111 to 16113. The 16000 block is split at 16100 and 16110 rather than at 16500.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_NOT_EXIST", Value = 16001)]
        PROTO_RESULT_RANK_NOT_EXIST = 16001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_REFRESH_NOT_READY", Value = 16002)]
        PROTO_RESULT_RANK_REFRESH_NOT_READY = 16002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_FORMER_NOT_COMPETE", Value = 16003)]
        PROTO_RESULT_RANK_FORMER_NOT_COMPETE = 16003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_FORMER_LOST", Value = 16004)]
        PROTO_RESULT_RANK_FORMER_LOST = 16004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_FASHION_HASWEAR", Value = 16005)]
        PROTO_RESULT_RANK_FASHION_HASWEAR = 16005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_RANK_FLOWER_FREE_NOT_READY", Value = 16101)]
        PROTO_RESULT_RANK_FLOWER_FREE_NOT_READY = 16101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_LIVENESS_NOT_EXIST", Value = 16111)]
        PROTO_RESULT_LIVENESS_NOT_EXIST = 16111,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_LIVENESS_REACH_NOT_FINISH", Value = 16112)]
        PROTO_RESULT_LIVENESS_REACH_NOT_FINISH = 16112,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_LIVENESS_REWARD_HASBEGIVEN", Value = 16113)]
        PROTO_RESULT_LIVENESS_REWARD_HASBEGIVEN = 16113,
            
        /// <summary>
        /// The three COMMON codes, 99900 to 99902, break the thousand-step pattern. They lie
        /// between 16113 and 1000001, leaving every value in between undefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_COMMON_PRIVILEGE_OP_NUM_LIMIT", Value = 99900)]
        PROTO_RESULT_COMMON_PRIVILEGE_OP_NUM_LIMIT = 99900,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_COMMON_NORMAL_USER_OP_NUM_LIMIT", Value = 99901)]
        PROTO_RESULT_COMMON_NORMAL_USER_OP_NUM_LIMIT = 99901,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_COMMON_OP_VERIFY_CODE_ERROR", Value = 99902)]
        PROTO_RESULT_COMMON_OP_VERIFY_CODE_ERROR = 99902,
            
        /// <summary>
        /// From here on, values exceed one million and are grouped in hundreds: 1000001, 1000101,
        /// 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to 1000532 and 1000601. Each
        /// prefix gets a 100-wide slice instead of a thousand-wide block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_COMMON_NOT_SUPPORT", Value = 1000001)]
        PROTO_RESULT_COMMON_NOT_SUPPORT = 1000001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_i18n_NOT_SUPPORT", Value = 1000101)]
        PROTO_RESULT_i18n_NOT_SUPPORT = 1000101,
            
        /// <summary>
        /// The BOSS codes use 1000201 to 1000204 in a row. A raw 1000205 is undefined and is
        /// rejected by Read.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_BOSS_NOT_RUNNING", Value = 1000201)]
        PROTO_RESULT_BOSS_NOT_RUNNING = 1000201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_BOSS_TIMES_OVER", Value = 1000202)]
        PROTO_RESULT_BOSS_TIMES_OVER = 1000202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_BOSS_COOLDOWN", Value = 1000203)]
        PROTO_RESULT_BOSS_COOLDOWN = 1000203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_BOSS_NO_CONTRIBUTION", Value = 1000204)]
        PROTO_RESULT_BOSS_NO_CONTRIBUTION = 1000204,
            
        /// <summary>
        /// Two SEKAI codes at 1000301 and 1000302 are followed by a single TRADE code at 1000401,
        /// so most of each 100-wide slice is unused.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SEKAI_NOT_RUNNING", Value = 1000301)]
        PROTO_RESULT_SEKAI_NOT_RUNNING = 1000301,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SEKAI_TOTAL_TIMES_OVER", Value = 1000302)]
        PROTO_RESULT_SEKAI_TOTAL_TIMES_OVER = 1000302,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TRADE_NOT_RUNNING", Value = 1000401)]
        PROTO_RESULT_TRADE_NOT_RUNNING = 1000401,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ARENA_NOT_RUNNING", Value = 1000501)]
        PROTO_RESULT_ARENA_NOT_RUNNING = 1000501,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ARENA_ROLE_NONE_CHARACTER", Value = 1000502)]
        PROTO_RESULT_ARENA_ROLE_NONE_CHARACTER = 1000502,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ARENA_PLAY_MAXTIMES", Value = 1000503)]
        PROTO_RESULT_ARENA_PLAY_MAXTIMES = 1000503,
            
        /// <summary>
        /// Inside the 1000501 slice the codes step by tens: ARENA at 1000501 to 1000503, 1V1_ARENA
        /// at 1000511 and 1000512, ARENA_NO_HIGH_RANK at 1000521, then PigTrain and TCR at 1000531
        /// and 1000532.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_1V1_ARENA_INVINCIBLE", Value = 1000511)]
        PROTO_RESULT_1V1_ARENA_INVINCIBLE = 1000511,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_1V1_ARENA_IN_FIGHT", Value = 1000512)]
        PROTO_RESULT_1V1_ARENA_IN_FIGHT = 1000512,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_ARENA_NO_HIGH_RANK", Value = 1000521)]
        PROTO_RESULT_ARENA_NO_HIGH_RANK = 1000521,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_PigTrain_TICKET_INSUFFICIENT", Value = 1000531)]
        PROTO_RESULT_PigTrain_TICKET_INSUFFICIENT = 1000531,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_TCR_TIME_ERROR", Value = 1000532)]
        PROTO_RESULT_TCR_TIME_ERROR = 1000532,
            
        /// <summary>
        /// The largest value, 1000601, is far below int.MaxValue, so every code fits the int that
        /// Read gets from ReadInt32 and the cast back to this type is exact. This last member has
        /// no trailing comma, so any member added after it needs one here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_RESULT_SERVER_NOTICE_NOT_EXIST", Value = 1000601)]
        PROTO_RESULT_SERVER_NOTICE_NOT_EXIST = 1000601
    }
    
}
