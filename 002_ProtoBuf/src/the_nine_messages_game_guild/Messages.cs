/*
 * Declares the result codes that protobuf-net messages carry, as one int-backed enum whose numbers
 * are grouped into bands by the subsystem prefix in each member name (DB, GATE, LOBBY, GUILD,
 * QUEST, EQUIP, ADMIN and others). Each attributed member pairs its C# name with a schema Name and
 * a Value equal to its own number, so the integer on the wire and the integer compared in C# are
 * the same. The type holds no logic. Its contract is the set of numbers, which every peer decoding
 * these messages has to share unchanged.
 */
using System.ComponentModel;
using System;
using global::ProtoBuf;
namespace the_nine_messages_result{
/// <summary>
/// No base type is given, so the enum is backed by int, and its largest member, 1000601, fits
/// easily. Protobuf writes enum fields as varints. Codes below 128 take one byte, codes from 128 to
/// 16383 (such as 4001 or 16113) take two, and the 99900 and 1000xxx bands take three. A renumbered
/// member would decode as a different result on any peer still holding the old numbers.
/// </summary>
public enum E_PROTO_RESULT
{

    /// <summary>
    /// Each schema Name is E_PROTO_RESULT_ followed by the member name without its leading E; for
    /// example, ESUCCESS pairs with E_PROTO_RESULT_SUCCESS. Three members break this pattern, and
    /// each is noted where it appears. ESUCCESS is the zero value, so default(E_PROTO_RESULT), and
    /// any field of this type left unassigned in C#, reads as success.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SUCCESS", Value=0)]
    ESUCCESS = 0,
    /// <summary>
    /// Codes 1 through 14 are the general results that carry no subsystem prefix. After 14 the
    /// numbering jumps to the DB band at 101, so 15 through 100 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_FAIL", Value=1)]
    EFAIL = 1,
    /// <summary>
    /// ETIMEOUT (2) and EDB_TIMEOUT (104) are separate members in separate bands, so a comparison
    /// against one does not match the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TIMEOUT", Value=2)]
    ETIMEOUT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BAN", Value=3)]
    EBAN = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_WEAK", Value=4)]
    EWEAK = 4,
    /// <summary>
    /// ERETRY is an ordinary code like its neighbours. Nothing in the enum marks which results are
    /// retryable, so any such grouping has to be written out member by member wherever it is
    /// needed.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RETRY", Value=5)]
    ERETRY = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_NOT_FOUND_MATCH", Value=6)]
    ENOT_FOUND_MATCH = 6,
    /// <summary>
    /// EALREADY_START_TOURNAMENT (7) and ENEED_TOURNAMENT_TICKET (14) sit in the general band,
    /// while the lobby band has its own tournament codes from 2045 and the TOURNAMENT band starts
    /// at 10501. A check meant to catch every tournament-related result has to test all three
    /// places.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ALREADY_START_TOURNAMENT", Value=7)]
    EALREADY_START_TOURNAMENT = 7,
    /// <summary>
    /// ELOCKED_SHOP (8) and ELOCKED_RECORD (9) are general codes, distinct from the SHOP band at
    /// 9001 and the RECORD band at 7001.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOCKED_SHOP", Value=8)]
    ELOCKED_SHOP = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOCKED_RECORD", Value=9)]
    ELOCKED_RECORD = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_INDEX_OUT_OF_RANGE", Value=10)]
    EINDEX_OUT_OF_RANGE = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GRADE_DIFFERENCE", Value=11)]
    EGRADE_DIFFERENCE = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GRADE_OUT_OF_RANGE", Value=12)]
    EGRADE_OUT_OF_RANGE = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DETAIL_ACTIVITY", Value=13)]
    EDETAIL_ACTIVITY = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_NEED_TOURNAMENT_TICKET", Value=14)]
    ENEED_TOURNAMENT_TICKET = 14,

    /// <summary>
    /// The DB band holds 101 through 106. These are the only prefixed codes below 1000, and because
    /// all of them are under 128, each still encodes as a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_FAIL", Value=101)]
    EDB_FAIL = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_DROPPED", Value=102)]
    EDB_DROPPED = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_DEADLOCK", Value=103)]
    EDB_DEADLOCK = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_TIMEOUT", Value=104)]
    EDB_TIMEOUT = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_KILLED", Value=105)]
    EDB_KILLED = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_DB_ERROR", Value=106)]
    EDB_ERROR = 106,

