/*
 * Declares the shared enumerations sent as protocol-buffer messages: battle setup and results,
 * equipment slots, cash items, admin events, clans, account status, error codes and behavior
 * states. Each enum carries a ProtoContract attribute, and each member a ProtoEnum attribute whose
 * Name and Value repeat the C# member name and number. protobuf-net writes that number on the wire
 * and maps it back to the member on read. A peer decodes the numbers, not the C# names, so
 * changing or reusing a value breaks agreement with any side built against the old one. No type
 * here holds state or runs logic.
 */
namespace ixvilix
{
  /// <summary>
  /// Team size for a battle. Values run 0 to 2 with no gaps, so default(BATTLE_TYPE) is
  /// BATTLE_1VS1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BATTLE_TYPE")]
  public enum BATTLE_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_1VS1", Value=0)]
    BATTLE_1VS1 = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_2VS2", Value=1)]
    BATTLE_2VS2 = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_3VS3", Value=2)]
    BATTLE_3VS3 = 2
  }
  
  /// <summary>
  /// Side of a battle. Real teams are A at 0 and B at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BATTLE_TEAM_TYPE")]
  public enum BATTLE_TEAM_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_A", Value=0)]
    BATTLE_TEAM_A = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_B", Value=1)]
    BATTLE_TEAM_B = 1,
    
    /// <summary>
    /// MAX is not a side. Its value 2 equals the count of the two teams before it, so valid teams
    /// fall in the range 0 to MAX minus 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TEAM_MAX", Value=2)]
    BATTLE_TEAM_MAX = 2
  }
  
  /// <summary>
  /// Only one mode exists, BATTLE_NORMAL at 0, which is also default(BATTLE_MODE_TYPE). A new mode
  /// needs a fresh number so that 0 keeps its meaning.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BATTLE_MODE_TYPE")]
  public enum BATTLE_MODE_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_NORMAL", Value=0)]
    BATTLE_NORMAL = 0
  }
  
  /// <summary>
  /// Battle outcome. DRAW sits at 0, so default(BATTLE_RESULT_TYPE) is a draw rather than a win or
  /// a loss.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BATTLE_RESULT_TYPE")]
  public enum BATTLE_RESULT_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_DRAW", Value=0)]
    BATTLE_RESULT_DRAW = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_WIN", Value=1)]
    BATTLE_RESULT_WIN = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_LOSE", Value=2)]
    BATTLE_RESULT_LOSE = 2
  }
  
  /// <summary>
  /// Equipment slots, numbered 1 through 12 without gaps: main and sub weapon at 1 and 2, main pet
  /// and three pets at 3 to 6, three pet weapons at 7 to 9, and three skills at 10 to 12. No member
  /// has value 0, so default(EQUIP_TYPE) names no slot.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EQUIP_TYPE")]
  public enum EQUIP_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_WEAPON_MAIN", Value=1)]
    EQUIP_TYPE_WEAPON_MAIN = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_WEAPON_SUB", Value=2)]
    EQUIP_TYPE_WEAPON_SUB = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_PET_MAIN", Value=3)]
    EQUIP_TYPE_PET_MAIN = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_PET_1", Value=4)]
    EQUIP_TYPE_PET_1 = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_PET_2", Value=5)]
    EQUIP_TYPE_PET_2 = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_PET_3", Value=6)]
    EQUIP_TYPE_PET_3 = 6,
    
    /// <summary>
    /// Pet weapon slots follow the pet slots in the same order, so PET_n and WEAPON_PET_n differ by
    /// 3. For example, PET_1 is 4 and WEAPON_PET_1 is 7.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_WEAPON_PET_1", Value=7)]
    EQUIP_TYPE_WEAPON_PET_1 = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_WEAPON_PET_2", Value=8)]
    EQUIP_TYPE_WEAPON_PET_2 = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_WEAPON_PET_3", Value=9)]
    EQUIP_TYPE_WEAPON_PET_3 = 9,
    
    /// <summary>
    /// Skill slot n has value 9 plus n, so skill 2 is 11.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_SKILL_1", Value=10)]
    EQUIP_TYPE_SKILL_1 = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_SKILL_2", Value=11)]
    EQUIP_TYPE_SKILL_2 = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_TYPE_SKILL_3", Value=12)]
    EQUIP_TYPE_SKILL_3 = 12
  }
  
  /// <summary>
  /// Paid item kinds, numbered 1 to 4 without gaps. As in EQUIP_TYPE, 0 is no member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CASH_ITEM_TYPE")]
  public enum CASH_ITEM_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CASH_ITEM_PROMOTION", Value=1)]
    CASH_ITEM_PROMOTION = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CASH_ITEM_DIAMOND", Value=2)]
    CASH_ITEM_DIAMOND = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CASH_ITEM_PROMO_CODE", Value=3)]
    CASH_ITEM_PROMO_CODE = 3,
    
    /// <summary>
    /// ERROR_CODE has members named for period items at -37, -38 and -40.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CASH_ITEM_PERIOD", Value=4)]
    CASH_ITEM_PERIOD = 4
  }
  
  /// <summary>
  /// Admin event kinds, numbered 0 to 8 with no gaps. STAGE_CLEAR_GOLD at 0 is therefore also
  /// default(ADMIN_EVENT_TYPE).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ADMIN_EVENT_TYPE")]
  public enum ADMIN_EVENT_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_STAGE_CLEAR_GOLD", Value=0)]
    ADMIN_EVENT_STAGE_CLEAR_GOLD = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_CHALLENGE_CLEAR_GOLD", Value=1)]
    ADMIN_EVENT_CHALLENGE_CLEAR_GOLD = 1,
    
    /// <summary>
    /// The three PvP-win-coin events are not adjacent: 1VS1 is 2, while 2VS2 and 3VS3 are 6 and 7.
    /// No fixed offset maps BATTLE_TYPE onto them: BATTLE_1VS1 0 goes to 2, an offset of 2, but
    /// BATTLE_2VS2 1 goes to 6, an offset of 5.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_1VS1_PVP_WIN_COIN", Value=2)]
    ADMIN_EVENT_1VS1_PVP_WIN_COIN = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_CHALLENGE_CLEAR_COIN", Value=3)]
    ADMIN_EVENT_CHALLENGE_CLEAR_COIN = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_STAGE_REWARD", Value=4)]
    ADMIN_EVENT_STAGE_REWARD = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_CHALLENGE_REWARD", Value=5)]
    ADMIN_EVENT_CHALLENGE_REWARD = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_2VS2_PVP_WIN_COIN", Value=6)]
    ADMIN_EVENT_2VS2_PVP_WIN_COIN = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_3VS3_PVP_WIN_COIN", Value=7)]
    ADMIN_EVENT_3VS3_PVP_WIN_COIN = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN_EVENT_ATTENDANCE", Value=8)]
    ADMIN_EVENT_ATTENDANCE = 8
  }
  
  /// <summary>
  /// Decomposable item kinds, weapon at 1 and pet at 2. The value 0 names no kind.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DECOMPOSE_ITEM_TYPE")]
  public enum DECOMPOSE_ITEM_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"DECOMPOSE_WEAPON", Value=1)]
    DECOMPOSE_WEAPON = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DECOMPOSE_PET", Value=2)]
    DECOMPOSE_PET = 2
  }
  
  /// <summary>
  /// Clan join modes at 1 and 2. Because 0 is unnamed, default(CLAN_JOIN_STATUS) is neither mode.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CLAN_JOIN_STATUS")]
  public enum CLAN_JOIN_STATUS
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_JOIN_STATUS_AUTO", Value=1)]
    CLAN_JOIN_STATUS_AUTO = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_JOIN_STATUS_MANUAL", Value=2)]
    CLAN_JOIN_STATUS_MANUAL = 2
  }
  
  /// <summary>
  /// Which clan property a change concerns, numbered 1 to 4 without gaps.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CLAN_CHANGE_STATUS")]
  public enum CLAN_CHANGE_STATUS
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_CHANGE_STATUS_MARK", Value=1)]
    CLAN_CHANGE_STATUS_MARK = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_CHANGE_STATUS_JOIN_STATUS", Value=2)]
    CLAN_CHANGE_STATUS_JOIN_STATUS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_CHANGE_STATUS_NOTICE", Value=3)]
    CLAN_CHANGE_STATUS_NOTICE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_CHANGE_STATUS_INTRODUCTION", Value=4)]
    CLAN_CHANGE_STATUS_INTRODUCTION = 4
  }
  
  /// <summary>
  /// Only EXP_ALL at 1 exists, so default(CLAN_LEADER_BOARD_TYPE), which is 0, names no board.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CLAN_LEADER_BOARD_TYPE")]
  public enum CLAN_LEADER_BOARD_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_LEADER_BOARD_EXP_ALL", Value=1)]
    CLAN_LEADER_BOARD_EXP_ALL = 1
  }
  
  /// <summary>
  /// Clan skill kinds, numbered 1 to 4 without gaps, with 0 unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CLAN_SKILL_TYPE")]
  public enum CLAN_SKILL_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_SKILL_EXP", Value=1)]
    CLAN_SKILL_EXP = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_SKILL_MONEY", Value=2)]
    CLAN_SKILL_MONEY = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_SKILL_ATTACK", Value=3)]
    CLAN_SKILL_ATTACK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLAN_SKILL_DEFENCE", Value=4)]
    CLAN_SKILL_DEFENCE = 4
  }
  
  /// <summary>
  /// Account states 1 to 3. The values are plain integers, not bit flags, so NOW_WITHDRAW at 3 is
  /// its own member and not WITHDRAW at 1 combined with RECOVERY at 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ACCOUNT_STATUS_TYPE")]
  public enum ACCOUNT_STATUS_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_STATUS_WITHDRAW", Value=1)]
    ACCOUNT_STATUS_WITHDRAW = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_STATUS_RECOVERY", Value=2)]
    ACCOUNT_STATUS_RECOVERY = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_STATUS_NOW_WITHDRAW", Value=3)]
    ACCOUNT_STATUS_NOW_WITHDRAW = 3
  }
  
  /// <summary>
  /// Request result codes. SUCCESS is 1 and is the only positive member. Every failure is negative,
  /// running -1 to -40 with no gaps and no member at 0, so the sign separates success from failure
  /// and default(ERROR_CODE) is unnamed. Protocol buffers encode a negative enum as a sign-extended
  /// varint, so each failure code takes ten bytes on the wire, while SUCCESS takes one.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERROR_CODE")]
  public enum ERROR_CODE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_SUCCESS", Value=1)]
    ERROR_CODE_SUCCESS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_FAIL", Value=-1)]
    ERROR_CODE_FAIL = -1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_NON_USER", Value=-2)]
    ERROR_CODE_NON_USER = -2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_EQUIP_FAIL", Value=-3)]
    ERROR_CODE_EQUIP_FAIL = -3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_USER", Value=-4)]
    ERROR_CODE_ALREADY_USER = -4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_SHORT_OF_MONEY", Value=-5)]
    ERROR_CODE_SHORT_OF_MONEY = -5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_INVALID_DATA", Value=-6)]
    ERROR_CODE_INVALID_DATA = -6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_MAX_COUNT", Value=-7)]
    ERROR_CODE_ALREADY_MAX_COUNT = -7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_EQUIPPED", Value=-8)]
    ERROR_CODE_ALREADY_EQUIPPED = -8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_FRIEND", Value=-9)]
    ERROR_CODE_ALREADY_FRIEND = -9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_SHORT_OF_DIAMOND", Value=-10)]
    ERROR_CODE_SHORT_OF_DIAMOND = -10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_UPGRADE_GRADE_LACK", Value=-11)]
    ERROR_CODE_UPGRADE_GRADE_LACK = -11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_QUEST_CONDITION_LACK", Value=-12)]
    ERROR_CODE_QUEST_CONDITION_LACK = -12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_NON_ITEM", Value=-13)]
    ERROR_CODE_NON_ITEM = -13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_FULL_MAIL", Value=-14)]
    ERROR_CODE_FULL_MAIL = -14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_QUEST_COMPLETED", Value=-15)]
    ERROR_CODE_ALREADY_QUEST_COMPLETED = -15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_TAKE_USER", Value=-16)]
    ERROR_CODE_ALREADY_TAKE_USER = -16,
    
    /// <summary>
    /// The receipt codes at -17 to -19 are not the whole receipt group: RECEIPT_CANCELLED sits
    /// apart at -39, so these codes do not form one contiguous range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_RECEIPT_SERVER_ERROR", Value=-17)]
    ERROR_CODE_RECEIPT_SERVER_ERROR = -17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_RECEIPT_WRONG", Value=-18)]
    ERROR_CODE_RECEIPT_WRONG = -18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_RECEIPT_ALREADY_PROVISIONED", Value=-19)]
    ERROR_CODE_RECEIPT_ALREADY_PROVISIONED = -19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_WITHDRAW_USER", Value=-20)]
    ERROR_CODE_WITHDRAW_USER = -20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_CHALLENGE_COOL_TIME", Value=-21)]
    ERROR_CODE_CHALLENGE_COOL_TIME = -21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_SHORT_OF_CHALLENGE_POINT", Value=-22)]
    ERROR_CODE_SHORT_OF_CHALLENGE_POINT = -22,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_BITS_LACK", Value=-23)]
    ERROR_CODE_BITS_LACK = -23,
    
    /// <summary>
    /// PvP match room codes fill -24 to -27 contiguously.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_PVP_MATCH_ROOM_BLOW_UP", Value=-24)]
    ERROR_CODE_PVP_MATCH_ROOM_BLOW_UP = -24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_PVP_MATCH_ROOM_ENTER_FAIL", Value=-25)]
    ERROR_CODE_PVP_MATCH_ROOM_ENTER_FAIL = -25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_PVP_MATCH_ROOM_CREATE_FAIL", Value=-26)]
    ERROR_CODE_PVP_MATCH_ROOM_CREATE_FAIL = -26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_PVP_MATCH_ROOM_MEMBER_FULL", Value=-27)]
    ERROR_CODE_PVP_MATCH_ROOM_MEMBER_FULL = -27,
    
    /// <summary>
    /// Clan-named codes fill -28 to -34. The next two codes, -35 and -36, carry other names.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_CLAN", Value=-28)]
    ERROR_CODE_ALREADY_CLAN = -28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_NON_CLAN", Value=-29)]
    ERROR_CODE_NON_CLAN = -29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_NON_CLAN_MASTER", Value=-30)]
    ERROR_CODE_NON_CLAN_MASTER = -30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_EXIST_CLAN_MEMBER", Value=-31)]
    ERROR_CODE_EXIST_CLAN_MEMBER = -31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_CLAN_MASTER", Value=-32)]
    ERROR_CODE_CLAN_MASTER = -32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_NON_CLAN_MEMBER", Value=-33)]
    ERROR_CODE_NON_CLAN_MEMBER = -33,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_WAIT_CLAN", Value=-34)]
    ERROR_CODE_ALREADY_WAIT_CLAN = -34,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_EXPIRE_TIME_OVER", Value=-35)]
    ERROR_CODE_EXPIRE_TIME_OVER = -35,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_MAX_WAIT_COUNT", Value=-36)]
    ERROR_CODE_ALREADY_MAX_WAIT_COUNT = -36,
    
    /// <summary>
    /// The two cash-period codes at -37 and -38 pair with CASH_ITEM_PERIOD by name.
    /// PERIOD_ITEM_CANCELLED follows at -40, after RECEIPT_CANCELLED.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_CASH_PERIOD", Value=-37)]
    ERROR_CODE_ALREADY_CASH_PERIOD = -37,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_ALREADY_CASH_PERIOD_BONUS", Value=-38)]
    ERROR_CODE_ALREADY_CASH_PERIOD_BONUS = -38,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_RECEIPT_CANCELLED", Value=-39)]
    ERROR_CODE_RECEIPT_CANCELLED = -39,
    
    /// <summary>
    /// This is the lowest value. A new code takes -41, so no existing number changes meaning for
    /// peers already decoding it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CODE_PERIOD_ITEM_CANCELLED", Value=-40)]
    ERROR_CODE_PERIOD_ITEM_CANCELLED = -40
  }
  
  /// <summary>
  /// Behavior states, numbered 1 to 8 without gaps. Because 0 is unnamed,
  /// default(BEHAVIOR_STATE_TYPE) is not a state.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BEHAVIOR_STATE_TYPE")]
  public enum BEHAVIOR_STATE_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_STAND", Value=1)]
    BEHAVIOR_STATE_STAND = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_COVER", Value=2)]
    BEHAVIOR_STATE_COVER = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_RELOAD", Value=3)]
    BEHAVIOR_STATE_RELOAD = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_RPG", Value=4)]
    BEHAVIOR_STATE_RPG = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_GRENADE", Value=5)]
    BEHAVIOR_STATE_GRENADE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_CANCEL_SKILL", Value=6)]
    BEHAVIOR_STATE_CANCEL_SKILL = 6,
    
    /// <summary>
    /// Turning right and left are separate members at 7 and 8, not one turn state with a direction
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_TURN_R", Value=7)]
    BEHAVIOR_STATE_TURN_R = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_STATE_TURN_L", Value=8)]
    BEHAVIOR_STATE_TURN_L = 8
  }
}
