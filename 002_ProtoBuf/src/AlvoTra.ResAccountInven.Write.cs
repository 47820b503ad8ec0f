/*
 * Encodes a ResAccountInven message into a protobuf-net ProtoWriter by hand, as one private static
 * Write overload of the partial AlvoTra type model. The method first rejects any runtime subtype.
 * When the Specified flag is set, it writes the result enum as field 16, mapping each accepted
 * value to an explicit wire integer and throwing for any other. It then writes inven as a
 * length-delimited nested message under field 17 when it is non-null, passing its body to the
 * Write overload for PbufAccountInven between StartSubItem and EndSubItem. Extension data on the
 * message is appended last, so b receives fields in the order 16, 17, then extensions.
 */
using System;

	public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel

	{
							/// <summary>
							/// Appends the fields of a to writer b and returns nothing; unsupported
							/// input is reported only by throwing. A null a fails at once on
							/// a.GetType(), before anything is written. The method writes only the
							/// fields of a, never a tag or length for a itself, so any such framing
							/// comes from the caller, as the inven branch below does for its own
							/// nested message.
							/// </summary>
							private static void Write(the_nine_messages_game.ResAccountInven a, global::ProtoBuf.ProtoWriter b)
					{
						// The Type objects are compared by reference, so only an exact
						// ResAccountInven passes. An instance of a derived class makes
						// ThrowUnexpectedSubtype throw before any byte reaches b, because the
						// fields written below are only those that ResAccountInven declares.
						if((object)a.GetType() != (object)typeof(the_nine_messages_game.ResAccountInven)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResAccountInven), a.GetType()); }
						// Field 16 is optional. When resultSpecified is false nothing at all is
						// emitted for it, not even a zero, so an absent result and an explicit
						// SUCC (written as 0) stay distinguishable on the wire. Only when the flag
						// is true is the value checked against the accepted list below.
						if(a.resultSpecified)
						{
							// The enum value is copied into a local once, so every comparison in
							// the chain below tests the same value.
							the_nine_messages_result.E_PROTO_RESULT __a = a.result;
														// The do/while(false) runs its body exactly once. It
														// lets each matching branch break straight past the
														// final ThrowEnumException, so reaching the end of
														// the body means that no branch matched.
														do {
																	// The tag goes out before the value is validated, so
																	// it is already in b when a rejected value reaches
																	// ThrowEnumException. With field 16 and wire type
																	// Variant (0), the tag is (16 << 3) | 0 = 128, which
																	// as a varint takes two bytes, 0x80 0x01.
																	global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, global::ProtoBuf.WireType.Variant, b);
																										// __value carries the same value as __a under the
																										// same enum type. It is the value every branch below
																										// compares, and the one passed to ThrowEnumException
																										// on failure.
																										the_nine_messages_result.E_PROTO_RESULT __value = (the_nine_messages_result.E_PROTO_RESULT)(__a);
									// Named members are matched by name and written with an
									// explicit integer, so the wire number does not depend on the
									// enum's own underlying value. SUCC is written as 0, a single
									// varint byte 0x00, whatever integer the enum assigns it.
									// Branches are tested top to bottom and the first match wins.
									if(__value == the_nine_messages_result.E_PROTO_RESULT.SUCC) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_EXISTING_ACCOUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.SHUTDOWN_SERVER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_LOGGED_IN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_DIFFERENT_VERSION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.LOST_CONNECTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.CONNECT_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.RECONNECT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_PERMITTED_CHARACTER_CREATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_ALREADY_EXISTING) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_PTS_PUSH_NOTIFY_RESERVATION_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.ERR_PTS_TERM_IN_PROGRESS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break; }
									// The named list jumps from 14 to 101, so no branch in this
									// method writes a wire number between 15 and 100. The six OTP
									// members each take one varint byte, because 101 to 106 are
									// all below 128.
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_LOGGED_IN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)101, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_INFO_INVALID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)102, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)103, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_ENCRYPT_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)104, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_USER_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)105, b); break; }
									if(__value == the_nine_messages_result.E_PROTO_RESULT.OTP_UNKNOWN_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)106, b); break; }
									// From here on the match is on the raw integer through the
									// (int) cast, not on a named member, and the same integer is
									// written back out. For every branch below, the wire number
									// therefore equals the underlying value. A value whose integer
									// is 1001 matches here whether or not it has a name in
									// E_PROTO_RESULT, provided no named branch above matched it
									// first.
									if((int)__value == 1001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, b); break; }
									if((int)__value == 1002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, b); break; }
									if((int)__value == 1003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, b); break; }
									if((int)__value == 1004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, b); break; }
									if((int)__value == 1005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, b); break; }
									if((int)__value == 1006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, b); break; }
									if((int)__value == 1007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, b); break; }
									if((int)__value == 1008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, b); break; }
									if((int)__value == 1009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, b); break; }
									if((int)__value == 1010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, b); break; }
									if((int)__value == 1011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, b); break; }
									if((int)__value == 1012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, b); break; }
									if((int)__value == 1013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, b); break; }
									if((int)__value == 1014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, b); break; }
									if((int)__value == 1015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, b); break; }
									// Each run of consecutive integers is listed value by value,
									// and a number is accepted only if it appears verbatim.
									// Widening a run, for example to 2035, means adding a line for
									// each new value before the throw at the end.
									if((int)__value == 2001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, b); break; }
									if((int)__value == 2002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, b); break; }
									if((int)__value == 2003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, b); break; }
									if((int)__value == 2004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, b); break; }
									if((int)__value == 2005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, b); break; }
									if((int)__value == 2006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, b); break; }
									if((int)__value == 2007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, b); break; }
									if((int)__value == 2008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, b); break; }
									if((int)__value == 2009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, b); break; }
									if((int)__value == 2010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, b); break; }
									if((int)__value == 2011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, b); break; }
									if((int)__value == 2012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, b); break; }
									if((int)__value == 2013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, b); break; }
									if((int)__value == 2014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, b); break; }
									if((int)__value == 2015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, b); break; }
									if((int)__value == 2016) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, b); break; }
									if((int)__value == 2017) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, b); break; }
									if((int)__value == 2018) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, b); break; }
									if((int)__value == 2019) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, b); break; }
									if((int)__value == 2020) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, b); break; }
									if((int)__value == 2021) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, b); break; }
									if((int)__value == 2022) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, b); break; }
									if((int)__value == 2023) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, b); break; }
									if((int)__value == 2024) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, b); break; }
									if((int)__value == 2025) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, b); break; }
									if((int)__value == 2026) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, b); break; }
									if((int)__value == 2027) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, b); break; }
									if((int)__value == 2028) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, b); break; }
									if((int)__value == 2029) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, b); break; }
									if((int)__value == 2030) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, b); break; }
									if((int)__value == 2031) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, b); break; }
									if((int)__value == 2032) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, b); break; }
									if((int)__value == 2033) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, b); break; }
									if((int)__value == 2034) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, b); break; }
									// The list skips from 2034 to 2045. A result whose integer is
									// 2040, for instance, matches no branch here and, unless a
									// named member above equals it, ends at ThrowEnumException
									// even though its neighbours on both sides are accepted.
									if((int)__value == 2045) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, b); break; }
									if((int)__value == 2046) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, b); break; }
									if((int)__value == 2047) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, b); break; }
									if((int)__value == 2048) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, b); break; }
									if((int)__value == 2049) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, b); break; }
									if((int)__value == 2050) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, b); break; }
									if((int)__value == 2051) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, b); break; }
									if((int)__value == 2052) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, b); break; }
									if((int)__value == 2053) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, b); break; }
									// Every integer appears in exactly one branch, and all named
									// branches come first. Reordering the integer lines among
									// themselves therefore changes only how many tests run, never
									// which number is written.
									if((int)__value == 3001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, b); break; }
									if((int)__value == 3002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, b); break; }
									if((int)__value == 3003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, b); break; }
									if((int)__value == 3004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, b); break; }
									if((int)__value == 3005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, b); break; }
									if((int)__value == 3006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, b); break; }
									if((int)__value == 3007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, b); break; }
									if((int)__value == 3008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, b); break; }
									if((int)__value == 3009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, b); break; }
									if((int)__value == 3010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, b); break; }
									if((int)__value == 3011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, b); break; }
									if((int)__value == 3012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, b); break; }
									if((int)__value == 3013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, b); break; }
									if((int)__value == 3014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, b); break; }
									if((int)__value == 3015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, b); break; }
									if((int)__value == 4001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, b); break; }
									if((int)__value == 4002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, b); break; }
									if((int)__value == 4003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, b); break; }
									if((int)__value == 4004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, b); break; }
									if((int)__value == 4005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, b); break; }
									if((int)__value == 4006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, b); break; }
									if((int)__value == 4007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, b); break; }
									if((int)__value == 4008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, b); break; }
									if((int)__value == 4009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, b); break; }
									if((int)__value == 4010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, b); break; }
									if((int)__value == 4011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, b); break; }
									if((int)__value == 4012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, b); break; }
									if((int)__value == 4013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, b); break; }
									if((int)__value == 4014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, b); break; }
									if((int)__value == 4015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, b); break; }
									if((int)__value == 4016) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, b); break; }
									if((int)__value == 4017) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, b); break; }
									if((int)__value == 4018) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, b); break; }
									if((int)__value == 4019) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, b); break; }
									if((int)__value == 4020) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, b); break; }
									if((int)__value == 4021) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, b); break; }
									if((int)__value == 4022) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, b); break; }
									// Here the numbering jumps from 4022 to 4501, so 4023 through
									// 4500 are rejected in the same way as any other unlisted
									// value.
									if((int)__value == 4501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, b); break; }
									if((int)__value == 4502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, b); break; }
									if((int)__value == 4503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, b); break; }
									if((int)__value == 4504) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, b); break; }
									if((int)__value == 5001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, b); break; }
									if((int)__value == 5002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, b); break; }
									if((int)__value == 5003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, b); break; }
									if((int)__value == 6001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, b); break; }
									if((int)__value == 6002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, b); break; }
									if((int)__value == 6003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, b); break; }
									if((int)__value == 7001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, b); break; }
									if((int)__value == 7002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, b); break; }
									if((int)__value == 7003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, b); break; }
									if((int)__value == 7004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, b); break; }
									if((int)__value == 7005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, b); break; }
									if((int)__value == 7006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, b); break; }
									if((int)__value == 7007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, b); break; }
									if((int)__value == 7008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, b); break; }
									if((int)__value == 7009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, b); break; }
									if((int)__value == 7010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, b); break; }
									if((int)__value == 7011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, b); break; }
									if((int)__value == 7012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, b); break; }
									if((int)__value == 7013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, b); break; }
									if((int)__value == 8001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, b); break; }
									if((int)__value == 8002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, b); break; }
									if((int)__value == 9001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, b); break; }
									if((int)__value == 9002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, b); break; }
									if((int)__value == 9003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, b); break; }
									if((int)__value == 9004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, b); break; }
									if((int)__value == 9005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, b); break; }
									if((int)__value == 10001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, b); break; }
									if((int)__value == 10002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, b); break; }
									if((int)__value == 10501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, b); break; }
									if((int)__value == 10502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, b); break; }
									if((int)__value == 10503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, b); break; }
									if((int)__value == 11001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, b); break; }
									if((int)__value == 11002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, b); break; }
									if((int)__value == 11003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, b); break; }
									if((int)__value == 11004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, b); break; }
									if((int)__value == 11005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, b); break; }
									if((int)__value == 11006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, b); break; }
									if((int)__value == 11007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, b); break; }
									if((int)__value == 11008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, b); break; }
									if((int)__value == 11009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, b); break; }
									if((int)__value == 11010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, b); break; }
									if((int)__value == 11501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, b); break; }
									if((int)__value == 11502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, b); break; }
									if((int)__value == 11503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, b); break; }
									if((int)__value == 11504) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, b); break; }
									if((int)__value == 11505) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, b); break; }
									if((int)__value == 11506) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, b); break; }
									if((int)__value == 11507) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, b); break; }
									if((int)__value == 11508) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, b); break; }
									if((int)__value == 11509) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, b); break; }
									if((int)__value == 11510) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, b); break; }
									if((int)__value == 12001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, b); break; }
									if((int)__value == 12002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, b); break; }
									if((int)__value == 12003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, b); break; }
									if((int)__value == 12004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, b); break; }
									if((int)__value == 12005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, b); break; }
									if((int)__value == 12006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, b); break; }
									if((int)__value == 12007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, b); break; }
									if((int)__value == 12008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, b); break; }
									if((int)__value == 12009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, b); break; }
									if((int)__value == 12010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, b); break; }
									if((int)__value == 12011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, b); break; }
									if((int)__value == 12012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, b); break; }
									if((int)__value == 12013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, b); break; }
									if((int)__value == 12014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, b); break; }
									if((int)__value == 12015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, b); break; }
									if((int)__value == 12016) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, b); break; }
									if((int)__value == 12017) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, b); break; }
									if((int)__value == 12018) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, b); break; }
									if((int)__value == 12019) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, b); break; }
									if((int)__value == 12020) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, b); break; }
									if((int)__value == 12021) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, b); break; }
									if((int)__value == 12022) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, b); break; }
									if((int)__value == 12501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, b); break; }
									if((int)__value == 12502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, b); break; }
									if((int)__value == 13001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, b); break; }
									if((int)__value == 13002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, b); break; }
									if((int)__value == 13003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, b); break; }
									if((int)__value == 13004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, b); break; }
									if((int)__value == 13501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, b); break; }
									if((int)__value == 13502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, b); break; }
									if((int)__value == 13503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, b); break; }
									if((int)__value == 13504) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, b); break; }
									if((int)__value == 13505) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, b); break; }
									if((int)__value == 14001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, b); break; }
									if((int)__value == 14002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, b); break; }
									if((int)__value == 14003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, b); break; }
									if((int)__value == 14004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, b); break; }
									if((int)__value == 14005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, b); break; }
									if((int)__value == 14006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, b); break; }
									if((int)__value == 14007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, b); break; }
									if((int)__value == 14501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, b); break; }
									if((int)__value == 14502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, b); break; }
									if((int)__value == 14503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, b); break; }
									if((int)__value == 14504) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, b); break; }
									if((int)__value == 15001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, b); break; }
									if((int)__value == 15002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, b); break; }
									if((int)__value == 15003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, b); break; }
									if((int)__value == 15004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, b); break; }
									if((int)__value == 15005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, b); break; }
									if((int)__value == 15006) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, b); break; }
									if((int)__value == 15007) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, b); break; }
									if((int)__value == 15008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, b); break; }
									if((int)__value == 15009) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, b); break; }
									if((int)__value == 15010) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, b); break; }
									if((int)__value == 15011) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, b); break; }
									if((int)__value == 15012) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, b); break; }
									if((int)__value == 15013) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, b); break; }
									if((int)__value == 15014) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, b); break; }
									if((int)__value == 15015) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, b); break; }
									if((int)__value == 15016) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, b); break; }
									if((int)__value == 15017) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, b); break; }
									if((int)__value == 15018) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, b); break; }
									if((int)__value == 15019) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, b); break; }
									if((int)__value == 15020) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, b); break; }
									if((int)__value == 15021) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, b); break; }
									if((int)__value == 15022) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, b); break; }
									if((int)__value == 15023) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, b); break; }
									if((int)__value == 15024) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, b); break; }
									if((int)__value == 15025) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, b); break; }
									if((int)__value == 15026) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, b); break; }
									if((int)__value == 15027) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, b); break; }
									if((int)__value == 15028) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, b); break; }
									if((int)__value == 15501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, b); break; }
									if((int)__value == 15502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, b); break; }
									if((int)__value == 15503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, b); break; }
									if((int)__value == 15504) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, b); break; }
									if((int)__value == 15505) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, b); break; }
									if((int)__value == 15506) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, b); break; }
									if((int)__value == 15507) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, b); break; }
									if((int)__value == 15508) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, b); break; }
									if((int)__value == 16001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, b); break; }
									if((int)__value == 16002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, b); break; }
									if((int)__value == 16003) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, b); break; }
									if((int)__value == 16004) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, b); break; }
									if((int)__value == 16005) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, b); break; }
									if((int)__value == 16101) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, b); break; }
									if((int)__value == 16111) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, b); break; }
									if((int)__value == 16112) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, b); break; }
									if((int)__value == 16113) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, b); break; }
									// 99900 is the first value in this list that needs three
									// varint bytes, because it is at least 2^14 = 16384. Every
									// value from 128 up to 16113 above takes two bytes, and 0 to
									// 106 take one.
									if((int)__value == 99900) { global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, b); break; }
									if((int)__value == 99901) { global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, b); break; }
									if((int)__value == 99902) { global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, b); break; }
									// The largest accepted value, 1000601, is still below 2^21 =
									// 2097152, so every wire number this method writes fits in at
									// most three varint bytes. All the literals passed to
									// WriteInt32 are non-negative, so none needs the ten-byte form
									// that protobuf uses for negative int32 varints.
									if((int)__value == 1000001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, b); break; }
									if((int)__value == 1000101) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, b); break; }
									if((int)__value == 1000201) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, b); break; }
									if((int)__value == 1000202) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, b); break; }
									if((int)__value == 1000203) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, b); break; }
									if((int)__value == 1000204) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, b); break; }
									if((int)__value == 1000301) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, b); break; }
									if((int)__value == 1000302) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, b); break; }
									if((int)__value == 1000401) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, b); break; }
									if((int)__value == 1000501) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, b); break; }
									if((int)__value == 1000502) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, b); break; }
									if((int)__value == 1000503) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, b); break; }
									if((int)__value == 1000511) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, b); break; }
									if((int)__value == 1000512) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, b); break; }
									if((int)__value == 1000521) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, b); break; }
									if((int)__value == 1000531) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, b); break; }
									if((int)__value == 1000532) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, b); break; }
									if((int)__value == 1000601) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, b); break; }
									// Reached only when no branch broke out of the loop.
									// ThrowEnumException raises an error for the unmatched value
									// against writer b. Because the field 16 tag was written
									// first, b then holds that tag with no value after it, and
									// field 17 and the extension data are never written.
									global::ProtoBuf.ProtoWriter.ThrowEnumException(b, __value);
								} while (false);
						}
						
						{
							// inven is read once into a local. A null reference leaves field 17
							// out entirely, with no tag and no empty nested message.
							the_nine_messages_game.PbufAccountInven __a = a.inven;
							if(__a != null)
							{
								// Field 17 uses wire type String (2), the length-delimited form
								// protobuf uses for nested messages. Its tag is (17 << 3) | 2 =
								// 138, written as the two varint bytes 0x8A 0x01.
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
								// StartSubItem opens the nested message and returns a token that
								// identifies it. That token must be handed to the matching
								// EndSubItem, which is where protobuf-net settles the length
								// prefix covering everything written in between.
								global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoWriter.StartSubItem(__a, b);
								// This resolves to the Write overload whose first parameter is
								// PbufAccountInven, not to this method again. It appends the
								// nested message's fields into the open sub-item, and it must run
								// between StartSubItem and EndSubItem so that its bytes are
								// counted inside field 17.
								Write(__a, b);
								// Closing with the same token pairs this end with its start. If
								// the inner Write throws, this line is not reached and the
								// sub-item is left open in b.
								global::ProtoBuf.ProtoWriter.EndSubItem(__token, b);
							}
						}
						// Runs last, after fields 16 and 17, and appends whatever extension data a
						// carries to the same writer, so those bytes follow the known fields in
						// the output.
						global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
					}
							}
