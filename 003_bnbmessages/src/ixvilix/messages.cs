/*
 * Declares the numeric codes that protobuf-net uses when it serializes values of these enum types.
 * The codes cover item experience moves, friends, shop purchases and prices, leaderboards, mail,
 * platforms, skills, special weapons and stage results. Each ProtoContract gives the enum its
 * schema name, and each ProtoEnum fixes a member to a number. That number, not the member's
 * position or C# name, is what goes on the wire. Nothing here holds state or runs code.
 */
using ProtoBuf;

namespace ixvilix
{
#region protobuf


/// <summary>
/// Numbering starts at 1, so default(EXP_MOVE_ITEM_TYPE), which is 0, is not one of the named
/// members.
/// </summary>
[ProtoContract(Name=@"EXP_MOVE_ITEM_TYPE")]
public enum EXP_MOVE_ITEM_TYPE
{
	
	[ProtoEnum(Name=@"EXP_MOVE_WEAPON", Value=1)]
	EXP_MOVE_WEAPON = 1,
	[ProtoEnum(Name=@"EXP_MOVE_PET", Value=2)]
	EXP_MOVE_PET = 2
}
	
/// <summary>
/// This enum has a member at 0, so an unassigned variable of this type reads as EXP_MOVE_MONEY.
/// </summary>
[ProtoContract(Name=@"EXP_MOVE_USE_TYPE")]
public enum EXP_MOVE_USE_TYPE
{
	
	[ProtoEnum(Name=@"EXP_MOVE_MONEY", Value=0)]
	EXP_MOVE_MONEY = 0,
	[ProtoEnum(Name=@"EXP_MOVE_RUBY", Value=1)]
	EXP_MOVE_RUBY = 1
}
	
/// <summary>
/// The 0 member makes a default value read as EXP_USABLE_ITEM_NONE. Codes 1 and 2 carry the same
/// numbers as EXP_MOVE_WEAPON and EXP_MOVE_PET in EXP_MOVE_ITEM_TYPE, so a cast between the two
/// keeps weapon as weapon and pet as pet.
/// </summary>
[ProtoContract(Name=@"EXP_USABLE_ITEM_TYPE")]
public enum EXP_USABLE_ITEM_TYPE
{
	
	[ProtoEnum(Name=@"EXP_USABLE_ITEM_NONE", Value=0)]
	EXP_USABLE_ITEM_NONE = 0,
	[ProtoEnum(Name=@"EXP_USABLE_ITEM_WEAPON", Value=1)]
	EXP_USABLE_ITEM_WEAPON = 1,
	[ProtoEnum(Name=@"EXP_USABLE_ITEM_PET", Value=2)]
	EXP_USABLE_ITEM_PET = 2
}

/// <summary>
/// Each member's number is set explicitly by ProtoEnum, so reordering the members does not change
/// what is sent.
/// </summary>
[ProtoContract(Name=@"FRIEND_ADD_TYPE")]
public enum FRIEND_ADD_TYPE
{
	
	[ProtoEnum(Name=@"FRIEND_ADD_REQUEST", Value=1)]
	FRIEND_ADD_REQUEST = 1,
	[ProtoEnum(Name=@"FRIEND_ADD_BROADCAST", Value=2)]
	FRIEND_ADD_BROADCAST = 2
}
	
[ProtoContract(Name=@"FRIEND_STATE_TYPE")]
public enum FRIEND_STATE_TYPE
{
	
	[ProtoEnum(Name=@"FRIEND_STATE_REQUEST", Value=1)]
	FRIEND_STATE_REQUEST = 1,
	[ProtoEnum(Name=@"FRIEND_STATE_PERMISSION", Value=2)]
	FRIEND_STATE_PERMISSION = 2
}
	
/// <summary>
/// Codes 1 to 5 carry the same numbers as the SHOP_TYPE members of matching name, for example
/// ITEM_BUY_SHOP_PVP and SHOP_TYPE_PVP are both 2. ITEM_BUY_SHOP_MONEY_GACHA at 6 has no SHOP_TYPE
/// member with that number.
/// </summary>
[ProtoContract(Name=@"ITEM_BUY_TYPE")]
public enum ITEM_BUY_TYPE
{
	
