/*
 * Serializes a `ResLeaveWorldBoss` message into the protobuf wire format through a `ProtoWriter`,
 * as one member of the `AlvoTra` type model. The method first confirms that the runtime type is
 * exactly `ResLeaveWorldBoss`. Then, only when `resultSpecified` is set, it writes the `result`
 * enum as field 16. The enum member is converted to its wire integer by an explicit switch, not by
 * a cast, so the numbers on the wire come from this table alone. Last, it appends any extension
 * data held on the instance, so unknown fields read earlier are written back out after the known
 * field.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes one instance straight into `dest` and returns nothing. `dest` is written to in order
	/// and never flushed or closed here, so the caller owns the writer's lifetime. `instance` must
	/// not be null: the type check below calls `GetType` on it, which throws
	/// `NullReferenceException` on a null reference before anything reaches `dest`.
	/// </summary>
	private static void Write(global::the_nine_messages_game_world_boss.ResLeaveWorldBoss instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The comparison is exact type equality, not an `is` test. An object of any class derived
		// from `ResLeaveWorldBoss` fails it, even though it could be passed as this parameter
		// type. This keeps the fixed layout below from being applied to a type whose extra members
		// it would silently drop.
		if (((object) instance).GetType() != typeof(global::the_nine_messages_game_world_boss.ResLeaveWorldBoss))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_world_boss.ResLeaveWorldBoss), ((object) instance).GetType());
		// Field presence is decided by `resultSpecified`, not by the value of `result`. When the
		// flag is false, field 16 is left out of the output entirely, even if `result` holds a
		// non-default member. When it is true, the field is written even for the member that maps
		// to 0. A reader can therefore tell "not set" from "set to the first code".
		if (instance.resultSpecified)
		{
			// Reads the property once into a local, so the header and the switch work from one
			// value even if the getter computes or changes it between reads. The boxed copy of
			// this same local is what the default branch reports.
			global::the_nine_messages_result.E_PROTO_RESULT val = instance.result;
			// Field 16 with wire type Variant (0) gives the tag (16 << 3) | 0 = 128. That is one
			// past the one-byte varint limit of 127, so the header always takes two bytes, 0x80
			// 0x01. The header is emitted before the switch picks a value, so every case below
			// only has to append the value varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			// Each case names an enum member and writes a literal integer, so the wire value
			// depends only on this table, never on the member's underlying C# value. An enum
			// member added later without a case here falls to the default branch and throws. C#
			// rejects two case labels with the same constant value, so two members sharing an
			// underlying value could not both be listed.
			switch (val)
			{
				// The first case writes 0. With the header, a full field for this member is the
				// three bytes 0x80 0x01 0x00, and it is still written because presence was already
				// decided by `resultSpecified`.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				// `WriteInt32` writes a non-negative value as a plain varint. For example, the
				// member here produces 0x80 0x01 0x01 in total: two header bytes and one value
				// byte.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_DB_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SVR_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_LOGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TOKEN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PROTO_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PROTO_DATA_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_ENOUGH_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				// Every value from 0 through 14 in this first run is below 128, so each takes a
				// single varint byte after the header.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_EXHAUST:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_EXHAUST:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_AGAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MAXTIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				// The written values jump from 14 straight to 101 here. No member maps to 15
				// through 100, so a decoder would never see those values from this method. 101
				// through 106 are still under 128 and take one byte.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OFFLINE_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LEVEL_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LOSE_LITE:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_COUNT_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SELL_TIME_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
					break;
				// 1001 is the first value above 127, so from here on each value needs two varint
				// bytes. Worked example: 1001 = 7 × 128 + 105. The low seven bits, 105, go first
				// with the continuation bit set (0xE9), then 7 (0x07). The field is therefore 0x80
				// 0x01 0xE9 0x07.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACCOUNT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACTIVITY_CLOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACTIVITY_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACTIVITY_NOT_OPEN_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACCOUNT_WEIBO_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PACK_NOT_TASK_KILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SEVER_OPEN_DAY_NOT_SUIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_EQUIP_CELL_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MAIL_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MAIL_COD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MAIL_SEAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PACKET_NO_BACKPACKSUB:
					global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PACKET_BACKPACKSUB_MAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
					break;
				// A new run starts at 2001 after 1015. The values 1016 through 2000 are not
				// produced by any case. Values keep rising in case order, which makes the table
				// easy to scan for a given number.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_IS_NEW:
					global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_REP_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_APPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_APPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CAPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_FIND_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_HAVE_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_FULL_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOTEXIST_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ONLY_ONE_DONATION:
					global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_BEING_GUILD_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_HAVE_TWO_GUILDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_HAVE_ONE_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ACTIVITY_GUILD_WAR_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ACTIVITY_GUILD_WAR_TIME_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_CANT_VOTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_JOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ONLY_CAPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ONLY_VICEPRESIDENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LOW_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_VOTE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MAX_VICEPRESIDENT_NUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_STAR_NUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_EXIST_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OUT_OF_SHOP_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_SHOP_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_GOODS_CODE_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_GUILD_WAR_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_OCCUPIED_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_CONTRIB_OUTOF_REMAINNUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
					break;
				// After 2034, the next written value is 2045. Nothing maps to 2035 through 2044.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_WAR_NOTEXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
					break;
				// The digits in these member names do not follow the written values.
				// `COME_GUILD_06`, `_07`, `_09`, `_10` and `_17` map to the consecutive values
				// 2045 through 2049. Only the literal in each case decides what goes on the wire,
				// so match members by the case label, not by their suffix.
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_GUILD_06:
					global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_GUILD_07:
					global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_GUILD_09:
					global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_GUILD_10:
					global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_GUILD_17:
					global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_HOMETOWN_03:
					global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COME_HOMETOWN_04:
					global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_HOMETOWN_BEING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_INDENT_CANT_FRASH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
					break;
				// A run starting at 3001 follows 2053. Like every run above 127 and below 16384,
				// each value here encodes in two varint bytes.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MONSTER_SELL_NOT_START:
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MONSTER_SELL_ALREADY_END:
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MONSTER_SELL_MONEY_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MONSTER_SELL_NO_GOODS:
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_IN_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_IN_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_SWITCH_OFF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_APPLY_TEAM_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_AGREE_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_REFUSE_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_REFUSE_APPLY_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_KICKED_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OUT_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_DISBAND_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
					break;
				// The 4001 run follows 3015, leaving 3016 through 4000 unused by this method.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CAP_INVITE_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CAP_APPLY_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CAP_KICKED_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CAP_CHANGE_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_APPLY_ALREADY_IN_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_APPLY_REJECT_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_KICKED_DUNGEON_BUSY:
					global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_NOT_COMMON_TASKID:
					global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_REFUSE_BY_OTHER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_LEVEL_TOO_LOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_LEVEL_NOT_IN_RANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LINGLINGCAO_TIME_INSUFFICIENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAMINVITECODE_ISBLANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAMINVITECODE_ISNOTFIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAMINVITECODE_ISSENDSELF:
					global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_FIND_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_NOT_IN_REST_TASK:
					global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_FRAME_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_UNFIN_TASKCAN_BLOCK_TEAMUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_TEAM_NOT_BEGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_IN_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_DIFF_TEAM_SHOULD_SEALED:
					global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
					break;
				// Members with different name prefixes are mixed in this 4501 to 4504 run. The
				// case order follows the written value, not the name, so a new member belongs
				// wherever its number falls.
				case global::the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossUnknowError:
					global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ADD_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossNotHaveBossSpeech:
					global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_FIND_APPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
					break;
				// Three short runs follow: 5001 to 5003, then 6001 to 6003, then 7001 onward. Each
				// sits at the start of its own thousand.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_HAVE_ENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ADD_ENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_ENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_HAVE_BLACKLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ADD_BLACKLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_BLACKLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_EXIST_GROW_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALL_VIP_GIFT_PRICE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ALL_VIP_GIFT_ALREADY_HAVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_EXIST_FIRST_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PER_GIFT_PRICE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PER_GIFT_BUY_COUNT_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_EXIST_FIRST_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PET_GIFT_PRICE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_CANNOT_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PET_GIFT_SPLIT_PRICE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PET_GIFT_SPLIT_CAN_NOT_SET_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PET_GIFT_CANNOT_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PET_GIFT_STOCK_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
					break;
				// Two values, 8001 and 8002, are the only ones in the 8000s, followed directly by
				// the 9001 run.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_VIP_LEVEL_TOO_LOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_VIP_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_ITEM_LEVEL_TOO_LOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_ITEM_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_PIN_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_PET_SKILL_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OTHER_PET_SKILL_NO_NEED:
					global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
					break;
				// 10001 is the first five-digit value, yet it still fits in two varint bytes
				// because it is below 16384. Worked example: 10001 = 78 × 128 + 17, written as
				// 0x91 (17 with the continuation bit) then 0x4E (78).
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TODAY_LOOT_COUNT_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LOOT_LEVEL_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
					break;
				// From here the runs start at multiples of 500 as well as of 1000: 10501, 11001,
				// 11501, 12001 and 12501.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_I_CANCEL_ORDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_I_APPROVE_ORDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_POS_IS_NO_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_ASSIGNLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_RELEASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_UP_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_CHANGE_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_LISTRAISE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_LISTUNLOAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_USERAISE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_ASSIGNGRAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_FALLASSIGN:
					global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_PETONLY_CAN_AUTO_FOOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
					break;
				// These `PT_`-prefixed members take 11501 through 11510, between the 11001 run and
				// the 12001 run.
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_INVALID_PET:
					global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_INVALID_BAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_ERROR_POS:
					global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_NO_CELL_INLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_ERROR_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_NO_CELL_INBAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_ERROR_ONLY_ONEGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_GRADE_LARGE_SUPERLEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_NO_INPACK_PET:
					global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PT_NO_DIRECTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
					break;
				// The digit in this member's name is not part of the written value; the case
				// writes 12001, the start of a run that goes up to 12022.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_NEED_3_MIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_SUC_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_LOST_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_LOST_ESCAPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_LOST_ERROR_DATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBAT_INFO_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MO_SPY_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MO_SPY_UNLACK_ENERGY:
					global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MO_BUY_CD_AWARD_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_CREATE_ROLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LOOT_DIPOLOID_MAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_LOOT_MODULETYPE_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
					break;
				// Two neighbouring members are given separate values, 12014 and 12015, so a reader
				// can tell them apart only by the exact number.
				case global::the_nine_messages_result.E_PROTO_RESULT.LEAVING_TEAM_SHOW_PROMPT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LEAVING_TEAM_NOT_SHOW_PROMPT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_STATE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_ROOM_STATE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_ENTRY_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_WEEK_GROUP_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_HOST_END_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_STATE_GET_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUEL_FINALES_NOT_RIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
					break;
				// After 12022, the method writes only 12501 and 12502 before the 13001 run.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MORNING_HAS_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MORNING_HOUR:
					global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_REDO_NOTENOUGHTIMES:
					global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_REDO_INVALIDMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_SWEEP_NOTENOUGHTIMES:
					global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RAID_SWEEP_INVALIDMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
					break;
				// The 13501 run has five values, up to 13505, followed by the 14001 run.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILLBOOK_EQUIP_LEVEL_LIMITED:
					global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILLBOOK_EQUIP_CAREER_FAULTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILLBOOK_EQUIP_ARM_FAULTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILLBOOK_EQUIP_ARM_TYPE_FAULTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILLBOOK_UPGRADE_COUNT_LIMITED:
					global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_BEAUTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_CONTRI_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_SUPERLEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RANK_NOT_ENOUGH_GUILD_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
					break;
				// The 14501 to 14504 run mixes name prefixes, like the run at 4501.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MERITORIOUS_MINING_IS_NOT_START:
					global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_MERITORIOUS_VIP_LVEVL_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_IN_SAME_PLAYER_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_IN_SAME_GUILD_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
					break;
				// The 15001 run is the longest here: it runs without gaps up to 15028, then
				// continues with a separate run from 15501.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_TEAM_IS_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_IS_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_ROOM_IS_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_GROUP_IS_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_ONLY_CAPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_HOST_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_NAME_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_GROUP_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_STATE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_GET_STATE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.WAIT_COMPETITION_GET_TIME_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_FINALS_REPEAT_ADD:
					global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_FINALS_MEMBER_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_REGISTER_NOT_MATCH_COUNT_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_SELF_IS_NOT_CAPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
					break;
				// The number inside this member's name is not written; the case writes 15016 like
				// any other entry in the sequence.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_SELF_LEVEL_LESS_35:
					global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_SELF_LEVEL_INIT_LOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_SELF_LEVEL_INIT_WIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_SELF_GET_PLAYER_ALREADY_WIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_TEAM_IS_NOT_COMPETITION:
					global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_MEMBER_IS_NOT_CAPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_TEAM_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_TEAM_DIS_NEED_JOINMULTIPER:
					global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_DIS_BEING_GUILD_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_DIS_NO_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_NOT_CHAMPIONS_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_DIS_NOT_NMF_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_DIS_NEED_HIGHER_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
					break;
				// A second 15000s run, 15501 to 15508, still below 16384, so two varint bytes
				// each.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_FINISH_NOT_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_NOT_ROOM_LEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_NOT_EXIST_ROOM:
					global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_GUILD_BET_DISABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_PLAYER_VIP_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_PLAYER_MATCHCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_NOT_ENOUGH_JINCOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COMPETITION_BET_ERR_OVER_MAX_BETCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
					break;
				// 16001 through 16113 are still below 16384 (128 × 128). Every value written up to
				// this group therefore takes at most two varint bytes, making the whole field at
				// most four bytes.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACHIEVE_IS_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_QUALITY_MAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_REFRESH_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_EPOT_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_FIND_TRANSPORT_MONEY_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
					break;
				// The values here step to 16101 and then to 16111 through 16113, with no case
				// writing anything in between.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_GET_TRANSPORT_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACHIEVEMENT_IS_NOT_READY:
					global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACHIEVEMENT_NEED_HIGHER_QUALITY:
					global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ACHIEVEMENT_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
					break;
				// 99900 exceeds 16383, so this and every later value takes three varint bytes.
				// Worked example: 99900 = 6 × 16384 + 12 × 128 + 60, written low group first as
				// 0xBC, 0x8C, 0x06.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_OUT_OF_DUNGEON_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NEED_RESTART:
					global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_VERIFY_CODE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
					break;
				// The first seven-digit value. 1000001 = 61 × 16384 + 4 × 128 + 65, encoded as
				// 0xC1, 0x84, 0x3D. That is still three bytes, because the three-byte limit is
				// 2097151.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_TO_BE_CONTINUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
					break;
				// From here the runs step by 100 or more: 1000101, then 1000201 to 1000204, then
				// 1000301, and so on. Each is a separate literal, so no arithmetic relates
				// neighbouring cases.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_XINMO_OPEN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_XINMO_NOT_BATTLE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_XINMO_ATTACK_TIME_NOT_ARRIVE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_XINMO_NOT_EXSIT_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_XINMO_ROUND_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SPEEDRUSH_ENERGY_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_SPEEDRUSH_COOLDOWN_NOT_ELAPSED:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_EXIST_REDFOOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_RECHARGE_TOKEN_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
					break;
				// 1000502 and 1000503 follow 1000501, then 1000511, 1000512, 1000521, 1000531 and
				// 1000532 come in short runs of one or two.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_USER_PACK_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_READ_BAG_FAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_NO_ENOUGH_LIFE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_COUNT_OUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_ERROR_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_CHANNEL_NOT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_WORD_FORBIDDEN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
					break;
				// The last and largest value, 1000601, still needs only three varint bytes. So
				// when `resultSpecified` is set, the whole field is at most five bytes: two for
				// the header and three for the value.
				case global::the_nine_messages_result.E_PROTO_RESULT.RET_AWARD_EXCHANGE_TYPE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
					break;
				// Reached by any value with no case above, for example an integer cast to the enum
				// type that matches no listed member. The field header has already been written to
				// `dest` by then, and the value bytes have not.
				default:
					// Raises the enum error through the writer and hands it the value boxed as
					// `object`. The `break` after it is only reached if that call returns.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) val);
					break;
			}
		}
		// Runs whether or not `result` was written. It appends the extension data stored on the
		// instance after field 16, so fields this model does not know about are written back after
		// the known one.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
