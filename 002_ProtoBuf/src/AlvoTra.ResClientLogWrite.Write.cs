/*
 * Serializes one ResClientLogWrite into protobuf wire format for the AlvoTra model. It first
 * refuses any runtime type other than ResClientLogWrite itself, then writes the result enum as
 * field 16 only when resultSpecified is set, and finally appends any retained unknown fields. The
 * enum is never cast to an integer: a switch maps each accepted member to a wire number written
 * out by hand, and any other value throws after the field key is already in the writer. The
 * numbers accepted here match exactly the ranges that the ResClearStage writer in this partial
 * class checks with comparisons on a cast value.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_result;

/// <summary>
/// Serializer model built on protobuf-net's TypeModel. The Write method below turns one
/// ResClientLogWrite into protobuf wire format using fixed, hand-listed field and enum numbers
/// rather than reflection, so the bytes depend only on this code.
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the fields of one ResClientLogWrite to b: the optional result as field 16, then any
	/// retained unknown fields. No length prefix or group markers are written here. The a parameter
	/// must not be null, because a.GetType() on null throws NullReferenceException before anything
	/// reaches the writer.
	/// </summary>
	private static void Write(the_nine_messages_game.ResClientLogWrite a, ProtoWriter b)
	{
		// This is an exact type comparison, not an "is" test, so a subclass of ResClientLogWrite
		// is rejected even though it would otherwise fit this layout. The check runs before any
		// write, so a rejected object leaves nothing in b.
		if (a.GetType() != typeof(the_nine_messages_game.ResClientLogWrite))
		{
			// protobuf-net throws here, naming both the expected and the actual type, so control
			// never falls through to the writes below for a subtype.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResClientLogWrite), a.GetType());
		}
		// When resultSpecified is false, field 16 is left out of the output entirely. This differs
		// from E_PROTO_SUCCESS, which is written explicitly as 0, so a reader can tell an unset
		// result from a successful one.
		if (a.resultSpecified)
		{
			// Copied once so the switch and the exception in the default branch both see the same
			// value.
			the_nine_messages_result.E_PROTO_RESULT result = a.result;
			// Field 16 with wire type Varint gives the key (16 << 3) | 0 = 128. That key is
			// encoded as the two bytes 0x80 0x01, one byte more than any field numbered 1 to 15
			// would need.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// Each member is mapped to an explicit number instead of being cast to int. These
			// numbers are what goes on the wire, so renumbering a member in the enum does not
			// change the bytes unless its case here changes too. Any value that is not one of the
			// listed members, such as an arbitrary integer cast to E_PROTO_RESULT, reaches the
			// default branch and throws.
			switch (result)
			{
			// Core codes 0 to 14. Every value below 128 fits in a single varint byte. For example,
			// a specified E_PROTO_SUCCESS writes 0x80 0x01 0x00, which is three bytes in total.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SUCCESS:
				// WriteInt32(0) puts the single byte 0x00 on the wire. The resultSpecified guard,
				// not the value, decides whether the field appears. A specified success therefore
				// still costs three bytes, and a reader sees an explicit 0 rather than a missing
				// field.
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				// Every case in this switch ends with break because C# rejects fall-through from a
				// non-empty case at compile time. A new case that leaves out its break will not
				// build, so it cannot silently run into the next write.
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNKOWN:
				// E_PROTO_UNKOWN is a listed member, so it serializes normally as 1. It has
				// nothing to do with the default branch, which only catches values that match no
				// case label.
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_AUTH_CHECK_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_OTHERWHERE_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NONE_USER_ID:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_WRONG_PRIVATE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ALREADY_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVAILD_RECEIVER:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVAILD_POSITION:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			// This member does not follow the naming pattern of its neighbours, but its case
			// writes 9, right between 8 and 10. As elsewhere, the literal in the case is what goes
			// on the wire.
			case the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_VERIFICATION_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_DB_QUERY_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_DB_QUERY_AFFECT_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PRIVATE_KEY_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RECONNECT_FAIL:
				// 14 closes the core block. No case covers 15 to 100, so a number in that gap cast
				// to E_PROTO_RESULT goes to the default branch and throws, just as the
				// ResClearStage range check rejects it.
				ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			// Codes 101 to 106 are still below 128, so each value takes one byte and the whole
			// field takes three.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PRODUCT_RECEIPT:
				// 101 is 0x65, a single varint byte. With the two-byte key 0x80 0x01 the field is
				// 0x80 0x01 0x65.
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_USER_ID:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_USER_PW:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_USER_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_USER_EMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ACCOUNT:
				// 106 is 0x6A, the highest code that fits in one varint byte. The next case jumps
				// to 1001, so the single-byte values from 107 to 127 are never produced by this
				// switch.
				ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			// From here on, each area of codes starts at a multiple of 1000 or at a multiple of
			// 1000 plus 500. Values from 128 to 16383 take two varint bytes. For example, 1001 is
			// written as 0xE9 0x07, making four bytes with the key.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_1:
				ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_2:
				ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_3:
				ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_4:
				ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_5:
				ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_6:
				ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_7:
				ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_8:
				ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_9:
				ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_10:
				ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_11:
				ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_12:
				ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_13:
				ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_14:
				ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAMEPLAY_15:
				// 1015 closes the gameplay block and is written as 0xF7 0x07: the low seven bits
				// 119 with the continuation bit set, then 7. Codes 1016 to 2000 have no case.
				ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				break;
			// Room codes run without a break from 2001 to 2034, and each member's suffix equals
			// its code minus 2000.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_1:
				// 2001 is written as 0xD1 0x0F (1920 + 81 = 2001, that is 15 × 128 plus 81). Key
				// and value together take four bytes.
				ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_2:
				ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_3:
				ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_4:
				ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_5:
				ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_6:
				ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_7:
				ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_8:
				ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_9:
				ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_10:
				ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_11:
				ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_12:
				ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_13:
				ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_14:
				ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_15:
				ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_16:
				ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_17:
				ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_18:
				ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_19:
				ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_20:
				ProtoBuf.ProtoWriter.WriteInt32(2020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_21:
				ProtoBuf.ProtoWriter.WriteInt32(2021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_22:
				ProtoBuf.ProtoWriter.WriteInt32(2022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_23:
				ProtoBuf.ProtoWriter.WriteInt32(2023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_24:
				ProtoBuf.ProtoWriter.WriteInt32(2024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_25:
				ProtoBuf.ProtoWriter.WriteInt32(2025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_26:
				ProtoBuf.ProtoWriter.WriteInt32(2026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_27:
				ProtoBuf.ProtoWriter.WriteInt32(2027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_28:
				ProtoBuf.ProtoWriter.WriteInt32(2028, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_29:
				ProtoBuf.ProtoWriter.WriteInt32(2029, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_30:
				ProtoBuf.ProtoWriter.WriteInt32(2030, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_31:
				ProtoBuf.ProtoWriter.WriteInt32(2031, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_32:
				ProtoBuf.ProtoWriter.WriteInt32(2032, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_33:
				ProtoBuf.ProtoWriter.WriteInt32(2033, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_34:
				// 2034 is the last room code before the gap. Numbers 2035 to 2044 have no case
				// here, and the ResClearStage writer leaves the same gap out of its ranges, so
				// both writers refuse the same numbers.
				ProtoBuf.ProtoWriter.WriteInt32(2034, b);
				break;
			// Room numbering resumes at 2045 after 2034. The only room members accepted are the
			// ones listed in this switch.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_45:
				// 2045 encodes as 0xFD 0x0F, because 2045 = 15 × 128 + 125. Although this follows
				// the gap, it costs the same two bytes as 2034.
				ProtoBuf.ProtoWriter.WriteInt32(2045, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_46:
				ProtoBuf.ProtoWriter.WriteInt32(2046, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_47:
				ProtoBuf.ProtoWriter.WriteInt32(2047, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_48:
				ProtoBuf.ProtoWriter.WriteInt32(2048, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_49:
				ProtoBuf.ProtoWriter.WriteInt32(2049, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_50:
				ProtoBuf.ProtoWriter.WriteInt32(2050, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_51:
				ProtoBuf.ProtoWriter.WriteInt32(2051, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_52:
				ProtoBuf.ProtoWriter.WriteInt32(2052, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ROOM_53:
				// 2053 is the top of the second room run. Anything from 2054 to 3000 reaches the
				// default branch.
				ProtoBuf.ProtoWriter.WriteInt32(2053, b);
				break;
			// Guest codes 3001 to 3015.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_1:
				// 3001 is written as 0xB9 0x17, because 3001 = 23 × 128 + 57.
				ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_2:
				ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_3:
				ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_4:
				ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_5:
				ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_6:
				ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_7:
				ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_8:
				ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_9:
				ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_10:
				ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_11:
				ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_12:
				ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_13:
				ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_14:
				ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GUEST_15:
				ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				// 3015 ends the guest run. Values 3016 to 4000 have no case.
				break;
			// User codes 4001 to 4022.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_1:
				// 4001 is written as 0xA1 0x1F, because 4001 = 31 × 128 + 33.
				ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_2:
				ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_3:
				ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_4:
				ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_5:
				ProtoBuf.ProtoWriter.WriteInt32(4005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_6:
				ProtoBuf.ProtoWriter.WriteInt32(4006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_7:
				ProtoBuf.ProtoWriter.WriteInt32(4007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_8:
				ProtoBuf.ProtoWriter.WriteInt32(4008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_9:
				ProtoBuf.ProtoWriter.WriteInt32(4009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_10:
				ProtoBuf.ProtoWriter.WriteInt32(4010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_11:
				ProtoBuf.ProtoWriter.WriteInt32(4011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_12:
				ProtoBuf.ProtoWriter.WriteInt32(4012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_13:
				ProtoBuf.ProtoWriter.WriteInt32(4013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_14:
				ProtoBuf.ProtoWriter.WriteInt32(4014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_15:
				ProtoBuf.ProtoWriter.WriteInt32(4015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_16:
				ProtoBuf.ProtoWriter.WriteInt32(4016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_17:
				ProtoBuf.ProtoWriter.WriteInt32(4017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_18:
				ProtoBuf.ProtoWriter.WriteInt32(4018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_19:
				ProtoBuf.ProtoWriter.WriteInt32(4019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_20:
				ProtoBuf.ProtoWriter.WriteInt32(4020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_21:
				ProtoBuf.ProtoWriter.WriteInt32(4021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_USER_22:
				// 4022 is the last user code. The next accepted number is 4501, so 4023 to 4500
				// throw if they ever reach this switch.
				ProtoBuf.ProtoWriter.WriteInt32(4022, b);
				break;
			// Codes for this series sit at the 500 offset, 4501 to 4504, rather than at a new
			// thousand.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNKOWN_FRIEND_1:
				// 4501 encodes as 0x95 0x23 (35 × 128 + 21). The 500 offset makes no difference to
				// the byte count; every code in the range from 128 to 16383 uses two value bytes.
				ProtoBuf.ProtoWriter.WriteInt32(4501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNKOWN_FRIEND_2:
				ProtoBuf.ProtoWriter.WriteInt32(4502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNKOWN_FRIEND_3:
				ProtoBuf.ProtoWriter.WriteInt32(4503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNKOWN_FRIEND_4:
				ProtoBuf.ProtoWriter.WriteInt32(4504, b);
				break;
			// Codes 5001 to 5003, followed by 6001 to 6003 for the next series.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_POP_MESSAGE_1:
				// 5001 is written as 0x89 0x27, because 5001 = 39 × 128 + 9.
				ProtoBuf.ProtoWriter.WriteInt32(5001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_POP_MESSAGE_2:
				ProtoBuf.ProtoWriter.WriteInt32(5002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_POP_MESSAGE_3:
				ProtoBuf.ProtoWriter.WriteInt32(5003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_HIDDEN_1:
				// 6001 is written as 0xF1 0x2E, because 6001 = 46 × 128 + 113.
				ProtoBuf.ProtoWriter.WriteInt32(6001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_HIDDEN_2:
				ProtoBuf.ProtoWriter.WriteInt32(6002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_HIDDEN_3:
				ProtoBuf.ProtoWriter.WriteInt32(6003, b);
				break;
			// Item codes 7001 to 7013, then shop codes at 8001 and 8002.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_1:
				// 7001 is written as 0xD9 0x36, because 7001 = 54 × 128 + 89.
				ProtoBuf.ProtoWriter.WriteInt32(7001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_2:
				ProtoBuf.ProtoWriter.WriteInt32(7002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_3:
				ProtoBuf.ProtoWriter.WriteInt32(7003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_4:
				ProtoBuf.ProtoWriter.WriteInt32(7004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_5:
				ProtoBuf.ProtoWriter.WriteInt32(7005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_6:
				ProtoBuf.ProtoWriter.WriteInt32(7006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_7:
				ProtoBuf.ProtoWriter.WriteInt32(7007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_8:
				ProtoBuf.ProtoWriter.WriteInt32(7008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_9:
				ProtoBuf.ProtoWriter.WriteInt32(7009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_10:
				ProtoBuf.ProtoWriter.WriteInt32(7010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_11:
				ProtoBuf.ProtoWriter.WriteInt32(7011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_12:
				ProtoBuf.ProtoWriter.WriteInt32(7012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_ITEM_13:
				ProtoBuf.ProtoWriter.WriteInt32(7013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SHOP_1:
				// 8001 is written as 0xC1 0x3E, because 8001 = 62 × 128 + 65. Only two shop codes
				// exist, so 8003 to 9000 reach the default branch.
				ProtoBuf.ProtoWriter.WriteInt32(8001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SHOP_2:
				ProtoBuf.ProtoWriter.WriteInt32(8002, b);
				break;
			// Codes 9001 to 9005. The next series starts at 10001, the first five-digit value, but
			// it still encodes in two varint bytes.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_AD_1:
				// 9001 is written as 0xA9 0x46, because 9001 = 70 × 128 + 41.
				ProtoBuf.ProtoWriter.WriteInt32(9001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_AD_2:
				ProtoBuf.ProtoWriter.WriteInt32(9002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_AD_3:
				ProtoBuf.ProtoWriter.WriteInt32(9003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_AD_4:
				ProtoBuf.ProtoWriter.WriteInt32(9004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_AD_5:
				ProtoBuf.ProtoWriter.WriteInt32(9005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SCENARIO_1:
				// 10001 is written as 0x91 0x4E, because 10001 = 78 × 128 + 17. Key and value
				// together still take four bytes.
				ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SCENARIO_2:
				ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			// This series uses the 500 offset, 10501 to 10503.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_BUSINESS_PROCESS_1:
				// 10501 is written as 0x85 0x52, because 10501 = 82 × 128 + 5.
				ProtoBuf.ProtoWriter.WriteInt32(10501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_BUSINESS_PROCESS_2:
				ProtoBuf.ProtoWriter.WriteInt32(10502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_BUSINESS_PROCESS_3:
				ProtoBuf.ProtoWriter.WriteInt32(10503, b);
				break;
			// Codes 11001 to 11010, followed by daily quest codes 11501 to 11510.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_1:
				// 11001 is written as 0xF9 0x55, because 11001 = 85 × 128 + 121.
				ProtoBuf.ProtoWriter.WriteInt32(11001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_2:
				ProtoBuf.ProtoWriter.WriteInt32(11002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_3:
				ProtoBuf.ProtoWriter.WriteInt32(11003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_4:
				ProtoBuf.ProtoWriter.WriteInt32(11004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_5:
				ProtoBuf.ProtoWriter.WriteInt32(11005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_6:
				ProtoBuf.ProtoWriter.WriteInt32(11006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_7:
				ProtoBuf.ProtoWriter.WriteInt32(11007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_8:
				ProtoBuf.ProtoWriter.WriteInt32(11008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_9:
				ProtoBuf.ProtoWriter.WriteInt32(11009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONSTELLATION_10:
				ProtoBuf.ProtoWriter.WriteInt32(11010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_1:
				// 11501 is written as 0xED 0x59, because 11501 = 89 × 128 + 109. The daily quest
				// run mirrors the ten codes just above it.
				ProtoBuf.ProtoWriter.WriteInt32(11501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_2:
				ProtoBuf.ProtoWriter.WriteInt32(11502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_3:
				ProtoBuf.ProtoWriter.WriteInt32(11503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_4:
				ProtoBuf.ProtoWriter.WriteInt32(11504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_5:
				ProtoBuf.ProtoWriter.WriteInt32(11505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_6:
				ProtoBuf.ProtoWriter.WriteInt32(11506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_7:
				ProtoBuf.ProtoWriter.WriteInt32(11507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_8:
				ProtoBuf.ProtoWriter.WriteInt32(11508, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_9:
				ProtoBuf.ProtoWriter.WriteInt32(11509, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_DAILY_QUEST_10:
				ProtoBuf.ProtoWriter.WriteInt32(11510, b);
				break;
			// Challenge codes 12001 to 12022 run without a break, and each suffix equals its code
			// minus 12000.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_1:
				// 12001 is written as 0xE1 0x5D, because 12001 = 93 × 128 + 97.
				ProtoBuf.ProtoWriter.WriteInt32(12001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_2:
				ProtoBuf.ProtoWriter.WriteInt32(12002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_3:
				ProtoBuf.ProtoWriter.WriteInt32(12003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_4:
				ProtoBuf.ProtoWriter.WriteInt32(12004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_5:
				ProtoBuf.ProtoWriter.WriteInt32(12005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_6:
				ProtoBuf.ProtoWriter.WriteInt32(12006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_7:
				ProtoBuf.ProtoWriter.WriteInt32(12007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_8:
				ProtoBuf.ProtoWriter.WriteInt32(12008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_9:
				ProtoBuf.ProtoWriter.WriteInt32(12009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_10:
				ProtoBuf.ProtoWriter.WriteInt32(12010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_11:
				ProtoBuf.ProtoWriter.WriteInt32(12011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_12:
				ProtoBuf.ProtoWriter.WriteInt32(12012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_13:
				ProtoBuf.ProtoWriter.WriteInt32(12013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_14:
				ProtoBuf.ProtoWriter.WriteInt32(12014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_15:
				ProtoBuf.ProtoWriter.WriteInt32(12015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_16:
				ProtoBuf.ProtoWriter.WriteInt32(12016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_17:
				ProtoBuf.ProtoWriter.WriteInt32(12017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_18:
				ProtoBuf.ProtoWriter.WriteInt32(12018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_19:
				ProtoBuf.ProtoWriter.WriteInt32(12019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_20:
				ProtoBuf.ProtoWriter.WriteInt32(12020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_21:
				ProtoBuf.ProtoWriter.WriteInt32(12021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CHALLENGE_22:
				ProtoBuf.ProtoWriter.WriteInt32(12022, b);
				break;
			// Codes 12501 and 12502, then 13001 to 13004 and 13501 to 13505 for the next two
			// series.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_FUNCTION_1:
				// 12501 is written as 0xD5 0x61, because 12501 = 97 × 128 + 85.
				ProtoBuf.ProtoWriter.WriteInt32(12501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_FUNCTION_2:
				ProtoBuf.ProtoWriter.WriteInt32(12502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAME_ROOM_1:
				// 13001 is written as 0xC9 0x65, because 13001 = 101 × 128 + 73.
				ProtoBuf.ProtoWriter.WriteInt32(13001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAME_ROOM_2:
				ProtoBuf.ProtoWriter.WriteInt32(13002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAME_ROOM_3:
				ProtoBuf.ProtoWriter.WriteInt32(13003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GAME_ROOM_4:
				ProtoBuf.ProtoWriter.WriteInt32(13004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GYM_1:
				// 13501 is written as 0xBD 0x69, because 13501 = 105 × 128 + 61.
				ProtoBuf.ProtoWriter.WriteInt32(13501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GYM_2:
				ProtoBuf.ProtoWriter.WriteInt32(13502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GYM_3:
				ProtoBuf.ProtoWriter.WriteInt32(13503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GYM_4:
				ProtoBuf.ProtoWriter.WriteInt32(13504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_GYM_5:
				ProtoBuf.ProtoWriter.WriteInt32(13505, b);
				break;
			// Contest codes 14001 to 14007, followed by 14501 to 14504.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_1:
				// 14001 is written as 0xB1 0x6D, because 14001 = 109 × 128 + 49.
				ProtoBuf.ProtoWriter.WriteInt32(14001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_2:
				ProtoBuf.ProtoWriter.WriteInt32(14002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_3:
				ProtoBuf.ProtoWriter.WriteInt32(14003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_4:
				ProtoBuf.ProtoWriter.WriteInt32(14004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_5:
				ProtoBuf.ProtoWriter.WriteInt32(14005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_6:
				ProtoBuf.ProtoWriter.WriteInt32(14006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CONTEST_7:
				ProtoBuf.ProtoWriter.WriteInt32(14007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_MEDALIST_1:
				// 14501 is written as 0xA5 0x71, because 14501 = 113 × 128 + 37.
				ProtoBuf.ProtoWriter.WriteInt32(14501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_MEDALIST_2:
				ProtoBuf.ProtoWriter.WriteInt32(14502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_MEDALIST_3:
				ProtoBuf.ProtoWriter.WriteInt32(14503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_MEDALIST_4:
				ProtoBuf.ProtoWriter.WriteInt32(14504, b);
				break;
			// Codex codes 15001 to 15028, the largest unbroken block after rooms.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_1:
				// 15001 is written as 0x99 0x75, because 15001 = 117 × 128 + 25.
				ProtoBuf.ProtoWriter.WriteInt32(15001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_2:
				ProtoBuf.ProtoWriter.WriteInt32(15002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_3:
				ProtoBuf.ProtoWriter.WriteInt32(15003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_4:
				ProtoBuf.ProtoWriter.WriteInt32(15004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_5:
				ProtoBuf.ProtoWriter.WriteInt32(15005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_6:
				ProtoBuf.ProtoWriter.WriteInt32(15006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_7:
				ProtoBuf.ProtoWriter.WriteInt32(15007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_8:
				ProtoBuf.ProtoWriter.WriteInt32(15008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_9:
				ProtoBuf.ProtoWriter.WriteInt32(15009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_10:
				ProtoBuf.ProtoWriter.WriteInt32(15010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_11:
				ProtoBuf.ProtoWriter.WriteInt32(15011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_12:
				ProtoBuf.ProtoWriter.WriteInt32(15012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_13:
				ProtoBuf.ProtoWriter.WriteInt32(15013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_14:
				ProtoBuf.ProtoWriter.WriteInt32(15014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_15:
				ProtoBuf.ProtoWriter.WriteInt32(15015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_16:
				ProtoBuf.ProtoWriter.WriteInt32(15016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_17:
				ProtoBuf.ProtoWriter.WriteInt32(15017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_18:
				ProtoBuf.ProtoWriter.WriteInt32(15018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_19:
				ProtoBuf.ProtoWriter.WriteInt32(15019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_20:
				ProtoBuf.ProtoWriter.WriteInt32(15020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_21:
				ProtoBuf.ProtoWriter.WriteInt32(15021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_22:
				ProtoBuf.ProtoWriter.WriteInt32(15022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_23:
				ProtoBuf.ProtoWriter.WriteInt32(15023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_24:
				ProtoBuf.ProtoWriter.WriteInt32(15024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_25:
				ProtoBuf.ProtoWriter.WriteInt32(15025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_26:
				ProtoBuf.ProtoWriter.WriteInt32(15026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_27:
				ProtoBuf.ProtoWriter.WriteInt32(15027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CODEX_28:
				// 15028 is written as 0xB4 0x75, which keeps the same high byte as 15001 because
				// 15028 = 117 × 128 + 52.
				ProtoBuf.ProtoWriter.WriteInt32(15028, b);
				break;
			// The suffix of these member names does not match the code sent. QUEST_79 writes
			// 15501, and each later member adds one, up to QUEST_86 writing 15508. Read the wire
			// value from the case, not from the member name.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_79:
				// 15501 is written as 0x8D 0x79, because 15501 = 121 × 128 + 13.
				ProtoBuf.ProtoWriter.WriteInt32(15501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_80:
				ProtoBuf.ProtoWriter.WriteInt32(15502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_81:
				ProtoBuf.ProtoWriter.WriteInt32(15503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_82:
				ProtoBuf.ProtoWriter.WriteInt32(15504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_83:
				ProtoBuf.ProtoWriter.WriteInt32(15505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_84:
				ProtoBuf.ProtoWriter.WriteInt32(15506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_85:
				ProtoBuf.ProtoWriter.WriteInt32(15507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_QUEST_86:
				ProtoBuf.ProtoWriter.WriteInt32(15508, b);
				break;
			// Skill codes 16001 to 16005. Every code up to 16113 still fits in two varint bytes,
			// because the limit is 16383.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SKILL_1:
				// 16001 is written as 0x81 0x7D, because 16001 = 125 × 128 + 1.
				ProtoBuf.ProtoWriter.WriteInt32(16001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SKILL_2:
				ProtoBuf.ProtoWriter.WriteInt32(16002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SKILL_3:
				ProtoBuf.ProtoWriter.WriteInt32(16003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SKILL_4:
				ProtoBuf.ProtoWriter.WriteInt32(16004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SKILL_5:
				ProtoBuf.ProtoWriter.WriteInt32(16005, b);
				break;
			// A single code, 16101, followed by the redeem series that steps by one from 16111.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_NOTICE_1:
				// 16101 is written as 0xE5 0x7D, because 16101 = 125 × 128 + 101.
				ProtoBuf.ProtoWriter.WriteInt32(16101, b);
				break;
			// Redeem codes 16111 to 16113, the last two-byte values in this switch.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_REDEEM_CODE_1:
				ProtoBuf.ProtoWriter.WriteInt32(16111, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_REDEEM_CODE_2:
				ProtoBuf.ProtoWriter.WriteInt32(16112, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_REDEEM_CODE_3:
				// 16113 is written as 0xF1 0x7D, because 16113 = 125 × 128 + 113. A new code above
				// 16383 in this area would grow to three value bytes.
				ProtoBuf.ProtoWriter.WriteInt32(16113, b);
				break;
			// Codes 99900 to 99902 are above 16383, so each takes three varint bytes and the whole
			// field takes five.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SERVER_CLOSURE_PRE:
				// 99900 is written as 0xBC 0x8C 0x06: the low seven bits are 60, the next seven
				// are 12, and the last byte is 6, since 99900 = 6 × 16384 + 12 × 128 + 60.
				ProtoBuf.ProtoWriter.WriteInt32(99900, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SERVER_CLOSURE_FIST_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(99901, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SERVER_CLOSURE_SECOND_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(99902, b);
				break;
			// Codes in this series start at 1000001. Each subgroup advances by 100, for example
			// 1000101, 1000201 and 1000301, and some subgroups also use a tens step, such as
			// 1000511 and 1000521. Every value stays below 2097152, so each still takes three
			// varint bytes.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_TCP_PROC_NEXT_TO_SELF_NOT_NEIGHBOR:
				// 1000001 is written as 0xC1 0x84 0x3D, because 1000001 = 61 × 16384 + 4 × 128 +
				// 65. Key and value together take five bytes.
				ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_LOGIN_ALREADY_LOGIN_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_RESULT_VERIFY_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
				break;
			// Codes 1000201 to 1000204 are four consecutive members within a single subgroup.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_RESULT_VERIFY_FAIL_RETRY_OVER_5_TIMES:
				ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_RESULT_VERIFY_NOT_JOINED_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_RESULT_VERIFY_FAIL_THEN_LOGOUT:
				ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_SEND_CHAT_1:
				ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_SEND_CHAT_2:
				ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_CREATE_ACCOUNT_NAME1:
				ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_GUEST_VIRTUOSO_1:
				ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_GUEST_VIRTUOSO_2:
				ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_GUEST_VIRTUOSO_3:
				ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
				break;
			// These two members continue the 1000500 subgroup at 1000511 and 1000512 instead of
			// following on from 1000503.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_GUEST_VIRTUOSO_FAIL_SOCIAL_PLATFORM:
				ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_GUEST_VIRTUOSO_SESSIONKEY_MISSMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_RECEIVED_A_DAILY_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_FAIL_TO_PICK_SACRIFICE_ALTAR:
				ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_FAIL_TO_REQUEST_SACRIFICE_ALTAR:
				ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
				break;
			// 1000601 is the highest code written by this switch.
			case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LMT_FAIL_REDEEM_CODE_NOT_PROVIDED:
				// 1000601 is written as 0x99 0x89 0x3D, because 1000601 = 61 × 16384 + 9 × 128 +
				// 25. Any code added above 2097151 would need a fourth value byte.
				ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
				break;
			// The field key for 16 has already been written by the time this branch runs. When it
			// throws, b already holds that key with no value after it, so the output is incomplete
			// at that point.
			default:
				// protobuf-net raises an exception that carries the unmapped enum value. The break
				// after it is never reached on this path.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
				// To the compiler, ThrowEnumException is an ordinary call whose end is reachable,
				// so C# still needs this break to close the default section. Removing it is a
				// compile error, even though the call throws at run time.
				break;
			}
		}
		// Writes out any unknown fields that were kept when this object was read, so they
		// round-trip unchanged. They follow field 16 in the output, and they are written whether
		// or not a result was specified. This call compiles only because ResClientLogWrite
		// implements IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