	[ProtoEnum(Name=@"ITEM_BUY_SHOP", Value=1)]
	ITEM_BUY_SHOP = 1,
	[ProtoEnum(Name=@"ITEM_BUY_SHOP_PVP", Value=2)]
	ITEM_BUY_SHOP_PVP = 2,
	[ProtoEnum(Name=@"ITEM_BUY_SHOP_CHALLENGE", Value=3)]
	ITEM_BUY_SHOP_CHALLENGE = 3,
	[ProtoEnum(Name=@"ITEM_BUY_SHOP_SKILL", Value=4)]
	ITEM_BUY_SHOP_SKILL = 4,
    [ProtoEnum(Name=@"ITEM_BUY_SHOP_MONEY", Value=5)]
    ITEM_BUY_SHOP_MONEY = 5,
    [ProtoEnum(Name=@"ITEM_BUY_SHOP_MONEY_GACHA", Value=6)]
    ITEM_BUY_SHOP_MONEY_GACHA = 6
}
	
/// <summary>
/// Price codes run 1 to 4 with no member at 0.
/// </summary>
[ProtoContract(Name=@"ITEM_PRICE_TYPE")]
public enum ITEM_PRICE_TYPE
{
	
	[ProtoEnum(Name=@"ITEM_PRICE_DIAMOND", Value=1)]
	ITEM_PRICE_DIAMOND = 1,
	[ProtoEnum(Name=@"ITEM_PRICE_MONEY", Value=2)]
	ITEM_PRICE_MONEY = 2,
	[ProtoEnum(Name=@"ITEM_PRICE_PVP_MONEY", Value=3)]
	ITEM_PRICE_PVP_MONEY = 3,
	[ProtoEnum(Name=@"ITEM_PRICE_CHALLENGE_MONEY", Value=4)]
	ITEM_PRICE_CHALLENGE_MONEY = 4
}

[ProtoContract(Name=@"LEADER_BOARD_TYPE")]
public enum LEADER_BOARD_TYPE
{
	
	[ProtoEnum(Name=@"LEADER_BOARD_PVP", Value=1)]
	LEADER_BOARD_PVP = 1,
	[ProtoEnum(Name=@"LEADER_BOARD_CHALLENGE", Value=2)]
	LEADER_BOARD_CHALLENGE = 2
}
	
/// <summary>
/// Members 4 to 7 are indented differently from 1 to 3, but all are numbered explicitly and the run
/// from 1 to 7 has no gaps.
/// </summary>
[ProtoContract(Name=@"MAIL_ITEM_TYPE")]
public enum MAIL_ITEM_TYPE
{
	
	[ProtoEnum(Name=@"MAIL_ITEM_GOLD", Value=1)]
	MAIL_ITEM_GOLD = 1,
	[ProtoEnum(Name=@"MAIL_ITEM_DIAMOND", Value=2)]
	MAIL_ITEM_DIAMOND = 2,
	[ProtoEnum(Name=@"MAIL_ITEM_ACTION_POINT", Value=3)]
	MAIL_ITEM_ACTION_POINT = 3,
    [ProtoEnum(Name=@"MAIL_ITEM_ITEM", Value=4)]
	MAIL_ITEM_ITEM = 4,
    [ProtoEnum(Name=@"MAIL_ITEM_RANDOM_WEAPON", Value=5)]
	MAIL_ITEM_RANDOM_WEAPON = 5,
    [ProtoEnum(Name=@"MAIL_ITEM_RANDOM_PET", Value=6)]
    MAIL_ITEM_RANDOM_PET = 6,
    [ProtoEnum(Name=@"MAIL_ITEM_RANDOM_GOLD_WEAPON", Value=7)]
    MAIL_ITEM_RANDOM_GOLD_WEAPON = 7
}
	
/// <summary>
/// Mail types run consecutively from 1 to 11. A new member needs a number not yet used here, or it
/// will be indistinguishable on the wire from an existing one.
/// </summary>
[ProtoContract(Name=@"MAIL_TYPE")]
public enum MAIL_TYPE
{
	
