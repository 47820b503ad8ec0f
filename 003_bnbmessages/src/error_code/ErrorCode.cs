/*
 * Defines the numeric result codes that messages carry as a protobuf enum. Zero means success, and
 * the failures are grouped into numeric bands by the prefix after EC_, such as 100–131 for the
 * SKILL, BUBBLE and HIT codes, 1001–1019 for USER codes and 18000–18037 for FAMILY codes. Each
 * member's C# value is also its number on the wire. Both ends of a connection must therefore agree
 * on these numbers; member order and spelling do not carry across. There is no logic here, only
 * the mapping that every ErrorCode comparison, store and serialization relies on.
 */
namespace bnb_messages.error_code
{
	/// <summary>
	/// The ProtoContract name gives the enum its protobuf schema name, and a field of this type is
	/// written as the int32 varint of the member's number. Every ProtoEnum below repeats its own C#
	/// value in Value, and no two members share a number, so each number read back maps to exactly
	/// one member. Keep that pairing when adding a member, because a Value that differed from the
	/// C# constant would split the number seen in code from the number on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
	public enum ErrorCode
	{
        
		/// <summary>
		/// Zero is the default of any C# enum, so a new or never-assigned ErrorCode field reads as
		/// EC_OK. In protobuf an absent enum field also falls back to zero under proto3 rules, and
		/// to the first declared member under proto2 rules, and both cases land on this member.
		/// Moving EC_OK off zero, or placing another member first, would change what an unset
		/// result reads as.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_OK", Value=0)]
		EC_OK = 0,
        
		/// <summary>
		/// Codes 1 through 7 form one gapless band of general failures that carry no feature
		/// prefix. Together with EC_OK they are the only values below 100, so a test such as value
		/// &lt; 100 picks out exactly these eight members. For example, EC_SERVER_MAINTENANCE (6)
		/// passes that test and EC_ROLLBACK (100) does not.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_DBERROR", Value=1)]
		EC_DBERROR = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_INVALID_PACKET", Value=2)]
		EC_INVALID_PACKET = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_INVALID_FUNCTION", Value=3)]
		EC_INVALID_FUNCTION = 3,
        
		/// <summary>
		/// EC_VERSION_MISMATCH (4) is a separate number from EC_SHOP_VERSION_MISMATCH (4009). A
		/// check written against one of them never matches the other.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VERSION_MISMATCH", Value=4)]
		EC_VERSION_MISMATCH = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SERVER_ERROR", Value=5)]
		EC_SERVER_ERROR = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SERVER_MAINTENANCE", Value=6)]
		EC_SERVER_MAINTENANCE = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SERVER_OVERLOADED", Value=7)]
		EC_SERVER_OVERLOADED = 7,
        
		/// <summary>
		/// EC_ROLLBACK opens the band at exactly 100, which runs to 131 and holds the SKILL,
		/// BUBBLE, HIT, PUSH_BLOCK, USER and ITEM_GET codes. Numbers up to 127 fit in one varint
		/// byte and numbers from 128 need two. For example, 101 encodes as the single byte 0x65,
		/// while 128 encodes as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ROLLBACK", Value=100)]
		EC_ROLLBACK = 100,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_NOT_ENOUGH_BEP", Value=101)]
		EC_SKILL_NOT_ENOUGH_BEP = 101,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_IN_COOL_TIME", Value=102)]
		EC_SKILL_IN_COOL_TIME = 102,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_ALREADY_TRANSFORM_BOMB", Value=103)]
		EC_SKILL_ALREADY_TRANSFORM_BOMB = 103,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_ALREADY_TRIGGER_BOMB", Value=104)]
		EC_SKILL_ALREADY_TRIGGER_BOMB = 104,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_NOT_TRANSFORM_BOMB", Value=105)]
		EC_SKILL_NOT_TRANSFORM_BOMB = 105,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_INVALID_POSITION", Value=106)]
		EC_SKILL_INVALID_POSITION = 106,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_INVALID_PREPARE_ID", Value=107)]
		EC_SKILL_INVALID_PREPARE_ID = 107,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_ALREADY_PREPARE_ID", Value=108)]
		EC_SKILL_ALREADY_PREPARE_ID = 108,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_NOT_PREPARED", Value=109)]
		EC_SKILL_NOT_PREPARED = 109,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_NOT_FULLY_PREPARED", Value=110)]
		EC_SKILL_NOT_FULLY_PREPARED = 110,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_NOT_USABLE", Value=111)]
		EC_SKILL_NOT_USABLE = 111,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SKILL_INVALID_ID", Value=112)]
		EC_SKILL_INVALID_ID = 112,
        
