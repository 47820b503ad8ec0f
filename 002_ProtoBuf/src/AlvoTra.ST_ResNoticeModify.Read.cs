/*
 * Turns a protobuf-net input stream into a the_nine_messages_operation.ST_ResNoticeModify object,
 * as one static reader method on the AlvoTra type model. The method pulls field headers from the
 * ProtoReader one at a time. Field 16 is decoded as a 32-bit integer, checked against a fixed list
 * of accepted E_PROTO_RESULT numbers, and stored with its presence flag. Every other field number
 * is kept as extension data on the instance. The instance is created lazily, on the first field or
 * at the end if the stream held no fields, and each new object is registered with the reader
 * before use. A caller may pass an existing instance, and then the decoded fields are merged into
 * it and that same object is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ST_ResNoticeModify from the reader's current position until ReadFieldHeader
	/// reports no more fields, then returns the filled object. When instance is null a new object
	/// is built. When it is not null, the same object is updated in place, so fields absent from
	/// the stream keep their earlier values, and result changes only if field 16 appears. The
	/// return value is never null, because the check after the loop covers an empty message.
	/// Decoding errors raised by the reader, such as an unlisted enum number, leave the method by
	/// exception.
	/// </summary>
	private static the_nine_messages_operation.ST_ResNoticeModify Read(the_nine_messages_operation.ST_ResNoticeModify instance, ProtoReader reader)
	{
		// Holds the decoded enum between the integer read and the assignment to the instance; each
		// accepted number overwrites it before it is stored.
		the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or enclosing
		// group ends, which stops the loop. Fields may come in any order and may repeat. For field
		// 16, a later occurrence overwrites the result set by an earlier one, so the last value on
		// the wire wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only field 16 has a dedicated case; every other positive field number goes to the
			// default branch.
			switch (num)
			{
			default:
				// Both field branches create the instance just before they first need to write to
				// it, so a caller-supplied object is never replaced, only filled.
				if (instance == null)
				{
					var inst = new the_nine_messages_operation.ST_ResNoticeModify();
					// NoteObject registers the new object with the reader before any field is
					// stored on it; protobuf-net uses this to track objects that are read by
					// reference. The same three creation steps recur in the field-16 branch and
					// after the loop, and all three copies must stay alike if creation is changed.
					ProtoReader.NoteObject(inst, reader);
					instance = inst;
				}
				// Unknown fields are not dropped: AppendExtensionData copies the field's data onto
				// the instance, so it stays attached to the object even though no property here
				// exposes it. This call also consumes the field's payload, so the next
				// ReadFieldHeader starts at the following field.
				reader.AppendExtensionData(instance);
				break;
			// Field 16 carries the result code. For example, with varint wire type its tag is (16
			// << 3) | 0 = 128, which appears on the wire as the two bytes 0x80 0x01. The varint of
			// the code follows it, so a code of 2001 comes next as 0xD1 0x0F.
			case 16:
				// The instance is created before the value is decoded, so it already exists and is
				// registered with the reader even if reading or the enum check then fails.
				if (instance == null)
				{
					var inst = new the_nine_messages_operation.ST_ResNoticeModify();
					ProtoReader.NoteObject(inst, reader);
					instance = inst;
				}
				{
					// ReadInt32 returns the raw number. Nothing has been checked against the enum
					// yet, so num2 may be any int, negative ones included.
					int num2 = reader.ReadInt32();
					// The switch is an allow-list: each listed number is cast to E_PROTO_RESULT
					// unchanged, and any number not listed falls to the default case. The cases
					// never name enum members, only numbers. A value added to the enum is
					// therefore still rejected here until a matching case is added.
					switch (num2)
					{
					// Zero is accepted, so a result field that carries 0 on the wire is stored as
					// the enum's zero value and still sets resultSpecified to true.
					case 0: value = (the_nine_messages_result.E_PROTO_RESULT)0; break;
					case 1: value = (the_nine_messages_result.E_PROTO_RESULT)1; break;
					case 2: value = (the_nine_messages_result.E_PROTO_RESULT)2; break;
					case 3: value = (the_nine_messages_result.E_PROTO_RESULT)3; break;
					case 4: value = (the_nine_messages_result.E_PROTO_RESULT)4; break;
					case 5: value = (the_nine_messages_result.E_PROTO_RESULT)5; break;
					case 6: value = (the_nine_messages_result.E_PROTO_RESULT)6; break;
					case 7: value = (the_nine_messages_result.E_PROTO_RESULT)7; break;
					case 8: value = (the_nine_messages_result.E_PROTO_RESULT)8; break;
					case 9: value = (the_nine_messages_result.E_PROTO_RESULT)9; break;
					case 10: value = (the_nine_messages_result.E_PROTO_RESULT)10; break;
					case 11: value = (the_nine_messages_result.E_PROTO_RESULT)11; break;
					case 12: value = (the_nine_messages_result.E_PROTO_RESULT)12; break;
					case 13: value = (the_nine_messages_result.E_PROTO_RESULT)13; break;
					case 14: value = (the_nine_messages_result.E_PROTO_RESULT)14; break;
					// The accepted numbers come in blocks: 0 to 14, then 101 to 106, then 1001 to
					// 1015, and so on. Values between blocks, such as 15 or 107, are rejected.
					case 101: value = (the_nine_messages_result.E_PROTO_RESULT)101; break;
					case 102: value = (the_nine_messages_result.E_PROTO_RESULT)102; break;
					case 103: value = (the_nine_messages_result.E_PROTO_RESULT)103; break;
					case 104: value = (the_nine_messages_result.E_PROTO_RESULT)104; break;
					case 105: value = (the_nine_messages_result.E_PROTO_RESULT)105; break;
					case 106: value = (the_nine_messages_result.E_PROTO_RESULT)106; break;
					case 1001: value = (the_nine_messages_result.E_PROTO_RESULT)1001; break;
					case 1002: value = (the_nine_messages_result.E_PROTO_RESULT)1002; break;
					case 1003: value = (the_nine_messages_result.E_PROTO_RESULT)1003; break;
					case 1004: value = (the_nine_messages_result.E_PROTO_RESULT)1004; break;
					case 1005: value = (the_nine_messages_result.E_PROTO_RESULT)1005; break;
					case 1006: value = (the_nine_messages_result.E_PROTO_RESULT)1006; break;
					case 1007: value = (the_nine_messages_result.E_PROTO_RESULT)1007; break;
					case 1008: value = (the_nine_messages_result.E_PROTO_RESULT)1008; break;
					case 1009: value = (the_nine_messages_result.E_PROTO_RESULT)1009; break;
					case 1010: value = (the_nine_messages_result.E_PROTO_RESULT)1010; break;
					case 1011: value = (the_nine_messages_result.E_PROTO_RESULT)1011; break;
					case 1012: value = (the_nine_messages_result.E_PROTO_RESULT)1012; break;
					case 1013: value = (the_nine_messages_result.E_PROTO_RESULT)1013; break;
					case 1014: value = (the_nine_messages_result.E_PROTO_RESULT)1014; break;
					case 1015: value = (the_nine_messages_result.E_PROTO_RESULT)1015; break;
					// The 2000 block is the longest run of accepted codes, but it is not unbroken,
					// as the jump further down shows.
					case 2001: value = (the_nine_messages_result.E_PROTO_RESULT)2001; break;
					case 2002: value = (the_nine_messages_result.E_PROTO_RESULT)2002; break;
					case 2003: value = (the_nine_messages_result.E_PROTO_RESULT)2003; break;
					case 2004: value = (the_nine_messages_result.E_PROTO_RESULT)2004; break;
					case 2005: value = (the_nine_messages_result.E_PROTO_RESULT)2005; break;
					case 2006: value = (the_nine_messages_result.E_PROTO_RESULT)2006; break;
					case 2007: value = (the_nine_messages_result.E_PROTO_RESULT)2007; break;
					case 2008: value = (the_nine_messages_result.E_PROTO_RESULT)2008; break;
					case 2009: value = (the_nine_messages_result.E_PROTO_RESULT)2009; break;
					case 2010: value = (the_nine_messages_result.E_PROTO_RESULT)2010; break;
					case 2011: value = (the_nine_messages_result.E_PROTO_RESULT)2011; break;
					case 2012: value = (the_nine_messages_result.E_PROTO_RESULT)2012; break;
					case 2013: value = (the_nine_messages_result.E_PROTO_RESULT)2013; break;
					case 2014: value = (the_nine_messages_result.E_PROTO_RESULT)2014; break;
					case 2015: value = (the_nine_messages_result.E_PROTO_RESULT)2015; break;
					case 2016: value = (the_nine_messages_result.E_PROTO_RESULT)2016; break;
					case 2017: value = (the_nine_messages_result.E_PROTO_RESULT)2017; break;
					case 2018: value = (the_nine_messages_result.E_PROTO_RESULT)2018; break;
					case 2019: value = (the_nine_messages_result.E_PROTO_RESULT)2019; break;
					case 2020: value = (the_nine_messages_result.E_PROTO_RESULT)2020; break;
					case 2021: value = (the_nine_messages_result.E_PROTO_RESULT)2021; break;
					case 2022: value = (the_nine_messages_result.E_PROTO_RESULT)2022; break;
					case 2023: value = (the_nine_messages_result.E_PROTO_RESULT)2023; break;
					case 2024: value = (the_nine_messages_result.E_PROTO_RESULT)2024; break;
					case 2025: value = (the_nine_messages_result.E_PROTO_RESULT)2025; break;
					case 2026: value = (the_nine_messages_result.E_PROTO_RESULT)2026; break;
					case 2027: value = (the_nine_messages_result.E_PROTO_RESULT)2027; break;
					case 2028: value = (the_nine_messages_result.E_PROTO_RESULT)2028; break;
					case 2029: value = (the_nine_messages_result.E_PROTO_RESULT)2029; break;
					case 2030: value = (the_nine_messages_result.E_PROTO_RESULT)2030; break;
					case 2031: value = (the_nine_messages_result.E_PROTO_RESULT)2031; break;
					case 2032: value = (the_nine_messages_result.E_PROTO_RESULT)2032; break;
					case 2033: value = (the_nine_messages_result.E_PROTO_RESULT)2033; break;
					case 2034: value = (the_nine_messages_result.E_PROTO_RESULT)2034; break;
					// The 2000 block skips 2035 through 2044. A wire value of 2040 matches no case
					// and reaches ThrowEnumException, while 2034 and 2045 are both accepted.
					case 2045: value = (the_nine_messages_result.E_PROTO_RESULT)2045; break;
					case 2046: value = (the_nine_messages_result.E_PROTO_RESULT)2046; break;
					case 2047: value = (the_nine_messages_result.E_PROTO_RESULT)2047; break;
					case 2048: value = (the_nine_messages_result.E_PROTO_RESULT)2048; break;
					case 2049: value = (the_nine_messages_result.E_PROTO_RESULT)2049; break;
					case 2050: value = (the_nine_messages_result.E_PROTO_RESULT)2050; break;
					case 2051: value = (the_nine_messages_result.E_PROTO_RESULT)2051; break;
					case 2052: value = (the_nine_messages_result.E_PROTO_RESULT)2052; break;
					case 2053: value = (the_nine_messages_result.E_PROTO_RESULT)2053; break;
					case 3001: value = (the_nine_messages_result.E_PROTO_RESULT)3001; break;
					case 3002: value = (the_nine_messages_result.E_PROTO_RESULT)3002; break;
					case 3003: value = (the_nine_messages_result.E_PROTO_RESULT)3003; break;
					case 3004: value = (the_nine_messages_result.E_PROTO_RESULT)3004; break;
					case 3005: value = (the_nine_messages_result.E_PROTO_RESULT)3005; break;
					case 3006: value = (the_nine_messages_result.E_PROTO_RESULT)3006; break;
					case 3007: value = (the_nine_messages_result.E_PROTO_RESULT)3007; break;
					case 3008: value = (the_nine_messages_result.E_PROTO_RESULT)3008; break;
					case 3009: value = (the_nine_messages_result.E_PROTO_RESULT)3009; break;
					case 3010: value = (the_nine_messages_result.E_PROTO_RESULT)3010; break;
					case 3011: value = (the_nine_messages_result.E_PROTO_RESULT)3011; break;
					case 3012: value = (the_nine_messages_result.E_PROTO_RESULT)3012; break;
					case 3013: value = (the_nine_messages_result.E_PROTO_RESULT)3013; break;
					case 3014: value = (the_nine_messages_result.E_PROTO_RESULT)3014; break;
					case 3015: value = (the_nine_messages_result.E_PROTO_RESULT)3015; break;
					case 4001: value = (the_nine_messages_result.E_PROTO_RESULT)4001; break;
					case 4002: value = (the_nine_messages_result.E_PROTO_RESULT)4002; break;
					case 4003: value = (the_nine_messages_result.E_PROTO_RESULT)4003; break;
					case 4004: value = (the_nine_messages_result.E_PROTO_RESULT)4004; break;
					case 4005: value = (the_nine_messages_result.E_PROTO_RESULT)4005; break;
					case 4006: value = (the_nine_messages_result.E_PROTO_RESULT)4006; break;
					case 4007: value = (the_nine_messages_result.E_PROTO_RESULT)4007; break;
					case 4008: value = (the_nine_messages_result.E_PROTO_RESULT)4008; break;
					case 4009: value = (the_nine_messages_result.E_PROTO_RESULT)4009; break;
					case 4010: value = (the_nine_messages_result.E_PROTO_RESULT)4010; break;
					case 4011: value = (the_nine_messages_result.E_PROTO_RESULT)4011; break;
					case 4012: value = (the_nine_messages_result.E_PROTO_RESULT)4012; break;
					case 4013: value = (the_nine_messages_result.E_PROTO_RESULT)4013; break;
					case 4014: value = (the_nine_messages_result.E_PROTO_RESULT)4014; break;
					case 4015: value = (the_nine_messages_result.E_PROTO_RESULT)4015; break;
					case 4016: value = (the_nine_messages_result.E_PROTO_RESULT)4016; break;
					case 4017: value = (the_nine_messages_result.E_PROTO_RESULT)4017; break;
					case 4018: value = (the_nine_messages_result.E_PROTO_RESULT)4018; break;
					case 4019: value = (the_nine_messages_result.E_PROTO_RESULT)4019; break;
					case 4020: value = (the_nine_messages_result.E_PROTO_RESULT)4020; break;
					case 4021: value = (the_nine_messages_result.E_PROTO_RESULT)4021; break;
					case 4022: value = (the_nine_messages_result.E_PROTO_RESULT)4022; break;
					// 4501 to 4504 form a separate block, so 4023 through 4500 are rejected even
					// though they lie between accepted values.
					case 4501: value = (the_nine_messages_result.E_PROTO_RESULT)4501; break;
					case 4502: value = (the_nine_messages_result.E_PROTO_RESULT)4502; break;
					case 4503: value = (the_nine_messages_result.E_PROTO_RESULT)4503; break;
					case 4504: value = (the_nine_messages_result.E_PROTO_RESULT)4504; break;
					case 5001: value = (the_nine_messages_result.E_PROTO_RESULT)5001; break;
					case 5002: value = (the_nine_messages_result.E_PROTO_RESULT)5002; break;
					case 5003: value = (the_nine_messages_result.E_PROTO_RESULT)5003; break;
					case 6001: value = (the_nine_messages_result.E_PROTO_RESULT)6001; break;
					case 6002: value = (the_nine_messages_result.E_PROTO_RESULT)6002; break;
					case 6003: value = (the_nine_messages_result.E_PROTO_RESULT)6003; break;
					case 7001: value = (the_nine_messages_result.E_PROTO_RESULT)7001; break;
					case 7002: value = (the_nine_messages_result.E_PROTO_RESULT)7002; break;
					case 7003: value = (the_nine_messages_result.E_PROTO_RESULT)7003; break;
					case 7004: value = (the_nine_messages_result.E_PROTO_RESULT)7004; break;
					case 7005: value = (the_nine_messages_result.E_PROTO_RESULT)7005; break;
					case 7006: value = (the_nine_messages_result.E_PROTO_RESULT)7006; break;
					case 7007: value = (the_nine_messages_result.E_PROTO_RESULT)7007; break;
					case 7008: value = (the_nine_messages_result.E_PROTO_RESULT)7008; break;
					case 7009: value = (the_nine_messages_result.E_PROTO_RESULT)7009; break;
					case 7010: value = (the_nine_messages_result.E_PROTO_RESULT)7010; break;
					case 7011: value = (the_nine_messages_result.E_PROTO_RESULT)7011; break;
					case 7012: value = (the_nine_messages_result.E_PROTO_RESULT)7012; break;
					case 7013: value = (the_nine_messages_result.E_PROTO_RESULT)7013; break;
					case 8001: value = (the_nine_messages_result.E_PROTO_RESULT)8001; break;
					case 8002: value = (the_nine_messages_result.E_PROTO_RESULT)8002; break;
					case 9001: value = (the_nine_messages_result.E_PROTO_RESULT)9001; break;
					case 9002: value = (the_nine_messages_result.E_PROTO_RESULT)9002; break;
					case 9003: value = (the_nine_messages_result.E_PROTO_RESULT)9003; break;
					case 9004: value = (the_nine_messages_result.E_PROTO_RESULT)9004; break;
					case 9005: value = (the_nine_messages_result.E_PROTO_RESULT)9005; break;
					case 10001: value = (the_nine_messages_result.E_PROTO_RESULT)10001; break;
					case 10002: value = (the_nine_messages_result.E_PROTO_RESULT)10002; break;
					case 10501: value = (the_nine_messages_result.E_PROTO_RESULT)10501; break;
					case 10502: value = (the_nine_messages_result.E_PROTO_RESULT)10502; break;
					case 10503: value = (the_nine_messages_result.E_PROTO_RESULT)10503; break;
					case 11001: value = (the_nine_messages_result.E_PROTO_RESULT)11001; break;
					case 11002: value = (the_nine_messages_result.E_PROTO_RESULT)11002; break;
					case 11003: value = (the_nine_messages_result.E_PROTO_RESULT)11003; break;
					case 11004: value = (the_nine_messages_result.E_PROTO_RESULT)11004; break;
					case 11005: value = (the_nine_messages_result.E_PROTO_RESULT)11005; break;
					case 11006: value = (the_nine_messages_result.E_PROTO_RESULT)11006; break;
					case 11007: value = (the_nine_messages_result.E_PROTO_RESULT)11007; break;
					case 11008: value = (the_nine_messages_result.E_PROTO_RESULT)11008; break;
					case 11009: value = (the_nine_messages_result.E_PROTO_RESULT)11009; break;
					case 11010: value = (the_nine_messages_result.E_PROTO_RESULT)11010; break;
					case 11501: value = (the_nine_messages_result.E_PROTO_RESULT)11501; break;
					case 11502: value = (the_nine_messages_result.E_PROTO_RESULT)11502; break;
					case 11503: value = (the_nine_messages_result.E_PROTO_RESULT)11503; break;
					case 11504: value = (the_nine_messages_result.E_PROTO_RESULT)11504; break;
					case 11505: value = (the_nine_messages_result.E_PROTO_RESULT)11505; break;
					case 11506: value = (the_nine_messages_result.E_PROTO_RESULT)11506; break;
					case 11507: value = (the_nine_messages_result.E_PROTO_RESULT)11507; break;
					case 11508: value = (the_nine_messages_result.E_PROTO_RESULT)11508; break;
					case 11509: value = (the_nine_messages_result.E_PROTO_RESULT)11509; break;
					case 11510: value = (the_nine_messages_result.E_PROTO_RESULT)11510; break;
					case 12001: value = (the_nine_messages_result.E_PROTO_RESULT)12001; break;
					case 12002: value = (the_nine_messages_result.E_PROTO_RESULT)12002; break;
					case 12003: value = (the_nine_messages_result.E_PROTO_RESULT)12003; break;
					case 12004: value = (the_nine_messages_result.E_PROTO_RESULT)12004; break;
					case 12005: value = (the_nine_messages_result.E_PROTO_RESULT)12005; break;
					case 12006: value = (the_nine_messages_result.E_PROTO_RESULT)12006; break;
					case 12007: value = (the_nine_messages_result.E_PROTO_RESULT)12007; break;
					case 12008: value = (the_nine_messages_result.E_PROTO_RESULT)12008; break;
					case 12009: value = (the_nine_messages_result.E_PROTO_RESULT)12009; break;
					case 12010: value = (the_nine_messages_result.E_PROTO_RESULT)12010; break;
					case 12011: value = (the_nine_messages_result.E_PROTO_RESULT)12011; break;
					case 12012: value = (the_nine_messages_result.E_PROTO_RESULT)12012; break;
					case 12013: value = (the_nine_messages_result.E_PROTO_RESULT)12013; break;
					case 12014: value = (the_nine_messages_result.E_PROTO_RESULT)12014; break;
					case 12015: value = (the_nine_messages_result.E_PROTO_RESULT)12015; break;
					case 12016: value = (the_nine_messages_result.E_PROTO_RESULT)12016; break;
					case 12017: value = (the_nine_messages_result.E_PROTO_RESULT)12017; break;
					case 12018: value = (the_nine_messages_result.E_PROTO_RESULT)12018; break;
					case 12019: value = (the_nine_messages_result.E_PROTO_RESULT)12019; break;
					case 12020: value = (the_nine_messages_result.E_PROTO_RESULT)12020; break;
					case 12021: value = (the_nine_messages_result.E_PROTO_RESULT)12021; break;
					case 12022: value = (the_nine_messages_result.E_PROTO_RESULT)12022; break;
					case 12501: value = (the_nine_messages_result.E_PROTO_RESULT)12501; break;
					case 12502: value = (the_nine_messages_result.E_PROTO_RESULT)12502; break;
					case 13001: value = (the_nine_messages_result.E_PROTO_RESULT)13001; break;
					case 13002: value = (the_nine_messages_result.E_PROTO_RESULT)13002; break;
					case 13003: value = (the_nine_messages_result.E_PROTO_RESULT)13003; break;
					case 13004: value = (the_nine_messages_result.E_PROTO_RESULT)13004; break;
					case 13501: value = (the_nine_messages_result.E_PROTO_RESULT)13501; break;
					case 13502: value = (the_nine_messages_result.E_PROTO_RESULT)13502; break;
					case 13503: value = (the_nine_messages_result.E_PROTO_RESULT)13503; break;
					case 13504: value = (the_nine_messages_result.E_PROTO_RESULT)13504; break;
					case 13505: value = (the_nine_messages_result.E_PROTO_RESULT)13505; break;
					case 14001: value = (the_nine_messages_result.E_PROTO_RESULT)14001; break;
					case 14002: value = (the_nine_messages_result.E_PROTO_RESULT)14002; break;
					case 14003: value = (the_nine_messages_result.E_PROTO_RESULT)14003; break;
					case 14004: value = (the_nine_messages_result.E_PROTO_RESULT)14004; break;
					case 14005: value = (the_nine_messages_result.E_PROTO_RESULT)14005; break;
					case 14006: value = (the_nine_messages_result.E_PROTO_RESULT)14006; break;
					case 14007: value = (the_nine_messages_result.E_PROTO_RESULT)14007; break;
					case 14501: value = (the_nine_messages_result.E_PROTO_RESULT)14501; break;
					case 14502: value = (the_nine_messages_result.E_PROTO_RESULT)14502; break;
					case 14503: value = (the_nine_messages_result.E_PROTO_RESULT)14503; break;
					case 14504: value = (the_nine_messages_result.E_PROTO_RESULT)14504; break;
					case 15001: value = (the_nine_messages_result.E_PROTO_RESULT)15001; break;
					case 15002: value = (the_nine_messages_result.E_PROTO_RESULT)15002; break;
					case 15003: value = (the_nine_messages_result.E_PROTO_RESULT)15003; break;
					case 15004: value = (the_nine_messages_result.E_PROTO_RESULT)15004; break;
					case 15005: value = (the_nine_messages_result.E_PROTO_RESULT)15005; break;
					case 15006: value = (the_nine_messages_result.E_PROTO_RESULT)15006; break;
					case 15007: value = (the_nine_messages_result.E_PROTO_RESULT)15007; break;
					case 15008: value = (the_nine_messages_result.E_PROTO_RESULT)15008; break;
					case 15009: value = (the_nine_messages_result.E_PROTO_RESULT)15009; break;
					case 15010: value = (the_nine_messages_result.E_PROTO_RESULT)15010; break;
					case 15011: value = (the_nine_messages_result.E_PROTO_RESULT)15011; break;
					case 15012: value = (the_nine_messages_result.E_PROTO_RESULT)15012; break;
					case 15013: value = (the_nine_messages_result.E_PROTO_RESULT)15013; break;
					case 15014: value = (the_nine_messages_result.E_PROTO_RESULT)15014; break;
					case 15015: value = (the_nine_messages_result.E_PROTO_RESULT)15015; break;
					case 15016: value = (the_nine_messages_result.E_PROTO_RESULT)15016; break;
					case 15017: value = (the_nine_messages_result.E_PROTO_RESULT)15017; break;
					case 15018: value = (the_nine_messages_result.E_PROTO_RESULT)15018; break;
					case 15019: value = (the_nine_messages_result.E_PROTO_RESULT)15019; break;
					case 15020: value = (the_nine_messages_result.E_PROTO_RESULT)15020; break;
					case 15021: value = (the_nine_messages_result.E_PROTO_RESULT)15021; break;
					case 15022: value = (the_nine_messages_result.E_PROTO_RESULT)15022; break;
					case 15023: value = (the_nine_messages_result.E_PROTO_RESULT)15023; break;
					case 15024: value = (the_nine_messages_result.E_PROTO_RESULT)15024; break;
					case 15025: value = (the_nine_messages_result.E_PROTO_RESULT)15025; break;
					case 15026: value = (the_nine_messages_result.E_PROTO_RESULT)15026; break;
					case 15027: value = (the_nine_messages_result.E_PROTO_RESULT)15027; break;
					case 15028: value = (the_nine_messages_result.E_PROTO_RESULT)15028; break;
					case 15501: value = (the_nine_messages_result.E_PROTO_RESULT)15501; break;
					case 15502: value = (the_nine_messages_result.E_PROTO_RESULT)15502; break;
					case 15503: value = (the_nine_messages_result.E_PROTO_RESULT)15503; break;
					case 15504: value = (the_nine_messages_result.E_PROTO_RESULT)15504; break;
					case 15505: value = (the_nine_messages_result.E_PROTO_RESULT)15505; break;
					case 15506: value = (the_nine_messages_result.E_PROTO_RESULT)15506; break;
					case 15507: value = (the_nine_messages_result.E_PROTO_RESULT)15507; break;
					case 15508: value = (the_nine_messages_result.E_PROTO_RESULT)15508; break;
					case 16001: value = (the_nine_messages_result.E_PROTO_RESULT)16001; break;
					case 16002: value = (the_nine_messages_result.E_PROTO_RESULT)16002; break;
					case 16003: value = (the_nine_messages_result.E_PROTO_RESULT)16003; break;
					case 16004: value = (the_nine_messages_result.E_PROTO_RESULT)16004; break;
					case 16005: value = (the_nine_messages_result.E_PROTO_RESULT)16005; break;
					// Within the 16000 range only 16001 to 16005, 16101 and 16111 to 16113 are
					// listed. For example, 16102 or 16110 fails.
					case 16101: value = (the_nine_messages_result.E_PROTO_RESULT)16101; break;
					case 16111: value = (the_nine_messages_result.E_PROTO_RESULT)16111; break;
					case 16112: value = (the_nine_messages_result.E_PROTO_RESULT)16112; break;
					case 16113: value = (the_nine_messages_result.E_PROTO_RESULT)16113; break;
					// The largest values, 99900 to 99902 and the 1000001 group, still fit well
					// inside an Int32, so the cast involves no narrowing or wrap-around.
					case 99900: value = (the_nine_messages_result.E_PROTO_RESULT)99900; break;
					case 99901: value = (the_nine_messages_result.E_PROTO_RESULT)99901; break;
					case 99902: value = (the_nine_messages_result.E_PROTO_RESULT)99902; break;
					case 1000001: value = (the_nine_messages_result.E_PROTO_RESULT)1000001; break;
					case 1000101: value = (the_nine_messages_result.E_PROTO_RESULT)1000101; break;
					case 1000201: value = (the_nine_messages_result.E_PROTO_RESULT)1000201; break;
					case 1000202: value = (the_nine_messages_result.E_PROTO_RESULT)1000202; break;
					case 1000203: value = (the_nine_messages_result.E_PROTO_RESULT)1000203; break;
					case 1000204: value = (the_nine_messages_result.E_PROTO_RESULT)1000204; break;
					case 1000301: value = (the_nine_messages_result.E_PROTO_RESULT)1000301; break;
					case 1000302: value = (the_nine_messages_result.E_PROTO_RESULT)1000302; break;
					case 1000401: value = (the_nine_messages_result.E_PROTO_RESULT)1000401; break;
					case 1000501: value = (the_nine_messages_result.E_PROTO_RESULT)1000501; break;
					case 1000502: value = (the_nine_messages_result.E_PROTO_RESULT)1000502; break;
					case 1000503: value = (the_nine_messages_result.E_PROTO_RESULT)1000503; break;
					case 1000511: value = (the_nine_messages_result.E_PROTO_RESULT)1000511; break;
					case 1000512: value = (the_nine_messages_result.E_PROTO_RESULT)1000512; break;
					case 1000521: value = (the_nine_messages_result.E_PROTO_RESULT)1000521; break;
					case 1000531: value = (the_nine_messages_result.E_PROTO_RESULT)1000531; break;
					case 1000532: value = (the_nine_messages_result.E_PROTO_RESULT)1000532; break;
					case 1000601: value = (the_nine_messages_result.E_PROTO_RESULT)1000601; break;
					// Any number outside the list, including every negative number, goes to
					// ThrowEnumException with the enum type and the offending value; in
					// protobuf-net this raises a ProtoException naming the unknown value. Because
					// result is stored only after this switch, the rejected value never reaches
					// the instance.
					default: reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2); break;
					}
				}
				// Setting resultSpecified alongside result records that the field was present. An
				// explicit zero result can be told apart from the default left by an empty message
				// only through that flag.
				instance.result = value;
				instance.resultSpecified = true;
				break;
			}
		}
		// Reached when the loop ends. Instance is still null only if the caller passed null and
		// the message held no fields at all, for example a zero-byte message.
		if (instance == null)
		{
			var inst = new the_nine_messages_operation.ST_ResNoticeModify();
			ProtoReader.NoteObject(inst, reader);
			instance = inst;
		}
		// The returned object is the caller's instance when one was supplied, otherwise the one
		// created above. On the empty-input path its result holds the type's default, and
		// resultSpecified is whatever the constructor left, since this method did not set it.
		return instance;
	}
}
