/*
 * Decodes one ResEndStoneSmash message from a protobuf-net ProtoReader, as a per-type reader
 * inside the AlvoTra type model. The static Read method reads field headers until the reader
 * reports none left. Field 16 is read as a 32-bit integer, checked against a fixed list of
 * accepted values, and stored in result with resultSpecified set. Every other field number is
 * appended to the object's extension data. The target object is created only when a field arrives
 * or the stream ends, is registered with the reader when created here, and a caller may pass an
 * existing instance to merge into.
 */
using the_nine_messages_game_stone_smash;
using the_nine_messages_result;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{

		/// <summary>
		/// Returns the instance it filled: the passed-in value when that is non-null, otherwise a
		/// new ResEndStoneSmash. Fields read from source overwrite only the members they carry, so
		/// a non-null value keeps any member the stream does not mention. source must be positioned
		/// at the start of this message's fields, and the loop consumes everything up to the end
		/// the reader reports.
		/// </summary>
		private static ResEndStoneSmash Read(ResEndStoneSmash value, ProtoReader source)
		{
			// Holds the decoded enum between the case match and the assignment. It starts at 0 so
			// the compiler sees it assigned on every path. Any raw value outside the accepted list
			// never reaches the assignment, because the default branch throws. It lives outside
			// the loop, but each field-16 occurrence sets it again before it is used.
			E_PROTO_RESULT result = 0;
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or 0 when this message has no more
			// fields, so the loop ends on 0. Field order on the wire does not matter: each header
			// is handled as it comes, and a field number seen twice is processed twice.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Only field 16 has a meaning here; every other number falls out of the switch to
				// the extension-data path below.
				switch (fieldNumber)
				{
				// Field 16 carries the result as an Int32. If it appears more than once, each
				// occurrence replaces the previous one, so the last one in the stream wins.
				case 16:
					// The instance is created on the first field rather than up front, so that a
					// caller-supplied value is reused and merged into instead of replaced.
					if (value == null)
					{
						value = new ResEndStoneSmash();
						// NoteObject registers the freshly created object with the reader right
						// after construction. This is done only for objects created here, never
						// for a caller-supplied value.
						ProtoReader.NoteObject(value, source);
					}
					// ReadInt32 decodes any wire value, including negative numbers and numbers
					// with no matching case. Such values are only rejected by the switch below.
					int rawResult = source.ReadInt32();
					// Acts as an allow-list: each listed case casts the raw number unchanged to
					// E_PROTO_RESULT, so the stored enum has the same numeric value as the wire.
					// Only the listed numbers are accepted, and the list has gaps between its
					// groups. For example, raw 2045 becomes (E_PROTO_RESULT)2045, while raw 15 or
					// 2040 has no case and goes to the default branch. A new result number on the
					// wire therefore needs a new case here, or it will throw.
					switch (rawResult)
					{
					case 0:
						// Zero is accepted and stored like any other value, and resultSpecified is
						// still set. A sender that writes 0 explicitly is therefore
						// distinguishable from one that omits field 16.
						result = (E_PROTO_RESULT)0;
						break;
					case 1:
						result = (E_PROTO_RESULT)1;
						break;
					case 2:
						result = (E_PROTO_RESULT)2;
						break;
					case 3:
						result = (E_PROTO_RESULT)3;
						break;
					case 4:
						result = (E_PROTO_RESULT)4;
						break;
					case 5:
						result = (E_PROTO_RESULT)5;
						break;
					case 6:
						result = (E_PROTO_RESULT)6;
						break;
					case 7:
						result = (E_PROTO_RESULT)7;
						break;
					case 8:
						result = (E_PROTO_RESULT)8;
						break;
					case 9:
						result = (E_PROTO_RESULT)9;
						break;
					case 10:
						result = (E_PROTO_RESULT)10;
						break;
					case 11:
						result = (E_PROTO_RESULT)11;
						break;
					case 12:
						result = (E_PROTO_RESULT)12;
						break;
					case 13:
						result = (E_PROTO_RESULT)13;
						break;
					case 14:
						result = (E_PROTO_RESULT)14;
						break;
					// The accepted numbers jump from 14 to 101, so raw values 15 through 100 are
					// rejected by the default branch.
					case 101:
						result = (E_PROTO_RESULT)101;
						break;
					case 102:
						result = (E_PROTO_RESULT)102;
						break;
					case 103:
						result = (E_PROTO_RESULT)103;
						break;
					case 104:
						result = (E_PROTO_RESULT)104;
						break;
					case 105:
						result = (E_PROTO_RESULT)105;
						break;
					case 106:
						result = (E_PROTO_RESULT)106;
						break;
					case 1001:
						result = (E_PROTO_RESULT)1001;
						break;
					case 1002:
						result = (E_PROTO_RESULT)1002;
						break;
					case 1003:
						result = (E_PROTO_RESULT)1003;
						break;
					case 1004:
						result = (E_PROTO_RESULT)1004;
						break;
					case 1005:
						result = (E_PROTO_RESULT)1005;
						break;
					case 1006:
						result = (E_PROTO_RESULT)1006;
						break;
					case 1007:
						result = (E_PROTO_RESULT)1007;
						break;
					case 1008:
						result = (E_PROTO_RESULT)1008;
						break;
					case 1009:
						result = (E_PROTO_RESULT)1009;
						break;
					case 1010:
						result = (E_PROTO_RESULT)1010;
						break;
					case 1011:
						result = (E_PROTO_RESULT)1011;
						break;
					case 1012:
						result = (E_PROTO_RESULT)1012;
						break;
					case 1013:
						result = (E_PROTO_RESULT)1013;
						break;
					case 1014:
						result = (E_PROTO_RESULT)1014;
						break;
					case 1015:
						result = (E_PROTO_RESULT)1015;
						break;
					case 2001:
						result = (E_PROTO_RESULT)2001;
						break;
					case 2002:
						result = (E_PROTO_RESULT)2002;
						break;
					case 2003:
						result = (E_PROTO_RESULT)2003;
						break;
					case 2004:
						result = (E_PROTO_RESULT)2004;
						break;
					case 2005:
						result = (E_PROTO_RESULT)2005;
						break;
					case 2006:
						result = (E_PROTO_RESULT)2006;
						break;
					case 2007:
						result = (E_PROTO_RESULT)2007;
						break;
					case 2008:
						result = (E_PROTO_RESULT)2008;
						break;
					case 2009:
						result = (E_PROTO_RESULT)2009;
						break;
					case 2010:
						result = (E_PROTO_RESULT)2010;
						break;
					case 2011:
						result = (E_PROTO_RESULT)2011;
						break;
					case 2012:
						result = (E_PROTO_RESULT)2012;
						break;
					case 2013:
						result = (E_PROTO_RESULT)2013;
						break;
					case 2014:
						result = (E_PROTO_RESULT)2014;
						break;
					case 2015:
						result = (E_PROTO_RESULT)2015;
						break;
					case 2016:
						result = (E_PROTO_RESULT)2016;
						break;
					case 2017:
						result = (E_PROTO_RESULT)2017;
						break;
					case 2018:
						result = (E_PROTO_RESULT)2018;
						break;
					case 2019:
						result = (E_PROTO_RESULT)2019;
						break;
					case 2020:
						result = (E_PROTO_RESULT)2020;
						break;
					case 2021:
						result = (E_PROTO_RESULT)2021;
						break;
					case 2022:
						result = (E_PROTO_RESULT)2022;
						break;
					case 2023:
						result = (E_PROTO_RESULT)2023;
						break;
					case 2024:
						result = (E_PROTO_RESULT)2024;
						break;
					case 2025:
						result = (E_PROTO_RESULT)2025;
						break;
					case 2026:
						result = (E_PROTO_RESULT)2026;
						break;
					case 2027:
						result = (E_PROTO_RESULT)2027;
						break;
					case 2028:
						result = (E_PROTO_RESULT)2028;
						break;
					case 2029:
						result = (E_PROTO_RESULT)2029;
						break;
					case 2030:
						result = (E_PROTO_RESULT)2030;
						break;
					case 2031:
						result = (E_PROTO_RESULT)2031;
						break;
					case 2032:
						result = (E_PROTO_RESULT)2032;
						break;
					case 2033:
						result = (E_PROTO_RESULT)2033;
						break;
					case 2034:
						result = (E_PROTO_RESULT)2034;
						break;
					// The run 2001 to 2034 is followed directly by 2045, so raw 2035 through 2044
					// are rejected.
					case 2045:
						result = (E_PROTO_RESULT)2045;
						break;
					case 2046:
						result = (E_PROTO_RESULT)2046;
						break;
					case 2047:
						result = (E_PROTO_RESULT)2047;
						break;
					case 2048:
						result = (E_PROTO_RESULT)2048;
						break;
					case 2049:
						result = (E_PROTO_RESULT)2049;
						break;
					case 2050:
						result = (E_PROTO_RESULT)2050;
						break;
					case 2051:
						result = (E_PROTO_RESULT)2051;
						break;
					case 2052:
						result = (E_PROTO_RESULT)2052;
						break;
					case 2053:
						result = (E_PROTO_RESULT)2053;
						break;
					case 3001:
						result = (E_PROTO_RESULT)3001;
						break;
					case 3002:
						result = (E_PROTO_RESULT)3002;
						break;
					case 3003:
						result = (E_PROTO_RESULT)3003;
						break;
					case 3004:
						result = (E_PROTO_RESULT)3004;
						break;
					case 3005:
						result = (E_PROTO_RESULT)3005;
						break;
					case 3006:
						result = (E_PROTO_RESULT)3006;
						break;
					case 3007:
						result = (E_PROTO_RESULT)3007;
						break;
					case 3008:
						result = (E_PROTO_RESULT)3008;
						break;
					case 3009:
						result = (E_PROTO_RESULT)3009;
						break;
					case 3010:
						result = (E_PROTO_RESULT)3010;
						break;
					case 3011:
						result = (E_PROTO_RESULT)3011;
						break;
					case 3012:
						result = (E_PROTO_RESULT)3012;
						break;
					case 3013:
						result = (E_PROTO_RESULT)3013;
						break;
					case 3014:
						result = (E_PROTO_RESULT)3014;
						break;
					case 3015:
						result = (E_PROTO_RESULT)3015;
						break;
					case 4001:
						result = (E_PROTO_RESULT)4001;
						break;
					case 4002:
						result = (E_PROTO_RESULT)4002;
						break;
					case 4003:
						result = (E_PROTO_RESULT)4003;
						break;
					case 4004:
						result = (E_PROTO_RESULT)4004;
						break;
					case 4005:
						result = (E_PROTO_RESULT)4005;
						break;
					case 4006:
						result = (E_PROTO_RESULT)4006;
						break;
					case 4007:
						result = (E_PROTO_RESULT)4007;
						break;
					case 4008:
						result = (E_PROTO_RESULT)4008;
						break;
					case 4009:
						result = (E_PROTO_RESULT)4009;
						break;
					case 4010:
						result = (E_PROTO_RESULT)4010;
						break;
					case 4011:
						result = (E_PROTO_RESULT)4011;
						break;
					case 4012:
						result = (E_PROTO_RESULT)4012;
						break;
					case 4013:
						result = (E_PROTO_RESULT)4013;
						break;
					case 4014:
						result = (E_PROTO_RESULT)4014;
						break;
					case 4015:
						result = (E_PROTO_RESULT)4015;
						break;
					case 4016:
						result = (E_PROTO_RESULT)4016;
						break;
					case 4017:
						result = (E_PROTO_RESULT)4017;
						break;
					case 4018:
						result = (E_PROTO_RESULT)4018;
						break;
					case 4019:
						result = (E_PROTO_RESULT)4019;
						break;
					case 4020:
						result = (E_PROTO_RESULT)4020;
						break;
					case 4021:
						result = (E_PROTO_RESULT)4021;
						break;
					case 4022:
						result = (E_PROTO_RESULT)4022;
						break;
					case 4501:
						result = (E_PROTO_RESULT)4501;
						break;
					case 4502:
						result = (E_PROTO_RESULT)4502;
						break;
					case 4503:
						result = (E_PROTO_RESULT)4503;
						break;
					case 4504:
						result = (E_PROTO_RESULT)4504;
						break;
					case 5001:
						result = (E_PROTO_RESULT)5001;
						break;
					case 5002:
						result = (E_PROTO_RESULT)5002;
						break;
					case 5003:
						result = (E_PROTO_RESULT)5003;
						break;
					case 6001:
						result = (E_PROTO_RESULT)6001;
						break;
					case 6002:
						result = (E_PROTO_RESULT)6002;
						break;
					case 6003:
						result = (E_PROTO_RESULT)6003;
						break;
					case 7001:
						result = (E_PROTO_RESULT)7001;
						break;
					case 7002:
						result = (E_PROTO_RESULT)7002;
						break;
					case 7003:
						result = (E_PROTO_RESULT)7003;
						break;
					case 7004:
						result = (E_PROTO_RESULT)7004;
						break;
					case 7005:
						result = (E_PROTO_RESULT)7005;
						break;
					case 7006:
						result = (E_PROTO_RESULT)7006;
						break;
					case 7007:
						result = (E_PROTO_RESULT)7007;
						break;
					case 7008:
						result = (E_PROTO_RESULT)7008;
						break;
					case 7009:
						result = (E_PROTO_RESULT)7009;
						break;
					case 7010:
						result = (E_PROTO_RESULT)7010;
						break;
					case 7011:
						result = (E_PROTO_RESULT)7011;
						break;
					case 7012:
						result = (E_PROTO_RESULT)7012;
						break;
					case 7013:
						result = (E_PROTO_RESULT)7013;
						break;
					case 8001:
						result = (E_PROTO_RESULT)8001;
						break;
					case 8002:
						result = (E_PROTO_RESULT)8002;
						break;
					case 9001:
						result = (E_PROTO_RESULT)9001;
						break;
					case 9002:
						result = (E_PROTO_RESULT)9002;
						break;
					case 9003:
						result = (E_PROTO_RESULT)9003;
						break;
					case 9004:
						result = (E_PROTO_RESULT)9004;
						break;
					case 9005:
						result = (E_PROTO_RESULT)9005;
						break;
					case 10001:
						result = (E_PROTO_RESULT)10001;
						break;
					case 10002:
						result = (E_PROTO_RESULT)10002;
						break;
					case 10501:
						result = (E_PROTO_RESULT)10501;
						break;
					case 10502:
						result = (E_PROTO_RESULT)10502;
						break;
					case 10503:
						result = (E_PROTO_RESULT)10503;
						break;
					case 11001:
						result = (E_PROTO_RESULT)11001;
						break;
					case 11002:
						result = (E_PROTO_RESULT)11002;
						break;
					case 11003:
						result = (E_PROTO_RESULT)11003;
						break;
					case 11004:
						result = (E_PROTO_RESULT)11004;
						break;
					case 11005:
						result = (E_PROTO_RESULT)11005;
						break;
					case 11006:
						result = (E_PROTO_RESULT)11006;
						break;
					case 11007:
						result = (E_PROTO_RESULT)11007;
						break;
					case 11008:
						result = (E_PROTO_RESULT)11008;
						break;
					case 11009:
						result = (E_PROTO_RESULT)11009;
						break;
					case 11010:
						result = (E_PROTO_RESULT)11010;
						break;
					case 11501:
						result = (E_PROTO_RESULT)11501;
						break;
					case 11502:
						result = (E_PROTO_RESULT)11502;
						break;
					case 11503:
						result = (E_PROTO_RESULT)11503;
						break;
					case 11504:
						result = (E_PROTO_RESULT)11504;
						break;
					case 11505:
						result = (E_PROTO_RESULT)11505;
						break;
					case 11506:
						result = (E_PROTO_RESULT)11506;
						break;
					case 11507:
						result = (E_PROTO_RESULT)11507;
						break;
					case 11508:
						result = (E_PROTO_RESULT)11508;
						break;
					case 11509:
						result = (E_PROTO_RESULT)11509;
						break;
					case 11510:
						result = (E_PROTO_RESULT)11510;
						break;
					case 12001:
						result = (E_PROTO_RESULT)12001;
						break;
					case 12002:
						result = (E_PROTO_RESULT)12002;
						break;
					case 12003:
						result = (E_PROTO_RESULT)12003;
						break;
					case 12004:
						result = (E_PROTO_RESULT)12004;
						break;
					case 12005:
						result = (E_PROTO_RESULT)12005;
						break;
					case 12006:
						result = (E_PROTO_RESULT)12006;
						break;
					case 12007:
						result = (E_PROTO_RESULT)12007;
						break;
					case 12008:
						result = (E_PROTO_RESULT)12008;
						break;
					case 12009:
						result = (E_PROTO_RESULT)12009;
						break;
					case 12010:
						result = (E_PROTO_RESULT)12010;
						break;
					case 12011:
						result = (E_PROTO_RESULT)12011;
						break;
					case 12012:
						result = (E_PROTO_RESULT)12012;
						break;
					case 12013:
						result = (E_PROTO_RESULT)12013;
						break;
					case 12014:
						result = (E_PROTO_RESULT)12014;
						break;
					case 12015:
						result = (E_PROTO_RESULT)12015;
						break;
					case 12016:
						result = (E_PROTO_RESULT)12016;
						break;
					case 12017:
						result = (E_PROTO_RESULT)12017;
						break;
					case 12018:
						result = (E_PROTO_RESULT)12018;
						break;
					case 12019:
						result = (E_PROTO_RESULT)12019;
						break;
					case 12020:
						result = (E_PROTO_RESULT)12020;
						break;
					case 12021:
						result = (E_PROTO_RESULT)12021;
						break;
					case 12022:
						result = (E_PROTO_RESULT)12022;
						break;
					case 12501:
						result = (E_PROTO_RESULT)12501;
						break;
					case 12502:
						result = (E_PROTO_RESULT)12502;
						break;
					case 13001:
						result = (E_PROTO_RESULT)13001;
						break;
					case 13002:
						result = (E_PROTO_RESULT)13002;
						break;
					case 13003:
						result = (E_PROTO_RESULT)13003;
						break;
					case 13004:
						result = (E_PROTO_RESULT)13004;
						break;
					case 13501:
						result = (E_PROTO_RESULT)13501;
						break;
					case 13502:
						result = (E_PROTO_RESULT)13502;
						break;
					case 13503:
						result = (E_PROTO_RESULT)13503;
						break;
					case 13504:
						result = (E_PROTO_RESULT)13504;
						break;
					case 13505:
						result = (E_PROTO_RESULT)13505;
						break;
					case 14001:
						result = (E_PROTO_RESULT)14001;
						break;
					case 14002:
						result = (E_PROTO_RESULT)14002;
						break;
					case 14003:
						result = (E_PROTO_RESULT)14003;
						break;
					case 14004:
						result = (E_PROTO_RESULT)14004;
						break;
					case 14005:
						result = (E_PROTO_RESULT)14005;
						break;
					case 14006:
						result = (E_PROTO_RESULT)14006;
						break;
					case 14007:
						result = (E_PROTO_RESULT)14007;
						break;
					case 14501:
						result = (E_PROTO_RESULT)14501;
						break;
					case 14502:
						result = (E_PROTO_RESULT)14502;
						break;
					case 14503:
						result = (E_PROTO_RESULT)14503;
						break;
					case 14504:
						result = (E_PROTO_RESULT)14504;
						break;
					case 15001:
						result = (E_PROTO_RESULT)15001;
						break;
					case 15002:
						result = (E_PROTO_RESULT)15002;
						break;
					case 15003:
						result = (E_PROTO_RESULT)15003;
						break;
					case 15004:
						result = (E_PROTO_RESULT)15004;
						break;
					case 15005:
						result = (E_PROTO_RESULT)15005;
						break;
					case 15006:
						result = (E_PROTO_RESULT)15006;
						break;
					case 15007:
						result = (E_PROTO_RESULT)15007;
						break;
					case 15008:
						result = (E_PROTO_RESULT)15008;
						break;
					case 15009:
						result = (E_PROTO_RESULT)15009;
						break;
					case 15010:
						result = (E_PROTO_RESULT)15010;
						break;
					case 15011:
						result = (E_PROTO_RESULT)15011;
						break;
					case 15012:
						result = (E_PROTO_RESULT)15012;
						break;
					case 15013:
						result = (E_PROTO_RESULT)15013;
						break;
					case 15014:
						result = (E_PROTO_RESULT)15014;
						break;
					case 15015:
						result = (E_PROTO_RESULT)15015;
						break;
					case 15016:
						result = (E_PROTO_RESULT)15016;
						break;
					case 15017:
						result = (E_PROTO_RESULT)15017;
						break;
					case 15018:
						result = (E_PROTO_RESULT)15018;
						break;
					case 15019:
						result = (E_PROTO_RESULT)15019;
						break;
					case 15020:
						result = (E_PROTO_RESULT)15020;
						break;
					case 15021:
						result = (E_PROTO_RESULT)15021;
						break;
					case 15022:
						result = (E_PROTO_RESULT)15022;
						break;
					case 15023:
						result = (E_PROTO_RESULT)15023;
						break;
					case 15024:
						result = (E_PROTO_RESULT)15024;
						break;
					case 15025:
						result = (E_PROTO_RESULT)15025;
						break;
					case 15026:
						result = (E_PROTO_RESULT)15026;
						break;
					case 15027:
						result = (E_PROTO_RESULT)15027;
						break;
					case 15028:
						result = (E_PROTO_RESULT)15028;
						break;
					case 15501:
						result = (E_PROTO_RESULT)15501;
						break;
					case 15502:
						result = (E_PROTO_RESULT)15502;
						break;
					case 15503:
						result = (E_PROTO_RESULT)15503;
						break;
					case 15504:
						result = (E_PROTO_RESULT)15504;
						break;
					case 15505:
						result = (E_PROTO_RESULT)15505;
						break;
					case 15506:
						result = (E_PROTO_RESULT)15506;
						break;
					case 15507:
						result = (E_PROTO_RESULT)15507;
						break;
					case 15508:
						result = (E_PROTO_RESULT)15508;
						break;
					case 16001:
						result = (E_PROTO_RESULT)16001;
						break;
					case 16002:
						result = (E_PROTO_RESULT)16002;
						break;
					case 16003:
						result = (E_PROTO_RESULT)16003;
						break;
					case 16004:
						result = (E_PROTO_RESULT)16004;
						break;
					case 16005:
						result = (E_PROTO_RESULT)16005;
						break;
					case 16101:
						result = (E_PROTO_RESULT)16101;
						break;
					case 16111:
						result = (E_PROTO_RESULT)16111;
						break;
					case 16112:
						result = (E_PROTO_RESULT)16112;
						break;
					case 16113:
						result = (E_PROTO_RESULT)16113;
						break;
					// After the 16xxx group, the accepted values are 99900 to 99902 and then a set
					// of seven-digit numbers starting at 1000001. Anything in between, such as
					// 50000, throws.
					case 99900:
						result = (E_PROTO_RESULT)99900;
						break;
					case 99901:
						result = (E_PROTO_RESULT)99901;
						break;
					case 99902:
						result = (E_PROTO_RESULT)99902;
						break;
					case 1000001:
						result = (E_PROTO_RESULT)1000001;
						break;
					case 1000101:
						result = (E_PROTO_RESULT)1000101;
						break;
					case 1000201:
						result = (E_PROTO_RESULT)1000201;
						break;
					case 1000202:
						result = (E_PROTO_RESULT)1000202;
						break;
					case 1000203:
						result = (E_PROTO_RESULT)1000203;
						break;
					case 1000204:
						result = (E_PROTO_RESULT)1000204;
						break;
					case 1000301:
						result = (E_PROTO_RESULT)1000301;
						break;
					case 1000302:
						result = (E_PROTO_RESULT)1000302;
						break;
					case 1000401:
						result = (E_PROTO_RESULT)1000401;
						break;
					case 1000501:
						result = (E_PROTO_RESULT)1000501;
						break;
					case 1000502:
						result = (E_PROTO_RESULT)1000502;
						break;
					case 1000503:
						result = (E_PROTO_RESULT)1000503;
						break;
					case 1000511:
						result = (E_PROTO_RESULT)1000511;
						break;
					case 1000512:
						result = (E_PROTO_RESULT)1000512;
						break;
					case 1000521:
						result = (E_PROTO_RESULT)1000521;
						break;
					case 1000531:
						result = (E_PROTO_RESULT)1000531;
						break;
					case 1000532:
						result = (E_PROTO_RESULT)1000532;
						break;
					case 1000601:
						result = (E_PROTO_RESULT)1000601;
						break;
					default:
						// ThrowEnumException throws an exception naming the enum type and the raw
						// value. Decoding of the whole message stops, and value.result is not
						// written for this field. Fields already read stay set on value, which
						// matters when the caller passed in an existing instance.
						source.ThrowEnumException(typeof(E_PROTO_RESULT), rawResult);
						// The break is required by C# switch syntax; control does not get here
						// because the call above throws.
						break;
					}
					// Only a value matched by one of the cases reaches this assignment.
					value.result = result;
					// resultSpecified marks that field 16 was present, which is how the object
					// tells an explicit value from an absent one when result equals 0. This method
					// never clears it. Merging into an instance that already had it set therefore
					// keeps it set, even when the stream lacks field 16.
					value.resultSpecified = true;
					// continue skips the extension-data path below. Without it, that path would
					// try to store this already-consumed field a second time.
					continue;
				}
				// Same lazy creation as in the field-16 branch. It is needed because an unknown
				// field may be the first one in the stream, and AppendExtensionData needs a target
				// object.
				if (value == null)
				{
					value = new ResEndStoneSmash();
					ProtoReader.NoteObject(value, source);
				}
				// Any field number other than 16 is copied into the object's extension data
				// instead of being dropped, so unknown fields survive and can be written out
				// again. This call also consumes the field's payload, which must happen before
				// ReadFieldHeader can read the next header.
				source.AppendExtensionData(value);
			}
			// Reached when the stream held no fields and no instance was passed in. An empty
			// message still yields a new object rather than null. Its result is whatever the
			// constructor gives, and this method does not set resultSpecified.
			if (value == null)
			{
			value = new ResEndStoneSmash();
				ProtoReader.NoteObject(value, source);
			}
			// The returned reference is the same object as the input value whenever value was
			// non-null on entry.
			return value;
		}
}