    /// <summary>
    /// GATE codes use 1001 through 1015 of a band that reaches 1999, leaving 1016 onward free
    /// before LOBBY begins at 2001.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_FOUND_REGION", Value=1001)]
    EGATE_NOT_FOUND_REGION = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_FOUND_ACCOUNT", Value=1002)]
    EGATE_NOT_FOUND_ACCOUNT = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_ALREADY_ACCOUNT", Value=1003)]
    EGATE_ALREADY_ACCOUNT = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_MATCH_ACCOUNT", Value=1004)]
    EGATE_NOT_MATCH_ACCOUNT = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_TODAY_DAILYBONUS", Value=1005)]
    EGATE_NOT_TODAY_DAILYBONUS = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_CHALLENGE_DAILYBONUS", Value=1006)]
    EGATE_NOT_CHALLENGE_DAILYBONUS = 1006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_OUT_OF_RANGE_DAILYBONUS", Value=1007)]
    EGATE_OUT_OF_RANGE_DAILYBONUS = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_VIP_OUT_OF_RANGE_DAILYBONUS", Value=1008)]
    EGATE_VIP_OUT_OF_RANGE_DAILYBONUS = 1008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_NOT_FOUND_USER", Value=1009)]
    EGATE_NOT_FOUND_USER = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_ALREADY_USER", Value=1010)]
    EGATE_ALREADY_USER = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_FULL_USER", Value=1011)]
    EGATE_FULL_USER = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_FULL_ADMIN", Value=1012)]
    EGATE_FULL_ADMIN = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_LIMIT_LOGIN", Value=1013)]
    EGATE_LIMIT_LOGIN = 1013,
    /// <summary>
    /// EGATE_FULL_USER_AND_ADMIN is its own code, not a combination of EGATE_FULL_USER and
    /// EGATE_FULL_ADMIN. The values are plain integers, not bit flags: 1011 | 1012 gives 1015,
    /// which is EGATE_BLOCKED_REGIST_ACCOUNT, not 1014.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_FULL_USER_AND_ADMIN", Value=1014)]
    EGATE_FULL_USER_AND_ADMIN = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GATE_BLOCKED_REGIST_ACCOUNT", Value=1015)]
    EGATE_BLOCKED_REGIST_ACCOUNT = 1015,

    /// <summary>
    /// LOBBY codes run from 2001 to 2034 and then from 2045 to 2053, with 2035 through 2044
    /// unassigned. A range test written as 2001..2034 therefore misses the lobby tournament and
    /// reconnect codes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_ACCOUNT", Value=2001)]
    ELOBBY_NOT_FOUND_ACCOUNT = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_REGION", Value=2002)]
    ELOBBY_NOT_FOUND_REGION = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_USER", Value=2003)]
    ELOBBY_NOT_FOUND_USER = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_SLOT", Value=2004)]
    ELOBBY_NOT_FOUND_SLOT = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_ACTION_POINT", Value=2005)]
    ELOBBY_NOT_FOUND_ACTION_POINT = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_ITEM", Value=2006)]
    ELOBBY_NOT_FOUND_ITEM = 2006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_CARD", Value=2007)]
    ELOBBY_NOT_FOUND_CARD = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_FRAME", Value=2008)]
    ELOBBY_NOT_FOUND_FRAME = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_SKIN", Value=2009)]
    ELOBBY_NOT_FOUND_SKIN = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_FRIEND", Value=2010)]
    ELOBBY_NOT_FOUND_FRIEND = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_ROOM", Value=2011)]
    ELOBBY_NOT_FOUND_ROOM = 2011,
    /// <summary>
    /// The lobby members spelled ALEADY match their schema Names letter for letter, so a text
    /// search for ALREADY in this band finds none of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_USER", Value=2012)]
    ELOBBY_ALEADY_USER = 2012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_ITEM", Value=2013)]
    ELOBBY_ALEADY_ITEM = 2013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_FRAME", Value=2014)]
    ELOBBY_ALEADY_FRAME = 2014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_FRIEND", Value=2015)]
    ELOBBY_ALEADY_FRIEND = 2015,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_TRY", Value=2016)]
    ELOBBY_ALEADY_TRY = 2016,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_RECOMEND", Value=2017)]
    ELOBBY_ALEADY_RECOMEND = 2017,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_ALEADY_ROOM", Value=2018)]
    ELOBBY_ALEADY_ROOM = 2018,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_LOCKED_SLOT", Value=2019)]
    ELOBBY_LOCKED_SLOT = 2019,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_OBTAIN_ACTION_POINT", Value=2020)]
    ELOBBY_NO_OBTAIN_ACTION_POINT = 2020,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_OBTAIN_ITEM", Value=2021)]
    ELOBBY_NO_OBTAIN_ITEM = 2021,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_OBTAIN_FRAME", Value=2022)]
    ELOBBY_NO_OBTAIN_FRAME = 2022,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_OBTAIN_SKIN", Value=2023)]
    ELOBBY_NO_OBTAIN_SKIN = 2023,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_CONDITION_ITEM", Value=2024)]
    ELOBBY_NO_CONDITION_ITEM = 2024,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_CONDITION_FRAME", Value=2025)]
    ELOBBY_NO_CONDITION_FRAME = 2025,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_CONDITION_SKIN", Value=2026)]
    ELOBBY_NO_CONDITION_SKIN = 2026,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_CONDITION_REQUEST", Value=2027)]
    ELOBBY_NO_CONDITION_REQUEST = 2027,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_SLOT", Value=2028)]
    ELOBBY_FULL_SLOT = 2028,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_ACTION_POINT", Value=2029)]
    ELOBBY_FULL_ACTION_POINT = 2029,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_ITEM", Value=2030)]
    ELOBBY_FULL_ITEM = 2030,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_FRAME", Value=2031)]
    ELOBBY_FULL_FRAME = 2031,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_FRIEND", Value=2032)]
    ELOBBY_FULL_FRIEND = 2032,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_ROOM", Value=2033)]
    ELOBBY_FULL_ROOM = 2033,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FAIL_CHARGE_ITEM", Value=2034)]
    ELOBBY_FAIL_CHARGE_ITEM = 2034,
    /// <summary>
    /// From 2045 to 2051 the lobby band holds its tournament and rank results, followed by 2052 and
    /// 2053. These values are still below 16384, so each encodes in two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_START_TOURNAMENT", Value=2045)]
    ELOBBY_START_TOURNAMENT = 2045,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_FULL_TOURNAMENT", Value=2046)]
    ELOBBY_FULL_TOURNAMENT = 2046,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_FOUND_TOURNAMENT", Value=2047)]
    ELOBBY_NOT_FOUND_TOURNAMENT = 2047,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_IN_TOURNAMENT", Value=2048)]
    ELOBBY_NOT_IN_TOURNAMENT = 2048,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NOT_START_TOURNAMENT", Value=2049)]
    ELOBBY_NOT_START_TOURNAMENT = 2049,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_IN_TOURNAMENT", Value=2050)]
    ELOBBY_IN_TOURNAMENT = 2050,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_RANK_OUT_OF_RANGE", Value=2051)]
    ELOBBY_RANK_OUT_OF_RANGE = 2051,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_NO_MODIFY_PLAY_RESULT", Value=2052)]
    ELOBBY_NO_MODIFY_PLAY_RESULT = 2052,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_LOBBY_RECONNECT_FAIL", Value=2053)]
    ELOBBY_RECONNECT_FAIL = 2053,