		/// <summary>
		/// The BUBBLE codes in this band are not contiguous. 113 to 115 are declared here and
		/// EC_BUBBLE_NOT_EXIST sits at 125 further down, so a range test of 113–115 misses one
		/// BUBBLE member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_BUBBLE_DUPLICATE_POSITION", Value=113)]
		EC_BUBBLE_DUPLICATE_POSITION = 113,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_BUBBLE_INVALID_POSITION", Value=114)]
		EC_BUBBLE_INVALID_POSITION = 114,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_BUBBLE_NOT_ENOUGH", Value=115)]
		EC_BUBBLE_NOT_ENOUGH = 115,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_CANNOT_ACTION", Value=116)]
		EC_USER_CANNOT_ACTION = 116,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PUSH_BLOCK_INVALID_POSITION", Value=117)]
		EC_PUSH_BLOCK_INVALID_POSITION = 117,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PUSH_BLOCK_CANNOT_ACT", Value=118)]
		EC_PUSH_BLOCK_CANNOT_ACT = 118,
        
		/// <summary>
		/// The HIT codes here run from 119 to 122. The band also holds EC_HIT_ALREADY_PROCESSED at
		/// 126 and the two HIT_ARROW codes at 130–131, so there is no single numeric range that
		/// covers every HIT member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_ALREADY_BUBBLED", Value=119)]
		EC_HIT_ALREADY_BUBBLED = 119,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_ALREADY_DEAD", Value=120)]
		EC_HIT_ALREADY_DEAD = 120,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_INVULNERABLE", Value=121)]
		EC_HIT_INVULNERABLE = 121,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_OUT_OF_EXPLOSIONS", Value=122)]
		EC_HIT_OUT_OF_EXPLOSIONS = 122,
        
		/// <summary>
		/// EC_HIT_ALREADY_PROCESSED is declared among the HIT codes but holds 126, which is after
		/// the 123–125 declared below it. Declaration order has no effect on the wire or on
		/// comparisons; only the number counts. Enum.GetValues returns members sorted by value, so
		/// it lists this member after EC_BUBBLE_NOT_EXIST (125), not before EC_USER_CANNOT_THROW
		/// (123).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_ALREADY_PROCESSED", Value=126)]
		EC_HIT_ALREADY_PROCESSED = 126,
        
		/// <summary>
		/// Values 123 to 125 fill the numbers skipped above. A new member for this band has to pick
		/// a number that is still free, and 126 is already taken out of sequence.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_CANNOT_THROW", Value=123)]
		EC_USER_CANNOT_THROW = 123,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_CANNOT_KICK", Value=124)]
		EC_USER_CANNOT_KICK = 124,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_BUBBLE_NOT_EXIST", Value=125)]
		EC_BUBBLE_NOT_EXIST = 125,
        
		/// <summary>
		/// 127 is the largest number that still encodes as one varint byte (0x7F). The next member,
		/// 128, is the first in this band that takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_GET_NOT_FOUND", Value=127)]
		EC_ITEM_GET_NOT_FOUND = 127,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_GET_ON_UFO", Value=128)]
		EC_ITEM_GET_ON_UFO = 128,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_GET_NOT_ALLOWED", Value=129)]
		EC_ITEM_GET_NOT_ALLOWED = 129,
        
		/// <summary>
		/// The HIT_ARROW pair at 130 and 131 closes the band. 131 is its highest value, and no
		/// member uses 132 through 199.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_ARROW_NOT_IN_BUBBLE", Value=130)]
		EC_HIT_ARROW_NOT_IN_BUBBLE = 130,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_HIT_ARROW_INVALID_SHOOTER", Value=131)]
		EC_HIT_ARROW_INVALID_SHOOTER = 131,
        
		/// <summary>
		/// 200 and 201 form a band of their own, and both take two varint bytes. For example, 200
		/// has low seven bits 0x48, which becomes 0xC8 once the continuation bit is set, and is
		/// followed by 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_NO_SERVER_AVAILABLE", Value=200)]
		EC_NO_SERVER_AVAILABLE = 200,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_REQUIRES_UPDATE", Value=201)]
		EC_REQUIRES_UPDATE = 201,
        
		/// <summary>
		/// USER codes run without gaps from 1001 to 1019, and no member uses 1000. Casting 1000 to
		/// ErrorCode still compiles and runs, but Enum.IsDefined returns false for it, and ToString
		/// gives the digits "1000" because there is no name to print.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NO_EXIST", Value=1001)]
		EC_USER_NO_EXIST = 1001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_DUPLICATION", Value=1002)]
		EC_USER_NICKNAME_DUPLICATION = 1002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_DUPLICATION", Value=1003)]
		EC_USER_DUPLICATION = 1003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_ALREADY_LOGGED_IN", Value=1004)]
		EC_USER_ALREADY_LOGGED_IN = 1004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_AUTH_INVALID_INFO", Value=1005)]
		EC_USER_AUTH_INVALID_INFO = 1005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_AUTH_SERVER_FAIL", Value=1006)]
		EC_USER_AUTH_SERVER_FAIL = 1006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_AUTH_NOT_VERIFIED", Value=1007)]
		EC_USER_AUTH_NOT_VERIFIED = 1007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_AUTH_EXPIRED", Value=1008)]
		EC_USER_AUTH_EXPIRED = 1008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_WRONG", Value=1009)]
		EC_USER_NICKNAME_WRONG = 1009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_RESERVED", Value=1010)]
		EC_USER_NICKNAME_RESERVED = 1010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_INVALID_LENGTH", Value=1011)]
		EC_USER_NICKNAME_INVALID_LENGTH = 1011,
        
