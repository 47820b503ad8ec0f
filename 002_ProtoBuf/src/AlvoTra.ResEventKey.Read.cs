/*
 * Decodes one ResEventKey message from a protobuf-net ProtoReader, as a static helper of the
 * AlvoTra type model. A single loop reads field headers until the reader reports no more. Field 16
 * is read as an int32 and converted case by case into an E_PROTO_RESULT, field 17 is read as the
 * event_key string, and any other field is handed to the message's extension data. The target
 * message is created lazily the first time a field arrives, or after the loop if none did. Each
 * created instance is registered with NoteObject before it is filled, and the resultSpecified and
 * event_keySpecified flags record which of the two known fields appeared.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The value argument may be null or a message to merge into. The parameter is reassigned
	/// whenever a new message is created, so callers must use the returned reference rather than
	/// the argument they passed. The source must be positioned at the start of this message's
	/// fields, because the loop consumes headers until the reader reports that the message has
	/// ended.
	/// </summary>
	private static the_nine_messages_game_event.ResEventKey Read(the_nine_messages_game_event.ResEventKey value, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and shared by every pass over field 16. Its starting default
		// is only a placeholder: every listed wire value overwrites it before it is copied into
		// value.result, and unlisted values go to the throwing default branch instead.
		global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the field number of the next field, and zero once the message is
		// exhausted, which ends the loop. A field that appears more than once is simply handled
		// again, so for a repeated field 16 or 17 the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is on the field number alone; the Read calls below consume the field's
			// payload using the header the reader has just taken.
			switch (num)
			{
			// Field 16 carries the result code as a plain integer on the wire. The switch below
			// translates it into the enum case by case rather than by a cast, so only the wire
			// values named in a case are accepted.
			case 16:
				// Lazy creation is repeated in every branch so the message exists before any
				// member is written. When the caller supplied an instance, this block is skipped
				// and the field is merged onto it.
				if (value == null)
				{
					// Built with the parameterless constructor, so members hold whatever that
					// constructor gives them until fields are read into them.
					global::the_nine_messages_game_event.ResEventKey obj = new global::the_nine_messages_game_event.ResEventKey();
					// NoteObject tells the reader about the new instance before its fields are
					// filled, which protobuf-net uses when tracking objects read from the stream.
					// The same create-then-note pattern appears everywhere this method creates a
					// message.
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// The varint is read as a signed 32-bit integer, so a negative value arrives here
				// unchanged and, having no matching case, is rejected by the default branch. A
				// wire value of 2009, for example, selects EVENT_ALREADY_STARTED.
				int num2 = source.ReadInt32();
				// The cases form ascending runs with gaps between them. A value that falls inside
				// any gap, such as 15, 2040 or 99903, has no case and reaches the default branch.
				// A result code added on the wire therefore needs a case here as well as an enum
				// member.
				switch (num2)
				{
				// Wire value 0 is accepted like any other listed code. A message that writes field
				// 16 as zero still ends up with resultSpecified set, while a message that omits
				// field 16 leaves the flag untouched.
				case 0:
					result = global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
					break;
				case 1:
					result = global::the_nine_messages_result.E_PROTO_RESULT.UNCONVEYABLE;
					break;
				case 2:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_LOGGED_IN;
					break;
				case 3:
					result = global::the_nine_messages_result.E_PROTO_RESULT.UNAUTHORIZED;
					break;
				case 4:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM1;
					break;
				case 5:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM2;
					break;
				case 6:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM3;
					break;
				case 7:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM4;
					break;
				case 8:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAM5;
					break;
				case 9:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_STATE;
					break;
				case 10:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000;
					break;
				case 11:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict;
					break;
				case 12:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TIMING;
					break;
				case 13:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MODE;
					break;
				case 14:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COMPONENT;
					break;
				// The run from 0 to 14 stops before this case, and the next accepted value is 101,
				// so anything from 15 to 100 is unmapped.
				case 101:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_AUTH_INFO;
					break;
				case 102:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_UNREGISTERED;
					break;
				case 103:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_LINKED;
					break;
				case 104:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_LINKED;
					break;
				case 105:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ACCESSTOKEN_ALREADY_IN_USE;
					break;
				case 106:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GUEST_USER;
					break;
				// After 106 the next accepted value is 1001, so 107 to 1000 fall to the default
				// branch.
				case 1001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USER_ALREADY_EXIST;
					break;
				case 1002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail;
					break;
				case 1003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NICKNAME_ALREADY_EXIST;
					break;
				case 1004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NICKNAME_INVALID_SIZE;
					break;
				case 1005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NICKNAME_NOT_SET;
					break;
				case 1006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USER_CHARACTER_NOT_EXIST;
					break;
				case 1007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INPUT_CHARACTER;
					break;
				case 1008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INPUT_FORMAT;
					break;
				case 1009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USER_EXCEED_MAX_HAVE;
					break;
				case 1010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CANNOT_SELL_ITEM;
					break;
				case 1011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BIRTHDAY;
					break;
				case 1012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ICON;
					break;
				case 1013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_DECO;
					break;
				case 1014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COUPON;
					break;
				case 1015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.COUPON_ALREADY_USED;
					break;
				// The 1001 to 1015 run has ended and 2001 begins the next one; 1016 to 2000 are
				// unmapped.
				case 2001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RAW_ALREADY_ACCUMULATED;
					break;
				case 2002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RAW_SHORTAGE;
					break;
				case 2003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FOOD_ALREADY_PRODUCED;
					break;
				case 2004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FOOD_SHORTAGE;
					break;
				case 2005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.END_CHECKING;
					break;
				case 2006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DRINK_ALREADY_CALLED;
					break;
				case 2007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DRINK_MAKING_INCOMPLETE;
					break;
				case 2008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DRINK_ALREADY_MADE;
					break;
				case 2009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_ALREADY_STARTED;
					break;
				case 2010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_ALREADY_ENDED;
					break;
				case 2011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_NOT_ENDED;
					break;
				case 2012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_NOT_HAVE_PLAY_COUNT;
					break;
				case 2013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_NOT_FREE_PLAY_COUNT;
					break;
				case 2014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_NOT_HAVE_PASSED;
					break;
				case 2015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_EXCEED_MAX_HAVE;
					break;
				case 2016:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FOOD_MAKING_INCOMPLETE;
					break;
				case 2017:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FOOD_ALREADY_SERVED;
					break;
				case 2018:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_FOOD_SERVE;
					break;
				case 2019:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_DRINK_SERVE;
					break;
				case 2020:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_FOOD_EVALUATION;
					break;
				case 2021:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FOOD_NOT_SERVED;
					break;
				case 2022:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_DATA_NOT_EXIST;
					break;
				case 2023:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DRINK_NOT_SERVED;
					break;
				case 2024:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_DRINK_EVALUATION;
					break;
				case 2025:
					result = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_DATA_NOT_EXIST;
					break;
				case 2026:
					result = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_ASSIGN;
					break;
				case 2027:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_QUEST_TYPE;
					break;
				case 2028:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GACHA_KIND;
					break;
				case 2029:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GACHA_DATE;
					break;
				case 2030:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GACHA_NO;
					break;
				case 2031:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GACHA_STATE;
					break;
				case 2032:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GEM;
					break;
				case 2033:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ATTENDANCE;
					break;
				case 2034:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GACHA_ATTEND_COUNT;
					break;
				// Values 2035 to 2044 have no case between INVALID_GACHA_ATTEND_COUNT at 2034 and
				// NOT_FOUND_PRODUCT at 2045. A wire value of 2040 therefore throws rather than
				// mapping to a neighbour.
				case 2045:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PRODUCT;
					break;
				case 2046:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BUY_COUNT;
					break;
				case 2047:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BUY_POINT;
					break;
				case 2048:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COUNT;
					break;
				case 2049:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_CHECK_FOOD;
					break;
				case 2050:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_FOOD;
					break;
				case 2051:
					result = global::the_nine_messages_result.E_PROTO_RESULT.GET_OVER_COUNT;
					break;
				case 2052:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_CONDITION;
					break;
				case 2053:
					result = global::the_nine_messages_result.E_PROTO_RESULT.STOCK_OVER;
					break;
				// The 2001 to 2053 run has ended; the next accepted value is 3001, so 2054 to 3000
				// throw.
				case 3001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADDED_FRIEND;
					break;
				case 3002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADDED_CONDITION;
					break;
				case 3003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_LIMIT_MAX;
					break;
				case 3004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_LIMIT_MAX;
					break;
				case 3005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_USER;
					break;
				case 3006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_FRIEND_USER;
					break;
				case 3007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IS_FRIEND_USER;
					break;
				case 3008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IS_QUICK_INVITATION;
					break;
				case 3009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RELATION_NOT_EXIST;
					break;
				case 3010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RECEIVE_LIMIT_MAX;
					break;
				case 3011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_RECEIVE_LIMIT_MAX;
					break;
				case 3012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TARGET_DENY_SET;
					break;
				case 3013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_REQUEST_NOT_EXIST;
					break;
				case 3014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_ALREADY_SEND;
					break;
				case 3015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IS_RELATED_USER;
					break;
				// Accepted values resume at 4001 after the 3001 to 3015 run; 3016 to 4000 are
				// unmapped.
				case 4001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FURNITURE;
					break;
				case 4002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET;
					break;
				case 4003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NO_MOVE_POSTION;
					break;
				case 4004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_MOVE_POSTION;
					break;
				case 4005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REMOVE;
					break;
				case 4006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_REMOVE_FURNITURE;
					break;
				case 4007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_INSTALLED_FURNITURE;
					break;
				case 4008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NO_USE_OBJECT;
					break;
				case 4009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.Mdodge80percent;
					break;
				case 4010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_BANK;
					break;
				case 4011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAX_BANK;
					break;
				case 4012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_LOCKED_OBJECT;
					break;
				case 4013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LOCKED_OBJECT;
					break;
				case 4014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_UNBOXING;
					break;
				case 4015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RESTORE_LIMIT_DATE;
					break;
				case 4016:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_HAVE;
					break;
				case 4017:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DONT_HAVE;
					break;
				case 4018:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USED_GAME_ITEM;
					break;
				case 4019:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ITEM_COUNT;
					break;
				case 4020:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CANT_MOVE_FURNITURE;
					break;
				case 4021:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PLACEMENT_SAVE;
					break;
				case 4022:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PLACEMENT;
					break;
				// This run starts at 4501, so 4023 to 4500 are unmapped, and it stops at 4504
				// before the next run at 5001.
				case 4501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIVE_DATE;
					break;
				case 4502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_INVITE_PEOPLE;
					break;
				case 4503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ACCEPTED_INVITE_USER;
					break;
				case 4504:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USE_INVITE_CODE;
					break;
				case 5001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GEM_ID;
					break;
				case 5002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIPT_INFO;
					break;
				case 5003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MendlessLayerIdxError;
					break;
				// The three-value run 5001 to 5003 has ended; 5004 to 6000 are unmapped, and 6001
				// starts the next run.
				case 6001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CHECK_ATTENDANCE;
					break;
				case 6002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CHECK_NOT_TODAY_ATTEND;
					break;
				case 6003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_REPAIR_GEM;
					break;
				// 7001 through 7013 form one contiguous run, so a value of 7014 reaches the
				// default branch.
				case 7001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PACKAGE_ALREADY_BOUGHT;
					break;
				case 7002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PACKAGE_GEM_SHORTAGE;
					break;
				case 7003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PACKAGE_IS_EXPIRED;
					break;
				case 7004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TRAIL_ALREADY_BOUGHT;
					break;
				case 7005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TRAIL_GEM_SHORTAGE;
					break;
				case 7006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TRAIL_NOT_ACCURSED;
					break;
				case 7007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_TUTORIAL_REWARD;
					break;
				case 7008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETED_TUTORIAL;
					break;
				case 7009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PURCHASED_TRIAL;
					break;
				case 7010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CLOSED_TRIAL;
					break;
				case 7011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.THIRD_EVENT_END;
					break;
				case 7012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.THIRD_OPERATION_END;
					break;
				case 7013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.THIRD_NOT_PURCHASE;
					break;
				// Only two values, 8001 and 8002, are accepted in this run.
				case 8001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.SATISFY_NOT_EXPIRE_TIME;
					break;
				case 8002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_SATISFY_ZERO_SCORE;
					break;
				// Values 8003 to 9000 are unmapped; the run from 9001 to 9005 starts here.
				case 9001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.BEFOR_INVALID_AREA;
					break;
				case 9002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.AFTER_INVALID_AREA;
					break;
				case 9003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_AREA;
					break;
				case 9004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.AREA_NOT_SAME;
					break;
				case 9005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_OPEN_AREA;
					break;
				// From here on, runs begin at steps of 500: 10001, 10501, 11001, 11501 and so on
				// up to 16001, each covering its own consecutive range.
				case 10001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ARRIVED;
					break;
				case 10002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ARRIVED;
					break;
				case 10501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RANDOM_EVENT_INVALID;
					break;
				case 10502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RANDOM_EVENT_NOT_START;
					break;
				case 10503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RANDOM_EVENT_ALREADY_START;
					break;
				// Accepted values jump from 10503 to 11001, so 10504 to 11000 throw.
				case 11001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TROPHY;
					break;
				case 11002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CLEAR_TROPHY;
					break;
				case 11003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_TROPHY;
					break;
				case 11004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TROPHY_COUNT;
					break;
				case 11005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_CLEAR_TROPHY;
					break;
				case 11006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_RECEIVE_TROPHY;
					break;
				case 11007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_LIBRARY_POINT;
					break;
				case 11008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCUMULATE_POINT;
					break;
				case 11009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_REWARD;
					break;
				case 11010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_REWARD;
					break;
				// 11501 to 11510 come after 11011 to 11500, none of which is mapped.
				case 11501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RECEIPT_NOT_FOUND;
					break;
				case 11502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PRODUCT_NOT_FOUND;
					break;
				case 11503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIPT_DATA;
					break;
				case 11504:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PURCHASE_INVALIDATE;
					break;
				case 11505:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIPT_PURCHASE_INFO;
					break;
				case 11506:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PURCHASED_AGAIN_MONDAYS;
					break;
				case 11507:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TRIAL;
					break;
				case 11508:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXPIRED_TRIAL;
					break;
				case 11509:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PURCHASE_RECEIPT_EXPIRED;
					break;
				case 11510:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PURCHASE_RECEIPT_USED;
					break;
				// This run reaches 12022, so 12023 to 12500 are unmapped.
				case 12001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NO_SAVED_DEVICE_INFO;
					break;
				case 12002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DELETED_USER;
					break;
				case 12003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DIFF_GOOGLE_ACCESS_TOKEN;
					break;
				case 12004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_DELETED_USER;
					break;
				case 12005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_BACKUP_DATE;
					break;
				case 12006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_BACKUP_USER;
					break;
				case 12007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RECOVERY_STATE;
					break;
				case 12008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_DELETE_USER;
					break;
				case 12009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LOGIN_USER;
					break;
				case 12010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NO_BACKUP_USER;
					break;
				case 12011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_COUNSELOR;
					break;
				case 12012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_COUNSEL_RECORD;
					break;
				case 12013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALEADY_EXIST_DELETE_USER;
					break;
				case 12014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CANT_RECOVERY_BY_PIN;
					break;
				case 12015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.GOOGLE_BACKUP_ID_NOT_MATCHED;
					break;
				case 12016:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GOOGLE_ID;
					break;
				case 12017:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_RESTORE;
					break;
				case 12018:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PROGRESS_RESTORE;
					break;
				case 12019:
					result = global::the_nine_messages_result.E_PROTO_RESULT.LOGINID_NOT_MATCHED;
					break;
				case 12020:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_NOT_MATCHED;
					break;
				case 12021:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CANT_RECOVERY_BY_ID_PW;
					break;
				case 12022:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_RECOVERY_DATE;
					break;
				// Only 12501 and 12502 are accepted between 12023 and 13000.
				case 12501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NOTIFY_KEY;
					break;
				case 12502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NOTIFY_TYPE;
					break;
				case 13001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PROPOSED;
					break;
				case 13002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCEPTED;
					break;
				case 13003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MarenaAlreadyFighting;
					break;
				case 13004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MAX_RECEIVE_COUNT;
					break;
				// 13501 to 13505 is a five-value run; 13005 to 13500 throw.
				case 13501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FACILITY_NOT_AVAILABLE;
					break;
				case 13502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FACILITY_ERROR;
					break;
				case 13503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FACILITY_DELETED;
					break;
				case 13504:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DIFFERENT_FACILITY;
					break;
				case 13505:
					result = global::the_nine_messages_result.E_PROTO_RESULT.FACILITY_INVALID;
					break;
				case 14001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INVITE_ACCEPT_USER;
					break;
				case 14002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_REGISTERED_INVITE_CODE;
					break;
				case 14003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACCEPTED_INVATE;
					break;
				case 14004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_INVATE_REWARD;
					break;
				case 14005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVITE_LIMIT;
					break;
				case 14006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_INVITE_ACCETPED_USER;
					break;
				case 14007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INVITE_CODE;
					break;
				// 14501 to 14504 follow the 14001 to 14007 run, with 14008 to 14500 unmapped.
				case 14501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MlabyrinthCurrentLogNotFound;
					break;
				case 14502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MlabyrinthNetworkError;
					break;
				case 14503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COUPON;
					break;
				case 14504:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TRANSFER_GEM;
					break;
				// 15001 to 15028 is contiguous; 15029 to 15500 are unmapped.
				case 15001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_USER;
					break;
				case 15002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_CODE;
					break;
				case 15003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_REMAIN_COUNT;
					break;
				case 15004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_GET_GEM;
					break;
				case 15005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PREMIUM_BONUS_ITEM;
					break;
				case 15006:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_SEND_TYPE;
					break;
				case 15007:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_PEOPLE_COUNT;
					break;
				case 15008:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PROPOSE_SEND;
					break;
				case 15009:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_GET_FIRST_GEM;
					break;
				case 15010:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_GET_NEXT_GEM;
					break;
				case 15011:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_LIMIT_COUNT;
					break;
				case 15012:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PROPOSE;
					break;
				case 15013:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidBagUnlockChanceUsedUp;
					break;
				case 15014:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_CODE;
					break;
				case 15015:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_TOGETHER_CODE;
					break;
				case 15016:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_CODE;
					break;
				case 15017:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_CONDITION;
					break;
				case 15018:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_SEND;
					break;
				case 15019:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROPOSE_CHOICE_USER;
					break;
				case 15020:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TARGET_PROPOSE_USER;
					break;
				case 15021:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MY_PROPOSE_USER;
					break;
				case 15022:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_TARGET_CHOICE;
					break;
				case 15023:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_MY_CHOICE;
					break;
				case 15024:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_CHOICE_TARGET_USER;
					break;
				case 15025:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_CHOICE_MY_USER;
					break;
				case 15026:
					result = global::the_nine_messages_result.E_PROTO_RESULT.EXPIRE_PROPOSE;
					break;
				case 15027:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CANCEL_PROPOSE;
					break;
				case 15028:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_YES_CHOICE;
					break;
				// 15501 to 15508 is the last run below 16000.
				case 15501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_REGIST_FRIEND;
					break;
				case 15502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_STAMP;
					break;
				case 15503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NEED_STAMP_REWARD;
					break;
				case 15504:
					result = global::the_nine_messages_result.E_PROTO_RESULT.MdeepRoadRoomFloorNotE;
					break;
				case 15505:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_RECEIVE_EVENT_REWARD;
					break;
				case 15506:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROPOSE_NOT_STARTED;
					break;
				case 15507:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROPOSE_ENDED;
					break;
				case 15508:
					result = global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PROPOSE_OK;
					break;
				// Values above 16000 are sparse: 16001 to 16005, then the single value 16101, then
				// 16111 to 16113. A wire value of 16006, 16102 or 16110 therefore throws.
				case 16001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CRITICAL_DATA_EXCEPTION;
					break;
				case 16002:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CRITICAL_DB_INTERNAL_EXCEPTION;
					break;
				case 16003:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CRITICAL_APP_INTERNAL_EXCEPTION;
					break;
				case 16004:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CRITICAL_3RD_PARTY_EXCEPTION;
					break;
				case 16005:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CRITICAL_INTERRUPTED;
					break;
				case 16101:
					result = global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_UID;
					break;
				case 16111:
					result = global::the_nine_messages_result.E_PROTO_RESULT.BANNED_USER;
					break;
				case 16112:
					result = global::the_nine_messages_result.E_PROTO_RESULT.TEMPORARY_BLOCKED_USER;
					break;
				case 16113:
					result = global::the_nine_messages_result.E_PROTO_RESULT.USER_RESTRICT_OTHER_USER;
					break;
				// After 16113 the next accepted values are 99900 to 99902.
				case 99900:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CS_RER_REQ;
					break;
				case 99901:
					result = global::the_nine_messages_result.E_PROTO_RESULT.SS_AUTH_FAILED;
					break;
				case 99902:
					result = global::the_nine_messages_result.E_PROTO_RESULT.SS_BAD_REQ;
					break;
				// Values beyond one million come in small clusters: 1000001, 1000101, 1000201 to
				// 1000204, 1000301 and 1000302, 1000401, 1000501 to 1000503, 1000511 and 1000512,
				// 1000521, 1000531 and 1000532, and 1000601. Both 1000000 and 1000002 are
				// unmapped.
				case 1000001:
					result = global::the_nine_messages_result.E_PROTO_RESULT.INTERNAL_ERROR;
					break;
				case 1000101:
					result = global::the_nine_messages_result.E_PROTO_RESULT.RETRY_SO_MANY_TIME;
					break;
				case 1000201:
					result = global::the_nine_messages_result.E_PROTO_RESULT.LOCK_TIMEOUT;
					break;
				case 1000202:
					result = global::the_nine_messages_result.E_PROTO_RESULT.DEADLOCK;
					break;
				case 1000203:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IGNORE_ON_DEADLOCK;
					break;
				case 1000204:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IGNORE_ON_LOCKTIMEOUT;
					break;
				case 1000301:
					result = global::the_nine_messages_result.E_PROTO_RESULT.CACHE_ERROR;
					break;
				case 1000302:
					result = global::the_nine_messages_result.E_PROTO_RESULT.IGNORE_ON_CACHE_ERROR;
					break;
				case 1000401:
					result = global::the_nine_messages_result.E_PROTO_RESULT.AS_COMMAND_FAILED;
					break;
				case 1000501:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_PARAM1;
					break;
				case 1000502:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_PARAM2;
					break;
				case 1000503:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_PARAM3;
					break;
				case 1000511:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_LENGTH1;
					break;
				case 1000512:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_LENGTH2;
					break;
				case 1000521:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_RANGE1;
					break;
				case 1000531:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_FORMAT1;
					break;
				case 1000532:
					result = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_FORMAT2;
					break;
				case 1000601:
					result = global::the_nine_messages_result.E_PROTO_RESULT.BAD_PROTO_FORMAT;
					break;
				// An unmapped integer is passed to ThrowEnumException together with the enum type,
				// which raises a protobuf-net exception for the unknown enum value. The assignment
				// to value.result below is then not reached, so a caller-supplied message keeps
				// its previous result.
				default:
					source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num2);
					break;
				}
				// This method stores only the mapped enum, not the raw integer read from the wire.
				value.result = result;
				// The flag is raised here, after the mapping succeeds, so a value rejected by the
				// default branch never marks the field as present.
				value.resultSpecified = true;
				break;
			// Field 17 carries event_key as a string.
			case 17:
			{
				// This repeats the lazy creation used for field 16, so whichever field arrives
				// first, known or unknown, decides where the message is created and noted.
				if (value == null)
				{
					global::the_nine_messages_game_event.ResEventKey obj2 = new global::the_nine_messages_game_event.ResEventKey();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// The string is read from the field's payload; when field 17 repeats, each read
				// replaces the event_key from the previous one.
				string text = source.ReadString();
				// A null result leaves any event_key already on the message, which matters when
				// merging onto a caller-supplied instance.
				if (text != null)
				{
					value.event_key = text;
				}
				// The flag is set whether or not the string was assigned, so event_keySpecified
				// reports that field 17 was present on the wire, not that event_key changed.
				value.event_keySpecified = true;
				break;
			}
			// Every field number other than 16 and 17, for example 1 or 18, lands here instead of
			// being rejected, so a message carrying extra fields still decodes.
			default:
			{
				if (value == null)
				{
					global::the_nine_messages_game_event.ResEventKey obj3 = new global::the_nine_messages_game_event.ResEventKey();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				// The field's payload has to be consumed before ReadFieldHeader is called again.
				// This call does that while storing the field in the message's extension data.
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// Value is still null here only when the loop saw no fields, for example in an empty
		// message. A new instance is then created and noted, so the method never returns null.
		if (value == null)
		{
			global::the_nine_messages_game_event.ResEventKey obj4 = new global::the_nine_messages_game_event.ResEventKey();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			value = obj4;
		}
		// The result is either the caller's instance with the decoded fields merged onto it or the
		// one created in this method. Fields absent from the input keep whatever the instance
		// already held or its constructor set.
		return value;
	}
}