    /// <summary>
    /// BATSERVER codes fill 3001 through 3015 and are a separate band from BATTLE at 6001. A result
    /// named in one does not match a similarly named result in the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_NOT_FOUND_AGENT", Value=3001)]
    EBATSERVER_NOT_FOUND_AGENT = 3001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_NOT_FOUND_ROUND", Value=3002)]
    EBATSERVER_NOT_FOUND_ROUND = 3002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_NOT_FOUND_USER", Value=3003)]
    EBATSERVER_NOT_FOUND_USER = 3003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_ALREADY_AGENT", Value=3004)]
    EBATSERVER_ALREADY_AGENT = 3004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_ALREADY_USER", Value=3005)]
    EBATSERVER_ALREADY_USER = 3005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_NOT_FOUND_CARD", Value=3006)]
    EBATSERVER_NOT_FOUND_CARD = 3006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_NOT_FOUND_SLOT", Value=3007)]
    EBATSERVER_NOT_FOUND_SLOT = 3007,
    /// <summary>
    /// The WRONG_ codes (3008 to 3010) follow the NOT_FOUND and ALREADY groups, and the FULL_ codes
    /// follow at 3011 to 3014. Suffixes recur across bands with different numbers, so the number,
    /// not the suffix, identifies a result.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_WRONG_ROUND", Value=3008)]
    EBATSERVER_WRONG_ROUND = 3008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_WRONG_CARD", Value=3009)]
    EBATSERVER_WRONG_CARD = 3009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_WRONG_NAME", Value=3010)]
    EBATSERVER_WRONG_NAME = 3010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_FULL_AGENT", Value=3011)]
    EBATSERVER_FULL_AGENT = 3011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_FULL_USER", Value=3012)]
    EBATSERVER_FULL_USER = 3012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_FULL_CARD", Value=3013)]
    EBATSERVER_FULL_CARD = 3013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_FULL_SLOT", Value=3014)]
    EBATSERVER_FULL_SLOT = 3014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATSERVER_COMPLETE_ROUND", Value=3015)]
    EBATSERVER_COMPLETE_ROUND = 3015,

    /// <summary>
    /// GUILD codes run from 4001 to 4022, and the band can grow only up to 4500 because MARKET
    /// begins at 4501. NOT_FOUND_USER appears in many bands, for example as 1009, 2003, 3003, 4001,
    /// 9001 and 1000401, and each is a different value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_USER", Value=4001)]
    EGUILD_NOT_FOUND_USER = 4001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_GUILD", Value=4002)]
    EGUILD_NOT_FOUND_GUILD = 4002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_MASTER", Value=4003)]
    EGUILD_NOT_FOUND_MASTER = 4003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_MEMBER", Value=4004)]
    EGUILD_NOT_FOUND_MEMBER = 4004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_BANNER", Value=4005)]
    EGUILD_NOT_FOUND_BANNER = 4005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_HISTORY", Value=4006)]
    EGUILD_NOT_FOUND_HISTORY = 4006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_NOT_FOUND_WRITE", Value=4007)]
    EGUILD_NOT_FOUND_WRITE = 4007,
    /// <summary>
    /// EGUILD_ALREADY_GUILD and EGUILD_ALREADY_NAME use the ALREADY spelling, unlike the lobby
    /// band's ALEADY members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_ALREADY_GUILD", Value=4008)]
    EGUILD_ALREADY_GUILD = 4008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_ALREADY_NAME", Value=4009)]
    EGUILD_ALREADY_NAME = 4009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FULL_MEMBER", Value=4010)]
    EGUILD_FULL_MEMBER = 4010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_MAKE", Value=4011)]
    EGUILD_FAIL_MAKE = 4011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_COUNSEL", Value=4012)]
    EGUILD_FAIL_COUNSEL = 4012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_WALLET", Value=4013)]
    EGUILD_FAIL_WALLET = 4013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_INC_EXP", Value=4014)]
    EGUILD_FAIL_INC_EXP = 4014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_CHANGE_NOTICE", Value=4015)]
    EGUILD_FAIL_CHANGE_NOTICE = 4015,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_CHANGE_AUTO", Value=4016)]
    EGUILD_FAIL_CHANGE_AUTO = 4016,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FAIL_WRITE", Value=4017)]
    EGUILD_FAIL_WRITE = 4017,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_INVALID_NAME", Value=4018)]
    EGUILD_INVALID_NAME = 4018,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_MISSING_CONTENTS", Value=4019)]
    EGUILD_MISSING_CONTENTS = 4019,
    /// <summary>
    /// EGUILD_DUPLICATED_INVITE (4020) and EGUILD_ALREADY_INVITED (4021) are two separate codes. A
    /// handler treating both alike has to test for both numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_DUPLICATED_INVITE", Value=4020)]
    EGUILD_DUPLICATED_INVITE = 4020,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_ALREADY_INVITED", Value=4021)]
    EGUILD_ALREADY_INVITED = 4021,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GUILD_FULL_DONATION", Value=4022)]
    EGUILD_FULL_DONATION = 4022,