		/// <summary>
		/// EC_USER_KICKED_BY_ANOTHER_LOGIN (1012) and EC_USER_ALREADY_LOGGED_IN (1004) are distinct
		/// numbers within the same band, so code that reacts to one of them needs its own test for
		/// the other.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_KICKED_BY_ANOTHER_LOGIN", Value=1012)]
		EC_USER_KICKED_BY_ANOTHER_LOGIN = 1012,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_DEVICE_NOT_MATCH", Value=1013)]
		EC_USER_DEVICE_NOT_MATCH = 1013,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_GREETING_WRONG", Value=1014)]
		EC_USER_GREETING_WRONG = 1014,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_INVALID_GENDER", Value=1015)]
		EC_USER_INVALID_GENDER = 1015,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_INVALID_CHARACTER", Value=1016)]
		EC_USER_NICKNAME_INVALID_CHARACTER = 1016,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_NICKNAME_WHITESPACE", Value=1017)]
		EC_USER_NICKNAME_WHITESPACE = 1017,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_BANNED", Value=1018)]
		EC_USER_BANNED = 1018,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_USER_TARGET_NO_EXIST", Value=1019)]
		EC_USER_TARGET_NO_EXIST = 1019,
        
		/// <summary>
		/// CHAR codes take 2001–2005 and start at one past the thousand, as the USER band does with
		/// 1001 and the ITEM band does with 3001.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAR_NO_EXIST", Value=2001)]
		EC_CHAR_NO_EXIST = 2001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAR_DUPLICATION", Value=2002)]
		EC_CHAR_DUPLICATION = 2002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAR_NOT_ENOUGH_PUZZLE", Value=2003)]
		EC_CHAR_NOT_ENOUGH_PUZZLE = 2003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAR_MAX_LEVEL", Value=2004)]
		EC_CHAR_MAX_LEVEL = 2004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAR_EXPIRED", Value=2005)]
		EC_CHAR_EXPIRED = 2005,
        
		/// <summary>
		/// ITEM codes 3001–3011 are contiguous. EC_ITEM_INVALID_SLOT (3002) and EC_FM_INVALID_SLOT
		/// (14006) are separate values despite the shared suffix, and the same holds for the other
		/// suffixes repeated across prefixes below.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_INVALID", Value=3001)]
		EC_ITEM_INVALID = 3001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_INVALID_SLOT", Value=3002)]
		EC_ITEM_INVALID_SLOT = 3002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_INVALID_RECIPE", Value=3003)]
		EC_ITEM_INVALID_RECIPE = 3003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_NOT_ENOUGH_MATERIAL", Value=3004)]
		EC_ITEM_NOT_ENOUGH_MATERIAL = 3004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_EQUIPPED", Value=3005)]
		EC_ITEM_EQUIPPED = 3005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_INVENTORY_FULL", Value=3006)]
		EC_ITEM_INVENTORY_FULL = 3006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_SELL_QUANTITY_REQUIRED", Value=3007)]
		EC_ITEM_SELL_QUANTITY_REQUIRED = 3007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_SELL_COUNT_NOT_ENOUGH", Value=3008)]
		EC_ITEM_SELL_COUNT_NOT_ENOUGH = 3008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_USE_COUNT_REQUIRED", Value=3009)]
		EC_ITEM_USE_COUNT_REQUIRED = 3009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_EXTEND_NOT_ENOUGH_MONEY", Value=3010)]
		EC_ITEM_EXTEND_NOT_ENOUGH_MONEY = 3010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ITEM_EXTEND_NOT_EXPIRED", Value=3011)]
		EC_ITEM_EXTEND_NOT_EXPIRED = 3011,
        
		/// <summary>
		/// The SHOP band starts at 4000 itself, unlike the 1000–3000 bands that start at one past
		/// the thousand. A lower bound of 4001 would therefore miss EC_SHOP_INVALID_VALUE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_INVALID_VALUE", Value=4000)]
		EC_SHOP_INVALID_VALUE = 4000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_FAIL", Value=4001)]
		EC_SHOP_FAIL = 4001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_NOT_ENOUGH_LUCCI", Value=4002)]
		EC_SHOP_NOT_ENOUGH_LUCCI = 4002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_NOT_ENOUGH_CASH", Value=4003)]
		EC_SHOP_NOT_ENOUGH_CASH = 4003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_NOT_ENOUGH_CP", Value=4004)]
		EC_SHOP_NOT_ENOUGH_CP = 4004,
        
		/// <summary>
		/// No member uses 4005, 4006 or 4008. EC_SHOP_CLOSED sits at 4007 and
		/// EC_SHOP_VERSION_MISMATCH at 4009. A number received in one of these gaps stays a bare
		/// value that Enum.IsDefined rejects, and it prints as its digits, so 4005 shows as "4005".
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_CLOSED", Value=4007)]
		EC_SHOP_CLOSED = 4007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_VERSION_MISMATCH", Value=4009)]
		EC_SHOP_VERSION_MISMATCH = 4009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_SALE_PERIOD_EXPIRED", Value=4010)]
		EC_SHOP_SALE_PERIOD_EXPIRED = 4010,
        
