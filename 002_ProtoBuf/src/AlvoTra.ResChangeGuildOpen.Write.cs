/*
 * Serializes a ResChangeGuildOpen message into protocol-buffer wire format through a protobuf-net
 * ProtoWriter, as one static method of the AlvoTra type model. Control runs in a fixed order:
 * reject any object whose runtime type is not exactly ResChangeGuildOpen, write field 16 (the
 * result enum) only if resultSpecified is true, write field 17 (change_open) only if
 * change_openSpecified is true, then append any extension data the object carries. No state is
 * shared beyond the writer passed in. Each step writes straight to dest, so output produced before
 * an exception stays in the writer.
 */
using System.Net.Sockets;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes obj's set fields to dest and returns nothing; the bytes land in the writer. obj must
	/// not be null, because the first thing the body does is call obj.GetType(), which throws
	/// NullReferenceException on null before anything is written. An unset field is left out
	/// entirely rather than written as 0 or false, so a reader of the output sees it as absent. A
	/// result value with no matching case throws partway through. The writer has then already
	/// received the header for field 16, and possibly earlier bytes.
	/// </summary>
	private static void Write(the_nine_messages_game_guild.ResChangeGuildOpen obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is an exact type match, not an "is" test, so an instance of any class
		// derived from ResChangeGuildOpen is refused here. This method only knows the fields of
		// the base type, and would silently drop whatever a subtype adds.
		if (obj.GetType() != typeof(the_nine_messages_game_guild.ResChangeGuildOpen))
		{
			// ThrowUnexpectedSubtype raises an exception naming the expected and the actual type,
			// so control does not fall through to the field writes for a mismatched object.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResChangeGuildOpen), obj.GetType());
		}
		// The Specified flag, not the enum value, decides whether field 16 is emitted. A result of
		// 0 with resultSpecified true is still written out explicitly. A result of any value with
		// the flag false produces no bytes at all.
		if (obj.resultSpecified == true)
		{
			// The value is read once into a local so the same value feeds both the switch and, for
			// an unknown value, the enum exception in the default branch.
			the_nine_messages_result.E_PROTO_RESULT val = obj.result;
			// The header combines field number 16 with wire type Variant (0) as (16 << 3) | 0 =
			// 128, which as a varint takes two bytes, 0x80 0x01. It is written before the switch,
			// so it is already in dest even when the value later turns out to be unsupported.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			// The switch works on the enum's underlying int and acts as a whitelist. Each case
			// writes back exactly the number it matched, so the wire value equals the enum's
			// numeric value. Any number not listed, including values in the gaps between listed
			// ones, goes to the default branch instead of being written. Adding a value to the
			// enum therefore also needs a matching case here, or serializing it will throw.
			switch ((int)val)
			{
			// Small values encode in one varint byte. For example, 0 is written as 0x00 and 14 as
			// 0x0E, so a result of 14 adds one byte after the two-byte header.
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case 11:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case 12:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case 13:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case 14:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			// The listed values jump from 14 straight to 101, so any result from 15 through 100
			// has no case and reaches the default branch.
			case 101:
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case 102:
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case 103:
				ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case 104:
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case 105:
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case 106:
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case 1001:
				ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case 1002:
				ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case 1003:
				ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case 1004:
				ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case 1005:
				ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case 1006:
				ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
				break;
			case 1007:
				ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
				break;
			case 1008:
				ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
				break;
			case 1009:
				ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
				break;
			case 1010:
				ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
				break;
			case 1011:
				ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
				break;
			case 1012:
				ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
				break;
			case 1013:
				ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
				break;
			case 1014:
				ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
				break;
			case 1015:
				ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
				break;
			case 2001:
				ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case 2002:
				ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case 2003:
				ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case 2004:
				ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case 2005:
				ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case 2006:
				ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			case 2007:
				ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case 2008:
				ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case 2009:
				ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case 2010:
				ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case 2011:
				ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
				break;
			case 2012:
				ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
				break;
			case 2013:
				ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
				break;
			case 2014:
				ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
				break;
			case 2015:
				ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
				break;
			case 2016:
				ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
				break;
			case 2017:
				ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
				break;
			case 2018:
				ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
				break;
			case 2019:
				ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
				break;
			case 2020:
				ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
				break;
			case 2021:
				ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
				break;
			case 2022:
				ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
				break;
			case 2023:
				ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
				break;
			case 2024:
				ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
				break;
			case 2025:
				ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
				break;
			case 2026:
				ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
				break;
			case 2027:
				ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
				break;
			case 2028:
				ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
				break;
			case 2029:
				ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
				break;
			case 2030:
				ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
				break;
			case 2031:
				ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
				break;
			case 2032:
				ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
				break;
			case 2033:
				ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
				break;
			case 2034:
				ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
				break;
			// Values 2035 through 2044 are not listed between 2034 and 2045, so they also fall to
			// default. Values of 128 or more need two varint bytes. For example, 2045 = 15 × 128 +
			// 125 encodes as 0xFD 0x0F.
			case 2045:
				ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
				break;
			case 2046:
				ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
				break;
			case 2047:
				ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
				break;
			case 2048:
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
				break;
			case 2049:
				ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
				break;
			case 2050:
				ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
				break;
			case 2051:
				ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			case 2052:
				ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case 2053:
				ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
				break;
			case 3001:
				ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case 3002:
				ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case 3003:
				ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case 3004:
				ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case 3005:
				ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case 3006:
				ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case 3007:
				ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case 3008:
				ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
				break;
			case 3009:
				ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
				break;
			case 3010:
				ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
				break;
			case 3011:
				ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
				break;
			case 3012:
				ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
				break;
			case 3013:
				ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
				break;
			case 3014:
				ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
				break;
			case 3015:
				ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
				break;
			case 4001:
				ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
				break;
			case 4002:
				ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
				break;
			case 4003:
				ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
				break;
			case 4004:
				ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
				break;
			case 4005:
				ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
				break;
			case 4006:
				ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
				break;
			case 4007:
				ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
				break;
			case 4008:
				ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
				break;
			case 4009:
				ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
				break;
			case 4010:
				ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
				break;
			case 4011:
				ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
				break;
			case 4012:
				ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
				break;
			case 4013:
				ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
				break;
			case 4014:
				ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
				break;
			case 4015:
				ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
				break;
			case 4016:
				ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
				break;
			case 4017:
				ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
				break;
			case 4018:
				ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
				break;
			case 4019:
				ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
				break;
			case 4020:
				ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
				break;
			case 4021:
				ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
				break;
			case 4022:
				ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
				break;
			case 4501:
				ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
				break;
			case 4502:
				ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
				break;
			case 4503:
				ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
				break;
			case 4504:
				ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
				break;
			case 5001:
				ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case 5002:
				ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case 5003:
				ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case 6001:
				ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
				break;
			case 6002:
				ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
				break;
			case 6003:
				ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
				break;
			case 7001:
				ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case 7002:
				ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case 7003:
				ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case 7004:
				ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
				break;
			case 7005:
				ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
				break;
			case 7006:
				ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
				break;
			case 7007:
				ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
				break;
			case 7008:
				ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
				break;
			case 7009:
				ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
				break;
			case 7010:
				ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
				break;
			case 7011:
				ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
				break;
			case 7012:
				ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
				break;
			case 7013:
				ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
				break;
			case 8001:
				ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
				break;
			case 8002:
				ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
				break;
			case 9001:
				ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			case 9002:
				ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
				break;
			case 9003:
				ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
				break;
			case 9004:
				ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
				break;
			case 9005:
				ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
				break;
			case 10001:
				ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
				break;
			case 10002:
				ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
				break;
			case 10501:
				ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
				break;
			case 10502:
				ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
				break;
			case 10503:
				ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
				break;
			case 11001:
				ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
				break;
			case 11002:
				ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
				break;
			case 11003:
				ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
				break;
			case 11004:
				ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
				break;
			case 11005:
				ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
				break;
			case 11006:
				ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
				break;
			case 11007:
				ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
				break;
			case 11008:
				ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
				break;
			case 11009:
				ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
				break;
			case 11010:
				ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
				break;
			case 11501:
				ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
				break;
			case 11502:
				ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
				break;
			case 11503:
				ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
				break;
			case 11504:
				ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
				break;
			case 11505:
				ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
				break;
			case 11506:
				ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
				break;
			case 11507:
				ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
				break;
			case 11508:
				ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
				break;
			case 11509:
				ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
				break;
			case 11510:
				ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
				break;
			case 12001:
				ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
				break;
			case 12002:
				ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
				break;
			case 12003:
				ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
				break;
			case 12004:
				ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
				break;
			case 12005:
				ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
				break;
			case 12006:
				ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
				break;
			case 12007:
				ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
				break;
			case 12008:
				ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
				break;
			case 12009:
				ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
				break;
			case 12010:
				ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
				break;
			case 12011:
				ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
				break;
			case 12012:
				ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
				break;
			case 12013:
				ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
				break;
			case 12014:
				ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
				break;
			case 12015:
				ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
				break;
			case 12016:
				ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
				break;
			case 12017:
				ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
				break;
			case 12018:
				ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
				break;
			case 12019:
				ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
				break;
			case 12020:
				ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
				break;
			case 12021:
				ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
				break;
			case 12022:
				ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
				break;
			case 12501:
				ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
				break;
			case 12502:
				ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
				break;
			case 13001:
				ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
				break;
			case 13002:
				ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
				break;
			case 13003:
				ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
				break;
			case 13004:
				ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
				break;
			case 13501:
				ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
				break;
			case 13502:
				ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
				break;
			case 13503:
				ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
				break;
			case 13504:
				ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
				break;
			case 13505:
				ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
				break;
			case 14001:
				ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
				break;
			case 14002:
				ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
				break;
			case 14003:
				ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
				break;
			case 14004:
				ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
				break;
			case 14005:
				ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
				break;
			case 14006:
				ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
				break;
			case 14007:
				ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
				break;
			case 14501:
				ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
				break;
			case 14502:
				ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
				break;
			case 14503:
				ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
				break;
			case 14504:
				ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
				break;
			case 15001:
				ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
				break;
			case 15002:
				ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
				break;
			case 15003:
				ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
				break;
			case 15004:
				ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
				break;
			case 15005:
				ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
				break;
			case 15006:
				ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
				break;
			case 15007:
				ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
				break;
			case 15008:
				ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
				break;
			case 15009:
				ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
				break;
			case 15010:
				ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
				break;
			case 15011:
				ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
				break;
			case 15012:
				ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
				break;
			case 15013:
				ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
				break;
			case 15014:
				ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
				break;
			case 15015:
				ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
				break;
			case 15016:
				ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
				break;
			case 15017:
				ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
				break;
			case 15018:
				ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
				break;
			case 15019:
				ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
				break;
			case 15020:
				ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
				break;
			case 15021:
				ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
				break;
			case 15022:
				ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
				break;
			case 15023:
				ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
				break;
			case 15024:
				ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
				break;
			case 15025:
				ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
				break;
			case 15026:
				ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
				break;
			case 15027:
				ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
				break;
			case 15028:
				ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
				break;
			case 15501:
				ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
				break;
			case 15502:
				ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
				break;
			case 15503:
				ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
				break;
			case 15504:
				ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
				break;
			case 15505:
				ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
				break;
			case 15506:
				ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
				break;
			case 15507:
				ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
				break;
			case 15508:
				ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
				break;
			case 16001:
				ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
				break;
			case 16002:
				ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
				break;
			case 16003:
				ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
				break;
			case 16004:
				ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
				break;
			case 16005:
				ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
				break;
			case 16101:
				ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
				break;
			case 16111:
				ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
				break;
			case 16112:
				ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
				break;
			case 16113:
				ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
				break;
			case 99900:
				ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
				break;
			case 99901:
				ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
				break;
			case 99902:
				ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
				break;
			case 1000001:
				ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
				break;
			case 1000101:
				ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
				break;
			case 1000201:
				ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
				break;
			case 1000202:
				ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
				break;
			case 1000203:
				ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
				break;
			case 1000204:
				ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
				break;
			case 1000301:
				ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
				break;
			case 1000302:
				ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
				break;
			case 1000401:
				ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
				break;
			case 1000501:
				ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
				break;
			case 1000502:
				ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
				break;
			case 1000503:
				ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
				break;
			case 1000511:
				ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
				break;
			case 1000512:
				ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
				break;
			case 1000521:
				ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
				break;
			case 1000531:
				ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
				break;
			case 1000532:
				ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
				break;
			// This is the largest listed value, and it needs three varint bytes. 1000601 = 61 ×
			// 16384 + 9 × 128 + 25 is written low group first, as 0x99 0x89 0x3D. Every listed
			// value is non-negative, so no case here produces the ten-byte encoding that
			// WriteInt32 uses for negative numbers.
			case 1000601:
				ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
				break;
			// Reached for any result whose numeric value matches none of the listed cases, for
			// example 15, 2040 or a negative number cast into the enum type.
			default:
				// ThrowEnumException throws rather than writing a fallback number. The break after
				// it is only there to satisfy switch syntax, and field 17 and the extension data
				// are never written for this object.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		// Field 17 is handled on its own after field 16, and independently of it. A message can
		// carry either field, both or neither, depending only on the two Specified flags.
		if (obj.change_openSpecified == true)
		{
			// Copied to a local in the same pattern as the result field, and passed unchanged to
			// WriteBoolean.
			bool val = obj.change_open;
			// Field 17 with wire type Variant gives (17 << 3) | 0 = 136, written as the two varint
			// bytes 0x88 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			// A boolean goes out as a one-byte varint, 0x01 for true and 0x00 for false. When the
			// flag is set, false is still written, since the flag alone decides whether the field
			// appears.
			ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}
		// Runs after both known fields, so any extension data follows them in the output.
		// AppendExtensionData copies out bytes for fields that a previous read kept as extension
		// data, which lets them pass through a read-then-write cycle. The cast requires
		// ResChangeGuildOpen to implement IExtensible, and it throws InvalidCastException if the
		// type does not.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