    /// <summary>
    /// MARKET takes the upper half of the 4000 band, so dividing by 1000 does not isolate a
    /// subsystem: 4501 / 1000 and 4001 / 1000 are both 4. The GAME, MAIL, GACHA and EQUIP
    /// half-bands share their thousands digit in the same way, so classifying a code needs explicit
    /// ranges.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MARKET_NOT_FOUND_USER", Value=4501)]
    EMARKET_NOT_FOUND_USER = 4501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MARKET_FAIL_BASE", Value=4502)]
    EMARKET_FAIL_BASE = 4502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MARKET_NOT_FOUND", Value=4503)]
    EMARKET_NOT_FOUND = 4503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MARKET_LESS_SALE", Value=4504)]
    EMARKET_LESS_SALE = 4504,

    /// <summary>
    /// INVENTORY holds 5001 through 5003. EQUEST_FULL_INVENTORY (12002) and
    /// EGAME_NOT_ACCESS_INVENTORY (11505) are separate codes in other bands.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_INVENTORY_NOT_FOUND_USER", Value=5001)]
    EINVENTORY_NOT_FOUND_USER = 5001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_INVENTORY_NOT_FOUND", Value=5002)]
    EINVENTORY_NOT_FOUND = 5002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_INVENTORY_FULL", Value=5003)]
    EINVENTORY_FULL = 5003,

    /// <summary>
    /// BATTLE codes run from 6001 to 6003, which leaves most of the 6000 band unassigned before
    /// RECORD at 7001.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATTLE_NOT_FOUND_BATTLE", Value=6001)]
    EBATTLE_NOT_FOUND_BATTLE = 6001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATTLE_NOT_FOUND_SETTLED", Value=6002)]
    EBATTLE_NOT_FOUND_SETTLED = 6002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_BATTLE_FAIL_TAKE_ITEM", Value=6003)]
    EBATTLE_FAIL_TAKE_ITEM = 6003,

    /// <summary>
    /// RECORD codes run from 7001 to 7013. The achievement-related members (7004, 7005 and 7008 to
    /// 7013) are not in one contiguous block, because 7006 and 7007 fall between them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_FOUND_USER", Value=7001)]
    ERECORD_NOT_FOUND_USER = 7001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_FOUND", Value=7002)]
    ERECORD_NOT_FOUND = 7002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_FOUND_STAGE", Value=7003)]
    ERECORD_NOT_FOUND_STAGE = 7003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_FOUND_USER_ACHIEVEMENT", Value=7004)]
    ERECORD_NOT_FOUND_USER_ACHIEVEMENT = 7004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_FOUND_MASTER_ACHIEVEMENT", Value=7005)]
    ERECORD_NOT_FOUND_MASTER_ACHIEVEMENT = 7005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_FAIL_MODIFY", Value=7006)]
    ERECORD_FAIL_MODIFY = 7006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_TREND", Value=7007)]
    ERECORD_TREND = 7007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_COMPLETED_ACHIEVEMENT", Value=7008)]
    ERECORD_COMPLETED_ACHIEVEMENT = 7008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_COMPLETED_ACHIEVEMENT", Value=7009)]
    ERECORD_NOT_COMPLETED_ACHIEVEMENT = 7009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_COMPLETED_ACHIEVEMENT_STAR_COUNT", Value=7010)]
    ERECORD_NOT_COMPLETED_ACHIEVEMENT_STAR_COUNT = 7010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_EXIST_ACHIEVEMENT", Value=7011)]
    ERECORD_EXIST_ACHIEVEMENT = 7011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_NOT_EXIST_ACHIEVEMENT", Value=7012)]
    ERECORD_NOT_EXIST_ACHIEVEMENT = 7012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RECORD_ACHIEVEMENT_TYPE", Value=7013)]
    ERECORD_ACHIEVEMENT_TYPE = 7013,

    /// <summary>
    /// STORAGE holds only 8001 and 8002. SHOP follows at 9001, so everything from 8003 to 9000 is
    /// unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_STORAGE_NOT_FOUND_USER", Value=8001)]
    ESTORAGE_NOT_FOUND_USER = 8001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_STORAGE_NOT_FOUND_STORAGE", Value=8002)]
    ESTORAGE_NOT_FOUND_STORAGE = 8002,