		/// <summary>
		/// EC_SHOP_ALREADY_HAS_CHARACTER (4011) lives in the SHOP band, apart from the CHAR codes
		/// at 2001–2005. Any grouping done by numeric band places it with the shop codes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_ALREADY_HAS_CHARACTER", Value=4011)]
		EC_SHOP_ALREADY_HAS_CHARACTER = 4011,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_WOULD_DELETE_MAIL", Value=4012)]
		EC_SHOP_WOULD_DELETE_MAIL = 4012,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_NOT_ENOUGH_LEVEL", Value=4013)]
		EC_SHOP_NOT_ENOUGH_LEVEL = 4013,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_OVER_MAXIMUM_COUNT", Value=4014)]
		EC_SHOP_OVER_MAXIMUM_COUNT = 4014,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_SHOP_ALREADY_HAS_PARTS", Value=4015)]
		EC_SHOP_ALREADY_HAS_PARTS = 4015,
        
		/// <summary>
		/// A single EVENT code sits alone at 4500. Nothing else occupies 4016 through 5000.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_EVENT_INVALID_REWARD", Value=4500)]
		EC_EVENT_INVALID_REWARD = 4500,
        
		/// <summary>
		/// GAME codes start at 5001. The band skips 5011 and 5017, which puts
		/// EC_GAME_LIMIT_VIP_LEVEL at 5012 and EC_GAME_MATCH_NOT_FOUND at 5018. Counting 5001–5010,
		/// 5012–5016 and 5018–5043, the band holds 41 members.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_END_FAIL", Value=5001)]
		EC_GAME_END_FAIL = 5001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_LIMIT_GAME_LEVEL", Value=5002)]
		EC_GAME_LIMIT_GAME_LEVEL = 5002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_LIMIT_LEVEL", Value=5003)]
		EC_GAME_LIMIT_LEVEL = 5003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_INVALID_ITEM", Value=5004)]
		EC_GAME_INVALID_ITEM = 5004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_INVALID_STAGE", Value=5005)]
		EC_GAME_INVALID_STAGE = 5005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_ENOUGH_ENERGY", Value=5006)]
		EC_GAME_NOT_ENOUGH_ENERGY = 5006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_STARTED", Value=5007)]
		EC_GAME_NOT_STARTED = 5007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_REWARD_NOT_AVAILABLE", Value=5008)]
		EC_GAME_REWARD_NOT_AVAILABLE = 5008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_ENOUGH_TRY_COUNT", Value=5009)]
		EC_GAME_NOT_ENOUGH_TRY_COUNT = 5009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_3STAR", Value=5010)]
		EC_GAME_NOT_3STAR = 5010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_LIMIT_VIP_LEVEL", Value=5012)]
		EC_GAME_LIMIT_VIP_LEVEL = 5012,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_CHAPTER_ALREADY_OPENED", Value=5013)]
		EC_GAME_CHAPTER_ALREADY_OPENED = 5013,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_PREVIOUS_CHAPTER_NOT_CLEARED", Value=5014)]
		EC_GAME_PREVIOUS_CHAPTER_NOT_CLEARED = 5014,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_LIMIT_TRY_COUNT_RECHARGE", Value=5015)]
		EC_GAME_LIMIT_TRY_COUNT_RECHARGE = 5015,
        
