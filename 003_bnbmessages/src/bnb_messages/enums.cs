/*
 * Defines the enumerations used by the bnb_messages protobuf contracts. Each one is marked so that
 * protobuf-net serializes it under the schema name given in its ProtoContract attribute. The Value
 * in each ProtoEnum attribute is the number that goes on the wire, and it equals the C# member
 * value in every case here. A change to either number must therefore be made to the other too, and
 * to the peer's schema. Several enums start above zero or skip numbers, so default(T), or a field
 * never assigned, can hold a value that matches no named member.
 */
using System.IO;
using ProtoBuf;

namespace bnb_messages
{
    /// <summary>
    /// Values run from 0 to 3 with no gaps, and BUR_AUTOMATIC is 0, so it is also what an
    /// unassigned field of this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BepUpdateReason")]
  public enum BepUpdateReason
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BUR_AUTOMATIC", Value=0)]
    BUR_AUTOMATIC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BUR_EXPLOSION", Value=1)]
    BUR_EXPLOSION = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BUR_USE_SUPER_SKILL", Value=2)]
    BUR_USE_SUPER_SKILL = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BUR_CANCEL_SUPER_SKILL", Value=3)]
    BUR_CANCEL_SUPER_SKILL = 3
  }
  
    /// <summary>
    /// CMT_TEXT is 0, so a field of this type that is never set holds CMT_TEXT rather than an
    /// unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChatMessageType")]
  public enum ChatMessageType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"CMT_TEXT", Value=0)]
    CMT_TEXT = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"CMT_EMOTICON", Value=1)]
    CMT_EMOTICON = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CMT_VOICE", Value=2)]
    CMT_VOICE = 2
  }
  
    /// <summary>
    /// Eight values run from 0 to 7 with no gaps, and CT_SYSTEM is the default because it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChatType")]
  public enum ChatType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"CT_SYSTEM", Value=0)]
    CT_SYSTEM = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_GAMEROOM", Value=1)]
    CT_GAMEROOM = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_PAIRING", Value=2)]
    CT_PAIRING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_FRIEND", Value=3)]
    CT_FRIEND = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_FAMILY", Value=4)]
    CT_FAMILY = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_COUPLE", Value=5)]
    CT_COUPLE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_INGAME", Value=6)]
    CT_INGAME = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"CT_CHANNEL", Value=7)]
    CT_CHANNEL = 7
  }
  
    /// <summary>
    /// Values 0 to 3 follow the declared order, and CDT_READY is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CountDownType")]
  public enum CountDownType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"CDT_READY", Value=0)]
    CDT_READY = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"CDT_START", Value=1)]
    CDT_START = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CDT_STAY", Value=2)]
    CDT_STAY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CDT_JOIN", Value=3)]
    CDT_JOIN = 3
  }
  
    /// <summary>
    /// NONE is -1, outside the 0 to 3 range used by the four real directions, so it cannot collide
    /// with them. A default-initialized Direction is Up, not NONE, so "no direction" has to be
    /// assigned explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Direction")]
  public enum Direction
  {
    /// <summary>
    /// A negative enum value is written as a ten-byte varint, because protobuf sign-extends
    /// negative int32 values to 64 bits before encoding them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=-1)]
    NONE = -1,
    /// <summary>
    /// Up, Right, Down and Left take 0 to 3 in that order. For example, adding 1 modulo 4 to Left
    /// (3) gives 0, which is Up.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Up", Value=0)]
    Up = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Right", Value=1)]
    Right = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Down", Value=2)]
    Down = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Left", Value=3)]
    Left = 3
  }
  
    /// <summary>
    /// FP_NONE is 0 and is the default, and the other five members take 1 to 5 in declared order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FamilyPower")]
  public enum FamilyPower
  {
    [global::ProtoBuf.ProtoEnum(Name=@"FP_NONE", Value=0)]
    FP_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FP_MASTER", Value=1)]
    FP_MASTER = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FP_DEPUTY", Value=2)]
    FP_DEPUTY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FP_MANAGER", Value=3)]
    FP_MANAGER = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"FP_HARD", Value=4)]
    FP_HARD = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"FP_GENERAL", Value=5)]
    FP_GENERAL = 5
  }
  
    /// <summary>
    /// Three contiguous values, with FQR_MAINTENANCE as 0, so an unset reason holds
    /// FQR_MAINTENANCE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ForceQuitReason")]
  public enum ForceQuitReason
  {
    [global::ProtoBuf.ProtoEnum(Name=@"FQR_MAINTENANCE", Value=0)]
    FQR_MAINTENANCE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FQR_DUPLICATE", Value=1)]
    FQR_DUPLICATE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FQR_GM", Value=2)]
    FQR_GM = 2
  }
  
    /// <summary>
    /// Starts at 1 and has no zero member. default(FriendRequestType) is therefore 0, which
    /// Enum.IsDefined rejects and which matches no name here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FriendRequestType")]
  public enum FriendRequestType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_REQUEST", Value=1)]
    FRT_REQUEST = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_CANCEL_REQUEST", Value=2)]
    FRT_CANCEL_REQUEST = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_ACCEPT", Value=3)]
    FRT_ACCEPT = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_DENY", Value=4)]
    FRT_DENY = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_REMOVE", Value=5)]
    FRT_REMOVE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"FRT_SEND_CP", Value=6)]
    FRT_SEND_CP = 6
  }
  
    /// <summary>
    /// The numbers are sparse: 0, 1, 6 to 8, 11, 12, 15 and 16. The gaps are part of the wire
    /// contract, and renumbering members to close them would change what the peer decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FriendStatus")]
  public enum FriendStatus
  {
    /// <summary>
    /// FS_DISCONNECTED is 0, so it is the value a field of this type holds before assignment.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FS_DISCONNECTED", Value=0)]
    FS_DISCONNECTED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_CONNECTED", Value=1)]
    FS_CONNECTED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_WAITING_MATCHING", Value=6)]
    FS_WAITING_MATCHING = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_PAIRING_MATCHING", Value=7)]
    FS_PAIRING_MATCHING = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_PLAYING_MATCHING", Value=8)]
    FS_PLAYING_MATCHING = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_WAITING_LADDER", Value=11)]
    FS_WAITING_LADDER = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_PLAYING_LADDER", Value=12)]
    FS_PLAYING_LADDER = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_STAYING", Value=15)]
    FS_STAYING = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"FS_ON_PRACTICE", Value=16)]
    FS_ON_PRACTICE = 16
  }
  
    /// <summary>
    /// GENDER_NONE is 0, so an unassigned gender holds it rather than either named gender.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Gender")]
  public enum Gender
  {
    [global::ProtoBuf.ProtoEnum(Name=@"GENDER_NONE", Value=0)]
    GENDER_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GENDER_MALE", Value=1)]
    GENDER_MALE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GENDER_FEMALE", Value=2)]
    GENDER_FEMALE = 2
  }
  
    /// <summary>
    /// Starts at 1, so the default 0 matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MailBoxType")]
  public enum MailBoxType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"MBT_SYSTEM", Value=1)]
    MBT_SYSTEM = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MBT_USER", Value=2)]
    MBT_USER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MBT_NOTIFICATION", Value=3)]
    MBT_NOTIFICATION = 3
  }
  
    /// <summary>
    /// Starts at 4 and jumps from 5 to 10. The three AI members take 10 to 12, and a default 0
    /// matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchMode")]
  public enum MatchMode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"MM_CUSTOM", Value=4)]
    MM_CUSTOM = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"MM_LADDER", Value=5)]
    MM_LADDER = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"MM_AI_EASY", Value=10)]
    MM_AI_EASY = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"MM_AI_NORMAL", Value=11)]
    MM_AI_NORMAL = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"MM_AI_HARD", Value=12)]
    MM_AI_HARD = 12
  }
  
    /// <summary>
    /// Values run from 0 to 4 with no gaps, with MT_TEAM_SOLO as the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchType")]
  public enum MatchType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"MT_TEAM_SOLO", Value=0)]
    MT_TEAM_SOLO = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"MT_TEAM_PAIR", Value=1)]
    MT_TEAM_PAIR = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MT_INDIVIDUAL_2", Value=2)]
    MT_INDIVIDUAL_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MT_INDIVIDUAL_3", Value=3)]
    MT_INDIVIDUAL_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"MT_INDIVIDUAL_4", Value=4)]
    MT_INDIVIDUAL_4 = 4
  }
  
    /// <summary>
    /// Six contiguous values from 0 to 5, with MR_NORMAL as the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MoveReason")]
  public enum MoveReason
  {
    [global::ProtoBuf.ProtoEnum(Name=@"MR_NORMAL", Value=0)]
    MR_NORMAL = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"MR_REVIVAL", Value=1)]
    MR_REVIVAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MR_SPRING", Value=2)]
    MR_SPRING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MR_UFO", Value=3)]
    MR_UFO = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"MR_SKILL", Value=4)]
    MR_SKILL = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"MR_DETACHED", Value=5)]
    MR_DETACHED = 5
  }
  
    /// <summary>
    /// OT_EDITOR is 0, so a field of this type that is never set reads as OT_EDITOR.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OSType")]
  public enum OSType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"OT_EDITOR", Value=0)]
    OT_EDITOR = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"OT_ANDROID", Value=1)]
    OT_ANDROID = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"OT_IOS", Value=2)]
    OT_IOS = 2
  }
  
    /// <summary>
    /// Only 1 and 2 are named. The default 0 is left without a member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankingMode")]
  public enum RankingMode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RM_MATCH", Value=1)]
    RM_MATCH = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RM_EXP", Value=2)]
    RM_EXP = 2
  }
  
    /// <summary>
    /// Values 0 to 2, with RT_GLOBAL as the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankingType")]
  public enum RankingType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RT_GLOBAL", Value=0)]
    RT_GLOBAL = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RT_FRIENDS", Value=1)]
    RT_FRIENDS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RT_SELF", Value=2)]
    RT_SELF = 2
  }
  
    /// <summary>
    /// Two values, and RC_LADDER is 0, so it is what an unset field holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoomCategory")]
  public enum RoomCategory
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RC_LADDER", Value=0)]
    RC_LADDER = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RC_MATCHING", Value=1)]
    RC_MATCHING = 1
  }
  
    /// <summary>
    /// Runs from 1 to 7 with no zero member, so a default-initialized field matches no category.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShopCategory")]
  public enum ShopCategory
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SC_MAIN", Value=1)]
    SC_MAIN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_EQUIPMENT", Value=2)]
    SC_EQUIPMENT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_CONSUMPTION", Value=3)]
    SC_CONSUMPTION = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_CHARACTER", Value=4)]
    SC_CHARACTER = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_SET", Value=5)]
    SC_SET = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_PRESENT", Value=6)]
    SC_PRESENT = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"SC_MONEY", Value=7)]
    SC_MONEY = 7
  }
  
    /// <summary>
    /// SETT_UNLIMITED is 0, so a field of this type left unset holds SETT_UNLIMITED.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShopExpireTsType")]
  public enum ShopExpireTsType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SETT_UNLIMITED", Value=0)]
    SETT_UNLIMITED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"SETT_ABSOLUTE_TS", Value=1)]
    SETT_ABSOLUTE_TS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SETT_DURATION", Value=2)]
    SETT_DURATION = 2
  }
  
    /// <summary>
    /// Values 1 to 3 with no zero member, so the default value has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShopPriceType")]
  public enum ShopPriceType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SPT_LUCCI", Value=1)]
    SPT_LUCCI = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SPT_CASH", Value=2)]
    SPT_CASH = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SPT_CP", Value=3)]
    SPT_CP = 3
  }
  
    /// <summary>
    /// ST_UNEQUIPPED takes 0 and is the default, and the seven named slots follow at 1 to 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SlotType")]
  public enum SlotType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ST_UNEQUIPPED", Value=0)]
    ST_UNEQUIPPED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_HAT", Value=1)]
    ST_HAT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_BODY", Value=2)]
    ST_BODY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_HEAD", Value=3)]
    ST_HEAD = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_FACE", Value=4)]
    ST_FACE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_REAR", Value=5)]
    ST_REAR = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_EFFECT", Value=6)]
    ST_EFFECT = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ST_BUBBLE", Value=7)]
    ST_BUBBLE = 7
  }
  
    /// <summary>
    /// Two values, with SR_SKILL_SHOCKWAVE as 0 and therefore the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StunReason")]
  public enum StunReason
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SR_SKILL_SHOCKWAVE", Value=0)]
    SR_SKILL_SHOCKWAVE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"SR_SKILL_DIVE", Value=1)]
    SR_SKILL_DIVE = 1
  }
  
    /// <summary>
    /// Sparse values 3, 4, 11, 12 and 15. Casting an arbitrary int to this type does not throw, so
    /// zero or a gap number yields an unnamed value rather than an error.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TutorialStatusID")]
  public enum TutorialStatusID
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TS_INVENTORY", Value=3)]
    TS_INVENTORY = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TS_SHOP", Value=4)]
    TS_SHOP = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TS_LOBBY", Value=11)]
    TS_LOBBY = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"TS_DAILY_QUEST", Value=12)]
    TS_DAILY_QUEST = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"TS_FAMILY", Value=15)]
    TS_FAMILY = 15
  }
  
}
