/*
 * Converts game enums to and from protobuf-net wire numbers, as static Write and Read overloads on
 * the AlvoTra type model. Every enum here except E_MARKET_TYPE has both a Write and a Read;
 * E_MARKET_TYPE has only a Read. Write puts out field header 1 with the Variant wire type, then a
 * fixed integer picked by a switch. Read takes a raw int32 from the reader and maps it back
 * through a matching switch. Values outside a table go to the library's ThrowEnumException. The
 * Write and Read tables for one enum must stay mirror images, or data written by one side decodes
 * as a different member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_define;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Maps 0 to 3 onto E_MARKET_TYPE members. The value parameter is never read; since C# cannot
	/// overload on return type alone, its type is what picks this overload.
	/// </summary>
	private static E_MARKET_TYPE Read(E_MARKET_TYPE value, ProtoReader source)
	{
		E_MARKET_TYPE result = default(E_MARKET_TYPE);
		// ReadInt32 takes the varint payload only, so the field header must already have been
		// consumed before this call; a negative raw value simply falls to default.
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_MARKET_TYPE.ITEM;
			break;
		case 1:
			result = E_MARKET_TYPE.SECONDARY_PASSWORD;
			break;
		case 2:
			result = E_MARKET_TYPE.COUNT;
			break;
		case 3:
			result = E_MARKET_TYPE.MONEY;
			break;
		// Any number outside 0 to 3, for example 4, ends up here. The default(E_MARKET_TYPE) start
		// value exists only so result is definitely assigned on this path.
		default:
			source.ThrowEnumException(typeof(E_MARKET_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes JOBLEVEL, KILLING and ABILITY as 0, 1 and 2. The wire number comes from these case
	/// literals, not from the enum member's own underlying value, so reordering cases changes the
	/// encoding.
	/// </summary>
	private static void Write(E_MATCHPOINT_TYPE value, ProtoWriter dest)
	{
		// Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08, so KILLING is
		// encoded as the two bytes 08 01.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_MATCHPOINT_TYPE.JOBLEVEL:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_MATCHPOINT_TYPE.KILLING:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_MATCHPOINT_TYPE.ABILITY:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// The header has already been written when this branch runs, so a value outside the table
		// leaves a header with no payload on the writer before the exception.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Inverse of the matching Write: 0, 1, 2 become JOBLEVEL, KILLING, ABILITY, and anything else
	/// throws.
	/// </summary>
	private static E_MATCHPOINT_TYPE Read(E_MATCHPOINT_TYPE value, ProtoReader source)
	{
		E_MATCHPOINT_TYPE result = default(E_MATCHPOINT_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_MATCHPOINT_TYPE.JOBLEVEL;
			break;
		case 1:
			result = E_MATCHPOINT_TYPE.KILLING;
			break;
		case 2:
			result = E_MATCHPOINT_TYPE.ABILITY;
			break;
		default:
			source.ThrowEnumException(typeof(E_MATCHPOINT_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// NORMAL, BOSS and UNIT go out as 0, 1 and 2 after the same field 1 Variant header.
	/// </summary>
	private static void Write(E_MOB_ARMOUR_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_MOB_ARMOUR_TYPE.NORMAL:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_MOB_ARMOUR_TYPE.BOSS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_MOB_ARMOUR_TYPE.UNIT:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reverses the E_MOB_ARMOUR_TYPE table, so a stored 1 reads back as BOSS.
	/// </summary>
	private static E_MOB_ARMOUR_TYPE Read(E_MOB_ARMOUR_TYPE value, ProtoReader source)
	{
		E_MOB_ARMOUR_TYPE result = default(E_MOB_ARMOUR_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_MOB_ARMOUR_TYPE.NORMAL;
			break;
		case 1:
			result = E_MOB_ARMOUR_TYPE.BOSS;
			break;
		case 2:
			result = E_MOB_ARMOUR_TYPE.UNIT;
			break;
		default:
			source.ThrowEnumException(typeof(E_MOB_ARMOUR_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// Nine members map onto 0 through 8. For example, FLING writes header 08 and then 07, and
	/// every value here is below 128, so each one fits in a single varint byte.
	/// </summary>
	private static void Write(E_MONEY_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_MONEY_TYPE.GOLD:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_MONEY_TYPE.SILVER:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_MONEY_TYPE.CASH:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case E_MONEY_TYPE.BONUS_SILVER:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case E_MONEY_TYPE.VAS_GOLD:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case E_MONEY_TYPE.FANCY_CURRENCY:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case E_MONEY_TYPE.CASH_RESERVE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case E_MONEY_TYPE.FLING:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case E_MONEY_TYPE.PPPOWERPOINT:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Must list the same nine numbers as the Write above; reading 7 gives FLING, matching the
	/// write example.
	/// </summary>
	private static E_MONEY_TYPE Read(E_MONEY_TYPE value, ProtoReader source)
	{
		E_MONEY_TYPE result = default(E_MONEY_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_MONEY_TYPE.GOLD;
			break;
		case 1:
			result = E_MONEY_TYPE.SILVER;
			break;
		case 2:
			result = E_MONEY_TYPE.CASH;
			break;
		case 3:
			result = E_MONEY_TYPE.BONUS_SILVER;
			break;
		case 4:
			result = E_MONEY_TYPE.VAS_GOLD;
			break;
		case 5:
			result = E_MONEY_TYPE.FANCY_CURRENCY;
			break;
		case 6:
			result = E_MONEY_TYPE.CASH_RESERVE;
			break;
		case 7:
			result = E_MONEY_TYPE.FLING;
			break;
		case 8:
			result = E_MONEY_TYPE.PPPOWERPOINT;
			break;
		// A raw 9, or any number past the last case, lands here.
		default:
			source.ThrowEnumException(typeof(E_MONEY_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// SPACE_SEER, MERCHANT_BODYGUARD and NAMI_DOLL become 0, 1 and 2.
	/// </summary>
	private static void Write(E_MONSTER_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_MONSTER_TYPE.SPACE_SEER:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_MONSTER_TYPE.MERCHANT_BODYGUARD:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_MONSTER_TYPE.NAMI_DOLL:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 2 back into E_MONSTER_TYPE members; other numbers throw.
	/// </summary>
	private static E_MONSTER_TYPE Read(E_MONSTER_TYPE value, ProtoReader source)
	{
		E_MONSTER_TYPE result = default(E_MONSTER_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_MONSTER_TYPE.SPACE_SEER;
			break;
		case 1:
			result = E_MONSTER_TYPE.MERCHANT_BODYGUARD;
			break;
		case 2:
			result = E_MONSTER_TYPE.NAMI_DOLL;
			break;
		default:
			source.ThrowEnumException(typeof(E_MONSTER_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// NONE is 0, ONLY_CHATTING is 1 and CHATTING_AND_MGS is 2 on the wire.
	/// </summary>
	private static void Write(E_NOTICE_SEND_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_NOTICE_SEND_TYPE.NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_NOTICE_SEND_TYPE.ONLY_CHATTING:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_NOTICE_SEND_TYPE.CHATTING_AND_MGS:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Mirrors the E_NOTICE_SEND_TYPE writer, so a raw 2 decodes to CHATTING_AND_MGS.
	/// </summary>
	private static E_NOTICE_SEND_TYPE Read(E_NOTICE_SEND_TYPE value, ProtoReader source)
	{
		E_NOTICE_SEND_TYPE result = default(E_NOTICE_SEND_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_NOTICE_SEND_TYPE.NONE;
			break;
		case 1:
			result = E_NOTICE_SEND_TYPE.ONLY_CHATTING;
			break;
		case 2:
			result = E_NOTICE_SEND_TYPE.CHATTING_AND_MGS;
			break;
		default:
			source.ThrowEnumException(typeof(E_NOTICE_SEND_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// The longest table here, 21 members numbered 0 through 20 in case order. SPEEDDUNGEON writes
	/// 20, which is the single byte 0x14, so the full field is 08 14.
	/// </summary>
	private static void Write(E_PARTY_RAID_LEVEL value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_PARTY_RAID_LEVEL.NORMAL_1:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_PARTY_RAID_LEVEL.NORMAL_2:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_PARTY_RAID_LEVEL.NORMAL_3:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case E_PARTY_RAID_LEVEL.NORMAL_4:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case E_PARTY_RAID_LEVEL.VALKIRIE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case E_PARTY_RAID_LEVEL.CHRISTMAS:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case E_PARTY_RAID_LEVEL.SPRING_1:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case E_PARTY_RAID_LEVEL.SPRING_2:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case E_PARTY_RAID_LEVEL.VALENTINE:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case E_PARTY_RAID_LEVEL.GALGO:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case E_PARTY_RAID_LEVEL.TOWER:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case E_PARTY_RAID_LEVEL.NEW_YEAR:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case E_PARTY_RAID_LEVEL.NANODUNGEON:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case E_PARTY_RAID_LEVEL.DIRESCYTHE:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case E_PARTY_RAID_LEVEL.TWILIGHT:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case E_PARTY_RAID_LEVEL.EASTER:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case E_PARTY_RAID_LEVEL.NEW_FOREVER:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case E_PARTY_RAID_LEVEL.PIRATE:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case E_PARTY_RAID_LEVEL.GHOSTSHIP:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case E_PARTY_RAID_LEVEL.NINJATOWER:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case E_PARTY_RAID_LEVEL.SPEEDDUNGEON:
			ProtoWriter.WriteInt32(20, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads 0 to 20 back into E_PARTY_RAID_LEVEL; a raw 21 or higher goes to default. Adding a
	/// member means extending both tables with the same new number.
	/// </summary>
	private static E_PARTY_RAID_LEVEL Read(E_PARTY_RAID_LEVEL value, ProtoReader source)
	{
		E_PARTY_RAID_LEVEL result = default(E_PARTY_RAID_LEVEL);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_PARTY_RAID_LEVEL.NORMAL_1;
			break;
		case 1:
			result = E_PARTY_RAID_LEVEL.NORMAL_2;
			break;
		case 2:
			result = E_PARTY_RAID_LEVEL.NORMAL_3;
			break;
		case 3:
			result = E_PARTY_RAID_LEVEL.NORMAL_4;
			break;
		case 4:
			result = E_PARTY_RAID_LEVEL.VALKIRIE;
			break;
		case 5:
			result = E_PARTY_RAID_LEVEL.CHRISTMAS;
			break;
		case 6:
			result = E_PARTY_RAID_LEVEL.SPRING_1;
			break;
		case 7:
			result = E_PARTY_RAID_LEVEL.SPRING_2;
			break;
		case 8:
			result = E_PARTY_RAID_LEVEL.VALENTINE;
			break;
		case 9:
			result = E_PARTY_RAID_LEVEL.GALGO;
			break;
		case 10:
			result = E_PARTY_RAID_LEVEL.TOWER;
			break;
		case 11:
			result = E_PARTY_RAID_LEVEL.NEW_YEAR;
			break;
		case 12:
			result = E_PARTY_RAID_LEVEL.NANODUNGEON;
			break;
		case 13:
			result = E_PARTY_RAID_LEVEL.DIRESCYTHE;
			break;
		case 14:
			result = E_PARTY_RAID_LEVEL.TWILIGHT;
			break;
		case 15:
			result = E_PARTY_RAID_LEVEL.EASTER;
			break;
		case 16:
			result = E_PARTY_RAID_LEVEL.NEW_FOREVER;
			break;
		case 17:
			result = E_PARTY_RAID_LEVEL.PIRATE;
			break;
		case 18:
			result = E_PARTY_RAID_LEVEL.GHOSTSHIP;
			break;
		case 19:
			result = E_PARTY_RAID_LEVEL.NINJATOWER;
			break;
		case 20:
			result = E_PARTY_RAID_LEVEL.SPEEDDUNGEON;
			break;
		default:
			source.ThrowEnumException(typeof(E_PARTY_RAID_LEVEL), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// Eight puzzle kinds map onto 0 through 7, from START_PUZZLE as 0 to GAIN_POINT as 7.
	/// </summary>
	private static void Write(E_PUZZLE_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_PUZZLE_TYPE.START_PUZZLE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_PUZZLE_TYPE.END_PUZZLE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_PUZZLE_TYPE.KILL_MOB:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case E_PUZZLE_TYPE.CHECK_FACING:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case E_PUZZLE_TYPE.ELAPSED_TIME:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case E_PUZZLE_TYPE.CONNECT_GOAL_AREA:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case E_PUZZLE_TYPE.DEFENSE_SAFETY_ZONE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case E_PUZZLE_TYPE.GAIN_POINT:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Inverse of the E_PUZZLE_TYPE writer: a raw 4 yields ELAPSED_TIME.
	/// </summary>
	private static E_PUZZLE_TYPE Read(E_PUZZLE_TYPE value, ProtoReader source)
	{
		E_PUZZLE_TYPE result = default(E_PUZZLE_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_PUZZLE_TYPE.START_PUZZLE;
			break;
		case 1:
			result = E_PUZZLE_TYPE.END_PUZZLE;
			break;
		case 2:
			result = E_PUZZLE_TYPE.KILL_MOB;
			break;
		case 3:
			result = E_PUZZLE_TYPE.CHECK_FACING;
			break;
		case 4:
			result = E_PUZZLE_TYPE.ELAPSED_TIME;
			break;
		case 5:
			result = E_PUZZLE_TYPE.CONNECT_GOAL_AREA;
			break;
		case 6:
			result = E_PUZZLE_TYPE.DEFENSE_SAFETY_ZONE;
			break;
		case 7:
			result = E_PUZZLE_TYPE.GAIN_POINT;
			break;
		default:
			source.ThrowEnumException(typeof(E_PUZZLE_TYPE), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// NONE, ID1 and ID2 are written as 0, 1 and 2.
	/// </summary>
	private static void Write(E_PVP_RESULT value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_PVP_RESULT.NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_PVP_RESULT.ID1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_PVP_RESULT.ID2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 2 into E_PVP_RESULT; other values throw.
	/// </summary>
	private static E_PVP_RESULT Read(E_PVP_RESULT value, ProtoReader source)
	{
		E_PVP_RESULT result = default(E_PVP_RESULT);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_PVP_RESULT.NONE;
			break;
		case 1:
			result = E_PVP_RESULT.ID1;
			break;
		case 2:
			result = E_PVP_RESULT.ID2;
			break;
		default:
			source.ThrowEnumException(typeof(E_PVP_RESULT), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// Here ACCEPT, not NONE, takes 0, and NONE is written as 1; the numbers follow case order, not
	/// member names.
	/// </summary>
	private static void Write(E_QUEST_FASTGO value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_QUEST_FASTGO.ACCEPT:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_QUEST_FASTGO.NONE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_QUEST_FASTGO.MAX:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case E_QUEST_FASTGO.NOTSEARCH:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case E_QUEST_FASTGO.NOTEXIST:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case E_QUEST_FASTGO.DISTANCE:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case E_QUEST_FASTGO.CANTMOVE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case E_QUEST_FASTGO.NOUSE:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reading 0 gives ACCEPT and reading 1 gives NONE, matching the writer's table for all eight
	/// members.
	/// </summary>
	private static E_QUEST_FASTGO Read(E_QUEST_FASTGO value, ProtoReader source)
	{
		E_QUEST_FASTGO result = default(E_QUEST_FASTGO);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_QUEST_FASTGO.ACCEPT;
			break;
		case 1:
			result = E_QUEST_FASTGO.NONE;
			break;
		case 2:
			result = E_QUEST_FASTGO.MAX;
			break;
		case 3:
			result = E_QUEST_FASTGO.NOTSEARCH;
			break;
		case 4:
			result = E_QUEST_FASTGO.NOTEXIST;
			break;
		case 5:
			result = E_QUEST_FASTGO.DISTANCE;
			break;
		case 6:
			result = E_QUEST_FASTGO.CANTMOVE;
			break;
		case 7:
			result = E_QUEST_FASTGO.NOUSE;
			break;
		default:
			source.ThrowEnumException(typeof(E_QUEST_FASTGO), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// TYPE_1, SKIP and TYPE_3 go out as 0, 1 and 2, so SKIP is encoded as 08 01.
	/// </summary>
	private static void Write(E_QUEST_GOAL_COUNT_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case E_QUEST_GOAL_COUNT_TYPE.TYPE_1:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case E_QUEST_GOAL_COUNT_TYPE.SKIP:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case E_QUEST_GOAL_COUNT_TYPE.TYPE_3:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reverses the E_QUEST_GOAL_COUNT_TYPE table; a raw 1 comes back as SKIP.
	/// </summary>
	private static E_QUEST_GOAL_COUNT_TYPE Read(E_QUEST_GOAL_COUNT_TYPE value, ProtoReader source)
	{
		E_QUEST_GOAL_COUNT_TYPE result = default(E_QUEST_GOAL_COUNT_TYPE);
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = E_QUEST_GOAL_COUNT_TYPE.TYPE_1;
			break;
		case 1:
			result = E_QUEST_GOAL_COUNT_TYPE.SKIP;
			break;
		case 2:
			result = E_QUEST_GOAL_COUNT_TYPE.TYPE_3;
			break;
		default:
			source.ThrowEnumException(typeof(E_QUEST_GOAL_COUNT_TYPE), raw);
			break;
		}
		// Only reached after one of the three cases has set result.
		return result;
	}
}
