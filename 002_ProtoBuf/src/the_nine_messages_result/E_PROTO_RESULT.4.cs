#pragma warning disable CS1591, CS0612
namespace the_nine_messages_result
{
/// <summary>
/// The contract Name is the enum's name when protobuf-net describes it as a schema, and each
/// member's ProtoEnum Name does the same for that member. The underlying type is the default int,
/// so the largest value, 1000601, fits easily. Members are declared in strictly ascending numeric
/// order with no value used twice, which makes the place of a new code in its block easy to check.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_PROTO_RESULT")]
public enum E_PROTO_RESULT
{
    /// <summary>
    /// PkResultSuccess is 0, the C# default of the enum, so an unset local, a
    /// default(E_PROTO_RESULT) and any field left at the type default all read as this success
    /// member rather than as an error. In every member, the ProtoEnum Value repeats the constant
    /// assigned on the next line. Keeping the two equal keeps the schema number and the C# number
    /// the same.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_SUCCESS", Value=0)]
    PkResultSuccess = 0,
    /// <summary>
    /// PkResultError takes 1, but the RSL_ members with the same suffixes take 1001 (RslError) and
    /// 1002 (RslFail). A member's suffix therefore never tells its number across the PK_RESULT_ and
    /// RSL_ families.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_ERROR", Value=1)]
    PkResultError = 1,
    /// <summary>
    /// From here to 14, each PK_RESULT_ suffix reappears under RSL_ at its value plus 1001. For
    /// example, PkResultAccountNull 2 becomes RslAccountNull 1003, and PkResultGatewayHandleNotFind
    /// 14 becomes RslGatewayHandleNotFind 1015. Converting between the families needs that offset
    /// or a lookup table, not a cast.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_ACCOUNT_NULL", Value=2)]
    PkResultAccountNull = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_ACCOUNT_PASS_NOT_MATCH", Value=3)]
    PkResultAccountPassNotMatch = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_REPEAT_LOGIN", Value=4)]
    PkResultRepeatLogin = 4,
    /// <summary>
    /// With value 5 this member is nonzero like the failure codes around it, so a check that treats
    /// only 0 as success puts it with them. The same holds for RslReconnectedOk at 1006.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_RECONNECTED_OK", Value=5)]
    PkResultReconnectedOk = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_ONE_MAP_IN_ONE_CACHE_SERVER", Value=6)]
    PkResultOneMapInOneCacheServer = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_CACHE_NOTIFY_INIT_ROOM", Value=7)]
    PkResultCacheNotifyInitRoom = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_CACHE_NOTIFY_REMOVE_ROOM", Value=8)]
    PkResultCacheNotifyRemoveRoom = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_CACHE_LEAVE_ROOM_REMOVE_ROOM", Value=9)]
    PkResultCacheLeaveRoomRemoveRoom = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_CACHE_LEAVE_ROOM_DAEMOY", Value=10)]
    PkResultCacheLeaveRoomDaemoy = 10,
    /// <summary>
    /// Value 11 pairs with RslRoomNotFindOnCache at 1012 (11 + 1001). RslRoomNotFind at 2006 is a
    /// separate member with a different number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_ROOM_NOT_FIND_ON_CACHE", Value=11)]
    PkResultRoomNotFindOnCache = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_REMOTE_ROOM_MODULE_HANDLE_NULL", Value=12)]
    PkResultRemoteRoomModuleHandleNull = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_REMOTE_ROOM_MODULE_HANDLE_AND_ROOM_SERVER_NOT_MATCH", Value=13)]
    PkResultRemoteRoomModuleHandleAndRoomServerNotMatch = 13,
    /// <summary>
    /// The low block stops at 14 and the next member is 101. No member has a value from 15 to 100,
    /// so an int in that range cast to this enum has no name, and its ToString gives the digits.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_GATEWAY_HANDLE_NOT_FIND", Value=14)]
    PkResultGatewayHandleNotFind = 14,
    /// <summary>
    /// Values 101 to 105 repeat, under PK_RESULT_, the suffixes that RSL_ uses at 2001 to 2005, an
    /// offset of 1900. For example, PkResultNeedReinit 103 pairs with RslNeedReinit 2003, and
    /// PkResultSelfOffline 105 pairs with RslSelfOffline 2005.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_NOT_FIND_ON_PLAYER_CENTER", Value=101)]
    PkResultNotFindOnPlayerCenter = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_CREATE_ROOM", Value=102)]
    PkResultCreateRoom = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_NEED_REINIT", Value=103)]
    PkResultNeedReinit = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_FORBID_ACCOUNT", Value=104)]
    PkResultForbidAccount = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"PK_RESULT_SELF_OFFLINE", Value=105)]
    PkResultSelfOffline = 105,
    /// <summary>
    /// RslSuccess is 106, inside the hundred-range of PK_RESULT_ members, not beside RslError at
    /// 1001. With PkResultSuccess at 0 and ResultSuccess at 1000001, three members have names
    /// ending in SUCCESS, and a comparison against zero alone matches only the first of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SUCCESS", Value=106)]
    RslSuccess = 106,
    /// <summary>
    /// The first RSL_ block runs from 1001 to 1015 without gaps. RslFail at 1002 is the only member
    /// in it whose suffix has no PK_RESULT_ partner. Values up to 16383 need two varint bytes on
    /// the wire and values up to 127 need one, so 1001 takes two bytes and 106 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ERROR", Value=1001)]
    RslError = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_FAIL", Value=1002)]
    RslFail = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACCOUNT_NULL", Value=1003)]
    RslAccountNull = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACCOUNT_PASS_NOT_MATCH", Value=1004)]
    RslAccountPassNotMatch = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REPEAT_LOGIN", Value=1005)]
    RslRepeatLogin = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_RECONNECTED_OK", Value=1006)]
    RslReconnectedOk = 1006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ONE_MAP_IN_ONE_CACHE_SERVER", Value=1007)]
    RslOneMapInOneCacheServer = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CACHE_NOTIFY_INIT_ROOM", Value=1008)]
    RslCacheNotifyInitRoom = 1008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CACHE_NOTIFY_REMVOE_ROOM", Value=1009)]
    RslCacheNotifyRemvoeRoom = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CACHE_LEAVE_ROOM_REMOVE_ROOM", Value=1010)]
    RslCacheLeaveRoomRemoveRoom = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CACHE_LEAVE_ROOM_DAEMOY", Value=1011)]
    RslCacheLeaveRoomDaemoy = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ROOM_NOT_FIND_ON_CACHE", Value=1012)]
    RslRoomNotFindOnCache = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REMOTE_ROOM_MODULE_HANDLE_NULL", Value=1013)]
    RslRemoteRoomModuleHandleNull = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REMOTE_ROOM_MODULE_HANDLE_AND_ROOM_SERVER_NOT_MATCH", Value=1014)]
    RslRemoteRoomModuleHandleAndRoomServerNotMatch = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GATEWAY_HANDLE_NOT_FIND", Value=1015)]
    RslGatewayHandleNotFind = 1015,
    /// <summary>
    /// The 2000 block starts with the five suffixes shared with 101 to 105. From 2006 on it adds
    /// suffixes of its own: room, gateway, invite and server-room members up to 2024, then
    /// RSL_COMBAT_ and related members from 2025.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_FIND_ON_PLAYER_CENTER", Value=2001)]
    RslNotFindOnPlayerCenter = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CREATE_ROOM", Value=2002)]
    RslCreateRoom = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEED_REINIT", Value=2003)]
    RslNeedReinit = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_FORBID_ACCOUNT", Value=2004)]
    RslForbidAccount = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SELF_OFFLINE", Value=2005)]
    RslSelfOffline = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ROOM_NOT_FIND", Value=2006)]
    RslRoomNotFind = 2006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_RECONNECT_WITH_OTHER_GATEWAY", Value=2007)]
    RslReconnectWithOtherGateway = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_PLAYER_ALREADY_ON_THIS_ROOM", Value=2008)]
    RslPlayerAlreadyOnThisRoom = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CAN_NOT_REPLACE_REGISTER_NEW_ROOM", Value=2009)]
    RslCanNotReplaceRegisterNewRoom = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ROOM_UNIQUE_KEY_NOT_MATCH", Value=2010)]
    RslRoomUniqueKeyNotMatch = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_LOGICAL", Value=2011)]
    RslInviteLogical = 2011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_OTHER", Value=2012)]
    RslInviteOther = 2012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_OWNER", Value=2013)]
    RslInviteOwner = 2013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_EXIST_IN_THIS_ROOM", Value=2014)]
    RslInviteExistInThisRoom = 2014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_UNKOWN", Value=2015)]
    RslInviteUnkown = 2015,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_OWNER_NOT_EXSIT", Value=2016)]
    RslInviteOwnerNotExsit = 2016,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GATEWAY_NULL", Value=2017)]
    RslGatewayNull = 2017,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_STATUS_NOT_EXSIT", Value=2018)]
    RslInviteStatusNotExsit = 2018,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_INVITE_ROOM_TIMEOUT", Value=2019)]
    RslInviteRoomTimeout = 2019,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SERVER_ROOM_NOT_EXSIT", Value=2020)]
    RslServerRoomNotExsit = 2020,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SERVER_ROOM_ALREADY_EXSIT", Value=2021)]
    RslServerRoomAlreadyExsit = 2021,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SERVER_ROOM_ID_EQUAL", Value=2022)]
    RslServerRoomIdEqual = 2022,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHANGE_MAP_ROOM_REPEATED", Value=2023)]
    RslChangeMapRoomRepeated = 2023,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_MAP_CONFIG_ID_NOT_EXSIT", Value=2024)]
    RslMapConfigIdNotExsit = 2024,
    /// <summary>
    /// The RSL_COMBAT_ members begin at 2025 and stay in the 2000 block. RslCanEnterCombat has no
    /// COMBAT_ prefix but sits directly before them in numeric order.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CAN_ENTER_COMBAT", Value=2025)]
    RslCanEnterCombat = 2025,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_REROLL_COINE", Value=2026)]
    RslCombatRerollCoine = 2026,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_REPLAY", Value=2027)]
    RslCombatReplay = 2027,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_REPLAYING", Value=2028)]
    RslCombatReplaying = 2028,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_REROLL_GONE", Value=2029)]
    RslCombatRerollGone = 2029,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_CHANGE_GEMSTONE_FAIL", Value=2030)]
    RslCombatChangeGemstoneFail = 2030,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_STEP_ON_COFFIN", Value=2031)]
    RslCombatStepOnCoffin = 2031,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_PVE_GENERAL", Value=2032)]
    RslCombatPveGeneral = 2032,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_NOT_IN_COMBAT", Value=2033)]
    RslCombatNotInCombat = 2033,
    /// <summary>
    /// RslCombatChangeCountry is 2034, and the next member jumps to 2045. Values 2035 to 2044
    /// belong to no member, so Enum.IsDefined returns false for them, and a cast from one of them
    /// produces an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_CHANGE_COUNTRY", Value=2034)]
    RslCombatChangeCountry = 2034,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_ALREADY_CHANGE_COUNTRY", Value=2045)]
    RslCombatAlreadyChangeCountry = 2045,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_ALREADY_FIRE_SKILL", Value=2046)]
    RslCombatAlreadyFireSkill = 2046,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_CHARACTER_NOT_IN_COUNTRY", Value=2047)]
    RslCombatCharacterNotInCountry = 2047,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_FULL_ENERGY", Value=2048)]
    RslCombatFullEnergy = 2048,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_STEP_ON_SKULL", Value=2049)]
    RslCombatStepOnSkull = 2049,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_NOT_ALIVE", Value=2050)]
    RslCombatNotAlive = 2050,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_CHANGE_GEMSTONE", Value=2051)]
    RslCombatChangeGemstone = 2051,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_WHEEL_OWNERSHIP_PLAYERBOOK", Value=2052)]
    RslCombatWheelOwnershipPlaybook = 2052,
    /// <summary>
    /// RslCombatGeneralIsHurt, at 2053, is the highest value below 3000. The 2000 block holds 34
    /// consecutive values from 2001 to 2034 plus 9 from 2045 to 2053, 43 members in all.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_COMBAT_GENERAL_IS_HURT", Value=2053)]
    RslCombatGeneralIsHurt = 2053,
    /// <summary>
    /// The 3000 block runs from 3001 to 3015 with no gaps. RSL_CLUB_ members also appear at 10501,
    /// 11001 and 11501, so code that sorts codes into groups by range cannot treat the club members
    /// as one interval.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_STATUS_NOT_JOIN_CLUB", Value=3001)]
    RslStatusNotJoinClub = 3001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_EXIST", Value=3002)]
    RslClubNotExist = 3002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_CREATE_ALREADY", Value=3003)]
    RslClubCreateAlready = 3003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_MAX", Value=3004)]
    RslClubMax = 3004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_PLAYER_CLUB_MAX", Value=3005)]
    RslPlayerClubMax = 3005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_IS_CHARIMAN", Value=3006)]
    RslClubNotIsChariman = 3006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ALREADY_JOIN_CLUB", Value=3007)]
    RslClubAlreadyJoinClub = 3007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_APPLYER_NOT_EXIST", Value=3008)]
    RslApplyerNotExist = 3008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_HAVE_MEMBER", Value=3009)]
    RslClubHaveMember = 3009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ALREAD_APPLYED", Value=3010)]
    RslClubAlreadApplyed = 3010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_APPLYER_MAX", Value=3011)]
    RslClubApplyerMax = 3011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_INVITER_OFFLINE", Value=3012)]
    RslClubInviterOffline = 3012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_WAIT_INVIT_REPLAY", Value=3013)]
    RslClubWaitInvitReplay = 3013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_INVITER_ALREADY_CLUB", Value=3014)]
    RslClubInviterAlreadyClub = 3014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_HAVE_THIS_MEMBER", Value=3015)]
    RslClubNotHaveThisMember = 3015,
    /// <summary>
    /// The 4000 block fills 4001 to 4022 without gaps. Most of its members carry an RSL_ACTIVITY_
    /// or RSL_NOT_CONFIG_ prefix. Other activity-named members lie far away, at 12011 to 12022 and
    /// at 16101 to 16113.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_CONFIG_THIS_ACTIVITY", Value=4001)]
    RslNotConfigThisActivity = 4001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_SLAVE_IS_DELEVERED", Value=4002)]
    RslActivitySlaveIsDelevered = 4002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_DELEVER_FAIL", Value=4003)]
    RslActivityDeleverFail = 4003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_CONFIG_THIS_DICE", Value=4004)]
    RslNotConfigThisDice = 4004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_CONFIG_THIS_ACTIVITY_GENERAL", Value=4005)]
    RslNotConfigThisActivityGeneral = 4005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_SLAVE_IS_TWIST", Value=4006)]
    RslActivitySlaveIsTwist = 4006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_SLAVE_NOT_EXIST", Value=4007)]
    RslActivitySlaveNotExist = 4007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_TWIST_FAIL", Value=4008)]
    RslActivityTwistFail = 4008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_SLAVE_NOT_DELEVERED", Value=4009)]
    RslActivitySlaveNotDelevered = 4009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_SLAVE_NOT_MATCH", Value=4010)]
    RslActivitySlaveNotMatch = 4010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_DONATE_NOT_ENOUGH", Value=4011)]
    RslActivityDonateNotEnough = 4011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_DONATE_FAIL", Value=4012)]
    RslActivityDonateFail = 4012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_COLLECT_NOT_ENOUGH", Value=4013)]
    RslActivityCollectNotEnough = 4013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_EXIST_TREE", Value=4014)]
    RslActivityNotExistTree = 4014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_MERRY_GO_AROUND", Value=4015)]
    RslActivityNotMerryGoAround = 4015,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_CONFIG_THIS_ACTIVITY_REW", Value=4016)]
    RslActivityNotConfigThisActivityRew = 4016,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ALREADY_ACQUISITION", Value=4017)]
    RslActivityAlreadyAcquisition = 4017,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ACQUISITION_FAIL", Value=4018)]
    RslActivityAcquisitionFail = 4018,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_CONFIG_THIS_ACTIVITY_PLURAL", Value=4019)]
    RslActivityNotConfigThisActivityPlural = 4019,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_CONFIG_THIS_ACTIVITY_VIP", Value=4020)]
    RslActivityNotConfigThisActivityVip = 4020,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_ENOUGH_POWER", Value=4021)]
    RslActivityNotEnoughPower = 4021,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_NOT_NECESSART_PROPS", Value=4022)]
    RslActivityNotNecessartProps = 4022,
    /// <summary>
    /// The four RSL_ACTIVITY_ACGIELD_ members, 4501 to 4504, are the only members from 4500 up to
    /// 5000, which splits the 4000s into two runs with 4023 to 4500 unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ACGIELD_NO_MORE_JOIN_TIME", Value=4501)]
    RslActivityAcgieldNoMoreJoinTime = 4501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ACGIELD_NO_ENOUGH_GOODS", Value=4502)]
    RslActivityAcgieldNoEnoughGoods = 4502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ACGIELD_NOT_EXIST", Value=4503)]
    RslActivityAcgieldNotExist = 4503,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_ACGIELD_SELL_FAIL", Value=4504)]
    RslActivityAcgieldSellFail = 4504,
    /// <summary>
    /// RSL_CHAT_ takes 5001 to 5003. Its suffixes resemble those of RESULT_CHAT_ at 1000201 to
    /// 1000203, but the numbers are unrelated, so a code that arrives on the wire is one of these
    /// members or the other, never both.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHAT_ALREAD_BLACK", Value=5001)]
    RslChatAlreadBlack = 5001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHAT_BLACK_MAX", Value=5002)]
    RslChatBlackMax = 5002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHAT_BLACK_NOT_EXIT", Value=5003)]
    RslChatBlackNotExit = 5003,
    /// <summary>
    /// The 6000 block holds three members, 6001 to 6003, and the 7000 block begins right after
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BUY_VIP_ALREAD_MAX", Value=6001)]
    RslBuyVipAlreadMax = 6001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BUY_FAIL_VIP_ADMIT_ADVANCE", Value=6002)]
    RslBuyFailVipAdmitAdvance = 6002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_VIP_STATUS", Value=6003)]
    RslNotVipStatus = 6003,
    /// <summary>
    /// The 7000 block runs from 7001 to 7013. Its mall members are followed at 7005 by
    /// RSL_SPEED_UP_PURCHASE_CARD_ members and at 7010 by RSL_BATTLE_PASS_CARD_ members, all in one
    /// unbroken sequence.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_MALL_GOODS_NO_STOCK", Value=7001)]
    RslMallGoodsNoStock = 7001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_MALL_GOODS_PRICE_INVALID", Value=7002)]
    RslMallGoodsPriceInvalid = 7002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_MALL_GOODS_NOT_EXIST", Value=7003)]
    RslMallGoodsNotExist = 7003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_MALL_GOODS_BUY_FAIL", Value=7004)]
    RslMallGoodsBuyFail = 7004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SPEED_UP_PURCHASE_CARD_ALREADY_BUY", Value=7005)]
    RslSpeedUpPurchaseCardAlreadyBuy = 7005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SPEED_UP_PURCHASE_CARD_NOT_EXSIT", Value=7006)]
    RslSpeedUpPurchaseCardNotExsit = 7006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SPEED_UP_PURCHASE_CARD_NOT_BUY", Value=7007)]
    RslSpeedUpPurchaseCardNotBuy = 7007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SPEED_UP_PURCHASE_CARD_NOT_ENOUGH_DAY", Value=7008)]
    RslSpeedUpPurchaseCardNotEnoughDay = 7008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_SPEED_UP_PURCHASE_CARD_AREADY_TAKE", Value=7009)]
    RslSpeedUpPurchaseCardAreadyTake = 7009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BATTLE_PASS_CARD_NOT_EXIST", Value=7010)]
    RslBattlePassCardNotExist = 7010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BATTLE_PASS_CARD_NOT_BUY", Value=7011)]
    RslBattlePassCardNotBuy = 7011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BATTLE_PASS_CARD_NOT_ENOUGH_LEVEL", Value=7012)]
    RslBattlePassCardNotEnoughLevel = 7012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_BATTLE_PASS_CARD_AREADY_TAKE", Value=7013)]
    RslBattlePassCardAreadyTake = 7013,
    /// <summary>
    /// The 8000 block has only two members, 8001 and 8002, the smallest block apart from the lone
    /// 16101.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_EVOLUTION_HERO_NOT_EXIST", Value=8001)]
    RslEvolutionHeroNotExist = 8001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_EVOLUTION_HERO_NOT_READY", Value=8002)]
    RslEvolutionHeroNotReady = 8002,
    /// <summary>
    /// The 9000 block runs from 9001 to 9005, and every member in it carries the
    /// RSL_GAME_ONE_ACTIVITY_ prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GAME_ONE_ACTIVITY_GENERAL_NOT_BE_LOCK", Value=9001)]
    RslGameOneActivityGeneralNotBeLock = 9001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GAME_ONE_ACTIVITY_GENERAL_NOT_BE_FIND", Value=9002)]
    RslGameOneActivityGeneralNotBeFind = 9002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GAME_ONE_ACTIVITY_HAS_BEEN_ON", Value=9003)]
    RslGameOneActivityHasBeenOn = 9003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GAME_ONE_ACTIVITY_EQUIPMENT_SLOT_FULL", Value=9004)]
    RslGameOneActivityEquipmentSlotFull = 9004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GAME_ONE_ACTIVITY_EQUIPMENT_NOT_BE_CONFIG", Value=9005)]
    RslGameOneActivityEquipmentNotBeConfig = 9005,
    /// <summary>
    /// From 10001 the blocks step by 500 instead of 1000: 10001, 10501, 11001, 11501, 12001, 12501
    /// and so on up to 16001. A block's start therefore gives its range only when that range's size
    /// is taken into account.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_DIAMOND_BANK_HISTORY_FULL", Value=10001)]
    RslDiamondBankHistoryFull = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_DIAMOND_BANK_PASSWORD_ERROR", Value=10002)]
    RslDiamondBankPasswordError = 10002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ALREADY_CLUBING", Value=10501)]
    RslClubAlreadyClubing = 10501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_BOX_ALREADY_EXIST", Value=10502)]
    RslClubBoxAlreadyExist = 10502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_BOX_NOT_EXIST", Value=10503)]
    RslClubBoxNotExist = 10503,
    /// <summary>
    /// The 11001 block holds ten consecutive members, 11001 to 11010, all RSL_CLUB_ codes about
    /// wealth value, boxes, tech, open time or warehouse permission.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_WEALTH_VALUE_NOT_ENOUGH", Value=11001)]
    RslClubWealthValueNotEnough = 11001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_BOX_NOT_BELONG_TO_CLUB", Value=11002)]
    RslClubBoxNotBelongToClub = 11002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_BOX_RECEIVED", Value=11003)]
    RslClubBoxReceived = 11003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_TECH_NOT_ENOUGH_WEALTH_VALUE", Value=11004)]
    RslClubTechNotEnoughWealthValue = 11004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_TECH_NOT_ENOUGH_PLAYER_LEVEL", Value=11005)]
    RslClubTechNotEnoughPlayerLevel = 11005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_TECH_NOT_FOUND_CONFIG", Value=11006)]
    RslClubTechNotFoundConfig = 11006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_TECH_NOT_RESCH_UPPER", Value=11007)]
    RslClubTechNotReschUpper = 11007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_TECH_UPGRADING", Value=11008)]
    RslClubTechUpgrading = 11008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_BOX_NOT_REACH_OPEN_TIME", Value=11009)]
    RslClubBoxNotReachOpenTime = 11009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NO_WAREHOUSE_PERMISSION", Value=11010)]
    RslClubNoWarehousePermission = 11010,
    /// <summary>
    /// The 11501 block also holds ten consecutive members, 11501 to 11510, all RSL_CLUB_ codes
    /// naming online exchange or online rooms.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_PASS_THE_SECURITY_AUDIT", Value=11501)]
    RslClubNotPassTheSecurityAudit = 11501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ONLINE_EXCHANGE_STATUS_NOT_EXIST", Value=11502)]
    RslClubOnlineExchangeStatusNotExist = 11502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_EXSIT_ON_ONLINE_TABLE", Value=11503)]
    RslClubNotExsitOnOnlineTable = 11503,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_THIS_CLUB_NOT_ON_ONLINE_COMPETITION_ROOM", Value=11504)]
    RslClubThisClubNotOnOnlineCompetitionRoom = 11504,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ALREADY_ON_ONLINE_COMPETITION_ROOM", Value=11505)]
    RslClubAlreadyOnOnlineCompetitionRoom = 11505,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NOT_ON_ONLINE_ROOM", Value=11506)]
    RslClubNotOnOnlineRoom = 11506,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ONLINE_ROOM_HAVE_DAEMOY", Value=11507)]
    RslClubOnlineRoomHaveDaemoy = 11507,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ONLINE_EXCHANGE_STATUS_ERROR", Value=11508)]
    RslClubOnlineExchangeStatusError = 11508,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_NO_SUCH_CLUB_EXIST_IN_CACHE", Value=11509)]
    RslClubNoSuchClubExistInCache = 11509,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CLUB_ONLINE_EXCHANGE_APPLY", Value=11510)]
    RslClubOnlineExchangeApply = 11510,
    /// <summary>
    /// The 12001 block runs without gaps to 12022 and mixes prefixes: ranking, new-activity NWM,
    /// purchase gift, first VIP, catch and hundred-flower members share one numeric run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_RANKING_RANK_NUMBER_TOO_LARGE", Value=12001)]
    RslRankingRankNumberTooLarge = 12001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_RANKING_NO_CAUSA_POINT", Value=12002)]
    RslRankingNoCausaPoint = 12002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEW_ACTIVITY_NWM_STORE_NOT_FIND", Value=12003)]
    RslNewActivityNwmStoreNotFind = 12003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEW_ACTIVITY_NWM_STORE_INIT_BEEN_NOT_FIND", Value=12004)]
    RslNewActivityNwmStoreInitBeenNotFind = 12004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEW_ACTIVITY_NWM_LOOTING_NOT_FIND", Value=12005)]
    RslNewActivityNwmLootingNotFind = 12005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEW_ACTIVITY_NWM_LOOTING_NOT_ENOUGH", Value=12006)]
    RslNewActivityNwmLootingNotEnough = 12006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NEW_ACTIVITY_NWM_HAS_BEEN_SOLD_OUT", Value=12007)]
    RslNewActivityNwmHasBeenSoldOut = 12007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_PURCHASE_GIFT_ALREADY_EXIST", Value=12008)]
    RslPurchaseGiftAlreadyExist = 12008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_PURCHASE_GIFT_NOT_EXIST", Value=12009)]
    RslPurchaseGiftNotExist = 12009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_PURCHASE_GIFT_TIMES_NOT_ENOUGH", Value=12010)]
    RslPurchaseGiftTimesNotEnough = 12010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_FIRST_VIP_AREADY_REWARD", Value=12011)]
    RslActivityFirstVipAreadyReward = 12011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_FIRST_VIP_NOT_QUALIFIED", Value=12012)]
    RslActivityFirstVipNotQualified = 12012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_EXPIRED", Value=12013)]
    RslGiftExpired = 12013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_ON_CENTER_CACHE", Value=12014)]
    RslNotOnCenterCache = 12014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CATCH_NOT_ENOUGH", Value=12015)]
    RslCatchNotEnough = 12015,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_TIME_RANGE", Value=12016)]
    RslNotTimeRange = 12016,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CATCH_NOT_REWARD", Value=12017)]
    RslCatchNotReward = 12017,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CATCH_AREADY_REWARD", Value=12018)]
    RslCatchAreadyReward = 12018,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_RELEASE", Value=12019)]
    RslNotRelease = 12019,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_HUNDRED_FLOWER_PLAY_ONGOING", Value=12020)]
    RslActivityHundredFlowerPlayOngoing = 12020,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_HUNDRED_FLOWER_PLAY_DOES_NOT_BELONG_TO_YOU", Value=12021)]
    RslActivityHundredFlowerPlayDoesNotBelongToYou = 12021,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_HUNDRED_FLOWER_PLAY_AREADY_REWARD", Value=12022)]
    RslActivityHundredFlowerPlayAreadyReward = 12022,
    /// <summary>
    /// Only two members lie from 12501 up to 13000: 12501 and 12502.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ERROR_ORDER_NO", Value=12501)]
    RslErrorOrderNo = 12501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GEONIUS_NOT_FIND", Value=12502)]
    RslGeoniusNotFind = 12502,
    /// <summary>
    /// The 13001 and 13501 blocks hold four and five members, 13001 to 13004 and 13501 to 13505.
    /// The second block's members all carry the RSL_CHARGE_ prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_ELEMENTARY_GOLD_VIP_MEMBER", Value=13001)]
    RslNotElementaryGoldVipMember = 13001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ONLINE_DURATION_AREADY_TAKE", Value=13002)]
    RslOnlineDurationAreadyTake = 13002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ONLINE_DURATION_NOT_ENOUGH", Value=13003)]
    RslOnlineDurationNotEnough = 13003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_OPEN_SENIOR_VIP_WALLET", Value=13004)]
    RslNotOpenSeniorVipWallet = 13004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHARGE_NOT_WECHAT_ORDER_NO", Value=13501)]
    RslChargeNotWechatOrderNo = 13501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHARGE_NOT_ALIPAY_ORDER_NO", Value=13502)]
    RslChargeNotAlipayOrderNo = 13502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHARGE_NOT_APPLE_ORDER_NO", Value=13503)]
    RslChargeNotAppleOrderNo = 13503,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHARGE_EARLY_INIT_WECHAT_PAY", Value=13504)]
    RslChargeEarlyInitWechatPay = 13504,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_CHARGE_EARLY_INIT_ALIPAY_PAY", Value=13505)]
    RslChargeEarlyInitAlipayPay = 13505,
    /// <summary>
    /// The 14001 block runs from 14001 to 14007. The RSL_GCM_ members follow at 14501 to 14504.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_ID_ERROR", Value=14001)]
    RslRewardIdError = 14001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_ALREADY_RELEASED", Value=14002)]
    RslRewardAlreadyReleased = 14002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NO_LEGEND_GENERAL", Value=14003)]
    RslNoLegendGeneral = 14003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_ALREADY_PROTECTED", Value=14004)]
    RslRewardAlreadyProtected = 14004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_NOT_REWARD", Value=14005)]
    RslRewardNotReward = 14005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_FIND_RECEIVER", Value=14006)]
    RslNotFindReceiver = 14006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_NOT_FIND_PROTECTOR", Value=14007)]
    RslNotFindProtector = 14007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GCM_NOT_TOP_UP", Value=14501)]
    RslGcmNotTopUp = 14501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GCM_ALREADY_TOP_UP", Value=14502)]
    RslGcmAlreadyTopUp = 14502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GCM_AREADY_RECEIVE_TODAY", Value=14503)]
    RslGcmAreadyReceiveToday = 14503,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GCM_NOT_CRYSTAL_ON", Value=14504)]
    RslGcmNotCrystalOn = 14504,
    /// <summary>
    /// The RSL_GGC_ members fill 15001 to 15028. These 28 consecutive values are the longest run
    /// without gaps after the 34 from 2001 to 2034.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_GIFT_NOT_PURCHASE", Value=15001)]
    RslGgcGiftNotPurchase = 15001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_GIFT_AREADY_GET_REWARD", Value=15002)]
    RslGgcGiftAreadyGetReward = 15002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_LOGINS_NOT_EQUAL_SEVEN_DAYS", Value=15003)]
    RslGgcLoginsNotEqualSevenDays = 15003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_PARAMETER_ERROR", Value=15004)]
    RslGgcParameterError = 15004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_TREASURES_NOT_ENOUGH", Value=15005)]
    RslGgcTreasuresNotEnough = 15005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_GIFT_PROTOCOL_ERROR", Value=15006)]
    RslGgcGiftProtocolError = 15006,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_GENERAL_GIFT_AREADY_HAVE", Value=15007)]
    RslGgcGeneralGiftAreadyHave = 15007,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_YET_PAY", Value=15008)]
    RslGgcNotYetPay = 15008,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_WEEK_NOT_OPEN", Value=15009)]
    RslGgcWeekNotOpen = 15009,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_LOGIN_NOT_TO_SEVEN", Value=15010)]
    RslGgcLoginNotToSeven = 15010,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_TRUMP_LESS_ONE_WEEK", Value=15011)]
    RslGgcTrumpLessOneWeek = 15011,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_TRUMP_LESS_FORTYDAY", Value=15012)]
    RslGgcTrumpLessFortyday = 15012,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_THIS_FIGHTING_CAPACITY", Value=15013)]
    RslGgcThisFightingCapacity = 15013,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_EQUAL_MAXIMUM_CAPACITY_ON_TABLE", Value=15014)]
    RslGgcNotEqualMaximumCapacityOnTable = 15014,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_TURNABLE_ALREADY_REWARD", Value=15015)]
    RslGgcTurnableAlreadyReward = 15015,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_TURNABLE_NOT_REWARD", Value=15016)]
    RslGgcTurnableNotReward = 15016,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_GRADING_OF_TRIALS", Value=15017)]
    RslGgcNotGradingOfTrials = 15017,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_ON_THIS_LEVEL", Value=15018)]
    RslGgcOnThisLevel = 15018,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_PROOF_LEVEL_CAN_REWARD", Value=15019)]
    RslGgcNotProofLevelCanReward = 15019,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_RECEIVE_REWARD", Value=15020)]
    RslGgcNotReceiveReward = 15020,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_AC_CELL_NOT_REWARD", Value=15021)]
    RslGgcNotAcCellNotReward = 15021,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_THERE_ARE_MORE_THAN_ONCE_A_DAY", Value=15022)]
    RslGgcThereAreMoreThanOnceADay = 15022,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_INVALID_DAMAGE_LEVEL", Value=15023)]
    RslGgcInvalidDamageLevel = 15023,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_INVALID_PARAMETER", Value=15024)]
    RslGgcInvalidParameter = 15024,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_DAILY_SURPLUS_ATTACK_LEVEL", Value=15025)]
    RslGgcDailySurplusAttackLevel = 15025,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_SUPRISE_BUILDINGS", Value=15026)]
    RslGgcNotSupriseBuildings = 15026,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_ALREADY_OPENED_SHOOTING", Value=15027)]
    RslGgcAlreadyOpenedShooting = 15027,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GGC_NOT_ENOUGH_SCORE", Value=15028)]
    RslGgcNotEnoughScore = 15028,
    /// <summary>
    /// RSL_REWARD_BACK_ZIP_ takes 15501 to 15508. RSL_REWARD_ members with other suffixes sit
    /// separately at 14001 to 14005.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_BE_LOST", Value=15501)]
    RslRewardBackZipBeLost = 15501,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_NOT_HAVE_ITEM", Value=15502)]
    RslRewardBackZipNotHaveItem = 15502,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_BEEN_ALMOST_REWARD", Value=15503)]
    RslRewardBackZipBeenAlmostReward = 15503,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_EXPIRED", Value=15504)]
    RslRewardBackZipExpired = 15504,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_NOT_LOGIN_WEEK", Value=15505)]
    RslRewardBackZipNotLoginWeek = 15505,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_NOT_TAKE_DAY_REWARD", Value=15506)]
    RslRewardBackZipNotTakeDayReward = 15506,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_NOT_REWARD_ONE", Value=15507)]
    RslRewardBackZipNotRewardOne = 15507,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_REWARD_BACK_ZIP_LIFETIME_VIP_NOT_NORMAL", Value=15508)]
    RslRewardBackZipLifetimeVipNotNormal = 15508,
    /// <summary>
    /// The 16001 block holds 16001 to 16005. After it come the single member 16101 and the run
    /// 16111 to 16113, so 16006 to 16100 and 16102 to 16110 have no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_BAG_REWARD_BE_GIVEN_BEFORE", Value=16001)]
    RslGiftBagRewardBeGivenBefore = 16001,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_BAG_REWARD_FIND_NOT_PRODUCTION", Value=16002)]
    RslGiftBagRewardFindNotProduction = 16002,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_BAG_HUM_REWARD_FIND_NOT_PRODUCTION", Value=16003)]
    RslGiftBagHumRewardFindNotProduction = 16003,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_BAG_AREADY_REWARD_THIS_GIFT", Value=16004)]
    RslGiftBagAreadyRewardThisGift = 16004,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_GIFT_BAG_FIND_NOT_PRODUCTION", Value=16005)]
    RslGiftBagFindNotProduction = 16005,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ONGOING_ACTIVITY_UN_RSL_ALREADY_REWSEL", Value=16101)]
    RslOngoingActivityUnRslAlreadyRewsel = 16101,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_CONTRIBUTION_RANKING_NOT_EXIST", Value=16111)]
    RslActivityContributionRankingNotExist = 16111,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_CONTRIBUTION_RANKING_ALREADY_EXIST", Value=16112)]
    RslActivityContributionRankingAlreadyExist = 16112,
    [global::ProtoBuf.ProtoEnum(Name=@"RSL_ACTIVITY_CONTRIBUTION_RANKING_PUSH_CD", Value=16113)]
    RslActivityContributionRankingPushCd = 16113,
    /// <summary>
    /// The TCMB_ members sit at 99900 to 99902, far above the RSL_ range. Values from 16384 to
    /// 2097151 need three varint bytes, so these take three bytes on the wire, against two for
    /// 16113.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TCMB_STANDARD_CACHE", Value=99900)]
    TcmbStandardCache = 99900,
    [global::ProtoBuf.ProtoEnum(Name=@"TCMB_LOGIN_SERVER", Value=99901)]
    TcmbLoginServer = 99901,
    [global::ProtoBuf.ProtoEnum(Name=@"TCMB_PROTOCOL_VERSION_ERROR", Value=99902)]
    TcmbProtocolVersionError = 99902,
    /// <summary>
    /// The RESULT_ family starts at 1000001. Within it, the hundreds digit picks a group (01 for
    /// success, 101 welfare, 201 chat, 301 prop, 401 mail, 501 hero, 601 PVP), and inside the hero
    /// group the tens split level, up-star, equip and infuse members at 501, 511, 521 and 531.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SUCCESS", Value=1000001)]
    ResultSuccess = 1000001,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_WELFARE_SAFE_BOX_ALREADT_GIVING", Value=1000101)]
    ResultWelfareSafeBoxAlreadtGiving = 1000101,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_CHAT_ALREADY_BLACK", Value=1000201)]
    ResultChatAlreadyBlack = 1000201,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_CHAT_BLACK_MAX", Value=1000202)]
    ResultChatBlackMax = 1000202,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_CHAT_BLACK_NOT_EXIST", Value=1000203)]
    ResultChatBlackNotExist = 1000203,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_CHAT_APPRC", Value=1000204)]
    ResultChatApprc = 1000204,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_PROP_PROP_NOT_EXIST", Value=1000301)]
    ResultPropPropNotExist = 1000301,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_PROP_ALREADY_USE", Value=1000302)]
    ResultPropAlreadyUse = 1000302,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_MAIL_NOT_EXIST_MI", Value=1000401)]
    ResultMailNotExistMi = 1000401,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_LEVEL_MAX", Value=1000501)]
    ResultHeroLevelMax = 1000501,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_LEVEL_HERO_LEVEL_LIMIT", Value=1000502)]
    ResultHeroLevelHeroLevelLimit = 1000502,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_LEVEL_HERO_NOT_EXIST", Value=1000503)]
    ResultHeroLevelHeroNotExist = 1000503,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_UP_STAR_HERO_LEVEL_LIMIT", Value=1000511)]
    ResultHeroUpStarHeroLevelLimit = 1000511,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_UP_STAR_HERO_STAR_MAX", Value=1000512)]
    ResultHeroUpStarHeroStarMax = 1000512,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_EQUIP_EQUIP_NOT_EXIST", Value=1000521)]
    ResultHeroEquipEquipNotExist = 1000521,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_INFUSE_INFUSE_ALREADY_LEVEL_MAX", Value=1000531)]
    ResultHeroInfuseInfuseAlreadyLevelMax = 1000531,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_HERO_INFUSE_INFUSE_KENEL_NOT_EXIST", Value=1000532)]
    ResultHeroInfuseInfuseKenelNotExist = 1000532,
    /// <summary>
    /// ResultPvpNadeNotEnough, at 1000601, is the largest value in the enum. It encodes in three
    /// varint bytes and is far below int.MaxValue, so an int cast or a protobuf int32 field holds
    /// every member without overflow.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_PVP_NADE_NOT_ENOUGH", Value=1000601)]
    ResultPvpNadeNotEnough = 1000601,
}

}

#pragma warning restore CS1591, CS0612
