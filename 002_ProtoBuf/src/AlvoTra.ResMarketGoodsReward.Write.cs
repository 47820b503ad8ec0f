/*
 * Serializes a the_nine_messages_game_market.ResMarketGoodsReward message with protobuf-net's
 * ProtoWriter, as one static Write method in a partial TypeModel subclass. The method first
 * rejects any runtime type other than the exact message type. Then, only when resultSpecified is
 * true, it emits field 16 as a varint. The number written comes from an explicit table that maps
 * each E_PROTO_RESULT member to a fixed wire value, and a member missing from that table makes the
 * method throw instead of guessing a number. Last, any extension data attached to the message is
 * appended after the known field, into the writer the caller supplies.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the message body into writer in three steps: the type check, then the optional field
    /// 16, then the extension data. message must be non-null, because message.GetType() on the
    /// first line would otherwise throw a NullReferenceException. Nothing here writes a length
    /// prefix or an enclosing field header, so the bytes produced are only the body of this one
    /// message.
    /// </summary>
    private static void Write(the_nine_messages_game_market.ResMarketGoodsReward message, ProtoWriter writer)
    {
      // Compares the exact runtime type instead of using an is test. An instance of a class
      // derived from ResMarketGoodsReward therefore fails this check even though it is assignable
      // to the parameter type, because the method emits only this one type's field set.
      if (message.GetType() != typeof (the_nine_messages_game_market.ResMarketGoodsReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_market.ResMarketGoodsReward), message.GetType());
      // resultSpecified gates the whole field. When it is false, neither the header nor a value
      // for field 16 is written, so the field is absent from the output rather than written as WIN
      // or any other default. A message with resultSpecified false and no extension data yields no
      // bytes at all.
      if (message.resultSpecified)
      {
        // Reads the property once into a local, so the switch and the exception at the default
        // label both see the same value.
        the_nine_messages_result.E_PROTO_RESULT result = message.result;
        // Writes the key for field number 16 with wire type Variant, whose protobuf tag is (16 <<
        // 3) | 0 = 128. As a varint that takes two bytes, 0x80 0x01, because any tag of 128 or
        // more needs a second byte. The header goes out before the value is chosen, so each branch
        // below must write exactly one Int32 to complete the field.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        // Maps each enum member to a literal wire number instead of casting result to int, so the
        // bytes written do not depend on the underlying numeric values of E_PROTO_RESULT in C#. A
        // member with no case here goes to the default label, which throws. Keep each literal
        // unique: two members sharing a number would produce identical bytes and could not be told
        // apart on the wire.
        switch (result)
        {
          // WIN is written as 0, the lowest value in the table. Worked example: a message whose
          // result is WIN produces the header bytes 0x80 0x01 followed by the single varint byte
          // 0x00, three bytes in total.
          case the_nine_messages_result.E_PROTO_RESULT.WIN:
            // WriteInt32 encodes the value as a varint, matching the Variant wire type set by the
            // header. Values 0 to 127 fit in one byte, which covers this first group of 0 to 14
            // and the 101 to 106 group below.
            ProtoWriter.WriteInt32(0, writer);
            break;
          // FAIL is 1 and ERR is 2, so WIN, FAIL and ERR take the three smallest wire numbers.
          case the_nine_messages_result.E_PROTO_RESULT.FAIL:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NOT_FINISH:
            ProtoWriter.WriteInt32(3, writer);
            break;
          // ERR_INVALID_REQUEST through CONCURRENCY_ERR continue one apart, from 4 up to 14, with
          // no number skipped.
          case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_REQUEST:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_SERVER_NOT_READY:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SESSION_NOT_FOUND:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_FOUND:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PROFILE_INCOMPLETE:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.TOO_EARLY:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CANNOT_CHANGE_ROOM:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_DATA_MANIPULATING:
            ProtoWriter.WriteInt32(11, writer);
            break;
          // Reserve_rt_code12 keeps wire number 12 occupied, so the values around it stay
          // consecutive: ERR_DATA_MANIPULATING is 11 and REDIS_ERR is 13.
          case the_nine_messages_result.E_PROTO_RESULT.Reserve_rt_code12:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.REDIS_ERR:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CONCURRENCY_ERR:
            ProtoWriter.WriteInt32(14, writer);
            break;
          // The numbering jumps from 14 to 101 here, and no member of this table writes 15 to 100.
          // Values 101 to 106 still fit in a single varint byte, so these fields are three bytes
          // long with the header.
          case the_nine_messages_result.E_PROTO_RESULT.AUTH_INACTIVE:
            ProtoWriter.WriteInt32(101, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.AUTH_FAILED:
            ProtoWriter.WriteInt32(102, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SAVE_FUNMONEY_FAILED:
            ProtoWriter.WriteInt32(103, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FUNMONEY_NOT_ENOUGH:
            ProtoWriter.WriteInt32(104, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FUNMONEY_HAS_BEEN_CANCELED:
            ProtoWriter.WriteInt32(105, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.BEYOND_HELP_LIMITS:
            ProtoWriter.WriteInt32(106, writer);
            break;
          // From IS_BEING_PROCESSED on, values enter the thousands. 1001 lies between 128 and
          // 16383, so it needs two varint bytes, and a message carrying it has a four-byte field
          // 16 once the two header bytes are added.
          case the_nine_messages_result.E_PROTO_RESULT.IS_BEING_PROCESSED:
            ProtoWriter.WriteInt32(1001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.UPDATE_GOOGLE_PURCHASE_STATE_FAIL:
            ProtoWriter.WriteInt32(1002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.GET_PURCHASE_INFO_FAIL:
            ProtoWriter.WriteInt32(1003, writer);
            break;
          // The case label uses the enum member's exact spelling, Convert_Packageld_To_Money_Fail.
          // A label must name an existing member or the switch will not compile. It writes 1004.
          case the_nine_messages_result.E_PROTO_RESULT.Convert_Packageld_To_Money_Fail:
            ProtoWriter.WriteInt32(1004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PRODUCT_ID_NOT_MATCH:
            ProtoWriter.WriteInt32(1005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PACKAGE_ID_NOT_EXIST:
            ProtoWriter.WriteInt32(1006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_IS_MAINTAIN:
            ProtoWriter.WriteInt32(1007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CONNECT_RESOURCE_SERVER_FAIL:
            ProtoWriter.WriteInt32(1008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PURCHASE_MERCHANT_NOT_EXIST:
            ProtoWriter.WriteInt32(1009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.DATABASE_OPERATION_FAIL:
            ProtoWriter.WriteInt32(1010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.UBIC_OPERATION_FAIL:
            ProtoWriter.WriteInt32(1011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.GOOGLE_SERVER_ERR:
            ProtoWriter.WriteInt32(1012, writer);
            break;
          // GET_PURCHASE_INFORMATION_FAIL at 1013 is a separate member from GET_PURCHASE_INFO_FAIL
          // at 1003 and has its own wire number. The 1001 block ends two cases later at 1015.
          case the_nine_messages_result.E_PROTO_RESULT.GET_PURCHASE_INFORMATION_FAIL:
            ProtoWriter.WriteInt32(1013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PURCHASE_ORDER_CANCELED:
            ProtoWriter.WriteInt32(1014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CHECK_CALLBACK_RECORD_FAIL:
            ProtoWriter.WriteInt32(1015, writer);
            break;
          // The 2001 block starts here and runs without a gap up to 2034 at
          // ERR_YOUR_FRIEND_SEND_LIMIT_CROWD, 34 consecutive values.
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDSHIP_NOT_FOUND:
            ProtoWriter.WriteInt32(2001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDSHIPS_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(2002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.OPERATION_TOO_FREQUENTLY:
            ProtoWriter.WriteInt32(2003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FUNMONEY_NOT_ENOUGH_TO_PRESENT:
            ProtoWriter.WriteInt32(2004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PENDING_REQUEST_LIMIT:
            ProtoWriter.WriteInt32(2005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.BIND_INVITE_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(2006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.TARGET_IS_ALREADY_FRIEND:
            ProtoWriter.WriteInt32(2007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_IS_ALREADY_REQUESTER:
            ProtoWriter.WriteInt32(2008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.BIND_INVITE_IS_PROCESSED:
            ProtoWriter.WriteInt32(2009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_LIST:
            ProtoWriter.WriteInt32(2010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.TARGET_IS_NOT_FRIEND:
            ProtoWriter.WriteInt32(2011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.DAILY_BIND_INVITES_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(2012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SELF_CANT_BE_FRIEND:
            ProtoWriter.WriteInt32(2013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NO_FUNMONEY_TO_ACCEPT:
            ProtoWriter.WriteInt32(2014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_IS_GAMESHARED:
            ProtoWriter.WriteInt32(2015, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDSHIP_IS_INACTIVE:
            ProtoWriter.WriteInt32(2016, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SEND_PRESENT_IS_PROCESSED:
            ProtoWriter.WriteInt32(2017, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVITE_COOLDOWN:
            ProtoWriter.WriteInt32(2018, writer);
            break;
          // Several members in this stretch use mixed or lower case, such as
          // Target_is_being_requested and process_friendship_or_not_exists. The labels follow the
          // enum's own spelling, and the wire numbers still run from 2019 to 2024 in order.
          case the_nine_messages_result.E_PROTO_RESULT.Target_is_being_requested:
            ProtoWriter.WriteInt32(2019, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.Target_should_padding_image:
            ProtoWriter.WriteInt32(2020, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.Target_request_pending_in_limit:
            ProtoWriter.WriteInt32(2021, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.User_should_wait_invite_for_a_while:
            ProtoWriter.WriteInt32(2022, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.process_friendship_or_not_exists:
            ProtoWriter.WriteInt32(2023, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.process_friend_request_should_wait:
            ProtoWriter.WriteInt32(2024, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SESSION:
            ProtoWriter.WriteInt32(2025, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVALID_ROOM_INFO:
            ProtoWriter.WriteInt32(2026, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVALID_TARGET_INFO:
            ProtoWriter.WriteInt32(2027, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_ALREADY_INVITED:
            ProtoWriter.WriteInt32(2028, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_INVITABLE:
            ProtoWriter.WriteInt32(2029, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.GO_UPDATE_APP:
            ProtoWriter.WriteInt32(2030, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.RELATION_ALREADY_TARGETED:
            ProtoWriter.WriteInt32(2031, writer);
            break;
          // ERR_YOU_HAVE_NO_SEND_CNT, ERR_EXCHANGE_FUNMONEY_BALANCE and
          // ERR_YOUR_FRIEND_SEND_LIMIT_CROWD take 2032 to 2034 and close the first 2000 run.
          case the_nine_messages_result.E_PROTO_RESULT.ERR_YOU_HAVE_NO_SEND_CNT:
            ProtoWriter.WriteInt32(2032, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_EXCHANGE_FUNMONEY_BALANCE:
            ProtoWriter.WriteInt32(2033, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_YOUR_FRIEND_SEND_LIMIT_CROWD:
            ProtoWriter.WriteInt32(2034, writer);
            break;
          // The sequence skips from 2034 to 2045, so no member here writes 2035 to 2044, and
          // output from this method never carries those numbers in field 16. This second run
          // continues to 2053.
          case the_nine_messages_result.E_PROTO_RESULT.INQUIRE_NOT_FOUND:
            ProtoWriter.WriteInt32(2045, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INQUIRE_EXCEED_MAX:
            ProtoWriter.WriteInt32(2046, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_IS_PROCESSING:
            ProtoWriter.WriteInt32(2047, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SEND_FUNMONEY_DAY_EXCEED_MAX:
            ProtoWriter.WriteInt32(2048, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.OWN_FUNMONEY_DAY_EXCEED_MAX:
            ProtoWriter.WriteInt32(2049, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_TARGET_USER_RECV_TARGE_EXCEED_LIMIT_TODAY:
            ProtoWriter.WriteInt32(2050, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_ILLEGAL:
            ProtoWriter.WriteInt32(2051, writer);
            break;
          // ERR_POINTMONEY_DATA_MANIPULATIING, spelled as the enum spells it, writes 2052.
          // ERR_DATA_MANIPULATING at 11 and ERR_IAP_DATA_MANIPULATING at 11010 are distinct
          // members with their own numbers.
          case the_nine_messages_result.E_PROTO_RESULT.ERR_POINTMONEY_DATA_MANIPULATIING:
            ProtoWriter.WriteInt32(2052, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_MUST_BE_FRIEND:
            ProtoWriter.WriteInt32(2053, writer);
            break;
          // The 3001 block begins here and runs to 3015 at USER_LOCKED with no gap.
          case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_FRIEND_LIST:
            ProtoWriter.WriteInt32(3001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CANNOT_INVITE_AT_THE_TIME:
            ProtoWriter.WriteInt32(3002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NO_ROOM_IS_FOUNDED:
            ProtoWriter.WriteInt32(3003, writer);
            break;
          // ROOM_NOT_FOUND at 3004 and NO_ROOM_IS_FOUNDED at 3003 are separate members with
          // separate wire numbers. Merging them into one case would change the bytes written for
          // one of them.
          case the_nine_messages_result.E_PROTO_RESULT.ROOM_NOT_FOUND:
            ProtoWriter.WriteInt32(3004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NO_ROOM_INFO:
            ProtoWriter.WriteInt32(3005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ROOM_KEY_ERROR:
            ProtoWriter.WriteInt32(3006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.MresCharterStarAlreadyGet:
            ProtoWriter.WriteInt32(3007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ROOM_NOT_READY:
            ProtoWriter.WriteInt32(3008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CHANGE_ROOM_FAILED:
            ProtoWriter.WriteInt32(3009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ROOM_LOCKED:
            ProtoWriter.WriteInt32(3010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ROOM_IS_FULL:
            ProtoWriter.WriteInt32(3011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVITATION_NOT_FOUND:
            ProtoWriter.WriteInt32(3012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVITATION_ALREADY_RESPONDED:
            ProtoWriter.WriteInt32(3013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.IN_GAME:
            ProtoWriter.WriteInt32(3014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.USER_LOCKED:
            ProtoWriter.WriteInt32(3015, writer);
            break;
          // The blocks from here on follow one pattern: each starts at a round thousand or
          // half-thousand plus one and counts up. This block runs from 4001 to 4022.
          case the_nine_messages_result.E_PROTO_RESULT.ERR_GAME_ITEM_NOT_EXIST:
            ProtoWriter.WriteInt32(4001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_GAME_ITEM_NOT_ENOUGH:
            ProtoWriter.WriteInt32(4002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_GAME_ITEM_INCORRECT_TYPE:
            ProtoWriter.WriteInt32(4003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.RECEIVE_REWARD_FAIL:
            ProtoWriter.WriteInt32(4004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.RECEIVE_REWARD_EMPTY:
            ProtoWriter.WriteInt32(4005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.GAME_ITEM_LOCK_FAIL:
            ProtoWriter.WriteInt32(4006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ITEM_NOT_FOUND:
            ProtoWriter.WriteInt32(4007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_KIND_NOT_FOUND:
            ProtoWriter.WriteInt32(4008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ITEM_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(4009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ITEM_NOT_OPEN:
            ProtoWriter.WriteInt32(4010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_IN_PRESENT:
            ProtoWriter.WriteInt32(4011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_FOUND:
            ProtoWriter.WriteInt32(4012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ITEM_FULL:
            ProtoWriter.WriteInt32(4013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.GAME_PROG_NOT_EXIST:
            ProtoWriter.WriteInt32(4014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_IN_EXCESS_EXCHANGE:
            ProtoWriter.WriteInt32(4015, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_IN_MARKET_EXCHANGE:
            ProtoWriter.WriteInt32(4016, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_SELL_NOT_ENOUGH_COUNTS:
            ProtoWriter.WriteInt32(4017, writer);
            break;
          // NOT_INGAME writes 4018, while IN_GAME above writes 3014. They are different members in
          // different blocks.
          case the_nine_messages_result.E_PROTO_RESULT.NOT_INGAME:
            ProtoWriter.WriteInt32(4018, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.DONATEION_FAILED:
            ProtoWriter.WriteInt32(4019, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.DONATEION_AMOUNT_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(4020, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PREORDER_COUNTS_EXCEED:
            ProtoWriter.WriteInt32(4021, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_YOU_HAVE_NO_CNT_EXCHANGED:
            ProtoWriter.WriteInt32(4022, writer);
            break;
          // 4501 to 4504 form a separate half-thousand block after 4022.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_ID_NOT_EXIST:
            ProtoWriter.WriteInt32(4501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_IS_FULL:
            ProtoWriter.WriteInt32(4502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_HAS_EXCEED:
            ProtoWriter.WriteInt32(4503, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.MEMBER_NOT_IN_CLUB:
            ProtoWriter.WriteInt32(4504, writer);
            break;
          // 5001 to 5003. After it, 6001 to 6003, 7001 to 7013, 8001 to 8002 and 9001 to 9005
          // follow, each starting at its base plus one.
          case the_nine_messages_result.E_PROTO_RESULT.SHARE_CODE_ERROR:
            ProtoWriter.WriteInt32(5001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SHARE_CODE_NOT_FOUND:
            ProtoWriter.WriteInt32(5002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.SHARE_CODE_LIMITED:
            ProtoWriter.WriteInt32(5003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.JACKPOT_COND_ERR:
            ProtoWriter.WriteInt32(6001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.JACKPOT_ORDER_NOT_COMPLETE:
            ProtoWriter.WriteInt32(6002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.JACKPOT_HAS_BEEN_RECEIVED:
            ProtoWriter.WriteInt32(6003, writer);
            break;
          // The 7001 block is the longest of these short blocks and runs without a gap to
          // INVALID_GIFT_ID at 7013.
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEV_LEVEL_ZERO:
            ProtoWriter.WriteInt32(7001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.COMPLETE_ACHIEV_LEVEL_ZERO:
            ProtoWriter.WriteInt32(7002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ITEM_HAS_BEEN_TAKEN:
            ProtoWriter.WriteInt32(7003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.COMPLETE_ACHIEV_LEVEL_ERR:
            ProtoWriter.WriteInt32(7004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.COMPLETE_USER_ACHIEV_ERR:
            ProtoWriter.WriteInt32(7005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEV_NOT_FOUND:
            ProtoWriter.WriteInt32(7006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEV_INTERVAL_IS_LARGE_THAN_ONE_DAY_ERR:
            ProtoWriter.WriteInt32(7007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEV_NEW_FEATURE_NODE_NOT_FOUND:
            ProtoWriter.WriteInt32(7008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEV_NEW_FEATURE_NODE_UPDATE_ERR:
            ProtoWriter.WriteInt32(7009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_REDIS_SCRIPT_ERROR:
            ProtoWriter.WriteInt32(7010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ACHIEV_ID_NOT_EXIST:
            ProtoWriter.WriteInt32(7011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ACTION_ID_NOT_EXIST:
            ProtoWriter.WriteInt32(7012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.INVALID_GIFT_ID:
            ProtoWriter.WriteInt32(7013, writer);
            break;
          // Only 8001 and 8002 use the 8000 block.
          case the_nine_messages_result.E_PROTO_RESULT.PREORDER_NOT_FOUND:
            ProtoWriter.WriteInt32(8001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PREORDER_CANCEL_FAIL:
            ProtoWriter.WriteInt32(8002, writer);
            break;
          // The 9001 block ends at 9005 with MfiremagicSwitchFail. The next value written is
          // 10001.
          case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_PROGRESS_HAS_EXPIRED:
            ProtoWriter.WriteInt32(9001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_PROGRESS_HAS_BEEN_COMPLETED:
            ProtoWriter.WriteInt32(9002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_CHECKOUT_PROGRESS:
            ProtoWriter.WriteInt32(9003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_PROGRESS_NOT_FOUND:
            ProtoWriter.WriteInt32(9004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.MfiremagicSwitchFail:
            ProtoWriter.WriteInt32(9005, writer);
            break;
          // 10001 is the first five-digit value, but it is still below 16384. Like every value in
          // this table up to 16113, it therefore takes two varint bytes.
          case the_nine_messages_result.E_PROTO_RESULT.IPAY_COND_ERR:
            ProtoWriter.WriteInt32(10001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.EX_FUNMONEY_HAS_BEEN_ADDED:
            ProtoWriter.WriteInt32(10002, writer);
            break;
          // CALLBACK_MKID_NOT_FOUND, CALLBACK_REDIS_OP_FAILED and CALLBACK_INVALID_TOKEN take
          // 10501 to 10503.
          case the_nine_messages_result.E_PROTO_RESULT.CALLBACK_MKID_NOT_FOUND:
            ProtoWriter.WriteInt32(10501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CALLBACK_REDIS_OP_FAILED:
            ProtoWriter.WriteInt32(10502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CALLBACK_INVALID_TOKEN:
            ProtoWriter.WriteInt32(10503, writer);
            break;
          // The IAP block runs from 11001 to 11010. Its last value ends in 10, so it holds ten
          // members.
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_BAD_REQUEST:
            ProtoWriter.WriteInt32(11001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_PROTOCOL_ERR:
            ProtoWriter.WriteInt32(11002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_RECEIPT_DATA_ERR:
            ProtoWriter.WriteInt32(11003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_SHARE_PASSWD_ERR:
            ProtoWriter.WriteInt32(11004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_TRANSACTION_INVALID:
            ProtoWriter.WriteInt32(11005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_TRANSACTION_COMPLETED:
            ProtoWriter.WriteInt32(11006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_PRODUCT_EXPIRED:
            ProtoWriter.WriteInt32(11007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_ORDER_NOT_FOUND:
            ProtoWriter.WriteInt32(11008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_STORE_ERROR:
            ProtoWriter.WriteInt32(11009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_IAP_DATA_MANIPULATING:
            ProtoWriter.WriteInt32(11010, writer);
            break;
          // 11501 to 11510 is another run of ten consecutive values.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_CANT_MATCHMAKING:
            ProtoWriter.WriteInt32(11501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_CANT_JOIN:
            ProtoWriter.WriteInt32(11502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_PROCESSING:
            ProtoWriter.WriteInt32(11503, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_EXPIRED:
            ProtoWriter.WriteInt32(11504, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_FAILED:
            ProtoWriter.WriteInt32(11505, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MATCH_USER_CHANGED:
            ProtoWriter.WriteInt32(11506, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_VERSION_ERROR:
            ProtoWriter.WriteInt32(11507, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MATCH_LOCK_FAILED:
            ProtoWriter.WriteInt32(11508, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_ALREADY_IN_ROOM:
            ProtoWriter.WriteInt32(11509, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MATCH_FAILED:
            ProtoWriter.WriteInt32(11510, writer);
            break;
          // 12001 to 12022 is the longest run in the 12000 range. It stops at
          // CLUB_APPLICATION_DUPLICATED, and the next value is 12501.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_LOCK_FROM_MATCHING:
            ProtoWriter.WriteInt32(12001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_NOT_FOUND:
            ProtoWriter.WriteInt32(12002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_JOIN_DISABLED:
            ProtoWriter.WriteInt32(12003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_LOCK_FROM_INVITING:
            ProtoWriter.WriteInt32(12004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_LOCK_FROM_APPROVING:
            ProtoWriter.WriteInt32(12005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_INCOMPATIBLE:
            ProtoWriter.WriteInt32(12006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_RANGE_APPLY_DISABLED:
            ProtoWriter.WriteInt32(12007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_NOT_FOUND:
            ProtoWriter.WriteInt32(12008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_LOCK_FROM_JOINING:
            ProtoWriter.WriteInt32(12009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_NOT_FOUND:
            ProtoWriter.WriteInt32(12010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_NOT_FOUND:
            ProtoWriter.WriteInt32(12011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_CANCELED:
            ProtoWriter.WriteInt32(12012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_EXPIRED:
            ProtoWriter.WriteInt32(12013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_FAILED:
            ProtoWriter.WriteInt32(12014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_NOT_FOUND:
            ProtoWriter.WriteInt32(12015, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_CANCELED:
            ProtoWriter.WriteInt32(12016, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_NOT_APPLICABLE:
            ProtoWriter.WriteInt32(12017, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_EXCEED_APPLYING_LIMIT:
            ProtoWriter.WriteInt32(12018, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_EXCEED_JOINED_LIMIT:
            ProtoWriter.WriteInt32(12019, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_EXCEED_CHANGED_LIMIT:
            ProtoWriter.WriteInt32(12020, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_REJECTED:
            ProtoWriter.WriteInt32(12021, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_DUPLICATED:
            ProtoWriter.WriteInt32(12022, writer);
            break;
          // Only 12501 and 12502 use this half block.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_PROCESSING_FUNMONEY:
            ProtoWriter.WriteInt32(12501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_ALREADY_IN_ANOTHER_ROOM:
            ProtoWriter.WriteInt32(12502, writer);
            break;
          // CLUB_APPROVING_LIMIT through CLUB_APPROVED_EXCEED_LIMIT take 13001 to 13004.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPROVING_LIMIT:
            ProtoWriter.WriteInt32(13001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPROVED_LIMIT:
            ProtoWriter.WriteInt32(13002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPROVING_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(13003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPROVED_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(13004, writer);
            break;
          // 13501 to 13505, ending at CLUB_MEMBER_LEVEL_MAXED.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_PROCESSING_CLUB_VIP_EXP:
            ProtoWriter.WriteInt32(13501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_ILLEGAL_OPERATING_CLUB_LEVEL:
            ProtoWriter.WriteInt32(13502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_ILLEGAL_POSITION_GAP:
            ProtoWriter.WriteInt32(13503, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_NOT_FOR_UPGRADING:
            ProtoWriter.WriteInt32(13504, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_LEVEL_MAXED:
            ProtoWriter.WriteInt32(13505, writer);
            break;
          // 14001 to 14007, ending at CLUB_POSITION_IS_OCCUPIED.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INSUFFICIENT_FUNMONEY_FOR_INVITING:
            ProtoWriter.WriteInt32(14001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_UNACCEPTABLE:
            ProtoWriter.WriteInt32(14002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_UNINVITABLE:
            ProtoWriter.WriteInt32(14003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_EXCEED_PENDING_LIMIT:
            ProtoWriter.WriteInt32(14004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_TOO_FREQUENTLY:
            ProtoWriter.WriteInt32(14005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_INVITATION_USER_RESPONDED:
            ProtoWriter.WriteInt32(14006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_POSITION_IS_OCCUPIED:
            ProtoWriter.WriteInt32(14007, writer);
            break;
          // 14501 to 14504, the permission-named members.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_IS_NOT_PRESIDENT:
            ProtoWriter.WriteInt32(14501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_HAS_NOT_PERMISSION:
            ProtoWriter.WriteInt32(14502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_HAS_NO_MANAGEMENT_PERMISSION:
            ProtoWriter.WriteInt32(14503, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_HAS_NO_DUTY_PERMISSION:
            ProtoWriter.WriteInt32(14504, writer);
            break;
          // 15001 to 15028 runs without a gap through
          // CLUB_CANNOT_SWITCH_WHILE_LUCKYWHEEL_PROGRESS. The next block starts at 15501.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_LEVEL_RICH_NEW_MEMBER_COOLDOWN:
            ProtoWriter.WriteInt32(15001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_LOCK_FROM_QUERYING:
            ProtoWriter.WriteInt32(15002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_LOCK_FROM_GETTING_REWARDS:
            ProtoWriter.WriteInt32(15003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_MODIFY_IMAGE:
            ProtoWriter.WriteInt32(15004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_IS_BEING_DISSOLVED:
            ProtoWriter.WriteInt32(15005, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_CANNOT_ENTER_GAME:
            ProtoWriter.WriteInt32(15006, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_APPLICATION_CLOSED:
            ProtoWriter.WriteInt32(15007, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_LEVEL_RICH_NEW_MEMBER_NOT_FOUND:
            ProtoWriter.WriteInt32(15008, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.REQUEST_PATCH_GATE_ADDRESS_FAILED:
            ProtoWriter.WriteInt32(15009, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.PATCH_URL_UNDEFINED:
            ProtoWriter.WriteInt32(15010, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.LANGUAGE_CODE_ERROR:
            ProtoWriter.WriteInt32(15011, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_HAS_MULTIPLE_PRESIDENT:
            ProtoWriter.WriteInt32(15012, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_EXCEEDS_REWARDS_LIMIT:
            ProtoWriter.WriteInt32(15013, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_JOIN_CLOSED:
            ProtoWriter.WriteInt32(15014, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_PERMISSION_ILLEGAL:
            ProtoWriter.WriteInt32(15015, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MEMBER_EXP_EXCESSIVE:
            ProtoWriter.WriteInt32(15016, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_IS_ALREADY_DISSOLVED:
            ProtoWriter.WriteInt32(15017, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NEW_MEMBER_IS_BEING_DISPATCHED:
            ProtoWriter.WriteInt32(15018, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_CANNOT_UPDATE_WHILE_UPGRADING:
            ProtoWriter.WriteInt32(15019, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_ADS_PROCESSING:
            ProtoWriter.WriteInt32(15020, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_BAG_SEND_TOO_FAST:
            ProtoWriter.WriteInt32(15021, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_BAG_RECV_TOO_FAST:
            ProtoWriter.WriteInt32(15022, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBMSG_LEN_OUT_OF_RANGE:
            ProtoWriter.WriteInt32(15023, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_MASS_INVITE_TOO_FREQUENTLY:
            ProtoWriter.WriteInt32(15024, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_LUCKYWHEEL_PROCESSING:
            ProtoWriter.WriteInt32(15025, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_NO_COUPONS:
            ProtoWriter.WriteInt32(15026, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_DAILY_COUPONS_LIMIT:
            ProtoWriter.WriteInt32(15027, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_CANNOT_SWITCH_WHILE_LUCKYWHEEL_PROGRESS:
            ProtoWriter.WriteInt32(15028, writer);
            break;
          // The CLUBBEE members take 15501 to 15508.
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_CNT_IS_ZERO:
            ProtoWriter.WriteInt32(15501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_NO_NEW_SHARE:
            ProtoWriter.WriteInt32(15502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_NO_DAILY_COUPONS:
            ProtoWriter.WriteInt32(15503, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_COMPLETED:
            ProtoWriter.WriteInt32(15504, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_CNT_NOT_ENOUGH:
            ProtoWriter.WriteInt32(15505, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_EXCHANGE_OUT_OF_RANGE:
            ProtoWriter.WriteInt32(15506, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_NO_EXCHANGE_TOKEN:
            ProtoWriter.WriteInt32(15507, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUBBEE_NO_BASIC_TOKEN:
            ProtoWriter.WriteInt32(15508, writer);
            break;
          // 16001 to 16005 come first. After them the table writes only the single value 16101 and
          // then 16111 to 16113, with gaps in between.
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_NOT_ENOUGH_FUNMONEY:
            ProtoWriter.WriteInt32(16001, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_POST_TOO_FAST:
            ProtoWriter.WriteInt32(16002, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_LIKE_TOO_FAST:
            ProtoWriter.WriteInt32(16003, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_COMMENT_TOO_FAST:
            ProtoWriter.WriteInt32(16004, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_REPORT_ILLEGAL:
            ProtoWriter.WriteInt32(16005, writer);
            break;
          // 16101 stands alone, so nothing in this table writes 16006 to 16100 or 16102 to 16110.
          case the_nine_messages_result.E_PROTO_RESULT.FRIENDZONE_REDIS_EXEC_ERROR:
            ProtoWriter.WriteInt32(16101, writer);
            break;
          // 16111 to 16113 end the five-digit range. 16113 is the largest value here that still
          // fits in two varint bytes.
          case the_nine_messages_result.E_PROTO_RESULT.GROWTH_FUND_HAS_BEEN_BOUGHT:
            ProtoWriter.WriteInt32(16111, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.NO_PURCHASE_RECORD:
            ProtoWriter.WriteInt32(16112, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.BAN_BY_SYSTEM_ERR:
            ProtoWriter.WriteInt32(16113, writer);
            break;
          // 99900 to 99902 are the first values at 16384 or above. Each takes three varint bytes,
          // so the field is five bytes long with the header.
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_TEST_TEST5001:
            ProtoWriter.WriteInt32(99900, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.CLUB_TEST_TEST5002:
            ProtoWriter.WriteInt32(99901, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_MCC:
            ProtoWriter.WriteInt32(99902, writer);
            break;
          // From 1000001 upward the values have seven digits. All stay below 2097152, the first
          // value that needs four varint bytes, so they are also written in three bytes.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_MONGO_BAD:
            ProtoWriter.WriteInt32(1000001, writer);
            break;
          // 1000101 is the only value in its hundred.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_REDIS_NOT_READY:
            ProtoWriter.WriteInt32(1000101, writer);
            break;
          // 1000201 to 1000204 cover the user-related basic errors.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_INVALID_USER:
            ProtoWriter.WriteInt32(1000201, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_USER_NO_PROFILE:
            ProtoWriter.WriteInt32(1000202, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_INVALID_USER_FUNTOKEN:
            ProtoWriter.WriteInt32(1000203, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_USER_SESSION_IN_USE:
            ProtoWriter.WriteInt32(1000204, writer);
            break;
          // 1000301 and 1000302 share a block. ERR_INDETERMINATE takes 1000302 even though its
          // name lacks the ERROR_BASIC prefix.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_BASIC_DECRYPT_FAILED:
            ProtoWriter.WriteInt32(1000301, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERR_INDETERMINATE:
            ProtoWriter.WriteInt32(1000302, writer);
            break;
          // 1000401 stands alone in its hundred.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_RC_MUST_POST_RESULT:
            ProtoWriter.WriteInt32(1000401, writer);
            break;
          // 1000501 to 1000503. The next values move by steps of ten within the same hundred:
          // 1000511, 1000521, 1000531.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_TIMEOUT:
            ProtoWriter.WriteInt32(1000501, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_VERSION_OUTDATED:
            ProtoWriter.WriteInt32(1000502, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_VERSION_NEWER:
            ProtoWriter.WriteInt32(1000503, writer);
            break;
          // 1000511 and 1000512.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_GRPC_MCC:
            ProtoWriter.WriteInt32(1000511, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_GRPC_REDIS_ADAPTER:
            ProtoWriter.WriteInt32(1000512, writer);
            break;
          // 1000521 stands alone.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_HTTP_MCC:
            ProtoWriter.WriteInt32(1000521, writer);
            break;
          // 1000531 and 1000532.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_SESSION_MCC:
            ProtoWriter.WriteInt32(1000531, writer);
            break;
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_SESSION_CREATION:
            ProtoWriter.WriteInt32(1000532, writer);
            break;
          // ERROR_FIXING_QUEUE writes 1000601, the largest value in the table. Worked example: the
          // header 0x80 0x01 plus a three-byte varint makes five bytes for field 16.
          case the_nine_messages_result.E_PROTO_RESULT.ERROR_FIXING_QUEUE:
            ProtoWriter.WriteInt32(1000601, writer);
            break;
          // Reached by any E_PROTO_RESULT value without a case above, including a member with no
          // case here or an integer cast to the enum that names no member. The field 16 header has
          // already been written by then, so the output holds a key with no value when this path
          // is taken.
          default:
            // ThrowEnumException reports result in an exception. The break after it only satisfies
            // C#'s rule that a switch section may not fall through to the next one.
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }
      }
      // Runs whether or not field 16 was written, so extension data is emitted even for a message
      // with no result. The cast requires the message type to implement IExtensible, or it throws
      // InvalidCastException before anything is appended. The extension bytes are written after
      // field 16, so when both are present the known field comes first in the output.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