		/// <summary>
		/// From 5016 on, GAME_MATCH codes are interleaved with the GAME_QUEST and other GAME codes
		/// inside one band. A name prefix therefore does not give a contiguous range. For example,
		/// EC_GAME_QUEST_INVALID_REWARD (5029) sits between EC_GAME_MATCH_NOT_REQUESTED (5027) and
		/// EC_GAME_MATCH_MODE_NOT_AVAILABLE (5034).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_CUSTOM_MATCH", Value=5016)]
		EC_GAME_MATCH_NOT_CUSTOM_MATCH = 5016,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_FOUND", Value=5018)]
		EC_GAME_MATCH_NOT_FOUND = 5018,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_LEADER", Value=5019)]
		EC_GAME_MATCH_NOT_LEADER = 5019,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_ENOUGH_PARTICIPANTS", Value=5020)]
		EC_GAME_MATCH_NOT_ENOUGH_PARTICIPANTS = 5020,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_PENDING_INVITATION", Value=5021)]
		EC_GAME_MATCH_PENDING_INVITATION = 5021,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_READY", Value=5022)]
		EC_GAME_MATCH_NOT_READY = 5022,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_ALREADY_MATCHED", Value=5023)]
		EC_GAME_MATCH_ALREADY_MATCHED = 5023,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_ALREADY_REQUESTED", Value=5024)]
		EC_GAME_MATCH_ALREADY_REQUESTED = 5024,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_FAIL_MATCHING", Value=5025)]
		EC_GAME_MATCH_FAIL_MATCHING = 5025,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANCELLED", Value=5026)]
		EC_GAME_MATCH_CANCELLED = 5026,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_REQUESTED", Value=5027)]
		EC_GAME_MATCH_NOT_REQUESTED = 5027,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_CANNOT_CHANGE_ON_READY", Value=5028)]
		EC_GAME_CANNOT_CHANGE_ON_READY = 5028,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_QUEST_INVALID_REWARD", Value=5029)]
		EC_GAME_QUEST_INVALID_REWARD = 5029,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_QUEST_NOT_COMPLETED", Value=5030)]
		EC_GAME_QUEST_NOT_COMPLETED = 5030,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_QUEST_ALREADY_REWARDED", Value=5031)]
		EC_GAME_QUEST_ALREADY_REWARDED = 5031,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_QUEST_INSUFFICIENT_POINT", Value=5032)]
		EC_GAME_QUEST_INSUFFICIENT_POINT = 5032,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_QUEST_PREVIOUS_POINT_REWARD_NOT_TAKEN", Value=5033)]
		EC_GAME_QUEST_PREVIOUS_POINT_REWARD_NOT_TAKEN = 5033,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_MODE_NOT_AVAILABLE", Value=5034)]
		EC_GAME_MATCH_MODE_NOT_AVAILABLE = 5034,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANNOT_STAY", Value=5035)]
		EC_GAME_MATCH_CANNOT_STAY = 5035,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_ALREADY_STARTED", Value=5036)]
		EC_GAME_MATCH_ALREADY_STARTED = 5036,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_AI_MODE", Value=5037)]
		EC_GAME_NOT_AI_MODE = 5037,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_NOT_AI_USER", Value=5038)]
		EC_GAME_NOT_AI_USER = 5038,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_INVALID_TARGET_USER", Value=5039)]
		EC_GAME_INVALID_TARGET_USER = 5039,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_USER_CANNOT_CONTROL", Value=5040)]
		EC_GAME_USER_CANNOT_CONTROL = 5040,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANNOT_TOUCH", Value=5041)]
		EC_GAME_MATCH_CANNOT_TOUCH = 5041,
        
		/// <summary>
		/// EC_GAME_MATCH_CANCELLED (5026) and EC_GAME_MATCH_CANCELED (5042) differ by one letter
		/// but are two members with two numbers. A comparison against one never matches the other,
		/// and a switch needs a case for each.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANCELED", Value=5042)]
		EC_GAME_MATCH_CANCELED = 5042,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANNOT_ACCEPT_INVITATION", Value=5043)]
		EC_GAME_MATCH_CANNOT_ACCEPT_INVITATION = 5043,
        
		/// <summary>
		/// PAIRING codes start at 5100, which is still inside the 5000 thousand. A range test of
		/// 5000–5999 written for the GAME codes would therefore also take in every PAIRING member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_NOT_FOUND", Value=5100)]
		EC_PAIRING_NOT_FOUND = 5100,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_ALREADY_PAIRED", Value=5101)]
		EC_PAIRING_ALREADY_PAIRED = 5101,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_TARGET_NOT_CONNECTED", Value=5102)]
		EC_PAIRING_TARGET_NOT_CONNECTED = 5102,
        
		/// <summary>
		/// No member uses 5103 through 5112. EC_PAIRING_FULL resumes the PAIRING codes at 5113, and
		/// they run without further gaps to 5121.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_FULL", Value=5113)]
		EC_PAIRING_FULL = 5113,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_TARGET_NOT_FOUND", Value=5114)]
		EC_PAIRING_TARGET_NOT_FOUND = 5114,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_REFUSED_INVITE", Value=5115)]
		EC_PAIRING_REFUSED_INVITE = 5115,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_CANNOT_INVITE", Value=5116)]
		EC_PAIRING_CANNOT_INVITE = 5116,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_MODE_NOT_AVAILABLE", Value=5117)]
		EC_PAIRING_MODE_NOT_AVAILABLE = 5117,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_NOT_FRIEND", Value=5118)]
		EC_PAIRING_NOT_FRIEND = 5118,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_ALREADY_SENT_INVITATION", Value=5119)]
		EC_PAIRING_ALREADY_SENT_INVITATION = 5119,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_WAIT_TIME_EXPIRED", Value=5120)]
		EC_PAIRING_WAIT_TIME_EXPIRED = 5120,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_PAIRING_INVALID_INVITATION", Value=5121)]
		EC_PAIRING_INVALID_INVITATION = 5121,
        
		/// <summary>
		/// CHAPTER codes take 7000–7003, and no member uses anything in the 6000s.
		/// EC_CHAPTER_INVAILD_REWARD (7000) and EC_GAME_QUEST_INVALID_REWARD (5029) are separate
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHAPTER_INVAILD_REWARD", Value=7000)]
		EC_CHAPTER_INVAILD_REWARD = 7000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_ALREADY_GOT_CHAPTER_REWARD", Value=7001)]
		EC_ALREADY_GOT_CHAPTER_REWARD = 7001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_NOT_ENOUGH_STAR", Value=7002)]
		EC_NOT_ENOUGH_STAR = 7002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_NOT_CLEAR_BOSS_STAGE", Value=7003)]
		EC_NOT_CLEAR_BOSS_STAGE = 7003,
        
