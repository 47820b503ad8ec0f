/*
 * Serializes a NotifyKickoutUser message into a protobuf-net ProtoWriter. It writes up to two
 * varint fields, then any extension data the message carries. Write first rejects any runtime type
 * other than NotifyKickoutUser itself. It then writes field 16 from the result enum when
 * resultSpecified is set, and field 17 from the kickout reason enum when reason_codeSpecified is
 * set. Each enum goes through an explicit switch that pairs every listed member with a fixed
 * integer, so the wire numbers come from this table rather than from converting the enum, and an
 * unlisted value aborts the write through ThrowEnumException. Fields go out in ascending
 * field-number order, with extension data appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The method is static and gets everything through its parameters, so it keeps no state
    /// between calls. The message must be non-null, because its GetType is read straight away. The
    /// writer must already sit where this message's fields belong: the body adds no length prefix
    /// or group wrapper of its own, only field headers, values and the extension data.
    /// </summary>
    private static void Write(the_nine_messages_game.NotifyKickoutUser message, ProtoBuf.ProtoWriter writer)
	{
		// Comparing the Type objects as plain object references makes this an exact-type test. An
		// instance of a class derived from NotifyKickoutUser fails it even though the parameter
		// type accepts it, so the tables below are applied only to the declared message type.
		if(((object)(message.GetType())) != typeof(the_nine_messages_game.NotifyKickoutUser))
		{
			// protobuf-net's ThrowUnexpectedSubtype raises an exception naming the expected and
			// the actual type. For a derived instance, control never reaches the field writes and
			// nothing is emitted for the message.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.NotifyKickoutUser), message.GetType());
		}
		// Only this flag decides whether field 16 is present, not the value it holds. With the
		// flag set, even the zero success value is written; with it clear, the field is left out
		// whatever result contains.
		if(message.resultSpecified)
		{
			// The property is cast to the enum type once and kept in a local, so the switch and
			// the default branch's error report both see the same value.
			the_nine_messages_result.E_PROTO_RESULT result = (the_nine_messages_result.E_PROTO_RESULT)message.result;
				// The header must go out before the value, and once it is written the writer
				// expects a varint to follow. Field 16 with wire type 0 (varint) gives the tag (16
				// << 3) | 0 = 128, which needs two varint bytes, 0x80 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)0, writer);
		// Each case label names one enum member and writes a literal, so the number on the wire is
		// fixed by this table and not by the enum's own value. A member added to the enum without
		// a case here falls to the default branch, and serializing it throws.
		switch(result)
		  {
			// Each label casts an enum member to its own type, which leaves its value unchanged.
			// C# requires every label in a switch to be a distinct constant, so two members
			// sharing one numeric value could not both appear here.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SUCCESS):
			// Zero is a one-byte varint, so a result of NINE_ERROR_SUCCESS encodes field 16 in
			// three bytes: 0x80 0x01 0x00.
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			// Every case ends in break because C# forbids falling through from a non-empty case.
			// This keeps field 16 to exactly one value per call.
			break;
			// Values up to 127 need only seven bits, so this 1 and every code in the 0 to 14 run,
			// and later the 101 to 106 run, take a single varint byte. The whole field is then
			// three bytes long.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SERVER_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_LOGIN):
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TOKEN_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ACCOUNT_BLOCK):
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ALREAD_LOGIN):
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_WRONG_PWD):
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_WRONG_GAMEID):
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
			// The cases appear in ascending order of the number they write, so a new entry can be
			// placed by its value. The order does not affect matching, because a C# switch picks
			// the label equal to the value wherever it sits.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CATE_NID_NOT_SUPPORT):
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CANNT_CHANGE_MATCH):
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECHARGE_USER_NOT_FOUND):
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECHARGE_USER_TRANSPORTTING):
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECHARGE_AMOUNT_NOT_FOUND):
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECHARGE_CARD_NOT_FOUND):
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
			// 14 closes the first run. Nothing is listed from 15 to 100, so an enum value cast
			// from an integer such as 50 has no case and reaches the default throw.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECHARGE_CODE_USED):
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
			// The second run covers 101 to 106, still below 128, so each of these values also
			// occupies one varint byte.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_NOT_FOUND):
			ProtoBuf.ProtoWriter.WriteInt32(101, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_NOT_IN_TABLE):
			ProtoBuf.ProtoWriter.WriteInt32(102, writer);
			break;
			// Traced: a result of NINE_ERROR_TABLE_FULL writes the tag bytes 0x80 0x01 and then
			// 103, which is 0x67 in one byte, for three bytes in total.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_FULL):
			ProtoBuf.ProtoWriter.WriteInt32(103, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PASSWORD_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(104, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_STATE_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(105, writer);
			break;
			// 106 is the last value of this run. Integers 107 through 1000 have no case and would
			// go to the default branch.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SYSYTEM_REPAIR):
			ProtoBuf.ProtoWriter.WriteInt32(106, writer);
			break;
			// From here on every written value is at least 1001, above 127, so it needs at least
			// two varint bytes. 1001 needs exactly two because it is below 16384.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ALREADY_ROB_BANKER):
			ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARDS_TYPE_MISMATCH):
			ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_USER_CANNOT_CARD):
			ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_CARDED):
			ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TIMEOUT_THEN_NOT_ALLOW_OPERATE):
			ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
			break;
			// Worked encoding: 1006 splits into low seven bits 110 and high part 7, giving the
			// varint bytes 0xEE 0x07. With the two tag bytes, field 16 is four bytes long.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_INSUFFICIENT_USER_COIN):
			ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BETTING_TOO_MUCH):
			ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARD_TYPE_UNKNOWN):
			ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MODE_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_NOT_ALLOW_IN_THIS_MODE):
			ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_BETTING_ALREADY):
			ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_LEAVE_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_LEAVED):
			ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_BANKER):
			ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
			break;
			// 1015 ends the run that began at 1001. Integers 1016 through 2000 have no case.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OPERATE_NOT_ALLOW_IN_GROUP):
			ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
			break;
			// Within 2001 to 2034 every integer has a case, so inside this span an enum value can
			// only reach the default branch if it lies outside the listed numbers.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_COUNT_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PASSWORD_ERROT):
			ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_INBLACKLIST):
			ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_LOCKED_OR_DISABLE):
			ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_IS_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_NOT_OPEN):
			ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_CREATE_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_NOT_IN_WHITELIST):
			ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_USER_CANNOT_USE_THIS_FUNC):
			ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CANNT_KICK_DEALER_USER):
			ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_IS_IN_GROUP):
			ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_ADD_REPORT_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_STATE_IS_NOT_IDLE):
			ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_REPRECT_USERNAME):
			ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RELAYID_IS_USED):
			ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OPERATE_TOO_FRENQUENT):
			ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OPERATE_REFUSE):
			ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_GAME_NOT_ROUND_READY):
			ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_COIN_NOT_ENOUGH):
			ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_PLAYING_OTHER_GAME):
			ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_IS_WATCH):
			ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_COIN_OUT_RANGE):
			ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TABLE_NAME_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SAME_ACCOUNT_FORBIT_IN_ONE_TABLE):
			ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_IP_ADDRESS_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_INSURANCE_ALREADY):
			ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_INSURANCE_NOT_ENOUGH_COIN):
			ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_OK_ALREAY_BET):
			ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_USER_NO_BET_NO_OK):
			ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ACTIVITY_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
			break;
			// 2034 ends the run that started at 2001. The next case is 2045, so 2035 through 2044
			// are not accepted even though they sit between listed codes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CANNT_ZHUANZHUANG_ZJ):
			ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
			break;
			// 2045 lies between 128 and 16383, so it encodes in two varint bytes, and field 16 as
			// a whole takes four bytes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ROOM_ACTIVE_MIN_NOT_MEET):
			ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ACTIVITY_CHANGE_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SPECIAL_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PREFECT_CARD):
			ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LIAN_ZHUANG_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LIAN_XIAZHU_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_RECYCLE_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FC3D_GAME_CLOSE):
			ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
			break;
			// 2053 closes this run of nine entries that began at 2045; the next listed value is
			// 3001.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_AUTH_FAILD):
			ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
			break;
			// The 3001 to 3015 run has no gaps. An enum member valued 3016 would need a matching
			// case added here, or writing it would throw.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_INVALID_BANKER):
			ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LIMIT_BANKER_MONEY):
			ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LIMIT_BANKER_COPYIES):
			ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HAVE_APPLY_BANKER):
			ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_APPLYED_BANKER):
			ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_IN_BANKER_LIST):
			ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LEAVE_WHEN_DEALER):
			ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_INVALID_PLAYER):
			ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OVER_MAX_BET):
			ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_COPYIES_NOT_ENOUGH):
			ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_MONEY_NOT_ENOUGH):
			ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_APPLY_BANKER_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_IN_DROP_LIST):
			ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ALREADY_IN_DROP_LIST):
			ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BANKER_IS_NO_MONEY):
			ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
			break;
			// 4001 through 4022 form one unbroken run before the jump to 4501.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_INVALID_PARAM):
			ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_INVALID_OPERATE):
			ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OVER_MAX_PET_NUM):
			ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LOSE_TOO_MUCH):
			ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ALREADY_APPLIED):
			ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_APPLIED):
			ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LIST_FULL):
			ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_IN_POOL):
			ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PET_NOT_FOUND):
			ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PET_NOT_IN_MODE):
			ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CONFIG_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PREPOP_OVER_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PREPOP_OVER_MIX):
			ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TIME_AREADY_APPLIED):
			ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TIMES_WEEK_NUM_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TIMES_MAX_NUM_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HAVE_NOT_REWARD_PLAN):
			ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HAVE_NOT_REACHED_PLAN_COINS):
			ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
			break;
			// 4020 to 4022 end the 4000s run. Integers 4023 through 4500 have no case.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PARAM_TYPE_TIMETYPE):
			ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_OPEN):
			ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_NOT_CLOSE):
			ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
			break;
			// This run accepts only four values, 4501 through 4504.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CN_VERIFY_FAILED):
			ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CN_VERIFY_USERFOBIDEN):
			ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CN_VERIFY_IPFORBIDEN):
			ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CN_UPDATE_INFO_FAILED):
			ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
			break;
			// Two short runs follow, 5001 to 5003 and 6001 to 6003. Values in the gaps around them
			// reach the default branch.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PEKO_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PEKO_SELECT_FULL):
			ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PEKO_SELECT_SAME):
			ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HLSB_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HLSB_SPIT_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_HLSB_PLAYER_LESS):
			ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
			break;
			// This run goes from 7001 through 7013. Its last two entries are matched by number
			// rather than by member name.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_PLACE_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_CUR_NOT_BET):
			ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_BET_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_TIME_LEN_SHORT):
			ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_BANKER_CANT_QUIT):
			ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_BANKER_CANT_APPLY):
			ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_CONFIG_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_QUEST_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_QUEST_BEING_ANSWERED):
			ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BR_SPRINT_BANKER_WAIT_LEAVE):
			ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
			break;
			// These two labels cast raw integers, so they match whichever enum value equals 7012
			// or 7013, named or not, and write that same integer. Renaming members in the enum
			// does not change what they match.
			case (the_nine_messages_result.E_PROTO_RESULT)7012:
			ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)7013:
			ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
			break;
			// Only 8001 and 8002 are listed here, followed by 9001 to 9005.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BRNN_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BRNN_CONFIG_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TNBR_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TNBR_CONFIG_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TNBR_INSURANCE_FULL):
			ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
			break;
			// 9005 closes this run; the next case is 10001.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TNBR_EPISODE_NUM_LT_MIN):
			ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TNBR_BANKER_LEAVE_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
			break;
			// Five-digit codes begin here. 10001 is still below 16384, so it stays at two varint
			// bytes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
			break;
			// The 10500s accept only 10501 to 10503.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
			break;
			// The 11001 to 11010 run and the 11501 to 11510 run below it each hold ten consecutive
			// entries.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_ORDER_DOWORK):
			ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_OP_ORDER_FINISH):
			ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_NOT_IN_DROPLIST):
			ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_GAME_PLAYING):
			ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CARQ_INVALID_PARAMETER):
			ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
			break;
			// 11501 starts the second ten-entry run. 11011 through 11500 have no case.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_ORDER_DOWORK):
			ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_OP_ORDER_FINISH):
			ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_NOT_IN_DROPLIST):
			ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_GAME_PLAYING):
			ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CAR2_INVALID_PARAMETER):
			ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
			break;
			// 12001 to 12022 run without gaps. Only 12501 and 12502 follow before 13001.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_ORDER_DOWORK):
			ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_OP_ORDER_FINISH):
			ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_NOT_IN_DROPLIST):
			ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_GAME_PLAYING):
			ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_INVALID_PARAMETER):
			ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_BET_MAX_USER):
			ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_LIAN_ZHUANG_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_LIAN_XIAZHU_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_BANKER_CANT_APPLY):
			ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_NO_BETS):
			ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_ALREADY_IN_BANKERLST):
			ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_NOT_IN_BANKERLST):
			ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_BANKER_IS_FIRST):
			ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_BANKER_IN_GAME):
			ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_CHECK_JETTON_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_VPK_BANKER_COIN_NOT_USLIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FRUIT_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FRUIT_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
			break;
			// 13001 to 13004 come next, then 13501 to 13505.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_DRAGON_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_DRAGON_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_DRAGON_COIN_LIST_FULL):
			ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_DRAGON_NOT_FIND_COIN):
			ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BARP_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BARP_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BARP_INVALID_OP_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BARP_INVALID_OP_MODE):
			ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BARP_INVALID_OP_PARAM):
			ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
			break;
			// 14001 to 14007 come next, then 14501 to 14504.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_GAME_CLOSED):
			ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_DIFFICULT_CONFLICT):
			ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_POND_NOT_EXIST):
			ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_POND_SPIT_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_PM_POND_PLAYER_LESS):
			ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FLSQ_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FLSQ_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FLSQ_INVALID_OP_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_FLSQ_INVALID_OP_PARAM):
			ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
			break;
			// 15001 to 15028 form an unbroken run of twenty-eight entries.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_INVALID_OP_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKER_CANNT_APPLY):
			ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_NO_BETS):
			ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_ALREADY_IN_BANKERLST):
			ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_NOT_IN_BANKERLST):
			ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKER_IS_FIRST):
			ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKER_IN_GAME):
			ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKER_COIN_NOT_USLIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_SPECIAL_MAXIMUM_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_MAX_MIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_UNKOWN_RESULT):
			ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKER_COIN_NULIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_NOT_INDEX_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_NOT_FIT_SUPER_CONDITION):
			ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_NOT_FIT_SINGLE_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_NOT_FIT_SAMEID_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
			break;
			// 15020 sits inside the 15001 to 15028 run. Every integer in that range has exactly
			// one case.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_RESETID_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JUST_SUPERSET):
			ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_SUPERSET_HAVE_CONDITION):
			ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_INVALID_BANKER_MODE):
			ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_INVALID_BANKER_COIN):
			ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_INVALID_ERROR_PARM):
			ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_RD_MODE_SYSBANKER):
			ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_JETTON_ID_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_SJMY_BANKERTYPE_LIST_CONFLICT):
			ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
			break;
			// 15501 to 15508 are the only codes accepted between 15029 and 16000.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_ORDER_DOWORK):
			ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_OP_ORDER_FINISH):
			ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_CPP_PLAY_INVALID_PARAMETER):
			ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
			break;
			// 16001 to 16005, the single 16101, and 16111 to 16113 all lie below 16384, so each
			// still encodes in two varint bytes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TTZW_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TTZW_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TTZW_OP_PLAT_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TTZW_OP_USER_INVALID):
			ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_TTZW_OP_COIN_LIMIT):
			ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_LHD_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
			break;
			// 16102 through 16110 have no case; this run covers 16111 to 16113 only.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BK7_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BK7_OP_REACH_MAX):
			ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
			break;
			// 16113 is the largest two-byte value in the table. The next case, 99900, exceeds
			// 16383 and needs three varint bytes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BK7_GAME_NOT_PLAYING):
			ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
			break;
			// 99900 to 99902 are accepted, with no cases from 16114 to 99899.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_123):
			ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_124):
			ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_125):
			ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
			break;
			// From 1000001 upward the values exceed one million but stay below 2097152, so each
			// still encodes in three varint bytes and fits well inside Int32.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZHQS_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZJHLP_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZJH_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZJH_OP_INVALID_STATE):
			ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZJH_OP_INVALID_PARAMETER):
			ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
			break;
			// The million-range codes are sparse. Between 1000001 and 1000601 only the listed
			// values are accepted, and any other integer in that span throws.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZJH_OP_ADD):
			ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZHANJINHUA_USER_ALLIN):
			ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ZHANJINHUA_USER_COMPARE_FAILED):
			ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_BAZ_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
			break;
			// 1000501 to 1000503 form a short run, followed by 1000511 and 1000512, 1000521, and
			// 1000531 and 1000532.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ERMG_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_GZPILER_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_ERBJL_OP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_MGQY_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_SLOTS_GROUP_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_HXXYX_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_JSBC_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
			break;
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_NGB_PUBLIC_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
			break;
			// Traced: NINE_ERROR_MSG_LHD_ERROR writes 1000601, which lies between 16384 and
			// 2097151, so the value takes three bytes. With its two-byte tag, field 16 totals five
			// bytes.
			case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NINE_ERROR_MSG_LHD_ERROR):
			ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
			break;
			// Any value not named above reaches this branch, including integers cast into the enum
			// that fall in a gap between runs.
			default:
		// ThrowEnumException reports the boxed value through an exception. By then the field 16
		// header is already in the writer, so the output stops mid-field and the message is not
		// completed.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
		break;
	}
		}
		// Field 17 has its own flag, independent of field 16. Either field, both or neither may be
		// written, and when both are, field 16 always comes before field 17.
		if(message.reason_codeSpecified)
		{
			// This follows the same pattern as the result field: the value is cast once, then the
			// local is switched on and handed to the error report.
			the_nine_define.E_USER_KICKOUT_REASON_TYPE reasonCode = (the_nine_define.E_USER_KICKOUT_REASON_TYPE)message.reason_code;
				// Field 17 with wire type 0 gives the tag (17 << 3) | 0 = 136, which also takes
				// two varint bytes, 0x88 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType)0, writer);
		// Only six reason members are accepted, written as 0 to 5 in the order listed. As with
		// field 16, these numbers are fixed by the table rather than taken from the enum.
		switch(reasonCode)
		  {
			// As with field 16, zero is written explicitly whenever the flag is set, giving 0x88
			// 0x01 0x00.
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_NORMAL_USER_KICKOUT):
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
			// Traced with the earlier result example: NINE_ERROR_TABLE_FULL plus
			// E_KICKOUT_ANOTHER_LOGIN give 0x80 0x01 0x67 0x88 0x01 0x01, six bytes, before any
			// extension data.
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_ANOTHER_LOGIN):
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_NO_FINSET_OPERATE_TIMEOUT):
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_SERVER_STOP_SERVICE):
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_NO_ENOUGH_BANKER_COIN):
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			// 5 is the largest accepted reason. An enum value of 6, or any negative value, falls
			// to the default branch.
			case (the_nine_define.E_USER_KICKOUT_REASON_TYPE)(the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_KICKOUT_ONE_PLAYER_ONLY_IN_DEALER_ROOM):
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
			default:
		// As above, this throws after the field 17 header is written. Field 16, if it was present,
		// is already complete in the output.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)reasonCode);
		break;
	}
		}
		// Extension data stored on the message goes out after fields 16 and 17; with protobuf-net
		// this includes fields kept from an earlier deserialization. The cast requires
		// NotifyKickoutUser to implement IExtensible. This line also runs when both flags are
		// clear, so such a message yields only its extension data, or no bytes at all.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
}
