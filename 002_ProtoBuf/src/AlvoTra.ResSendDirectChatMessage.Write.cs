/*
 * Writes one ResSendDirectChatMessage into a protobuf-net ProtoWriter. The fields go out in
 * ascending field-number order, 16 through 23, and each is gated by its matching *Specified flag.
 * The result enum passes through an explicit switch. Listed values are written as the same
 * integer, and any other value goes to ProtoWriter.ThrowEnumException. String fields are also
 * skipped when null, while the two int fields are written whenever flagged. Extension data held on
 * the instance comes last. The method calls no StartSubItem or EndSubItem, so the caller owns any
 * framing around the message, and the ProtoWriter it passes in receives every byte.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
/// <summary>
/// Serializes every present field of a into b, in order, as tag/value pairs. There is no null guard
/// on a: calling with null fails at a.GetType() with a NullReferenceException before anything is
/// written. Nothing is returned; all output goes into b.
/// </summary>
private static void Write(the_nine_messages_game.ResSendDirectChatMessage a, ProtoWriter b)
{
// Demands the exact runtime type, not just assignability. A derived instance would otherwise be
// written with only this type's fields, and its extra data would be dropped silently.
// TypeModel.ThrowUnexpectedSubtype throws in that case, so no bytes reach b for a mismatched
// instance.
if (a.GetType() != typeof(the_nine_messages_game.ResSendDirectChatMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResSendDirectChatMessage), a.GetType());
// When resultSpecified is false, field 16 is left out entirely. A reader then sees the field as
// absent rather than as value 0. Setting the flag is what puts even a zero result on the wire.
if(a.resultSpecified)
{
	// Reads the property once into a local, so the switch and the thrown exception both see the
	// same value.
	the_nine_messages_result.E_PROTO_RESULT x = a.result;
	// The tag is (16 << 3) | 0 = 128, which as a varint is the two bytes 0x80 0x01. It is written
	// before the value is validated, so on the default path below this header is already in b when
	// the exception is raised.
	ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
	// Each case writes exactly the integer it matched, so the encoded number never differs from
	// the enum's underlying value. The switch serves as an allow-list of accepted values. For
	// example, result 1001 reaches WriteInt32(1001), which produces the varint 0xE9 0x07 (105 |
	// 0x80, then 7, since 7 × 128 + 105 = 1001).
	switch(x)
	{
		// Value 0 is still emitted as an explicit field when resultSpecified is true. It takes one
		// value byte, 0x00, after the two-byte header.
		case ((the_nine_messages_result.E_PROTO_RESULT)0):            ProtoWriter.WriteInt32(0, b);
        	// Each case ends with break, so exactly one WriteInt32 runs per call. Without it the
        	// code would not compile as C# case fall-through.
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1):            ProtoWriter.WriteInt32(1, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2):            ProtoWriter.WriteInt32(2, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3):            ProtoWriter.WriteInt32(3, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4):            ProtoWriter.WriteInt32(4, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)5):            ProtoWriter.WriteInt32(5, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)6):            ProtoWriter.WriteInt32(6, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7):            ProtoWriter.WriteInt32(7, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)8):            ProtoWriter.WriteInt32(8, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9):            ProtoWriter.WriteInt32(9, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10):            ProtoWriter.WriteInt32(10, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11):            ProtoWriter.WriteInt32(11, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12):            ProtoWriter.WriteInt32(12, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13):            ProtoWriter.WriteInt32(13, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14):            ProtoWriter.WriteInt32(14, b);
        	break;
		// The listed values jump from 14 to 101. Any cast value from 15 through 100 matches no
		// case and reaches the default branch. Values below 128, such as 101 (0x65), fit in a
		// single varint byte.
		case ((the_nine_messages_result.E_PROTO_RESULT)101):            ProtoWriter.WriteInt32(101, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)102):            ProtoWriter.WriteInt32(102, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)103):            ProtoWriter.WriteInt32(103, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)104):            ProtoWriter.WriteInt32(104, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)105):            ProtoWriter.WriteInt32(105, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)106):            ProtoWriter.WriteInt32(106, b);
        	break;
		// From here on, every listed value is at least 128 and needs two varint bytes, up to
		// 16383. Values above that need three.
		case ((the_nine_messages_result.E_PROTO_RESULT)1001):            ProtoWriter.WriteInt32(1001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1002):            ProtoWriter.WriteInt32(1002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1003):            ProtoWriter.WriteInt32(1003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1004):            ProtoWriter.WriteInt32(1004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1005):            ProtoWriter.WriteInt32(1005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1006):            ProtoWriter.WriteInt32(1006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1007):            ProtoWriter.WriteInt32(1007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1008):            ProtoWriter.WriteInt32(1008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1009):            ProtoWriter.WriteInt32(1009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1010):            ProtoWriter.WriteInt32(1010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1011):            ProtoWriter.WriteInt32(1011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1012):            ProtoWriter.WriteInt32(1012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1013):            ProtoWriter.WriteInt32(1013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1014):            ProtoWriter.WriteInt32(1014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1015):            ProtoWriter.WriteInt32(1015, b);
        	break;
		// As a worked encoding, 2001 is 15 × 128 + 81, which gives the bytes 0xD1 0x0F.
		case ((the_nine_messages_result.E_PROTO_RESULT)2001):            ProtoWriter.WriteInt32(2001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2002):            ProtoWriter.WriteInt32(2002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2003):            ProtoWriter.WriteInt32(2003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2004):            ProtoWriter.WriteInt32(2004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2005):            ProtoWriter.WriteInt32(2005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2006):            ProtoWriter.WriteInt32(2006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2007):            ProtoWriter.WriteInt32(2007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2008):            ProtoWriter.WriteInt32(2008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2009):            ProtoWriter.WriteInt32(2009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2010):            ProtoWriter.WriteInt32(2010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2011):            ProtoWriter.WriteInt32(2011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2012):            ProtoWriter.WriteInt32(2012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2013):            ProtoWriter.WriteInt32(2013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2014):            ProtoWriter.WriteInt32(2014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2015):            ProtoWriter.WriteInt32(2015, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2016):            ProtoWriter.WriteInt32(2016, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2017):            ProtoWriter.WriteInt32(2017, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2018):            ProtoWriter.WriteInt32(2018, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2019):            ProtoWriter.WriteInt32(2019, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2020):            ProtoWriter.WriteInt32(2020, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2021):            ProtoWriter.WriteInt32(2021, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2022):            ProtoWriter.WriteInt32(2022, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2023):            ProtoWriter.WriteInt32(2023, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2024):            ProtoWriter.WriteInt32(2024, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2025):            ProtoWriter.WriteInt32(2025, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2026):            ProtoWriter.WriteInt32(2026, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2027):            ProtoWriter.WriteInt32(2027, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2028):            ProtoWriter.WriteInt32(2028, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2029):            ProtoWriter.WriteInt32(2029, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2030):            ProtoWriter.WriteInt32(2030, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2031):            ProtoWriter.WriteInt32(2031, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2032):            ProtoWriter.WriteInt32(2032, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2033):            ProtoWriter.WriteInt32(2033, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2034):            ProtoWriter.WriteInt32(2034, b);
        	break;
		// The run skips from 2034 to 2045. A result cast from 2035 through 2044 is not listed and
		// ends in ThrowEnumException.
		case ((the_nine_messages_result.E_PROTO_RESULT)2045):            ProtoWriter.WriteInt32(2045, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2046):            ProtoWriter.WriteInt32(2046, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2047):            ProtoWriter.WriteInt32(2047, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2048):            ProtoWriter.WriteInt32(2048, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2049):            ProtoWriter.WriteInt32(2049, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2050):            ProtoWriter.WriteInt32(2050, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2051):            ProtoWriter.WriteInt32(2051, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2052):            ProtoWriter.WriteInt32(2052, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)2053):            ProtoWriter.WriteInt32(2053, b);
        	break;
		// The values form blocks near multiples of 1000 (3001–3015, 4001–4022 and so on). Numbers
		// between the blocks are rejected by the default branch, not passed through.
		case ((the_nine_messages_result.E_PROTO_RESULT)3001):            ProtoWriter.WriteInt32(3001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3002):            ProtoWriter.WriteInt32(3002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3003):            ProtoWriter.WriteInt32(3003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3004):            ProtoWriter.WriteInt32(3004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3005):            ProtoWriter.WriteInt32(3005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3006):            ProtoWriter.WriteInt32(3006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3007):            ProtoWriter.WriteInt32(3007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3008):            ProtoWriter.WriteInt32(3008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3009):            ProtoWriter.WriteInt32(3009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3010):            ProtoWriter.WriteInt32(3010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3011):            ProtoWriter.WriteInt32(3011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3012):            ProtoWriter.WriteInt32(3012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3013):            ProtoWriter.WriteInt32(3013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3014):            ProtoWriter.WriteInt32(3014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)3015):            ProtoWriter.WriteInt32(3015, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4001):            ProtoWriter.WriteInt32(4001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4002):            ProtoWriter.WriteInt32(4002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4003):            ProtoWriter.WriteInt32(4003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4004):            ProtoWriter.WriteInt32(4004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4005):            ProtoWriter.WriteInt32(4005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4006):            ProtoWriter.WriteInt32(4006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4007):            ProtoWriter.WriteInt32(4007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4008):            ProtoWriter.WriteInt32(4008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4009):            ProtoWriter.WriteInt32(4009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4010):            ProtoWriter.WriteInt32(4010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4011):            ProtoWriter.WriteInt32(4011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4012):            ProtoWriter.WriteInt32(4012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4013):            ProtoWriter.WriteInt32(4013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4014):            ProtoWriter.WriteInt32(4014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4015):            ProtoWriter.WriteInt32(4015, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4016):            ProtoWriter.WriteInt32(4016, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4017):            ProtoWriter.WriteInt32(4017, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4018):            ProtoWriter.WriteInt32(4018, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4019):            ProtoWriter.WriteInt32(4019, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4020):            ProtoWriter.WriteInt32(4020, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4021):            ProtoWriter.WriteInt32(4021, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4022):            ProtoWriter.WriteInt32(4022, b);
        	break;
		// A second block, 4501–4504, follows 4022. The values 4023–4500 are rejected.
		case ((the_nine_messages_result.E_PROTO_RESULT)4501):            ProtoWriter.WriteInt32(4501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4502):            ProtoWriter.WriteInt32(4502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4503):            ProtoWriter.WriteInt32(4503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)4504):            ProtoWriter.WriteInt32(4504, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)5001):            ProtoWriter.WriteInt32(5001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)5002):            ProtoWriter.WriteInt32(5002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)5003):            ProtoWriter.WriteInt32(5003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)6001):            ProtoWriter.WriteInt32(6001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)6002):            ProtoWriter.WriteInt32(6002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)6003):            ProtoWriter.WriteInt32(6003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7001):            ProtoWriter.WriteInt32(7001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7002):            ProtoWriter.WriteInt32(7002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7003):            ProtoWriter.WriteInt32(7003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7004):            ProtoWriter.WriteInt32(7004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7005):            ProtoWriter.WriteInt32(7005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7006):            ProtoWriter.WriteInt32(7006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7007):            ProtoWriter.WriteInt32(7007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7008):            ProtoWriter.WriteInt32(7008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7009):            ProtoWriter.WriteInt32(7009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7010):            ProtoWriter.WriteInt32(7010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7011):            ProtoWriter.WriteInt32(7011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7012):            ProtoWriter.WriteInt32(7012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)7013):            ProtoWriter.WriteInt32(7013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)8001):            ProtoWriter.WriteInt32(8001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)8002):            ProtoWriter.WriteInt32(8002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9001):            ProtoWriter.WriteInt32(9001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9002):            ProtoWriter.WriteInt32(9002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9003):            ProtoWriter.WriteInt32(9003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9004):            ProtoWriter.WriteInt32(9004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)9005):            ProtoWriter.WriteInt32(9005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10001):            ProtoWriter.WriteInt32(10001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10002):            ProtoWriter.WriteInt32(10002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10501):            ProtoWriter.WriteInt32(10501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10502):            ProtoWriter.WriteInt32(10502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)10503):            ProtoWriter.WriteInt32(10503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11001):            ProtoWriter.WriteInt32(11001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11002):            ProtoWriter.WriteInt32(11002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11003):            ProtoWriter.WriteInt32(11003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11004):            ProtoWriter.WriteInt32(11004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11005):            ProtoWriter.WriteInt32(11005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11006):            ProtoWriter.WriteInt32(11006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11007):            ProtoWriter.WriteInt32(11007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11008):            ProtoWriter.WriteInt32(11008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11009):            ProtoWriter.WriteInt32(11009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11010):            ProtoWriter.WriteInt32(11010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11501):            ProtoWriter.WriteInt32(11501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11502):            ProtoWriter.WriteInt32(11502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11503):            ProtoWriter.WriteInt32(11503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11504):            ProtoWriter.WriteInt32(11504, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11505):            ProtoWriter.WriteInt32(11505, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11506):            ProtoWriter.WriteInt32(11506, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11507):            ProtoWriter.WriteInt32(11507, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11508):            ProtoWriter.WriteInt32(11508, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11509):            ProtoWriter.WriteInt32(11509, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)11510):            ProtoWriter.WriteInt32(11510, b);
        	break;
		// The 12001–12022 block is still below 16384, so each of these takes two varint bytes.
		case ((the_nine_messages_result.E_PROTO_RESULT)12001):            ProtoWriter.WriteInt32(12001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12002):            ProtoWriter.WriteInt32(12002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12003):            ProtoWriter.WriteInt32(12003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12004):            ProtoWriter.WriteInt32(12004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12005):            ProtoWriter.WriteInt32(12005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12006):            ProtoWriter.WriteInt32(12006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12007):            ProtoWriter.WriteInt32(12007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12008):            ProtoWriter.WriteInt32(12008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12009):            ProtoWriter.WriteInt32(12009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12010):            ProtoWriter.WriteInt32(12010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12011):            ProtoWriter.WriteInt32(12011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12012):            ProtoWriter.WriteInt32(12012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12013):            ProtoWriter.WriteInt32(12013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12014):            ProtoWriter.WriteInt32(12014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12015):            ProtoWriter.WriteInt32(12015, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12016):            ProtoWriter.WriteInt32(12016, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12017):            ProtoWriter.WriteInt32(12017, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12018):            ProtoWriter.WriteInt32(12018, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12019):            ProtoWriter.WriteInt32(12019, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12020):            ProtoWriter.WriteInt32(12020, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12021):            ProtoWriter.WriteInt32(12021, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12022):            ProtoWriter.WriteInt32(12022, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12501):            ProtoWriter.WriteInt32(12501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)12502):            ProtoWriter.WriteInt32(12502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13001):            ProtoWriter.WriteInt32(13001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13002):            ProtoWriter.WriteInt32(13002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13003):            ProtoWriter.WriteInt32(13003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13004):            ProtoWriter.WriteInt32(13004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13501):            ProtoWriter.WriteInt32(13501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13502):            ProtoWriter.WriteInt32(13502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13503):            ProtoWriter.WriteInt32(13503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13504):            ProtoWriter.WriteInt32(13504, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)13505):            ProtoWriter.WriteInt32(13505, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14001):            ProtoWriter.WriteInt32(14001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14002):            ProtoWriter.WriteInt32(14002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14003):            ProtoWriter.WriteInt32(14003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14004):            ProtoWriter.WriteInt32(14004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14005):            ProtoWriter.WriteInt32(14005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14006):            ProtoWriter.WriteInt32(14006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14007):            ProtoWriter.WriteInt32(14007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14501):            ProtoWriter.WriteInt32(14501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14502):            ProtoWriter.WriteInt32(14502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14503):            ProtoWriter.WriteInt32(14503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)14504):            ProtoWriter.WriteInt32(14504, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15001):            ProtoWriter.WriteInt32(15001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15002):            ProtoWriter.WriteInt32(15002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15003):            ProtoWriter.WriteInt32(15003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15004):            ProtoWriter.WriteInt32(15004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15005):            ProtoWriter.WriteInt32(15005, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15006):            ProtoWriter.WriteInt32(15006, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15007):            ProtoWriter.WriteInt32(15007, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15008):            ProtoWriter.WriteInt32(15008, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15009):            ProtoWriter.WriteInt32(15009, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15010):            ProtoWriter.WriteInt32(15010, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15011):            ProtoWriter.WriteInt32(15011, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15012):            ProtoWriter.WriteInt32(15012, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15013):            ProtoWriter.WriteInt32(15013, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15014):            ProtoWriter.WriteInt32(15014, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15015):            ProtoWriter.WriteInt32(15015, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15016):            ProtoWriter.WriteInt32(15016, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15017):            ProtoWriter.WriteInt32(15017, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15018):            ProtoWriter.WriteInt32(15018, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15019):            ProtoWriter.WriteInt32(15019, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15020):            ProtoWriter.WriteInt32(15020, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15021):            ProtoWriter.WriteInt32(15021, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15022):            ProtoWriter.WriteInt32(15022, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15023):            ProtoWriter.WriteInt32(15023, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15024):            ProtoWriter.WriteInt32(15024, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15025):            ProtoWriter.WriteInt32(15025, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15026):            ProtoWriter.WriteInt32(15026, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15027):            ProtoWriter.WriteInt32(15027, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15028):            ProtoWriter.WriteInt32(15028, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15501):            ProtoWriter.WriteInt32(15501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15502):            ProtoWriter.WriteInt32(15502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15503):            ProtoWriter.WriteInt32(15503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15504):            ProtoWriter.WriteInt32(15504, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15505):            ProtoWriter.WriteInt32(15505, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15506):            ProtoWriter.WriteInt32(15506, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15507):            ProtoWriter.WriteInt32(15507, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)15508):            ProtoWriter.WriteInt32(15508, b);
        	break;
		// As a worked encoding, 16001 is 125 × 128 + 1, which gives 0x81 0x7D. This is still two
		// bytes, since the two-byte limit is 16383.
		case ((the_nine_messages_result.E_PROTO_RESULT)16001):            ProtoWriter.WriteInt32(16001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16002):            ProtoWriter.WriteInt32(16002, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16003):            ProtoWriter.WriteInt32(16003, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16004):            ProtoWriter.WriteInt32(16004, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16005):            ProtoWriter.WriteInt32(16005, b);
        	break;
		// 16101 is followed directly by 16111. Anything from 16102 through 16110 falls to the
		// default branch.
		case ((the_nine_messages_result.E_PROTO_RESULT)16101):            ProtoWriter.WriteInt32(16101, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16111):            ProtoWriter.WriteInt32(16111, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16112):            ProtoWriter.WriteInt32(16112, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)16113):            ProtoWriter.WriteInt32(16113, b);
        	break;
		// 99900 is past 16383 and so needs three varint bytes: 60 + 12 × 128 + 6 × 16384 = 99900,
		// which gives 0xBC 0x8C 0x06.
		case ((the_nine_messages_result.E_PROTO_RESULT)99900):            ProtoWriter.WriteInt32(99900, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)99901):            ProtoWriter.WriteInt32(99901, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)99902):            ProtoWriter.WriteInt32(99902, b);
        	break;
		// The million-range values are still under 2^21 = 2097152, so they also encode in three
		// varint bytes.
		case ((the_nine_messages_result.E_PROTO_RESULT)1000001):            ProtoWriter.WriteInt32(1000001, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000101):            ProtoWriter.WriteInt32(1000101, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000201):            ProtoWriter.WriteInt32(1000201, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000202):            ProtoWriter.WriteInt32(1000202, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000203):            ProtoWriter.WriteInt32(1000203, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000204):            ProtoWriter.WriteInt32(1000204, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000301):            ProtoWriter.WriteInt32(1000301, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000302):            ProtoWriter.WriteInt32(1000302, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000401):            ProtoWriter.WriteInt32(1000401, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000501):            ProtoWriter.WriteInt32(1000501, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000502):            ProtoWriter.WriteInt32(1000502, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000503):            ProtoWriter.WriteInt32(1000503, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000511):            ProtoWriter.WriteInt32(1000511, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000512):            ProtoWriter.WriteInt32(1000512, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000521):            ProtoWriter.WriteInt32(1000521, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000531):            ProtoWriter.WriteInt32(1000531, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000532):            ProtoWriter.WriteInt32(1000532, b);
        	break;
		case ((the_nine_messages_result.E_PROTO_RESULT)1000601):            ProtoWriter.WriteInt32(1000601, b);
        	break;
		// Any value not listed above comes here, including negative numbers and arbitrary integers
		// cast to the enum. ProtoWriter.ThrowEnumException stops serialization, and fields 17 to
		// 23 are then never written.
		default:            ProtoWriter.ThrowEnumException(b, x);
        	break;
	}
}
// Two conditions must both hold for field 17: the Specified flag and a non-null value. A flagged
// but null account_uid writes nothing, not even a header.
if (a.account_uidSpecified)
{
	string x = a.account_uid;
	if(x != null)	{
		// String fields use wire type String, which is length-delimited. The tag (17 << 3) | 2 =
		// 138 encodes as 0x8A 0x01.
		ProtoWriter.WriteFieldHeader(17, WireType.String, b);
		// WriteString emits a varint byte length followed by the UTF-8 bytes. For example, "hi"
		// becomes 0x02 'h' 'i', and characters outside ASCII take more bytes than chars.
		ProtoWriter.WriteString(x, b);
	}
}
// Same flag-plus-non-null rule as account_uid. Field 18's tag is (18 << 3) | 2 = 146, which gives
// 0x92 0x01.
if (a.nicknameSpecified)
{
	string x = a.nickname;
	if(x != null)	{
		ProtoWriter.WriteFieldHeader(18, WireType.String, b);
		ProtoWriter.WriteString(x, b);
	}
}
// Field 19 follows the same pattern. Its tag is (19 << 3) | 2 = 154, which gives 0x9A 0x01.
if (a.messageSpecified)
{
	string x = a.@message;
	if(x != null)	{
		ProtoWriter.WriteFieldHeader(19, WireType.String, b);
		ProtoWriter.WriteString(x, b);
	}
}
// type is an int, so there is no null check, and the flag alone decides presence. A value of 0 is
// written when the flag is set.
if (a.typeSpecified)
{
	int x = a.type;
	// The tag is (20 << 3) | 0 = 160, which gives 0xA0 0x01.
	ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
	// Under standard protobuf int32 encoding, a non-negative value takes one to five bytes. A
	// negative value is sign-extended and always takes ten bytes.
	ProtoWriter.WriteInt32(x, b);
}
// Field 21's tag is (21 << 3) | 2 = 170, which gives 0xAA 0x01. As with the other strings, a null
// message_id writes nothing even when flagged.
if (a.message_idSpecified)
{
	string x = a.message_id;
	if(x != null)	{
		ProtoWriter.WriteFieldHeader(21, WireType.String, b);
		ProtoWriter.WriteString(x, b);
	}
}
// Field 22 is another plain int. The flag controls presence, and the tag is (22 << 3) | 0 = 176,
// which gives 0xB0 0x01.
if (a.message_variableSpecified)
{
	int x = a.message_variable;
	ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
	ProtoWriter.WriteInt32(x, b);
}
// Field 23 is the last known field. Its tag is (23 << 3) | 2 = 186, which gives 0xBA 0x01.
if (a.other_nicknameSpecified)
{
	string x = a.other_nickname;
	if(x != null)	{
		ProtoWriter.WriteFieldHeader(23, WireType.String, b);
		ProtoWriter.WriteString(x, b);
	}
}
// Runs after all known fields. If the instance carries protobuf-net extension data (through
// IExtensible), those raw bytes are copied into b unchanged. Fields read earlier that this model
// does not know then survive a read-then-write round trip. If the instance carries none, nothing
// is added.
ProtoWriter.AppendExtensionData(a, b);
}
}