    /// <summary>
    /// SHOP codes run from 9001 to 9005, separate from the general ELOCKED_SHOP (8) and from
    /// EGAME_NOT_ACCESS_SHOP (11507).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SHOP_NOT_FOUND_USER", Value=9001)]
    ESHOP_NOT_FOUND_USER = 9001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SHOP_NOT_FOUND_PRODUCT", Value=9002)]
    ESHOP_NOT_FOUND_PRODUCT = 9002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SHOP_CANNOT_SALE", Value=9003)]
    ESHOP_CANNOT_SALE = 9003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SHOP_NOT_FOUND_LATERAL", Value=9004)]
    ESHOP_NOT_FOUND_LATERAL = 9004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SHOP_LACK_SALE", Value=9005)]
    ESHOP_LACK_SALE = 9005,

    /// <summary>
    /// HISTORY starts the five-digit codes at 10001. Like every value up to 16383, these still
    /// encode in two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_HISTORY_NOT_FOUND_USER", Value=10001)]
    EHISTORY_NOT_FOUND_USER = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_HISTORY_NOT_FOUND_HISTORY", Value=10002)]
    EHISTORY_NOT_FOUND_HISTORY = 10002,

    /// <summary>
    /// TOURNAMENT uses the upper half of the 10000 band, starting at 10501, as MARKET does within
    /// the 4000 band.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TOURNAMENT_NOT_FOUND_USER", Value=10501)]
    ETOURNAMENT_NOT_FOUND_USER = 10501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TOURNAMENT_NOT_FOUND_TOURNAMENT", Value=10502)]
    ETOURNAMENT_NOT_FOUND_TOURNAMENT = 10502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TOURNAMENT_FAIL_DECREASE_TICKET", Value=10503)]
    ETOURNAMENT_FAIL_DECREASE_TICKET = 10503,

    /// <summary>
    /// The GAME band's first half, 11001 to 11010, holds lookup and state results for games,
    /// battles and banishing.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_FOUND_ACCOUNT", Value=11001)]
    EGAME_NOT_FOUND_ACCOUNT = 11001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_FOUND_REGION", Value=11002)]
    EGAME_NOT_FOUND_REGION = 11002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_FOUND_BATTLE", Value=11003)]
    EGAME_NOT_FOUND_BATTLE = 11003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_FOUND_GAME", Value=11004)]
    EGAME_NOT_FOUND_GAME = 11004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_ALREADY_GAME", Value=11005)]
    EGAME_ALREADY_GAME = 11005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_RESTORE_GAME", Value=11006)]
    EGAME_RESTORE_GAME = 11006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_SETTLE_GAME", Value=11007)]
    EGAME_SETTLE_GAME = 11007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_FOUND_BANISH", Value=11008)]
    EGAME_NOT_FOUND_BANISH = 11008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_ALREADY_BANISH", Value=11009)]
    EGAME_ALREADY_BANISH = 11009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_FAIL_GUILD_BANISH", Value=11010)]
    EGAME_FAIL_GUILD_BANISH = 11010,

    /// <summary>
    /// The second GAME half-band, 11501 to 11510, has one NOT_ACCESS code per named subsystem. Each
    /// carries the GAME prefix and lives here, not in the band of the subsystem it names; for
    /// example, EGAME_NOT_ACCESS_MAIL is 11501, not in the 13000s.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_MAIL", Value=11501)]
    EGAME_NOT_ACCESS_MAIL = 11501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_MARKET", Value=11502)]
    EGAME_NOT_ACCESS_MARKET = 11502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_TOURNAMENT", Value=11503)]
    EGAME_NOT_ACCESS_TOURNAMENT = 11503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_HISTORY", Value=11504)]
    EGAME_NOT_ACCESS_HISTORY = 11504,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_INVENTORY", Value=11505)]
    EGAME_NOT_ACCESS_INVENTORY = 11505,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_RECORD", Value=11506)]
    EGAME_NOT_ACCESS_RECORD = 11506,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_SHOP", Value=11507)]
    EGAME_NOT_ACCESS_SHOP = 11507,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_LATERAL", Value=11508)]
    EGAME_NOT_ACCESS_LATERAL = 11508,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_STORAGE", Value=11509)]
    EGAME_NOT_ACCESS_STORAGE = 11509,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GAME_NOT_ACCESS_GUILD", Value=11510)]
    EGAME_NOT_ACCESS_GUILD = 11510,

