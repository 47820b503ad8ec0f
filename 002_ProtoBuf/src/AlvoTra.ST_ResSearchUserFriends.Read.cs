/*
 * Reads one ST_ResSearchUserFriends message from a protobuf-net ProtoReader field by field, as a
 * static Read overload on the partial AlvoTra type model. The loop takes field headers until the
 * reader reports the end of the current message. Field 16 is checked against a fixed list of
 * result codes, and field 17 is read as a nested PbufFriendList through another Read overload on
 * this class. Every other field is kept as extension data on the instance. The target object is
 * created at the first field, or at the end if no field arrived, so a caller may pass null and
 * still get an object back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills instance when one is given and otherwise builds a new one, so the caller must keep the
	/// returned reference: a null argument yields a different object. A repeated field 16
	/// overwrites the earlier result, and a repeated field 17 goes through the nested Read again
	/// with whatever list is already held.
	/// </summary>
	private static the_nine_messages_operation.ST_ResSearchUserFriends Read(the_nine_messages_operation.ST_ResSearchUserFriends instance, ProtoReader source)
	{
		// Holds the decoded result code, starting at the enum's zero value. Each field-16 header
		// assigns it again before it is stored, so an earlier occurrence never decides what a
		// later one writes.
		the_nine_messages_result.E_PROTO_RESULT e = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the field number of the next key and returns zero at the end of
		// the message or of the current sub-item, which ends the loop. On an empty stream the body
		// never runs.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only fields 16 and 17 have their own branch. The default branch is written first,
			// but C# matches cases by value, so its position changes nothing.
			switch (num)
			{
			// Any other field number, such as 5 or 18, lands here, and its raw data is stored on
			// the object instead of being thrown away.
			default:
				// Every branch creates the object before using it, because the first field on the
				// wire may be any of the three cases. NoteObject registers the new object with the
				// reader, which protobuf-net uses for its reference tracking.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserFriends(), source);
				}
				// AppendExtensionData consumes the field's payload from the reader itself, so the
				// loop can move straight to the next header without skipping anything.
				source.AppendExtensionData(instance);
				// continue leaves the switch and fetches the next header.
				continue;
			// Field 16 carries the result as a varint. The raw int is matched against each defined
			// value instead of being cast directly, so a number outside the list cannot be stored
			// in the enum.
			case 16:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserFriends(), source);
				}
				// ReadInt32 reads the varint payload. A negative value, or any number not listed
				// below, reaches the default branch.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				// Unlisted values are rejected. For example 15, 2035 and 16006 have no case, so
				// ThrowEnumException reports the enum type and the offending number, and reading
				// ends with an exception instead of storing the value.
				default:
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
					break;
				// The cases run in ascending order, in blocks with gaps between them. Only the
				// listed numbers are accepted, and each maps to the enum value with the same
				// number, starting with the run 0 to 14.
				case 0:
					e = (the_nine_messages_result.E_PROTO_RESULT)0;
					break;
				case 1:
					e = (the_nine_messages_result.E_PROTO_RESULT)1;
					break;
				case 2:
					e = (the_nine_messages_result.E_PROTO_RESULT)2;
					break;
				case 3:
					e = (the_nine_messages_result.E_PROTO_RESULT)3;
					break;
				case 4:
					e = (the_nine_messages_result.E_PROTO_RESULT)4;
					break;
				case 5:
					e = (the_nine_messages_result.E_PROTO_RESULT)5;
					break;
				case 6:
					e = (the_nine_messages_result.E_PROTO_RESULT)6;
					break;
				case 7:
					e = (the_nine_messages_result.E_PROTO_RESULT)7;
					break;
				case 8:
					e = (the_nine_messages_result.E_PROTO_RESULT)8;
					break;
				case 9:
					e = (the_nine_messages_result.E_PROTO_RESULT)9;
					break;
				case 10:
					e = (the_nine_messages_result.E_PROTO_RESULT)10;
					break;
				case 11:
					e = (the_nine_messages_result.E_PROTO_RESULT)11;
					break;
				case 12:
					e = (the_nine_messages_result.E_PROTO_RESULT)12;
					break;
				case 13:
					e = (the_nine_messages_result.E_PROTO_RESULT)13;
					break;
				case 14:
					e = (the_nine_messages_result.E_PROTO_RESULT)14;
					break;
				// After 14 the next accepted value is 101, so 15 through 100 are rejected. This
				// block covers 101 to 106.
				case 101:
					e = (the_nine_messages_result.E_PROTO_RESULT)101;
					break;
				case 102:
					e = (the_nine_messages_result.E_PROTO_RESULT)102;
					break;
				case 103:
					e = (the_nine_messages_result.E_PROTO_RESULT)103;
					break;
				case 104:
					e = (the_nine_messages_result.E_PROTO_RESULT)104;
					break;
				case 105:
					e = (the_nine_messages_result.E_PROTO_RESULT)105;
					break;
				case 106:
					e = (the_nine_messages_result.E_PROTO_RESULT)106;
					break;
				// The run 1001 to 1015 follows, and everything from 107 to 1000 is rejected.
				case 1001:
					e = (the_nine_messages_result.E_PROTO_RESULT)1001;
					break;
				case 1002:
					e = (the_nine_messages_result.E_PROTO_RESULT)1002;
					break;
				case 1003:
					e = (the_nine_messages_result.E_PROTO_RESULT)1003;
					break;
				case 1004:
					e = (the_nine_messages_result.E_PROTO_RESULT)1004;
					break;
				case 1005:
					e = (the_nine_messages_result.E_PROTO_RESULT)1005;
					break;
				case 1006:
					e = (the_nine_messages_result.E_PROTO_RESULT)1006;
					break;
				case 1007:
					e = (the_nine_messages_result.E_PROTO_RESULT)1007;
					break;
				case 1008:
					e = (the_nine_messages_result.E_PROTO_RESULT)1008;
					break;
				case 1009:
					e = (the_nine_messages_result.E_PROTO_RESULT)1009;
					break;
				case 1010:
					e = (the_nine_messages_result.E_PROTO_RESULT)1010;
					break;
				case 1011:
					e = (the_nine_messages_result.E_PROTO_RESULT)1011;
					break;
				case 1012:
					e = (the_nine_messages_result.E_PROTO_RESULT)1012;
					break;
				case 1013:
					e = (the_nine_messages_result.E_PROTO_RESULT)1013;
					break;
				case 1014:
					e = (the_nine_messages_result.E_PROTO_RESULT)1014;
					break;
				case 1015:
					e = (the_nine_messages_result.E_PROTO_RESULT)1015;
					break;
				// 2001 to 2034 form one run. Then 2035 through 2044 have no case, and the accepted
				// values resume at 2045.
				case 2001:
					e = (the_nine_messages_result.E_PROTO_RESULT)2001;
					break;
				case 2002:
					e = (the_nine_messages_result.E_PROTO_RESULT)2002;
					break;
				case 2003:
					e = (the_nine_messages_result.E_PROTO_RESULT)2003;
					break;
				case 2004:
					e = (the_nine_messages_result.E_PROTO_RESULT)2004;
					break;
				case 2005:
					e = (the_nine_messages_result.E_PROTO_RESULT)2005;
					break;
				case 2006:
					e = (the_nine_messages_result.E_PROTO_RESULT)2006;
					break;
				case 2007:
					e = (the_nine_messages_result.E_PROTO_RESULT)2007;
					break;
				case 2008:
					e = (the_nine_messages_result.E_PROTO_RESULT)2008;
					break;
				case 2009:
					e = (the_nine_messages_result.E_PROTO_RESULT)2009;
					break;
				case 2010:
					e = (the_nine_messages_result.E_PROTO_RESULT)2010;
					break;
				case 2011:
					e = (the_nine_messages_result.E_PROTO_RESULT)2011;
					break;
				case 2012:
					e = (the_nine_messages_result.E_PROTO_RESULT)2012;
					break;
				case 2013:
					e = (the_nine_messages_result.E_PROTO_RESULT)2013;
					break;
				case 2014:
					e = (the_nine_messages_result.E_PROTO_RESULT)2014;
					break;
				case 2015:
					e = (the_nine_messages_result.E_PROTO_RESULT)2015;
					break;
				case 2016:
					e = (the_nine_messages_result.E_PROTO_RESULT)2016;
					break;
				case 2017:
					e = (the_nine_messages_result.E_PROTO_RESULT)2017;
					break;
				case 2018:
					e = (the_nine_messages_result.E_PROTO_RESULT)2018;
					break;
				case 2019:
					e = (the_nine_messages_result.E_PROTO_RESULT)2019;
					break;
				case 2020:
					e = (the_nine_messages_result.E_PROTO_RESULT)2020;
					break;
				case 2021:
					e = (the_nine_messages_result.E_PROTO_RESULT)2021;
					break;
				case 2022:
					e = (the_nine_messages_result.E_PROTO_RESULT)2022;
					break;
				case 2023:
					e = (the_nine_messages_result.E_PROTO_RESULT)2023;
					break;
				case 2024:
					e = (the_nine_messages_result.E_PROTO_RESULT)2024;
					break;
				case 2025:
					e = (the_nine_messages_result.E_PROTO_RESULT)2025;
					break;
				case 2026:
					e = (the_nine_messages_result.E_PROTO_RESULT)2026;
					break;
				case 2027:
					e = (the_nine_messages_result.E_PROTO_RESULT)2027;
					break;
				case 2028:
					e = (the_nine_messages_result.E_PROTO_RESULT)2028;
					break;
				case 2029:
					e = (the_nine_messages_result.E_PROTO_RESULT)2029;
					break;
				case 2030:
					e = (the_nine_messages_result.E_PROTO_RESULT)2030;
					break;
				case 2031:
					e = (the_nine_messages_result.E_PROTO_RESULT)2031;
					break;
				case 2032:
					e = (the_nine_messages_result.E_PROTO_RESULT)2032;
					break;
				case 2033:
					e = (the_nine_messages_result.E_PROTO_RESULT)2033;
					break;
				case 2034:
					e = (the_nine_messages_result.E_PROTO_RESULT)2034;
					break;
				// 2045 to 2053 close the two-thousand block, and 2054 to 3000 are rejected.
				case 2045:
					e = (the_nine_messages_result.E_PROTO_RESULT)2045;
					break;
				case 2046:
					e = (the_nine_messages_result.E_PROTO_RESULT)2046;
					break;
				case 2047:
					e = (the_nine_messages_result.E_PROTO_RESULT)2047;
					break;
				case 2048:
					e = (the_nine_messages_result.E_PROTO_RESULT)2048;
					break;
				case 2049:
					e = (the_nine_messages_result.E_PROTO_RESULT)2049;
					break;
				case 2050:
					e = (the_nine_messages_result.E_PROTO_RESULT)2050;
					break;
				case 2051:
					e = (the_nine_messages_result.E_PROTO_RESULT)2051;
					break;
				case 2052:
					e = (the_nine_messages_result.E_PROTO_RESULT)2052;
					break;
				case 2053:
					e = (the_nine_messages_result.E_PROTO_RESULT)2053;
					break;
				// 3001 to 3015 form the next run. A value such as 3016 falls to the default
				// branch.
				case 3001:
					e = (the_nine_messages_result.E_PROTO_RESULT)3001;
					break;
				case 3002:
					e = (the_nine_messages_result.E_PROTO_RESULT)3002;
					break;
				case 3003:
					e = (the_nine_messages_result.E_PROTO_RESULT)3003;
					break;
				case 3004:
					e = (the_nine_messages_result.E_PROTO_RESULT)3004;
					break;
				case 3005:
					e = (the_nine_messages_result.E_PROTO_RESULT)3005;
					break;
				case 3006:
					e = (the_nine_messages_result.E_PROTO_RESULT)3006;
					break;
				case 3007:
					e = (the_nine_messages_result.E_PROTO_RESULT)3007;
					break;
				case 3008:
					e = (the_nine_messages_result.E_PROTO_RESULT)3008;
					break;
				case 3009:
					e = (the_nine_messages_result.E_PROTO_RESULT)3009;
					break;
				case 3010:
					e = (the_nine_messages_result.E_PROTO_RESULT)3010;
					break;
				case 3011:
					e = (the_nine_messages_result.E_PROTO_RESULT)3011;
					break;
				case 3012:
					e = (the_nine_messages_result.E_PROTO_RESULT)3012;
					break;
				case 3013:
					e = (the_nine_messages_result.E_PROTO_RESULT)3013;
					break;
				case 3014:
					e = (the_nine_messages_result.E_PROTO_RESULT)3014;
					break;
				case 3015:
					e = (the_nine_messages_result.E_PROTO_RESULT)3015;
					break;
				// 4001 to 4022 come next, followed by a separate short run, 4501 to 4504. Values
				// 4023 to 4500 are rejected.
				case 4001:
					e = (the_nine_messages_result.E_PROTO_RESULT)4001;
					break;
				case 4002:
					e = (the_nine_messages_result.E_PROTO_RESULT)4002;
					break;
				case 4003:
					e = (the_nine_messages_result.E_PROTO_RESULT)4003;
					break;
				case 4004:
					e = (the_nine_messages_result.E_PROTO_RESULT)4004;
					break;
				case 4005:
					e = (the_nine_messages_result.E_PROTO_RESULT)4005;
					break;
				case 4006:
					e = (the_nine_messages_result.E_PROTO_RESULT)4006;
					break;
				case 4007:
					e = (the_nine_messages_result.E_PROTO_RESULT)4007;
					break;
				case 4008:
					e = (the_nine_messages_result.E_PROTO_RESULT)4008;
					break;
				case 4009:
					e = (the_nine_messages_result.E_PROTO_RESULT)4009;
					break;
				case 4010:
					e = (the_nine_messages_result.E_PROTO_RESULT)4010;
					break;
				case 4011:
					e = (the_nine_messages_result.E_PROTO_RESULT)4011;
					break;
				case 4012:
					e = (the_nine_messages_result.E_PROTO_RESULT)4012;
					break;
				case 4013:
					e = (the_nine_messages_result.E_PROTO_RESULT)4013;
					break;
				case 4014:
					e = (the_nine_messages_result.E_PROTO_RESULT)4014;
					break;
				case 4015:
					e = (the_nine_messages_result.E_PROTO_RESULT)4015;
					break;
				case 4016:
					e = (the_nine_messages_result.E_PROTO_RESULT)4016;
					break;
				case 4017:
					e = (the_nine_messages_result.E_PROTO_RESULT)4017;
					break;
				case 4018:
					e = (the_nine_messages_result.E_PROTO_RESULT)4018;
					break;
				case 4019:
					e = (the_nine_messages_result.E_PROTO_RESULT)4019;
					break;
				case 4020:
					e = (the_nine_messages_result.E_PROTO_RESULT)4020;
					break;
				case 4021:
					e = (the_nine_messages_result.E_PROTO_RESULT)4021;
					break;
				case 4022:
					e = (the_nine_messages_result.E_PROTO_RESULT)4022;
					break;
				case 4501:
					e = (the_nine_messages_result.E_PROTO_RESULT)4501;
					break;
				case 4502:
					e = (the_nine_messages_result.E_PROTO_RESULT)4502;
					break;
				case 4503:
					e = (the_nine_messages_result.E_PROTO_RESULT)4503;
					break;
				case 4504:
					e = (the_nine_messages_result.E_PROTO_RESULT)4504;
					break;
				// 5001 to 5003 is a short run. Further down, 6001 to 6003 and 7001 to 7013 each
				// form their own contiguous run.
				case 5001:
					e = (the_nine_messages_result.E_PROTO_RESULT)5001;
					break;
				case 5002:
					e = (the_nine_messages_result.E_PROTO_RESULT)5002;
					break;
				case 5003:
					e = (the_nine_messages_result.E_PROTO_RESULT)5003;
					break;
				case 6001:
					e = (the_nine_messages_result.E_PROTO_RESULT)6001;
					break;
				case 6002:
					e = (the_nine_messages_result.E_PROTO_RESULT)6002;
					break;
				case 6003:
					e = (the_nine_messages_result.E_PROTO_RESULT)6003;
					break;
				case 7001:
					e = (the_nine_messages_result.E_PROTO_RESULT)7001;
					break;
				case 7002:
					e = (the_nine_messages_result.E_PROTO_RESULT)7002;
					break;
				case 7003:
					e = (the_nine_messages_result.E_PROTO_RESULT)7003;
					break;
				case 7004:
					e = (the_nine_messages_result.E_PROTO_RESULT)7004;
					break;
				case 7005:
					e = (the_nine_messages_result.E_PROTO_RESULT)7005;
					break;
				case 7006:
					e = (the_nine_messages_result.E_PROTO_RESULT)7006;
					break;
				case 7007:
					e = (the_nine_messages_result.E_PROTO_RESULT)7007;
					break;
				case 7008:
					e = (the_nine_messages_result.E_PROTO_RESULT)7008;
					break;
				case 7009:
					e = (the_nine_messages_result.E_PROTO_RESULT)7009;
					break;
				case 7010:
					e = (the_nine_messages_result.E_PROTO_RESULT)7010;
					break;
				case 7011:
					e = (the_nine_messages_result.E_PROTO_RESULT)7011;
					break;
				case 7012:
					e = (the_nine_messages_result.E_PROTO_RESULT)7012;
					break;
				case 7013:
					e = (the_nine_messages_result.E_PROTO_RESULT)7013;
					break;
				// 8001 and 8002 are followed by 9001 to 9005. A gap value such as 8003 is
				// rejected.
				case 8001:
					e = (the_nine_messages_result.E_PROTO_RESULT)8001;
					break;
				case 8002:
					e = (the_nine_messages_result.E_PROTO_RESULT)8002;
					break;
				case 9001:
					e = (the_nine_messages_result.E_PROTO_RESULT)9001;
					break;
				case 9002:
					e = (the_nine_messages_result.E_PROTO_RESULT)9002;
					break;
				case 9003:
					e = (the_nine_messages_result.E_PROTO_RESULT)9003;
					break;
				case 9004:
					e = (the_nine_messages_result.E_PROTO_RESULT)9004;
					break;
				case 9005:
					e = (the_nine_messages_result.E_PROTO_RESULT)9005;
					break;
				// Most of the remaining blocks come as two runs: one starting at a thousand plus
				// one, and one starting at that thousand plus 501. For instance, 10001 to 10002 is
				// followed by 10501 to 10503.
				case 10001:
					e = (the_nine_messages_result.E_PROTO_RESULT)10001;
					break;
				case 10002:
					e = (the_nine_messages_result.E_PROTO_RESULT)10002;
					break;
				case 10501:
					e = (the_nine_messages_result.E_PROTO_RESULT)10501;
					break;
				case 10502:
					e = (the_nine_messages_result.E_PROTO_RESULT)10502;
					break;
				case 10503:
					e = (the_nine_messages_result.E_PROTO_RESULT)10503;
					break;
				case 11001:
					e = (the_nine_messages_result.E_PROTO_RESULT)11001;
					break;
				case 11002:
					e = (the_nine_messages_result.E_PROTO_RESULT)11002;
					break;
				case 11003:
					e = (the_nine_messages_result.E_PROTO_RESULT)11003;
					break;
				case 11004:
					e = (the_nine_messages_result.E_PROTO_RESULT)11004;
					break;
				case 11005:
					e = (the_nine_messages_result.E_PROTO_RESULT)11005;
					break;
				case 11006:
					e = (the_nine_messages_result.E_PROTO_RESULT)11006;
					break;
				case 11007:
					e = (the_nine_messages_result.E_PROTO_RESULT)11007;
					break;
				case 11008:
					e = (the_nine_messages_result.E_PROTO_RESULT)11008;
					break;
				case 11009:
					e = (the_nine_messages_result.E_PROTO_RESULT)11009;
					break;
				case 11010:
					e = (the_nine_messages_result.E_PROTO_RESULT)11010;
					break;
				case 11501:
					e = (the_nine_messages_result.E_PROTO_RESULT)11501;
					break;
				case 11502:
					e = (the_nine_messages_result.E_PROTO_RESULT)11502;
					break;
				case 11503:
					e = (the_nine_messages_result.E_PROTO_RESULT)11503;
					break;
				case 11504:
					e = (the_nine_messages_result.E_PROTO_RESULT)11504;
					break;
				case 11505:
					e = (the_nine_messages_result.E_PROTO_RESULT)11505;
					break;
				case 11506:
					e = (the_nine_messages_result.E_PROTO_RESULT)11506;
					break;
				case 11507:
					e = (the_nine_messages_result.E_PROTO_RESULT)11507;
					break;
				case 11508:
					e = (the_nine_messages_result.E_PROTO_RESULT)11508;
					break;
				case 11509:
					e = (the_nine_messages_result.E_PROTO_RESULT)11509;
					break;
				case 11510:
					e = (the_nine_messages_result.E_PROTO_RESULT)11510;
					break;
				// 12001 to 12022 is one of the longer runs. 12023 to 12500 are rejected before the
				// pair 12501 and 12502.
				case 12001:
					e = (the_nine_messages_result.E_PROTO_RESULT)12001;
					break;
				case 12002:
					e = (the_nine_messages_result.E_PROTO_RESULT)12002;
					break;
				case 12003:
					e = (the_nine_messages_result.E_PROTO_RESULT)12003;
					break;
				case 12004:
					e = (the_nine_messages_result.E_PROTO_RESULT)12004;
					break;
				case 12005:
					e = (the_nine_messages_result.E_PROTO_RESULT)12005;
					break;
				case 12006:
					e = (the_nine_messages_result.E_PROTO_RESULT)12006;
					break;
				case 12007:
					e = (the_nine_messages_result.E_PROTO_RESULT)12007;
					break;
				case 12008:
					e = (the_nine_messages_result.E_PROTO_RESULT)12008;
					break;
				case 12009:
					e = (the_nine_messages_result.E_PROTO_RESULT)12009;
					break;
				case 12010:
					e = (the_nine_messages_result.E_PROTO_RESULT)12010;
					break;
				case 12011:
					e = (the_nine_messages_result.E_PROTO_RESULT)12011;
					break;
				case 12012:
					e = (the_nine_messages_result.E_PROTO_RESULT)12012;
					break;
				case 12013:
					e = (the_nine_messages_result.E_PROTO_RESULT)12013;
					break;
				case 12014:
					e = (the_nine_messages_result.E_PROTO_RESULT)12014;
					break;
				case 12015:
					e = (the_nine_messages_result.E_PROTO_RESULT)12015;
					break;
				case 12016:
					e = (the_nine_messages_result.E_PROTO_RESULT)12016;
					break;
				case 12017:
					e = (the_nine_messages_result.E_PROTO_RESULT)12017;
					break;
				case 12018:
					e = (the_nine_messages_result.E_PROTO_RESULT)12018;
					break;
				case 12019:
					e = (the_nine_messages_result.E_PROTO_RESULT)12019;
					break;
				case 12020:
					e = (the_nine_messages_result.E_PROTO_RESULT)12020;
					break;
				case 12021:
					e = (the_nine_messages_result.E_PROTO_RESULT)12021;
					break;
				case 12022:
					e = (the_nine_messages_result.E_PROTO_RESULT)12022;
					break;
				case 12501:
					e = (the_nine_messages_result.E_PROTO_RESULT)12501;
					break;
				case 12502:
					e = (the_nine_messages_result.E_PROTO_RESULT)12502;
					break;
				case 13001:
					e = (the_nine_messages_result.E_PROTO_RESULT)13001;
					break;
				case 13002:
					e = (the_nine_messages_result.E_PROTO_RESULT)13002;
					break;
				case 13003:
					e = (the_nine_messages_result.E_PROTO_RESULT)13003;
					break;
				case 13004:
					e = (the_nine_messages_result.E_PROTO_RESULT)13004;
					break;
				case 13501:
					e = (the_nine_messages_result.E_PROTO_RESULT)13501;
					break;
				case 13502:
					e = (the_nine_messages_result.E_PROTO_RESULT)13502;
					break;
				case 13503:
					e = (the_nine_messages_result.E_PROTO_RESULT)13503;
					break;
				case 13504:
					e = (the_nine_messages_result.E_PROTO_RESULT)13504;
					break;
				case 13505:
					e = (the_nine_messages_result.E_PROTO_RESULT)13505;
					break;
				case 14001:
					e = (the_nine_messages_result.E_PROTO_RESULT)14001;
					break;
				case 14002:
					e = (the_nine_messages_result.E_PROTO_RESULT)14002;
					break;
				case 14003:
					e = (the_nine_messages_result.E_PROTO_RESULT)14003;
					break;
				case 14004:
					e = (the_nine_messages_result.E_PROTO_RESULT)14004;
					break;
				case 14005:
					e = (the_nine_messages_result.E_PROTO_RESULT)14005;
					break;
				case 14006:
					e = (the_nine_messages_result.E_PROTO_RESULT)14006;
					break;
				case 14007:
					e = (the_nine_messages_result.E_PROTO_RESULT)14007;
					break;
				case 14501:
					e = (the_nine_messages_result.E_PROTO_RESULT)14501;
					break;
				case 14502:
					e = (the_nine_messages_result.E_PROTO_RESULT)14502;
					break;
				case 14503:
					e = (the_nine_messages_result.E_PROTO_RESULT)14503;
					break;
				case 14504:
					e = (the_nine_messages_result.E_PROTO_RESULT)14504;
					break;
				// 15001 to 15028 is followed by 15501 to 15508, so 15029 to 15500 are rejected.
				case 15001:
					e = (the_nine_messages_result.E_PROTO_RESULT)15001;
					break;
				case 15002:
					e = (the_nine_messages_result.E_PROTO_RESULT)15002;
					break;
				case 15003:
					e = (the_nine_messages_result.E_PROTO_RESULT)15003;
					break;
				case 15004:
					e = (the_nine_messages_result.E_PROTO_RESULT)15004;
					break;
				case 15005:
					e = (the_nine_messages_result.E_PROTO_RESULT)15005;
					break;
				case 15006:
					e = (the_nine_messages_result.E_PROTO_RESULT)15006;
					break;
				case 15007:
					e = (the_nine_messages_result.E_PROTO_RESULT)15007;
					break;
				case 15008:
					e = (the_nine_messages_result.E_PROTO_RESULT)15008;
					break;
				case 15009:
					e = (the_nine_messages_result.E_PROTO_RESULT)15009;
					break;
				case 15010:
					e = (the_nine_messages_result.E_PROTO_RESULT)15010;
					break;
				case 15011:
					e = (the_nine_messages_result.E_PROTO_RESULT)15011;
					break;
				case 15012:
					e = (the_nine_messages_result.E_PROTO_RESULT)15012;
					break;
				case 15013:
					e = (the_nine_messages_result.E_PROTO_RESULT)15013;
					break;
				case 15014:
					e = (the_nine_messages_result.E_PROTO_RESULT)15014;
					break;
				case 15015:
					e = (the_nine_messages_result.E_PROTO_RESULT)15015;
					break;
				case 15016:
					e = (the_nine_messages_result.E_PROTO_RESULT)15016;
					break;
				case 15017:
					e = (the_nine_messages_result.E_PROTO_RESULT)15017;
					break;
				case 15018:
					e = (the_nine_messages_result.E_PROTO_RESULT)15018;
					break;
				case 15019:
					e = (the_nine_messages_result.E_PROTO_RESULT)15019;
					break;
				case 15020:
					e = (the_nine_messages_result.E_PROTO_RESULT)15020;
					break;
				case 15021:
					e = (the_nine_messages_result.E_PROTO_RESULT)15021;
					break;
				case 15022:
					e = (the_nine_messages_result.E_PROTO_RESULT)15022;
					break;
				case 15023:
					e = (the_nine_messages_result.E_PROTO_RESULT)15023;
					break;
				case 15024:
					e = (the_nine_messages_result.E_PROTO_RESULT)15024;
					break;
				case 15025:
					e = (the_nine_messages_result.E_PROTO_RESULT)15025;
					break;
				case 15026:
					e = (the_nine_messages_result.E_PROTO_RESULT)15026;
					break;
				case 15027:
					e = (the_nine_messages_result.E_PROTO_RESULT)15027;
					break;
				case 15028:
					e = (the_nine_messages_result.E_PROTO_RESULT)15028;
					break;
				case 15501:
					e = (the_nine_messages_result.E_PROTO_RESULT)15501;
					break;
				case 15502:
					e = (the_nine_messages_result.E_PROTO_RESULT)15502;
					break;
				case 15503:
					e = (the_nine_messages_result.E_PROTO_RESULT)15503;
					break;
				case 15504:
					e = (the_nine_messages_result.E_PROTO_RESULT)15504;
					break;
				case 15505:
					e = (the_nine_messages_result.E_PROTO_RESULT)15505;
					break;
				case 15506:
					e = (the_nine_messages_result.E_PROTO_RESULT)15506;
					break;
				case 15507:
					e = (the_nine_messages_result.E_PROTO_RESULT)15507;
					break;
				case 15508:
					e = (the_nine_messages_result.E_PROTO_RESULT)15508;
					break;
				// 16001 to 16005 have no matching run at 16501. The block goes on with the single
				// value 16101 and then 16111 to 16113, so 16102 to 16110 are rejected.
				case 16001:
					e = (the_nine_messages_result.E_PROTO_RESULT)16001;
					break;
				case 16002:
					e = (the_nine_messages_result.E_PROTO_RESULT)16002;
					break;
				case 16003:
					e = (the_nine_messages_result.E_PROTO_RESULT)16003;
					break;
				case 16004:
					e = (the_nine_messages_result.E_PROTO_RESULT)16004;
					break;
				case 16005:
					e = (the_nine_messages_result.E_PROTO_RESULT)16005;
					break;
				case 16101:
					e = (the_nine_messages_result.E_PROTO_RESULT)16101;
					break;
				case 16111:
					e = (the_nine_messages_result.E_PROTO_RESULT)16111;
					break;
				case 16112:
					e = (the_nine_messages_result.E_PROTO_RESULT)16112;
					break;
				case 16113:
					e = (the_nine_messages_result.E_PROTO_RESULT)16113;
					break;
				// 99900 to 99902 stand alone between the sixteen-thousand block and the
				// seven-digit values.
				case 99900:
					e = (the_nine_messages_result.E_PROTO_RESULT)99900;
					break;
				case 99901:
					e = (the_nine_messages_result.E_PROTO_RESULT)99901;
					break;
				case 99902:
					e = (the_nine_messages_result.E_PROTO_RESULT)99902;
					break;
				// The largest accepted values have seven digits, from 1000001 up to 1000601, in
				// small groups. They still fit in an Int32, and any varint above 1000601 is
				// rejected.
				case 1000001:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000001;
					break;
				case 1000101:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000101;
					break;
				case 1000201:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000201;
					break;
				case 1000202:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000202;
					break;
				case 1000203:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000203;
					break;
				case 1000204:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000204;
					break;
				case 1000301:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000301;
					break;
				case 1000302:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000302;
					break;
				case 1000401:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000401;
					break;
				case 1000501:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000501;
					break;
				case 1000502:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000502;
					break;
				case 1000503:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000503;
					break;
				case 1000511:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000511;
					break;
				case 1000512:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000512;
					break;
				case 1000521:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000521;
					break;
				case 1000531:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000531;
					break;
				case 1000532:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000532;
					break;
				case 1000601:
					e = (the_nine_messages_result.E_PROTO_RESULT)1000601;
					break;
				}
				// This line is reached only when a listed case matched, because the default branch
				// throws. The instance is already non-null here, since it was created at the top
				// of this branch.
				instance.result = e;
				// Marks the result as present even when the decoded code is 0. The flag, not the
				// value, records that field 16 was on the wire.
				instance.resultSpecified = true;
				// Goes to the next header. A later field 16 overwrites both the value and the
				// flag.
				continue;
			// Field 17 holds a length-delimited nested message, which is decoded directly from the
			// same reader.
			case 17:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserFriends(), source);
					}
					// The list already on the instance, possibly null, is handed to the nested
					// Read, and the list that call returns is the one that counts.
					the_nine_messages_game_friend.PbufFriendList pbufFriendList = instance.friends;
					// StartSubItem reads the length prefix and limits the reader to the
					// sub-message. The nested loop's ReadFieldHeader then returns zero at the
					// sub-message's end instead of consuming this message's later fields. The
					// returned token must be given back to EndSubItem.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Overload resolution on the PbufFriendList argument picks the Read overload
					// for that type, a different method from this one.
					pbufFriendList = Read(pbufFriendList, source);
					// EndSubItem checks that the nested read stopped at the sub-message boundary
					// and restores the outer limit. Without it, the rest of this message would
					// still be read under the inner message's bounds.
					ProtoReader.EndSubItem(token, source);
					the_nine_messages_game_friend.PbufFriendList pbufFriendList2 = pbufFriendList;
					// A null result leaves the current friends value as it was instead of clearing
					// it.
					if (pbufFriendList2 != null)
					{
						instance.friends = pbufFriendList2;
					}
					continue;
				}
			}
		}
		// Covers a stream with no fields, where no branch ran and a null argument is still null.
		// Because of this step, the method never returns null; it either returns an object or
		// throws.
		if (instance == null)
		{
			// The empty-message object is registered with the reader in the same way as the ones
			// created inside the loop.
			ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResSearchUserFriends(), source);
		}
		// Returns the object that was filled, which is the argument itself whenever a non-null one
		// was passed in.
		return instance;
	}
}
