/*
 * Reads one protobuf-encoded ResUpgradeJewelItem message from a ProtoReader and fills either a
 * caller-supplied instance or a new one. A loop pulls field headers until the reader reports no
 * more fields, then a switch on the field number picks how to decode each value. Field 16 is an
 * enum that must match one of the listed values, and fields 17, 19 and 20 are nested messages read
 * by other Read overloads inside a sub-item window. Field 18 is a string, and any other field
 * number is stored as extension data on the instance. The method never returns null: an instance
 * is created on the first field or, for an empty message, after the loop.
 */
using ProtoBuf; using ProtoBuf.Meta; using System; using System.IO; using System.Collections.Generic; using System.Text;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// The instance may be null, in which case it is created lazily; if non-null, decoded fields
    /// are written into it in place, so a value absent from the stream keeps whatever the object
    /// already held. The reader must be positioned at the start of this message's fields, either at
    /// the top level or just after StartSubItem by a caller.
    /// </summary>
    private static the_nine_messages_game_item.ResUpgradeJewelItem Read(the_nine_messages_game_item.ResUpgradeJewelItem instance, global::ProtoBuf.ProtoReader source)
			{
				// Declared outside the loop and assigned on every path through the enum switch,
				// including the default, so the compiler accepts the read before the field is
				// stored.
				the_nine_messages_result.E_PROTO_RESULT resultValue;
				// Holds the current field number; a value of 0 or below from ReadFieldHeader ends
				// the loop.
				int fieldNumber;
				// Shared by the nested-message cases 17, 19 and 20; each case assigns it before
				// use and hands it back to EndSubItem in the same case, so no token outlives its
				// own field.
				SubItemToken token;
				// ReadFieldHeader returns 0 once the reader reaches the end of this message's
				// data, which is the end of the stream at top level or the end of the current
				// sub-item window when nested. Each pass handles exactly one field, and a field
				// number seen twice is handled twice, so for scalar fields the last value wins.
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					// Each case first ensures the instance exists, so a message containing any
					// field, even an unknown one, yields a non-null object before that field's
					// data is stored.
					switch (fieldNumber)
					{
						// Field 16 is read as a varint int32 and mapped onto the E_PROTO_RESULT
						// enum. Only the values listed below are accepted; any other number,
						// negative values included, goes to the default branch.
						case 16:
							// The instance is created here rather than before the loop, so a
							// caller-supplied object is reused untouched when it is non-null.
							// NoteObject records the new object with the reader before any nested
							// reads happen.
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							// The raw wire value is kept so the default branch can report exactly
							// which number was rejected.
							var rawValue = source.ReadInt32();
							// Every case casts the raw number to the enum unchanged, so the switch
							// does not translate values; it only acts as a whitelist. For example,
							// a raw value of 2 becomes (E_PROTO_RESULT)2, while a raw 15 has no
							// case and is rejected.
							switch (rawValue)
							{
								// The accepted values come in blocks with gaps between them. A gap
								// is not filled by neighbouring cases: each missing number ends up
								// in the default branch.
								case 0:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)0;
									break;
								case 1:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1;
									break;
								case 2:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2;
									break;
								case 3:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3;
									break;
								case 4:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4;
									break;
								case 5:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)5;
									break;
								case 6:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)6;
									break;
								case 7:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7;
									break;
								case 8:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)8;
									break;
								case 9:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9;
									break;
								case 10:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10;
									break;
								case 11:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11;
									break;
								case 12:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12;
									break;
								case 13:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13;
									break;
								case 14:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14;
									break;
								// There are no cases for 15 through 100. A raw value in that
								// range, such as 50, reaches the default branch and fails even
								// though it lies between accepted numbers.
								case 101:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)101;
									break;
								case 102:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)102;
									break;
								case 103:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)103;
									break;
								case 104:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)104;
									break;
								case 105:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)105;
									break;
								case 106:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)106;
									break;
								// The next accepted block runs from 1001 to 1015; 107 through 1000
								// have no case.
								case 1001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1001;
									break;
								case 1002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1002;
									break;
								case 1003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1003;
									break;
								case 1004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1004;
									break;
								case 1005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1005;
									break;
								case 1006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1006;
									break;
								case 1007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1007;
									break;
								case 1008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1008;
									break;
								case 1009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1009;
									break;
								case 1010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1010;
									break;
								case 1011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1011;
									break;
								case 1012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1012;
									break;
								case 1013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1013;
									break;
								case 1014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1014;
									break;
								case 1015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1015;
									break;
								// This block runs continuously from 2001 to 2034, then jumps to
								// 2045.
								case 2001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2001;
									break;
								case 2002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2002;
									break;
								case 2003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2003;
									break;
								case 2004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2004;
									break;
								case 2005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2005;
									break;
								case 2006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2006;
									break;
								case 2007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2007;
									break;
								case 2008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2008;
									break;
								case 2009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2009;
									break;
								case 2010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2010;
									break;
								case 2011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2011;
									break;
								case 2012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2012;
									break;
								case 2013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2013;
									break;
								case 2014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2014;
									break;
								case 2015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2015;
									break;
								case 2016:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2016;
									break;
								case 2017:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2017;
									break;
								case 2018:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2018;
									break;
								case 2019:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2019;
									break;
								case 2020:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2020;
									break;
								case 2021:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2021;
									break;
								case 2022:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2022;
									break;
								case 2023:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2023;
									break;
								case 2024:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2024;
									break;
								case 2025:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2025;
									break;
								case 2026:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2026;
									break;
								case 2027:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2027;
									break;
								case 2028:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2028;
									break;
								case 2029:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2029;
									break;
								case 2030:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2030;
									break;
								case 2031:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2031;
									break;
								case 2032:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2032;
									break;
								case 2033:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2033;
									break;
								case 2034:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2034;
									break;
								// 2035 through 2044 have no case, so a raw 2040 is rejected while
								// its neighbours 2034 and 2045 are accepted.
								case 2045:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2045;
									break;
								case 2046:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2046;
									break;
								case 2047:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2047;
									break;
								case 2048:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2048;
									break;
								case 2049:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2049;
									break;
								case 2050:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2050;
									break;
								case 2051:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2051;
									break;
								case 2052:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2052;
									break;
								case 2053:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)2053;
									break;
								// After 2053 the next accepted value is 3001. Values between
								// blocks are handled like any other missing number.
								case 3001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3001;
									break;
								case 3002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3002;
									break;
								case 3003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3003;
									break;
								case 3004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3004;
									break;
								case 3005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3005;
									break;
								case 3006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3006;
									break;
								case 3007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3007;
									break;
								case 3008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3008;
									break;
								case 3009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3009;
									break;
								case 3010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3010;
									break;
								case 3011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3011;
									break;
								case 3012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3012;
									break;
								case 3013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3013;
									break;
								case 3014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3014;
									break;
								case 3015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)3015;
									break;
								// This block runs from 4001 to 4022, followed by a separate block
								// from 4501 to 4504.
								case 4001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4001;
									break;
								case 4002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4002;
									break;
								case 4003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4003;
									break;
								case 4004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4004;
									break;
								case 4005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4005;
									break;
								case 4006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4006;
									break;
								case 4007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4007;
									break;
								case 4008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4008;
									break;
								case 4009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4009;
									break;
								case 4010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4010;
									break;
								case 4011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4011;
									break;
								case 4012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4012;
									break;
								case 4013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4013;
									break;
								case 4014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4014;
									break;
								case 4015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4015;
									break;
								case 4016:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4016;
									break;
								case 4017:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4017;
									break;
								case 4018:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4018;
									break;
								case 4019:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4019;
									break;
								case 4020:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4020;
									break;
								case 4021:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4021;
									break;
								case 4022:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4022;
									break;
								case 4501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4501;
									break;
								case 4502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4502;
									break;
								case 4503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4503;
									break;
								case 4504:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)4504;
									break;
								// The blocks from here on are short (5001 to 5003, 6001 to 6003,
								// and so on). Adding a new enum member needs a matching case here,
								// or messages carrying it will fail to decode.
								case 5001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)5001;
									break;
								case 5002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)5002;
									break;
								case 5003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)5003;
									break;
								case 6001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)6001;
									break;
								case 6002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)6002;
									break;
								case 6003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)6003;
									break;
								case 7001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7001;
									break;
								case 7002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7002;
									break;
								case 7003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7003;
									break;
								case 7004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7004;
									break;
								case 7005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7005;
									break;
								case 7006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7006;
									break;
								case 7007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7007;
									break;
								case 7008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7008;
									break;
								case 7009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7009;
									break;
								case 7010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7010;
									break;
								case 7011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7011;
									break;
								case 7012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7012;
									break;
								case 7013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)7013;
									break;
								case 8001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)8001;
									break;
								case 8002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)8002;
									break;
								case 9001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9001;
									break;
								case 9002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9002;
									break;
								case 9003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9003;
									break;
								case 9004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9004;
									break;
								case 9005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)9005;
									break;
								case 10001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10001;
									break;
								case 10002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10002;
									break;
								case 10501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10501;
									break;
								case 10502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10502;
									break;
								case 10503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)10503;
									break;
								case 11001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11001;
									break;
								case 11002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11002;
									break;
								case 11003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11003;
									break;
								case 11004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11004;
									break;
								case 11005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11005;
									break;
								case 11006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11006;
									break;
								case 11007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11007;
									break;
								case 11008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11008;
									break;
								case 11009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11009;
									break;
								case 11010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11010;
									break;
								case 11501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11501;
									break;
								case 11502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11502;
									break;
								case 11503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11503;
									break;
								case 11504:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11504;
									break;
								case 11505:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11505;
									break;
								case 11506:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11506;
									break;
								case 11507:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11507;
									break;
								case 11508:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11508;
									break;
								case 11509:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11509;
									break;
								case 11510:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)11510;
									break;
								case 12001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12001;
									break;
								case 12002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12002;
									break;
								case 12003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12003;
									break;
								case 12004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12004;
									break;
								case 12005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12005;
									break;
								case 12006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12006;
									break;
								case 12007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12007;
									break;
								case 12008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12008;
									break;
								case 12009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12009;
									break;
								case 12010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12010;
									break;
								case 12011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12011;
									break;
								case 12012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12012;
									break;
								case 12013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12013;
									break;
								case 12014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12014;
									break;
								case 12015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12015;
									break;
								case 12016:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12016;
									break;
								case 12017:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12017;
									break;
								case 12018:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12018;
									break;
								case 12019:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12019;
									break;
								case 12020:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12020;
									break;
								case 12021:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12021;
									break;
								case 12022:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12022;
									break;
								case 12501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12501;
									break;
								case 12502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)12502;
									break;
								case 13001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13001;
									break;
								case 13002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13002;
									break;
								case 13003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13003;
									break;
								case 13004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13004;
									break;
								case 13501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13501;
									break;
								case 13502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13502;
									break;
								case 13503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13503;
									break;
								case 13504:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13504;
									break;
								case 13505:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)13505;
									break;
								case 14001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14001;
									break;
								case 14002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14002;
									break;
								case 14003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14003;
									break;
								case 14004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14004;
									break;
								case 14005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14005;
									break;
								case 14006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14006;
									break;
								case 14007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14007;
									break;
								case 14501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14501;
									break;
								case 14502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14502;
									break;
								case 14503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14503;
									break;
								case 14504:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)14504;
									break;
								case 15001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15001;
									break;
								case 15002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15002;
									break;
								case 15003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15003;
									break;
								case 15004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15004;
									break;
								case 15005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15005;
									break;
								case 15006:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15006;
									break;
								case 15007:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15007;
									break;
								case 15008:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15008;
									break;
								case 15009:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15009;
									break;
								case 15010:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15010;
									break;
								case 15011:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15011;
									break;
								case 15012:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15012;
									break;
								case 15013:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15013;
									break;
								case 15014:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15014;
									break;
								case 15015:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15015;
									break;
								case 15016:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15016;
									break;
								case 15017:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15017;
									break;
								case 15018:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15018;
									break;
								case 15019:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15019;
									break;
								case 15020:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15020;
									break;
								case 15021:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15021;
									break;
								case 15022:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15022;
									break;
								case 15023:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15023;
									break;
								case 15024:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15024;
									break;
								case 15025:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15025;
									break;
								case 15026:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15026;
									break;
								case 15027:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15027;
									break;
								case 15028:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15028;
									break;
								case 15501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15501;
									break;
								case 15502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15502;
									break;
								case 15503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15503;
									break;
								case 15504:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15504;
									break;
								case 15505:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15505;
									break;
								case 15506:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15506;
									break;
								case 15507:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15507;
									break;
								case 15508:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)15508;
									break;
								case 16001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16001;
									break;
								case 16002:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16002;
									break;
								case 16003:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16003;
									break;
								case 16004:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16004;
									break;
								case 16005:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16005;
									break;
								// 16006 through 16100 and 16102 through 16110 have no case; of
								// those two stretches, only 16101 is accepted between them.
								case 16101:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16101;
									break;
								case 16111:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16111;
									break;
								case 16112:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16112;
									break;
								case 16113:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)16113;
									break;
								// The largest accepted values below a million are 99900 to 99902;
								// everything from 16114 to 99899 falls to the default branch.
								case 99900:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)99900;
									break;
								case 99901:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)99901;
									break;
								case 99902:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)99902;
									break;
								// Accepted values then jump to 1000001. The cases from here to
								// 1000601 are scattered single numbers or small runs, so a nearby
								// number such as 1000002 is rejected.
								case 1000001:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000001;
									break;
								case 1000101:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000101;
									break;
								case 1000201:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000201;
									break;
								case 1000202:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000202;
									break;
								case 1000203:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000203;
									break;
								case 1000204:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000204;
									break;
								case 1000301:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000301;
									break;
								case 1000302:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000302;
									break;
								case 1000401:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000401;
									break;
								case 1000501:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000501;
									break;
								case 1000502:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000502;
									break;
								case 1000503:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000503;
									break;
								case 1000511:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000511;
									break;
								case 1000512:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000512;
									break;
								case 1000521:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000521;
									break;
								case 1000531:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000531;
									break;
								case 1000532:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000532;
									break;
								case 1000601:
									resultValue = (the_nine_messages_result.E_PROTO_RESULT)1000601;
									break;
								// Reached for any raw value not listed above, such as 15, 2040,
								// 0x7FFFFFFF or any negative number.
								default:
									// In protobuf-net this call throws an exception naming the
									// enum type and the rejected value, so decoding of the whole
									// message stops here and the caller gets no partially filled
									// result.
									source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue);
									// The call above ends this branch by throwing, but the
									// compiler cannot tell that, so the assignment gives
									// resultValue a definite value on this path.
									resultValue = default(the_nine_messages_result.E_PROTO_RESULT);
									break;
							}
							// Only reached with a whitelisted value. A second field-16 entry in
							// the same message overwrites the first.
							instance.result = resultValue;
							// Setting the flag after the value records that the field was present
							// on the wire, even when the decoded value is 0. The field's default
							// would otherwise look the same as absence.
							instance.resultSpecified = true;
							break;
						// Field 17 is a nested, length-prefixed message, decoded into the
						// upgrade_item member by the Read overload that matches that member's
						// static type.
						case 17:
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes. As a result, the nested Read's ReadFieldHeader loop
							// returns 0 at the sub-message's end instead of running into this
							// message's remaining fields.
							token = ProtoReader.StartSubItem(source);
							// The existing upgrade_item is passed in, so an overload that behaves
							// like this method fills that object in place. Repeated field-17
							// entries then accumulate into the same object rather than replacing
							// it.
							var upgradeItem = Read(instance.upgrade_item, source);
							// EndSubItem must receive the token from the matching StartSubItem and
							// be called after the nested read. It restores the outer limit so the
							// outer loop can continue with the next field.
							ProtoReader.EndSubItem(token, source);
							// Unlike field 16, no Specified flag is set here; presence of this
							// member is shown only by a non-null reference. The null check keeps
							// any existing value if the overload returned null.
							if (upgradeItem != null) instance.upgrade_item = upgradeItem;
							break;
						// Field 18 is a length-prefixed string stored in material_item_uuid.
						case 18:
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							// ReadString decodes the string's bytes directly, with no
							// StartSubItem/EndSubItem pair, because a string is a single value
							// rather than a nested message.
							var materialItemUuid = source.ReadString();
							// A null result leaves the previous value in place.
							if (materialItemUuid != null) instance.material_item_uuid = materialItemUuid;
							// The flag is set even when the null check above skipped the
							// assignment, so it records that field 18 appeared on the wire, not
							// that the member holds a new value.
							instance.material_item_uuidSpecified = true;
							break;
						// Field 19 follows the same nested-message pattern as field 17, using the
						// money member and the Read overload for its type.
						case 19:
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							// The token variable is reused; this is safe because field 17's token
							// was already handed to EndSubItem before its case ended.
							token = ProtoReader.StartSubItem(source);
							// Passing the current money value lets a second field-19 entry in the
							// same message build on the first, provided the called overload reuses
							// a non-null argument as this method does.
							var money = Read(instance.money, source);
							ProtoReader.EndSubItem(token, source);
							// No Specified flag exists for this member here; a non-null money
							// reference is the only sign that field 19 was read.
							if (money != null) instance.money = money;
							break;
						// Field 20 is the third nested message, read into evolution_item with the
						// same start, read, end and null-check order as fields 17 and 19.
						case 20:
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							token = ProtoReader.StartSubItem(source);
							// The nested read must stay between StartSubItem and EndSubItem;
							// moving it outside would let it consume fields that belong to this
							// message.
							var evolutionItem = Read(instance.evolution_item, source);
							ProtoReader.EndSubItem(token, source);
							// As with the other nested fields, a null result leaves the existing
							// member untouched.
							if (evolutionItem != null) instance.evolution_item = evolutionItem;
							break;
						// Any field number not handled above, such as 1 or 21, lands here. It is
						// neither rejected nor silently skipped.
						default:
							if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
							// In protobuf-net this keeps the unknown field's raw bytes with the
							// instance as extension data, so they travel with the object. The
							// instance is created first because the data has to be attached to a
							// real object.
							source.AppendExtensionData(instance); break;
					}
				}
				// Reached with a null instance only when the message had no fields at all, for
				// example a zero-length sub-item. Creating one here means callers always get an
				// object back.
				if (instance == null) { instance = new the_nine_messages_game_item.ResUpgradeJewelItem(); ProtoReader.NoteObject(instance, source); }
				// The returned reference is either the caller's own object, filled in place, or a
				// new one; callers such as the nested-field cases above store it back only when it
				// is non-null.
				return instance;
			}
}
