/*
 * Serializes a ResPlatformCreateUser into protobuf wire format through protobuf-net's ProtoWriter,
 * as a static Write member of the partial TypeModel class AlvoTra. It first rejects any runtime
 * subtype. It then emits up to three fields in ascending order: field 16 when resultSpecified is
 * set, field 17 as a nested length-delimited message when user is not null, and field 18 when
 * server_timeSpecified is set. Extension data held by the object is appended last. The result enum
 * goes through an explicit case list, so only the numbers named there reach the output and any
 * other value throws. The nested user is written by a Write overload taking PbufUser, bracketed by
 * StartSubItem and EndSubItem on the same writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra: TypeModel
{
	/// <summary>
	/// Writes only the body of the message, with no outer tag or length of its own. A caller that
	/// nests this message must write the field header and open a sub-item around the call, the same
	/// way this method does for user further down. obj must not be null: its GetType is called
	/// before any check, so a null argument fails with NullReferenceException before any byte
	/// reaches dest.
	/// </summary>
	private static void Write(the_nine_messages_game.ResPlatformCreateUser obj, ProtoWriter dest)
	{
		// Compares the exact runtime type rather than testing assignability. An instance of a
		// derived class therefore throws through ThrowUnexpectedSubtype instead of being written
		// with only the members this method knows about. The check runs before anything is
		// written, so a rejected object leaves dest untouched.
		if(obj.GetType() != typeof(the_nine_messages_game.ResPlatformCreateUser)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResPlatformCreateUser), obj.GetType());
		// When resultSpecified is false, the output holds no bytes for field 16 at all, whatever
		// result contains. With the flag true, even a result of 0 is written, as the tag bytes
		// 0x80 0x01 followed by the single value byte 0x00, three bytes in total.
		if(obj.resultSpecified)
		{
			// Reading result once into val means the switch and the exception in the default
			// branch both see the same value.
			the_nine_messages_result.E_PROTO_RESULT val = obj.result;
			// The tag goes out before the value is checked. Its varint is (16 << 3) | 0 = 128,
			// which no longer fits in seven bits, so it is written as the two bytes 0x80 0x01. If
			// val later falls into the default branch, these tag bytes are already in dest when
			// the exception is raised.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// Each case writes exactly the integer in its own label, so the wire value always
			// equals the enum's numeric value; the switch filters values rather than translating
			// them. A new member added to E_PROTO_RESULT needs a matching case here, or writing it
			// lands in default and throws.
			switch(val)
			{
				// Values 0 through 14 each encode as one varint byte, because anything up to 127
				// fits in seven bits; for example 14 is the single byte 0x0E.
				case (the_nine_messages_result.E_PROTO_RESULT)0:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)5:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)6:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)8:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)10:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14:
					ProtoWriter.WriteInt32(14, dest);
					break;
				// 101 through 106 still fit in one byte, with 101 written as 0x65. No number
				// between 15 and 100 has a case, so a value such as (E_PROTO_RESULT)15 goes to
				// default and throws.
				case (the_nine_messages_result.E_PROTO_RESULT)101:
					ProtoWriter.WriteInt32(101, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)102:
					ProtoWriter.WriteInt32(102, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)103:
					ProtoWriter.WriteInt32(103, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)104:
					ProtoWriter.WriteInt32(104, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)105:
					ProtoWriter.WriteInt32(105, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)106:
					ProtoWriter.WriteInt32(106, dest);
					break;
				// From 1001 upward every listed value needs two varint bytes, which cover the
				// range 128 to 16383. Tracing 1001: its low seven bits are 1001 − 7×128 = 105,
				// written with the continuation bit as 0xE9, and the remaining 7 follows as 0x07.
				// Together with the tag, the whole field is 80 01 E9 07.
				case (the_nine_messages_result.E_PROTO_RESULT)1001:
					ProtoWriter.WriteInt32(1001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1002:
					ProtoWriter.WriteInt32(1002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1003:
					ProtoWriter.WriteInt32(1003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1004:
					ProtoWriter.WriteInt32(1004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1005:
					ProtoWriter.WriteInt32(1005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1006:
					ProtoWriter.WriteInt32(1006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1007:
					ProtoWriter.WriteInt32(1007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1008:
					ProtoWriter.WriteInt32(1008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1009:
					ProtoWriter.WriteInt32(1009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1010:
					ProtoWriter.WriteInt32(1010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1011:
					ProtoWriter.WriteInt32(1011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1012:
					ProtoWriter.WriteInt32(1012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1013:
					ProtoWriter.WriteInt32(1013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1014:
					ProtoWriter.WriteInt32(1014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1015:
					ProtoWriter.WriteInt32(1015, dest);
					break;
				// The 2001 run is contiguous only up to 2034 and resumes at 2045, so the listed
				// values cannot be treated as one range.
				case (the_nine_messages_result.E_PROTO_RESULT)2001:
					ProtoWriter.WriteInt32(2001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2002:
					ProtoWriter.WriteInt32(2002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2003:
					ProtoWriter.WriteInt32(2003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2004:
					ProtoWriter.WriteInt32(2004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2005:
					ProtoWriter.WriteInt32(2005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2006:
					ProtoWriter.WriteInt32(2006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2007:
					ProtoWriter.WriteInt32(2007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2008:
					ProtoWriter.WriteInt32(2008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2009:
					ProtoWriter.WriteInt32(2009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2010:
					ProtoWriter.WriteInt32(2010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2011:
					ProtoWriter.WriteInt32(2011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2012:
					ProtoWriter.WriteInt32(2012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2013:
					ProtoWriter.WriteInt32(2013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2014:
					ProtoWriter.WriteInt32(2014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2015:
					ProtoWriter.WriteInt32(2015, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2016:
					ProtoWriter.WriteInt32(2016, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2017:
					ProtoWriter.WriteInt32(2017, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2018:
					ProtoWriter.WriteInt32(2018, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2019:
					ProtoWriter.WriteInt32(2019, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2020:
					ProtoWriter.WriteInt32(2020, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2021:
					ProtoWriter.WriteInt32(2021, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2022:
					ProtoWriter.WriteInt32(2022, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2023:
					ProtoWriter.WriteInt32(2023, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2024:
					ProtoWriter.WriteInt32(2024, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2025:
					ProtoWriter.WriteInt32(2025, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2026:
					ProtoWriter.WriteInt32(2026, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2027:
					ProtoWriter.WriteInt32(2027, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2028:
					ProtoWriter.WriteInt32(2028, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2029:
					ProtoWriter.WriteInt32(2029, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2030:
					ProtoWriter.WriteInt32(2030, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2031:
					ProtoWriter.WriteInt32(2031, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2032:
					ProtoWriter.WriteInt32(2032, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2033:
					ProtoWriter.WriteInt32(2033, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2034:
					ProtoWriter.WriteInt32(2034, dest);
					break;
				// 2035 through 2044 have no case, so any of those numbers cast to the enum is
				// rejected by default instead of written. 2045 itself encodes as 0xFD 0x0F, since
				// 15×128 + 125 = 2045.
				case (the_nine_messages_result.E_PROTO_RESULT)2045:
					ProtoWriter.WriteInt32(2045, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2046:
					ProtoWriter.WriteInt32(2046, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2047:
					ProtoWriter.WriteInt32(2047, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2048:
					ProtoWriter.WriteInt32(2048, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2049:
					ProtoWriter.WriteInt32(2049, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2050:
					ProtoWriter.WriteInt32(2050, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2051:
					ProtoWriter.WriteInt32(2051, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2052:
					ProtoWriter.WriteInt32(2052, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)2053:
					ProtoWriter.WriteInt32(2053, dest);
					break;
				// 3001 through 3015 form one run. Tracing 3001: it is 23×128 + 57, so it encodes
				// as 0xB9 (57 with the continuation bit) followed by 0x17 (23).
				case (the_nine_messages_result.E_PROTO_RESULT)3001:
					ProtoWriter.WriteInt32(3001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3002:
					ProtoWriter.WriteInt32(3002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3003:
					ProtoWriter.WriteInt32(3003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3004:
					ProtoWriter.WriteInt32(3004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3005:
					ProtoWriter.WriteInt32(3005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3006:
					ProtoWriter.WriteInt32(3006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3007:
					ProtoWriter.WriteInt32(3007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3008:
					ProtoWriter.WriteInt32(3008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3009:
					ProtoWriter.WriteInt32(3009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3010:
					ProtoWriter.WriteInt32(3010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3011:
					ProtoWriter.WriteInt32(3011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3012:
					ProtoWriter.WriteInt32(3012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3013:
					ProtoWriter.WriteInt32(3013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3014:
					ProtoWriter.WriteInt32(3014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)3015:
					ProtoWriter.WriteInt32(3015, dest);
					break;
				// The 4000s are split into two runs, 4001 to 4022 and 4501 to 4504. Numbers from
				// 4023 to 4500 have no case and throw.
				case (the_nine_messages_result.E_PROTO_RESULT)4001:
					ProtoWriter.WriteInt32(4001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4002:
					ProtoWriter.WriteInt32(4002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4003:
					ProtoWriter.WriteInt32(4003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4004:
					ProtoWriter.WriteInt32(4004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4005:
					ProtoWriter.WriteInt32(4005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4006:
					ProtoWriter.WriteInt32(4006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4007:
					ProtoWriter.WriteInt32(4007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4008:
					ProtoWriter.WriteInt32(4008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4009:
					ProtoWriter.WriteInt32(4009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4010:
					ProtoWriter.WriteInt32(4010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4011:
					ProtoWriter.WriteInt32(4011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4012:
					ProtoWriter.WriteInt32(4012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4013:
					ProtoWriter.WriteInt32(4013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4014:
					ProtoWriter.WriteInt32(4014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4015:
					ProtoWriter.WriteInt32(4015, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4016:
					ProtoWriter.WriteInt32(4016, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4017:
					ProtoWriter.WriteInt32(4017, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4018:
					ProtoWriter.WriteInt32(4018, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4019:
					ProtoWriter.WriteInt32(4019, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4020:
					ProtoWriter.WriteInt32(4020, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4021:
					ProtoWriter.WriteInt32(4021, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4022:
					ProtoWriter.WriteInt32(4022, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4501:
					ProtoWriter.WriteInt32(4501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4502:
					ProtoWriter.WriteInt32(4502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4503:
					ProtoWriter.WriteInt32(4503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)4504:
					ProtoWriter.WriteInt32(4504, dest);
					break;
				// Runs from here are short: 5001 to 5003, then 6001 to 6003, then 7001 to 7013.
				// Every value between them is absent and reaches default.
				case (the_nine_messages_result.E_PROTO_RESULT)5001:
					ProtoWriter.WriteInt32(5001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)5002:
					ProtoWriter.WriteInt32(5002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)5003:
					ProtoWriter.WriteInt32(5003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)6001:
					ProtoWriter.WriteInt32(6001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)6002:
					ProtoWriter.WriteInt32(6002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)6003:
					ProtoWriter.WriteInt32(6003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7001:
					ProtoWriter.WriteInt32(7001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7002:
					ProtoWriter.WriteInt32(7002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7003:
					ProtoWriter.WriteInt32(7003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7004:
					ProtoWriter.WriteInt32(7004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7005:
					ProtoWriter.WriteInt32(7005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7006:
					ProtoWriter.WriteInt32(7006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7007:
					ProtoWriter.WriteInt32(7007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7008:
					ProtoWriter.WriteInt32(7008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7009:
					ProtoWriter.WriteInt32(7009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7010:
					ProtoWriter.WriteInt32(7010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7011:
					ProtoWriter.WriteInt32(7011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7012:
					ProtoWriter.WriteInt32(7012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)7013:
					ProtoWriter.WriteInt32(7013, dest);
					break;
				// 8001 and 8002 are the only cases in the 8000s, and 9001 to 9005 are the only
				// ones in the 9000s. All of them are still two-byte varints.
				case (the_nine_messages_result.E_PROTO_RESULT)8001:
					ProtoWriter.WriteInt32(8001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)8002:
					ProtoWriter.WriteInt32(8002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9001:
					ProtoWriter.WriteInt32(9001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9002:
					ProtoWriter.WriteInt32(9002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9003:
					ProtoWriter.WriteInt32(9003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9004:
					ProtoWriter.WriteInt32(9004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)9005:
					ProtoWriter.WriteInt32(9005, dest);
					break;
				// Tracing 10001: it is 78×128 + 17, so it encodes as 0x91 followed by 0x4E.
				case (the_nine_messages_result.E_PROTO_RESULT)10001:
					ProtoWriter.WriteInt32(10001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)10002:
					ProtoWriter.WriteInt32(10002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)10501:
					ProtoWriter.WriteInt32(10501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)10502:
					ProtoWriter.WriteInt32(10502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)10503:
					ProtoWriter.WriteInt32(10503, dest);
					break;
				// The 11000s hold two runs, 11001 to 11010 and 11501 to 11510. The 12000s below
				// hold 12001 to 12022 and 12501 to 12502.
				case (the_nine_messages_result.E_PROTO_RESULT)11001:
					ProtoWriter.WriteInt32(11001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11002:
					ProtoWriter.WriteInt32(11002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11003:
					ProtoWriter.WriteInt32(11003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11004:
					ProtoWriter.WriteInt32(11004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11005:
					ProtoWriter.WriteInt32(11005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11006:
					ProtoWriter.WriteInt32(11006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11007:
					ProtoWriter.WriteInt32(11007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11008:
					ProtoWriter.WriteInt32(11008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11009:
					ProtoWriter.WriteInt32(11009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11010:
					ProtoWriter.WriteInt32(11010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11501:
					ProtoWriter.WriteInt32(11501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11502:
					ProtoWriter.WriteInt32(11502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11503:
					ProtoWriter.WriteInt32(11503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11504:
					ProtoWriter.WriteInt32(11504, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11505:
					ProtoWriter.WriteInt32(11505, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11506:
					ProtoWriter.WriteInt32(11506, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11507:
					ProtoWriter.WriteInt32(11507, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11508:
					ProtoWriter.WriteInt32(11508, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11509:
					ProtoWriter.WriteInt32(11509, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)11510:
					ProtoWriter.WriteInt32(11510, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12001:
					ProtoWriter.WriteInt32(12001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12002:
					ProtoWriter.WriteInt32(12002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12003:
					ProtoWriter.WriteInt32(12003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12004:
					ProtoWriter.WriteInt32(12004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12005:
					ProtoWriter.WriteInt32(12005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12006:
					ProtoWriter.WriteInt32(12006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12007:
					ProtoWriter.WriteInt32(12007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12008:
					ProtoWriter.WriteInt32(12008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12009:
					ProtoWriter.WriteInt32(12009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12010:
					ProtoWriter.WriteInt32(12010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12011:
					ProtoWriter.WriteInt32(12011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12012:
					ProtoWriter.WriteInt32(12012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12013:
					ProtoWriter.WriteInt32(12013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12014:
					ProtoWriter.WriteInt32(12014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12015:
					ProtoWriter.WriteInt32(12015, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12016:
					ProtoWriter.WriteInt32(12016, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12017:
					ProtoWriter.WriteInt32(12017, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12018:
					ProtoWriter.WriteInt32(12018, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12019:
					ProtoWriter.WriteInt32(12019, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12020:
					ProtoWriter.WriteInt32(12020, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12021:
					ProtoWriter.WriteInt32(12021, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12022:
					ProtoWriter.WriteInt32(12022, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12501:
					ProtoWriter.WriteInt32(12501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)12502:
					ProtoWriter.WriteInt32(12502, dest);
					break;
				// 13001 to 13004 and 13501 to 13505 are the listed 13000s. 14001 to 14007 and
				// 14501 to 14504 follow.
				case (the_nine_messages_result.E_PROTO_RESULT)13001:
					ProtoWriter.WriteInt32(13001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13002:
					ProtoWriter.WriteInt32(13002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13003:
					ProtoWriter.WriteInt32(13003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13004:
					ProtoWriter.WriteInt32(13004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13501:
					ProtoWriter.WriteInt32(13501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13502:
					ProtoWriter.WriteInt32(13502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13503:
					ProtoWriter.WriteInt32(13503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13504:
					ProtoWriter.WriteInt32(13504, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)13505:
					ProtoWriter.WriteInt32(13505, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14001:
					ProtoWriter.WriteInt32(14001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14002:
					ProtoWriter.WriteInt32(14002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14003:
					ProtoWriter.WriteInt32(14003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14004:
					ProtoWriter.WriteInt32(14004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14005:
					ProtoWriter.WriteInt32(14005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14006:
					ProtoWriter.WriteInt32(14006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14007:
					ProtoWriter.WriteInt32(14007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14501:
					ProtoWriter.WriteInt32(14501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14502:
					ProtoWriter.WriteInt32(14502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14503:
					ProtoWriter.WriteInt32(14503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)14504:
					ProtoWriter.WriteInt32(14504, dest);
					break;
				// 15001 to 15028 is the longest contiguous run in the switch, followed by 15501 to
				// 15508. All of these values still fit in two varint bytes.
				case (the_nine_messages_result.E_PROTO_RESULT)15001:
					ProtoWriter.WriteInt32(15001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15002:
					ProtoWriter.WriteInt32(15002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15003:
					ProtoWriter.WriteInt32(15003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15004:
					ProtoWriter.WriteInt32(15004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15005:
					ProtoWriter.WriteInt32(15005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15006:
					ProtoWriter.WriteInt32(15006, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15007:
					ProtoWriter.WriteInt32(15007, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15008:
					ProtoWriter.WriteInt32(15008, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15009:
					ProtoWriter.WriteInt32(15009, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15010:
					ProtoWriter.WriteInt32(15010, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15011:
					ProtoWriter.WriteInt32(15011, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15012:
					ProtoWriter.WriteInt32(15012, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15013:
					ProtoWriter.WriteInt32(15013, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15014:
					ProtoWriter.WriteInt32(15014, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15015:
					ProtoWriter.WriteInt32(15015, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15016:
					ProtoWriter.WriteInt32(15016, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15017:
					ProtoWriter.WriteInt32(15017, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15018:
					ProtoWriter.WriteInt32(15018, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15019:
					ProtoWriter.WriteInt32(15019, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15020:
					ProtoWriter.WriteInt32(15020, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15021:
					ProtoWriter.WriteInt32(15021, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15022:
					ProtoWriter.WriteInt32(15022, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15023:
					ProtoWriter.WriteInt32(15023, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15024:
					ProtoWriter.WriteInt32(15024, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15025:
					ProtoWriter.WriteInt32(15025, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15026:
					ProtoWriter.WriteInt32(15026, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15027:
					ProtoWriter.WriteInt32(15027, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15028:
					ProtoWriter.WriteInt32(15028, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15501:
					ProtoWriter.WriteInt32(15501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15502:
					ProtoWriter.WriteInt32(15502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15503:
					ProtoWriter.WriteInt32(15503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15504:
					ProtoWriter.WriteInt32(15504, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15505:
					ProtoWriter.WriteInt32(15505, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15506:
					ProtoWriter.WriteInt32(15506, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15507:
					ProtoWriter.WriteInt32(15507, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)15508:
					ProtoWriter.WriteInt32(15508, dest);
					break;
				// The 16000s are sparse: 16001 to 16005, then 16101 alone, then 16111 to 16113. A
				// value such as 16050 or 16110 therefore throws.
				case (the_nine_messages_result.E_PROTO_RESULT)16001:
					ProtoWriter.WriteInt32(16001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16002:
					ProtoWriter.WriteInt32(16002, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16003:
					ProtoWriter.WriteInt32(16003, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16004:
					ProtoWriter.WriteInt32(16004, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16005:
					ProtoWriter.WriteInt32(16005, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16101:
					ProtoWriter.WriteInt32(16101, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16111:
					ProtoWriter.WriteInt32(16111, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)16112:
					ProtoWriter.WriteInt32(16112, dest);
					break;
				// 16113 is the largest listed value that fits in two bytes. It is 125×128 + 113,
				// written as 0xF1 0x7D; anything from 16384 up needs a third byte.
				case (the_nine_messages_result.E_PROTO_RESULT)16113:
					ProtoWriter.WriteInt32(16113, dest);
					break;
				// 99900 needs three varint bytes. Tracing it: 99900 = 6×16384 + 12×128 + 60,
				// giving 0xBC, 0x8C, 0x06, so with its tag the field grows to five bytes.
				case (the_nine_messages_result.E_PROTO_RESULT)99900:
					ProtoWriter.WriteInt32(99900, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)99901:
					ProtoWriter.WriteInt32(99901, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)99902:
					ProtoWriter.WriteInt32(99902, dest);
					break;
				// Three bytes hold values up to 2097151, so every case from 1000001 to 1000601
				// still encodes in three. Tracing 1000001: it is 61×16384 + 4×128 + 65, written as
				// 0xC1 0x84 0x3D.
				case (the_nine_messages_result.E_PROTO_RESULT)1000001:
					ProtoWriter.WriteInt32(1000001, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000101:
					ProtoWriter.WriteInt32(1000101, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000201:
					ProtoWriter.WriteInt32(1000201, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000202:
					ProtoWriter.WriteInt32(1000202, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000203:
					ProtoWriter.WriteInt32(1000203, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000204:
					ProtoWriter.WriteInt32(1000204, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000301:
					ProtoWriter.WriteInt32(1000301, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000302:
					ProtoWriter.WriteInt32(1000302, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000401:
					ProtoWriter.WriteInt32(1000401, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000501:
					ProtoWriter.WriteInt32(1000501, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000502:
					ProtoWriter.WriteInt32(1000502, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000503:
					ProtoWriter.WriteInt32(1000503, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000511:
					ProtoWriter.WriteInt32(1000511, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000512:
					ProtoWriter.WriteInt32(1000512, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000521:
					ProtoWriter.WriteInt32(1000521, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000531:
					ProtoWriter.WriteInt32(1000531, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000532:
					ProtoWriter.WriteInt32(1000532, dest);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT)1000601:
					ProtoWriter.WriteInt32(1000601, dest);
					break;
				// Any value without a case arrives here, including gaps inside runs and numbers
				// outside the listed ranges; ThrowEnumException raises an exception instead of
				// writing a value. By this point the field 16 tag has already gone to dest, and
				// fields 17 and 18 are not reached.
				default:
					ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// user is read once, so the null test, the sub-item start and the nested Write all work on
		// the same reference.
		the_nine_messages_game.PbufUser user = obj.user;
		// A null user omits field 17 completely. No tag and no empty message are written, so a
		// reader finds no user field rather than an empty one.
		if(user != null)
		{
			// WireType.String is protobuf-net's name for the length-delimited wire type, which
			// nested messages use as well as text. The tag varint is (17 << 3) | 2 = 138, written
			// as 0x8A 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			// The returned token ties this sub-item to the EndSubItem call below. Through it the
			// writer can put the nested message's byte length in front of its content, as a
			// length-delimited field requires.
			SubItemToken token = ProtoWriter.StartSubItem(user, dest);
			// Overload resolution on the PbufUser parameter type selects a different Write member
			// here, not a recursive call to this method. That overload writes the user's fields
			// into dest while the sub-item is open.
			Write(user, dest);
			// Must receive the same token and the same writer as StartSubItem. Skipping it, or
			// calling it out of order with other sub-items, would leave the length of field 17
			// unresolved.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Like field 16, field 18 is gated by its flag, not by its value. With
		// server_timeSpecified false nothing is written; with it true a server_time of 0 still
		// produces the tag and the byte 0x00.
		if(obj.server_timeSpecified)
		{
			long val = obj.server_time;
			// The tag varint is (18 << 3) | 0 = 144, written as 0x90 0x01.
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			// WriteInt64 uses a plain varint, not zigzag encoding. A positive value below 2^35
			// takes at most five bytes, while any negative value takes ten; −1, for instance,
			// becomes nine 0xFF bytes followed by 0x01.
			ProtoWriter.WriteInt64(val, dest);
		}
		// obj is passed as protobuf-net's IExtensible, and any extension bytes it holds, such as
		// unknown fields kept from an earlier read, are copied into dest after fields 16 to 18.
		// This keeps fields that this method does not know about in the output when a read message
		// is written again.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
