/*
 * Serializes a ResRegisterRepresentCharacter message into protobuf wire format through a
 * protobuf-net ProtoWriter. The object's exact runtime type is checked first. Then up to two
 * optional fields are written, each only when its Specified flag is set: the result code as field
 * 16 and represent_char_tid as field 17, both as varints. The result enum is turned into a wire
 * number by one explicit case per member rather than by a cast, and a value with no case makes the
 * writer throw. Any extension data held by the object is appended after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the fields in ascending field-number order, 16 and then 17, followed by extension
	/// data. Nothing in this method writes a length or an outer header for the message. It only
	/// emits the field records, so the enclosing length or grouping is left to whatever invoked it.
	/// An object with both flags clear and no extension data produces no bytes at all.
	/// </summary>
	private static void Write(ResRegisterRepresentCharacter obj, ProtoWriter writer)
	{
		// The comparison is against the exact type, so an instance of any derived type is rejected
		// even though it would fit the parameter. The check runs before any byte is written, so a
		// rejected object leaves nothing of itself in the writer's output.
		if (obj.GetType() != typeof(ResRegisterRepresentCharacter))
		{
			// This protobuf-net helper throws, naming both the expected type and the actual one,
			// so control does not go on to the field writes below.
			TypeModel.ThrowUnexpectedSubtype(typeof(ResRegisterRepresentCharacter), obj.GetType());
		}
		// When the flag is clear the field is left out entirely, and a reader falls back to its
		// default. Gating on the flag rather than on the value means a deliberately set Fpsuccess0,
		// which is wire value 0, is still sent. The reader can then tell a set Fpsuccess0 apart from no
		// result at all.
		if (obj.resultSpecified)
		{
			// The switch below works on this single read of obj.result. The value chosen for the
			// wire is therefore the one taken at this point, after the flag has already been
			// checked.
			E_PROTO_RESULT result = obj.result;
			// Field 16 is varint-encoded, so the header is (16 << 3) | 0 = 128, which is written
			// as the two bytes 0x80 0x01. Together with Fpsuccess10 the whole field is 0x80 0x01 0x01,
			// which is three bytes.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// Each case pairs one enum member with a literal wire number, so the number sent
			// depends only on this table and not on the enum's own numeric values or member order.
			// Adding a member to the enum without adding a case here sends that member to the
			// default branch and makes serialization throw. Changing a literal changes what every
			// reader of field 16 receives for that member.
			switch (result)
			{
			// The value 0 still goes out as a real varint byte here, because presence is governed
			// by resultSpecified and not by the value. The complete field for this case is 0x80
			// 0x01 0x00.
			case E_PROTO_RESULT.Fpsuccess0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case E_PROTO_RESULT.Fpsuccess10:
				// Fpsuccess10 is written as the wire value 1, and Fpsuccess0 as 0. Readers that test for
				// success compare against these exact numbers, not against the enum's position.
				ProtoWriter.WriteInt32(1, writer);
				break;
			// Wire values 2 through 14 in the following cases are each one varint byte, since
			// every value below 128 fits in seven bits. Each of these fields is therefore three
			// bytes: the two-byte header plus one value byte.
			case E_PROTO_RESULT.SINGLE_FINISH:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case E_PROTO_RESULT.NORMAL_FINISH:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_USER:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_EXIST:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case E_PROTO_RESULT.ERR_OUT_OF_INDEX:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_POWER:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_NEXT_STAGE:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FIRST_STAGE:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case E_PROTO_RESULT.ERR_RULE_VIOLATION:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case E_PROTO_RESULT.ERR_TUT_PARAM:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case E_PROTO_RESULT.McmdDoNothing:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case E_PROTO_RESULT.ERR_MUST_COMBINE:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case E_PROTO_RESULT.ERR_CURRENT_BATTLE_FAIL:
				ProtoWriter.WriteInt32(14, writer);
				break;
			// The numbering jumps from 14 to 101 here, but 101 to 106 are still below 128. They
			// stay one varint byte, so these fields are also three bytes long, for example 0x80
			// 0x01 0x65 for 101.
			case E_PROTO_RESULT.ERR_MOVE_BOARD_NUM:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case E_PROTO_RESULT.ERR_EXP_MAX_LEVEL:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case E_PROTO_RESULT.ERR_USER_NICKNAME:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case E_PROTO_RESULT.ERR_RECOVER_EP_SOLO:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case E_PROTO_RESULT.ERR_RECOVER_EP_MULTY:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case E_PROTO_RESULT.ERR_RECOVER_EP_EVENT:
				ProtoWriter.WriteInt32(106, writer);
				break;
			// 1001 is the first value in the table that needs two varint bytes. Its low seven bits
			// are 1001 − 7×128 = 105, or 0x69, written with the continuation bit as 0xE9, and the
			// remaining 7 follows as 0x07. The field is 0x80 0x01 0xE9 0x07, four bytes.
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_CONDITION:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_MONEY:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_BOARD_COST_GOLD:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_BOARD_COST_TRPOINT:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_BOARD_COST_SRPOINT:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_MONEY_GOLD:
				ProtoWriter.WriteInt32(1006, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_MONEY_TRPOINT:
				ProtoWriter.WriteInt32(1007, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_MONEY_SRPOINT:
				ProtoWriter.WriteInt32(1008, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_BUY_MODE:
				ProtoWriter.WriteInt32(1009, writer);
				break;
			case E_PROTO_RESULT.ERR_EXCEEDED_POSSESSION_LIMIT:
				ProtoWriter.WriteInt32(1010, writer);
				break;
			case E_PROTO_RESULT.ERR_EXCEEDED_SELL_NUMBER:
				ProtoWriter.WriteInt32(1011, writer);
				break;
			case E_PROTO_RESULT.ERR_UPDATABLE_ITEM:
				ProtoWriter.WriteInt32(1012, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILL_LEVEL:
				ProtoWriter.WriteInt32(1013, writer);
				break;
			case E_PROTO_RESULT.ERR_SHOP_VALIDDATE:
				ProtoWriter.WriteInt32(1014, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_TRICORD_POINT:
				ProtoWriter.WriteInt32(1015, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_EXPENDABLES:
				ProtoWriter.WriteInt32(2001, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_MORE_EXPENDABLES:
				ProtoWriter.WriteInt32(2002, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_USE_IN_GUESTBATTLE:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_USE_IN_MULTI_BATTLE:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_PETS_MAX:
				ProtoWriter.WriteInt32(2005, writer);
				break;
			case E_PROTO_RESULT.ERR_ATK_LV_MAX:
				ProtoWriter.WriteInt32(2006, writer);
				break;
			case E_PROTO_RESULT.ERR_HP_LV_MAX:
				ProtoWriter.WriteInt32(2007, writer);
				break;
			case E_PROTO_RESULT.ERR_ATK_LV_ISNT_MAX:
				ProtoWriter.WriteInt32(2008, writer);
				break;
			case E_PROTO_RESULT.ERR_HP_LV_ISNT_MAX:
				ProtoWriter.WriteInt32(2009, writer);
				break;
			case E_PROTO_RESULT.ERR_FRIENDSHIP_LV_MAX:
				ProtoWriter.WriteInt32(2010, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_FP:
				ProtoWriter.WriteInt32(2011, writer);
				break;
			case E_PROTO_RESULT.ERR_OVER_EVOLVING:
				ProtoWriter.WriteInt32(2012, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_RUNNING:
				ProtoWriter.WriteInt32(2013, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_STOPPED:
				ProtoWriter.WriteInt32(2014, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_REINFORCEMENT:
				ProtoWriter.WriteInt32(2015, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_EVOLUTION:
				ProtoWriter.WriteInt32(2016, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_STRENGTHENING:
				ProtoWriter.WriteInt32(2017, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_SOLO_BATTLE:
				ProtoWriter.WriteInt32(2018, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_PROMOTION:
				ProtoWriter.WriteInt32(2019, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_REST:
				ProtoWriter.WriteInt32(2020, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_EXIST_MAX_ITEM_RID:
				ProtoWriter.WriteInt32(2021, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_USE_ILLUSTRATOR:
				ProtoWriter.WriteInt32(2022, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_HEAL:
				ProtoWriter.WriteInt32(2023, writer);
				break;
			case E_PROTO_RESULT.ERR_MONSTER_INDEX:
				ProtoWriter.WriteInt32(2024, writer);
				break;
			case E_PROTO_RESULT.ERR_INJURY_PARTY:
				ProtoWriter.WriteInt32(2025, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_INJURY_PARTY:
				ProtoWriter.WriteInt32(2026, writer);
				break;
			case E_PROTO_RESULT.ERR_APPEAR_HINT:
				ProtoWriter.WriteInt32(2027, writer);
				break;
			case E_PROTO_RESULT.ERR_ENOUGH_HINT:
				ProtoWriter.WriteInt32(2028, writer);
				break;
			case E_PROTO_RESULT.ERR_BASIC_EQUIP:
				ProtoWriter.WriteInt32(2029, writer);
				break;
			case E_PROTO_RESULT.ERR_WRONG_ITEM_TYPE:
				ProtoWriter.WriteInt32(2030, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_HAVE_THE_EQUIPMENT:
				ProtoWriter.WriteInt32(2031, writer);
				break;
			case E_PROTO_RESULT.ERR_OUT_OF_SKILLSLOT:
				ProtoWriter.WriteInt32(2032, writer);
				break;
			case E_PROTO_RESULT.ERR_SAME_SKILL:
				ProtoWriter.WriteInt32(2033, writer);
				break;
			case E_PROTO_RESULT.ERR_MAX_EXPENDABLES:
				ProtoWriter.WriteInt32(2034, writer);
				break;
			// The literal goes from 2034 straight to 2045 between this case and the one before it.
			// Because every number is written out, no value in between is produced by this method.
			// A reader receives exactly the literal beside each member.
			case E_PROTO_RESULT.ERR_MAX_HP:
				ProtoWriter.WriteInt32(2045, writer);
				break;
			case E_PROTO_RESULT.ERR_MAX_MP:
				ProtoWriter.WriteInt32(2046, writer);
				break;
			case E_PROTO_RESULT.NOT_EXIST_POTENTIAL:
				ProtoWriter.WriteInt32(2047, writer);
				break;
			case E_PROTO_RESULT.SUCCESS_INHALL_EQUIPONLY:
				ProtoWriter.WriteInt32(2048, writer);
				break;
			case E_PROTO_RESULT.GEM_MARKET_TOTALPRICE_MAX:
				ProtoWriter.WriteInt32(2049, writer);
				break;
			case E_PROTO_RESULT.GEM_MARKET_ISNT_EMPTY:
				ProtoWriter.WriteInt32(2050, writer);
				break;
			case E_PROTO_RESULT.ERR_GEM_MARKET_NOTMATCH_GEMGRADE:
				ProtoWriter.WriteInt32(2051, writer);
				break;
			case E_PROTO_RESULT.ERR_GEM_MARKET_PRICETYPE:
				ProtoWriter.WriteInt32(2052, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FOUND_QUEST:
				ProtoWriter.WriteInt32(2053, writer);
				break;
			// The literals restart at 3001 here after 2053. The table is ordered by wire value,
			// and each number appears once in it, so a reader can map every value in field 16 back
			// to one member.
			case E_PROTO_RESULT.ERR_NOT_FINISH_QUEST:
				ProtoWriter.WriteInt32(3001, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FIND_QUEST:
				ProtoWriter.WriteInt32(3002, writer);
				break;
			case E_PROTO_RESULT.ERR_REQ_QUEST_CLEAR:
				ProtoWriter.WriteInt32(3003, writer);
				break;
			case E_PROTO_RESULT.ERR_REQ_QUEST_REWARD:
				ProtoWriter.WriteInt32(3004, writer);
				break;
			case E_PROTO_RESULT.ERR_FRIEND_PLAYER_LIST_FULL:
				ProtoWriter.WriteInt32(3005, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FRIEND_PLAYER:
				ProtoWriter.WriteInt32(3006, writer);
				break;
			case E_PROTO_RESULT.ERR_NOTMATCH_UUID:
				ProtoWriter.WriteInt32(3007, writer);
				break;
			case E_PROTO_RESULT.ERR_MAX_UPDATED_AV_SKILL:
				ProtoWriter.WriteInt32(3008, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_SELECTOR_IDX:
				ProtoWriter.WriteInt32(3009, writer);
				break;
			case E_PROTO_RESULT.ERR_EXIST_HAVE_MAIL:
				ProtoWriter.WriteInt32(3010, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_GUIDEBOOK_TYPE:
				ProtoWriter.WriteInt32(3011, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_DUNGEON_IDX:
				ProtoWriter.WriteInt32(3012, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_START_SUPROOM:
				ProtoWriter.WriteInt32(3013, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_EXIST_SUPROOM_EVENT:
				ProtoWriter.WriteInt32(3014, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_SUPROOM_FLOOR:
				ProtoWriter.WriteInt32(3015, writer);
				break;
			case E_PROTO_RESULT.MbuffStunMovemodelControlRandom:
				ProtoWriter.WriteInt32(4001, writer);
				break;
			case E_PROTO_RESULT.ALREADY_EXIST_GUILD_NAME:
				ProtoWriter.WriteInt32(4002, writer);
				break;
			case E_PROTO_RESULT.NOT_EXIST_UUID:
				ProtoWriter.WriteInt32(4003, writer);
				break;
			case E_PROTO_RESULT.NOT_EXIST_REQ:
				ProtoWriter.WriteInt32(4004, writer);
				break;
			case E_PROTO_RESULT.ALREADY_EXIST_UUID:
				ProtoWriter.WriteInt32(4005, writer);
				break;
			case E_PROTO_RESULT.ALREADY_EXIST_REQ:
				ProtoWriter.WriteInt32(4006, writer);
				break;
			case E_PROTO_RESULT.ALREADY_SENT_REQ:
				ProtoWriter.WriteInt32(4007, writer);
				break;
			case E_PROTO_RESULT.INVALID_TYPE_GUILD:
				ProtoWriter.WriteInt32(4008, writer);
				break;
			case E_PROTO_RESULT.INVALID_TYPE_REQ:
				ProtoWriter.WriteInt32(4009, writer);
				break;
			case E_PROTO_RESULT.INVALID_TYPE_STATE:
				ProtoWriter.WriteInt32(4010, writer);
				break;
			case E_PROTO_RESULT.FULL_MEMBER:
				ProtoWriter.WriteInt32(4011, writer);
				break;
			case E_PROTO_RESULT.McantBeAttackRemoteHero:
				ProtoWriter.WriteInt32(4012, writer);
				break;
			case E_PROTO_RESULT.MneedMoreTaunt:
				ProtoWriter.WriteInt32(4013, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_JOIN_GUILD:
				ProtoWriter.WriteInt32(4014, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_JOIN_GUILD:
				ProtoWriter.WriteInt32(4015, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_GUILD_MASTER:
				ProtoWriter.WriteInt32(4016, writer);
				break;
			case E_PROTO_RESULT.ERR_GUILD_MASTER_CANT_LEAVE:
				ProtoWriter.WriteInt32(4017, writer);
				break;
			case E_PROTO_RESULT.ERR_GUILD_JOIN_COOLTIME:
				ProtoWriter.WriteInt32(4018, writer);
				break;
			case E_PROTO_RESULT.ERR_GUILD_KICK_LIMIT:
				ProtoWriter.WriteInt32(4019, writer);
				break;
			case E_PROTO_RESULT.ERR_GUILD_DONATE_LIMIT:
				ProtoWriter.WriteInt32(4020, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_COST_TYPE:
				ProtoWriter.WriteInt32(4021, writer);
				break;
			case E_PROTO_RESULT.SUCCESS_SAME_PUZZLE:
				ProtoWriter.WriteInt32(4022, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_IDX_MANNEQUIN:
				// Values from 1001 up to 16383 all take two varint bytes. That covers this block
				// and everything up to the 16000 range, so each of these fields is four bytes
				// including the header.
				ProtoWriter.WriteInt32(4501, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_HAVE_MANNEQUIN:
				ProtoWriter.WriteInt32(4502, writer);
				break;
			case E_PROTO_RESULT.ERR_OVER_COLLECT_NUM:
				ProtoWriter.WriteInt32(4503, writer);
				break;
			case E_PROTO_RESULT.ERR_IS_CLONED_MANNEQUIN:
				ProtoWriter.WriteInt32(4504, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_SELECT_PRESET:
				ProtoWriter.WriteInt32(5001, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_TEMPLATE_PRESET:
				ProtoWriter.WriteInt32(5002, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_LEADER:
				ProtoWriter.WriteInt32(5003, writer);
				break;
			case E_PROTO_RESULT.ERR_ENOUGH_PARTY:
				ProtoWriter.WriteInt32(6001, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_PARTY:
				ProtoWriter.WriteInt32(6002, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_INLAY_FORESTERS:
				ProtoWriter.WriteInt32(6003, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_GRADE_MAXLEVEL:
				ProtoWriter.WriteInt32(7001, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_CLOSING_GATE:
				ProtoWriter.WriteInt32(7002, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_MISSION_PROGRESSING:
				ProtoWriter.WriteInt32(7003, writer);
				break;
			case E_PROTO_RESULT.ERR_FINISHING_SAME_MISSION:
				ProtoWriter.WriteInt32(7004, writer);
				break;
			case E_PROTO_RESULT.ERR_LIMIT_MINIMUM_MISSION:
				ProtoWriter.WriteInt32(7005, writer);
				break;
			case E_PROTO_RESULT.ERR_LIMIT_MAXIMUN_MISSION:
				ProtoWriter.WriteInt32(7006, writer);
				break;
			case E_PROTO_RESULT.ERR_INCLUDE_SAME_MONSTER:
				ProtoWriter.WriteInt32(7007, writer);
				break;
			case E_PROTO_RESULT.ERR_GRADE_MISSION_PARTICIPATION:
				ProtoWriter.WriteInt32(7008, writer);
				break;
			case E_PROTO_RESULT.ERR_LIMIT_CONTRIBUTION:
				ProtoWriter.WriteInt32(7009, writer);
				break;
			case E_PROTO_RESULT.ERR_LIMIT_MAX_ARMOR:
				ProtoWriter.WriteInt32(7010, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_PARTICIPATION_MISSION:
				ProtoWriter.WriteInt32(7011, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_CLOSED_POINT_PERIOD:
				ProtoWriter.WriteInt32(7012, writer);
				break;
			case E_PROTO_RESULT.ERR_IS_CLONED_FORESTER:
				ProtoWriter.WriteInt32(7013, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_PIECE:
				ProtoWriter.WriteInt32(8001, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_PUZZLE_INDEX:
				ProtoWriter.WriteInt32(8002, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ATTEND:
				ProtoWriter.WriteInt32(9001, writer);
				break;
			case E_PROTO_RESULT.ERR_COMPLETED_ATTEND:
				ProtoWriter.WriteInt32(9002, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_POSSIBLE_ATTEND:
				ProtoWriter.WriteInt32(9003, writer);
				break;
			case E_PROTO_RESULT.ERR_COMPLETED_ACHIVE_ATTEND:
				ProtoWriter.WriteInt32(9004, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_PERMIT_BYCONDITION:
				ProtoWriter.WriteInt32(9005, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_FAST_MISSION:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case E_PROTO_RESULT.ERR_STALL_NO_START_MISSION:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case E_PROTO_RESULT.INVALID_MEMONPIECE_QUEST_TYPE:
				ProtoWriter.WriteInt32(10501, writer);
				break;
			case E_PROTO_RESULT.NOT_FINISHED_MEMONPIECE_QUEST_END:
				ProtoWriter.WriteInt32(10502, writer);
				break;
			case E_PROTO_RESULT.NOT_FINISHED_MEMONPIECE_QUEST_START:
				ProtoWriter.WriteInt32(10503, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_BUY:
				ProtoWriter.WriteInt32(11001, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_POPUP_IDX:
				ProtoWriter.WriteInt32(11002, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_POPUP_EQUIP_RID:
				ProtoWriter.WriteInt32(11003, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FINISHED_TUTORIAL:
				ProtoWriter.WriteInt32(11004, writer);
				break;
			case E_PROTO_RESULT.POPUP_COUNT_0:
				ProtoWriter.WriteInt32(11005, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FINISHED_SERVER_OPEN:
				ProtoWriter.WriteInt32(11006, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_POPUP_COUNT_MAX:
				ProtoWriter.WriteInt32(11007, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_POPUP_PACKAGE_MAX:
				ProtoWriter.WriteInt32(11008, writer);
				break;
			case E_PROTO_RESULT.ERR_MUST_USE_CROSS_ITEM:
				ProtoWriter.WriteInt32(11009, writer);
				break;
			case E_PROTO_RESULT.ERR_MUST_NOT_USE_CROSS_ITEM:
				ProtoWriter.WriteInt32(11010, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EMPTY_INVENTORYTABLE:
				ProtoWriter.WriteInt32(11501, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EQUIP_IS_NULL:
				ProtoWriter.WriteInt32(11502, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EQUIP_IS_NOT_SOCKET11:
				ProtoWriter.WriteInt32(11503, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EQUIP_SOCKET_ERROR:
				ProtoWriter.WriteInt32(11504, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EQUIP_NOT_FOUND:
				ProtoWriter.WriteInt32(11505, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_EQUIPINFO_ERROR:
				ProtoWriter.WriteInt32(11506, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_INVENTORY_ERROR:
				ProtoWriter.WriteInt32(11507, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_BASIC_DB_PIECE_INDEX_INVALID:
				ProtoWriter.WriteInt32(11508, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_NOT_FOUND_LOCAL_GEM:
				ProtoWriter.WriteInt32(11509, writer);
				break;
			case E_PROTO_RESULT.GEMPUZZLE_NOT_ENOUGH_GEM:
				ProtoWriter.WriteInt32(11510, writer);
				break;
			case E_PROTO_RESULT.ERR_AV_ADV_ALREADY_USED_SERVER:
				ProtoWriter.WriteInt32(12001, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_ADV_NUM:
				ProtoWriter.WriteInt32(12002, writer);
				break;
			case E_PROTO_RESULT.ERR_MUST_READ_PAY_NOTICE:
				ProtoWriter.WriteInt32(12003, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ATTACK_AVATAR_NOT_RECALL_STATE:
				ProtoWriter.WriteInt32(12004, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FOUND_PETS:
				ProtoWriter.WriteInt32(12005, writer);
				break;
			case E_PROTO_RESULT.MmultiPvpmanAlreadyInRoom:
				ProtoWriter.WriteInt32(12006, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILL_NOT_LEVELUPABLE:
				ProtoWriter.WriteInt32(12007, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_READ_NOTICE:
				ProtoWriter.WriteInt32(12008, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_INIT_USERCREATE:
				ProtoWriter.WriteInt32(12009, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_MATCH_CURRENCY:
				ProtoWriter.WriteInt32(12010, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_CREATE_USERCREATE:
				ProtoWriter.WriteInt32(12011, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FOUND_REDDOT_INDEX:
				ProtoWriter.WriteInt32(12012, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_PET_UUID:
				ProtoWriter.WriteInt32(12013, writer);
				break;
			case E_PROTO_RESULT.ERR_MAX_CURRENT_COUNT:
				ProtoWriter.WriteInt32(12014, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FIND_CHAT:
				ProtoWriter.WriteInt32(12015, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_NAME:
				ProtoWriter.WriteInt32(12016, writer);
				break;
			case E_PROTO_RESULT.ERR_FAIL_DUPLE_INVITE:
				ProtoWriter.WriteInt32(12017, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_FIND_INVITETOKEN:
				ProtoWriter.WriteInt32(12018, writer);
				break;
			case E_PROTO_RESULT.ERR_CANT_RECALL_STATE_HP:
				ProtoWriter.WriteInt32(12019, writer);
				break;
			case E_PROTO_RESULT.ERR_PLAYER_CHANNEL_MAX:
				ProtoWriter.WriteInt32(12020, writer);
				break;
			case E_PROTO_RESULT.ERR_DIFF_BATTLE_TYPE:
				ProtoWriter.WriteInt32(12021, writer);
				break;
			case E_PROTO_RESULT.ERR_USER_ALREADY_BATTLE:
				ProtoWriter.WriteInt32(12022, writer);
				break;
			case E_PROTO_RESULT.ERR_MEMBER_NOT_ENOUGH_ENERGY:
				ProtoWriter.WriteInt32(12501, writer);
				break;
			case E_PROTO_RESULT.ERR_PARTY_FULL:
				ProtoWriter.WriteInt32(12502, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_REGISTER_RANKING:
				ProtoWriter.WriteInt32(13001, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_COND_REFRESH_RANKING:
				ProtoWriter.WriteInt32(13002, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_GUILD_PUZZLE_INDEX:
				ProtoWriter.WriteInt32(13003, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_FINISH_CLEAR_PUZZLE:
				ProtoWriter.WriteInt32(13004, writer);
				break;
			case E_PROTO_RESULT.ERR_INVAILD_GUILD_MAIL_INDEX:
				ProtoWriter.WriteInt32(13501, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_SEND_MANAGER:
				ProtoWriter.WriteInt32(13502, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_RECV_REQ_MANAGER:
				ProtoWriter.WriteInt32(13503, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_RECV_REJECT_MANAGER:
				ProtoWriter.WriteInt32(13504, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ENOUGH_TRICORD_MILEAGE:
				ProtoWriter.WriteInt32(13505, writer);
				break;
			case E_PROTO_RESULT.ERR_CAN_ONLY_TUTORIAL_SHOP:
				ProtoWriter.WriteInt32(14001, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_BUY_TODAY:
				ProtoWriter.WriteInt32(14002, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_SELECTED_BUFF_INDEX:
				ProtoWriter.WriteInt32(14003, writer);
				break;
			case E_PROTO_RESULT.SECRET_SHOP_VIEWING_NOT_EMPTY:
				ProtoWriter.WriteInt32(14004, writer);
				break;
			case E_PROTO_RESULT.SECRET_SHOP_NOT_RANDOM_REFRESH_TIME:
				ProtoWriter.WriteInt32(14005, writer);
				break;
			case E_PROTO_RESULT.ERR_SHOP_OPEN_CONDITIONS_NOT_SATISFIED:
				ProtoWriter.WriteInt32(14006, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_SUPPORTED_CONDITION:
				ProtoWriter.WriteInt32(14007, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_OPEN_EQUIP_SHOPPING_LIST:
				ProtoWriter.WriteInt32(14501, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_CLOSE_EQUIP_SHOPPING_LIST:
				ProtoWriter.WriteInt32(14502, writer);
				break;
			case E_PROTO_RESULT.ERROR_PROMOTION_LEVEL_ZERO:
				ProtoWriter.WriteInt32(14503, writer);
				break;
			case E_PROTO_RESULT.ERROR_PROMOTION_NOT_MAX_LEVEL:
				ProtoWriter.WriteInt32(14504, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_DAY_USE_EXPENDABLES:
				ProtoWriter.WriteInt32(15001, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_RIGHT_TICORD_NORMAL_MAX_FLOOR:
				ProtoWriter.WriteInt32(15002, writer);
				break;
			case E_PROTO_RESULT.NOT_ENOUGH_PETS:
				ProtoWriter.WriteInt32(15003, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILLSLOT_ALREADY_EXIST:
				ProtoWriter.WriteInt32(15004, writer);
				break;
			case E_PROTO_RESULT.ERR_ANOTHER_PLAYER_SKILLSLOT_ALREADY_EXIST:
				ProtoWriter.WriteInt32(15005, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILLSLOT_MAX_LEVEL:
				ProtoWriter.WriteInt32(15006, writer);
				break;
			case E_PROTO_RESULT.ERR_PLAYER_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15007, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILLPOINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15008, writer);
				break;
			case E_PROTO_RESULT.ERR_TRICORD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15009, writer);
				break;
			case E_PROTO_RESULT.ERR_SKILLBOOK_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15010, writer);
				break;
			case E_PROTO_RESULT.ERR_GEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15011, writer);
				break;
			case E_PROTO_RESULT.ERR_WAY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15012, writer);
				break;
			case E_PROTO_RESULT.ERR_JEWEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15013, writer);
				break;
			case E_PROTO_RESULT.ERR_PAYMENT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15014, writer);
				break;
			case E_PROTO_RESULT.ERR_FLOOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15015, writer);
				break;
			case E_PROTO_RESULT.ERR_ENERGY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15016, writer);
				break;
			case E_PROTO_RESULT.ERR_GUILD_JEWEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15017, writer);
				break;
			case E_PROTO_RESULT.ERR_PARTY_FORESTER_NOT_VALID:
				ProtoWriter.WriteInt32(15018, writer);
				break;
			case E_PROTO_RESULT.ERR_WRONG_MAX_GRADE:
				ProtoWriter.WriteInt32(15019, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_OPENED_STAGE:
				ProtoWriter.WriteInt32(15020, writer);
				break;
			case E_PROTO_RESULT.ERR_STAGE_NOT_OPENED_YET:
				ProtoWriter.WriteInt32(15021, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_DUNGEON_CLEARED:
				ProtoWriter.WriteInt32(15022, writer);
				break;
			case E_PROTO_RESULT.ERR_DUNGEON_GEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15023, writer);
				break;
			case E_PROTO_RESULT.ERR_JEWEL_COLLECTED:
				ProtoWriter.WriteInt32(15024, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_RIGHT_GUILD_PUZZLE_CLUB_LEVEL:
				ProtoWriter.WriteInt32(15025, writer);
				break;
			case E_PROTO_RESULT.ERR_DO_NOT_HAVE_THIS_MONSTER:
				ProtoWriter.WriteInt32(15026, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_MAX_GRADE:
				ProtoWriter.WriteInt32(15027, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_SOCKET3:
				ProtoWriter.WriteInt32(15028, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_PUZZLE_OPEN:
				ProtoWriter.WriteInt32(15501, writer);
				break;
			case E_PROTO_RESULT.ERR_CAN_NOT_JOIN_THIS_PUZZLE_CONUTRY:
				ProtoWriter.WriteInt32(15502, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_JOIN_THIS_PUZZLE_CONUTRY:
				ProtoWriter.WriteInt32(15503, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_OPEN_THIS_PUZZLE:
				ProtoWriter.WriteInt32(15504, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_COMPLETED_THIS_PUZZLE:
				ProtoWriter.WriteInt32(15505, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ALREADY_COMPLETED_THIS_PUZZLE:
				ProtoWriter.WriteInt32(15506, writer);
				break;
			case E_PROTO_RESULT.ERR_DO_NOT_COLLECT_A_PIECE:
				ProtoWriter.WriteInt32(15507, writer);
				break;
			case E_PROTO_RESULT.ERR_DO_NOT_COMPLETE_A_PIECE:
				ProtoWriter.WriteInt32(15508, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ALREADY_PUZZLE_OPEN:
				ProtoWriter.WriteInt32(16001, writer);
				break;
			case E_PROTO_RESULT.ERR_ALREADY_JOIN_THIS_PUZZLE_REGION:
				ProtoWriter.WriteInt32(16002, writer);
				break;
			case E_PROTO_RESULT.ERR_CAN_NOT_JOIN_THIS_PUZZLE_REGION:
				ProtoWriter.WriteInt32(16003, writer);
				break;
			case E_PROTO_RESULT.ERR_DO_NOT_COLLECT_EQUIP_A_PIECE:
				ProtoWriter.WriteInt32(16004, writer);
				break;
			case E_PROTO_RESULT.ERR_EXCEEDED_REGISTER_MAX_NUM:
				ProtoWriter.WriteInt32(16005, writer);
				break;
			// 16101 is still below 16384, which is 2 to the 14th, so it remains a two-byte varint.
			// The same holds for the remaining 161xx values before the table moves past that
			// limit.
			case E_PROTO_RESULT.ERR_NOT_ENOUGHT_EXP:
				ProtoWriter.WriteInt32(16101, writer);
				break;
			case E_PROTO_RESULT.ERR_AV_LEVEL_OVER:
				ProtoWriter.WriteInt32(16111, writer);
				break;
			case E_PROTO_RESULT.ERR_SP_LEVEL_OVER:
				ProtoWriter.WriteInt32(16112, writer);
				break;
			case E_PROTO_RESULT.ERR_NO_CHANGE_EXP:
				ProtoWriter.WriteInt32(16113, writer);
				break;
			// 99900 is at least 16384, so it is the first value in the table to need three varint
			// bytes. It splits as 6×16384 + 12×128 + 60 and is written low group first as 0xBC
			// 0x8C 0x06. The whole field is five bytes.
			case E_PROTO_RESULT.ERR_NOT_ALLOWED_APP_VERSION:
				ProtoWriter.WriteInt32(99900, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ALLOWED_CONTENTS_VERSION:
				ProtoWriter.WriteInt32(99901, writer);
				break;
			case E_PROTO_RESULT.ERR_NOT_ALLOWED_MODE:
				ProtoWriter.WriteInt32(99902, writer);
				break;
			// 1000001 is below 2097152, which is 2 to the 21st, so it still fits in three varint
			// bytes. The largest literal in the table, 1000601, does too. No case in this switch
			// needs more than three value bytes.
			case E_PROTO_RESULT.ERR_LOGIC_EXCEPTION:
				ProtoWriter.WriteInt32(1000001, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_ALREADY_JOINED:
				ProtoWriter.WriteInt32(1000101, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_NICKNAME_EMPTY:
				ProtoWriter.WriteInt32(1000201, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_NICKNAME_MIN_LENGTH:
				ProtoWriter.WriteInt32(1000202, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_NICKNAME_MAX_LENGTH:
				ProtoWriter.WriteInt32(1000203, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_NICKNAME_INVALID_CHAR:
				ProtoWriter.WriteInt32(1000204, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_INVALID_TROPHY_RID:
				ProtoWriter.WriteInt32(1000301, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_INVALID_TROPHY_BOUND_INDEX:
				ProtoWriter.WriteInt32(1000302, writer);
				break;
			case E_PROTO_RESULT.ERR_LT_LEVELUP_REWARD_NONE:
				ProtoWriter.WriteInt32(1000401, writer);
				break;
			case E_PROTO_RESULT.ERR_GM_INVALID_PARAM:
				ProtoWriter.WriteInt32(1000501, writer);
				break;
			case E_PROTO_RESULT.ERR_GM_INVALID_CMD:
				ProtoWriter.WriteInt32(1000502, writer);
				break;
			case E_PROTO_RESULT.ERR_GM_COMMAND_DENIED:
				ProtoWriter.WriteInt32(1000503, writer);
				break;
			case E_PROTO_RESULT.ERR_GM_COMMAND_DISABLED:
				ProtoWriter.WriteInt32(1000511, writer);
				break;
			case E_PROTO_RESULT.ERR_GM_COMMAND_FAILED:
				ProtoWriter.WriteInt32(1000512, writer);
				break;
			case E_PROTO_RESULT.ERR_DISCONNECT_SERVER:
				ProtoWriter.WriteInt32(1000521, writer);
				break;
			case E_PROTO_RESULT.ERR_REAL_WORLD_INVALID_REWARD:
				ProtoWriter.WriteInt32(1000531, writer);
				break;
			case E_PROTO_RESULT.ERR_REAL_WORLD_ALREADY_GIVEN_REWARD:
				ProtoWriter.WriteInt32(1000532, writer);
				break;
			case E_PROTO_RESULT.ERR_INVALID_DUNGEON_DATA:
				ProtoWriter.WriteInt32(1000601, writer);
				break;
			// Reached by any E_PROTO_RESULT value that has no case above, such as an integer cast
			// to the enum that matches no listed member. The protobuf-net helper throws an
			// exception naming the value, so an unmapped result is never written as some arbitrary
			// number.
			default:
				ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
		}
		// Presence works the same way as for result. When the flag is clear the field is omitted
		// and a reader falls back to its default. When the flag is set, the value is written even
		// if it is 0.
		if (obj.represent_char_tidSpecified)
		{
			int num = obj.represent_char_tid;
			// For field 17 the header is (17 << 3) | 0 = 136. As a varint this is the two bytes
			// 0x88 0x01, because 136 exceeds 127.
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			// The id is written as a plain int32 varint, not zigzag-encoded. For example, 300
			// becomes 0xAC 0x02, which makes the field 0x88 0x01 0xAC 0x02. Under the protobuf
			// int32 encoding, a negative id is sign-extended and always takes ten value bytes.
			ProtoWriter.WriteInt32(num, writer);
		}
		// Runs last, after both known fields, so any extension bytes the object carries follow
		// fields 16 and 17 in the output. This call comes after the Specified checks and is not
		// inside either of them, so it is made even when both flags are clear.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
