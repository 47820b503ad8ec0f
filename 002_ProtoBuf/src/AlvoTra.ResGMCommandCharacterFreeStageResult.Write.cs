using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serialization model that writes this message type to protobuf wire format field by field. Every
/// enum value is written as an explicit wire number rather than a cast, so the numbers in this file
/// are the wire contract.
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes one ResGMCommandCharacterFreeStageResult to dest. obj must not be null, because
    /// obj.GetType() is called before anything else and would throw a NullReferenceException. Only
    /// the result field (field 16) and any extension data are written. Nothing is written for a
    /// default-valued result unless resultSpecified is set.
    /// </summary>
    private static void Write(global::the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult obj, ProtoWriter dest)
    {
			// This writer knows only the fields of this exact type. A derived instance is rejected
			// rather than written, since any fields the subclass adds would otherwise be dropped
			// without notice. The check runs before any bytes go to dest, so a rejected object
			// leaves the stream untouched.
			if (obj.GetType() != typeof(global::the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult), obj.GetType());
			}
			// The presence flag, not the value, decides whether field 16 appears. When the flag is
			// false, no tag and no value are written, and a reader sees the field as absent. When
			// the flag is true, even RESULT_UNKNOWN is written as an explicit 0. This keeps "not
			// set" apart from "set to RESULT_UNKNOWN" on the wire.
			if (obj.resultSpecified)
			{
				// The value is copied to a local once, so the header and the switch both act on
				// the same reading of obj.result.
				global::the_nine_messages_result.E_PROTO_RESULT value = obj.result;
				// The header is written before the value is validated. If the switch reaches its
				// default case and throws, this tag is already in dest with no value after it, so
				// the output must be discarded. Field 16 with wire type Varint gives the key (16
				// << 3) | 0 = 128. As a varint that is two bytes, 0x80 0x01, one more byte than
				// fields 1 to 15 would need.
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				// Each case maps one enum member to a fixed wire number. The numbers do not depend
				// on the C# underlying values of the enum, so reordering or renumbering the enum
				// does not change the bytes sent. Changing a number here does change them, and it
				// breaks any peer that decodes the old number. A member added to the enum without
				// a case here throws at the default branch instead of being sent.
				switch (value)
				{
					// Written as varint 0, a single byte 0x00, after the two-byte header. This
					// happens only when resultSpecified is true.
					case global::the_nine_messages_result.E_PROTO_RESULT.RESULT_UNKNOWN:
						ProtoWriter.WriteInt32((int)0, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL:
						ProtoWriter.WriteInt32((int)1, dest);
						break;
					// Fpsuccess20 goes out as wire value 2, not 0. A reader that treats an absent field
					// as 0 would therefore see RESULT_UNKNOWN, never success.
					case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20:
						ProtoWriter.WriteInt32((int)2, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.EXIST:
						ProtoWriter.WriteInt32((int)3, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST:
						ProtoWriter.WriteInt32((int)4, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH:
						ProtoWriter.WriteInt32((int)5, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ILLEGAL:
						ProtoWriter.WriteInt32((int)6, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SERVER:
						ProtoWriter.WriteInt32((int)7, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DB:
						ProtoWriter.WriteInt32((int)8, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_AUTH:
						ProtoWriter.WriteInt32((int)9, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_LOGIN:
						ProtoWriter.WriteInt32((int)10, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict:
						ProtoWriter.WriteInt32((int)11, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_USER_INFO:
						ProtoWriter.WriteInt32((int)12, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_SESSION:
						ProtoWriter.WriteInt32((int)13, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_PRIVATE_BETA:
						ProtoWriter.WriteInt32((int)14, dest);
						break;
					// The wire numbers jump from 14 to 101 here. Values 15 to 100 have no member,
					// so they never appear in output from this writer.
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST1:
						ProtoWriter.WriteInt32((int)101, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST2:
						ProtoWriter.WriteInt32((int)102, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST3:
						ProtoWriter.WriteInt32((int)103, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST4:
						ProtoWriter.WriteInt32((int)104, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST5:
						ProtoWriter.WriteInt32((int)105, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.TEST6:
						ProtoWriter.WriteInt32((int)106, dest);
						break;
					// A new block starts at 1001. Values 1001 to 1015 still fit in two varint
					// bytes, because anything below 16384 needs at most two.
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SERVICE_TIME:
						ProtoWriter.WriteInt32((int)1001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_LEVEL_ERROR:
						ProtoWriter.WriteInt32((int)1002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_ZEN_ERROR:
						ProtoWriter.WriteInt32((int)1003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_STATUS_ERROR:
						ProtoWriter.WriteInt32((int)1004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_SEARCH_ERROR:
						ProtoWriter.WriteInt32((int)1005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_PLMCASH_ERROR:
						ProtoWriter.WriteInt32((int)1006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_CHAR_ERROR:
						ProtoWriter.WriteInt32((int)1007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DB_MAXNUM:
						ProtoWriter.WriteInt32((int)1008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UNION_MEMBERS:
						ProtoWriter.WriteInt32((int)1009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_PC_BANG:
						ProtoWriter.WriteInt32((int)1010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_ADD_ITEM_INVALID_GET_COUNT:
						ProtoWriter.WriteInt32((int)1011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_ENOUGH_EVENT_INVENTORY_SPACE:
						ProtoWriter.WriteInt32((int)1012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_UNAUTHORIZED_USER:
						ProtoWriter.WriteInt32((int)1013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DUPLICATE_GARREDEX_ID:
						ProtoWriter.WriteInt32((int)1014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DENIED_BY_GAME_CONFIGURATION:
						ProtoWriter.WriteInt32((int)1015, dest);
						break;
					// This block starts at 2001 and runs in steps of one through 2034, then
					// resumes at 2045 further down. Values 2035 to 2044 are never written.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO:
						ProtoWriter.WriteInt32((int)2001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_PARAM_1:
						ProtoWriter.WriteInt32((int)2002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_PARAM_2:
						ProtoWriter.WriteInt32((int)2003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_PARAM_3:
						ProtoWriter.WriteInt32((int)2004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_PARAM_4:
						ProtoWriter.WriteInt32((int)2005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_GOODS:
						ProtoWriter.WriteInt32((int)2006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_ITEM:
						ProtoWriter.WriteInt32((int)2007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_MONSTER:
						ProtoWriter.WriteInt32((int)2008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_MOVING:
						ProtoWriter.WriteInt32((int)2009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_GATE:
						ProtoWriter.WriteInt32((int)2010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_POS:
						ProtoWriter.WriteInt32((int)2011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAILE_PK_OP_NO_MAP_NPC:
						ProtoWriter.WriteInt32((int)2012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ITEM_CODE:
						ProtoWriter.WriteInt32((int)2013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MONSTER_CODE:
						ProtoWriter.WriteInt32((int)2014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.PK_ERROR_EVENT_MESSAGE:
						ProtoWriter.WriteInt32((int)2015, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NEED_LOWER_AUTHORITY:
						ProtoWriter.WriteInt32((int)2016, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_QUEST_NPC:
						ProtoWriter.WriteInt32((int)2017, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_MAPATTR:
						ProtoWriter.WriteInt32((int)2018, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_NORMAL_ITEM_1:
						ProtoWriter.WriteInt32((int)2019, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_NORMAL_ITEM_2:
						ProtoWriter.WriteInt32((int)2020, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_NORMAL_ITEM_3:
						ProtoWriter.WriteInt32((int)2021, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_NORMAL_ITEM_4:
						ProtoWriter.WriteInt32((int)2022, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_EVENT_ITEM_1:
						ProtoWriter.WriteInt32((int)2023, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_EVENT_ITEM_2:
						ProtoWriter.WriteInt32((int)2024, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_EVENT_ITEM_3:
						ProtoWriter.WriteInt32((int)2025, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_LEVEL_CONFIG:
						ProtoWriter.WriteInt32((int)2026, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_STAT_CONFIG:
						ProtoWriter.WriteInt32((int)2027, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SKILL_TREE_CONFIG:
						ProtoWriter.WriteInt32((int)2028, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUFF_ERROR:
						ProtoWriter.WriteInt32((int)2029, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SPECIALITY_ERROR:
						ProtoWriter.WriteInt32((int)2030, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ERROR_AUTO_RECOVER:
						ProtoWriter.WriteInt32((int)2031, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_MESSAGE:
						ProtoWriter.WriteInt32((int)2032, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_OPTION_INFO:
						ProtoWriter.WriteInt32((int)2033, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_MESSAGE_KALIMA:
						ProtoWriter.WriteInt32((int)2034, dest);
						break;
					// The jump from 2034 to 2045 is deliberate in the mapping. Numbering this case
					// 2035 would change the bytes that peers decode for this member.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_ACHIEVEMENT_NO:
						ProtoWriter.WriteInt32((int)2045, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MARKET_ITEM_1:
						ProtoWriter.WriteInt32((int)2046, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MARKET_ITEM_2:
						ProtoWriter.WriteInt32((int)2047, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MARKET_ITEM_3:
						ProtoWriter.WriteInt32((int)2048, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MARKET_ITEM_4:
						ProtoWriter.WriteInt32((int)2049, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PCBANG_CONFIG:
						ProtoWriter.WriteInt32((int)2050, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_INCLUDE_QUEST_CONDITION:
						ProtoWriter.WriteInt32((int)2051, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_EVENT_ITEM:
						ProtoWriter.WriteInt32((int)2052, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ITEM_CONFIG:
						ProtoWriter.WriteInt32((int)2053, dest);
						break;
					// Blocks from here on start at round thousands: 3001, 4001, 4501, 5001, and so
					// on. Each block restarts at 1 above its base, so a new member inside a block
					// takes the next free number in that block only.
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_NPC:
						ProtoWriter.WriteInt32((int)3001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_EVENT:
						ProtoWriter.WriteInt32((int)3002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_CASH_SHOP:
						ProtoWriter.WriteInt32((int)3003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_DROP_ITEM:
						ProtoWriter.WriteInt32((int)3004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_MAP_MOVING:
						ProtoWriter.WriteInt32((int)3005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_TRADE:
						ProtoWriter.WriteInt32((int)3006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_PERSONAL_SHOP:
						ProtoWriter.WriteInt32((int)3007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_PARTY:
						ProtoWriter.WriteInt32((int)3008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_FRIEND:
						ProtoWriter.WriteInt32((int)3009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_GENS_SYSTEM:
						ProtoWriter.WriteInt32((int)3010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_CHAOS_MACHINE:
						ProtoWriter.WriteInt32((int)3011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_BLESS_GENS_POINT:
						ProtoWriter.WriteInt32((int)3012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_GENS_DB_JOIN_SYSTEM:
						ProtoWriter.WriteInt32((int)3013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_DEVIL_SQUARE:
						ProtoWriter.WriteInt32((int)3014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.CLOSE_GENS_BONUS_POINT_1:
						ProtoWriter.WriteInt32((int)3015, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT:
						ProtoWriter.WriteInt32((int)4001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_COUPON:
						ProtoWriter.WriteInt32((int)4002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_DROP:
						ProtoWriter.WriteInt32((int)4003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_CASH_SHOP:
						ProtoWriter.WriteInt32((int)4004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_EVENT_SCHEDULE:
						ProtoWriter.WriteInt32((int)4005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_EVENT_USER_EVENT_ATTENDANCE:
						ProtoWriter.WriteInt32((int)4006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_EVENT_INGAME:
						ProtoWriter.WriteInt32((int)4007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_MAP_MOVING:
						ProtoWriter.WriteInt32((int)4008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_MOVING:
						ProtoWriter.WriteInt32((int)4009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_MOVING_TARGET:
						ProtoWriter.WriteInt32((int)4010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_TARGETMOVING:
						ProtoWriter.WriteInt32((int)4011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_TARGETMOVING_HOME:
						ProtoWriter.WriteInt32((int)4012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_TARGETMOVING_PLAYER:
						ProtoWriter.WriteInt32((int)4013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_REGEN_TELEPORT_POINT:
						ProtoWriter.WriteInt32((int)4014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_REGEN_PET_SUMMON_POINT:
						ProtoWriter.WriteInt32((int)4015, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_REGEN_STARTUP:
						ProtoWriter.WriteInt32((int)4016, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_REGEN_DIE:
						ProtoWriter.WriteInt32((int)4017, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_REGEN_EVENT:
						ProtoWriter.WriteInt32((int)4018, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_CHAOS_MACHINE:
						ProtoWriter.WriteInt32((int)4019, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_IMPLEMENT_CHAOS_MACHINE_COMBINE_ZEN_MIX:
						ProtoWriter.WriteInt32((int)4020, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.UNABLE_TELEPORT_TO_TARGET_MAP:
						ProtoWriter.WriteInt32((int)4021, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.UNABLE_TELEPORT_TO_TARGET_POSITION:
						ProtoWriter.WriteInt32((int)4022, dest);
						break;
					// 4501 to 4504 form their own half-block within the 4000 range, apart from the
					// 4001 to 4022 run above.
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SENT_IMPLEMENT_EVENT_EXCHANGE:
						ProtoWriter.WriteInt32((int)4501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SENT_IMPLEMENT_EVENT_PERIOD_ITEM:
						ProtoWriter.WriteInt32((int)4502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SENT_IMPLEMENT_EVENT_PERIOD_REWARD:
						ProtoWriter.WriteInt32((int)4503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SENT_IMPLEMENT_EVENT_PERIOD_LIMIT:
						ProtoWriter.WriteInt32((int)4504, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REQUESTED_COUPON:
						ProtoWriter.WriteInt32((int)5001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.MendlessInfoNotFound:
						ProtoWriter.WriteInt32((int)5002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OPEN_COUPON_REWARD_ITEM:
						ProtoWriter.WriteInt32((int)5003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SERVER_LIST:
						ProtoWriter.WriteInt32((int)6001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SERVER_NAME:
						ProtoWriter.WriteInt32((int)6002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SERVER_DB:
						ProtoWriter.WriteInt32((int)6003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_SOCKET_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_EXCELLENT_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ANCIENT_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_CHAOS_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_BLESS_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_SOUL_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_JEWEL_ITEM_DROP:
						ProtoWriter.WriteInt32((int)7007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_MONEY_DROP:
						ProtoWriter.WriteInt32((int)7008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.OFFLINE_TRADE_NO_ACCOUNT:
						ProtoWriter.WriteInt32((int)7009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.OFFLINE_TRADE_NO_PASSWORD:
						ProtoWriter.WriteInt32((int)7010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.OFFLINE_TRADE_NO_CHAR_NAME:
						ProtoWriter.WriteInt32((int)7011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MATCH_SERVER:
						ProtoWriter.WriteInt32((int)7012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_INGAME_SERVER:
						ProtoWriter.WriteInt32((int)7013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SUBMIT_FIND_TARGET:
						ProtoWriter.WriteInt32((int)8001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_SUBMIT_FIND_AUTH:
						ProtoWriter.WriteInt32((int)8002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT_USER_ID:
						ProtoWriter.WriteInt32((int)9001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT_USER_PASSWORD:
						ProtoWriter.WriteInt32((int)9002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT_USER_NAME:
						ProtoWriter.WriteInt32((int)9003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT_USER_NICK:
						ProtoWriter.WriteInt32((int)9004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ACCOUNT_USER_EMAIL:
						ProtoWriter.WriteInt32((int)9005, dest);
						break;
					// Wire values from 10001 upward still fit in two varint bytes, since they are
					// below 16384. The first value that needs three bytes appears further down.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_NO_MAP_MARKET_ITEM:
						ProtoWriter.WriteInt32((int)10001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_MARKET_ITEM:
						ProtoWriter.WriteInt32((int)10002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_REPAIR_LEVEL:
						ProtoWriter.WriteInt32((int)10501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_REPAIR_SOCKT_COUNT:
						ProtoWriter.WriteInt32((int)10502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_OP_REPAIR_SOCKT_1:
						ProtoWriter.WriteInt32((int)10503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_INVAILD_INVENTORY_FULL:
						ProtoWriter.WriteInt32((int)11001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_ITEM_LUCKY_ITEM_TABLE:
						ProtoWriter.WriteInt32((int)11002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SUBMIT_FIND_CHAOS_MIX_RATE:
						ProtoWriter.WriteInt32((int)11003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_CASTLE_SIEGE_ENABLE_TIME:
						ProtoWriter.WriteInt32((int)11004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_WING_LEVEL_INFO:
						ProtoWriter.WriteInt32((int)11005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_EVENT_TABLE:
						ProtoWriter.WriteInt32((int)11006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_SYSTEM_TABLE:
						ProtoWriter.WriteInt32((int)11007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_MAP_MIN_MAX_LEVEL_DATA:
						ProtoWriter.WriteInt32((int)11008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_MONSTER_IN_WORLD:
						ProtoWriter.WriteInt32((int)11009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_MONSTER_IN_MAP:
						ProtoWriter.WriteInt32((int)11010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_DATA_NPC_POS_TABLE_MAP:
						ProtoWriter.WriteInt32((int)11501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FIND_DATA_NPC_POS_TABLE_CLASS:
						ProtoWriter.WriteInt32((int)11502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_IN_WORLD:
						ProtoWriter.WriteInt32((int)11503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_TARGET_AREA:
						ProtoWriter.WriteInt32((int)11504, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_EVENT:
						ProtoWriter.WriteInt32((int)11505, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_SELECT_TYPE:
						ProtoWriter.WriteInt32((int)11506, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NULL_USER_STATE:
						ProtoWriter.WriteInt32((int)11507, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_ATTACH_USER_STATE:
						ProtoWriter.WriteInt32((int)11508, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_DIST_MAX:
						ProtoWriter.WriteInt32((int)11509, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_VALID_RANGE:
						ProtoWriter.WriteInt32((int)11510, dest);
						break;
					// The NPC failures split across two ranges. 11501 to 11510 cover the earlier
					// cases, and from this case on the numbering restarts at 12001. A new NPC
					// member does not simply take 11511.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_INVAILD_COUNT:
						ProtoWriter.WriteInt32((int)12001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_LIMIT_NPC_QUEST_COUNT:
						ProtoWriter.WriteInt32((int)12002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_LIMIT_NPC_QUEST_COUNT:
						ProtoWriter.WriteInt32((int)12003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_ONLY_CASTLE_LORD:
						ProtoWriter.WriteInt32((int)12004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_GENS_INFLU_TYPE:
						ProtoWriter.WriteInt32((int)12005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_MASTER_LEVEL:
						ProtoWriter.WriteInt32((int)12006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_ONLY_MAGUMSA:
						ProtoWriter.WriteInt32((int)12007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_KILLER_TYPE_1:
						ProtoWriter.WriteInt32((int)12008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_KILLER_TYPE_2:
						ProtoWriter.WriteInt32((int)12009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_KILLER_TYPE_3:
						ProtoWriter.WriteInt32((int)12010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_KILLER_TYPE_4:
						ProtoWriter.WriteInt32((int)12011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_ATTACH_ONLY_PK:
						ProtoWriter.WriteInt32((int)12012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_PKLEVL:
						ProtoWriter.WriteInt32((int)12013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_PLAYER_EQUIP_ITEM:
						ProtoWriter.WriteInt32((int)12014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_TARGET_CLASS:
						ProtoWriter.WriteInt32((int)12015, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_QUEST_STATE:
						ProtoWriter.WriteInt32((int)12016, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_TARGET_REQUEST_QUEST_STATE:
						ProtoWriter.WriteInt32((int)12017, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_TARGET_REQUEST_QUEST_STATE_NOT:
						ProtoWriter.WriteInt32((int)12018, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_NOT_QUEST_STATE_QUEST:
						ProtoWriter.WriteInt32((int)12019, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_INCLUDE_QUEST_STATE:
						ProtoWriter.WriteInt32((int)12020, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_INCLUDE_QUEST_STATE_NOT:
						ProtoWriter.WriteInt32((int)12021, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_NPC_INCLUDE_QUEST_REWARD:
						ProtoWriter.WriteInt32((int)12022, dest);
						break;
					// 12501 and 12502 form a separate half-block from the 12001 run. Keep new gate
					// results in this sub-range if they should stay grouped on the wire.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_NPC_GATE_GATEFILE:
						ProtoWriter.WriteInt32((int)12501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_NPC_GATE_NOT_FIND_GATE_INDEX:
						ProtoWriter.WriteInt32((int)12502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_ITEM_LEVEL:
						ProtoWriter.WriteInt32((int)13001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_ITEM_OPTION:
						ProtoWriter.WriteInt32((int)13002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_ITEM_NOR_OPTION:
						ProtoWriter.WriteInt32((int)13003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SET_OPTION_YET:
						ProtoWriter.WriteInt32((int)13004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_UPDATE_QUERY:
						ProtoWriter.WriteInt32((int)13501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_SAME_CHARINDEX:
						ProtoWriter.WriteInt32((int)13502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DEAD_STATE_CHAR:
						ProtoWriter.WriteInt32((int)13503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_ENOUGH_WCOIN_AMOUNT_TO_BUY_ITEM:
						ProtoWriter.WriteInt32((int)13504, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COULD_NOT_ADD_ITEM:
						ProtoWriter.WriteInt32((int)13505, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_ITEM:
						ProtoWriter.WriteInt32((int)14001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_EVENT:
						ProtoWriter.WriteInt32((int)14002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_COMMAND:
						ProtoWriter.WriteInt32((int)14003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_ETC:
						ProtoWriter.WriteInt32((int)14004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_CASH_ITEM:
						ProtoWriter.WriteInt32((int)14005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_LEVEL_COND:
						ProtoWriter.WriteInt32((int)14006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_ITEM_COND:
						ProtoWriter.WriteInt32((int)14007, dest);
						break;
					// The _NEW variants use 14501 to 14504, not 14008 onward. The older and newer
					// members are therefore told apart by range as well as by name.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_ITEM_NEW:
						ProtoWriter.WriteInt32((int)14501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_EVENT_NEW:
						ProtoWriter.WriteInt32((int)14502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_COMMAND_NEW:
						ProtoWriter.WriteInt32((int)14503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_EXCHANGE_OP_NO_ALREADY_EXIST_USE_ETC_NEW:
						ProtoWriter.WriteInt32((int)14504, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_SCHEDULE_PERIOD:
						ProtoWriter.WriteInt32((int)15001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_LING:
						ProtoWriter.WriteInt32((int)15002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_KANTURU:
						ProtoWriter.WriteInt32((int)15003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_BLOODCASTLE:
						ProtoWriter.WriteInt32((int)15004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_CASTLE_SIEGE:
						ProtoWriter.WriteInt32((int)15005, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_CHAOSCASTLE:
						ProtoWriter.WriteInt32((int)15006, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_KALIMA_M:
						ProtoWriter.WriteInt32((int)15007, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_KALIMA_S:
						ProtoWriter.WriteInt32((int)15008, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_AI_OPERATION_ATTR:
						ProtoWriter.WriteInt32((int)15009, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_AI_OPERATION_ACTION:
						ProtoWriter.WriteInt32((int)15010, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_WO_OPERATION_ATTR:
						ProtoWriter.WriteInt32((int)15011, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_WO_OPERATION_ACTION:
						ProtoWriter.WriteInt32((int)15012, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_WE_OPERATION_ATTR:
						ProtoWriter.WriteInt32((int)15013, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_WE_OPERATION_ACTION:
						ProtoWriter.WriteInt32((int)15014, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_ARCA_BATTLE:
						ProtoWriter.WriteInt32((int)15015, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_BC_OPERATION_ATTR:
						ProtoWriter.WriteInt32((int)15016, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_BC_OPERATION_ACTION:
						ProtoWriter.WriteInt32((int)15017, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_GAME_TYPE:
						ProtoWriter.WriteInt32((int)15018, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_ILLUSION_TEMPLE:
						ProtoWriter.WriteInt32((int)15019, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_RACING_EVENT:
						ProtoWriter.WriteInt32((int)15020, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_POINT_RANK_EVENT:
						ProtoWriter.WriteInt32((int)15021, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_PACKET_EVENT:
						ProtoWriter.WriteInt32((int)15022, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_HOTTIME_EVENT:
						ProtoWriter.WriteInt32((int)15023, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_BONUS_ITEM_EVENT:
						ProtoWriter.WriteInt32((int)15024, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_BONUS_EVENT:
						ProtoWriter.WriteInt32((int)15025, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_NPC_QUEST:
						ProtoWriter.WriteInt32((int)15026, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_SERVER_FILE_EVENT:
						ProtoWriter.WriteInt32((int)15027, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_COUPON_EVENT:
						ProtoWriter.WriteInt32((int)15028, dest);
						break;
					// 15501 and up is the second half of the 15000 block, apart from the 15001 to
					// 15028 run above.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_KALIMA_ENTER:
						ProtoWriter.WriteInt32((int)15501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DIS_USER_INKALIMA:
						ProtoWriter.WriteInt32((int)15502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_ARCA_ENTER:
						ProtoWriter.WriteInt32((int)15503, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_DIS_USER_INARCA:
						ProtoWriter.WriteInt32((int)15504, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_KANTURU_ENTER:
						ProtoWriter.WriteInt32((int)15505, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_LORENMARKET_ENTER:
						ProtoWriter.WriteInt32((int)15506, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_LAND_OF_TRAILS_ENTER:
						ProtoWriter.WriteInt32((int)15507, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NOT_FOUND_DEVIL_SQUARE_ENTER:
						ProtoWriter.WriteInt32((int)15508, dest);
						break;
					// 16001 to 16005 take two varint bytes, the last range before the three-byte
					// values.
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PATH_LOGIN:
						ProtoWriter.WriteInt32((int)16001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DIS_USER_SCHEDULE_GREETING:
						ProtoWriter.WriteInt32((int)16002, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DIS_USER_SCHEDULE_CHRISTMAS:
						ProtoWriter.WriteInt32((int)16003, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DIS_USER_SCHEDULE_RAMADAN:
						ProtoWriter.WriteInt32((int)16004, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.DIS_USER_SCHEDULE_HARVEST_MOON:
						ProtoWriter.WriteInt32((int)16005, dest);
						break;
					// This range is not contiguous. It writes 16101 and then jumps to 16111, 16112
					// and 16113, so values 16102 to 16110 are never produced. From 16384 upward a
					// varint needs three bytes, so these still fit in two.
					case global::the_nine_messages_result.E_PROTO_RESULT.LIMMIT_SPARTA_TIMING_SKILL:
						ProtoWriter.WriteInt32((int)16101, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.LIMMIT_SPARTA_TIMING_USER_LEVEL:
						ProtoWriter.WriteInt32((int)16111, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.LIMMIT_SPARTA_TIMING_DURATION:
						ProtoWriter.WriteInt32((int)16112, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.LIMMIT_SPARTA_TIMING_COUNT:
						ProtoWriter.WriteInt32((int)16113, dest);
						break;
					// 99900 to 99902 need three varint bytes, because they are at least 16384 and
					// below 2097152. With the header, the whole field is five bytes.
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TEST_DB_QUERY_ERROR:
						ProtoWriter.WriteInt32((int)99900, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TEST_NOT_EXIST_WRITER:
						ProtoWriter.WriteInt32((int)99901, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_PCBANG_USER:
						ProtoWriter.WriteInt32((int)99902, dest);
						break;
					// The 1000000-based values are the largest written. 1000601 is below 2^21 =
					// 2097152, so it still fits in three varint bytes: two header bytes plus three
					// value bytes, five in all. Every wire number here is positive, so the
					// ten-byte encoding that WriteInt32 uses for negative values never occurs.
					case global::the_nine_messages_result.E_PROTO_RESULT.CONNECT_SERVER:
						ProtoWriter.WriteInt32((int)1000001, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.RECV_MESSAGE_CHAT:
						ProtoWriter.WriteInt32((int)1000101, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ANSWER_LOGIN:
						ProtoWriter.WriteInt32((int)1000201, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_NEED_ACCOUNT_CASH:
						ProtoWriter.WriteInt32((int)1000202, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_NEED_ANSWER_ADD_CASH:
						ProtoWriter.WriteInt32((int)1000203, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_COMPLETE_CACHE:
						ProtoWriter.WriteInt32((int)1000204, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.SUCC_MESSAGE_HEARTBEAT:
						ProtoWriter.WriteInt32((int)1000301, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.SUCC_MESSAGE_HELLO:
						ProtoWriter.WriteInt32((int)1000302, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_SERVERSTATUS:
						ProtoWriter.WriteInt32((int)1000401, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_SUCC:
						ProtoWriter.WriteInt32((int)1000501, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL:
						ProtoWriter.WriteInt32((int)1000502, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_LACK_CHARGE_CASH:
						ProtoWriter.WriteInt32((int)1000503, dest);
						break;
					// The numbering inside this group jumps: 1000503, then 1000511 and 1000512,
					// then 1000521, then 1000531 and 1000532. Each sub-range is its own slot, and
					// the gaps are never written.
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_LACK_PMCASH:
						ProtoWriter.WriteInt32((int)1000511, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_LACK_GAMECASH:
						ProtoWriter.WriteInt32((int)1000512, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_LACK_VCCASH:
						ProtoWriter.WriteInt32((int)1000521, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_INVALID_ITEM:
						ProtoWriter.WriteInt32((int)1000531, dest);
						break;
					case global::the_nine_messages_result.E_PROTO_RESULT.NOTIFY_ADD_CASH_FAIL_INVALID_CODE:
						ProtoWriter.WriteInt32((int)1000532, dest);
						break;
					// Last mapped member. Any enum value not listed above, including an integer
					// cast to E_PROTO_RESULT with no named member, falls through to the default
					// case.
					case global::the_nine_messages_result.E_PROTO_RESULT.RECV_HEARTBEAT_PING:
						ProtoWriter.WriteInt32((int)1000601, dest);
						break;
					// Unmapped values are never written as a raw integer. Sending one would put a
					// number on the wire that peers cannot decode as a known result.
					default:
						// This throws after the field header has gone out, so dest holds a
						// dangling tag for field 16. The caller must treat the output written so
						// far as unusable.
						ProtoWriter.ThrowEnumException(dest, value);
						break;
				}
			}
			// This runs after field 16 so that any extension data comes after the known field.
			// Extension fields held on obj go back out unchanged, so data read from a peer and
			// then re-sent is not lost. This line runs whether or not result was written, which
			// means a message with no result still carries its extension data.
			ProtoWriter.AppendExtensionData(obj, dest);
	}
}
