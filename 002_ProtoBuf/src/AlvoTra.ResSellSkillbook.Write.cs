public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one ResSellSkillbook instance into the protobuf output held by the ProtoWriter
	/// parameter. It emits field 1 (a repeated string list), field 16 (an enum result written as an
	/// explicit varint number) and field 17 (a nested PbufMoney message), in that ascending order,
	/// then appends extension data. Each field is skipped when its source is null or, for field 16,
	/// when resultSpecified is false. An instance with nothing set therefore produces no field
	/// bytes of its own. A null instance fails at the first GetType call with a
	/// NullReferenceException.
	/// </summary>
	private static void Write(global::the_nine_messages_game_skillbook.ResSellSkillbook a, global::ProtoBuf.ProtoWriter b)
	{
		// The check compares exact runtime types, so an instance of any class derived from
		// ResSellSkillbook is rejected rather than written. This method writes only these three
		// fields, so members a subclass adds would otherwise be dropped without notice.
		if (a.GetType() != typeof(global::the_nine_messages_game_skillbook.ResSellSkillbook))
		{
			// Throws through the TypeModel helper, naming both the expected and the actual type.
			// This method has written nothing yet at this point, so a rejected instance adds no
			// bytes to the output.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_skillbook.ResSellSkillbook), a.GetType());
		}
		// A null list and an empty list both emit nothing for field 1, so a reader cannot tell
		// them apart afterwards. A list holding strings emits one record per element, in list
		// order.
		if (a.sell_skillbook_uid != null)
		{
			// The local refers to the same list object, not a copy, so the loop reads the live
			// list through it.
			global::System.Collections.Generic.List<string> value = a.sell_skillbook_uid;
			int i = 0;
			// Count is read once before the loop, so the bound is fixed at its starting value.
			// Items added during the write are not emitted, and a removal makes value[i] throw
			// ArgumentOutOfRangeException once i passes the new end.
			int count = value.Count;
			// Plain index loop over 0 to count minus 1. With count 3 it writes elements 0, 1 and
			// 2, each as its own field-1 record, because repeated strings cannot be packed into
			// one block.
			while (i < count)
			{
				// Field 1 with wire type String gives the tag (1 << 3) | 2 = 10, a single byte
				// 0x0A written before every element. For the list ["ab", "c"] the bytes are 0A 02
				// 61 62, then 0A 01 63.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				// Writes the length prefix and then the UTF-8 bytes of the element. It must come
				// directly after its header, because that header announces a length-delimited
				// value.
				global::ProtoBuf.ProtoWriter.WriteString(value[i], b);
				i++;
			}
		}
		// resultSpecified controls whether field 16 is present. When it is false the field is left
		// out entirely and a reader falls back to its own default. When it is true even SUCCEED is
		// written as an explicit 0, so presence and value stay separate.
		if (a.resultSpecified)
		{
			// Read once into a local, so the switch and the exception path both see the same
			// value.
			the_nine_messages_result.E_PROTO_RESULT result = a.result;
			// The tag for field 16 as a varint is (16 << 3) | 0 = 128, which no longer fits in
			// seven bits and takes two bytes, 80 01. It is written before the switch. When the
			// default branch throws, the tag is already in the output, so the partial bytes are
			// not a usable message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
			// Each case writes a fixed wire number chosen by member name rather than by casting
			// the enum. The numbers on the wire therefore stay as listed here, whatever underlying
			// values the enum type declares. Renumbering the enum leaves this output unchanged,
			// while editing a number here changes what readers receive.
			switch (result)
			{
			// The first block, wire numbers 0 to 14, runs without gaps. SUCCEED is the only case
			// that writes 0.
			case the_nine_messages_result.E_PROTO_RESULT.SUCCEED:
				// Together with its two-byte tag, a SUCCEED result costs three bytes in all: 80 01
				// 00.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// Values below 128 fit in one varint byte, so PARAM_INVALID's 1 is written as 01.
			// Every case up to 106 stays one byte long.
			case the_nine_messages_result.E_PROTO_RESULT.PARAM_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_TRANSACT_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_CMD_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_STATEMENT_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_RESULTSET_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_RESULTSET_IS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_COLLECTION_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_ROW_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_COLUMN_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DB_TABLE_CORRUPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SERIALIZE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SVR_CODE_EXCEPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			// 14 ends the first block, and the next number written is 101. No case writes any
			// value from 15 through 100.
			case the_nine_messages_result.E_PROTO_RESULT.MaccountKickedOut:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			// The second block runs from 101 to 106. 101 is 0x65, still a single varint byte.
			case the_nine_messages_result.E_PROTO_RESULT.REPLY_FROM_NOT_NEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.QEUSER_NOT_FOUND_ON_QE:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUBSCRIBE_EXPIRED:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CANCEL_SUBSCRIBE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TIMER_EXIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PVP_DYNC:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			// The third block starts at 1001, the first value here that needs two varint bytes.
			// 1001 = 7 × 128 + 105, so the low group 105 is written with the continuation bit set
			// as E9, followed by 07.
			case the_nine_messages_result.E_PROTO_RESULT.USERNAME_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.USERNAME_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PASSWORD_WRONG:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACC_BAN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACC_NOT_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UPD_ONLINE_PERIOD_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MerrorRefreshAgcloudQuest:
				global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DIAMD_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_ENOUTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TEAM_DATA_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOG_PTCA_TIME_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOG_INVALID_PTCA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DEVICE_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MOBILE_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				break;
			// The 2000 block runs from 2001 to 2034, then resumes at 2045, so no case writes 2035
			// to 2044. 2001 = 15 × 128 + 81 encodes as D1 0F.
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NO_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_HAVE_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NO_MONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NAMEERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NAMELENGTHERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_DB_EXCEPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_TCP_EXCEPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_EXIST_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_FOUND_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_MEMBER_FULL_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_MEMBER_NOT_LEADER_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_APPLY_REASON_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_APPLY_LOW_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_CD_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_DUTY_EXCEEDED_LIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_MEMBER_EXCEPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NOT_ALLOW_OPERATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_MEMBER_POWER_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_AFFICHE_LEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_CHAIRMAN_NOT_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_NO_JOIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_MAX_IS_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_MEMBERCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NO_FIND_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NAMELENGTHERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_EXIST_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_CON_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2028, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NOT_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2029, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NOT_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2030, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_CAMP_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2031, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NONO_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2032, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_NO_CHANGE_POWER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2033, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_IDENTITY_EXCEED_LIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2034, b);
				break;
			// WEEK_NO_OPEN writes 2045, right after the jump from 2034. A new member meant for the
			// unused numbers needs its own case line here, or it falls through to the default
			// branch and throws.
			case the_nine_messages_result.E_PROTO_RESULT.WEEK_NO_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2045, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUPMEMBER_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2046, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUPAFFICHE_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2047, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUPAFFICHE_OUTOFTIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(2048, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_CONTRIBUTION_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2049, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_GROUP_INVITING:
				global::ProtoBuf.ProtoWriter.WriteInt32(2050, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_IS_APPLYING:
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_APPLIED_COUNT_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.P_DOJO_APPLY_REASON_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2053, b);
				break;
			// The 3000 block runs from 3001 to 3015 without gaps.
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_INVALID_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_DAMAGE_PERCENT_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_STATE_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_MAX_DAMAGE_REACHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_PREPARE_ALREADY_QUALIFIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_PREPARE_TOP_COUNT_REACHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_PREPARE_UPDATE_DAMAGE_PERCENT_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_ALREADY_HAS_COMMANDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_HAS_NO_COMMANDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_NOT_IN_PREPARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_NOT_IN_SIGNUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_ROOMID_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_MAX_SIGNUP_COUNT_REACHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DOJO_FIGHT_MAX_GROUP_SIGNUP_COUNT_REACHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				break;
			// The 4000 block runs from 4001 to 4022. 4001 = 31 × 128 + 33 encodes as A1 1F.
			case the_nine_messages_result.E_PROTO_RESULT.PRACTICEDAN_NOTE_NO_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PRACTICEDAN_TIMESNOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PRACTICEDAN_HaveNot_Clear:
				global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PRACTICEDAN_HaveNot_Reward:
				global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PRACTICEDAN_HaveNot_IsReset:
				global::ProtoBuf.ProtoWriter.WriteInt32(4005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_NO_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(4006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_AREADY_OCCUPIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(4007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_APPLYING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_ACTIVITY_IS_OVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(4009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_ACTIVITY_DOWNING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_ACTIVITY_NOT_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(4011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_NO_APPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(4012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PHYSICAL_POINTS_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(4013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BETTER_DOJO_OWN_OTHER_DOJO:
				global::ProtoBuf.ProtoWriter.WriteInt32(4014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HAVENT_DOJO:
				global::ProtoBuf.ProtoWriter.WriteInt32(4015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YOU_ARENT_CHAIRMAN:
				global::ProtoBuf.ProtoWriter.WriteInt32(4016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OVER_PLAYERMAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(4017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BD_ACTIVITY_IS_OVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(4018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ANSWER_OVER_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(4019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ANSWER_OVER_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(4020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NO_IN_PRACTICEDAN:
				global::ProtoBuf.ProtoWriter.WriteInt32(4021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HAVE_SIGNUP_OTHER_DOJO:
				global::ProtoBuf.ProtoWriter.WriteInt32(4022, b);
				break;
			// A short block from 4501 to 4504 sits between the 4000 and 5000 blocks.
			case the_nine_messages_result.E_PROTO_RESULT.PB_MAIL_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(4501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_MAIL_ALREADY_GAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(4502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_MAIL_ALREADY_READ:
				global::ProtoBuf.ProtoWriter.WriteInt32(4503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_MAIL_HAVE_NO_APPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(4504, b);
				break;
			// The 5000 block holds three values, 5001 to 5003.
			case the_nine_messages_result.E_PROTO_RESULT.CLIENT_CODE_EXCEPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.C_CONDITION_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.AUTOFIGHT_NO_ITEM_USED:
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
				break;
			// The 6000 block holds 6001 to 6003.
			case the_nine_messages_result.E_PROTO_RESULT.PB_SNATCH_HAS_COPY:
				global::ProtoBuf.ProtoWriter.WriteInt32(6001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SNATCH_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(6002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SNATCH_QDATE_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(6003, b);
				break;
			// The 7000 block runs from 7001 to 7013 without gaps.
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_EQUIP_TYEP_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_BUILD_TYEP_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_LESS_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_MAX_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(7004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_LESSTICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(7005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_EQUIP_P_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRENGHTEN_GROW_LESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(7007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_BUILD_TYEP_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_MAX_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(7010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_LESSTICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(7011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_LESS_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(7012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INTENSIFY_EQUIP_P_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7013, b);
				break;
			// The 8000 block holds only 8001 and 8002.
			case the_nine_messages_result.E_PROTO_RESULT.PRAC_KINGO_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(8001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PRAC_KINGO_TIME_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(8002, b);
				break;
			// The 9000 block holds 9001 to 9005.
			case the_nine_messages_result.E_PROTO_RESULT.PB_FRIEND_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FRIEND_ALEADYS:
				global::ProtoBuf.ProtoWriter.WriteInt32(9002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FRIEND_NOT_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(9003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FRIEND_NUM_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(9004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FRIEND_NO_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(9005, b);
				break;
			// Numbers reach five digits from here on. Up to 16383 they still fit in two varint
			// bytes, so every case before 99900 costs two bytes after the tag.
			case the_nine_messages_result.E_PROTO_RESULT.UPGRADE_NO_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UPGRADE_NO_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			// The block from 10501 to 10503 uses a half-thousand offset, as 4501 and 11501 also
			// do.
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACH_NOT_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(10501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ALREADY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(10502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACH_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(10503, b);
				break;
			// The 11000 block runs from 11001 to 11010.
			case the_nine_messages_result.E_PROTO_RESULT.PB_SIGNTIME_EXPIRE:
				global::ProtoBuf.ProtoWriter.WriteInt32(11001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_REVERTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(11002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_REWARD_EXCEED_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(11003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_UPGRADE_TASK_NOT_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(11004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DAILY_TASK_NO_TOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(11005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_DAILY_SIGN_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(11006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_DAILY_SIGN_NEXTDAY_NO:
				global::ProtoBuf.ProtoWriter.WriteInt32(11007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OPEN_SERVICE_DAILY_TASK_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(11008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MONTH_SIGN_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(11009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11010, b);
				break;
			// The 11500 block runs from 11501 to 11510.
			case the_nine_messages_result.E_PROTO_RESULT.REQ_TIME_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_SIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(11502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SIGN_TIME_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(11503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHOP_NOTFIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(11504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHOPBUFF_NOTFIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(11505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SUBSCRIBE_NOTFIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(11506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SUBSCRIBE_COUNT_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(11507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SUBSCRIBE_BUFCOUNT_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11508, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SUBSCRIBE_COUNT_MIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(11509, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUBSCRIBTE_BUY_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(11510, b);
				break;
			// The 12000 block runs from 12001 to 12022 without gaps.
			case the_nine_messages_result.E_PROTO_RESULT.PB_WORSHIP_FIGHTER_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WORSHIP_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(12002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WORSHIP_COUNT_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(12003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WORSHIP_TIME_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(12004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DOJO_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_REWARD_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WAS_WORSHIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(12007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PRACTICEDAN_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DOJOFIGHT_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_LOTTERY_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DOJO_ARENA_RANK_NOFIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DELIVERY_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FIRSTOPEN_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DELIVERY_ON_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(12014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_DELIVERY_EXCEED_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(12015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_EXCHANGE_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACCTASK_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_NIANCHAHUI_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_MELEE_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(12019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WORSHIP_LIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(12020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_TASK_NO_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(12021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_START_COUNT_BUD_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(12022, b);
				break;
			// The 12500 block holds 12501 and 12502.
			case the_nine_messages_result.E_PROTO_RESULT.ENCHA_NO_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(12501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ENCHA_TIMES_NO_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(12502, b);
				break;
			// The 13000 block holds 13001 to 13004.
			case the_nine_messages_result.E_PROTO_RESULT.PB_PVP_SIGN_NO_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(13001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PVP_SIGN_NOTIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(13002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PVP_PK_TIME_NOCD:
				global::ProtoBuf.ProtoWriter.WriteInt32(13003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PVP_TIMEOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(13004, b);
				break;
			// The 13500 block holds 13501 to 13505.
			case the_nine_messages_result.E_PROTO_RESULT.NO_FIND_CORPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(13501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ENHANCE_NO_LIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(13502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ENHANCE_TASK_NO_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(13503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ENHANCE_GEM_LV_MIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(13504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ENHANCE_UPGRADE_LV_MIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(13505, b);
				break;
			// The 14000 block holds 14001 to 14007.
			case the_nine_messages_result.E_PROTO_RESULT.PB_SELLTIME_IS_EXPIRED:
				global::ProtoBuf.ProtoWriter.WriteInt32(14001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_NO_ORDER_OR_SELLER_IS_NOT_YOU:
				global::ProtoBuf.ProtoWriter.WriteInt32(14002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_LEVEL_TOO_LOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(14003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SUBSCRIBTION_NUM_TOOMUCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(14004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_WEEKTIME_TOOMUCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(14005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FIND_NO_ORDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(14006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_FIND_NO_ORDER_UID:
				global::ProtoBuf.ProtoWriter.WriteInt32(14007, b);
				break;
			// The 14500 block holds 14501 to 14504.
			case the_nine_messages_result.E_PROTO_RESULT.TASK_UID_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(14501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TASK_NO_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(14502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(14503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHAR_NOT_TEAM_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(14504, b);
				break;
			// The 15000 block runs from 15001 to 15028 without gaps. 15001 = 117 × 128 + 25
			// encodes as 99 75.
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_STAKE_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_TYPE_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_ROOM_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(15005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_PLAYER_NOT_ENOUTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(15006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_CREATE_COST_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_LICENCE_COST_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_PLAYER_NUM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_STAKE_NUM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_TIMEADD_NOT_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(15011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_TIMEADD_CAN_NOT_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(15012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_TIMEADD_ALREADY_OPEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(15013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_ID_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(15015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_ALREADY_ENDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(15016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_CAN_NOT_QUIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(15017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_NOT_ENOUGH_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(15018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_BATTLE_PAY_COST_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(15019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_NOT_IN_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(15020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_AGENT_ROOM_PLAYER_NUM_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(15021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_LICENCE_ADD_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_LICENCE_REDUCE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_LIC_REDUCE_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(15024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_ESCAPE_STOP_MAX_TIMES:
				global::ProtoBuf.ProtoWriter.WriteInt32(15025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_AGE_DELETE_REASON_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_ALREADY_IN_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(15027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CASINO_ALREADY_GETTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(15028, b);
				break;
			// The 15500 block holds 15501 to 15508.
			case the_nine_messages_result.E_PROTO_RESULT.PB_EXAM_NO_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(15501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_EXAM_TIME_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(15502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_EXAM_CLOSED:
				global::ProtoBuf.ProtoWriter.WriteInt32(15503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_EXAM_IS_FAILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(15504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_NO_FIND_RIGHTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(15505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ALREADY_ASKRIGHTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(15506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_POINT_TIME_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(15507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_NO_FIND_RIGHTS_OTHER_DOJO:
				global::ProtoBuf.ProtoWriter.WriteInt32(15508, b);
				break;
			// The 16000 block holds 16001 to 16005.
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MAIL_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(16001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MAIL_ALREADY_GAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(16002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MAIL_TIME_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(16003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MAIL_PARAM_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(16004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_MAIL_ATTACH_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(16005, b);
				break;
			// 16101 stands alone, then the cases continue at 16111 to 16113, so no case writes
			// 16102 to 16110.
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACT_NO_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(16101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACT_COPY_NOT_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(16111, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACT_COPY_PARAM_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(16112, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACT_COPY_MATCH_STATE_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(16113, b);
				break;
			// 99900 to 99902 are above 16383 and need three varint bytes. 99900 = 6 × 16384 + 12 ×
			// 128 + 60, which encodes as BC 8C 06.
			case the_nine_messages_result.E_PROTO_RESULT.USER_INTERFACE_TEST_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(99900, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FB_UI_TEST_FLAG:
				global::ProtoBuf.ProtoWriter.WriteInt32(99901, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SYSTEM_INIT_PROGRESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(99902, b);
				break;
			// Seven-digit numbers start at 1000001. They stay below 2097152, so each still takes
			// three varint bytes. 1000001 = 61 × 16384 + 4 × 128 + 65 encodes as C1 84 3D.
			case the_nine_messages_result.E_PROTO_RESULT.PB_REPLY_DATA_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_CHAT_GAG:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_PAY_LEVEL_ERR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_M_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_D_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_ACTIVITY_NOT_SUPPORT_PAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
				break;
			// The 1000300 group holds 1000301 and 1000302.
			case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_PERVIP_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_DIAMOND_N_EBOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_PARAM_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
				break;
			// The 1000500 group is not contiguous: 1000501 to 1000503, 1000511 to 1000512,
			// 1000521, and 1000531 to 1000532.
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_MESSAGE_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_hashcode_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_req_type_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_SIGN_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_STAMP_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_hashcode_UNKNOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_STAMP_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PB_SHELL_IPS_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
				break;
			// 1000601 is the largest number written. Every wire number in this switch is positive
			// and far below int.MaxValue, so no case takes the ten-byte varint form that negative
			// int32 values need.
			case the_nine_messages_result.E_PROTO_RESULT.PB_POINT_IS_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
				break;
			// Any enum value without a case reaches this branch. That includes integers cast into
			// the enum type that match no named member.
			default:
				// Throws instead of inventing a wire number. A member added to E_PROTO_RESULT
				// without a matching case here makes every write of that value fail, after the
				// field-16 tag is already out.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
				break;
			}
		}
		// A null money skips field 17. Otherwise a nested message follows, and if PbufMoney writes
		// no fields of its own it appears as a zero-length record.
		if (a.money != null)
		{
			global::the_nine_messages_game_account.PbufMoney money = a.money;
			// Field 17 with wire type String yields the tag (17 << 3) | 2 = 138, written as two
			// bytes, 8A 01. The money body follows as a length-delimited value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
			// StartSubItem opens a length-prefixed scope and returns a token. Everything written
			// until EndSubItem receives that token becomes the nested body, and its byte count
			// becomes the prefix.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(money, b);
			// Overload resolution on the PbufMoney argument picks the Write for that type within
			// this partial class, so the nested fields land inside the open scope.
			Write(money, b);
			// Closes the scope with the same token StartSubItem returned, which settles the length
			// prefix. Start and end calls must pair one to one and nest properly, so no early
			// return may come between them.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// Appends whatever extension data the instance holds after the known fields, so unmodelled
		// fields kept on the object go out with it. It runs whether or not any of the three fields
		// were written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