	[ProtoEnum(Name=@"MAIL_ACTION_PRESENT", Value=1)]
	MAIL_ACTION_PRESENT = 1,
	[ProtoEnum(Name=@"MAIL_PVP_RANKING", Value=2)]
	MAIL_PVP_RANKING = 2,
	[ProtoEnum(Name=@"MAIL_PVP_GRADE", Value=3)]
	MAIL_PVP_GRADE = 3,
	[ProtoEnum(Name=@"MAIL_CHALLENGE_RANKING", Value=4)]
	MAIL_CHALLENGE_RANKING = 4,
	[ProtoEnum(Name=@"MAIL_ATTENDANCE", Value=5)]
	MAIL_ATTENDANCE = 5,
	[ProtoEnum(Name=@"MAIL_VIP", Value=6)]
	MAIL_VIP = 6,
	[ProtoEnum(Name=@"MAIL_EVENT_ATTENDANCE", Value=7)]
	MAIL_EVENT_ATTENDANCE = 7,
	[ProtoEnum(Name=@"MAIL_CLAN_ATTENDANCE", Value=8)]
	MAIL_CLAN_ATTENDANCE = 8,
	[ProtoEnum(Name=@"MAIL_PROMOTION", Value=9)]
	MAIL_PROMOTION = 9,
    [ProtoEnum(Name=@"MAIL_PROMO_CODE", Value=10)]
    MAIL_PROMO_CODE = 10,
    [ProtoEnum(Name=@"MAIL_CASH_PERIOD", Value=11)]
    MAIL_CASH_PERIOD = 11
}
	
/// <summary>
/// Platform codes are spaced by ten (0, 10, 20) rather than consecutive. Both sides of a connection
/// must agree on these exact numbers.
/// </summary>
[ProtoContract(Name=@"PLATFORM_TYPE")]
public enum PLATFORM_TYPE
{
	
	[ProtoEnum(Name=@"PLATFORM_NONE", Value=0)]
	PLATFORM_NONE = 0,
	[ProtoEnum(Name=@"PLATFORM_IPHONE", Value=10)]
	PLATFORM_IPHONE = 10,
	[ProtoEnum(Name=@"PLATFORM_ANDROID", Value=20)]
	PLATFORM_ANDROID = 20
}

/// <summary>
/// Values jump from 1 to 3, then to 100, 200 and 201. Because each number is pinned by ProtoEnum, a
/// member added into a gap leaves the existing codes unchanged.
/// </summary>
[ProtoContract(Name=@"SHOP_ITEM_CATEGORY_TYPE")]
public enum SHOP_ITEM_CATEGORY_TYPE
{
	
