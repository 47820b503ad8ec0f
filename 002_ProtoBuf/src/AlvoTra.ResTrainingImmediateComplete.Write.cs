#pragma warning disable 1591

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	#region Sub-type serializers
	/// <summary>
	/// Writes the fields of obj into dest and nothing around them: no enclosing tag and no length.
	/// As the money block below shows, a caller nesting this message writes the field header and
	/// calls StartSubItem before calling Write. obj must not be null, since the first statement
	/// calls obj.GetType() on it. Fields go out in numeric order 16, 17, 18, 19, which is the
	/// canonical protobuf order, although protobuf readers accept fields in any order.
	/// </summary>
	private static void Write(the_nine_messages_game.ResTrainingImmediateComplete obj, ProtoWriter dest)
	{
		// The (object) casts make this a reference comparison between Type instances, which holds
		// because the runtime keeps one Type object per loaded type. Only an instance whose exact
		// type is ResTrainingImmediateComplete passes. A derived-class instance fails the test,
		// and ThrowUnexpectedSubtype is called with the expected and the actual type. Because this
		// check runs before any write, a rejected object leaves nothing of itself in dest.
		if((object)obj.GetType() != typeof(the_nine_messages_game.ResTrainingImmediateComplete)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResTrainingImmediateComplete), obj.GetType());
		// When resultSpecified is false, the whole block is skipped, so neither the field-16
		// header nor a value reaches dest, and a reader sees the field as absent. Only the flag is
		// tested, not the value, so an explicitly set result of 0 still produces bytes on the
		// wire.
		if(obj.resultSpecified)
		{
			// Reads the result property once into a local, so every comparison in the long chain
			// below tests the same fixed value instead of reading obj.result again at each branch.
			the_nine_messages_result.E_PROTO_RESULT __typeswitchval = obj.result;
			// Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which as a varint
			// takes two bytes, 0x80 0x01. The header is written before the value is matched, so if
			// the chain below ends in the throwing else, the header is already in dest.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// Each branch compares against one declared constant and writes that same number with
			// the int32 varint encoding, so the enum's numeric values reach the wire unchanged. A
			// value that matches none of the listed constants falls through to the final else, and
			// ThrowEnumException raises an error for the unexpected value. This includes any
			// number inside a gap of the sequence, a negative number and anything above the last
			// constant.
			if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)0))
			{
				// Value 0 encodes as the single byte 0x00, so a set result of 0 adds three bytes
				// in all: two for the tag and one for the value.
				ProtoWriter.WriteInt32((int)0, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1))
			{
				// Values 1 through 14 and 101 through 106 are all below 128, so each fits in one
				// varint byte; for example 14 is 0x0E and 101 is 0x65.
				ProtoWriter.WriteInt32((int)1, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2))
			{
				// The literal in the enum cast of the test and the literal in the int cast of the
				// write are the same number on every branch, so the value compared and the value
				// written always agree.
				ProtoWriter.WriteInt32((int)2, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3))
			{
				ProtoWriter.WriteInt32((int)3, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4))
			{
				ProtoWriter.WriteInt32((int)4, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)5))
			{
				ProtoWriter.WriteInt32((int)5, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)6))
			{
				ProtoWriter.WriteInt32((int)6, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7))
			{
				ProtoWriter.WriteInt32((int)7, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)8))
			{
				ProtoWriter.WriteInt32((int)8, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9))
			{
				ProtoWriter.WriteInt32((int)9, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10))
			{
				ProtoWriter.WriteInt32((int)10, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11))
			{
				ProtoWriter.WriteInt32((int)11, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12))
			{
				ProtoWriter.WriteInt32((int)12, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13))
			{
				ProtoWriter.WriteInt32((int)13, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14))
			{
				ProtoWriter.WriteInt32((int)14, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)101))
			{
				ProtoWriter.WriteInt32((int)101, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)102))
			{
				ProtoWriter.WriteInt32((int)102, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)103))
			{
				ProtoWriter.WriteInt32((int)103, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)104))
			{
				ProtoWriter.WriteInt32((int)104, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)105))
			{
				ProtoWriter.WriteInt32((int)105, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)106))
			{
				ProtoWriter.WriteInt32((int)106, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1001))
			{
				// From this point the values need two varint bytes. 1001 = 7 × 128 + 105, so it
				// encodes as 0xE9 (105 with the continuation bit set) followed by 0x07.
				ProtoWriter.WriteInt32((int)1001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1002))
			{
				ProtoWriter.WriteInt32((int)1002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1003))
			{
				ProtoWriter.WriteInt32((int)1003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1004))
			{
				ProtoWriter.WriteInt32((int)1004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1005))
			{
				ProtoWriter.WriteInt32((int)1005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1006))
			{
				ProtoWriter.WriteInt32((int)1006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1007))
			{
				ProtoWriter.WriteInt32((int)1007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1008))
			{
				ProtoWriter.WriteInt32((int)1008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1009))
			{
				ProtoWriter.WriteInt32((int)1009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1010))
			{
				ProtoWriter.WriteInt32((int)1010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1011))
			{
				ProtoWriter.WriteInt32((int)1011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1012))
			{
				ProtoWriter.WriteInt32((int)1012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1013))
			{
				ProtoWriter.WriteInt32((int)1013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1014))
			{
				ProtoWriter.WriteInt32((int)1014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1015))
			{
				ProtoWriter.WriteInt32((int)1015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2001))
			{
				// 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F. Every value from 128 up to 16383
				// takes exactly two bytes.
				ProtoWriter.WriteInt32((int)2001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2002))
			{
				ProtoWriter.WriteInt32((int)2002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2003))
			{
				ProtoWriter.WriteInt32((int)2003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2004))
			{
				ProtoWriter.WriteInt32((int)2004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2005))
			{
				ProtoWriter.WriteInt32((int)2005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2006))
			{
				ProtoWriter.WriteInt32((int)2006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2007))
			{
				ProtoWriter.WriteInt32((int)2007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2008))
			{
				ProtoWriter.WriteInt32((int)2008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2009))
			{
				ProtoWriter.WriteInt32((int)2009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2010))
			{
				ProtoWriter.WriteInt32((int)2010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2011))
			{
				ProtoWriter.WriteInt32((int)2011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2012))
			{
				ProtoWriter.WriteInt32((int)2012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2013))
			{
				ProtoWriter.WriteInt32((int)2013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2014))
			{
				ProtoWriter.WriteInt32((int)2014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2015))
			{
				ProtoWriter.WriteInt32((int)2015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2016))
			{
				ProtoWriter.WriteInt32((int)2016, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2017))
			{
				ProtoWriter.WriteInt32((int)2017, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2018))
			{
				ProtoWriter.WriteInt32((int)2018, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2019))
			{
				ProtoWriter.WriteInt32((int)2019, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2020))
			{
				ProtoWriter.WriteInt32((int)2020, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2021))
			{
				ProtoWriter.WriteInt32((int)2021, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2022))
			{
				ProtoWriter.WriteInt32((int)2022, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2023))
			{
				ProtoWriter.WriteInt32((int)2023, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2024))
			{
				ProtoWriter.WriteInt32((int)2024, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2025))
			{
				ProtoWriter.WriteInt32((int)2025, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2026))
			{
				ProtoWriter.WriteInt32((int)2026, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2027))
			{
				ProtoWriter.WriteInt32((int)2027, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2028))
			{
				ProtoWriter.WriteInt32((int)2028, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2029))
			{
				ProtoWriter.WriteInt32((int)2029, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2030))
			{
				ProtoWriter.WriteInt32((int)2030, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2031))
			{
				ProtoWriter.WriteInt32((int)2031, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2032))
			{
				ProtoWriter.WriteInt32((int)2032, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2033))
			{
				ProtoWriter.WriteInt32((int)2033, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2034))
			{
				ProtoWriter.WriteInt32((int)2034, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2045))
			{
				// The listed values jump from 2034 to 2045. A result holding any number from 2035
				// through 2044 therefore matches no branch and reaches the throwing else instead
				// of being written.
				ProtoWriter.WriteInt32((int)2045, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2046))
			{
				ProtoWriter.WriteInt32((int)2046, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2047))
			{
				ProtoWriter.WriteInt32((int)2047, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2048))
			{
				ProtoWriter.WriteInt32((int)2048, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2049))
			{
				ProtoWriter.WriteInt32((int)2049, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2050))
			{
				ProtoWriter.WriteInt32((int)2050, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2051))
			{
				ProtoWriter.WriteInt32((int)2051, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2052))
			{
				ProtoWriter.WriteInt32((int)2052, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)2053))
			{
				ProtoWriter.WriteInt32((int)2053, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3001))
			{
				// The list resumes at 3001 after 2053, so 2054 through 3000 are unlisted and would
				// throw. 3001 = 23 × 128 + 57 encodes as 0xB9 0x17.
				ProtoWriter.WriteInt32((int)3001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3002))
			{
				ProtoWriter.WriteInt32((int)3002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3003))
			{
				ProtoWriter.WriteInt32((int)3003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3004))
			{
				ProtoWriter.WriteInt32((int)3004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3005))
			{
				ProtoWriter.WriteInt32((int)3005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3006))
			{
				ProtoWriter.WriteInt32((int)3006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3007))
			{
				ProtoWriter.WriteInt32((int)3007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3008))
			{
				ProtoWriter.WriteInt32((int)3008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3009))
			{
				ProtoWriter.WriteInt32((int)3009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3010))
			{
				ProtoWriter.WriteInt32((int)3010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3011))
			{
				ProtoWriter.WriteInt32((int)3011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3012))
			{
				ProtoWriter.WriteInt32((int)3012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3013))
			{
				ProtoWriter.WriteInt32((int)3013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3014))
			{
				ProtoWriter.WriteInt32((int)3014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)3015))
			{
				ProtoWriter.WriteInt32((int)3015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4001))
			{
				ProtoWriter.WriteInt32((int)4001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4002))
			{
				ProtoWriter.WriteInt32((int)4002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4003))
			{
				ProtoWriter.WriteInt32((int)4003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4004))
			{
				ProtoWriter.WriteInt32((int)4004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4005))
			{
				ProtoWriter.WriteInt32((int)4005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4006))
			{
				ProtoWriter.WriteInt32((int)4006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4007))
			{
				ProtoWriter.WriteInt32((int)4007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4008))
			{
				ProtoWriter.WriteInt32((int)4008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4009))
			{
				ProtoWriter.WriteInt32((int)4009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4010))
			{
				ProtoWriter.WriteInt32((int)4010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4011))
			{
				ProtoWriter.WriteInt32((int)4011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4012))
			{
				ProtoWriter.WriteInt32((int)4012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4013))
			{
				ProtoWriter.WriteInt32((int)4013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4014))
			{
				ProtoWriter.WriteInt32((int)4014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4015))
			{
				ProtoWriter.WriteInt32((int)4015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4016))
			{
				ProtoWriter.WriteInt32((int)4016, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4017))
			{
				ProtoWriter.WriteInt32((int)4017, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4018))
			{
				ProtoWriter.WriteInt32((int)4018, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4019))
			{
				ProtoWriter.WriteInt32((int)4019, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4020))
			{
				ProtoWriter.WriteInt32((int)4020, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4021))
			{
				ProtoWriter.WriteInt32((int)4021, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4022))
			{
				ProtoWriter.WriteInt32((int)4022, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4501))
			{
				// 4501 through 4504 form a separate run after 4022. Values from 4023 through 4500
				// have no branch and would throw.
				ProtoWriter.WriteInt32((int)4501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4502))
			{
				ProtoWriter.WriteInt32((int)4502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4503))
			{
				ProtoWriter.WriteInt32((int)4503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)4504))
			{
				ProtoWriter.WriteInt32((int)4504, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)5001))
			{
				ProtoWriter.WriteInt32((int)5001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)5002))
			{
				ProtoWriter.WriteInt32((int)5002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)5003))
			{
				ProtoWriter.WriteInt32((int)5003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)6001))
			{
				ProtoWriter.WriteInt32((int)6001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)6002))
			{
				ProtoWriter.WriteInt32((int)6002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)6003))
			{
				ProtoWriter.WriteInt32((int)6003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7001))
			{
				ProtoWriter.WriteInt32((int)7001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7002))
			{
				ProtoWriter.WriteInt32((int)7002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7003))
			{
				ProtoWriter.WriteInt32((int)7003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7004))
			{
				ProtoWriter.WriteInt32((int)7004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7005))
			{
				ProtoWriter.WriteInt32((int)7005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7006))
			{
				ProtoWriter.WriteInt32((int)7006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7007))
			{
				ProtoWriter.WriteInt32((int)7007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7008))
			{
				ProtoWriter.WriteInt32((int)7008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7009))
			{
				ProtoWriter.WriteInt32((int)7009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7010))
			{
				ProtoWriter.WriteInt32((int)7010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7011))
			{
				ProtoWriter.WriteInt32((int)7011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7012))
			{
				ProtoWriter.WriteInt32((int)7012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)7013))
			{
				ProtoWriter.WriteInt32((int)7013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)8001))
			{
				ProtoWriter.WriteInt32((int)8001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)8002))
			{
				ProtoWriter.WriteInt32((int)8002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9001))
			{
				// 9001 = 70 × 128 + 41 encodes as 0xA9 0x46, still within the two-byte range.
				ProtoWriter.WriteInt32((int)9001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9002))
			{
				ProtoWriter.WriteInt32((int)9002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9003))
			{
				ProtoWriter.WriteInt32((int)9003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9004))
			{
				ProtoWriter.WriteInt32((int)9004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)9005))
			{
				ProtoWriter.WriteInt32((int)9005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10001))
			{
				// 10001 = 78 × 128 + 17 encodes as 0x91 0x4E. The run here is only 10001 and 10002
				// before the chain moves to 10501, so 10003 through 10500 are unlisted.
				ProtoWriter.WriteInt32((int)10001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10002))
			{
				ProtoWriter.WriteInt32((int)10002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10501))
			{
				ProtoWriter.WriteInt32((int)10501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10502))
			{
				ProtoWriter.WriteInt32((int)10502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)10503))
			{
				ProtoWriter.WriteInt32((int)10503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11001))
			{
				ProtoWriter.WriteInt32((int)11001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11002))
			{
				ProtoWriter.WriteInt32((int)11002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11003))
			{
				ProtoWriter.WriteInt32((int)11003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11004))
			{
				ProtoWriter.WriteInt32((int)11004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11005))
			{
				ProtoWriter.WriteInt32((int)11005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11006))
			{
				ProtoWriter.WriteInt32((int)11006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11007))
			{
				ProtoWriter.WriteInt32((int)11007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11008))
			{
				ProtoWriter.WriteInt32((int)11008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11009))
			{
				ProtoWriter.WriteInt32((int)11009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11010))
			{
				ProtoWriter.WriteInt32((int)11010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11501))
			{
				ProtoWriter.WriteInt32((int)11501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11502))
			{
				ProtoWriter.WriteInt32((int)11502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11503))
			{
				ProtoWriter.WriteInt32((int)11503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11504))
			{
				ProtoWriter.WriteInt32((int)11504, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11505))
			{
				ProtoWriter.WriteInt32((int)11505, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11506))
			{
				ProtoWriter.WriteInt32((int)11506, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11507))
			{
				ProtoWriter.WriteInt32((int)11507, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11508))
			{
				ProtoWriter.WriteInt32((int)11508, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11509))
			{
				ProtoWriter.WriteInt32((int)11509, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)11510))
			{
				ProtoWriter.WriteInt32((int)11510, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12001))
			{
				// 12001 = 93 × 128 + 97 encodes as 0xE1 0x5D. This run continues up to 12022, then
				// the next listed value is 12501.
				ProtoWriter.WriteInt32((int)12001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12002))
			{
				ProtoWriter.WriteInt32((int)12002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12003))
			{
				ProtoWriter.WriteInt32((int)12003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12004))
			{
				ProtoWriter.WriteInt32((int)12004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12005))
			{
				ProtoWriter.WriteInt32((int)12005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12006))
			{
				ProtoWriter.WriteInt32((int)12006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12007))
			{
				ProtoWriter.WriteInt32((int)12007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12008))
			{
				ProtoWriter.WriteInt32((int)12008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12009))
			{
				ProtoWriter.WriteInt32((int)12009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12010))
			{
				ProtoWriter.WriteInt32((int)12010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12011))
			{
				ProtoWriter.WriteInt32((int)12011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12012))
			{
				ProtoWriter.WriteInt32((int)12012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12013))
			{
				ProtoWriter.WriteInt32((int)12013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12014))
			{
				ProtoWriter.WriteInt32((int)12014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12015))
			{
				ProtoWriter.WriteInt32((int)12015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12016))
			{
				ProtoWriter.WriteInt32((int)12016, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12017))
			{
				ProtoWriter.WriteInt32((int)12017, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12018))
			{
				ProtoWriter.WriteInt32((int)12018, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12019))
			{
				ProtoWriter.WriteInt32((int)12019, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12020))
			{
				ProtoWriter.WriteInt32((int)12020, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12021))
			{
				ProtoWriter.WriteInt32((int)12021, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12022))
			{
				ProtoWriter.WriteInt32((int)12022, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12501))
			{
				ProtoWriter.WriteInt32((int)12501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)12502))
			{
				ProtoWriter.WriteInt32((int)12502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13001))
			{
				ProtoWriter.WriteInt32((int)13001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13002))
			{
				ProtoWriter.WriteInt32((int)13002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13003))
			{
				ProtoWriter.WriteInt32((int)13003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13004))
			{
				ProtoWriter.WriteInt32((int)13004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13501))
			{
				ProtoWriter.WriteInt32((int)13501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13502))
			{
				ProtoWriter.WriteInt32((int)13502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13503))
			{
				ProtoWriter.WriteInt32((int)13503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13504))
			{
				ProtoWriter.WriteInt32((int)13504, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)13505))
			{
				ProtoWriter.WriteInt32((int)13505, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14001))
			{
				ProtoWriter.WriteInt32((int)14001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14002))
			{
				ProtoWriter.WriteInt32((int)14002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14003))
			{
				ProtoWriter.WriteInt32((int)14003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14004))
			{
				ProtoWriter.WriteInt32((int)14004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14005))
			{
				ProtoWriter.WriteInt32((int)14005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14006))
			{
				ProtoWriter.WriteInt32((int)14006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14007))
			{
				ProtoWriter.WriteInt32((int)14007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14501))
			{
				ProtoWriter.WriteInt32((int)14501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14502))
			{
				ProtoWriter.WriteInt32((int)14502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14503))
			{
				ProtoWriter.WriteInt32((int)14503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)14504))
			{
				ProtoWriter.WriteInt32((int)14504, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15001))
			{
				ProtoWriter.WriteInt32((int)15001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15002))
			{
				ProtoWriter.WriteInt32((int)15002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15003))
			{
				ProtoWriter.WriteInt32((int)15003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15004))
			{
				ProtoWriter.WriteInt32((int)15004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15005))
			{
				ProtoWriter.WriteInt32((int)15005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15006))
			{
				ProtoWriter.WriteInt32((int)15006, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15007))
			{
				ProtoWriter.WriteInt32((int)15007, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15008))
			{
				ProtoWriter.WriteInt32((int)15008, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15009))
			{
				ProtoWriter.WriteInt32((int)15009, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15010))
			{
				ProtoWriter.WriteInt32((int)15010, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15011))
			{
				ProtoWriter.WriteInt32((int)15011, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15012))
			{
				ProtoWriter.WriteInt32((int)15012, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15013))
			{
				ProtoWriter.WriteInt32((int)15013, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15014))
			{
				ProtoWriter.WriteInt32((int)15014, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15015))
			{
				ProtoWriter.WriteInt32((int)15015, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15016))
			{
				ProtoWriter.WriteInt32((int)15016, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15017))
			{
				ProtoWriter.WriteInt32((int)15017, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15018))
			{
				ProtoWriter.WriteInt32((int)15018, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15019))
			{
				ProtoWriter.WriteInt32((int)15019, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15020))
			{
				ProtoWriter.WriteInt32((int)15020, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15021))
			{
				ProtoWriter.WriteInt32((int)15021, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15022))
			{
				ProtoWriter.WriteInt32((int)15022, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15023))
			{
				ProtoWriter.WriteInt32((int)15023, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15024))
			{
				ProtoWriter.WriteInt32((int)15024, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15025))
			{
				ProtoWriter.WriteInt32((int)15025, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15026))
			{
				ProtoWriter.WriteInt32((int)15026, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15027))
			{
				ProtoWriter.WriteInt32((int)15027, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15028))
			{
				ProtoWriter.WriteInt32((int)15028, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15501))
			{
				// 15501 = 121 × 128 + 13 encodes as 0x8D 0x79. It follows 15028 with nothing
				// listed in between.
				ProtoWriter.WriteInt32((int)15501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15502))
			{
				ProtoWriter.WriteInt32((int)15502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15503))
			{
				ProtoWriter.WriteInt32((int)15503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15504))
			{
				ProtoWriter.WriteInt32((int)15504, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15505))
			{
				ProtoWriter.WriteInt32((int)15505, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15506))
			{
				ProtoWriter.WriteInt32((int)15506, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15507))
			{
				ProtoWriter.WriteInt32((int)15507, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)15508))
			{
				ProtoWriter.WriteInt32((int)15508, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16001))
			{
				// 16001 = 125 × 128 + 1 encodes as 0x81 0x7D, near the top of the two-byte range,
				// which ends at 16383.
				ProtoWriter.WriteInt32((int)16001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16002))
			{
				ProtoWriter.WriteInt32((int)16002, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16003))
			{
				ProtoWriter.WriteInt32((int)16003, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16004))
			{
				ProtoWriter.WriteInt32((int)16004, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16005))
			{
				ProtoWriter.WriteInt32((int)16005, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16101))
			{
				// After 16005 only 16101 and 16111 through 16113 are listed, so for example 16006
				// or 16110 has no branch. 16113 = 125 × 128 + 113 encodes as 0xF1 0x7D, the
				// largest listed value that still fits in two bytes.
				ProtoWriter.WriteInt32((int)16101, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16111))
			{
				ProtoWriter.WriteInt32((int)16111, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16112))
			{
				ProtoWriter.WriteInt32((int)16112, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)16113))
			{
				ProtoWriter.WriteInt32((int)16113, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)99900))
			{
				// 99900 exceeds 16383 and needs three varint bytes. 99900 = 780 × 128 + 60 and 780
				// = 6 × 128 + 12, which gives 0xBC 0x8C 0x06.
				ProtoWriter.WriteInt32((int)99900, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)99901))
			{
				// 99901 and 99902 differ from 99900 only in the lowest seven bits, so their
				// encodings change only in the first byte, to 0xBD and 0xBE.
				ProtoWriter.WriteInt32((int)99901, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)99902))
			{
				ProtoWriter.WriteInt32((int)99902, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000001))
			{
				// Seven-digit values are still three bytes because they stay below 2097152 (2 to
				// the 21st). 1000001 = 7812 × 128 + 65 and 7812 = 61 × 128 + 4, which gives 0xC1
				// 0x84 0x3D.
				ProtoWriter.WriteInt32((int)1000001, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000101))
			{
				ProtoWriter.WriteInt32((int)1000101, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000201))
			{
				ProtoWriter.WriteInt32((int)1000201, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000202))
			{
				ProtoWriter.WriteInt32((int)1000202, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000203))
			{
				ProtoWriter.WriteInt32((int)1000203, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000204))
			{
				ProtoWriter.WriteInt32((int)1000204, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000301))
			{
				// The seven-digit constants are sparse. For instance 1000302 is followed directly
				// by 1000401, so 1000303 through 1000400 would reach the throwing else.
				ProtoWriter.WriteInt32((int)1000301, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000302))
			{
				ProtoWriter.WriteInt32((int)1000302, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000401))
			{
				ProtoWriter.WriteInt32((int)1000401, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000501))
			{
				ProtoWriter.WriteInt32((int)1000501, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000502))
			{
				ProtoWriter.WriteInt32((int)1000502, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000503))
			{
				ProtoWriter.WriteInt32((int)1000503, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000511))
			{
				ProtoWriter.WriteInt32((int)1000511, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000512))
			{
				ProtoWriter.WriteInt32((int)1000512, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000521))
			{
				ProtoWriter.WriteInt32((int)1000521, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000531))
			{
				ProtoWriter.WriteInt32((int)1000531, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000532))
			{
				ProtoWriter.WriteInt32((int)1000532, dest);
			}
			else if((__typeswitchval == (the_nine_messages_result.E_PROTO_RESULT)1000601))
			{
				// 1000601 is the last listed value. Anything not matched by this point reaches the
				// else and throws, and by then the field-16 header has already been written to
				// dest.
				ProtoWriter.WriteInt32((int)1000601, dest);
			}
			else ProtoWriter.ThrowEnumException(dest, __typeswitchval);
		}
		// Field 17 follows the same flag-gated pattern as result. With char_tidSpecified false, no
		// header and no value are written; with it true, the value is written even when it is
		// zero.
		if(obj.char_tidSpecified)
		{
			// Field 17 with wire type Variant gives the tag (17 << 3) | 0 = 136, encoded as 0x88
			// 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			// The value is cast to int and written with the int32 encoding. A non-negative value
			// takes one to five varint bytes, for example 300 becomes 0xAC 0x02. Under the
			// protobuf int32 rule, a negative value is sign-extended to 64 bits and takes ten
			// bytes.
			ProtoWriter.WriteInt32((int)obj.char_tid, dest);
		}
		// training_expSpecified gates field 18 in the same way: unset means no bytes, and set
		// means a tag and a value even when the value is 0.
		if(obj.training_expSpecified)
		{
			// Field 18 with wire type Variant gives the tag (18 << 3) | 0 = 144, written as 0x90
			// 0x01.
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			// Written through the 64-bit path as a long, so values beyond the int range keep their
			// full magnitude. For example, 5000000000 needs 33 bits and therefore five varint
			// bytes, while a negative long takes ten.
			ProtoWriter.WriteInt64((long)obj.training_exp, dest);
		}
		// money has no Specified flag; whether field 19 is present depends only on the reference
		// being non-null. Reading it once into a local means the null test and the write below
		// both see the same object.
		the_nine_messages_game_account.PbufMoney subObj = obj.money;
		// A null money skips field 19 entirely, so no empty nested message is written in its
		// place.
		if(subObj != null)
		{
			// Field 19 uses wire type String, which is length-delimited (wire type 2). The tag is
			// (19 << 3) | 2 = 154, encoded as 0x9A 0x01, and a length prefix must come between the
			// tag and the nested bytes.
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			// StartSubItem opens the length-delimited block for the nested message and returns a
			// token that identifies it. The length cannot be written yet, because the nested
			// fields have not been produced.
			SubItemToken token = ProtoWriter.StartSubItem(subObj, dest);
			// Overload resolution picks the Write that takes PbufMoney, because subObj is declared
			// as that type. It writes that message's fields inside the block just opened, not this
			// method again.
			Write(subObj, dest);
			// EndSubItem closes the block identified by the token, so the length covers exactly
			// the bytes written by the nested Write. Start and End must pair one-to-one with the
			// same token, in this order; leaving this call out or passing another token breaks the
			// framing of everything that follows.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Runs after all known fields, so any extension fields held by obj are appended at the end
		// of this message's body. When obj carries no extension data, nothing further is added.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#endregion
}
