/*
 * Serializes a ResGetFieldCollection message into a protobuf-net ProtoWriter as part of the
 * partial AlvoTra type model. Write first rejects any runtime type other than the exact message
 * class. Only when the message's resultSpecified flag is set does it emit field 16 as a varint,
 * taking the number from an explicit switch table over E_PROTO_RESULT members. It then passes the
 * writer to AppendExtensionData, so extension fields held by the message follow field 16. No state
 * is kept between calls; everything lives in the message and the writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
 
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the message's fields into b in a fixed order: the result field, if flagged, then
	/// extension data. A null message fails at the first GetType call with a NullReferenceException
	/// before any bytes reach b. The method writes no length prefix or group markers of its own, so
	/// framing the message inside a parent is the caller's job.
	/// </summary>
	private static void Write(global::the_nine_messages_game_open_field.ResGetFieldCollection a, ProtoWriter b)
	{
		// The comparison is on the exact runtime type, not assignability, so an instance of a
		// class derived from ResGetFieldCollection goes to ThrowUnexpectedSubtype instead of being
		// written with only this class's fields. The check runs before anything is written, so a
		// rejected object leaves b untouched.
		if(a.GetType() != typeof(global::the_nine_messages_game_open_field.ResGetFieldCollection))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_open_field.ResGetFieldCollection), a.GetType());
		// Presence of field 16 is decided by this flag, not by the enum's value. When the flag is
		// true, SUCCESS is still written, as its number 0, and costs three bytes. When the flag is
		// false, nothing for field 16 reaches b at all, and the only output is whatever
		// AppendExtensionData adds.
		if (a.resultSpecified)
		{
			// The result is read once into c, so the header and the switch below both work from
			// the same value even if the property's getter does more than return a field.
			global::the_nine_messages_result.E_PROTO_RESULT c = a.result;
			// Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which encodes as
			// the two bytes 0x80 0x01. Field numbers 1 to 15 would fit in a one-byte key. The
			// header must come before exactly one WriteInt32 call, and every branch of the switch
			// below supplies that one value.
			ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// The switch turns each named member into a fixed wire number written by WriteInt32,
			// rather than casting c to int. The number on the wire is therefore set by this table
			// alone, and editing a case changes what readers receive. Every case writes a
			// different number, and the numbers rise in the order the cases are listed. They are
			// all non-negative, so WriteInt32 never needs its ten-byte form for negative values
			// here.
			switch (c)
			{
				// The smallest wire value. A varint of 0 is the single byte 0x00, so a flagged
				// SUCCESS result adds 0x80 0x01 0x00 to b.
				case global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
					ProtoWriter.WriteInt32((int)0, b);
					break;
				// Values 0 through 14 form an unbroken run in this first block. Each fits in seven
				// bits, so each is written as a single varint byte equal to the number itself.
				case global::the_nine_messages_result.E_PROTO_RESULT.COMMON_ERRO:
					ProtoWriter.WriteInt32((int)1, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_GATE_NOT_WORK:
					ProtoWriter.WriteInt32((int)2, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.USER_NOT_AUTHEN:
					ProtoWriter.WriteInt32((int)3, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BUSINESS_BUSY:
					ProtoWriter.WriteInt32((int)4, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VERSION_NOT_REGIS:
					ProtoWriter.WriteInt32((int)5, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VERIFY_GET_FAIL:
					ProtoWriter.WriteInt32((int)6, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MSG_CRC_ERROR:
					ProtoWriter.WriteInt32((int)7, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.REVERSION_MESSAGE:
					ProtoWriter.WriteInt32((int)8, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DATA_FORMAT_ERROR:
					ProtoWriter.WriteInt32((int)9, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.POSITION_ERROR:
					ProtoWriter.WriteInt32((int)10, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RESOURCE_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)11, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.RESOURCE_OCCUPIED:
					ProtoWriter.WriteInt32((int)12, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BUILDING_NOT_READY:
					ProtoWriter.WriteInt32((int)13, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_RIGHT:
					ProtoWriter.WriteInt32((int)14, b);
					break;
				// The table jumps from 14 to 101 here. Values 101 to 106 are still below 128, so
				// they stay one byte long; for example, 101 is written as 0x65.
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_JOIN_ALLIANCE:
					ProtoWriter.WriteInt32((int)101, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NAME_FORMAT_ERROR:
					ProtoWriter.WriteInt32((int)102, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_NAME_EXIST:
					ProtoWriter.WriteInt32((int)103, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_ID_EXIST:
					ProtoWriter.WriteInt32((int)104, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MASS_BALLOT_ERROR:
					ProtoWriter.WriteInt32((int)105, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.INVITE_ALREADY_SEND:
					ProtoWriter.WriteInt32((int)106, b);
					break;
				// From 1001 onward values need two varint bytes. Worked example: 1001 mod 128 is
				// 105, or 0x69, which becomes 0xE9 with the continuation bit set; then 1001 >> 7
				// is 7, giving 0x07. The bytes are 0xE9 0x07, and 7 × 128 + 105 = 1001. This block
				// runs from 1001 to 1015 without gaps.
				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT_ID:
					ProtoWriter.WriteInt32((int)1001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLAYER_LOGINED:
					ProtoWriter.WriteInt32((int)1002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.IDCODE_IS_USED:
					ProtoWriter.WriteInt32((int)1003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_PARAMS_ERROR:
					ProtoWriter.WriteInt32((int)1004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_ERROR:
					ProtoWriter.WriteInt32((int)1005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PATH_ERROR:
					ProtoWriter.WriteInt32((int)1006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.KEY_DECODE_ERROR:
					ProtoWriter.WriteInt32((int)1007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.JSON_PARSE_ERROR:
					ProtoWriter.WriteInt32((int)1008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)1009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOL_NUM_ERROR:
					ProtoWriter.WriteInt32((int)1010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PACKAGE_IS_FULL:
					ProtoWriter.WriteInt32((int)1011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MSG_SQR:
					ProtoWriter.WriteInt32((int)1012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SID_RSQ:
					ProtoWriter.WriteInt32((int)1013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ORDER:
					ProtoWriter.WriteInt32((int)1014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LUA_NOT_COMPLETE:
					ProtoWriter.WriteInt32((int)1015, b);
					break;
				// Values 2001 through 2034 run without gaps, one per case, in the order listed.
				// All of them take two varint bytes.
				case global::the_nine_messages_result.E_PROTO_RESULT.FARM_PLOWED:
					ProtoWriter.WriteInt32((int)2001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLANT_RES_ERROR:
					ProtoWriter.WriteInt32((int)2002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLANT_GE_ERROR:
					ProtoWriter.WriteInt32((int)2003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BELOW_GE_ERROR:
					ProtoWriter.WriteInt32((int)2004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GARDENING_RES_ERROR:
					ProtoWriter.WriteInt32((int)2005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GARDENING_GE_ERROR:
					ProtoWriter.WriteInt32((int)2006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HARVEST_GE_ERROR:
					ProtoWriter.WriteInt32((int)2007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BASKET_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)2008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FRUIT_VAT_IS_FULL:
					ProtoWriter.WriteInt32((int)2009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VAT_IS_FULL_WATER:
					ProtoWriter.WriteInt32((int)2010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VAT_IS_FULL_FERTILIZER:
					ProtoWriter.WriteInt32((int)2011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VAT_IS_NOT_EMPTY:
					ProtoWriter.WriteInt32((int)2012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BREAK_TOOL_LACK:
					ProtoWriter.WriteInt32((int)2013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLANT_STATE_ERROR:
					ProtoWriter.WriteInt32((int)2014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CROP_MATURE_ERROR:
					ProtoWriter.WriteInt32((int)2015, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CROP_FIRST_NOT_WORK:
					ProtoWriter.WriteInt32((int)2016, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_NEED_WATER:
					ProtoWriter.WriteInt32((int)2017, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_CROP_PLANTED:
					ProtoWriter.WriteInt32((int)2018, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAS_CROP_INSIDE:
					ProtoWriter.WriteInt32((int)2019, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_PLANT_IN_GH:
					ProtoWriter.WriteInt32((int)2020, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_MORE_SPACE:
					ProtoWriter.WriteInt32((int)2021, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.WING_NOT_OPEN:
					ProtoWriter.WriteInt32((int)2022, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SET_COOL_DOWN:
					ProtoWriter.WriteInt32((int)2023, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TIME:
					ProtoWriter.WriteInt32((int)2024, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FAIL_TO_SEND_MSG:
					ProtoWriter.WriteInt32((int)2025, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PARSE_MSG_FAIL:
					ProtoWriter.WriteInt32((int)2026, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MSG_RESULT_FAIL:
					ProtoWriter.WriteInt32((int)2027, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MSG_INTER_ERROR:
					ProtoWriter.WriteInt32((int)2028, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MSG_ERROR:
					ProtoWriter.WriteInt32((int)2029, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenLimitCave:
					ProtoWriter.WriteInt32((int)2030, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MSG_TIME_OUT:
					ProtoWriter.WriteInt32((int)2031, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.AREA_MISMATCH:
					ProtoWriter.WriteInt32((int)2032, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LAND_IS_NEW:
					ProtoWriter.WriteInt32((int)2033, b);
					break;
				// 2034 is the last value of its run. The next case jumps to 2045, so the numbers
				// 2035 to 2044 are not produced by any case in this table.
				case global::the_nine_messages_result.E_PROTO_RESULT.FREE_LAND_LOCKED:
					ProtoWriter.WriteInt32((int)2034, b);
					break;
				// Values 2045 to 2053 are again consecutive, one per case.
				case global::the_nine_messages_result.E_PROTO_RESULT.WING_IS_LOCKED:
					ProtoWriter.WriteInt32((int)2045, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SODER_TOO_FEW:
					ProtoWriter.WriteInt32((int)2046, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SUFFERED_INSECT:
					ProtoWriter.WriteInt32((int)2047, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.WEEDING_ROUND_LIMIT:
					ProtoWriter.WriteInt32((int)2048, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DEPISODING_ROUND_LIMIT:
					ProtoWriter.WriteInt32((int)2049, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SODER_NOT_MATCH:
					ProtoWriter.WriteInt32((int)2050, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOL_NOT_MATCH:
					ProtoWriter.WriteInt32((int)2051, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_QTE_ROUND:
					ProtoWriter.WriteInt32((int)2052, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TREE_NOT_CULTIVATION:
					ProtoWriter.WriteInt32((int)2053, b);
					break;
				// From here the blocks start on round thousands or half-thousands: this one covers
				// 3001 to 3015. Members whose names carry an odd prefix, like the one below, get a
				// plain number in sequence like their neighbours.
				case global::the_nine_messages_result.E_PROTO_RESULT.ADD_ITEM_ERROR:
					ProtoWriter.WriteInt32((int)3001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DEL_ITEM_ERROR:
					ProtoWriter.WriteInt32((int)3002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_EXISTED:
					ProtoWriter.WriteInt32((int)3003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.McharterInfoNotFound:
					ProtoWriter.WriteInt32((int)3004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_IS_FULL:
					ProtoWriter.WriteInt32((int)3005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOL_DURA_IS_ZERO:
					ProtoWriter.WriteInt32((int)3006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SEED_NOT_EXIST:
					ProtoWriter.WriteInt32((int)3007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOL_NOT_EXIST:
					ProtoWriter.WriteInt32((int)3008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_ENOUGH_SITE:
					ProtoWriter.WriteInt32((int)3009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_SEED_SALES:
					ProtoWriter.WriteInt32((int)3010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE:
					ProtoWriter.WriteInt32((int)3011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBINATION:
					ProtoWriter.WriteInt32((int)3012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_REMOVE:
					ProtoWriter.WriteInt32((int)3013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ITEM_CANT_DEL:
					ProtoWriter.WriteInt32((int)3014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PACKAGE_SIZE_IS_FULL:
					ProtoWriter.WriteInt32((int)3015, b);
					break;
				// Values 4001 through 4022 are consecutive here. The next block starts at 4501, so
				// 4023 to 4500 are not produced by this table.
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_NAME:
					ProtoWriter.WriteInt32((int)4001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_THEME_CITY:
					ProtoWriter.WriteInt32((int)4002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_PROVINCE_CITY:
					ProtoWriter.WriteInt32((int)4003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_TOWN_CITY:
					ProtoWriter.WriteInt32((int)4004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_COUNTRY_CITY:
					ProtoWriter.WriteInt32((int)4005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_CITY_FUNCTION:
					ProtoWriter.WriteInt32((int)4006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_HAVE_CITY:
					ProtoWriter.WriteInt32((int)4007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GIVE_UP_CITY_FAIL:
					ProtoWriter.WriteInt32((int)4008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_IS_BLACK:
					ProtoWriter.WriteInt32((int)4009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NAME_IS_FORBID:
					ProtoWriter.WriteInt32((int)4010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.OPERATE_TOO_FAST:
					ProtoWriter.WriteInt32((int)4011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.AUTHENTICATE_FAIL:
					ProtoWriter.WriteInt32((int)4012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.AUTHENTICATE_NOT_FINISH:
					ProtoWriter.WriteInt32((int)4013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.AREA_CAN_NOT_BUY_LAND:
					ProtoWriter.WriteInt32((int)4014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_GIVE_UP_COUNTRY_CITY:
					ProtoWriter.WriteInt32((int)4015, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_LAND_FOR_SELL:
					ProtoWriter.WriteInt32((int)4016, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_LAND_FOR_BUY:
					ProtoWriter.WriteInt32((int)4017, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLOT_BLOCK_NOT_READLY:
					ProtoWriter.WriteInt32((int)4018, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CITY_ALREADY_RENAMED:
					ProtoWriter.WriteInt32((int)4019, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_YING_YANGLI:
					ProtoWriter.WriteInt32((int)4020, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLOT_HAS_PLANTED:
					ProtoWriter.WriteInt32((int)4021, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.REGION_ALREADY_OPEN:
					ProtoWriter.WriteInt32((int)4022, b);
					break;
				// A short run of four, 4501 to 4504, each still a two-byte varint.
				case global::the_nine_messages_result.E_PROTO_RESULT.OPEN_INVITE_CODE_ERROR:
					ProtoWriter.WriteInt32((int)4501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.OPEN_INVITE_LIMIT:
					ProtoWriter.WriteInt32((int)4502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.OPEN_INVITED:
					ProtoWriter.WriteInt32((int)4503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.OPEN_SELF_INVITE:
					ProtoWriter.WriteInt32((int)4504, b);
					break;
				// Values 5001 to 5003 come next, followed at 6001 by another three-member run.
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CROP:
					ProtoWriter.WriteInt32((int)5001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BASIC_CROP:
					ProtoWriter.WriteInt32((int)5002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RHIZOME:
					ProtoWriter.WriteInt32((int)5003, b);
					break;
				// Values 6001 through 6003. As elsewhere, the case order matches the rising wire
				// number.
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_LACK_GT:
					ProtoWriter.WriteInt32((int)6001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_SOLAR_TERMS:
					ProtoWriter.WriteInt32((int)6002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.PLANTED_CROP:
					ProtoWriter.WriteInt32((int)6003, b);
					break;
				// Values 7001 through 7013 run without gaps. The block includes a member with an
				// irregular name, written at 7008 in its place in the sequence.
				case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORMULA:
					ProtoWriter.WriteInt32((int)7001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TREE:
					ProtoWriter.WriteInt32((int)7002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TIME_ERROR:
					ProtoWriter.WriteInt32((int)7003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SOLAR_TERMS_NOT_EQUAL:
					ProtoWriter.WriteInt32((int)7004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.STOCK_ERROR:
					ProtoWriter.WriteInt32((int)7005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ERR_PROTECT_TYPE:
					ProtoWriter.WriteInt32((int)7006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LAND_NOT_MY:
					ProtoWriter.WriteInt32((int)7007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughGold:
					ProtoWriter.WriteInt32((int)7008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BUFF_INNER:
					ProtoWriter.WriteInt32((int)7009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BUFF_OUTER:
					ProtoWriter.WriteInt32((int)7010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LOW_YYL:
					ProtoWriter.WriteInt32((int)7011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TREE_FOOD_POSITION:
					ProtoWriter.WriteInt32((int)7012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BAD_MOVE_POSITION:
					ProtoWriter.WriteInt32((int)7013, b);
					break;
				// Two values, 8001 and 8002, form this block.
				case global::the_nine_messages_result.E_PROTO_RESULT.DUIDUIPENG_SCARCITY:
					ProtoWriter.WriteInt32((int)8001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DUIDUIPENG_NOT_ACTIVE:
					ProtoWriter.WriteInt32((int)8002, b);
					break;
				// Values 9001 to 9005 are consecutive.
				case global::the_nine_messages_result.E_PROTO_RESULT.DAILY_GIFT_LIMIT:
					ProtoWriter.WriteInt32((int)9001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MY_FRIEND:
					ProtoWriter.WriteInt32((int)9002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_DONATE:
					ProtoWriter.WriteInt32((int)9003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SEND_REQUEST:
					ProtoWriter.WriteInt32((int)9004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TARGET_IS_BUSY:
					ProtoWriter.WriteInt32((int)9005, b);
					break;
				// Only 10001 and 10002 are used in this block; the next begins at 10501.
				case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_CAN_RECEIVED:
					ProtoWriter.WriteInt32((int)10001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_NOT_FOUND:
					ProtoWriter.WriteInt32((int)10002, b);
					break;
				// Values 10501 to 10503, still two varint bytes each because they are below 16384.
				case global::the_nine_messages_result.E_PROTO_RESULT.UR_ALREADY_HAS:
					ProtoWriter.WriteInt32((int)10501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FIRST_RECHARGED:
					ProtoWriter.WriteInt32((int)10502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MAX_REQUEST:
					ProtoWriter.WriteInt32((int)10503, b);
					break;
				// Values 11001 to 11010 run without gaps.
				case global::the_nine_messages_result.E_PROTO_RESULT.PLAYER_NOT_LOGIN:
					ProtoWriter.WriteInt32((int)11001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VOTE_ACTIVE_TIME:
					ProtoWriter.WriteInt32((int)11002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VOTED:
					ProtoWriter.WriteInt32((int)11003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VOTE_AWARD:
					ProtoWriter.WriteInt32((int)11004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MY_STAR:
					ProtoWriter.WriteInt32((int)11005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAVE_NO_GAB:
					ProtoWriter.WriteInt32((int)11006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_SMS:
					ProtoWriter.WriteInt32((int)11007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_PAY_30_COIN:
					ProtoWriter.WriteInt32((int)11008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_PAY_60_COIN:
					ProtoWriter.WriteInt32((int)11009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_STAR_LEADER:
					ProtoWriter.WriteInt32((int)11010, b);
					break;
				// Values 11501 through 11510 form the next run, each written by the same
				// WriteInt32 call shape as every other case.
				case global::the_nine_messages_result.E_PROTO_RESULT.FIRST_BG:
					ProtoWriter.WriteInt32((int)11501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_BG:
					ProtoWriter.WriteInt32((int)11502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NAME_SENSORED:
					ProtoWriter.WriteInt32((int)11503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAVE_ACTOR:
					ProtoWriter.WriteInt32((int)11504, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_ERROR:
					ProtoWriter.WriteInt32((int)11505, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTOR_NAME_HAD_BEEN:
					ProtoWriter.WriteInt32((int)11506, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FORBID_DRESS:
					ProtoWriter.WriteInt32((int)11507, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.DRESS_FORBID_CHANGE_CLOTH:
					ProtoWriter.WriteInt32((int)11508, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CLOTHES_CAN_NOT_REMOVED:
					ProtoWriter.WriteInt32((int)11509, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BG_NAME_NOT_CHANGED:
					ProtoWriter.WriteInt32((int)11510, b);
					break;
				// The longest run in the middle of the table: 12001 through 12022, one value per
				// case with no gaps.
				case global::the_nine_messages_result.E_PROTO_RESULT.REQ_UPLOAD_ALBUM:
					ProtoWriter.WriteInt32((int)12001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_UPLOAD_ALBUM:
					ProtoWriter.WriteInt32((int)12002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETED_ALBUM:
					ProtoWriter.WriteInt32((int)12003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.REQ_VOTE:
					ProtoWriter.WriteInt32((int)12004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_VOTED:
					ProtoWriter.WriteInt32((int)12005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FINISHED_VOTE:
					ProtoWriter.WriteInt32((int)12006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_AWARDS:
					ProtoWriter.WriteInt32((int)12007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ALLOW_GET_PHOTO:
					ProtoWriter.WriteInt32((int)12008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GOT_PHOTO_BEFORE:
					ProtoWriter.WriteInt32((int)12009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ALLOW_CLEAR_CPOP:
					ProtoWriter.WriteInt32((int)12010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CLEAR_CPOP:
					ProtoWriter.WriteInt32((int)12011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.APP_ID_ERROR:
					ProtoWriter.WriteInt32((int)12012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.REQ_AVATAR_ALBUM:
					ProtoWriter.WriteInt32((int)12013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.STILL_VIP_BENEFITS:
					ProtoWriter.WriteInt32((int)12014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GET_VIP_BENEFITS:
					ProtoWriter.WriteInt32((int)12015, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TOOK_DAILY_VIP_OUT:
					ProtoWriter.WriteInt32((int)12016, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_DAILY_GIFT_TIME:
					ProtoWriter.WriteInt32((int)12017, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VIP_MAX_LEVEL:
					ProtoWriter.WriteInt32((int)12018, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VIP_NEED_RECHARGE:
					ProtoWriter.WriteInt32((int)12019, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VIP_GET_GIFT_BEFORE:
					ProtoWriter.WriteInt32((int)12020, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FORBID_VIP_ZONE_REQ:
					ProtoWriter.WriteInt32((int)12021, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CANNOT_FIND_VIP_GIFT:
					ProtoWriter.WriteInt32((int)12022, b);
					break;
				// Only 12501 and 12502 sit in this block, after which numbering resumes at 13001.
				case global::the_nine_messages_result.E_PROTO_RESULT.VIP_DATA_ERROR:
					ProtoWriter.WriteInt32((int)12501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.VIP_SYSTEM_ERROR:
					ProtoWriter.WriteInt32((int)12502, b);
					break;
				// Values 13001 to 13004, followed by a separate run starting at 13501.
				case global::the_nine_messages_result.E_PROTO_RESULT.CANNOT_FIND_FRIEND:
					ProtoWriter.WriteInt32((int)13001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_BOX_FULL:
					ProtoWriter.WriteInt32((int)13002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_NEXT_CLAIM_TIME:
					ProtoWriter.WriteInt32((int)13003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TODAY_CLAIM_FULL:
					ProtoWriter.WriteInt32((int)13004, b);
					break;
				// Values 13501 through 13505. The odd-prefixed member in this run is numbered
				// 13502 like any other case.
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_CAN_ADD_SELF:
					ProtoWriter.WriteInt32((int)13501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetNotInMap:
					ProtoWriter.WriteInt32((int)13502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_DATA_LIMT:
					ProtoWriter.WriteInt32((int)13503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SEND_REQEST_MSG:
					ProtoWriter.WriteInt32((int)13504, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_REQEST_MSG:
					ProtoWriter.WriteInt32((int)13505, b);
					break;
				// Values 14001 through 14007 are consecutive; the next run begins at 14501.
				case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENTID:
					ProtoWriter.WriteInt32((int)14001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENTTYPE:
					ProtoWriter.WriteInt32((int)14002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TASKID:
					ProtoWriter.WriteInt32((int)14003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PRE_TASK:
					ProtoWriter.WriteInt32((int)14004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_NEW_TASK:
					ProtoWriter.WriteInt32((int)14005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FIND_NOT_TASK:
					ProtoWriter.WriteInt32((int)14006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.FIND_NOT_BEHAVIOR:
					ProtoWriter.WriteInt32((int)14007, b);
					break;
				// Values 14501 to 14504, each a two-byte varint.
				case global::the_nine_messages_result.E_PROTO_RESULT.CONDITION_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)14501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TASK_HAS_NEW:
					ProtoWriter.WriteInt32((int)14502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TASK_CONDITION_NOT_MET:
					ProtoWriter.WriteInt32((int)14503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.TASK_IS_REWARDED:
					ProtoWriter.WriteInt32((int)14504, b);
					break;
				// Values 15001 through 15028 form the longest run in the table, twenty-eight
				// consecutive cases with no skipped numbers.
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_BACKGROUND_URL_ERROR:
					ProtoWriter.WriteInt32((int)15001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TIME_ERROR:
					ProtoWriter.WriteInt32((int)15002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_NAME_ERROR:
					ProtoWriter.WriteInt32((int)15003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAS_ASSERTED:
					ProtoWriter.WriteInt32((int)15004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ERROR_EVENTID:
					ProtoWriter.WriteInt32((int)15005, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ERROR_PRE_TASK:
					ProtoWriter.WriteInt32((int)15006, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ERROR_ALREADY_NEW_TASK:
					ProtoWriter.WriteInt32((int)15007, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ERROR_FIND_NOT_TASK:
					ProtoWriter.WriteInt32((int)15008, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ERROR_FIND_NOT_BEHAVIOR:
					ProtoWriter.WriteInt32((int)15009, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_CONDITION_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)15010, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TASK_HAS_NEW:
					ProtoWriter.WriteInt32((int)15011, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TASK_CONDITION_NOT_MET:
					ProtoWriter.WriteInt32((int)15012, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TASK_IS_REWARDED:
					ProtoWriter.WriteInt32((int)15013, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidBagUnlockTicketsNotEnough:
					ProtoWriter.WriteInt32((int)15014, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ME_THANKED:
					ProtoWriter.WriteInt32((int)15015, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.THANKS_COACH_GRATIDUDE_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)15016, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SAVE_CONDITION_ERROR:
					ProtoWriter.WriteInt32((int)15017, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_ACTIVITY_BEGIN:
					ProtoWriter.WriteInt32((int)15018, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_ACTIVITY_FREE_GET:
					ProtoWriter.WriteInt32((int)15019, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_ACTIVITY_COMPLETE:
					ProtoWriter.WriteInt32((int)15020, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_ACTIVITY_NUMBER:
					ProtoWriter.WriteInt32((int)15021, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_ITEM_ERROR:
					ProtoWriter.WriteInt32((int)15022, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_NUMBER_EXIST:
					ProtoWriter.WriteInt32((int)15023, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_ITEM_FULL:
					ProtoWriter.WriteInt32((int)15024, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_GET_FREE:
					ProtoWriter.WriteInt32((int)15025, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_NOT_LOGIN:
					ProtoWriter.WriteInt32((int)15026, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_EVENT_NOT_UPGRADE:
					ProtoWriter.WriteInt32((int)15027, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.EXPORT_SERVER_TIMEOUT:
					ProtoWriter.WriteInt32((int)15028, b);
					break;
				// Values 15501 to 15508 run without gaps. Two member names here use mixed case in
				// their first letters, and the switch matches them exactly as declared.
				case global::the_nine_messages_result.E_PROTO_RESULT.ChRISTMAS_LUXURY_CHANGE_SEED_FAILD:
					ProtoWriter.WriteInt32((int)15501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ChRISTMAS_TRACK_BEEN_LAUNCHED:
					ProtoWriter.WriteInt32((int)15502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_NOT_DONE_TRACK:
					ProtoWriter.WriteInt32((int)15503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_ALREADY_GOT_REWARD:
					ProtoWriter.WriteInt32((int)15504, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_YB_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)15505, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_ACTIVE_NOT_ACTIVE:
					ProtoWriter.WriteInt32((int)15506, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_ACTIVE_COMMIT_SCORE_FAILED:
					ProtoWriter.WriteInt32((int)15507, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CHRISTMAS_ACTIVE_TIME_ERROR:
					ProtoWriter.WriteInt32((int)15508, b);
					break;
				// Values 16001 to 16005, followed by single or short runs at 16101 and 16111.
				case global::the_nine_messages_result.E_PROTO_RESULT.BANNED_SEND:
					ProtoWriter.WriteInt32((int)16001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BANNED_LOGIN:
					ProtoWriter.WriteInt32((int)16002, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BANNED_SEND_MSG:
					ProtoWriter.WriteInt32((int)16003, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BANNED_MSG:
					ProtoWriter.WriteInt32((int)16004, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.SEND_REPORT_HAS_REJECTED:
					ProtoWriter.WriteInt32((int)16005, b);
					break;
				// 16101 stands alone; the next case is 16111, so 16102 to 16110 are not produced
				// by this table.
				case global::the_nine_messages_result.E_PROTO_RESULT.AD_PRIVILEGES:
					ProtoWriter.WriteInt32((int)16101, b);
					break;
				// Values 16111 to 16113 close the two-byte range. Worked example for 16113: 16113
				// mod 128 is 113, written as 0xF1 with the continuation bit, then 16113 >> 7 is
				// 125, written as 0x7D. The result is two bytes because 16113 is below 16384.
				case global::the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_RENAME_MONEY:
					ProtoWriter.WriteInt32((int)16111, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_PLUNDER_WAR_ERROR_1:
					ProtoWriter.WriteInt32((int)16112, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_PLUNDER_WAR_ERROR_2:
					ProtoWriter.WriteInt32((int)16113, b);
					break;
				// From 99900 on every value needs three varint bytes, since each lies between
				// 16384 and 2097151. Worked example: 99900 mod 128 is 60, giving 0xBC; 780 mod 128
				// is 12, giving 0x8C; 780 >> 7 is 6, giving 0x06. The bytes are 0xBC 0x8C 0x06,
				// and 6 × 16384 + 12 × 128 + 60 = 99900.
				case global::the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound:
					ProtoWriter.WriteInt32((int)99900, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LUA_DEBUG_WARNING:
					ProtoWriter.WriteInt32((int)99901, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.LUA_DEBUG_ERROR:
					ProtoWriter.WriteInt32((int)99902, b);
					break;
				// The final group uses values above one million, from 1000001 to 1000601, spaced
				// in small runs rather than filled in. They still fit in an Int32 and in three
				// varint bytes.
				case global::the_nine_messages_result.E_PROTO_RESULT.NO_GATE:
					ProtoWriter.WriteInt32((int)1000001, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_FIND_FRUIT:
					ProtoWriter.WriteInt32((int)1000101, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_HAVE_USER:
					ProtoWriter.WriteInt32((int)1000201, b);
					break;
				// Values 1000201 through 1000204 are consecutive here, after single values at
				// 1000001 and 1000101.
				case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERROR:
					ProtoWriter.WriteInt32((int)1000202, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.THIRD_PARTY_ERROR:
					ProtoWriter.WriteInt32((int)1000203, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.IDCODE_USED:
					ProtoWriter.WriteInt32((int)1000204, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAS_NOT_LOGIN:
					ProtoWriter.WriteInt32((int)1000301, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.HAS_DISCONNECTED:
					ProtoWriter.WriteInt32((int)1000302, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_AUTHENTICATION:
					ProtoWriter.WriteInt32((int)1000401, b);
					break;
				// Values 1000501 to 1000503, then 1000511 to 1000512, 1000521, and 1000531 to
				// 1000532 follow as separate small runs.
				case global::the_nine_messages_result.E_PROTO_RESULT.PARAM_ERROR:
					ProtoWriter.WriteInt32((int)1000501, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.AREA_RANGE_ERROR:
					ProtoWriter.WriteInt32((int)1000502, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.GID_ERROR:
					ProtoWriter.WriteInt32((int)1000503, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COORDENATE_OUTRANGE:
					ProtoWriter.WriteInt32((int)1000511, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.COORDENATED_REFUSED:
					ProtoWriter.WriteInt32((int)1000512, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.WALK_PATH_ERROR:
					ProtoWriter.WriteInt32((int)1000521, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BUILD_LEVEL_1_ALREADY:
					ProtoWriter.WriteInt32((int)1000531, b);
					break;
				case global::the_nine_messages_result.E_PROTO_RESULT.BUILD_RANGE_NOT_SUM_UP:
					ProtoWriter.WriteInt32((int)1000532, b);
					break;
				// The largest value in the table. Worked example: 1000601 mod 128 is 25, giving
				// 0x99; 7817 mod 128 is 9, giving 0x89; 7817 >> 7 is 61, giving 0x3D. The bytes
				// are 0x99 0x89 0x3D, and 61 × 16384 + 9 × 128 + 25 = 1000601.
				case global::the_nine_messages_result.E_PROTO_RESULT.ZONE_FIGHT_OCCUPIED:
					ProtoWriter.WriteInt32((int)1000601, b);
					break;
				// Reached when c matches none of the listed members, for example an integer cast
				// to E_PROTO_RESULT that has no named member in this table. ThrowEnumException
				// raises an error instead of writing a value, so no number is written for such a
				// result. By this point the field 16 header has already been written to b.
				default:
					ProtoWriter.ThrowEnumException(b, (object)c);
					break;
			}
		}
		// Runs whether or not field 16 was written, so extension data always follows the result
		// field in the output. The cast needs the message type to implement IExtensible; if it
		// does not, the cast throws InvalidCastException. Any extension fields the message holds
		// are appended to b as they are, after everything this method wrote itself.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
}