    /// <summary>
    /// QUEST codes run from 12001 to 12022 in three groups: FULL_ (12002 to 12010), FAIL_CHECK_
    /// (12011 to 12018) and FAIL_ (12019 to 12022).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_NOT_FOUND_USER", Value=12001)]
    EQUEST_NOT_FOUND_USER = 12001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_INVENTORY", Value=12002)]
    EQUEST_FULL_INVENTORY = 12002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_HISTORY", Value=12003)]
    EQUEST_FULL_HISTORY = 12003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_POSSESSION", Value=12004)]
    EQUEST_FULL_POSSESSION = 12004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_VOLUME", Value=12005)]
    EQUEST_FULL_VOLUME = 12005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_COMBO", Value=12006)]
    EQUEST_FULL_COMBO = 12006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_VITALITY", Value=12007)]
    EQUEST_FULL_VITALITY = 12007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_ASSIST", Value=12008)]
    EQUEST_FULL_ASSIST = 12008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_GAUGE", Value=12009)]
    EQUEST_FULL_GAUGE = 12009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FULL_CONSECUTIVE", Value=12010)]
    EQUEST_FULL_CONSECUTIVE = 12010,
    /// <summary>
    /// No fixed offset links a FULL_ code to its FAIL_CHECK_ code. FULL_INVENTORY is 12002 and
    /// FAIL_CHECK_INVENTORY is 12011 (a gap of 9), but FULL_POSSESSION is 12004 and
    /// FAIL_CHECK_POSSESSION is 12012 (a gap of 8), because HISTORY has a FULL_ code and no
    /// FAIL_CHECK_ code.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_INVENTORY", Value=12011)]
    EQUEST_FAIL_CHECK_INVENTORY = 12011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_POSSESSION", Value=12012)]
    EQUEST_FAIL_CHECK_POSSESSION = 12012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_VOLUME", Value=12013)]
    EQUEST_FAIL_CHECK_VOLUME = 12013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_COMBO", Value=12014)]
    EQUEST_FAIL_CHECK_COMBO = 12014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_VITALITY", Value=12015)]
    EQUEST_FAIL_CHECK_VITALITY = 12015,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_ASSIST", Value=12016)]
    EQUEST_FAIL_CHECK_ASSIST = 12016,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_GAUGE", Value=12017)]
    EQUEST_FAIL_CHECK_GAUGE = 12017,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_CHECK_CONSECUTIVE", Value=12018)]
    EQUEST_FAIL_CHECK_CONSECUTIVE = 12018,
    /// <summary>
    /// The FAIL_ group covers only INVENTORY, VOLUME, VITALITY and GAUGE. Its numbers therefore do
    /// not line up with the FULL_ or FAIL_CHECK_ groups either.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_INVENTORY", Value=12019)]
    EQUEST_FAIL_INVENTORY = 12019,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_VOLUME", Value=12020)]
    EQUEST_FAIL_VOLUME = 12020,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_VITALITY", Value=12021)]
    EQUEST_FAIL_VITALITY = 12021,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_QUEST_FAIL_GAUGE", Value=12022)]
    EQUEST_FAIL_GAUGE = 12022,

    /// <summary>
    /// TUMBLE holds only 12501 and 12502, in the upper half of the 12000 band.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TUMBLE_NOT_FOUND_TUMBLE", Value=12501)]
    ETUMBLE_NOT_FOUND_TUMBLE = 12501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TUMBLE_NOT_FOUND_GIRL", Value=12502)]
    ETUMBLE_NOT_FOUND_GIRL = 12502,

    /// <summary>
    /// MAIL is split into two halves: the NOT_FOUND codes at 13001 to 13004 here, and the FULL,
    /// ALREADY and FAIL codes from 13501.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_NOT_FOUND_USER", Value=13001)]
    EMAIL_NOT_FOUND_USER = 13001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_NOT_FOUND_LIST", Value=13002)]
    EMAIL_NOT_FOUND_LIST = 13002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_NOT_FOUND_MAIL", Value=13003)]
    EMAIL_NOT_FOUND_MAIL = 13003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_NOT_FOUND_ATTACH", Value=13004)]
    EMAIL_NOT_FOUND_ATTACH = 13004,

    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_FULL_LIST", Value=13501)]
    EMAIL_FULL_LIST = 13501,
    /// <summary>
    /// The lowercase l at the end appears in both the member name and its schema Name, so any
    /// case-sensitive lookup by name has to use it exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_FULL_MAIl", Value=13502)]
    EMAIL_FULL_MAIl = 13502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_ALREADY_ATTACH", Value=13503)]
    EMAIL_ALREADY_ATTACH = 13503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_FAIL_SEND_MAIL", Value=13504)]
    EMAIL_FAIL_SEND_MAIL = 13504,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_MAIL_FAIL_TAKE_ITEM", Value=13505)]
    EMAIL_FAIL_TAKE_ITEM = 13505,

    /// <summary>
    /// GACHA's lower half, 14001 to 14007, holds the NOT_FOUND codes followed by the NOT_ACCESS
    /// codes. The upper half from 14501 holds possession, decrease, open and query results.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_FOUND_GACHA", Value=14001)]
    EGACHA_NOT_FOUND_GACHA = 14001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_FOUND_PRODUCT", Value=14002)]
    EGACHA_NOT_FOUND_PRODUCT = 14002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_FOUND_EXCHANGEITEM", Value=14003)]
    EGACHA_NOT_FOUND_EXCHANGEITEM = 14003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_FOUND_WORLD_PRODUCTION", Value=14004)]
    EGACHA_NOT_FOUND_WORLD_PRODUCTION = 14004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_ACCESS_GACHA", Value=14005)]
    EGACHA_NOT_ACCESS_GACHA = 14005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_ACCESS_PRODUCT", Value=14006)]
    EGACHA_NOT_ACCESS_PRODUCT = 14006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_ACCESS_EXCHANGEITEM", Value=14007)]
    EGACHA_NOT_ACCESS_EXCHANGEITEM = 14007,

    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_NOT_POSSESS_EXCHANGEITEM", Value=14501)]
    EGACHA_NOT_POSSESS_EXCHANGEITEM = 14501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_FAIL_DECREASE_EXCHANGEITEM", Value=14502)]
    EGACHA_FAIL_DECREASE_EXCHANGEITEM = 14502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_CANNOT_OPEN", Value=14503)]
    EGACHA_CANNOT_OPEN = 14503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_GACHA_FAIL_BUFFER_QUERY_RESULT", Value=14504)]
    EGACHA_FAIL_BUFFER_QUERY_RESULT = 14504,