	[ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_WEAPON", Value=1)]
	SHOP_ITEM_CATEGORY_WEAPON = 1,
	[ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_PET", Value=3)]
	SHOP_ITEM_CATEGORY_PET = 3,
	[ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_PACKAGE", Value=4)]
	SHOP_ITEM_CATEGORY_PACKAGE = 4,
	[ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_ETC", Value=5)]
	SHOP_ITEM_CATEGORY_ETC = 5,
	[ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_SKILL", Value=100)]
    SHOP_ITEM_CATEGORY_SKILL = 100,
    [ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_MONEY_GACHA", Value=200)]
    SHOP_ITEM_CATEGORY_MONEY_GACHA = 200,
    [ProtoEnum(Name=@"SHOP_ITEM_CATEGORY_MONEY", Value=201)]
    SHOP_ITEM_CATEGORY_MONEY = 201
}
	
[ProtoContract(Name=@"SHOP_ITEM_STATUS_TYPE")]
public enum SHOP_ITEM_STATUS_TYPE
{
	
	[ProtoEnum(Name=@"SHOP_ITEM_STATUS_NONE", Value=1)]
	SHOP_ITEM_STATUS_NONE = 1,
	[ProtoEnum(Name=@"SHOP_ITEM_STATUS_RECOMMEND", Value=2)]
	SHOP_ITEM_STATUS_RECOMMEND = 2,
	[ProtoEnum(Name=@"SHOP_ITEM_STATUS_HOT", Value=3)]
	SHOP_ITEM_STATUS_HOT = 3,
	[ProtoEnum(Name=@"SHOP_ITEM_STATUS_NEW", Value=4)]
	SHOP_ITEM_STATUS_NEW = 4
}
	
/// <summary>
/// The gacha entries pair by number: 2 and 3 for money draws of 1 and 10, and 4 and 5 for cash
/// draws of 1 and 10.
/// </summary>
[ProtoContract(Name=@"SHOP_ITEM_TYPE")]
public enum SHOP_ITEM_TYPE
{
	
	[ProtoEnum(Name=@"SHOP_ITEM_NORMAL", Value=1)]
	SHOP_ITEM_NORMAL = 1,
	[ProtoEnum(Name=@"SHOP_ITEM_MONEY_GACHA_1", Value=2)]
	SHOP_ITEM_MONEY_GACHA_1 = 2,
	[ProtoEnum(Name=@"SHOP_ITEM_MONEY_GACHA_10", Value=3)]
	SHOP_ITEM_MONEY_GACHA_10 = 3,
	[ProtoEnum(Name=@"SHOP_ITEM_CASH_GACHA_1", Value=4)]
	SHOP_ITEM_CASH_GACHA_1 = 4,
	[ProtoEnum(Name=@"SHOP_ITEM_CASH_GACHA_10", Value=5)]
	SHOP_ITEM_CASH_GACHA_10 = 5
}
	
/// <summary>
/// SHOP_TYPE_MONEY is 5, the same number as ITEM_BUY_SHOP_MONEY in ITEM_BUY_TYPE.
/// </summary>
[ProtoContract(Name=@"SHOP_TYPE")]
public enum SHOP_TYPE
{
	
	[ProtoEnum(Name=@"SHOP_TYPE_NORMAL", Value=1)]
	SHOP_TYPE_NORMAL = 1,
	[ProtoEnum(Name=@"SHOP_TYPE_PVP", Value=2)]
	SHOP_TYPE_PVP = 2,
	[ProtoEnum(Name=@"SHOP_TYPE_CHALLENGE", Value=3)]
	SHOP_TYPE_CHALLENGE = 3,
	[ProtoEnum(Name=@"SHOP_TYPE_SKILL", Value=4)]
	SHOP_TYPE_SKILL = 4,
    [ProtoEnum(Name=@"SHOP_TYPE_MONEY", Value=5)]
    SHOP_TYPE_MONEY = 5
}
	
[ProtoContract(Name=@"SKILL_UPGRADE_TYPE")]
public enum SKILL_UPGRADE_TYPE
{
	
	[ProtoEnum(Name=@"SKILL_RESET", Value=1)]
	SKILL_RESET = 1,
	[ProtoEnum(Name=@"SKILL_UPGRADE", Value=2)]
	SKILL_UPGRADE = 2
}
	
[ProtoContract(Name=@"SPECIAL_WEAPON_TYPE")]
public enum SPECIAL_WEAPON_TYPE
{
	
	[ProtoEnum(Name=@"SPECIAL_WEAPON_RPG", Value=1)]
	SPECIAL_WEAPON_RPG = 1,
	[ProtoEnum(Name=@"SPECIAL_WEAPON_GRENADE", Value=2)]
	SPECIAL_WEAPON_GRENADE = 2
}
	
/// <summary>
/// Stage outcomes are 1 for win, 2 for lose and 3 for give-up. A default of 0 names none of them.
/// </summary>
[ProtoContract(Name=@"STAGE_RESULT_TYPE")]
public enum STAGE_RESULT_TYPE
{
	
	[ProtoEnum(Name=@"STAGE_RESULT_WIN", Value=1)]
	STAGE_RESULT_WIN = 1,
	[ProtoEnum(Name=@"STAGE_RESULT_LOSE", Value=2)]
	STAGE_RESULT_LOSE = 2,
	[ProtoEnum(Name=@"STAGE_RESULT_GIVE_UP", Value=3)]
	STAGE_RESULT_GIVE_UP = 3
}

/// <summary>
/// Only two sub-skill slots are named, numbered 1 and 2.
/// </summary>
[ProtoContract(Name=@"SUB_SKILL_TYPE")]
public enum SUB_SKILL_TYPE
{
	
	[ProtoEnum(Name=@"SUB_SKILL_1", Value=1)]
	SUB_SKILL_1 = 1,
	[ProtoEnum(Name=@"SUB_SKILL_2", Value=2)]
	SUB_SKILL_2 = 2
}

#endregion //protobuf


}