		/// <summary>
		/// FRIEND codes run without gaps from 8000 to 8011, twelve members in all.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_LIST_FULL", Value=8000)]
		EC_FRIEND_LIST_FULL = 8000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_REQ_LIST_FULL", Value=8001)]
		EC_FRIEND_REQ_LIST_FULL = 8001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_OTHER_NO_EXIST", Value=8002)]
		EC_FRIEND_OTHER_NO_EXIST = 8002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_OTHER_FULL", Value=8003)]
		EC_FRIEND_OTHER_FULL = 8003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_NO_REQUEST", Value=8004)]
		EC_FRIEND_NO_REQUEST = 8004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_ALREADY_REQUESTED", Value=8005)]
		EC_FRIEND_ALREADY_REQUESTED = 8005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_ALREADY_FRIEND", Value=8006)]
		EC_FRIEND_ALREADY_FRIEND = 8006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_SEND_CP_LIMITED", Value=8007)]
		EC_FRIEND_SEND_CP_LIMITED = 8007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_REMOVAL_LIMIT", Value=8008)]
		EC_FRIEND_REMOVAL_LIMIT = 8008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_NOT_DAY_PASSED_AFTER_REMOVAL", Value=8009)]
		EC_FRIEND_NOT_DAY_PASSED_AFTER_REMOVAL = 8009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_SEND_CP_ALREADY_SENT", Value=8010)]
		EC_FRIEND_SEND_CP_ALREADY_SENT = 8010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_CANNOT_ACT_ON_SELF", Value=8011)]
		EC_FRIEND_CANNOT_ACT_ON_SELF = 8011,
        
		/// <summary>
		/// EC_MAILBOX_PARTIALLY_RECEIVED is the only member at 9000. It is still nonzero, so a test
		/// of result != EC_OK counts it as a failure like any other code.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_MAILBOX_PARTIALLY_RECEIVED", Value=9000)]
		EC_MAILBOX_PARTIALLY_RECEIVED = 9000,
        
		/// <summary>
		/// The 10000 band repeats suffixes from the PAIRING codes as separate values. For example,
		/// EC_PAIRING_FULL is 5113 while EC_GAME_MATCH_FULL is 10001, and
		/// EC_PAIRING_TARGET_NOT_CONNECTED is 5102 while the member here is 10000. Numbers from
		/// 10000 up to 16383 still take two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_TARGET_NOT_CONNECTED", Value=10000)]
		EC_GAME_MATCH_TARGET_NOT_CONNECTED = 10000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_FULL", Value=10001)]
		EC_GAME_MATCH_FULL = 10001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_TARGET_NOT_FOUND", Value=10002)]
		EC_GAME_MATCH_TARGET_NOT_FOUND = 10002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_REFUSED_INVITE", Value=10003)]
		EC_GAME_MATCH_REFUSED_INVITE = 10003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_CANNOT_INVITE", Value=10004)]
		EC_GAME_MATCH_CANNOT_INVITE = 10004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_NOT_IN_FRIEND_LIST", Value=10005)]
		EC_GAME_MATCH_NOT_IN_FRIEND_LIST = 10005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_ALREADY_IN_INVITE_MAP", Value=10006)]
		EC_GAME_MATCH_ALREADY_IN_INVITE_MAP = 10006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_GAME_MATCH_WAIT_TIME_EXPIRED", Value=10007)]
		EC_GAME_MATCH_WAIT_TIME_EXPIRED = 10007,
        
		/// <summary>
		/// 11000 holds a single INVENTORY code, separate from the ITEM band at 3001–3011.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_INVENTORY_NO_MORE_CAPACITY_TO_BUY", Value=11000)]
		EC_INVENTORY_NO_MORE_CAPACITY_TO_BUY = 11000,
        
		/// <summary>
		/// VOIP codes run without gaps from 12000 to 12009, and no member uses anything in the
		/// 13000s. EC_VOIP_TIMEOUT (12003) and EC_VOIP_REQ_TIMEOUT (12008) are two distinct values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_FAIL_SEND", Value=12000)]
		EC_VOIP_FAIL_SEND = 12000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_CDN", Value=12001)]
		EC_VOIP_CDN = 12001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_INVALID_ARG", Value=12002)]
		EC_VOIP_INVALID_ARG = 12002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_TIMEOUT", Value=12003)]
		EC_VOIP_TIMEOUT = 12003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_SEND_REQ_TO_CDN_FAILED", Value=12004)]
		EC_VOIP_SEND_REQ_TO_CDN_FAILED = 12004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_ERROR_REQUEST", Value=12005)]
		EC_VOIP_ERROR_REQUEST = 12005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_BUSINESSID_NOT_FOUND", Value=12006)]
		EC_VOIP_BUSINESSID_NOT_FOUND = 12006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_CURL_ERROR", Value=12007)]
		EC_VOIP_CURL_ERROR = 12007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_REQ_TIMEOUT", Value=12008)]
		EC_VOIP_REQ_TIMEOUT = 12008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_VOIP_UNKNOWN", Value=12009)]
		EC_VOIP_UNKNOWN = 12009,
        
