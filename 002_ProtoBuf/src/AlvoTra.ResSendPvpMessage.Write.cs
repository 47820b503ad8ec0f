/*
 * Turns one ResSendPvpMessage into protobuf bytes on a ProtoWriter supplied by the caller, as a
 * static member of the AlvoTra type model. Control runs straight down: the exact-type check, then
 * the optional result code, then the optional message text, then any retained extension data. The
 * result code is not passed through as is; it must equal one entry in a fixed table of known
 * codes, and any other value ends in an exception after its tag has already gone out. The writer b
 * is the only shared state, and each step appends to it in order; nothing here creates, flushes or
 * closes it.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ResSendPvpMessage into protobuf wire format: optional result as field 16,
	/// optional text as field 17, then any extension data carried on the object. Fields are written
	/// in ascending field number, and a field whose Specified flag is false is left out entirely,
	/// so a reader sees it as absent rather than as a default value.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.ResSendPvpMessage a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a derived instance would carry members this writer
		// knows nothing about, so it is rejected before anything reaches the stream and the output
		// is never left half-written by this method.
		if (a.GetType() != typeof(the_nine_messages_game_sync_pvp.ResSendPvpMessage))
		{
			// The caller must pass a non-null a, because GetType on a null reference throws
			// NullReferenceException before this check can report anything. ThrowUnexpectedSubtype
			// raises an exception, so a subtype never reaches the field writes below.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResSendPvpMessage), a.GetType());
		}
		// The result field is emitted only when resultSpecified is true, even if result holds a
		// nonzero value; a reader of the message then gets no field 16 at all.
		if (a.resultSpecified)
		{
			// The enum is copied once so the switch and the error path both see the same value.
			the_nine_messages_result.E_PROTO_RESULT eRESULT = a.result;
			// The header goes out before the value is checked, so an unknown code throws after
			// field 16's tag has already been written to b; the stream should be treated as
			// unusable once that exception escapes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// Each case writes back the same integer it matched, so the switch acts as a whitelist
			// of known codes rather than a mapping. A new code added to E_PROTO_RESULT needs its
			// own case here, or writing a message with it will throw. Values are encoded as
			// varints, so small codes take fewer bytes: 0 through 127 fit in one byte, 1000601
			// takes three.
			switch ((int)eRESULT)
			{
			// Zero is written explicitly rather than skipped, because presence here is decided by
			// resultSpecified and not by the value being nonzero.
			case 0:
				// Field 16 with the varint wire type has tag 16 × 8 + 0 = 128, which needs two
				// bytes, 0x80 0x01. A specified zero result therefore adds one 0x00 byte, for
				// three bytes in total.
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				// Each break ends the switch after a single write, so exactly one WriteInt32
				// follows the field header for any accepted code.
				break;
			case 1:
				// Codes 1 through 14 each fit in one varint byte equal to the value itself. For
				// example, 14 goes out as 0x0E.
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case 11:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case 12:
				ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case 13:
				ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case 14:
				ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			// Codes are grouped into sparse numeric ranges; gaps such as 15 to 100 have no case
			// and fall through to the exception.
			case 101:
				// Codes 101 through 106 are still below 128, so they also take one byte. For
				// example, 101 is written as 0x65.
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case 102:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case 103:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case 104:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case 105:
				ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case 106:
				ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			case 1001:
				// Every code from 1001 to 16113 is below 16384 (2^14), so each takes exactly two
				// varint bytes, low seven bits first with the high bit set. For example, 1001 is 7
				// × 128 + 105 and is written as 0xE9 0x07.
				ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				break;
			case 1002:
				ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				break;
			case 1003:
				ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				break;
			case 1004:
				ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				break;
			case 1005:
				ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				break;
			case 1006:
				ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				break;
			case 1007:
				ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				break;
			case 1008:
				ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				break;
			case 1009:
				ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				break;
			case 1010:
				ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				break;
			case 1011:
				ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				break;
			case 1012:
				ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				break;
			case 1013:
				ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				break;
			case 1014:
				ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				break;
			case 1015:
				ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				break;
			case 2001:
				// 2001 is 15 × 128 + 81, so it is written as 0xD1 0x0F. This run of accepted
				// values continues without a gap up to 2034.
				ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				break;
			case 2002:
				ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				break;
			case 2003:
				ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				break;
			case 2004:
				ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				break;
			case 2005:
				ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				break;
			case 2006:
				ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				break;
			case 2007:
				ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				break;
			case 2008:
				ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				break;
			case 2009:
				ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				break;
			case 2010:
				ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				break;
			case 2011:
				ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				break;
			case 2012:
				ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				break;
			case 2013:
				ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				break;
			case 2014:
				ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				break;
			case 2015:
				ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				break;
			case 2016:
				ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				break;
			case 2017:
				ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				break;
			case 2018:
				ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				break;
			case 2019:
				ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				break;
			case 2020:
				ProtoBuf.ProtoWriter.WriteInt32(2020, b);
				break;
			case 2021:
				ProtoBuf.ProtoWriter.WriteInt32(2021, b);
				break;
			case 2022:
				ProtoBuf.ProtoWriter.WriteInt32(2022, b);
				break;
			case 2023:
				ProtoBuf.ProtoWriter.WriteInt32(2023, b);
				break;
			case 2024:
				ProtoBuf.ProtoWriter.WriteInt32(2024, b);
				break;
			case 2025:
				ProtoBuf.ProtoWriter.WriteInt32(2025, b);
				break;
			case 2026:
				ProtoBuf.ProtoWriter.WriteInt32(2026, b);
				break;
			case 2027:
				ProtoBuf.ProtoWriter.WriteInt32(2027, b);
				break;
			case 2028:
				ProtoBuf.ProtoWriter.WriteInt32(2028, b);
				break;
			case 2029:
				ProtoBuf.ProtoWriter.WriteInt32(2029, b);
				break;
			case 2030:
				ProtoBuf.ProtoWriter.WriteInt32(2030, b);
				break;
			case 2031:
				ProtoBuf.ProtoWriter.WriteInt32(2031, b);
				break;
			case 2032:
				ProtoBuf.ProtoWriter.WriteInt32(2032, b);
				break;
			case 2033:
				ProtoBuf.ProtoWriter.WriteInt32(2033, b);
				break;
			case 2034:
				ProtoBuf.ProtoWriter.WriteInt32(2034, b);
				break;
			// The run jumps from 2034 to 2045; values 2035 to 2044 are not listed and would be
			// rejected.
			case 2045:
				// Case labels can appear in any order without changing which value matches. C#
				// rejects a duplicate label, so any code added here must not already appear
				// elsewhere in the switch.
				ProtoBuf.ProtoWriter.WriteInt32(2045, b);
				break;
			case 2046:
				ProtoBuf.ProtoWriter.WriteInt32(2046, b);
				break;
			case 2047:
				ProtoBuf.ProtoWriter.WriteInt32(2047, b);
				break;
			case 2048:
				ProtoBuf.ProtoWriter.WriteInt32(2048, b);
				break;
			case 2049:
				ProtoBuf.ProtoWriter.WriteInt32(2049, b);
				break;
			case 2050:
				ProtoBuf.ProtoWriter.WriteInt32(2050, b);
				break;
			case 2051:
				ProtoBuf.ProtoWriter.WriteInt32(2051, b);
				break;
			case 2052:
				ProtoBuf.ProtoWriter.WriteInt32(2052, b);
				break;
			case 2053:
				ProtoBuf.ProtoWriter.WriteInt32(2053, b);
				break;
			case 3001:
				// 3001 is 23 × 128 + 57 and is encoded as 0xB9 0x17. No code between 2053 and 3001
				// has a case, so any of those values ends in the default branch.
				ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				break;
			case 3002:
				ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				break;
			case 3003:
				ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				break;
			case 3004:
				ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				break;
			case 3005:
				ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				break;
			case 3006:
				ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				break;
			case 3007:
				ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				break;
			case 3008:
				ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				break;
			case 3009:
				ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				break;
			case 3010:
				ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				break;
			case 3011:
				ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				break;
			case 3012:
				ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				break;
			case 3013:
				ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				break;
			case 3014:
				ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				break;
			case 3015:
				ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				break;
			case 4001:
				// 4001 is 31 × 128 + 33 and is encoded as 0xA1 0x1F. This run ends at 4022, and
				// the next accepted code is 4501.
				ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				break;
			case 4002:
				ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				break;
			case 4003:
				ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				break;
			case 4004:
				ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				break;
			case 4005:
				ProtoBuf.ProtoWriter.WriteInt32(4005, b);
				break;
			case 4006:
				ProtoBuf.ProtoWriter.WriteInt32(4006, b);
				break;
			case 4007:
				ProtoBuf.ProtoWriter.WriteInt32(4007, b);
				break;
			case 4008:
				ProtoBuf.ProtoWriter.WriteInt32(4008, b);
				break;
			case 4009:
				ProtoBuf.ProtoWriter.WriteInt32(4009, b);
				break;
			case 4010:
				ProtoBuf.ProtoWriter.WriteInt32(4010, b);
				break;
			case 4011:
				ProtoBuf.ProtoWriter.WriteInt32(4011, b);
				break;
			case 4012:
				ProtoBuf.ProtoWriter.WriteInt32(4012, b);
				break;
			case 4013:
				ProtoBuf.ProtoWriter.WriteInt32(4013, b);
				break;
			case 4014:
				ProtoBuf.ProtoWriter.WriteInt32(4014, b);
				break;
			case 4015:
				ProtoBuf.ProtoWriter.WriteInt32(4015, b);
				break;
			case 4016:
				ProtoBuf.ProtoWriter.WriteInt32(4016, b);
				break;
			case 4017:
				ProtoBuf.ProtoWriter.WriteInt32(4017, b);
				break;
			case 4018:
				ProtoBuf.ProtoWriter.WriteInt32(4018, b);
				break;
			case 4019:
				ProtoBuf.ProtoWriter.WriteInt32(4019, b);
				break;
			case 4020:
				ProtoBuf.ProtoWriter.WriteInt32(4020, b);
				break;
			case 4021:
				ProtoBuf.ProtoWriter.WriteInt32(4021, b);
				break;
			case 4022:
				ProtoBuf.ProtoWriter.WriteInt32(4022, b);
				break;
			case 4501:
				// 4501 is 35 × 128 + 21 and is encoded as 0x95 0x23. Only 4501 to 4504 are
				// accepted in this range.
				ProtoBuf.ProtoWriter.WriteInt32(4501, b);
				break;
			case 4502:
				ProtoBuf.ProtoWriter.WriteInt32(4502, b);
				break;
			case 4503:
				ProtoBuf.ProtoWriter.WriteInt32(4503, b);
				break;
			case 4504:
				ProtoBuf.ProtoWriter.WriteInt32(4504, b);
				break;
			case 5001:
				// Between 5003 and 6001, and again between 6003 and 7001, there are no cases, so a
				// result in either gap reaches the default branch.
				ProtoBuf.ProtoWriter.WriteInt32(5001, b);
				break;
			case 5002:
				ProtoBuf.ProtoWriter.WriteInt32(5002, b);
				break;
			case 5003:
				ProtoBuf.ProtoWriter.WriteInt32(5003, b);
				break;
			case 6001:
				ProtoBuf.ProtoWriter.WriteInt32(6001, b);
				break;
			case 6002:
				ProtoBuf.ProtoWriter.WriteInt32(6002, b);
				break;
			case 6003:
				ProtoBuf.ProtoWriter.WriteInt32(6003, b);
				break;
			case 7001:
				// Codes 7001 to 7013 are contiguous. 7014 has no case and would throw.
				ProtoBuf.ProtoWriter.WriteInt32(7001, b);
				break;
			case 7002:
				ProtoBuf.ProtoWriter.WriteInt32(7002, b);
				break;
			case 7003:
				ProtoBuf.ProtoWriter.WriteInt32(7003, b);
				break;
			case 7004:
				ProtoBuf.ProtoWriter.WriteInt32(7004, b);
				break;
			case 7005:
				ProtoBuf.ProtoWriter.WriteInt32(7005, b);
				break;
			case 7006:
				ProtoBuf.ProtoWriter.WriteInt32(7006, b);
				break;
			case 7007:
				ProtoBuf.ProtoWriter.WriteInt32(7007, b);
				break;
			case 7008:
				ProtoBuf.ProtoWriter.WriteInt32(7008, b);
				break;
			case 7009:
				ProtoBuf.ProtoWriter.WriteInt32(7009, b);
				break;
			case 7010:
				ProtoBuf.ProtoWriter.WriteInt32(7010, b);
				break;
			case 7011:
				ProtoBuf.ProtoWriter.WriteInt32(7011, b);
				break;
			case 7012:
				ProtoBuf.ProtoWriter.WriteInt32(7012, b);
				break;
			case 7013:
				ProtoBuf.ProtoWriter.WriteInt32(7013, b);
				break;
			case 8001:
				// 8001 and 8002 are the only accepted codes in the 8000s. 8001 is 62 × 128 + 65
				// and is written as 0xC1 0x3E.
				ProtoBuf.ProtoWriter.WriteInt32(8001, b);
				break;
			case 8002:
				ProtoBuf.ProtoWriter.WriteInt32(8002, b);
				break;
			case 9001:
				// 9005 is followed directly by 10001 in this table, so every value from 9006
				// through 10000 is rejected.
				ProtoBuf.ProtoWriter.WriteInt32(9001, b);
				break;
			case 9002:
				ProtoBuf.ProtoWriter.WriteInt32(9002, b);
				break;
			case 9003:
				ProtoBuf.ProtoWriter.WriteInt32(9003, b);
				break;
			case 9004:
				ProtoBuf.ProtoWriter.WriteInt32(9004, b);
				break;
			case 9005:
				ProtoBuf.ProtoWriter.WriteInt32(9005, b);
				break;
			case 10001:
				// 10001 is 78 × 128 + 17 and is encoded as 0x91 0x4E.
				ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case 10002:
				ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			case 10501:
				// 10501 is 82 × 128 + 5 and is encoded as 0x85 0x52. Only 10501 to 10503 are
				// accepted before 11001.
				ProtoBuf.ProtoWriter.WriteInt32(10501, b);
				break;
			case 10502:
				ProtoBuf.ProtoWriter.WriteInt32(10502, b);
				break;
			case 10503:
				ProtoBuf.ProtoWriter.WriteInt32(10503, b);
				break;
			case 11001:
				// 11001 is 85 × 128 + 121 and is encoded as 0xF9 0x55. This run stops at 11010,
				// and 11011 to 11500 have no case.
				ProtoBuf.ProtoWriter.WriteInt32(11001, b);
				break;
			case 11002:
				ProtoBuf.ProtoWriter.WriteInt32(11002, b);
				break;
			case 11003:
				ProtoBuf.ProtoWriter.WriteInt32(11003, b);
				break;
			case 11004:
				ProtoBuf.ProtoWriter.WriteInt32(11004, b);
				break;
			case 11005:
				ProtoBuf.ProtoWriter.WriteInt32(11005, b);
				break;
			case 11006:
				ProtoBuf.ProtoWriter.WriteInt32(11006, b);
				break;
			case 11007:
				ProtoBuf.ProtoWriter.WriteInt32(11007, b);
				break;
			case 11008:
				ProtoBuf.ProtoWriter.WriteInt32(11008, b);
				break;
			case 11009:
				ProtoBuf.ProtoWriter.WriteInt32(11009, b);
				break;
			case 11010:
				ProtoBuf.ProtoWriter.WriteInt32(11010, b);
				break;
			case 11501:
				// Codes 11501 to 11510 form their own run, so a value such as 11511 is rejected
				// even though it sits next to an accepted one.
				ProtoBuf.ProtoWriter.WriteInt32(11501, b);
				break;
			case 11502:
				ProtoBuf.ProtoWriter.WriteInt32(11502, b);
				break;
			case 11503:
				ProtoBuf.ProtoWriter.WriteInt32(11503, b);
				break;
			case 11504:
				ProtoBuf.ProtoWriter.WriteInt32(11504, b);
				break;
			case 11505:
				ProtoBuf.ProtoWriter.WriteInt32(11505, b);
				break;
			case 11506:
				ProtoBuf.ProtoWriter.WriteInt32(11506, b);
				break;
			case 11507:
				ProtoBuf.ProtoWriter.WriteInt32(11507, b);
				break;
			case 11508:
				ProtoBuf.ProtoWriter.WriteInt32(11508, b);
				break;
			case 11509:
				ProtoBuf.ProtoWriter.WriteInt32(11509, b);
				break;
			case 11510:
				ProtoBuf.ProtoWriter.WriteInt32(11510, b);
				break;
			case 12001:
				// Codes 12001 to 12022 are contiguous. Like every code below 16384, each still
				// encodes in two bytes after the two-byte tag, so the field is four bytes in
				// total.
				ProtoBuf.ProtoWriter.WriteInt32(12001, b);
				break;
			case 12002:
				ProtoBuf.ProtoWriter.WriteInt32(12002, b);
				break;
			case 12003:
				ProtoBuf.ProtoWriter.WriteInt32(12003, b);
				break;
			case 12004:
				ProtoBuf.ProtoWriter.WriteInt32(12004, b);
				break;
			case 12005:
				ProtoBuf.ProtoWriter.WriteInt32(12005, b);
				break;
			case 12006:
				ProtoBuf.ProtoWriter.WriteInt32(12006, b);
				break;
			case 12007:
				ProtoBuf.ProtoWriter.WriteInt32(12007, b);
				break;
			case 12008:
				ProtoBuf.ProtoWriter.WriteInt32(12008, b);
				break;
			case 12009:
				ProtoBuf.ProtoWriter.WriteInt32(12009, b);
				break;
			case 12010:
				ProtoBuf.ProtoWriter.WriteInt32(12010, b);
				break;
			case 12011:
				ProtoBuf.ProtoWriter.WriteInt32(12011, b);
				break;
			case 12012:
				ProtoBuf.ProtoWriter.WriteInt32(12012, b);
				break;
			case 12013:
				ProtoBuf.ProtoWriter.WriteInt32(12013, b);
				break;
			case 12014:
				ProtoBuf.ProtoWriter.WriteInt32(12014, b);
				break;
			case 12015:
				ProtoBuf.ProtoWriter.WriteInt32(12015, b);
				break;
			case 12016:
				ProtoBuf.ProtoWriter.WriteInt32(12016, b);
				break;
			case 12017:
				ProtoBuf.ProtoWriter.WriteInt32(12017, b);
				break;
			case 12018:
				ProtoBuf.ProtoWriter.WriteInt32(12018, b);
				break;
			case 12019:
				ProtoBuf.ProtoWriter.WriteInt32(12019, b);
				break;
			case 12020:
				ProtoBuf.ProtoWriter.WriteInt32(12020, b);
				break;
			case 12021:
				ProtoBuf.ProtoWriter.WriteInt32(12021, b);
				break;
			case 12022:
				ProtoBuf.ProtoWriter.WriteInt32(12022, b);
				break;
			case 12501:
				// 12501 and 12502 are the only accepted codes between 12022 and 13001.
				ProtoBuf.ProtoWriter.WriteInt32(12501, b);
				break;
			case 12502:
				ProtoBuf.ProtoWriter.WriteInt32(12502, b);
				break;
			case 13001:
				// 13001 is 101 × 128 + 73 and is encoded as 0xC9 0x65. Only 13001 to 13004 are
				// accepted here, and 13501 is the next case.
				ProtoBuf.ProtoWriter.WriteInt32(13001, b);
				break;
			case 13002:
				ProtoBuf.ProtoWriter.WriteInt32(13002, b);
				break;
			case 13003:
				ProtoBuf.ProtoWriter.WriteInt32(13003, b);
				break;
			case 13004:
				ProtoBuf.ProtoWriter.WriteInt32(13004, b);
				break;
			case 13501:
				// Codes 13501 to 13505 are accepted. 13506 to 14000 fall to the default branch.
				ProtoBuf.ProtoWriter.WriteInt32(13501, b);
				break;
			case 13502:
				ProtoBuf.ProtoWriter.WriteInt32(13502, b);
				break;
			case 13503:
				ProtoBuf.ProtoWriter.WriteInt32(13503, b);
				break;
			case 13504:
				ProtoBuf.ProtoWriter.WriteInt32(13504, b);
				break;
			case 13505:
				ProtoBuf.ProtoWriter.WriteInt32(13505, b);
				break;
			case 14001:
				// Codes 14001 to 14007 form a run, and 14501 to 14504 follow after a gap with no
				// cases.
				ProtoBuf.ProtoWriter.WriteInt32(14001, b);
				break;
			case 14002:
				ProtoBuf.ProtoWriter.WriteInt32(14002, b);
				break;
			case 14003:
				ProtoBuf.ProtoWriter.WriteInt32(14003, b);
				break;
			case 14004:
				ProtoBuf.ProtoWriter.WriteInt32(14004, b);
				break;
			case 14005:
				ProtoBuf.ProtoWriter.WriteInt32(14005, b);
				break;
			case 14006:
				ProtoBuf.ProtoWriter.WriteInt32(14006, b);
				break;
			case 14007:
				ProtoBuf.ProtoWriter.WriteInt32(14007, b);
				break;
			case 14501:
				ProtoBuf.ProtoWriter.WriteInt32(14501, b);
				break;
			case 14502:
				ProtoBuf.ProtoWriter.WriteInt32(14502, b);
				break;
			case 14503:
				ProtoBuf.ProtoWriter.WriteInt32(14503, b);
				break;
			case 14504:
				ProtoBuf.ProtoWriter.WriteInt32(14504, b);
				break;
			case 15001:
				// Codes 15001 to 15028 are contiguous. 15029 to 15500 have no case and would
				// throw.
				ProtoBuf.ProtoWriter.WriteInt32(15001, b);
				break;
			case 15002:
				ProtoBuf.ProtoWriter.WriteInt32(15002, b);
				break;
			case 15003:
				ProtoBuf.ProtoWriter.WriteInt32(15003, b);
				break;
			case 15004:
				ProtoBuf.ProtoWriter.WriteInt32(15004, b);
				break;
			case 15005:
				ProtoBuf.ProtoWriter.WriteInt32(15005, b);
				break;
			case 15006:
				ProtoBuf.ProtoWriter.WriteInt32(15006, b);
				break;
			case 15007:
				ProtoBuf.ProtoWriter.WriteInt32(15007, b);
				break;
			case 15008:
				ProtoBuf.ProtoWriter.WriteInt32(15008, b);
				break;
			case 15009:
				ProtoBuf.ProtoWriter.WriteInt32(15009, b);
				break;
			case 15010:
				ProtoBuf.ProtoWriter.WriteInt32(15010, b);
				break;
			case 15011:
				ProtoBuf.ProtoWriter.WriteInt32(15011, b);
				break;
			case 15012:
				ProtoBuf.ProtoWriter.WriteInt32(15012, b);
				break;
			case 15013:
				ProtoBuf.ProtoWriter.WriteInt32(15013, b);
				break;
			case 15014:
				ProtoBuf.ProtoWriter.WriteInt32(15014, b);
				break;
			case 15015:
				ProtoBuf.ProtoWriter.WriteInt32(15015, b);
				break;
			case 15016:
				ProtoBuf.ProtoWriter.WriteInt32(15016, b);
				break;
			case 15017:
				ProtoBuf.ProtoWriter.WriteInt32(15017, b);
				break;
			case 15018:
				ProtoBuf.ProtoWriter.WriteInt32(15018, b);
				break;
			case 15019:
				ProtoBuf.ProtoWriter.WriteInt32(15019, b);
				break;
			case 15020:
				ProtoBuf.ProtoWriter.WriteInt32(15020, b);
				break;
			case 15021:
				ProtoBuf.ProtoWriter.WriteInt32(15021, b);
				break;
			case 15022:
				ProtoBuf.ProtoWriter.WriteInt32(15022, b);
				break;
			case 15023:
				ProtoBuf.ProtoWriter.WriteInt32(15023, b);
				break;
			case 15024:
				ProtoBuf.ProtoWriter.WriteInt32(15024, b);
				break;
			case 15025:
				ProtoBuf.ProtoWriter.WriteInt32(15025, b);
				break;
			case 15026:
				ProtoBuf.ProtoWriter.WriteInt32(15026, b);
				break;
			case 15027:
				ProtoBuf.ProtoWriter.WriteInt32(15027, b);
				break;
			case 15028:
				ProtoBuf.ProtoWriter.WriteInt32(15028, b);
				break;
			case 15501:
				// Codes 15501 to 15508 are accepted. The next case is 16001, so 15509 to 16000 are
				// rejected.
				ProtoBuf.ProtoWriter.WriteInt32(15501, b);
				break;
			case 15502:
				ProtoBuf.ProtoWriter.WriteInt32(15502, b);
				break;
			case 15503:
				ProtoBuf.ProtoWriter.WriteInt32(15503, b);
				break;
			case 15504:
				ProtoBuf.ProtoWriter.WriteInt32(15504, b);
				break;
			case 15505:
				ProtoBuf.ProtoWriter.WriteInt32(15505, b);
				break;
			case 15506:
				ProtoBuf.ProtoWriter.WriteInt32(15506, b);
				break;
			case 15507:
				ProtoBuf.ProtoWriter.WriteInt32(15507, b);
				break;
			case 15508:
				ProtoBuf.ProtoWriter.WriteInt32(15508, b);
				break;
			case 16001:
				// 16001 is 125 × 128 + 1 and is encoded as 0x81 0x7D.
				ProtoBuf.ProtoWriter.WriteInt32(16001, b);
				break;
			case 16002:
				ProtoBuf.ProtoWriter.WriteInt32(16002, b);
				break;
			case 16003:
				ProtoBuf.ProtoWriter.WriteInt32(16003, b);
				break;
			case 16004:
				ProtoBuf.ProtoWriter.WriteInt32(16004, b);
				break;
			case 16005:
				ProtoBuf.ProtoWriter.WriteInt32(16005, b);
				break;
			case 16101:
				// 16101 stands alone, and the next listed code is 16111, so 16102 to 16110 are
				// rejected.
				ProtoBuf.ProtoWriter.WriteInt32(16101, b);
				break;
			case 16111:
				ProtoBuf.ProtoWriter.WriteInt32(16111, b);
				break;
			case 16112:
				ProtoBuf.ProtoWriter.WriteInt32(16112, b);
				break;
			case 16113:
				// 16113 is 125 × 128 + 113, written as 0xF1 0x7D, and is the largest two-byte code
				// here. The next code, 99900, is at least 16384 and needs a third byte.
				ProtoBuf.ProtoWriter.WriteInt32(16113, b);
				break;
			// Codes at 99900 and above still fit easily in Int32; the largest listed, 1000601,
			// encodes as a three-byte varint.
			case 99900:
				// 99900 is 6 × 16384 + 12 × 128 + 60, written low group first as 0xBC 0x8C 0x06.
				// With the tag, the field takes five bytes.
				ProtoBuf.ProtoWriter.WriteInt32(99900, b);
				break;
			case 99901:
				ProtoBuf.ProtoWriter.WriteInt32(99901, b);
				break;
			case 99902:
				ProtoBuf.ProtoWriter.WriteInt32(99902, b);
				break;
			case 1000001:
				// Codes from 1000001 up are spaced by hundreds, with small runs inside such as
				// 1000201 to 1000204. A value between them, for example 1000205, is not accepted.
				ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
				break;
			case 1000101:
				ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
				break;
			case 1000201:
				ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
				break;
			case 1000202:
				ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
				break;
			case 1000203:
				ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
				break;
			case 1000204:
				ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
				break;
			case 1000301:
				ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
				break;
			case 1000302:
				ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
				break;
			case 1000401:
				ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
				break;
			case 1000501:
				ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
				break;
			case 1000502:
				ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
				break;
			case 1000503:
				ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
				break;
			case 1000511:
				ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
				break;
			case 1000512:
				ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
				break;
			case 1000521:
				ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
				break;
			case 1000531:
				ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
				break;
			case 1000532:
				ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
				break;
			case 1000601:
				// 1000601 is 61 × 16384 + 9 × 128 + 25, which gives 0x99 0x89 0x3D. A larger code
				// would still need only three bytes up to 2097151, and four bytes beyond that.
				ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
				break;
			// Any value not listed, including an integer cast into the enum that has no named
			// member, ends here and raises an exception from the writer instead of sending an
			// unrecognized code.
			default:
				// No case is negative, so any negative integer stored in the enum also reaches
				// this branch. Because the header was written first, b is left holding tag bytes
				// 0x80 0x01 with no value after them when the exception leaves.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, eRESULT);
				// C# requires each switch section to end in a jump, and a method call does not
				// count as one, so this break is needed even though the call is there to throw.
				break;
			}
		}
		// Both the flag and a non-null value are required; a specified but null message is
		// silently omitted rather than written as an empty string, so readers cannot tell it apart
		// from an unspecified one.
		if (a.messageSpecified && a.message != null)
		{
			// Strings use the length-delimited wire type; field 17 must stay in step with the
			// reader's field number for the message text.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
			// Field 17 with the length-delimited wire type has tag 17 × 8 + 2 = 138, written as
			// 0x8A 0x01. WriteString then emits a varint byte length followed by UTF-8 bytes, so
			// the length counts bytes, not characters: "hi" goes out as 0x8A 0x01 0x02 0x68 0x69.
			// An empty but non-null string is still written, as 0x8A 0x01 0x00, so it stays
			// distinct from an absent field.
			ProtoBuf.ProtoWriter.WriteString(a.message, b);
		}
		// Unknown fields kept from an earlier read are appended last so they survive a
		// read-then-write round trip; they are written after fields 16 and 17 regardless of their
		// own numbers.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
