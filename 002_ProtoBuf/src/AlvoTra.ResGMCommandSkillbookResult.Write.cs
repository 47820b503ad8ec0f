/*
 * Serializes a ResGMCommandSkillbookResult message into protocol buffer wire format through
 * protobuf-net's ProtoWriter, as one Write overload on the AlvoTra TypeModel. The method first
 * requires the exact message type. It then emits the optional result as field 16, turning each
 * E_PROTO_RESULT member into a fixed wire integer through an explicit switch. Next it emits the
 * optional change_skillbook sub-message as field 17 by calling the PbufSkillbook overload of Write
 * inside a StartSubItem/EndSubItem bracket. Last, it appends any extension data the object
 * carries. Fields go out in ascending field-number order, and an absent field produces no bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_skillbook;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel {

	/// <summary>
	/// Writes obj's fields to writer and returns nothing. The caller owns writer and any framing
	/// around this message, such as the length prefix when the message is itself nested. obj must
	/// be non-null because its type is read at once. In this method writer is only passed to
	/// ProtoWriter's static helpers and to the nested Write call, so it carries all output state
	/// between those calls.
	/// </summary>
	private static void Write(the_nine_messages_game_cheat.ResGMCommandSkillbookResult obj, ProtoWriter writer) {
		// Compares the runtime type for exact equality rather than assignability, so an instance
		// of any subclass is rejected through ThrowUnexpectedSubtype before a single byte is
		// written. A null obj fails even earlier, because calling GetType on a null reference
		// throws NullReferenceException.
		if(obj.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandSkillbookResult)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandSkillbookResult), obj.GetType());
		// resultSpecified gates the whole field. When it is false, neither a header nor a value is
		// written, so a reader sees the field as absent rather than as PROTO_RESULT_UNKNOWN, even
		// though that member also encodes to 0.
		if(obj.resultSpecified) {
			// The value is read once into a local, so the switch below and the exception call in
			// the default branch both work from the same value.
			E_PROTO_RESULT val = obj.result;
			// Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which as a varint
			// takes two bytes, 0x80 0x01. The header is written before the switch, so each branch
			// only has to emit the value that follows it.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// The wire number comes from the literal in each case, not from the enum's underlying
			// value. Renumbering a member of E_PROTO_RESULT in C# therefore leaves the bytes
			// unchanged, while a member with no case here falls to the default branch and throws.
			// Each literal has to stay in step with whatever decodes this field.
			switch(val) {
				// The smallest code, 0, is the single byte 0x00. It is still written explicitly
				// whenever resultSpecified is true, because presence is decided by the flag and
				// not by the value.
				case E_PROTO_RESULT.PROTO_RESULT_UNKNOWN:
					ProtoWriter.WriteInt32((Int32)0, writer);
					break;
				// Fpsuccess10 maps to 1. Codes 0 through 14 form the first consecutive block, and
				// each fits in one varint byte, since values up to 127 need only seven bits; 14 is
				// written as 0x0E.
				case E_PROTO_RESULT.Fpsuccess10:
					ProtoWriter.WriteInt32((Int32)1, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)2, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_ALREADY_EXIST:
					ProtoWriter.WriteInt32((Int32)3, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_LVLOVERFLOW:
					ProtoWriter.WriteInt32((Int32)4, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_GRADEOVERFLOW:
					ProtoWriter.WriteInt32((Int32)5, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_EXPOVERFLOW:
					ProtoWriter.WriteInt32((Int32)6, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_STATUSOVERFLOW:
					ProtoWriter.WriteInt32((Int32)7, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_ATTRIBUTEPOINTUSEDDOVERFLOW:
					ProtoWriter.WriteInt32((Int32)8, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_OPERATE_TOO_FAST:
					ProtoWriter.WriteInt32((Int32)9, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CHARACTER_NOT_EXIST_BUT_CREATING:
					ProtoWriter.WriteInt32((Int32)10, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_RANDOM_NAME_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)11, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NAME_HAS_BAD_WORD:
					ProtoWriter.WriteInt32((Int32)12, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NAME_HAS_CAPITALIZED_BUT_QINGYUAN:
					ProtoWriter.WriteInt32((Int32)13, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_RANDOM_NAME:
					ProtoWriter.WriteInt32((Int32)14, writer);
					break;
				// The numbering jumps from 14 to 101 here. The gap has no effect on encoding,
				// since the wire value is just the literal, and 101 still fits in one byte as
				// 0x65.
				case E_PROTO_RESULT.PROTO_RESULT_WARNING_NAME_CONTAIN_ENCHANTING_WORD:
					ProtoWriter.WriteInt32((Int32)101, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_WARNING_DONATE_RATE_SMALL:
					ProtoWriter.WriteInt32((Int32)102, writer);
					break;
				case E_PROTO_RESULT.PROTO_PARAM_LENGTH_MUST_LESS_THAN:
					ProtoWriter.WriteInt32((Int32)103, writer);
					break;
				case E_PROTO_RESULT.PROTO_TRANSFER_NOT_BIND_SHOULD_BIND:
					ProtoWriter.WriteInt32((Int32)104, writer);
					break;
				case E_PROTO_RESULT.PROTO_TRANSFER_TOO_OFTEN:
					ProtoWriter.WriteInt32((Int32)105, writer);
					break;
				case E_PROTO_RESULT.PROTO_FORCE_DONATE_CONTRIBUTE:
					ProtoWriter.WriteInt32((Int32)106, writer);
					break;
				// From 1001 onward each value needs two varint bytes. For example, 1001 is 7 * 128
				// + 105, so it is written as 0xE9 (105 with the continuation bit set) followed by
				// 0x07.
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_FAILED:
					ProtoWriter.WriteInt32((Int32)1001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_BAG_FAILED:
					ProtoWriter.WriteInt32((Int32)1002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_EQUIPMENT_FAILED:
					ProtoWriter.WriteInt32((Int32)1003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_MAIL_FAILED:
					ProtoWriter.WriteInt32((Int32)1004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_FRIEND_FAILED:
					ProtoWriter.WriteInt32((Int32)1005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_AVATAR_FAILED:
					ProtoWriter.WriteInt32((Int32)1006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_STATUS_FAILED:
					ProtoWriter.WriteInt32((Int32)1007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_LEVEL_FAILED:
					ProtoWriter.WriteInt32((Int32)1008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_PKVALUE_FAILED:
					ProtoWriter.WriteInt32((Int32)1009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_ARMS_FAILED:
					ProtoWriter.WriteInt32((Int32)1010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_ARMORS_FAILED:
					ProtoWriter.WriteInt32((Int32)1011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_USED_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)1012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_USED_HOST_FAILED:
					ProtoWriter.WriteInt32((Int32)1013, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_USED_DAO_FAILED:
					ProtoWriter.WriteInt32((Int32)1014, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_USED_EQUIP_FAILED:
					ProtoWriter.WriteInt32((Int32)1015, writer);
					break;
				// The 2001 block follows the same one-case-per-member pattern. The number written
				// is fixed per member, so reordering the case labels would not change any output.
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_FAILED:
					ProtoWriter.WriteInt32((Int32)2001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_BAG_FULL:
					ProtoWriter.WriteInt32((Int32)2002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_EQUIPMENT_FULL:
					ProtoWriter.WriteInt32((Int32)2003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_MAIL_FAILED:
					ProtoWriter.WriteInt32((Int32)2004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_FRIEND_FAILED:
					ProtoWriter.WriteInt32((Int32)2005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_AVATAR_FAILED:
					ProtoWriter.WriteInt32((Int32)2006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_STATUS_FAILED:
					ProtoWriter.WriteInt32((Int32)2007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_LEVEL_FAILED:
					ProtoWriter.WriteInt32((Int32)2008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_PKVALUE_FAILED:
					ProtoWriter.WriteInt32((Int32)2009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_ARMS_FAILED:
					ProtoWriter.WriteInt32((Int32)2010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_ARMORS_FAILED:
					ProtoWriter.WriteInt32((Int32)2011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_USED_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)2012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_USED_HOST_FAILED:
					ProtoWriter.WriteInt32((Int32)2013, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_USED_DAO_FAILED:
					ProtoWriter.WriteInt32((Int32)2014, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_USED_EQUIP_FAILED:
					ProtoWriter.WriteInt32((Int32)2015, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BEGIN_BOTH_BAG_FULL:
					ProtoWriter.WriteInt32((Int32)2016, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_NOT_MATCH_BUT_RELOGIN:
					ProtoWriter.WriteInt32((Int32)2017, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_REAL_NAME:
					ProtoWriter.WriteInt32((Int32)2018, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_OPPONENT_REAL_NAME:
					ProtoWriter.WriteInt32((Int32)2019, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BATTLE_ALREADY_FINISH:
					ProtoWriter.WriteInt32((Int32)2020, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BATTLE_NOT_FINISH:
					ProtoWriter.WriteInt32((Int32)2021, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_AUTO_ATTACK_OPPONENT_CAMPED:
					ProtoWriter.WriteInt32((Int32)2022, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BATTLE_PVP_NUM_FAILED:
					ProtoWriter.WriteInt32((Int32)2023, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BATTLE_MONSTER_HIT_FAILED:
					ProtoWriter.WriteInt32((Int32)2024, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_BATTLE_OPPONENT_NOT_IN_POSITION:
					ProtoWriter.WriteInt32((Int32)2025, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_START:
					ProtoWriter.WriteInt32((Int32)2026, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_RUN:
					ProtoWriter.WriteInt32((Int32)2027, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_NEXT_RUN:
					ProtoWriter.WriteInt32((Int32)2028, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_ALREADY_IN_COMBAT:
					ProtoWriter.WriteInt32((Int32)2029, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_COULD_NOT_COMBAT_ANYONE:
					ProtoWriter.WriteInt32((Int32)2030, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_OPPONENT_IN_COMBAT:
					ProtoWriter.WriteInt32((Int32)2031, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_ARENA_OPPONENT_IN_COMBAT:
					ProtoWriter.WriteInt32((Int32)2032, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_ARENA_OPPONENT_CANT_COMBAT:
					ProtoWriter.WriteInt32((Int32)2033, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_REWARD_RESULT_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)2034, writer);
					break;
				// The written values go straight from 2034 to 2045. No member in this switch
				// produces 2035 through 2044, so a value in that range on the wire does not come
				// from this method.
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_ALREADY_GM_KILL:
					ProtoWriter.WriteInt32((Int32)2045, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_START_BATTLE_FAIL:
					ProtoWriter.WriteInt32((Int32)2046, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_OPPONENT_START_BATTLE_FAIL:
					ProtoWriter.WriteInt32((Int32)2047, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_CHARACTER_BATTLE_USE_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)2048, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_OPPONENT_BATTLE_USE_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)2049, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_ATTACK_AFTER_BEGIN:
					ProtoWriter.WriteInt32((Int32)2050, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_ATTACK_AFTER_ATTACK_ONLY_ONETIME:
					ProtoWriter.WriteInt32((Int32)2051, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_ATTACK_AFTER_DEAD:
					ProtoWriter.WriteInt32((Int32)2052, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMBAT_ATTACK_NOT_IN_POSITION:
					ProtoWriter.WriteInt32((Int32)2053, writer);
					break;
				// 3001 through 3015 use the same name suffixes as 2001 through 2015, in the same
				// order and with the same last two digits. Each is still its own case with its own
				// literal.
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_FAILED:
					ProtoWriter.WriteInt32((Int32)3001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_BAG_FULL:
					ProtoWriter.WriteInt32((Int32)3002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_EQUIPMENT_FULL:
					ProtoWriter.WriteInt32((Int32)3003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_MAIL_FAILED:
					ProtoWriter.WriteInt32((Int32)3004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_FRIEND_FAILED:
					ProtoWriter.WriteInt32((Int32)3005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_AVATAR_FAILED:
					ProtoWriter.WriteInt32((Int32)3006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_STATUS_FAILED:
					ProtoWriter.WriteInt32((Int32)3007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_LEVEL_FAILED:
					ProtoWriter.WriteInt32((Int32)3008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_PKVALUE_FAILED:
					ProtoWriter.WriteInt32((Int32)3009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_ARMS_FAILED:
					ProtoWriter.WriteInt32((Int32)3010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_ARMORS_FAILED:
					ProtoWriter.WriteInt32((Int32)3011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_USED_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)3012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_USED_HOST_FAILED:
					ProtoWriter.WriteInt32((Int32)3013, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_USED_DAO_FAILED:
					ProtoWriter.WriteInt32((Int32)3014, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_COMBAT_BEGIN_USED_EQUIP_FAILED:
					ProtoWriter.WriteInt32((Int32)3015, writer);
					break;
				// 4001 through 4015 repeat the suffix layout of the 2001 and 3001 blocks. The
				// block then continues without gaps up to 4022.
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_FAILED:
					ProtoWriter.WriteInt32((Int32)4001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_BAG_FULL:
					ProtoWriter.WriteInt32((Int32)4002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_EQUIPMENT_FULL:
					ProtoWriter.WriteInt32((Int32)4003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_MAIL_FAILED:
					ProtoWriter.WriteInt32((Int32)4004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_FRIEND_FAILED:
					ProtoWriter.WriteInt32((Int32)4005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_AVATAR_FAILED:
					ProtoWriter.WriteInt32((Int32)4006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_STATUS_FAILED:
					ProtoWriter.WriteInt32((Int32)4007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_LEVEL_FAILED:
					ProtoWriter.WriteInt32((Int32)4008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_PKVALUE_FAILED:
					ProtoWriter.WriteInt32((Int32)4009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_ARMS_FAILED:
					ProtoWriter.WriteInt32((Int32)4010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_ARMORS_FAILED:
					ProtoWriter.WriteInt32((Int32)4011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_USED_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)4012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_USED_HOST_FAILED:
					ProtoWriter.WriteInt32((Int32)4013, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_USED_DAO_FAILED:
					ProtoWriter.WriteInt32((Int32)4014, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_BEGIN_USED_EQUIP_FAILED:
					ProtoWriter.WriteInt32((Int32)4015, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_CHARACTER_START_BATTLE_FAIL:
					ProtoWriter.WriteInt32((Int32)4016, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_NPC_START_BATTLE_FAIL:
					ProtoWriter.WriteInt32((Int32)4017, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_CHARACTER_BATTLE_USE_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)4018, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_OPPONENT_BATTLE_USE_ITEM_FAILED:
					ProtoWriter.WriteInt32((Int32)4019, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_NPC_INFO_ERROR:
					ProtoWriter.WriteInt32((Int32)4020, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_NPC_IS_NOT_COMBAT:
					ProtoWriter.WriteInt32((Int32)4021, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_COMBAT_NPC_IS_IN_COMBAT:
					ProtoWriter.WriteInt32((Int32)4022, writer);
					break;
				// 4501 through 4504 sit between the 4001 and 5001 blocks. They still take two
				// varint bytes, as does every value up to 16383.
				case E_PROTO_RESULT.PROTO_RESULT_MAP_TRANSPORT_CASH_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)4501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAP_TRANSPORT_NOT_UNLOCKED:
					ProtoWriter.WriteInt32((Int32)4502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAP_TRANSPORT_SILVER_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)4503, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAP_TRANSPORT_GOLD_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)4504, writer);
					break;
				// A two-byte example: 5001 = 39 * 128 + 9, written as 0x89 followed by 0x27.
				case E_PROTO_RESULT.PROTO_RESULT_TOWER_PASSED_SUCCESS:
					ProtoWriter.WriteInt32((Int32)5001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TOWER_PASSED_FAIL:
					ProtoWriter.WriteInt32((Int32)5002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TOWER_PASSED_CANT_RESET:
					ProtoWriter.WriteInt32((Int32)5003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_AWARD_CAN_NOT_DRAW:
					ProtoWriter.WriteInt32((Int32)6001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_AWARD_DRAW_BAG_FULL:
					ProtoWriter.WriteInt32((Int32)6002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_AWARD_DRAW_TITLE_ALREADY_HAS:
					ProtoWriter.WriteInt32((Int32)6003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_GAME_AWAKE_FAIL:
					ProtoWriter.WriteInt32((Int32)7001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_GAME_AWAKE_FAIL_IN_BATTLE:
					ProtoWriter.WriteInt32((Int32)7002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_GAME_AWAKE_FAIL_IN_MATCH:
					ProtoWriter.WriteInt32((Int32)7003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_GAME_INSPIRE_FAIL:
					ProtoWriter.WriteInt32((Int32)7004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_GAME_AWAKE_FAIL_IN_OFFLINE_TRAINING:
					ProtoWriter.WriteInt32((Int32)7005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CLIENT_FUNCTION_NOT_OPEN:
					ProtoWriter.WriteInt32((Int32)7006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ACTIVATE_FUNCTION_NOT_OPEN:
					ProtoWriter.WriteInt32((Int32)7007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MARKET_CONTAINS_FINISHED_ORDER:
					ProtoWriter.WriteInt32((Int32)7008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_NPC_ZHEN_BAO_GE:
					ProtoWriter.WriteInt32((Int32)7009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STAND_NPC_YIN_XIAN_ZONG:
					ProtoWriter.WriteInt32((Int32)7010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_HP_BLOOD_ENOUGH:
					ProtoWriter.WriteInt32((Int32)7011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ACTIVE_ALREADY_FINISH:
					ProtoWriter.WriteInt32((Int32)7012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ACTIVE_NOT_IN_LIST:
					ProtoWriter.WriteInt32((Int32)7013, writer);
					break;
				// 8001 and 8002 are the only values this switch writes in the 8000 range.
				case E_PROTO_RESULT.PROTO_RESULT_SHOP_ALREADY_BUY:
					ProtoWriter.WriteInt32((Int32)8001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_SHOP_IS_NOT_RMB_TYPE:
					ProtoWriter.WriteInt32((Int32)8002, writer);
					break;
				// The 9001 block holds five codes, 9001 through 9005, with no gaps.
				case E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_CAN_NOT_DO_IT_NOW:
					ProtoWriter.WriteInt32((Int32)9001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_LEVEL_DIFF:
					ProtoWriter.WriteInt32((Int32)9002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_HAS_NO_TIME_TO_FIGHT_TODAY:
					ProtoWriter.WriteInt32((Int32)9003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_ALREADY_KILLED:
					ProtoWriter.WriteInt32((Int32)9004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_CAN_NOT_ENTER_MAP_UNTIL_OPEN:
					ProtoWriter.WriteInt32((Int32)9005, writer);
					break;
				// 10001 still fits in two bytes because it is below 16384, which is 2^14.
				case E_PROTO_RESULT.PROTO_RESULT_DROP_BOX_CANT_PICK:
					ProtoWriter.WriteInt32((Int32)10001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_DROP_BOX_CHECK_FAIL:
					ProtoWriter.WriteInt32((Int32)10002, writer);
					break;
				// 10501 through 10503 come straight after the two codes in the 10001 range. No
				// member writes a value between 10002 and 10501.
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_REMOTE_CALL_TASK_SUBMIT_FAIL:
					ProtoWriter.WriteInt32((Int32)10501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_REMOTE_CALL_GET_AVATAR_FAIL:
					ProtoWriter.WriteInt32((Int32)10502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_COMMON_REMOTE_CALL_NPC_FIGHT_FAIL:
					ProtoWriter.WriteInt32((Int32)10503, writer);
					break;
				// 11001 through 11010 run without gaps. Each member's number is independent of its
				// neighbours, so inserting a member means choosing an unused literal rather than
				// shifting the rest.
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FAIL_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)11001, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FAIL_ALREADY_ACCEPT:
					ProtoWriter.WriteInt32((Int32)11002, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FAIL_DAY_LIMIT:
					ProtoWriter.WriteInt32((Int32)11003, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FAIL_REQUEST_NOT_FINISH:
					ProtoWriter.WriteInt32((Int32)11004, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FAIL_NAME_ERROR:
					ProtoWriter.WriteInt32((Int32)11005, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_ACCEPT_FALE_GENERAL_TASK:
					ProtoWriter.WriteInt32((Int32)11006, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_SUBMIT_FAIL_NAME_ERROR:
					ProtoWriter.WriteInt32((Int32)11007, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_SUBMIT_FAIL_AVATAR_ERROR:
					ProtoWriter.WriteInt32((Int32)11008, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_SUBMIT_FAIL_NOT_FINISH_ERROR:
					ProtoWriter.WriteInt32((Int32)11009, writer);
					break;
				case E_PROTO_RESULT.PROTO_TASK_SUBMIT_FAIL_NOTICE_SUBMIT:
					ProtoWriter.WriteInt32((Int32)11010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_OPEN_TRUCK_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)11501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_OPEN_TRUCK_OPEN_FAILED:
					ProtoWriter.WriteInt32((Int32)11502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_OPEN_TRUCK_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)11503, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_OPEN_TRUCK_VIP_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)11504, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_OPEN_TRUCK_PRE_TRUCK_NOT_OPENED:
					ProtoWriter.WriteInt32((Int32)11505, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRUCK_POINT_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)11506, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRUCK_TASK_NOT_ACCEPT:
					ProtoWriter.WriteInt32((Int32)11507, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRUCK_IN_PROTECTION:
					ProtoWriter.WriteInt32((Int32)11508, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRUCK_PROTECT_COUNT_FULL:
					ProtoWriter.WriteInt32((Int32)11509, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRUCK_PROTECT_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)11510, writer);
					break;
				// 12001 through 12022 are consecutive, with one case per member. Because the wire
				// number lives only in the literal, two cases carrying the same literal would make
				// their members indistinguishable to a reader.
				case E_PROTO_RESULT.PROTO_RESULT_NPC_INDOCTRINATION_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NPC_INDOCTRINATION_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ASSIST_INDOCTRINATION_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ASSIST_INDOCTRINATION_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ASSIST_REFRESH_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_INDOCTRINATION_UX_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TEACHER_INDOCTRINATION_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TEACHER_INDOCTRINATION_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12008, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STUDENT_INDOCTRINATION_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12009, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STUDENT_INDOCTRINATION_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12010, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TEACHER_REFRESH_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12011, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_STUDENT_REFRESH_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12012, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRAIN_UX_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12013, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TRAIN_INDOCTRINATION_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12014, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_BUDDHA_COMBAT_ITEM_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12015, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_INDOCTRINATION_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12016, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_INDOCTRINATION_UX_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12017, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_MAKE_INDOCTRINATION_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12018, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_MAKE_INDOCTRINATION_REWARD_ALREADY_GET:
					ProtoWriter.WriteInt32((Int32)12019, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_BUDDHA_COMBAT_REFRESH_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12020, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_INDOCTRINATE_INDOCTRINATION_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12021, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FIRST_INDOCTRINATE_UX_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)12022, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ASK_QUESTION_ALREADY_FINISH:
					ProtoWriter.WriteInt32((Int32)12501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ANSWER_QUESTION_ALREADY_FINISH:
					ProtoWriter.WriteInt32((Int32)12502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FRIEND_OR_ENEMY_NOT:
					ProtoWriter.WriteInt32((Int32)13001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FRIEND_OR_ENEMY_ALREADY:
					ProtoWriter.WriteInt32((Int32)13002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_FRIEND_OR_ENEMY_ENOUGH:
					ProtoWriter.WriteInt32((Int32)13003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAIL_ENOUGH:
					ProtoWriter.WriteInt32((Int32)13004, writer);
					break;
				// Members whose names differ in form from the PROTO_ ones, such as this one and
				// those at 14001, 14502 and 14504, go through the same WriteInt32 path with their
				// own literals.
				case E_PROTO_RESULT.MescortRobErrMovingTargetInPuzzle:
					ProtoWriter.WriteInt32((Int32)13501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAIL_ANNEX_ALREADY_DRAW:
					ProtoWriter.WriteInt32((Int32)13502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAIL_ALREADY_FOLLOW:
					ProtoWriter.WriteInt32((Int32)13503, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAIL_ANNEX_DRAW_FAILD:
					ProtoWriter.WriteInt32((Int32)13504, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MAIL_NOT_FOLLOW:
					ProtoWriter.WriteInt32((Int32)13505, writer);
					break;
				case E_PROTO_RESULT.MteamTryoutViewMainNotFound:
					ProtoWriter.WriteInt32((Int32)14001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_GOLD_TRANSFER_ENOUGH:
					ProtoWriter.WriteInt32((Int32)14002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_GOLD_WITHDRAW_ENOUGH:
					ProtoWriter.WriteInt32((Int32)14003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_TAEL_WITHDRAW_FAILED:
					ProtoWriter.WriteInt32((Int32)14004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_TAEL_TRANSFER_QUOTA:
					ProtoWriter.WriteInt32((Int32)14005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_SILVER_TRANSFER_ENOUGH:
					ProtoWriter.WriteInt32((Int32)14006, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MONEY_SILVER_WITHDRAW_ENOUGH:
					ProtoWriter.WriteInt32((Int32)14007, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_BUY_THIS_ITEM:
					ProtoWriter.WriteInt32((Int32)14501, writer);
					break;
				case E_PROTO_RESULT.MlabyrinthNetworkError:
					ProtoWriter.WriteInt32((Int32)14502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_SHOP_CASH_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)14503, writer);
					break;
				case E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden:
					ProtoWriter.WriteInt32((Int32)14504, writer);
					break;
				// 15001 = 117 * 128 + 25, so it is written as 0x99 followed by 0x75.
				case E_PROTO_RESULT.PROTO_COMPLETE_ITEM_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)15001, writer);
					break;
				case E_PROTO_RESULT.PROTO_MAX_SUPPLY_ITEM_NO_SUPPLY:
					ProtoWriter.WriteInt32((Int32)15002, writer);
					break;
				case E_PROTO_RESULT.PROTO_SUPPLY_ITEM_FULL:
					ProtoWriter.WriteInt32((Int32)15003, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15004, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15005, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_KARMA_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15006, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_GRADE_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15007, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_GUIDANCE_COUNT_NO_ZERO:
					ProtoWriter.WriteInt32((Int32)15008, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_GUIDANCE_EXPIRE:
					ProtoWriter.WriteInt32((Int32)15009, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_MANOR_OVER_LIMIT:
					ProtoWriter.WriteInt32((Int32)15010, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_MANOR_NO_BUILD:
					ProtoWriter.WriteInt32((Int32)15011, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_ATTACKER_IS_BUSY:
					ProtoWriter.WriteInt32((Int32)15012, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_ATTACKER_NOT_SELF:
					ProtoWriter.WriteInt32((Int32)15013, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_ATTACKER_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15014, writer);
					break;
				case E_PROTO_RESULT.PROTO_MAKE_UP_TYPE_GOLD_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15015, writer);
					break;
				case E_PROTO_RESULT.PROTO_MAKE_UP_TYPE_ITEM_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15016, writer);
					break;
				case E_PROTO_RESULT.PROTO_MAKE_UP_TYPE_SPECIAL_ITEM_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)15017, writer);
					break;
				case E_PROTO_RESULT.PROTO_ARM_WASH_NOT_WASHED:
					ProtoWriter.WriteInt32((Int32)15018, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_ATTACK_RANGE:
					ProtoWriter.WriteInt32((Int32)15019, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_OWNER_LAVA_OVERFLOW:
					ProtoWriter.WriteInt32((Int32)15020, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_TARGET_LAVA_OVERFLOW:
					ProtoWriter.WriteInt32((Int32)15021, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_ATTACK_FULL:
					ProtoWriter.WriteInt32((Int32)15022, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_NO_ATTACK:
					ProtoWriter.WriteInt32((Int32)15023, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURN_ATTACK_COUNT_NO_ZERO:
					ProtoWriter.WriteInt32((Int32)15024, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_NO_LAVA:
					ProtoWriter.WriteInt32((Int32)15025, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_TARGET_HAS_LAVA:
					ProtoWriter.WriteInt32((Int32)15026, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_BURY_YIWANG_TARGET_NOT_HAS:
					ProtoWriter.WriteInt32((Int32)15027, writer);
					break;
				case E_PROTO_RESULT.PROTO_USE_ITEM_CATALYST:
					ProtoWriter.WriteInt32((Int32)15028, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TREAT_FAIL:
					ProtoWriter.WriteInt32((Int32)15501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_TREAT_TARGET_HAS_UN_TREAT:
					ProtoWriter.WriteInt32((Int32)15502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_NOT_CHANGE_PROF:
					ProtoWriter.WriteInt32((Int32)15503, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_NOT_CHANGE_WEAPON:
					ProtoWriter.WriteInt32((Int32)15504, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_CHANGE_PROF_COUNT:
					ProtoWriter.WriteInt32((Int32)15505, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_ADD_PROF_COUNT:
					ProtoWriter.WriteInt32((Int32)15506, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_ADD_PROF_ARMS:
					ProtoWriter.WriteInt32((Int32)15507, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MULTI_PROF_ADD_PROF_ARMO:
					ProtoWriter.WriteInt32((Int32)15508, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_IN_NEXT_TIME:
					ProtoWriter.WriteInt32((Int32)16001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_FIGHT_CNT_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)16002, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_OPPONENT_IS_IN_COOLDOWN:
					ProtoWriter.WriteInt32((Int32)16003, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_RESULT_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)16004, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ARENA_APPLY_SCORE_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)16005, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_RELATION_IS_IN_BLACKLIST:
					ProtoWriter.WriteInt32((Int32)16101, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CEYTAL_OWNER_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)16111, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_CONFIG_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)16112, writer);
					break;
				// 16113 is the largest two-byte code in the switch: 16113 = 125 * 128 + 113,
				// written as 0xF1 followed by 0x7D, just under the 16384 boundary.
				case E_PROTO_RESULT.PROTO_RESULT_SST_LUA_CODE_INVALID:
					ProtoWriter.WriteInt32((Int32)16113, writer);
					break;
				// 99900 is the first code past 16383, so from here on each value takes three
				// varint bytes. 99900 = 6 * 16384 + 12 * 128 + 60, giving 0xBC, 0x8C, 0x06.
				case E_PROTO_RESULT.PROTO_RESULT_ITEMS_WEIGHT_NOT_ALLOW_TRANSFER:
					ProtoWriter.WriteInt32((Int32)99900, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ITEMS_EQUIP_NOT_ALLOW_TRANSFER:
					ProtoWriter.WriteInt32((Int32)99901, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ITEMS_VALID_TIME_NOT_ALLOW_TRANSFER:
					ProtoWriter.WriteInt32((Int32)99902, writer);
					break;
				// 1000001 opens the highest block. It is still positive, so WriteInt32 emits a
				// plain three-byte varint rather than the ten-byte form used for negative Int32
				// values.
				case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_IS_END:
					ProtoWriter.WriteInt32((Int32)1000001, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ALREADY_RECEIVED:
					ProtoWriter.WriteInt32((Int32)1000101, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_HAVE_NOTICE_FLOWER:
					ProtoWriter.WriteInt32((Int32)1000201, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_LUCKY_DRAW_NUM:
					ProtoWriter.WriteInt32((Int32)1000202, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_HAVE_NOTICE_WISH:
					ProtoWriter.WriteInt32((Int32)1000203, writer);
					break;
				case E_PROTO_RESULT.PROTO_HAS_ALREADY_FLOWER_CANNOT_NOTICE_OTHER:
					ProtoWriter.WriteInt32((Int32)1000204, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NOT_COMPENSATE_ITEM:
					ProtoWriter.WriteInt32((Int32)1000301, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NOT_AILMENT_ITEM:
					ProtoWriter.WriteInt32((Int32)1000302, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_JUST_COURAGE_REWARD:
					ProtoWriter.WriteInt32((Int32)1000401, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NOT_IN_STAND_MAP:
					ProtoWriter.WriteInt32((Int32)1000501, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NOT_HAVE_ENOUGH_MONEY:
					ProtoWriter.WriteInt32((Int32)1000502, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_THIS_TOPIC_IS_END:
					ProtoWriter.WriteInt32((Int32)1000503, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_MESSAGEBOARD_MAX:
					ProtoWriter.WriteInt32((Int32)1000511, writer);
					break;
				case E_PROTO_RESULT.PROTO_MESSAGEBOARD_SEND_COOLING:
					ProtoWriter.WriteInt32((Int32)1000512, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_NOT_CONTINUED_LOGIN:
					ProtoWriter.WriteInt32((Int32)1000521, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_ALREADY_END:
					ProtoWriter.WriteInt32((Int32)1000531, writer);
					break;
				case E_PROTO_RESULT.PROTO_RESULT_POST_ALREADY_END:
					ProtoWriter.WriteInt32((Int32)1000532, writer);
					break;
				// The last mapped member writes 1000601, the largest code here. 1000601 = 61 *
				// 16384 + 9 * 128 + 25, giving the bytes 0x99, 0x89, 0x3D, which is still within
				// the three-byte limit of 2097151.
				case E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TARGET:
					ProtoWriter.WriteInt32((Int32)1000601, writer);
					break;
				// Any E_PROTO_RESULT value not named above lands here, including an integer cast
				// to E_PROTO_RESULT whose value equals none of the listed members.
				default:
					// ThrowEnumException raises an exception instead of choosing a wire number, so
					// an unmapped value stops serialization of the whole message. The field 16
					// header is already in the writer when this happens, with no value after it.
					ProtoWriter.ThrowEnumException(writer, val);
				break;
			}
		}
		// change_skillbook has no Specified flag; its presence is decided by nullness. A null
		// reference leaves field 17 out entirely, and a non-null one is written.
		the_nine_messages_game_skillbook.PbufSkillbook field = obj.change_skillbook;
		if(field != null) {
			// Field 17 with wire type String (length-delimited) gives the tag (17 << 3) | 2 = 138,
			// encoded as 0x8A 0x01. The embedded message's bytes follow behind a length prefix.
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			// StartSubItem opens the length-delimited region for the nested message and returns a
			// token recording where it began. That token must be passed unchanged to the matching
			// EndSubItem, and nested sub-items must close in the reverse order of opening.
			SubItemToken token = ProtoWriter.StartSubItem(field, writer);
			// Overload resolution picks the Write that takes a PbufSkillbook, so the nested
			// message is serialized by its own method using the same writer. Everything it writes
			// lands inside the region opened just above.
			Write(field, writer);
			// EndSubItem closes the region and settles its length prefix from the bytes written
			// since StartSubItem. Leaving it out would keep the sub-item open, and the framing of
			// everything after it would be wrong.
			ProtoWriter.EndSubItem(token, writer);
		}
		// AppendExtensionData runs last, after fields 16 and 17. It copies out any extension bytes
		// obj holds, such as unknown fields kept from an earlier deserialization, so they survive
		// a read-then-write round trip without this method knowing their field numbers.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