		/// <summary>
		/// FM codes run without gaps from 14000 to 14023, twenty-four members in all. Several of
		/// them share suffixes with the PAIRING and GAME_MATCH codes, such as REFUSED_INVITE and
		/// TARGET_NOT_FOUND, but each prefix keeps its own number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_TOO_MANY_ROOMS", Value=14000)]
		EC_FM_TOO_MANY_ROOMS = 14000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INVALID_ROOM", Value=14001)]
		EC_FM_INVALID_ROOM = 14001,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ROOM_FULL", Value=14002)]
		EC_FM_ROOM_FULL = 14002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ROOM_PLAYING", Value=14003)]
		EC_FM_ROOM_PLAYING = 14003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ALREADY_IN_ROOM", Value=14004)]
		EC_FM_ALREADY_IN_ROOM = 14004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_NOT_OWNER", Value=14005)]
		EC_FM_NOT_OWNER = 14005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INVALID_SLOT", Value=14006)]
		EC_FM_INVALID_SLOT = 14006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_NO_CHANGE", Value=14007)]
		EC_FM_NO_CHANGE = 14007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_SLOT_NOT_EMPTY", Value=14008)]
		EC_FM_SLOT_NOT_EMPTY = 14008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INVALID_TEAM", Value=14009)]
		EC_FM_INVALID_TEAM = 14009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ROOM_KICKED", Value=14010)]
		EC_FM_ROOM_KICKED = 14010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ROOM_NOT_BALANCED", Value=14011)]
		EC_FM_ROOM_NOT_BALANCED = 14011,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INSUFFICIENT_PLAYER", Value=14012)]
		EC_FM_INSUFFICIENT_PLAYER = 14012,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_NOT_READY", Value=14013)]
		EC_FM_NOT_READY = 14013,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_CONFIG_NOT_AVAILABLE", Value=14014)]
		EC_FM_CONFIG_NOT_AVAILABLE = 14014,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_ROOM_TITLE_WRONG", Value=14015)]
		EC_FM_ROOM_TITLE_WRONG = 14015,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_REFUSED_INVITE", Value=14016)]
		EC_FM_REFUSED_INVITE = 14016,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_CANNOT_INVITE", Value=14017)]
		EC_FM_CANNOT_INVITE = 14017,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_TARGET_NOT_FOUND", Value=14018)]
		EC_FM_TARGET_NOT_FOUND = 14018,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_TARGET_NOT_CONNECTED", Value=14019)]
		EC_FM_TARGET_NOT_CONNECTED = 14019,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INVALID_PASSWORD", Value=14020)]
		EC_FM_INVALID_PASSWORD = 14020,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_INSUFFICIENT_TEAM", Value=14021)]
		EC_FM_INSUFFICIENT_TEAM = 14021,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_CANNOT_ACCEPT_INIVITATION", Value=14022)]
		EC_FM_CANNOT_ACCEPT_INIVITATION = 14022,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FM_CANNOT_INVITE_NOT_FRIEND", Value=14023)]
		EC_FM_CANNOT_INVITE_NOT_FRIEND = 14023,
        
		/// <summary>
		/// A single FRIEND_CHAT code sits at 15000. It is separate from the FRIEND band at
		/// 8000–8011, so a range test on that band does not include it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FRIEND_CHAT_EMPTY_CHAT", Value=15000)]
		EC_FRIEND_CHAT_EMPTY_CHAT = 15000,
        
		/// <summary>
		/// CHANNEL_CHAT takes 16000 and 16001 only.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHANNEL_CHAT_NOT_FOUND", Value=16000)]
		EC_CHANNEL_CHAT_NOT_FOUND = 16000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_CHANNEL_CHAT_CHANNEL_FULL", Value=16001)]
		EC_CHANNEL_CHAT_CHANNEL_FULL = 16001,
        
		/// <summary>
		/// TUTORIAL_STATUS takes 17000 and 17001 only.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_TUTORIAL_STATUS_INVALID_ID", Value=17000)]
		EC_TUTORIAL_STATUS_INVALID_ID = 17000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_TUTORIAL_STATUS_ALREADY_COMPLETE", Value=17001)]
		EC_TUTORIAL_STATUS_ALREADY_COMPLETE = 17001,
        
		/// <summary>
		/// FAMILY codes run without gaps from 18000 to 18037, thirty-eight members in all. Every
		/// number from 16384 upward needs three varint bytes, so each of these does. For example,
		/// 18000 encodes as 0xD0 0x8C 0x01: 18000 mod 128 is 80, 140 mod 128 is 12, and the
		/// remaining 1 is the last byte.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NAME_DUPLICATION", Value=18000)]
		EC_FAMILY_NAME_DUPLICATION = 18000,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NAME_WRONG", Value=18001)]
		EC_FAMILY_NAME_WRONG = 18001,
        
