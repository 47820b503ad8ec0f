/*
 * Serializes a ResSetNickname message into protobuf wire format through a ProtoWriter, writing at
 * most two known fields and then any extension data the message carries. The static Write first
 * rejects any instance whose runtime type is not exactly ResSetNickname. It then writes field 16
 * as a varint when resultSpecified is set, turning each E_PROTO_RESULT member into a fixed integer
 * through an explicit switch. Next it writes field 17 as a length-delimited string when
 * nicknameSpecified is set and the nickname is non-null. It keeps no state of its own; all output
 * goes into the caller's writer, which the shown body neither creates nor flushes.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Takes the message and a writer positioned where this message's fields belong. The body
	/// writes only field headers, values and extension data; it writes no length prefix or other
	/// wrapper around the message itself, so whatever frames the message on the wire is the
	/// caller's job. The output order is fixed: field 16, then field 17, then extension data.
	/// </summary>
	private static void Write(the_nine_messages_game.ResSetNickname message, ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type, not assignability, so an instance of any class derived
		// from ResSetNickname reaches the throw below before anything has been written. A null
		// message throws NullReferenceException at this GetType call, also before any output,
		// because the call is made on the object itself.
		if (((object)message).GetType() != typeof(the_nine_messages_game.ResSetNickname))
		{
			// Reports both the expected type and the actual one. Because this check runs before
			// the first field header, a rejected message leaves the writer exactly as this method
			// found it.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResSetNickname), ((object)message).GetType());
		}
		// Presence of field 16 depends only on resultSpecified. When the flag is false the field
		// is left out whatever result holds, so a reader sees it as absent rather than as SUCC.
		// When the flag is true, even SUCC is written explicitly and costs three bytes on the
		// wire.
		if (message.resultSpecified)
		{
			// Reads the property once; the header below and every case of the switch work from
			// this local.
			the_nine_messages_result.E_PROTO_RESULT result = message.result;
			// Key for field 16 with wire type 0 is (16 << 3) | 0 = 128. As a varint this takes two
			// bytes, 0x80 0x01, because 128 does not fit in seven bits. The header goes out before
			// the switch, so on the default path it is already in the writer when the exception is
			// raised.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			// The number written comes from each case's literal, not from the enum member's own
			// underlying value. The wire codes therefore depend only on this table. A member that
			// exists in E_PROTO_RESULT but has no case here is never written: it falls to the
			// default branch and throws.
			switch (result)
			{
				// Worked example: with resultSpecified set and result SUCC, the field is the three
				// bytes 0x80 0x01 0x00, the two-byte key followed by the one-byte varint 0.
				// WriteInt32 writes a non-negative value as a plain varint, and every literal in
				// this switch is non-negative.
				case the_nine_messages_result.E_PROTO_RESULT.SUCC:
					ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
					break;
				// Codes 0 through 14 are consecutive, and each fits in one varint byte because
				// varints carry seven bits per byte and 14 is below 128. For FAIL the whole field
				// encodes as 0x80 0x01 0x01.
				case the_nine_messages_result.E_PROTO_RESULT.FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
					break;
				// Every case is one write followed by a break, with no fall-through between cases,
				// so each member maps to exactly one integer and exactly one WriteInt32 call.
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_SYSTEM_MAINTOUCE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_SYSTEM_INNER_FAULT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_IP_BLOCKED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_ACCOUNT_BLOCKED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_VALIDATE_SMSCODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_THIRD_CHANNEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_CHANNEL_NOT_VALID:
					ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_CHANNEL_AUTH_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_DLL_VALIDATE_SMSCODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_CHANNEL_BE_FREED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_APPID_NOT_VALID:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_APPID_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAIL_APP_NOT_AUTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
					break;
				// Numbering jumps here from 14 to 101. The codes 101 to 106 still fit in a single
				// byte because they are at most 127, so CHECK_MOD_RISK_WORDS encodes as 0x80 0x01
				// 0x6A.
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_BLACKIP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(101), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_BLACKID:
					ProtoBuf.ProtoWriter.WriteInt32((int)(102), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_REPEAT_LOGIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(103), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_IN_SENSITIVE_AREA:
					ProtoBuf.ProtoWriter.WriteInt32((int)(104), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_INCLUDE_FORBIDD_WORDS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(105), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CHECK_MOD_RISK_WORDS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(106), writer);
					break;
				// From 1001 upward each code needs two varint bytes, which covers every value up
				// to 16383. Worked example for 1001: the low seven bits, 1001 & 127 = 105, are
				// written with the continuation bit set as 0xE9, then 1001 >> 7 = 7 is written as
				// 0x07.
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_OWNER_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_USE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_DISCARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_DISCARD_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_COST_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_INDEX_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_TYPE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_ID_NOT_EXSITS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_OWNER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_NO_LOCK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ITEM_EQ_SLOT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1015), writer);
					break;
				// The HERO_ block starts at 2001 and runs consecutively to 2034. Case order
				// follows the numbers, so a new member is easiest to check when its case is placed
				// at the position of its code.
				case the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_PLAYER_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_RIDED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_FREED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HEROS_FREE_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_STAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_MINUS_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_IN_EXP_POOL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_IN_CHEST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_COFIG_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_PIECE_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_LOCK_OR_COMMON:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_UNIQUE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_CANTREASEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_CAN_NOT_WEAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2015), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_POS_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2016), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_USING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2017), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_NO_USING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2018), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_EXP_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2019), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2020), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_USED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2021), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_SKILL_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2022), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_SKILL_LEVEL_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2023), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_RANK_UP_SKILL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2024), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_RANK_UP_COST_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2025), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_SKILL_RANK_UP_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2026), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_TALENT_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2027), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_TALENT_LEVEL_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2028), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_RANK_UP_TALENT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2029), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_TALENT_RANK_UP_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2030), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_RANK_UP_LEVEL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2031), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EXCHANGE_HAS_PLAYERHERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2032), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EXCHANGE_CARDPIECE_NOT_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2033), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EXCHANGE_CARDPIECE_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2034), writer);
					break;
				// Numbering resumes at 2045 after 2034; no case here writes anything from 2035 to
				// 2044. The codes cannot be worked out from a member's position in the list; only
				// the literal in its case counts.
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2045), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_LEVEL_UP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2046), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_STAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2047), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_INVISIBLE_TURN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2048), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_REFINE_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2049), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_REFINE_TYPE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2050), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_REFINE_ADD_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2051), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_REFINE_LEVEL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2052), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.HERO_EQUIPMENT_REFINE_COST_SCORE_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(2053), writer);
					break;
				// The block from 3001 to 3015 mixes name prefixes. LITTLE_HELPER_IN_RISK takes
				// 3005 and the two FASTEN_ members take 3007 and 3008, in among the CURRENCY_
				// members. What groups a case is its numeric range, not its prefix.
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_MONEY_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_DIAMOND_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_ADD_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_COST_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LITTLE_HELPER_IN_RISK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_FRIENDSHIP_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASTEN_MONEY_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASTEN_FP_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_FAIRYDUST_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_LEGEND_COIN_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_GUILD_RECYLE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_FP_GUILD_REQSHORT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_GOT_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_SCORE_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CURRENCY_EMPTY_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(3015), writer);
					break;
				// STAGE_ members are spread over several numeric blocks: 4001–4022, 4501–4504,
				// 5001–5003, 6001–6003, 7001–7013 and 8001–8002. One prefix does not map to one
				// range, so the cases listed under each block must be read one by one.
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NO_UNLOCK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_FIRST_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_ENOUGH_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REWARD_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_ENOUGH_POWER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_ENOUGH_VIGOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_PERSON_FINISHED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_PERSON_TYPE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REFRESH_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_ACHIVE_REWARD_ALREADY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_ACHIVE_NOT_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REPORT_USED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CF_MODIFY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_TEAM_SAVE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_HERO_NOT_RIGHT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4015), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REPORT_HERO_ARRAY_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4016), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REPORT_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4017), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_WAR_IS_OVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4018), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_COPY_CONFIG_BE_DELETED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4019), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CHAPTER_NOT_UNLOCK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4020), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CHAPTER_REWARD_NOT_MATCH_STAR_NUM:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4021), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CHAPTER_CAN_NOT_SWEEP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4022), writer);
					break;
				// The STAGE_CARNIVAL_ codes start a separate run at 4501 rather than continuing
				// from 4022.
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CARNIVAL_ALREADY_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CARNIVAL_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CARNIVAL_NOT_ENOUGH_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_CARNIVAL_NOT_CONTINUE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(4504), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_ARENA_NOT_IN_NORMALRESION:
					ProtoBuf.ProtoWriter.WriteInt32((int)(5001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_ARENA_REFRESH_NOT_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(5002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_ARENA_REFRESH_TARGET_IS_CUR_RANK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(5003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_MASTERLEADER_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(6001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_MASTERLEADER_HASOPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(6002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_MASTERLEADER_RESET_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(6003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_TOWER_IS_OPENING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_TOWER_END_NOT_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_TOWER_ALREADY_CHALLENG:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7003), writer);
					break;
				// STAGE_END_NOT_FIRST_PASS_REWARD and the cases that follow share the 7000 block
				// with the STAGE_TOWER_ members above, running consecutively up to 7013.
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_END_NOT_FIRST_PASS_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NO_NEW_PASS_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NO_NEW_PASS_ACHIEVE_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REPORT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REPORT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REWARD_TIME_IS_OVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_NORMAL_TIME_IS_OVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_START_TIME_NOT_ARRIVED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_OVER_TIME_NOT_ARRIVED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_REWARD_TIME_NOT_LEGAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(7013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_WORLDAREANA_IS_MATCHING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(8001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.STAGE_WORLDAREANA_STOPMATCH_WITHOUTMATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(8002), writer);
					break;
				// SHOP_ uses 9001 to 9005. The GACHA_ cases that follow move to five-digit codes
				// at 10001, which still take only two varint bytes.
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_ENOUGH_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_ENOUGH_JEWEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_ENOUGH_ARENA_COIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_ENOUGH_SS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_DIAMOND_NO_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(9005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GACHA_DRAW_NUMBER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GACHA_SCORE_NOT_CUT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10002), writer);
					break;
				// RAIDBOSS_ codes run from 10501 to 10503, a block of their own halfway between
				// the GACHA_ and VIP_ blocks.
				case the_nine_messages_result.E_PROTO_RESULT.RAIDBOSS_IS_MATCHING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RAIDBOSS_STOPMATCH_WITHOUT_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RAIDBOSS_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(10503), writer);
					break;
				// The block from 11001 to 11010 is mostly VIP_ members. CYCLICARENA_ZERO_TIMES
				// takes 11007 and FORCES_BAN_FORBAN_ACCOUNT takes 11010 inside it.
				case the_nine_messages_result.E_PROTO_RESULT.VIP_CHEST_IS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_IN_ARENA_CD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_IN_SHOP_CD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_IN_FUSION_CD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_IN_CHEST_CD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_CHALLENGE_WIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CYCLICARENA_ZERO_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_DAILY_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.VIP_DAILY_NOT_ENOUGH_VIP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FORCES_BAN_FORBAN_ACCOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11010), writer);
					break;
				// Codes 11501 to 11510 mix GM_COMMAND_, DRAGON_, PLAYER_LEVEL_NOT_ENOUGH,
				// MpvpBattleFail, ARENA_COOLDOWING and TOWER_IS_UPDATE. The member names mix upper
				// snake case with mixed case, and each case label must match the enum member's
				// declared name exactly or the switch will not compile.
				case the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_ERROR_FORMAT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_NOT_HAVE_THIS_CMD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_MAX_USE_NUMBER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAGON_IS_MATCHING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11504), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAGON_STOPMATCH_WITHOUT_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11505), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLAYER_LEVEL_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11506), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MpvpBattleFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11507), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GM_COMMAND_CANNOT_USE_IN_BUSINESS_VER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11508), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ARENA_COOLDOWING:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11509), writer);
					break;
				// TOWER_IS_UPDATE sits at 11510, well away from the TOWER_ block that begins at
				// 16001, so the tower-related codes are not in one range.
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_IS_UPDATE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(11510), writer);
					break;
				// The GUILD_ block runs from 12001 to 12022, with MweekRankHotSearchNotFound
				// taking 12009 in the middle of it.
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_HAS_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_AS_CHAIRMAN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NOT_CHAIRMAN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_VP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_COACH_MIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_COACH_MAX:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAIT_CHECK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MweekRankHotSearchNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_DEVOTE_REWORD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_FULL_CANNOT_CHECK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_COST:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_QUIT_1DAY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12015), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_REQUST_TIMEOUT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12016), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_ID_NULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12017), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_OPEN_YET:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12018), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_OPEN_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12019), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_OPEN_CANT_FOUND_CONTRIBUTION:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12020), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_BUY_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12021), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GUILD_CHEST_STATE_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12022), writer);
					break;
				// A run of small blocks follows, each starting on a multiple of 500: CONTENT_ at
				// 12501–12502, OFFLINE_REWARD_ at 13001–13004, INVITE_ at 13501–13505, FIGHTSTARE_
				// at 14001–14007 and PVP_ at 14501–14504.
				case the_nine_messages_result.E_PROTO_RESULT.CONTENT_ACTIVITY_STATE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CONTENT_UNKOWN_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(12502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_MIN_1_HOUR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_REQUEST_SENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_SLOW_DOWN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_NOT_ENOUGH_GIANT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVITE_ALREADY_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVITE_NOT_INVITED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVITE_NO_MATCH_CODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVITE_INVITED_YET:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13504), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVITE_CANNOT_INVITE_SELF:
					ProtoBuf.ProtoWriter.WriteInt32((int)(13505), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_OWNER_IS_NOT_LEADER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_MEMBER_IS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_MEMBER_IS_KICK:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_MEMBER_NOT_ALLOWED_JOIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_MATCH_NOT_ALLOWED_CANCEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_TEAMID_IS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FIGHTSTARE_MEMBER_NOT_PERMITION_CHANGE_HERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PVP_NO_ENOUGH_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_ACHIEVE_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PVP_HAS_REWARD_TODAY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PVP_KEY_TIME_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(14504), writer);
					break;
				// ACTIVITY_ codes run consecutively from 15001 to 15028. ACTIVITY_RUNE_NOT_OPEN
				// takes 15002 and ACTIVITY_RUNE_ALREADY_GOT takes 15028, so members with related
				// names are not next to each other in number.
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_51_OPENED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RUNE_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_COLORED_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINYCOLORED_BUY_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINYCOLORED_NOT_DRAW:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINYCOLORED_COIN_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15006), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINYCOLORED_EXCHANGE_BUY_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15007), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_1_REWARD_GETTED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15008), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_1_COST_ITEM_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15009), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_2_BUY_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15010), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_3_NOT_ENOUGH_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15011), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_3_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15012), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_3_NOT_ENOUGH_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15013), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_4_NOT_ENOUGH_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15014), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_4_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15015), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_4_NOT_ENOUGH_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15016), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_4_DRAWD:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15017), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_4_NOT_IN_RANGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15018), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_5_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15019), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_6_REWARD_GETTED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15020), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_6_BUY_ERROR_TIMES:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15021), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_7_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15022), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_7_ALREADY_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15023), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_7_NOT_ENOUGH_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15024), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_8_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15025), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_8_ALREADY_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15026), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TINY_C_8_NOT_ENOUGH_DEVOTE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15027), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RUNE_ALREADY_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15028), writer);
					break;
				// LOGIN_ codes run from 15501 to 15508, separate from the low login-related codes
				// such as FAIL_IP_BLOCKED at 4 and FAIL_ACCOUNT_BLOCKED at 5.
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_PLATFORM_TOKEN_NOT_VALID:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_PLATFORM_UID_NOT_EXSIT:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_GET_PLATFORM_INFO_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_PLATFORM_TOKEN_NOT_USE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15504), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_CHECK_LOGIN_INFO_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15505), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_PLATFORM_SERVER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15506), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_SEVER_STOP:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15507), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ACCOUNT_BAN:
					ProtoBuf.ProtoWriter.WriteInt32((int)(15508), writer);
					break;
				// The TOWER_ block runs from 16001 to 16005, followed by the single PVP2_ code
				// 16101 and the U2META_ codes 16111 to 16113.
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_ALREADY_PASSED_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_NOT_ENOUGH_POWER:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16002), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_NOT_ENOUGH_REFRESH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16003), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_HAS_NO_REWARD_TO_GET:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16004), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TOWER_NOT_LAST_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16005), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PVP2_NOT_ACCOUNT_READY:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16101), writer);
					break;
				// 16113 is the largest two-byte code in the table, since it is below 16384. Worked
				// example: 16113 = 125 * 128 + 113, so U2META_REQUEST_DATA_NOT_EXPIRED encodes as
				// 0xF1 (113 with the continuation bit) then 0x7D (125).
				case the_nine_messages_result.E_PROTO_RESULT.U2META_REQUEST_DATA_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16111), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.U2META_REQUEST_DATA_DELETED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16112), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.U2META_REQUEST_DATA_NOT_EXPIRED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(16113), writer);
					break;
				// From 99900 on, codes need three varint bytes because they exceed 16383 but stay
				// below 2097152. Worked example: 99900 = 780 * 128 + 60 gives 0xBC, then 780 = 6 *
				// 128 + 12 gives 0x8C, then 0x06. With the key, the whole field is 0x80 0x01 0xBC
				// 0x8C 0x06, five bytes.
				case the_nine_messages_result.E_PROTO_RESULT.UNKOWNN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(99900), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SYSTEM_UNAVAILABLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(99901), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_PANALTY_CYCLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)(99902), writer);
					break;
				// The seven-digit codes start here at 1000001. Even the largest, 1000601, is below
				// 2097152, so every code in the table takes at most three varint bytes. All of
				// them are far below int.MaxValue, so the (int) casts never change a value.
				case the_nine_messages_result.E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000001), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INITFUNCLISTCAHGENAMERESET_IS_NULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000101), writer);
					break;
				// The NICKNAME_ codes run from 1000201 to 1000204. The switch is the same full
				// table for every member, so any E_PROTO_RESULT value is accepted here, not only
				// the nickname ones; which code accompanies a nickname response is decided
				// wherever result is set.
				case the_nine_messages_result.E_PROTO_RESULT.NICKNAME_ALREADY_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000201), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NICKNAME_HAS_NOT_BEEN_SET:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000202), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NICKNAME_FORMAT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000203), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NICKNAME_SET_UNQIUE_HERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000204), writer);
					break;
				// The validation codes are grouped by hundreds: 1000301 and 1000302 for UID_ and
				// TOKEN_, then 1000401 on its own for SIGNATURE_VALIDATE_FAIL.
				case the_nine_messages_result.E_PROTO_RESULT.UID_VALIDATE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000301), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TOKEN_VALIDATE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000302), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SIGNATURE_VALIDATE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000401), writer);
					break;
				// SUCCESION_ codes are sparse inside 1000501–1000532: 1000501–1000503,
				// 1000511–1000512, 1000521 and 1000531–1000532. The steps between them are not
				// regular, so each case has to be checked against its own literal.
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_REJIGGER_EQU_TYPE_NO_SAME:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000501), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_REJIGGER_EQU_LEVEL_TOO_LOW:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000502), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_REJIGGER_EQU_REQDIAMOND_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000503), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_DOMAIN_FEED_ITEM_NOT_VALID:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000511), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_DOMAIN_FEED_FUNCLIST_CanOpenDomainSystem_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000512), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_REJIGGER_EQU_NOT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000521), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_COMPOSE_EQU_NOT_ENOUGH_GEMS:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000531), writer);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESION_COMPOSE_EQU_GEM_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000532), writer);
					break;
				// PROMOTESYSTEM_LIMITED at 1000601 is the largest code in the switch.
				case the_nine_messages_result.E_PROTO_RESULT.PROMOTESYSTEM_LIMITED:
					ProtoBuf.ProtoWriter.WriteInt32((int)(1000601), writer);
					break;
				// Reached by any E_PROTO_RESULT value that has no case above, including an integer
				// cast to the enum that matches no named member. The field 16 header is already in
				// the writer by then, so the output ends in a partial field. Field 17 and the
				// extension data are not written, because the exception leaves the method.
				default:
					// Passes the offending value so the raised error can name it. The call throws,
					// so the break below is not reached by normal flow.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
					break;
			}
		}
		// Field 17 needs two conditions: nicknameSpecified must be set and the string must be
		// non-null. A specified but null nickname writes nothing and raises no error, so on the
		// wire it looks the same as an unspecified one.
		if (message.nicknameSpecified)
		{
			string nickname = message.nickname;
			// The header is written only inside this check, so a field 17 key is never written
			// without its value.
			if (nickname != null)
			{
				// Key for field 17 with wire type 2 (length-delimited) is (17 << 3) | 2 = 138,
				// encoded as the two bytes 0x8A 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				// Writes the UTF-8 byte length as a varint and then the UTF-8 bytes, so the length
				// counts bytes, not characters. Worked example: a nickname of five ASCII letters
				// gives 0x8A 0x01 0x05 followed by five bytes, eight bytes in all.
				ProtoBuf.ProtoWriter.WriteString(nickname, writer);
			}
		}
		// Runs after both known fields, so any extension data the message carries follows fields
		// 16 and 17 in the output. It runs even when neither known field was written, so a message
		// with neither flag set can still produce output from its extension data.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
