public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Encodes one E_MAIL_TYPE as protobuf field 1. It compares the value against each known member
	/// in turn and writes the wire number paired with the first match. The wire number is fixed
	/// here per member rather than taken from the enum's underlying value, so renumbering the enum
	/// does not change what goes on the wire. A member with no branch here cannot be written at
	/// all. Each number must match the member the Read below maps it back to, or a round trip
	/// yields a different member or an exception.
	/// </summary>
	private static void Write(the_nine_define.E_MAIL_TYPE value, ProtoBuf.ProtoWriter writer)
	{
		// The header is written before any member is matched: field number 1 with the varint wire
		// type. Protobuf encodes this as the single tag byte 0x08, that is (1 << 3) | 0. Every
		// branch below writes only the value that follows this tag.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each branch returns right after writing, so exactly one value follows the header.
		// Without the return, control would go on to the next test and finally reach the exception
		// at the end of the method.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_CENTER_SYSTEM)
		{
			// Zero is a valid wire value here. A varint 0 is the single byte 0x00, so this member
			// produces the two bytes 08 00.
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		// Swapping two numbers here without the same swap in Read would make each of the two
		// members decode as the other.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_STOREY)
		{
			// The varint for 1 is the byte 0x01, so this member's full encoding is 08 01.
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_PLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		// From here through the 11 branch, the wire number matches the digit in the member name,
		// 3D giving 3 up to 11D giving 11. This first run of numbers has no gaps, from 0 to 16.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_3D_BY_TILE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_4D_BY_STOREY)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_5D_BY_DESK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_6D_BY_SCENE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_7D_BY_PLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_8D_BY_TIMER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_9D_BY_TIMER_TICK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_10D_BY_SPRING)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_11D_BY_CYCLEPOWER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_VIA_SOCKET_HANDLE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_PLAYREQUEST)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_STATE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_OBJECT_MULTI)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_OBJECT_ONE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			return;
		}
		// The numbering jumps from 16 to 101. Wire numbers 17 through 100 are paired with no
		// member in either method.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_STOREY_IN_MARKET)
		{
			ProtoBuf.ProtoWriter.WriteInt32(101, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_4D_BY_STOREY_IN_MARKET)
		{
			ProtoBuf.ProtoWriter.WriteInt32(102, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_7D_BY_PLAYER_IN_MARKET)
		{
			ProtoBuf.ProtoWriter.WriteInt32(103, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_ON_APPENDPLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(104, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_ON_EXITPLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(105, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_ON_UPDATEBUFFER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(106, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_DATA)
		{
			ProtoBuf.ProtoWriter.WriteInt32(107, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_EVENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(108, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_DELETE_EVENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(109, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_CONSUME_EVENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(110, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_NEXT_EXECUTION_TIME)
		{
			ProtoBuf.ProtoWriter.WriteInt32(111, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_TICK_SESSION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(112, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_DATA)
		{
			ProtoBuf.ProtoWriter.WriteInt32(113, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_ITEM)
		{
			ProtoBuf.ProtoWriter.WriteInt32(114, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_EQUIP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(115, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_WAR_GAIN_ALL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(116, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_SUIT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(117, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_QUEST)
		{
			ProtoBuf.ProtoWriter.WriteInt32(118, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_ACHIVEMENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(119, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_BACK_CARGO)
		{
			ProtoBuf.ProtoWriter.WriteInt32(120, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_WALL_TILE_IN_BATCH)
		{
			ProtoBuf.ProtoWriter.WriteInt32(121, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_REMOVE_WALL_TILE_IN_BATCH)
		{
			ProtoBuf.ProtoWriter.WriteInt32(122, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_OPERATOR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(123, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_DEBUG_MESSAGE_LOG)
		{
			ProtoBuf.ProtoWriter.WriteInt32(124, writer);
			return;
		}
		// Values up to 127 still fit in one varint byte. For 125 the only byte after the tag is
		// 0x7D.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ON_TIMER_30S)
		{
			ProtoBuf.ProtoWriter.WriteInt32(125, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_COMMUNITY)
		{
			ProtoBuf.ProtoWriter.WriteInt32(126, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ON_TAP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(127, writer);
			return;
		}
		// 128 is the first value that needs two varint bytes. Its low seven bits are 0, and with
		// the continuation bit set they give 0x80; 128 >> 7 = 1 gives 0x01. So this member writes
		// 08 80 01, and every branch from here on costs one byte more than those above 128.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_USER_RANK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(128, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_USER_RANK_SET)
		{
			ProtoBuf.ProtoWriter.WriteInt32(129, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_IN_RECONNECT_OTHER_PLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(130, writer);
			return;
		}
		// Numbers 131 through 179 are unassigned. This run uses 180 to 185.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_INIT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(180, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SEND_ALL_ARRAY_INPUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(181, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SEND_ALL_ARRAY_OUTPUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(182, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SYNC_INPUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(183, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_DETECT_OUTPUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(184, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SYNC_OUTPUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(185, writer);
			return;
		}
		// Numbers 186 through 200 are unassigned. This run covers 201 to 210.
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_INSTANCE_ENTER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(201, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MAIL_INSTANCE_OUT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(202, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CLIENT_TO_GATE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(203, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_MASTER_2_SCENE_PLAYER_CREATION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(204, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_MASTER_2_SCENE_PLAYER_CONNECTION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(205, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_MASTER_PLAYER_CREATION_DONE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(206, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_PLAYER_DRIVER_BEGIN)
		{
			ProtoBuf.ProtoWriter.WriteInt32(207, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_PLAYER_DRIVER_END)
		{
			ProtoBuf.ProtoWriter.WriteInt32(208, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_MAP_IMAGE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(209, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_INSTANCE_ENTER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(210, writer);
			return;
		}
		// Numbers 211 through 279 are unassigned. This run covers only 280 to 282.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_PLAYER_INTONATE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(280, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_PLAYER_SPELL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(281, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_WATCH)
		{
			ProtoBuf.ProtoWriter.WriteInt32(282, writer);
			return;
		}
		// Numbers 283 through 300 are unassigned. This run covers 301 to 307.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_GET_ANIMATION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(301, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_TO_FACE_DIR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(302, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_WALK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(303, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_RUN)
		{
			ProtoBuf.ProtoWriter.WriteInt32(304, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_SHIFT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(305, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_JUMP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(306, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_CHANGE_SCENE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(307, writer);
			return;
		}
		// Numbers 308 through 340 are unassigned. This run covers 341 to 361 without gaps.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_RECIVE_SCENE_MSG)
		{
			ProtoBuf.ProtoWriter.WriteInt32(341, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TO_FACE_DIR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(342, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_WALK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(343, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_RUN)
		{
			ProtoBuf.ProtoWriter.WriteInt32(344, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_SHIFT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(345, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_JUMP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(346, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_CHANGE_SCENE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(347, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_APPEND_OBJECT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(348, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_REMOVE_OBJECT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(349, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_STATE_OBJECT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(350, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_PUSH_RESOURCE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(351, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TAP_RESOURCE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(352, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TAP_SUPERLINK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(353, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_LOAD_OVER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(354, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_GET_PLAYERS_DRIVERS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(355, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_GET_PLAYERS_DRIVERS_END)
		{
			ProtoBuf.ProtoWriter.WriteInt32(356, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_APPENDPLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(357, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_EXITPLAYER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(358, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_UPDATEBUFFER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(359, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_XYLOADPERCENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(360, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_HANDLOAD_OVER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(361, writer);
			return;
		}
		// Numbers 362 through 399 are unassigned. This last run covers 400 to 413.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_INFO)
		{
			ProtoBuf.ProtoWriter.WriteInt32(400, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_PREPARE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(401, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_BEGIN)
		{
			ProtoBuf.ProtoWriter.WriteInt32(402, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_MISTAKE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(403, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_FINISH)
		{
			ProtoBuf.ProtoWriter.WriteInt32(404, writer);
			return;
		}
		// The chain tests 108 members in sequence. A value near the end, such as the last member
		// below, costs up to 108 equality comparisons before it is written.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_ACCEPT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(405, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_REJECT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(406, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_DETAILS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(407, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_NODE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(408, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_CHOOSE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(409, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_FINISH_MISSION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(410, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_LINK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(411, writer);
			return;
		}
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_CALLHIDE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(412, writer);
			return;
		}
		// Worked encoding for the largest number: 413 % 128 = 29 (0x1D), which becomes 0x9D with
		// the continuation bit, and 413 / 128 = 3 gives 0x03. So this member is written as 08 9D
		// 03.
		if (value == the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_LINKCHOOSE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(413, writer);
			return;
		}
		// Reached only when the value equals none of the 108 members tested above, for example an
		// arbitrary integer cast to E_MAIL_TYPE or a combination of members. The call raises the
		// library's enum exception. The field header has already been put into the writer by this
		// point.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes the varint for an E_MAIL_TYPE back into a member, the reverse of the writer above:
	/// each wire number maps to the member that Write emits it for. It reads no field header
	/// itself, so the reader must already be on the field's value when this is called, for instance
	/// just after the tag 0x08 that Write put in front.
	/// </summary>
	private static the_nine_define.E_MAIL_TYPE Read(the_nine_define.E_MAIL_TYPE value, ProtoBuf.ProtoReader source)
	{
		// Starts at the enum's default so that result is definitely assigned on every path, as C#
		// requires. The unknown-number path goes to the enum exception rather than returning this
		// default.
		the_nine_define.E_MAIL_TYPE result = default(the_nine_define.E_MAIL_TYPE);
		// ReadInt32 decodes the varint payload. For the bytes 9D 03 it yields 29 + 3 × 128 = 413,
		// the number Write uses for the last dialog member.
		int num = source.ReadInt32();
		// The tests run in ascending wire-number order and stop at the first match. Each number
		// appears only once, so the order affects only how many comparisons a lookup takes, not
		// which member results.
		if (num == 0)
		{
			// The default assigned above is not relied on: even wire 0 sets its member explicitly.
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_CENTER_SYSTEM;
		}
		else if (num == 1)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_STOREY;
		}
		else if (num == 2)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_PLAYER;
		}
		else if (num == 3)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_3D_BY_TILE;
		}
		else if (num == 4)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_4D_BY_STOREY;
		}
		else if (num == 5)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_5D_BY_DESK;
		}
		else if (num == 6)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_6D_BY_SCENE;
		}
		else if (num == 7)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_7D_BY_PLAYER;
		}
		else if (num == 8)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_8D_BY_TIMER;
		}
		else if (num == 9)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_9D_BY_TIMER_TICK;
		}
		else if (num == 10)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_10D_BY_SPRING;
		}
		else if (num == 11)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_11D_BY_CYCLEPOWER;
		}
		else if (num == 12)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_VIA_SOCKET_HANDLE;
		}
		else if (num == 13)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_PLAYREQUEST;
		}
		else if (num == 14)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_STATE;
		}
		else if (num == 15)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_OBJECT_MULTI;
		}
		else if (num == 16)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_OBJECT_ONE;
		}
		else if (num == 101)
		{
			// Numbers 17 to 100 fall through every test to the exception. So does each other gap
			// between the runs below (131–179, 186–200, 211–279, 283–300, 308–340 and 362–399),
			// any number above 413 and any negative number.
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_DIRECT_BY_STOREY_IN_MARKET;
		}
		else if (num == 102)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_4D_BY_STOREY_IN_MARKET;
		}
		else if (num == 103)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_7D_BY_PLAYER_IN_MARKET;
		}
		else if (num == 104)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_ON_APPENDPLAYER;
		}
		else if (num == 105)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_ON_EXITPLAYER;
		}
		else if (num == 106)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_ON_UPDATEBUFFER;
		}
		else if (num == 107)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_DATA;
		}
		else if (num == 108)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_EVENT;
		}
		else if (num == 109)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_DELETE_EVENT;
		}
		else if (num == 110)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_CONSUME_EVENT;
		}
		else if (num == 111)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_NEXT_EXECUTION_TIME;
		}
		else if (num == 112)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_TICK_SESSION;
		}
		else if (num == 113)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_DATA;
		}
		else if (num == 114)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_ITEM;
		}
		else if (num == 115)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_EQUIP;
		}
		else if (num == 116)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_WAR_GAIN_ALL;
		}
		else if (num == 117)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_SUIT;
		}
		else if (num == 118)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_QUEST;
		}
		else if (num == 119)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_ACHIVEMENT;
		}
		else if (num == 120)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_PLAYER_BACK_CARGO;
		}
		else if (num == 121)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ADD_WALL_TILE_IN_BATCH;
		}
		else if (num == 122)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_REMOVE_WALL_TILE_IN_BATCH;
		}
		else if (num == 123)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_OPERATOR;
		}
		else if (num == 124)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_DEBUG_MESSAGE_LOG;
		}
		else if (num == 125)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ON_TIMER_30S;
		}
		else if (num == 126)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_COMMUNITY;
		}
		else if (num == 127)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_ON_TAP;
		}
		else if (num == 128)
		{
			// From 128 on, the incoming varint was two bytes long. For 128 these are 80 01, giving
			// 0 + 1 × 128.
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_USER_RANK;
		}
		else if (num == 129)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_SET_USER_RANK_SET;
		}
		else if (num == 130)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_IN_RECONNECT_OTHER_PLAYER;
		}
		else if (num == 180)
		{
			// Numbers 180 to 185 are the only ones accepted between 131 and 200.
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_INIT;
		}
		else if (num == 181)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SEND_ALL_ARRAY_INPUT;
		}
		else if (num == 182)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SEND_ALL_ARRAY_OUTPUT;
		}
		else if (num == 183)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SYNC_INPUT;
		}
		else if (num == 184)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_DETECT_OUTPUT;
		}
		else if (num == 185)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_RUNE_SESSION_SYNC_OUTPUT;
		}
		else if (num == 201)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_INSTANCE_ENTER;
		}
		else if (num == 202)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MAIL_INSTANCE_OUT;
		}
		else if (num == 203)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CLIENT_TO_GATE;
		}
		else if (num == 204)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_MASTER_2_SCENE_PLAYER_CREATION;
		}
		else if (num == 205)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_MASTER_2_SCENE_PLAYER_CONNECTION;
		}
		else if (num == 206)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_MASTER_PLAYER_CREATION_DONE;
		}
		else if (num == 207)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_PLAYER_DRIVER_BEGIN;
		}
		else if (num == 208)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_PLAYER_DRIVER_END;
		}
		else if (num == 209)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_MAP_IMAGE;
		}
		else if (num == 210)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_GATE_2_CLIENT_INSTANCE_ENTER;
		}
		else if (num == 280)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_PLAYER_INTONATE;
		}
		else if (num == 281)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_PLAYER_SPELL;
		}
		else if (num == 282)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_WATCH;
		}
		else if (num == 301)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_GET_ANIMATION;
		}
		else if (num == 302)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_TO_FACE_DIR;
		}
		else if (num == 303)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_WALK;
		}
		else if (num == 304)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_RUN;
		}
		else if (num == 305)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_SHIFT;
		}
		else if (num == 306)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_JUMP;
		}
		else if (num == 307)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CUSTOMER_CHANGE_SCENE;
		}
		else if (num == 341)
		{
			// Each number here is one half of a pair with a Write branch. For example, 341 must
			// stay the number Write uses for E_MSG_SCENE_2_CLIENT_RECIVE_SCENE_MSG.
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_RECIVE_SCENE_MSG;
		}
		else if (num == 342)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TO_FACE_DIR;
		}
		else if (num == 343)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_WALK;
		}
		else if (num == 344)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_RUN;
		}
		else if (num == 345)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_SHIFT;
		}
		else if (num == 346)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_JUMP;
		}
		else if (num == 347)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_CHANGE_SCENE;
		}
		else if (num == 348)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_APPEND_OBJECT;
		}
		else if (num == 349)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_REMOVE_OBJECT;
		}
		else if (num == 350)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_STATE_OBJECT;
		}
		else if (num == 351)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_PUSH_RESOURCE;
		}
		else if (num == 352)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TAP_RESOURCE;
		}
		else if (num == 353)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_TAP_SUPERLINK;
		}
		else if (num == 354)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_LOAD_OVER;
		}
		else if (num == 355)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_GET_PLAYERS_DRIVERS;
		}
		else if (num == 356)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_GET_PLAYERS_DRIVERS_END;
		}
		else if (num == 357)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_APPENDPLAYER;
		}
		else if (num == 358)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_EXITPLAYER;
		}
		else if (num == 359)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_ON_UPDATEBUFFER;
		}
		else if (num == 360)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_XYLOADPERCENT;
		}
		else if (num == 361)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_SCENE_2_CLIENT_HANDLOAD_OVER;
		}
		else if (num == 400)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_INFO;
		}
		else if (num == 401)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_PREPARE;
		}
		else if (num == 402)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_BEGIN;
		}
		else if (num == 403)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_MISTAKE;
		}
		else if (num == 404)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_FINISH;
		}
		else if (num == 405)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_ACCEPT;
		}
		else if (num == 406)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_REJECT;
		}
		else if (num == 407)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_DETAILS;
		}
		else if (num == 408)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_DOCK_NODE;
		}
		else if (num == 409)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_CHOOSE;
		}
		else if (num == 410)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_FINISH_MISSION;
		}
		else if (num == 411)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_LINK;
		}
		else if (num == 412)
		{
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_CALLHIDE;
		}
		else if (num == 413)
		{
			// 413 is the highest number accepted. An incoming 413 passes through all 108 tests
			// before matching here.
			result = the_nine_define.E_MAIL_TYPE.E_MSG_CHARMING_DIALOG_LINKCHOOSE;
		}
		else
		{
			// Any number not matched above ends here. The library's enum exception receives the
			// E_MAIL_TYPE type and the raw number, and no member is substituted.
			source.ThrowEnumException(typeof(the_nine_define.E_MAIL_TYPE), num);
		}
		// On a matched branch, result now holds the member paired with num.
		return result;
	}
	/// <summary>
	/// Encodes an E_MARKET_TYPE the same way as the mail-type writer: field 1 as a varint, with an
	/// explicit wire number for each member. Its four numbers, 0 to 3, each fit in one varint byte.
	/// So every call that matches writes exactly two bytes, the tag 0x08 and the value.
	/// </summary>
	private static void Write(the_nine_define.E_MARKET_TYPE value, ProtoBuf.ProtoWriter writer)
	{
		// This is the same tag as for mail types. It is written before the member lookup, so an
		// unknown value still leaves this tag in the writer before the exception below.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// E_MARKET_NIL is sent as 0, giving the bytes 08 00.
		if (value == the_nine_define.E_MARKET_TYPE.E_MARKET_NIL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == the_nine_define.E_MARKET_TYPE.E_MARKET_CENTER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		// Wire numbers 2 and 3 are the last ones assigned. A value cast from any other integer
		// reaches the throw.
		if (value == the_nine_define.E_MARKET_TYPE.E_MARKET_APP_STORE_CHINA)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == the_nine_define.E_MARKET_TYPE.E_MARKET_APP_STORE_US)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		// Raised for any value that matches none of the four members tested above. As in the
		// mail-type writer, the header has already been written by then.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}
}
