/*
 * Serializes one ST_ResQuestList into a protobuf-net ProtoWriter, as a static helper on the
 * AlvoTra TypeModel. The object first passes an exact-type check. Its result enum is then written
 * as varint field 16 when resultSpecified is set, but only if the value is one of the members
 * listed in a fixed switch. A non-null quest_list is written as length-delimited field 17 by
 * wrapping a call to the PbufQuestList overload of Write in a StartSubItem and EndSubItem pair.
 * Extension data is appended last, so known fields reach dest in ascending field order and no
 * state is kept between calls apart from what dest holds.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                  // no XML doc
#pragma warning disable 0612, 1574            // buggy obsolete support
#pragma warning disable 1717                  // assignment to self
#pragma warning disable 0067                  // event never used

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Appends the fields of obj to dest and returns nothing. obj must not be null, because the
	/// first step calls obj.GetType() and a null reference throws NullReferenceException before
	/// anything is written. This emits only the message body, with no length prefix of its own, so
	/// any outer framing belongs to the caller that owns dest.
	/// </summary>
	private static void Write(the_nine_messages_operation.ST_ResQuestList obj, ProtoWriter dest) {
		// Compares Type objects by reference, so only an instance whose runtime type is exactly
		// ST_ResQuestList passes. A derived class, even one adding no fields, is rejected through
		// ThrowUnexpectedSubtype instead of being written with this layout. The check runs before
		// any header, so this method writes nothing to dest for a rejected object.
		if((object)obj.GetType()!=(object)typeof(global::the_nine_messages_operation.ST_ResQuestList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_operation.ST_ResQuestList),obj.GetType());
		// The result field is optional: when resultSpecified is false, no header and no value are
		// written, so a reader sees field 16 as absent rather than as zero. A result equal to zero
		// is still written when the flag is true, because the decision rests on the flag and not
		// on the value.
		if (obj.resultSpecified) {
			// Reads the enum once into a local so the switch and the ThrowEnumException call both
			// see the same value.
			global::the_nine_messages_result.E_PROTO_RESULT result = obj.@result;
			// Field 16 with wire type Variant encodes as the tag (16 << 3) | 0 = 128, which as a
			// varint takes two bytes, 0x80 0x01. The header goes out before the switch checks the
			// value, so when the default branch throws, dest already holds this tag with no value
			// after it.
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			// Switches on the enum's integer value, and each listed case writes exactly the number
			// it matched, so the switch acts as a whitelist rather than a translation. The listed
			// values are not contiguous: for example 15 through 100 have no case and reach the
			// default branch. Adding a member to E_PROTO_RESULT without a matching case here makes
			// every write of that value throw.
			switch ((int)result) {
				// Values below 128 fit in one varint byte: 0 is written as 0x00, and 101 as 0x65.
				case 0: ProtoWriter.WriteInt32((int)0, dest);break;
				case 1: ProtoWriter.WriteInt32((int)1, dest);break;
				case 2: ProtoWriter.WriteInt32((int)2, dest);break;
				case 3: ProtoWriter.WriteInt32((int)3, dest);break;
				case 4: ProtoWriter.WriteInt32((int)4, dest);break;
				case 5: ProtoWriter.WriteInt32((int)5, dest);break;
				case 6: ProtoWriter.WriteInt32((int)6, dest);break;
				case 7: ProtoWriter.WriteInt32((int)7, dest);break;
				case 8: ProtoWriter.WriteInt32((int)8, dest);break;
				case 9: ProtoWriter.WriteInt32((int)9, dest);break;
				case 10: ProtoWriter.WriteInt32((int)10, dest);break;
				case 11: ProtoWriter.WriteInt32((int)11, dest);break;
				case 12: ProtoWriter.WriteInt32((int)12, dest);break;
				case 13: ProtoWriter.WriteInt32((int)13, dest);break;
				case 14: ProtoWriter.WriteInt32((int)14, dest);break;
				case 101: ProtoWriter.WriteInt32((int)101, dest);break;
				case 102: ProtoWriter.WriteInt32((int)102, dest);break;
				case 103: ProtoWriter.WriteInt32((int)103, dest);break;
				case 104: ProtoWriter.WriteInt32((int)104, dest);break;
				case 105: ProtoWriter.WriteInt32((int)105, dest);break;
				case 106: ProtoWriter.WriteInt32((int)106, dest);break;
				// From 128 upward a value takes more than one byte: 1001 splits into low seven
				// bits 105 and remainder 7, giving 0xE9 0x07, since 105 + 7 × 128 = 1001.
				case 1001: ProtoWriter.WriteInt32((int)1001, dest);break;
				case 1002: ProtoWriter.WriteInt32((int)1002, dest);break;
				case 1003: ProtoWriter.WriteInt32((int)1003, dest);break;
				case 1004: ProtoWriter.WriteInt32((int)1004, dest);break;
				case 1005: ProtoWriter.WriteInt32((int)1005, dest);break;
				case 1006: ProtoWriter.WriteInt32((int)1006, dest);break;
				case 1007: ProtoWriter.WriteInt32((int)1007, dest);break;
				case 1008: ProtoWriter.WriteInt32((int)1008, dest);break;
				case 1009: ProtoWriter.WriteInt32((int)1009, dest);break;
				case 1010: ProtoWriter.WriteInt32((int)1010, dest);break;
				case 1011: ProtoWriter.WriteInt32((int)1011, dest);break;
				case 1012: ProtoWriter.WriteInt32((int)1012, dest);break;
				case 1013: ProtoWriter.WriteInt32((int)1013, dest);break;
				case 1014: ProtoWriter.WriteInt32((int)1014, dest);break;
				case 1015: ProtoWriter.WriteInt32((int)1015, dest);break;
				case 2001: ProtoWriter.WriteInt32((int)2001, dest);break;
				case 2002: ProtoWriter.WriteInt32((int)2002, dest);break;
				case 2003: ProtoWriter.WriteInt32((int)2003, dest);break;
				case 2004: ProtoWriter.WriteInt32((int)2004, dest);break;
				case 2005: ProtoWriter.WriteInt32((int)2005, dest);break;
				case 2006: ProtoWriter.WriteInt32((int)2006, dest);break;
				case 2007: ProtoWriter.WriteInt32((int)2007, dest);break;
				case 2008: ProtoWriter.WriteInt32((int)2008, dest);break;
				case 2009: ProtoWriter.WriteInt32((int)2009, dest);break;
				case 2010: ProtoWriter.WriteInt32((int)2010, dest);break;
				case 2011: ProtoWriter.WriteInt32((int)2011, dest);break;
				case 2012: ProtoWriter.WriteInt32((int)2012, dest);break;
				case 2013: ProtoWriter.WriteInt32((int)2013, dest);break;
				case 2014: ProtoWriter.WriteInt32((int)2014, dest);break;
				case 2015: ProtoWriter.WriteInt32((int)2015, dest);break;
				case 2016: ProtoWriter.WriteInt32((int)2016, dest);break;
				case 2017: ProtoWriter.WriteInt32((int)2017, dest);break;
				case 2018: ProtoWriter.WriteInt32((int)2018, dest);break;
				case 2019: ProtoWriter.WriteInt32((int)2019, dest);break;
				case 2020: ProtoWriter.WriteInt32((int)2020, dest);break;
				case 2021: ProtoWriter.WriteInt32((int)2021, dest);break;
				case 2022: ProtoWriter.WriteInt32((int)2022, dest);break;
				case 2023: ProtoWriter.WriteInt32((int)2023, dest);break;
				case 2024: ProtoWriter.WriteInt32((int)2024, dest);break;
				case 2025: ProtoWriter.WriteInt32((int)2025, dest);break;
				case 2026: ProtoWriter.WriteInt32((int)2026, dest);break;
				case 2027: ProtoWriter.WriteInt32((int)2027, dest);break;
				case 2028: ProtoWriter.WriteInt32((int)2028, dest);break;
				case 2029: ProtoWriter.WriteInt32((int)2029, dest);break;
				case 2030: ProtoWriter.WriteInt32((int)2030, dest);break;
				case 2031: ProtoWriter.WriteInt32((int)2031, dest);break;
				case 2032: ProtoWriter.WriteInt32((int)2032, dest);break;
				case 2033: ProtoWriter.WriteInt32((int)2033, dest);break;
				case 2034: ProtoWriter.WriteInt32((int)2034, dest);break;
				// The sequence jumps from 2034 to 2045 here, so the ten values in between have no
				// case and throw.
				case 2045: ProtoWriter.WriteInt32((int)2045, dest);break;
				case 2046: ProtoWriter.WriteInt32((int)2046, dest);break;
				case 2047: ProtoWriter.WriteInt32((int)2047, dest);break;
				case 2048: ProtoWriter.WriteInt32((int)2048, dest);break;
				case 2049: ProtoWriter.WriteInt32((int)2049, dest);break;
				case 2050: ProtoWriter.WriteInt32((int)2050, dest);break;
				case 2051: ProtoWriter.WriteInt32((int)2051, dest);break;
				case 2052: ProtoWriter.WriteInt32((int)2052, dest);break;
				case 2053: ProtoWriter.WriteInt32((int)2053, dest);break;
				case 3001: ProtoWriter.WriteInt32((int)3001, dest);break;
				case 3002: ProtoWriter.WriteInt32((int)3002, dest);break;
				case 3003: ProtoWriter.WriteInt32((int)3003, dest);break;
				case 3004: ProtoWriter.WriteInt32((int)3004, dest);break;
				case 3005: ProtoWriter.WriteInt32((int)3005, dest);break;
				case 3006: ProtoWriter.WriteInt32((int)3006, dest);break;
				case 3007: ProtoWriter.WriteInt32((int)3007, dest);break;
				case 3008: ProtoWriter.WriteInt32((int)3008, dest);break;
				case 3009: ProtoWriter.WriteInt32((int)3009, dest);break;
				case 3010: ProtoWriter.WriteInt32((int)3010, dest);break;
				case 3011: ProtoWriter.WriteInt32((int)3011, dest);break;
				case 3012: ProtoWriter.WriteInt32((int)3012, dest);break;
				case 3013: ProtoWriter.WriteInt32((int)3013, dest);break;
				case 3014: ProtoWriter.WriteInt32((int)3014, dest);break;
				case 3015: ProtoWriter.WriteInt32((int)3015, dest);break;
				case 4001: ProtoWriter.WriteInt32((int)4001, dest);break;
				case 4002: ProtoWriter.WriteInt32((int)4002, dest);break;
				case 4003: ProtoWriter.WriteInt32((int)4003, dest);break;
				case 4004: ProtoWriter.WriteInt32((int)4004, dest);break;
				case 4005: ProtoWriter.WriteInt32((int)4005, dest);break;
				case 4006: ProtoWriter.WriteInt32((int)4006, dest);break;
				case 4007: ProtoWriter.WriteInt32((int)4007, dest);break;
				case 4008: ProtoWriter.WriteInt32((int)4008, dest);break;
				case 4009: ProtoWriter.WriteInt32((int)4009, dest);break;
				case 4010: ProtoWriter.WriteInt32((int)4010, dest);break;
				case 4011: ProtoWriter.WriteInt32((int)4011, dest);break;
				case 4012: ProtoWriter.WriteInt32((int)4012, dest);break;
				case 4013: ProtoWriter.WriteInt32((int)4013, dest);break;
				case 4014: ProtoWriter.WriteInt32((int)4014, dest);break;
				case 4015: ProtoWriter.WriteInt32((int)4015, dest);break;
				case 4016: ProtoWriter.WriteInt32((int)4016, dest);break;
				case 4017: ProtoWriter.WriteInt32((int)4017, dest);break;
				case 4018: ProtoWriter.WriteInt32((int)4018, dest);break;
				case 4019: ProtoWriter.WriteInt32((int)4019, dest);break;
				case 4020: ProtoWriter.WriteInt32((int)4020, dest);break;
				case 4021: ProtoWriter.WriteInt32((int)4021, dest);break;
				case 4022: ProtoWriter.WriteInt32((int)4022, dest);break;
				case 4501: ProtoWriter.WriteInt32((int)4501, dest);break;
				case 4502: ProtoWriter.WriteInt32((int)4502, dest);break;
				case 4503: ProtoWriter.WriteInt32((int)4503, dest);break;
				case 4504: ProtoWriter.WriteInt32((int)4504, dest);break;
				case 5001: ProtoWriter.WriteInt32((int)5001, dest);break;
				case 5002: ProtoWriter.WriteInt32((int)5002, dest);break;
				case 5003: ProtoWriter.WriteInt32((int)5003, dest);break;
				case 6001: ProtoWriter.WriteInt32((int)6001, dest);break;
				case 6002: ProtoWriter.WriteInt32((int)6002, dest);break;
				case 6003: ProtoWriter.WriteInt32((int)6003, dest);break;
				case 7001: ProtoWriter.WriteInt32((int)7001, dest);break;
				case 7002: ProtoWriter.WriteInt32((int)7002, dest);break;
				case 7003: ProtoWriter.WriteInt32((int)7003, dest);break;
				case 7004: ProtoWriter.WriteInt32((int)7004, dest);break;
				case 7005: ProtoWriter.WriteInt32((int)7005, dest);break;
				case 7006: ProtoWriter.WriteInt32((int)7006, dest);break;
				case 7007: ProtoWriter.WriteInt32((int)7007, dest);break;
				case 7008: ProtoWriter.WriteInt32((int)7008, dest);break;
				case 7009: ProtoWriter.WriteInt32((int)7009, dest);break;
				case 7010: ProtoWriter.WriteInt32((int)7010, dest);break;
				case 7011: ProtoWriter.WriteInt32((int)7011, dest);break;
				case 7012: ProtoWriter.WriteInt32((int)7012, dest);break;
				case 7013: ProtoWriter.WriteInt32((int)7013, dest);break;
				case 8001: ProtoWriter.WriteInt32((int)8001, dest);break;
				case 8002: ProtoWriter.WriteInt32((int)8002, dest);break;
				case 9001: ProtoWriter.WriteInt32((int)9001, dest);break;
				case 9002: ProtoWriter.WriteInt32((int)9002, dest);break;
				case 9003: ProtoWriter.WriteInt32((int)9003, dest);break;
				case 9004: ProtoWriter.WriteInt32((int)9004, dest);break;
				case 9005: ProtoWriter.WriteInt32((int)9005, dest);break;
				case 10001: ProtoWriter.WriteInt32((int)10001, dest);break;
				case 10002: ProtoWriter.WriteInt32((int)10002, dest);break;
				case 10501: ProtoWriter.WriteInt32((int)10501, dest);break;
				case 10502: ProtoWriter.WriteInt32((int)10502, dest);break;
				case 10503: ProtoWriter.WriteInt32((int)10503, dest);break;
				case 11001: ProtoWriter.WriteInt32((int)11001, dest);break;
				case 11002: ProtoWriter.WriteInt32((int)11002, dest);break;
				case 11003: ProtoWriter.WriteInt32((int)11003, dest);break;
				case 11004: ProtoWriter.WriteInt32((int)11004, dest);break;
				case 11005: ProtoWriter.WriteInt32((int)11005, dest);break;
				case 11006: ProtoWriter.WriteInt32((int)11006, dest);break;
				case 11007: ProtoWriter.WriteInt32((int)11007, dest);break;
				case 11008: ProtoWriter.WriteInt32((int)11008, dest);break;
				case 11009: ProtoWriter.WriteInt32((int)11009, dest);break;
				case 11010: ProtoWriter.WriteInt32((int)11010, dest);break;
				case 11501: ProtoWriter.WriteInt32((int)11501, dest);break;
				case 11502: ProtoWriter.WriteInt32((int)11502, dest);break;
				case 11503: ProtoWriter.WriteInt32((int)11503, dest);break;
				case 11504: ProtoWriter.WriteInt32((int)11504, dest);break;
				case 11505: ProtoWriter.WriteInt32((int)11505, dest);break;
				case 11506: ProtoWriter.WriteInt32((int)11506, dest);break;
				case 11507: ProtoWriter.WriteInt32((int)11507, dest);break;
				case 11508: ProtoWriter.WriteInt32((int)11508, dest);break;
				case 11509: ProtoWriter.WriteInt32((int)11509, dest);break;
				case 11510: ProtoWriter.WriteInt32((int)11510, dest);break;
				case 12001: ProtoWriter.WriteInt32((int)12001, dest);break;
				case 12002: ProtoWriter.WriteInt32((int)12002, dest);break;
				case 12003: ProtoWriter.WriteInt32((int)12003, dest);break;
				case 12004: ProtoWriter.WriteInt32((int)12004, dest);break;
				case 12005: ProtoWriter.WriteInt32((int)12005, dest);break;
				case 12006: ProtoWriter.WriteInt32((int)12006, dest);break;
				case 12007: ProtoWriter.WriteInt32((int)12007, dest);break;
				case 12008: ProtoWriter.WriteInt32((int)12008, dest);break;
				case 12009: ProtoWriter.WriteInt32((int)12009, dest);break;
				case 12010: ProtoWriter.WriteInt32((int)12010, dest);break;
				case 12011: ProtoWriter.WriteInt32((int)12011, dest);break;
				case 12012: ProtoWriter.WriteInt32((int)12012, dest);break;
				case 12013: ProtoWriter.WriteInt32((int)12013, dest);break;
				case 12014: ProtoWriter.WriteInt32((int)12014, dest);break;
				case 12015: ProtoWriter.WriteInt32((int)12015, dest);break;
				case 12016: ProtoWriter.WriteInt32((int)12016, dest);break;
				case 12017: ProtoWriter.WriteInt32((int)12017, dest);break;
				case 12018: ProtoWriter.WriteInt32((int)12018, dest);break;
				case 12019: ProtoWriter.WriteInt32((int)12019, dest);break;
				case 12020: ProtoWriter.WriteInt32((int)12020, dest);break;
				case 12021: ProtoWriter.WriteInt32((int)12021, dest);break;
				case 12022: ProtoWriter.WriteInt32((int)12022, dest);break;
				case 12501: ProtoWriter.WriteInt32((int)12501, dest);break;
				case 12502: ProtoWriter.WriteInt32((int)12502, dest);break;
				case 13001: ProtoWriter.WriteInt32((int)13001, dest);break;
				case 13002: ProtoWriter.WriteInt32((int)13002, dest);break;
				case 13003: ProtoWriter.WriteInt32((int)13003, dest);break;
				case 13004: ProtoWriter.WriteInt32((int)13004, dest);break;
				case 13501: ProtoWriter.WriteInt32((int)13501, dest);break;
				case 13502: ProtoWriter.WriteInt32((int)13502, dest);break;
				case 13503: ProtoWriter.WriteInt32((int)13503, dest);break;
				case 13504: ProtoWriter.WriteInt32((int)13504, dest);break;
				case 13505: ProtoWriter.WriteInt32((int)13505, dest);break;
				case 14001: ProtoWriter.WriteInt32((int)14001, dest);break;
				case 14002: ProtoWriter.WriteInt32((int)14002, dest);break;
				case 14003: ProtoWriter.WriteInt32((int)14003, dest);break;
				case 14004: ProtoWriter.WriteInt32((int)14004, dest);break;
				case 14005: ProtoWriter.WriteInt32((int)14005, dest);break;
				case 14006: ProtoWriter.WriteInt32((int)14006, dest);break;
				case 14007: ProtoWriter.WriteInt32((int)14007, dest);break;
				case 14501: ProtoWriter.WriteInt32((int)14501, dest);break;
				case 14502: ProtoWriter.WriteInt32((int)14502, dest);break;
				case 14503: ProtoWriter.WriteInt32((int)14503, dest);break;
				case 14504: ProtoWriter.WriteInt32((int)14504, dest);break;
				case 15001: ProtoWriter.WriteInt32((int)15001, dest);break;
				case 15002: ProtoWriter.WriteInt32((int)15002, dest);break;
				case 15003: ProtoWriter.WriteInt32((int)15003, dest);break;
				case 15004: ProtoWriter.WriteInt32((int)15004, dest);break;
				case 15005: ProtoWriter.WriteInt32((int)15005, dest);break;
				case 15006: ProtoWriter.WriteInt32((int)15006, dest);break;
				case 15007: ProtoWriter.WriteInt32((int)15007, dest);break;
				case 15008: ProtoWriter.WriteInt32((int)15008, dest);break;
				case 15009: ProtoWriter.WriteInt32((int)15009, dest);break;
				case 15010: ProtoWriter.WriteInt32((int)15010, dest);break;
				case 15011: ProtoWriter.WriteInt32((int)15011, dest);break;
				case 15012: ProtoWriter.WriteInt32((int)15012, dest);break;
				case 15013: ProtoWriter.WriteInt32((int)15013, dest);break;
				case 15014: ProtoWriter.WriteInt32((int)15014, dest);break;
				case 15015: ProtoWriter.WriteInt32((int)15015, dest);break;
				case 15016: ProtoWriter.WriteInt32((int)15016, dest);break;
				case 15017: ProtoWriter.WriteInt32((int)15017, dest);break;
				case 15018: ProtoWriter.WriteInt32((int)15018, dest);break;
				case 15019: ProtoWriter.WriteInt32((int)15019, dest);break;
				case 15020: ProtoWriter.WriteInt32((int)15020, dest);break;
				case 15021: ProtoWriter.WriteInt32((int)15021, dest);break;
				case 15022: ProtoWriter.WriteInt32((int)15022, dest);break;
				case 15023: ProtoWriter.WriteInt32((int)15023, dest);break;
				case 15024: ProtoWriter.WriteInt32((int)15024, dest);break;
				case 15025: ProtoWriter.WriteInt32((int)15025, dest);break;
				case 15026: ProtoWriter.WriteInt32((int)15026, dest);break;
				case 15027: ProtoWriter.WriteInt32((int)15027, dest);break;
				case 15028: ProtoWriter.WriteInt32((int)15028, dest);break;
				case 15501: ProtoWriter.WriteInt32((int)15501, dest);break;
				case 15502: ProtoWriter.WriteInt32((int)15502, dest);break;
				case 15503: ProtoWriter.WriteInt32((int)15503, dest);break;
				case 15504: ProtoWriter.WriteInt32((int)15504, dest);break;
				case 15505: ProtoWriter.WriteInt32((int)15505, dest);break;
				case 15506: ProtoWriter.WriteInt32((int)15506, dest);break;
				case 15507: ProtoWriter.WriteInt32((int)15507, dest);break;
				case 15508: ProtoWriter.WriteInt32((int)15508, dest);break;
				case 16001: ProtoWriter.WriteInt32((int)16001, dest);break;
				case 16002: ProtoWriter.WriteInt32((int)16002, dest);break;
				case 16003: ProtoWriter.WriteInt32((int)16003, dest);break;
				case 16004: ProtoWriter.WriteInt32((int)16004, dest);break;
				case 16005: ProtoWriter.WriteInt32((int)16005, dest);break;
				case 16101: ProtoWriter.WriteInt32((int)16101, dest);break;
				case 16111: ProtoWriter.WriteInt32((int)16111, dest);break;
				case 16112: ProtoWriter.WriteInt32((int)16112, dest);break;
				// 16113 is still below 2^14 = 16384, so it takes two varint bytes: 113 + 125 × 128
				// = 16113 encodes as 0xF1 0x7D.
				case 16113: ProtoWriter.WriteInt32((int)16113, dest);break;
				// Every listed value from 99900 up is at least 2^14 and below 2^21, so it takes
				// three varint bytes. For example, 1000001 = 65 + 4 × 128 + 61 × 16384 encodes as
				// 0xC1 0x84 0x3D.
				case 99900: ProtoWriter.WriteInt32((int)99900, dest);break;
				case 99901: ProtoWriter.WriteInt32((int)99901, dest);break;
				case 99902: ProtoWriter.WriteInt32((int)99902, dest);break;
				case 1000001: ProtoWriter.WriteInt32((int)1000001, dest);break;
				case 1000101: ProtoWriter.WriteInt32((int)1000101, dest);break;
				case 1000201: ProtoWriter.WriteInt32((int)1000201, dest);break;
				case 1000202: ProtoWriter.WriteInt32((int)1000202, dest);break;
				case 1000203: ProtoWriter.WriteInt32((int)1000203, dest);break;
				case 1000204: ProtoWriter.WriteInt32((int)1000204, dest);break;
				case 1000301: ProtoWriter.WriteInt32((int)1000301, dest);break;
				case 1000302: ProtoWriter.WriteInt32((int)1000302, dest);break;
				case 1000401: ProtoWriter.WriteInt32((int)1000401, dest);break;
				case 1000501: ProtoWriter.WriteInt32((int)1000501, dest);break;
				case 1000502: ProtoWriter.WriteInt32((int)1000502, dest);break;
				case 1000503: ProtoWriter.WriteInt32((int)1000503, dest);break;
				case 1000511: ProtoWriter.WriteInt32((int)1000511, dest);break;
				case 1000512: ProtoWriter.WriteInt32((int)1000512, dest);break;
				case 1000521: ProtoWriter.WriteInt32((int)1000521, dest);break;
				case 1000531: ProtoWriter.WriteInt32((int)1000531, dest);break;
				case 1000532: ProtoWriter.WriteInt32((int)1000532, dest);break;
				case 1000601: ProtoWriter.WriteInt32((int)1000601, dest);break;
				// Any value without a case lands here, and ThrowEnumException raises an exception
				// for it. Nothing more of obj is written after that, including quest_list and
				// extension data.
				default: ProtoWriter.ThrowEnumException(dest, result); break;
			}
		}
		// Reads quest_list once into a local so the null test and the nested write use the same
		// reference.
		global::the_nine_messages_game_quest.PbufQuestList questList = obj.@quest_list;
		// A null quest_list omits field 17 entirely. A non-null instance with no fields set still
		// produces a header and a sub-item, so a reader can tell the two cases apart.
		if (questList != null) {
			// Wire type String marks a length-delimited field; the tag (17 << 3) | 2 = 138 encodes
			// as the two bytes 0x8A 0x01.
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens the nested message so its length can be written as a prefix
			// before its bytes. The returned token identifies this nesting level and must be
			// handed back to EndSubItem on the same dest.
			global::ProtoBuf.SubItemToken questListToken = ProtoWriter.StartSubItem(questList, dest);
			// Resolves by overload to the Write that takes PbufQuestList, which appends the nested
			// fields into the open sub-item.
			Write(questList, dest);
			// Closes the sub-item opened above, completing field 17. It has to run after the
			// nested Write and before any further field, or the nested bytes and the outer fields
			// would not be framed as separate levels.
			ProtoWriter.EndSubItem(questListToken, dest);
		}
		// Emits whatever extension data obj carries, after the known fields. For this call to
		// compile, obj's type must implement IExtensible, and it is reached only when no exception
		// was raised above.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