		/// <summary>
		/// EC_FAMILY_NAME_WRONG2 (18002) and EC_FAMILY_NAME_WRONG (18001) are separate values.
		/// Nothing in the enum links them, so each is handled by its own number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NAME_WRONG2", Value=18002)]
		EC_FAMILY_NAME_WRONG2 = 18002,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NAME_INVALID_LENGTH", Value=18003)]
		EC_FAMILY_NAME_INVALID_LENGTH = 18003,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOT_ENOUGH_LEVEL_OR_LUCCI", Value=18004)]
		EC_FAMILY_NOT_ENOUGH_LEVEL_OR_LUCCI = 18004,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOT_JOINED", Value=18005)]
		EC_FAMILY_NOT_JOINED = 18005,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOT_FOUND", Value=18006)]
		EC_FAMILY_NOT_FOUND = 18006,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ALREADY_JOINED", Value=18007)]
		EC_FAMILY_ALREADY_JOINED = 18007,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NO_MASTER", Value=18008)]
		EC_FAMILY_NO_MASTER = 18008,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOT_JOINABLE_LEVEL", Value=18009)]
		EC_FAMILY_NOT_JOINABLE_LEVEL = 18009,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_FULL", Value=18010)]
		EC_FAMILY_FULL = 18010,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ID_WRONG", Value=18011)]
		EC_FAMILY_ID_WRONG = 18011,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_MASTER_CANT_LEAVE", Value=18012)]
		EC_FAMILY_MASTER_CANT_LEAVE = 18012,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NO_PERMISSION", Value=18013)]
		EC_FAMILY_NO_PERMISSION = 18013,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_REFUSED_INVITE", Value=18014)]
		EC_FAMILY_REFUSED_INVITE = 18014,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_INVITATION_LIMIT", Value=18015)]
		EC_FAMILY_INVITATION_LIMIT = 18015,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ALREADY_INVITED", Value=18016)]
		EC_FAMILY_ALREADY_INVITED = 18016,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NO_INVITATION", Value=18017)]
		EC_FAMILY_NO_INVITATION = 18017,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOT_SAME", Value=18018)]
		EC_FAMILY_NOT_SAME = 18018,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_CANT_BE_POWER", Value=18019)]
		EC_FAMILY_CANT_BE_POWER = 18019,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_SAME_POWER", Value=18020)]
		EC_FAMILY_SAME_POWER = 18020,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NO_MEMBER", Value=18021)]
		EC_FAMILY_NO_MEMBER = 18021,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ONLY_MASTER", Value=18022)]
		EC_FAMILY_ONLY_MASTER = 18022,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_TARGET_ONLY_DEPUTY", Value=18023)]
		EC_FAMILY_TARGET_ONLY_DEPUTY = 18023,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_SAME_MARK", Value=18024)]
		EC_FAMILY_SAME_MARK = 18024,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_SAME_NOTICE", Value=18025)]
		EC_FAMILY_SAME_NOTICE = 18025,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOTICE_WRONG", Value=18026)]
		EC_FAMILY_NOTICE_WRONG = 18026,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NOTICE_INVALID_LENGTH", Value=18027)]
		EC_FAMILY_NOTICE_INVALID_LENGTH = 18027,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_MIN_JOINABLE_LEVEL_WRONG", Value=18028)]
		EC_FAMILY_MIN_JOINABLE_LEVEL_WRONG = 18028,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_SAME_MIN_JOINABLE_LEVEL", Value=18029)]
		EC_FAMILY_SAME_MIN_JOINABLE_LEVEL = 18029,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_SAME_PUBLIC_STATE", Value=18030)]
		EC_FAMILY_SAME_PUBLIC_STATE = 18030,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_WAIT_LIST_FULL", Value=18031)]
		EC_FAMILY_WAIT_LIST_FULL = 18031,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ALREADY_WAIT_LISTED", Value=18032)]
		EC_FAMILY_ALREADY_WAIT_LISTED = 18032,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_NO_AWAITER", Value=18033)]
		EC_FAMILY_NO_AWAITER = 18033,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_ALREADY_ATTENDED", Value=18034)]
		EC_FAMILY_ALREADY_ATTENDED = 18034,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_POWER_MEMBER_FULL", Value=18035)]
		EC_FAMILY_POWER_MEMBER_FULL = 18035,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_TARGET_NOT_JOINED", Value=18036)]
		EC_FAMILY_TARGET_NOT_JOINED = 18036,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FAMILY_TARGET_ALREADY_JOINED", Value=18037)]
		EC_FAMILY_TARGET_ALREADY_JOINED = 18037,
        
		/// <summary>
		/// FILE codes 19000 and 19001 form the highest band, and no member uses anything in the
		/// 20000s or above.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FILE_NOT_FOUND", Value=19000)]
		EC_FILE_NOT_FOUND = 19000,
        
		/// <summary>
		/// EC_FILE_UPDATED holds 19001, the largest number in the enum, which is well inside the
		/// int range of the underlying type. As the last member it has no trailing comma, so
		/// appending a member means adding a comma after it first.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EC_FILE_UPDATED", Value=19001)]
		EC_FILE_UPDATED = 19001
	}
}