    /// <summary>
    /// EQUIP codes run without gaps from 15001 to 15028 and are grouped by kind in order:
    /// NOT_FOUND, WRONG, LIMIT, ALREADY, NOT_, then LIMIT again, FAIL and NOT_ACCESS.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FOUND_USER", Value=15001)]
    EEQUIP_NOT_FOUND_USER = 15001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FOUND_EQUIP", Value=15002)]
    EEQUIP_NOT_FOUND_EQUIP = 15002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FOUND_PROPERTY", Value=15003)]
    EEQUIP_NOT_FOUND_PROPERTY = 15003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FOUND_HOLD", Value=15004)]
    EEQUIP_NOT_FOUND_HOLD = 15004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FOUND_UIID", Value=15005)]
    EEQUIP_NOT_FOUND_UIID = 15005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_WRONG_EQUIP", Value=15006)]
    EEQUIP_WRONG_EQUIP = 15006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_WRONG_USED", Value=15007)]
    EEQUIP_WRONG_USED = 15007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_WRONG_STATE", Value=15008)]
    EEQUIP_WRONG_STATE = 15008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_WRONG_FITTING", Value=15009)]
    EEQUIP_WRONG_FITTING = 15009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_WRONG_COLLECTION", Value=15010)]
    EEQUIP_WRONG_COLLECTION = 15010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_LIMIT_PROPERTY", Value=15011)]
    EEQUIP_LIMIT_PROPERTY = 15011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_ALREADY_FITTING", Value=15012)]
    EEQUIP_ALREADY_FITTING = 15012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_ALREADY_USED", Value=15013)]
    EEQUIP_ALREADY_USED = 15013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_ALREADY_FIX_PROPERTY", Value=15014)]
    EEQUIP_ALREADY_FIX_PROPERTY = 15014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_PERMIT", Value=15015)]
    EEQUIP_NOT_PERMIT = 15015,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_UPGRADE", Value=15016)]
    EEQUIP_NOT_UPGRADE = 15016,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_FIX_PROPERTY", Value=15017)]
    EEQUIP_NOT_FIX_PROPERTY = 15017,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NO_ENCH_PROBABILITY", Value=15018)]
    EEQUIP_NO_ENCH_PROBABILITY = 15018,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_COINECIENDCE", Value=15019)]
    EEQUIP_NOT_COINECIENDCE = 15019,
    /// <summary>
    /// The LIMIT_ codes are split. EEQUIP_LIMIT_PROPERTY is 15011, while EEQUIP_LIMIT_GRADE to
    /// EEQUIP_LIMIT_ENCH are 15020 to 15023, so a range check for the LIMIT_ codes has to cover
    /// both spots.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_LIMIT_GRADE", Value=15020)]
    EEQUIP_LIMIT_GRADE = 15020,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_LIMIT_LEVEL", Value=15021)]
    EEQUIP_LIMIT_LEVEL = 15021,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_LIMIT_REFINE", Value=15022)]
    EEQUIP_LIMIT_REFINE = 15022,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_LIMIT_ENCH", Value=15023)]
    EEQUIP_LIMIT_ENCH = 15023,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_FAIL_REMOVE_PROPERTY", Value=15024)]
    EEQUIP_FAIL_REMOVE_PROPERTY = 15024,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_FAIL_MODIFY_PROPERTY", Value=15025)]
    EEQUIP_FAIL_MODIFY_PROPERTY = 15025,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_FAIL_REDUCE_MATERIAL", Value=15026)]
    EEQUIP_FAIL_REDUCE_MATERIAL = 15026,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_ACCESS_EQUIP", Value=15027)]
    EEQUIP_NOT_ACCESS_EQUIP = 15027,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_EQUIP_NOT_ACCESS_ENCH", Value=15028)]
    EEQUIP_NOT_ACCESS_ENCH = 15028,

    /// <summary>
    /// Members 15501 to 15508 carry no ProtoEnum attribute, so no schema Name is given for them.
    /// Each member name embeds its own value, for example EEQUIP_15503 = 15503, and all of them
    /// still encode in two varint bytes.
    /// </summary>
    EEQUIP_15501 = 15501,
    EEQUIP_15502 = 15502,
    EEQUIP_15503 = 15503,
    EEQUIP_15504 = 15504,
    EEQUIP_15505 = 15505,
    EEQUIP_15506 = 15506,
    EEQUIP_15507 = 15507,
    EEQUIP_15508 = 15508,

    /// <summary>
    /// TRIBE uses three sub-ranges: 16001 to 16005, then 16101, then 16111 to 16113. The largest
    /// value, 16113, is still under 16384, so every TRIBE code encodes in two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_NOT_FOUND_USER", Value=16001)]
    ETRIBE_NOT_FOUND_USER = 16001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_NOT_FOUND_TRIBE", Value=16002)]
    ETRIBE_NOT_FOUND_TRIBE = 16002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_NOT_FOUND_STATUE", Value=16003)]
    ETRIBE_NOT_FOUND_STATUE = 16003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_NOT_FOUND_PICK", Value=16004)]
    ETRIBE_NOT_FOUND_PICK = 16004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_NOT_INCREASE_ABILITY", Value=16005)]
    ETRIBE_NOT_INCREASE_ABILITY = 16005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_ALREADY_TRIBE", Value=16101)]
    ETRIBE_ALREADY_TRIBE = 16101,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_LIMIT_LEVEL", Value=16111)]
    ETRIBE_LIMIT_LEVEL = 16111,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_LIMIT_ENHANCE", Value=16112)]
    ETRIBE_LIMIT_ENHANCE = 16112,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_TRIBE_LIMIT_INITIALIZ", Value=16113)]
    ETRIBE_LIMIT_INITIALIZ = 16113,

    /// <summary>
    /// The COMPLETED codes, 99900 to 99902, stand outside the banded subsystem layout. Being above
    /// 16383, each encodes as a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_COMPLETED1", Value=99900)]
    ECOMPLETED1 = 99900,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_COMPLETED2", Value=99901)]
    ECOMPLETED2 = 99901,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_COMPLETED3", Value=99902)]
    ECOMPLETED3 = 99902,

    /// <summary>
    /// From 1000001 upward the bands are 100 wide: COMMAND at 1000001, RUN at 1000101, UTILITY at
    /// 1000201, SYSTEM at 1000301, ACCOUNT at 1000401, ADMIN at 1000501 and UPLOAD at 1000601. Here
    /// the schema Name inserts COMMAND_ before ANY_COMMAND, which the member name does not contain.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_COMMAND_ANY_COMMAND", Value=1000001)]
    EANY_COMMAND = 1000001,

    /// <summary>
    /// The schema Name inserts RUN_ before ANY_RUN in the same way, so the Name and the member name
    /// differ by more than the E_PROTO_RESULT_ prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_RUN_ANY_RUN", Value=1000101)]
    EANY_RUN = 1000101,

    /// <summary>
    /// UTILITY holds four PATCH_FULL codes, 1000201 to 1000204, one for each suffix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_UTILITY_PATCH_FULL_DEVICE", Value=1000201)]
    EUTILITY_PATCH_FULL_DEVICE = 1000201,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_UTILITY_PATCH_FULL_GUILD", Value=1000202)]
    EUTILITY_PATCH_FULL_GUILD = 1000202,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_UTILITY_PATCH_FULL_SHOPPING", Value=1000203)]
    EUTILITY_PATCH_FULL_SHOPPING = 1000203,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_UTILITY_PATCH_FULL_MARKETING", Value=1000204)]
    EUTILITY_PATCH_FULL_MARKETING = 1000204,

    /// <summary>
    /// SYSTEM holds 1000301 and 1000302. The 100-wide band leaves 1000303 to 1000400 unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SYSTEM_NOT_FOUND_GUARD", Value=1000301)]
    ESYSTEM_NOT_FOUND_GUARD = 1000301,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_SYSTEM_NOT_FOUND_PLATFORM", Value=1000302)]
    ESYSTEM_NOT_FOUND_PLATFORM = 1000302,

    /// <summary>
    /// The schema Name spells ACCOUTN while the member is EACCOUNT_NOT_FOUND_USER. A search of a
    /// generated schema has to use the Name's spelling.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ACCOUTN_NOT_FOUND_USER", Value=1000401)]
    EACCOUNT_NOT_FOUND_USER = 1000401,

    /// <summary>
    /// ADMIN is divided into sub-ranges of ten: NOT_FOUND codes at 1000501 to 1000503, IAP results
    /// at 1000511 and 1000512, the addon code at 1000521, and guild codes at 1000531 and 1000532.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_NOT_FOUND_CASH", Value=1000501)]
    EADMIN_NOT_FOUND_CASH = 1000501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_NOT_FOUND_BUILDING", Value=1000502)]
    EADMIN_NOT_FOUND_BUILDING = 1000502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_NOT_FOUND_CONDITION", Value=1000503)]
    EADMIN_NOT_FOUND_CONDITION = 1000503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_FAIL_IAP_VERIFICATION", Value=1000511)]
    EADMIN_FAIL_IAP_VERIFICATION = 1000511,
    /// <summary>
    /// EADMIN_FAIL_IAP_DUPLICATE_TRANSACTION (1000512) follows directly after the verification
    /// failure (1000511). The two are separate numbers and never combine into one value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_FAIL_IAP_DUPLICATE_TRANSACTION", Value=1000512)]
    EADMIN_FAIL_IAP_DUPLICATE_TRANSACTION = 1000512,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_NOT_FOUND_ADDON", Value=1000521)]
    EADMIN_NOT_FOUND_ADDON = 1000521,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_INVALID_GUILD_FILTER", Value=1000531)]
    EADMIN_INVALID_GUILD_FILTER = 1000531,
    /// <summary>
    /// This member and its schema Name both spell ALLREADY, so a search for ALREADY in the ADMIN
    /// band does not find it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_ADMIN_ALLREADY_GARBAGE_GUILD", Value=1000532)]
    EADMIN_ALLREADY_GARBAGE_GUILD = 1000532,

    /// <summary>
    /// UPLOAD is the last member and has no trailing comma. A member added after it needs a comma
    /// on this line, and a number outside every existing band so that no current value changes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROTO_RESULT_UPLOAD_NOT_FOUND_USER", Value=1000601)]
    EUPLOAD_NOT_FOUND_USER = 1000601
}
}
