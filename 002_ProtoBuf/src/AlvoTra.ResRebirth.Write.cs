#pragma warning disable 1591, 0612, 3021
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Writes obj's fields in ascending field-number order: 1, then 16 through 21, then extension
   /// data. That is the canonical order the protobuf encoding recommends, though readers accept
   /// fields in any order. obj must be non-null, because a null obj fails at the first GetType call
   /// with a NullReferenceException before any byte is written. writer must be positioned where
   /// this message's body belongs, either at the stream root or inside a sub-item a caller has
   /// already opened.
   /// </summary>
   private static void Write(the_nine_messages_game.ResRebirth obj, pb::ProtoWriter writer)
   {
       // Requires the exact runtime type. A subclass instance is rejected with an exception
       // instead of being written as the base type, which would drop any fields the subclass adds.
       // Casting both Type objects to object makes this a plain reference comparison rather than a
       // call to Type's equality operator.
       if ((object)obj.GetType() != (object)typeof(the_nine_messages_game.ResRebirth))
           pbm::TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResRebirth), obj.GetType());
       // A null list and an empty list both write nothing for field 1. A reader of the output
       // therefore cannot tell the two apart and gets whatever its own default for the field is.
       if(obj.change_money != null)
            {
               // Reads the property once, so the loop enumerates one collection reference even if
               // the property getter builds or swaps the list.
               var __vals0 = obj.change_money;
               // The repeated field is not packed. Each element gets its own field-1 header and
               // length, in enumeration order, and duplicate elements are written once per
               // occurrence. Three elements produce three separate field-1 records that a reader
               // appends back into a list in the same order.
               foreach(var __item0 in __vals0) {
                  // The header is (field << 3) | wire type. For field 1 with the length-delimited
                  // String type (2) that is (1 << 3) | 2 = 10, a single byte 0x0A, written before
                  // each element.
                  pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                  // Opens a length-delimited scope for this element. The returned token marks
                  // where the length prefix belongs, because the element's byte count is only
                  // known after its body is written.
                  var token__t0 = pb::ProtoWriter.StartSubItem(__item0, writer);
                  // Overload resolution picks the Write method matching the element's static type.
                  // That method writes the element's own fields into the scope just opened, and it
                  // may open further nested scopes of its own.
                  Write(__item0, writer);
                  // Closes the scope with the token from StartSubItem, fixing up the length that
                  // precedes the element's bytes. Scopes must be closed in reverse order of
                  // opening, and leaving one open would misframe every field written after it.
                  pb::ProtoWriter.EndSubItem(token__t0, writer);
               }
            }
      // Field 16 is written only when resultSpecified is true. When the flag is false the field is
      // absent from the output even if result holds a nonzero value, so presence depends on the
      // flag and not on the value.
      if (obj.resultSpecified) {
         // tmp0 holds the result as an E_PROTO_RESULT so it can be compared against the declared
         // members one at a time below. The number written comes from the matching branch, not
         // from this cast.
         var tmp0 = (the_nine_messages_result.E_PROTO_RESULT)obj.result;
         // The header goes out before the value is chosen. For field 16 with Variant type (0) it
         // is 16 << 3 = 128, which needs two varint bytes: 0x80 0x01. If no branch below matches,
         // this header is already in the output when the exception is raised.
         pb::ProtoWriter.WriteFieldHeader(16, pb::WireType.Variant, writer);
         // do { } while (false) runs exactly once and gives each branch a break that skips the
         // remaining comparisons. Exactly one WriteInt32 runs per matched value, and only a value
         // matching no branch falls through to the throw at the end.
         do {
            // The branches form a linear search in declaration order: a member on the nth branch
            // is found after n comparisons. Members named RES_SUCCEEDED through
            // RES_USER_DISABLE_OTHER_REGION take 15 branches and map to 0 through 14, each a
            // one-byte varint. For example, RES_FAILED writes 0x01, so the whole field is 0x80
            // 0x01 0x01.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SUCCEEDED) { pb::ProtoWriter.WriteInt32((int)0, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED) { pb::ProtoWriter.WriteInt32((int)1, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_EXP) { pb::ProtoWriter.WriteInt32((int)2, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_PARAM) { pb::ProtoWriter.WriteInt32((int)3, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.FppermissionDenied1000) { pb::ProtoWriter.WriteInt32((int)4, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DATA) { pb::ProtoWriter.WriteInt32((int)5, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OUTOFDATE) { pb::ProtoWriter.WriteInt32((int)6, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_EXISTED) { pb::ProtoWriter.WriteInt32((int)7, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SYSTEM_ERROR) { pb::ProtoWriter.WriteInt32((int)8, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666) { pb::ProtoWriter.WriteInt32((int)9, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHECKSUM) { pb::ProtoWriter.WriteInt32((int)10, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DECOMPRESS) { pb::ProtoWriter.WriteInt32((int)11, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_DATA_UPDATED) { pb::ProtoWriter.WriteInt32((int)12, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_DATA_UPTODATE) { pb::ProtoWriter.WriteInt32((int)13, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_USER_DISABLE_OTHER_REGION) { pb::ProtoWriter.WriteInt32((int)14, writer); break; }
            // Six RES_ACCT_FAILED_ members map to 101 through 106. Values below 128 still fit one
            // varint byte, so 101 is written as 0x65.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_DUPLICATED) { pb::ProtoWriter.WriteInt32((int)101, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_CHECK) { pb::ProtoWriter.WriteInt32((int)102, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_LOGOUT) { pb::ProtoWriter.WriteInt32((int)103, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_BLOCK) { pb::ProtoWriter.WriteInt32((int)104, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_NICK_EXIST) { pb::ProtoWriter.WriteInt32((int)105, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_SERVERID_CHANGE_WHILE_PLAYING) { pb::ProtoWriter.WriteInt32((int)106, writer); break; }
            // Fifteen members map to 1001 through 1015. Values from 128 to 16383 take two varint
            // bytes: 1001 = 7 * 128 + 105 becomes 0xE9 0x07, the low seven bits first with the
            // continuation bit set.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_UPDATE) { pb::ProtoWriter.WriteInt32((int)1001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_SMS_REMAIN) { pb::ProtoWriter.WriteInt32((int)1002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_PHONENO_OVER) { pb::ProtoWriter.WriteInt32((int)1003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_ALREADY_INPUT) { pb::ProtoWriter.WriteInt32((int)1004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_ALREADY_EXIST) { pb::ProtoWriter.WriteInt32((int)1005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_WRONGKEY) { pb::ProtoWriter.WriteInt32((int)1006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_WRONGCODE) { pb::ProtoWriter.WriteInt32((int)1007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_OVERCODE) { pb::ProtoWriter.WriteInt32((int)1008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_LOCKED_ADD) { pb::ProtoWriter.WriteInt32((int)1009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_LOCKED_SUB) { pb::ProtoWriter.WriteInt32((int)1010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_NOT_ADULTER) { pb::ProtoWriter.WriteInt32((int)1011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_W_2016) { pb::ProtoWriter.WriteInt32((int)1012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_M_2016) { pb::ProtoWriter.WriteInt32((int)1013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_D_2016) { pb::ProtoWriter.WriteInt32((int)1014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACCT_FAILED_I_2016) { pb::ProtoWriter.WriteInt32((int)1015, writer); break; }
            // Thirty-four RES_SHOP_ members map to 2001 through 2034. Worked example: 2001 = 15 *
            // 128 + 81 encodes as 0xD1 0x0F, so RES_SHOP_FAILED_ITEM_NOT_EXIST yields the field
            // bytes 0x80 0x01 0xD1 0x0F, found on the 37th comparison.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_ITEM_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)2001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_ITEM_FORBID_BUY) { pb::ProtoWriter.WriteInt32((int)2002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_BUY_LIMIT_EXCEEDED) { pb::ProtoWriter.WriteInt32((int)2003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_BUY_COUNT_EXCEEDED) { pb::ProtoWriter.WriteInt32((int)2004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_BUY_TIME_EXPIRE) { pb::ProtoWriter.WriteInt32((int)2005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_BUY_NOT_ENOUGH_MONEY) { pb::ProtoWriter.WriteInt32((int)2006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_USE_ITEM_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)2007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_USE_ITEM_FORBID) { pb::ProtoWriter.WriteInt32((int)2008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_ITEM_COUNT_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_OPEN_GIFT_FIRST) { pb::ProtoWriter.WriteInt32((int)2010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_RATE_LIMIT_EXCEEDED) { pb::ProtoWriter.WriteInt32((int)2011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_INVALID_QUERY_TYPE) { pb::ProtoWriter.WriteInt32((int)2012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_ITEM_SOLD_OUT) { pb::ProtoWriter.WriteInt32((int)2013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_ITEM_COUNT_EXIST_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_ITEM_COUNT_EXCEEDED) { pb::ProtoWriter.WriteInt32((int)2015, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_RESTORE_SUBMIT_BILL_FAILED) { pb::ProtoWriter.WriteInt32((int)2016, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_FAILED_ITEM_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2017, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_CASH_VERIFY_FAILED) { pb::ProtoWriter.WriteInt32((int)2018, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_CASH_REDUCE_FAILED) { pb::ProtoWriter.WriteInt32((int)2019, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_DB_ERROR) { pb::ProtoWriter.WriteInt32((int)2020, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_INVALID_COOKIE) { pb::ProtoWriter.WriteInt32((int)2021, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_QUERY_ORDER_FAILED) { pb::ProtoWriter.WriteInt32((int)2022, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_VIP_LEVEL_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2023, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_ORDER_ALREADY_EXIST) { pb::ProtoWriter.WriteInt32((int)2024, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_CREDIT_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2025, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_LS_REFRESHING) { pb::ProtoWriter.WriteInt32((int)2026, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_LS_EXPIRED) { pb::ProtoWriter.WriteInt32((int)2027, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_LS_EMPTY) { pb::ProtoWriter.WriteInt32((int)2028, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_LS_ALL_PURCHASED) { pb::ProtoWriter.WriteInt32((int)2029, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_TOO_MANY_ITEMS) { pb::ProtoWriter.WriteInt32((int)2030, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_GRADE_OVERFLOW) { pb::ProtoWriter.WriteInt32((int)2031, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_REGISTER_DEVICE_FAILED) { pb::ProtoWriter.WriteInt32((int)2032, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_BIND_DEVICE_FAILED) { pb::ProtoWriter.WriteInt32((int)2033, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_DEVICE_BIND_TOO_MANY) { pb::ProtoWriter.WriteInt32((int)2034, writer); break; }
            // The numbering resumes at 2045. No branch writes 2035 through 2044, so these nine
            // members map to 2045 through 2053.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_COIN_BUY_ITEM_EXPIRED) { pb::ProtoWriter.WriteInt32((int)2045, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_COIN_BUY_ITEM_OUT_OF_STOCK) { pb::ProtoWriter.WriteInt32((int)2046, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_COIN_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)2047, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_USER_VIP_TOO_LOW) { pb::ProtoWriter.WriteInt32((int)2048, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_SELL_TO_ME_ALREADY_SELL_ME) { pb::ProtoWriter.WriteInt32((int)2049, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_SELL_TO_ME_ALREADY_BUY_ME) { pb::ProtoWriter.WriteInt32((int)2050, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_SELL_TO_ME_SELLER_STOCK_LIMIT) { pb::ProtoWriter.WriteInt32((int)2051, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_SELL_TO_ME_QUNATITY_AER_MAX) { pb::ProtoWriter.WriteInt32((int)2052, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SHOP_SELL_TO_ME_BUYER_STOCK_LIMIt) { pb::ProtoWriter.WriteInt32((int)2053, writer); break; }
            // Fifteen RES_CHAT_ members map to 3001 through 3015, each a two-byte varint.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CHANNEL_ERROR) { pb::ProtoWriter.WriteInt32((int)3001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CONTENET_ERROR) { pb::ProtoWriter.WriteInt32((int)3002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_NOT_ENOUGH_TEMPLET) { pb::ProtoWriter.WriteInt32((int)3003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_WORD_SHIELD) { pb::ProtoWriter.WriteInt32((int)3004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TARGET_NONE_EXIST) { pb::ProtoWriter.WriteInt32((int)3005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_ROOM_FULL) { pb::ProtoWriter.WriteInt32((int)3006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TARGET_OFF_LINE) { pb::ProtoWriter.WriteInt32((int)3007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_LEVEL_LIMIT) { pb::ProtoWriter.WriteInt32((int)3008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_OVER_TIMES) { pb::ProtoWriter.WriteInt32((int)3009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_INVITE_OWN) { pb::ProtoWriter.WriteInt32((int)3010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CHANNEL_LIMIT) { pb::ProtoWriter.WriteInt32((int)3011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TEAM_FULL) { pb::ProtoWriter.WriteInt32((int)3012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TEAM_NO_TEAM) { pb::ProtoWriter.WriteInt32((int)3013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_NOT_ON_CHANNEL) { pb::ProtoWriter.WriteInt32((int)3014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TEAM_NOT_LEADER) { pb::ProtoWriter.WriteInt32((int)3015, writer); break; }
            // Twenty-two RES_TASK_ members map to 4001 through 4022. The table pairs each member
            // name with a number explicitly, so reordering these lines changes only search cost,
            // never the bytes written.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_NOT_EXISTED) { pb::ProtoWriter.WriteInt32((int)4001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_SUBMITED) { pb::ProtoWriter.WriteInt32((int)4002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_RESETED) { pb::ProtoWriter.WriteInt32((int)4003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_TIME_EXPIRED) { pb::ProtoWriter.WriteInt32((int)4004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_LEVEL_TOO_LOW) { pb::ProtoWriter.WriteInt32((int)4005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_LEVEL_TOO_HIGH) { pb::ProtoWriter.WriteInt32((int)4006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_RECRUITED_LEVEL_TOO_LOW) { pb::ProtoWriter.WriteInt32((int)4007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_RECRUITED_LEVEL_TOO_HIGH) { pb::ProtoWriter.WriteInt32((int)4008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_MONEY_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)4009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_STEALTH_POINT_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)4010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_SPIRIT_POINT_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)4011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_EQUIP_SELECT_INVALID) { pb::ProtoWriter.WriteInt32((int)4012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_FACTION_NOT_FOUND) { pb::ProtoWriter.WriteInt32((int)4013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_FRIEND_NOT_FOUND) { pb::ProtoWriter.WriteInt32((int)4014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_BAG_FULL) { pb::ProtoWriter.WriteInt32((int)4015, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_MONST_ATTACK_WIN) { pb::ProtoWriter.WriteInt32((int)4016, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_PLAYER_ATTACK_WIN) { pb::ProtoWriter.WriteInt32((int)4017, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_ZEROCOST) { pb::ProtoWriter.WriteInt32((int)4018, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_STOP_RECURRING) { pb::ProtoWriter.WriteInt32((int)4019, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_EXP_SCHEDULED) { pb::ProtoWriter.WriteInt32((int)4020, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_AUTO) { pb::ProtoWriter.WriteInt32((int)4021, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TASK_FAILED_TIME_ARRIVE) { pb::ProtoWriter.WriteInt32((int)4022, writer); break; }
            // Four RES_FINDWAY_ members map to 4501 through 4504.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FINDWAY_FAILED_NO_CONNETION) { pb::ProtoWriter.WriteInt32((int)4501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FINDWAY_FAILED_FIELD_NOFOUND) { pb::ProtoWriter.WriteInt32((int)4502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FINDWAY_FAILED_NPC_NOFOUND) { pb::ProtoWriter.WriteInt32((int)4503, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FINDWAY_FAILED_CROSS_FIELD_NOFOUND) { pb::ProtoWriter.WriteInt32((int)4504, writer); break; }
            // Three RES_FIELD_ members map to 5001 through 5003.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FIELD_FAILED_NOTFOUND) { pb::ProtoWriter.WriteInt32((int)5001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FIELD_FAILED_NOTOPEN) { pb::ProtoWriter.WriteInt32((int)5002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FIELD_FAILED_INVALID_COORD) { pb::ProtoWriter.WriteInt32((int)5003, writer); break; }
            // Three RES_NPC_ members map to 6001 through 6003.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_NPC_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)6001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_NPC_FAILED_NOT_IN_VISION) { pb::ProtoWriter.WriteInt32((int)6002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_NPC_FAILED_CANT_COPY) { pb::ProtoWriter.WriteInt32((int)6003, writer); break; }
            // Thirteen RES_SCENE_ members map to 7001 through 7013.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)7001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_TEAM_LIMIT) { pb::ProtoWriter.WriteInt32((int)7002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_NO_TEAM) { pb::ProtoWriter.WriteInt32((int)7003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_NOT_LEADER) { pb::ProtoWriter.WriteInt32((int)7004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_INVALID_MEMBER) { pb::ProtoWriter.WriteInt32((int)7005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_MAP_LEVEL) { pb::ProtoWriter.WriteInt32((int)7006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_MAP_TIMES) { pb::ProtoWriter.WriteInt32((int)7007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_HUMANBAG) { pb::ProtoWriter.WriteInt32((int)7008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_PACKBAG) { pb::ProtoWriter.WriteInt32((int)7009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_STORAGE) { pb::ProtoWriter.WriteInt32((int)7010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_EXTSTOR) { pb::ProtoWriter.WriteInt32((int)7011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_PET) { pb::ProtoWriter.WriteInt32((int)7012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_FAILED_MEMBER_ENTER_EQUIP) { pb::ProtoWriter.WriteInt32((int)7013, writer); break; }
            // Two RES_FRIENDS_ members map to 8001 and 8002.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FRIENDS_PINFO_LIST_FAILED) { pb::ProtoWriter.WriteInt32((int)8001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FRIENDS_DETAIL_PINFO_LIST_FAILED) { pb::ProtoWriter.WriteInt32((int)8002, writer); break; }
            // Five RES_TEAM_ members map to 9001 through 9005.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_FAILED_OTHER_APPLYING) { pb::ProtoWriter.WriteInt32((int)9001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_FAILED_COOLDING) { pb::ProtoWriter.WriteInt32((int)9002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_FAILED_HASAPPLYING) { pb::ProtoWriter.WriteInt32((int)9003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_FAILED_TARGET_NOFOUND) { pb::ProtoWriter.WriteInt32((int)9004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_CHECK) { pb::ProtoWriter.WriteInt32((int)9005, writer); break; }
            // Two RES_BATTLE_ members map to 10001 and 10002. These are still below 16384, so they
            // are still two varint bytes: 10001 = 78 * 128 + 17 becomes 0x91 0x4E.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_BATTLE_FAILED_INVALID_OPERATE) { pb::ProtoWriter.WriteInt32((int)10001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_BATTLE_FAILED_NO_CONNECTION) { pb::ProtoWriter.WriteInt32((int)10002, writer); break; }
            // Three RES_ITEM_ members map to 10501 through 10503.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ITEM_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)10501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ITEM_FAILED_INVALID_INDEX) { pb::ProtoWriter.WriteInt32((int)10502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ITEM_FAILED_INVALID_DST_INDEX) { pb::ProtoWriter.WriteInt32((int)10503, writer); break; }
            // Ten RES_PET_FAILED_ members map to 11001 through 11010.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)11001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_ON_BATTLE) { pb::ProtoWriter.WriteInt32((int)11002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_EXP_FULL) { pb::ProtoWriter.WriteInt32((int)11003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_MAX_LEVEL) { pb::ProtoWriter.WriteInt32((int)11004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONTRACT) { pb::ProtoWriter.WriteInt32((int)11005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONPOSE_INITIATIVE) { pb::ProtoWriter.WriteInt32((int)11006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONPOSE_FALE1) { pb::ProtoWriter.WriteInt32((int)11007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONPOSE_FALE2) { pb::ProtoWriter.WriteInt32((int)11008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONPOSE_FALE3) { pb::ProtoWriter.WriteInt32((int)11009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_CONPOSE_FALE4) { pb::ProtoWriter.WriteInt32((int)11010, writer); break; }
            // A second run of ten RES_PET_FAILED_ members maps to 11501 through 11510, so the
            // codes jump by 491 between the two runs.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_INITIAT) { pb::ProtoWriter.WriteInt32((int)11501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_FALE1) { pb::ProtoWriter.WriteInt32((int)11502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_FALE2) { pb::ProtoWriter.WriteInt32((int)11503, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_FALE3) { pb::ProtoWriter.WriteInt32((int)11504, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_FALE4) { pb::ProtoWriter.WriteInt32((int)11505, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_DECOMPOSE_FALE5) { pb::ProtoWriter.WriteInt32((int)11506, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_UPGRADE_INITIAT) { pb::ProtoWriter.WriteInt32((int)11507, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_UPGRADE_FALE1) { pb::ProtoWriter.WriteInt32((int)11508, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_UPGRADE_FALE2) { pb::ProtoWriter.WriteInt32((int)11509, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_FAILED_UPGRADE_FALE3) { pb::ProtoWriter.WriteInt32((int)11510, writer); break; }
            // Twenty-two RES_EQUIP_ members map to 12001 through 12022.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)12001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NO_IN_PACK) { pb::ProtoWriter.WriteInt32((int)12002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_TOO_MUCH) { pb::ProtoWriter.WriteInt32((int)12003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_EXP_LITTLE) { pb::ProtoWriter.WriteInt32((int)12004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_MONEY_LITTLE) { pb::ProtoWriter.WriteInt32((int)12005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_MATERIAL_LITTLE) { pb::ProtoWriter.WriteInt32((int)12006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NOT_SAME) { pb::ProtoWriter.WriteInt32((int)12007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_EXP_FULL) { pb::ProtoWriter.WriteInt32((int)12008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NO_TRANSFER) { pb::ProtoWriter.WriteInt32((int)12009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_WRONG_POS) { pb::ProtoWriter.WriteInt32((int)12010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_TRANSFER_ITEM_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)12011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NO_FACTION) { pb::ProtoWriter.WriteInt32((int)12012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NO_FORGE) { pb::ProtoWriter.WriteInt32((int)12013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_HAS_FIREGEM) { pb::ProtoWriter.WriteInt32((int)12014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NOT_FIREGEM) { pb::ProtoWriter.WriteInt32((int)12015, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_HAS_STICK) { pb::ProtoWriter.WriteInt32((int)12016, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_NOT_STICK) { pb::ProtoWriter.WriteInt32((int)12017, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_DIFF_STICK) { pb::ProtoWriter.WriteInt32((int)12018, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_TONING_EXIST) { pb::ProtoWriter.WriteInt32((int)12019, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_TONING_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)12020, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_MAX_POS) { pb::ProtoWriter.WriteInt32((int)12021, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EQUIP_FAILED_MIN_POS) { pb::ProtoWriter.WriteInt32((int)12022, writer); break; }
            // Two RES_FORMATION_ members map to 12501 and 12502.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FORMATION_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)12501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FORMATION_FAILED_NOT_OPEN) { pb::ProtoWriter.WriteInt32((int)12502, writer); break; }
            // Four RES_FACTION_ members map to 13001 through 13004.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FACTION_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)13001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FACTION_FAILED_POINT_NOT_ENOUGH) { pb::ProtoWriter.WriteInt32((int)13002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FACTION_FAILED_BOOK_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)13003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FACTION_FAILED_FACTION_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)13004, writer); break; }
            // Five RES_SKILL_ members map to 13501 through 13505.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SKILL_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)13501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SKILL_FAILED_MONEY) { pb::ProtoWriter.WriteInt32((int)13502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SKILL_FAILED_BAG) { pb::ProtoWriter.WriteInt32((int)13503, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SKILL_FAILED_CD) { pb::ProtoWriter.WriteInt32((int)13504, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_SKILL_FAILED_SKILL_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)13505, writer); break; }
            // Seven RES_STORAGE_ members map to 14001 through 14007.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)14001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_NO_ESPACE) { pb::ProtoWriter.WriteInt32((int)14002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_NO_STORAGE) { pb::ProtoWriter.WriteInt32((int)14003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_NO_PACK) { pb::ProtoWriter.WriteInt32((int)14004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_NOT_IDLE) { pb::ProtoWriter.WriteInt32((int)14005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_LEVEL) { pb::ProtoWriter.WriteInt32((int)14006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STORAGE_FAILED_GOLD) { pb::ProtoWriter.WriteInt32((int)14007, writer); break; }
            // Four RES_STALL_ members map to 14501 through 14504.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STALL_FAILED_FULL) { pb::ProtoWriter.WriteInt32((int)14501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STALL_FAILED_IN_OTHER) { pb::ProtoWriter.WriteInt32((int)14502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STALL_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)14503, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_STALL_FAILED_IN_STALL) { pb::ProtoWriter.WriteInt32((int)14504, writer); break; }
            // Twenty-eight RES_EVENT_ members map to 15001 through 15028, the longest run after
            // the shop block.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_ACTIVITY) { pb::ProtoWriter.WriteInt32((int)15001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_GRAB_RED) { pb::ProtoWriter.WriteInt32((int)15002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_GRAB_FORTUNE) { pb::ProtoWriter.WriteInt32((int)15003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NOT_EXIST) { pb::ProtoWriter.WriteInt32((int)15004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_GOLD) { pb::ProtoWriter.WriteInt32((int)15005, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_NEED_FORTUNE) { pb::ProtoWriter.WriteInt32((int)15006, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_FORTUNE) { pb::ProtoWriter.WriteInt32((int)15007, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_REWARD) { pb::ProtoWriter.WriteInt32((int)15008, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_LEVEL) { pb::ProtoWriter.WriteInt32((int)15009, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NOT_IN_EVENTTIME) { pb::ProtoWriter.WriteInt32((int)15010, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NOTIN_MERGERCONFIG) { pb::ProtoWriter.WriteInt32((int)15011, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NOT_JOIN_ACTIVITY) { pb::ProtoWriter.WriteInt32((int)15012, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_HAVE_GET_GIFT) { pb::ProtoWriter.WriteInt32((int)15013, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_ACTIVITY_CIRCLE) { pb::ProtoWriter.WriteInt32((int)15014, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_HAVE_GOTREWARD) { pb::ProtoWriter.WriteInt32((int)15015, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NOTIN_AWARDTIME) { pb::ProtoWriter.WriteInt32((int)15016, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_SET_VIP_LEVEL) { pb::ProtoWriter.WriteInt32((int)15017, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_JOIN_COUNT) { pb::ProtoWriter.WriteInt32((int)15018, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_PRAY) { pb::ProtoWriter.WriteInt32((int)15019, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_NEED_PRAY) { pb::ProtoWriter.WriteInt32((int)15020, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_PRAY) { pb::ProtoWriter.WriteInt32((int)15021, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_CONSTELLATION_FAILD) { pb::ProtoWriter.WriteInt32((int)15022, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_NO_POLYGON) { pb::ProtoWriter.WriteInt32((int)15023, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_BAG) { pb::ProtoWriter.WriteInt32((int)15024, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_FROM_POLYGON) { pb::ProtoWriter.WriteInt32((int)15025, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_TO_POLYGON) { pb::ProtoWriter.WriteInt32((int)15026, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_POLYGON_NO_EQUIP) { pb::ProtoWriter.WriteInt32((int)15027, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_EVENT_FAILED_FROM_POLYGON_NO_EQUIP) { pb::ProtoWriter.WriteInt32((int)15028, writer); break; }
            // Eight RES_VIP_ members map to 15501 through 15508.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_GOLD) { pb::ProtoWriter.WriteInt32((int)15501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_GIFT) { pb::ProtoWriter.WriteInt32((int)15502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_RESURRENTION) { pb::ProtoWriter.WriteInt32((int)15503, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_STORAGE_PACK) { pb::ProtoWriter.WriteInt32((int)15504, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_PET) { pb::ProtoWriter.WriteInt32((int)15505, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_DISCOUNT) { pb::ProtoWriter.WriteInt32((int)15506, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_TASK_MONEY) { pb::ProtoWriter.WriteInt32((int)15507, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_VIP_FAILED_TASK_EXP) { pb::ProtoWriter.WriteInt32((int)15508, writer); break; }
            // Five RES_TRADER_ members map to 16001 through 16005. 16005 is still under 16384, the
            // last range encoded in two varint bytes.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TRADER_FAILED_NO_FIND) { pb::ProtoWriter.WriteInt32((int)16001, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TRADER_FAILED_NO_GRID) { pb::ProtoWriter.WriteInt32((int)16002, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TRADER_FAILED_NO_LEVEL) { pb::ProtoWriter.WriteInt32((int)16003, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TRADER_FAILED_NO_MONEY) { pb::ProtoWriter.WriteInt32((int)16004, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TRADER_PING_TIME) { pb::ProtoWriter.WriteInt32((int)16005, writer); break; }
            // A single member maps to 16101.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_RANK_FAILED_INVALIDNAME) { pb::ProtoWriter.WriteInt32((int)16101, writer); break; }
            // Three RES_PUSH_ members map to 16111 through 16113, written as two-byte varints.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PUSH_FAILED_INVATE_LEVEL) { pb::ProtoWriter.WriteInt32((int)16111, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PUSH_FAILED_INVATE_NUM) { pb::ProtoWriter.WriteInt32((int)16112, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PUSH_FAILED_INVATE_MONEY) { pb::ProtoWriter.WriteInt32((int)16113, writer); break; }
            // RES_NONE, RES_TEST and RES_END map to 99900 through 99902. At 16384 and above a
            // varint needs three bytes: 99900 = 6 * 16384 + 12 * 128 + 60 becomes 0xBC 0x8C 0x06.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_NONE) { pb::ProtoWriter.WriteInt32((int)99900, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_TEST) { pb::ProtoWriter.WriteInt32((int)99901, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_END) { pb::ProtoWriter.WriteInt32((int)99902, writer); break; }
            // Members from here on map to codes above one million but below 2097152, so they still
            // fit three varint bytes. 1000001 = 61 * 16384 + 4 * 128 + 65 becomes 0xC1 0x84 0x3D.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_RET_FROM_NEXT_STATE) { pb::ProtoWriter.WriteInt32((int)1000001, writer); break; }
            // A single member maps to 1000101.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_CMN_FAILED_SKIP_LOGIN) { pb::ProtoWriter.WriteInt32((int)1000101, writer); break; }
            // Four RES_USER_FAILED_ members map to 1000201 through 1000204.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_USER_FAILED_UPDATE) { pb::ProtoWriter.WriteInt32((int)1000201, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_USER_FAILED_OPEN_ID) { pb::ProtoWriter.WriteInt32((int)1000202, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_USER_FAILED_LOGINID_CHANGED) { pb::ProtoWriter.WriteInt32((int)1000203, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_USER_FAILED_NICKNAME_ALREADY_EXIST) { pb::ProtoWriter.WriteInt32((int)1000204, writer); break; }
            // Two RES_BLOCK_FAILED_ members map to 1000301 and 1000302.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_BLOCK_FAILED_WHITELIST) { pb::ProtoWriter.WriteInt32((int)1000301, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_BLOCK_FAILED_BLACKLIST) { pb::ProtoWriter.WriteInt32((int)1000302, writer); break; }
            // A single member maps to 1000401.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_XINGYUN_WANG_FAILD) { pb::ProtoWriter.WriteInt32((int)1000401, writer); break; }
            // Three RES_ACHIEVE_GET_ members map to 1000501 through 1000503.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACHIEVE_GET_SUCIDE) { pb::ProtoWriter.WriteInt32((int)1000501, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACHIEVE_GET_FAILD) { pb::ProtoWriter.WriteInt32((int)1000502, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_ACHIEVE_GET_NOFOUND) { pb::ProtoWriter.WriteInt32((int)1000503, writer); break; }
            // Two RES_PET_GET_ members map to 1000511 and 1000512.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_GET_SUCIDE) { pb::ProtoWriter.WriteInt32((int)1000511, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PET_GET_FAILD) { pb::ProtoWriter.WriteInt32((int)1000512, writer); break; }
            // A single member maps to 1000521.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_GM_SUCIDE) { pb::ProtoWriter.WriteInt32((int)1000521, writer); break; }
            // Two RES_PROTECT_INDIVIDUAL_ members map to 1000531 and 1000532.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PROTECT_INDIVIDUAL_SUCIDE) { pb::ProtoWriter.WriteInt32((int)1000531, writer); break; }
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_PROTECT_INDIVIDUAL_FALED) { pb::ProtoWriter.WriteInt32((int)1000532, writer); break; }
            // This is the last of 281 branches, so a value matching it costs 281 comparisons, the
            // worst case for a declared member. A member added to E_PROTO_RESULT needs its own
            // branch here with its wire number, or writing it reaches the throw below.
            if(tmp0 == the_nine_messages_result.E_PROTO_RESULT.RES_FUNSDK_FAILD) { pb::ProtoWriter.WriteInt32((int)1000601, writer); break; }
            // Reached only when tmp0 equals no listed member, such as an integer cast to the enum
            // that names no member, or a member with no branch. The call raises an exception about
            // the unmapped value, and the field-16 header written above stays in the output.
            pb::ProtoWriter.ThrowEnumException(writer, (the_nine_messages_result.E_PROTO_RESULT)tmp0);
            // Leaves the block if the throw call returns. Every matched value has already left
            // through its own break.
            break;
         } while (false);
      }
      // Field 17 is present only when rebirth_max_levelSpecified is true, following the same flag
      // rule as result.
      if (obj.rebirth_max_levelSpecified) {
         // The value is cast to int, and the wire carries whatever int the cast produces.
         var tmp1 = (int)obj.rebirth_max_level;
         // Header for field 17, Variant: 17 << 3 = 136, written as 0x88 0x01.
         pb::ProtoWriter.WriteFieldHeader(17, pb::WireType.Variant, writer);
            // Zero and positive values take one to five varint bytes. A negative int is written
            // the standard protobuf way for int32, sign-extended to ten bytes.
            pb::ProtoWriter.WriteInt32((int)tmp1, writer);
      }
      // Field 18 is present only when rebirth_countSpecified is true. An unset flag omits it even
      // for a nonzero count.
      if (obj.rebirth_countSpecified) {
         var tmp2 = (int)obj.rebirth_count;
         // Header for field 18: 18 << 3 = 144, written as 0x90 0x01.
         pb::ProtoWriter.WriteFieldHeader(18, pb::WireType.Variant, writer);
            // For example, a count of 3 writes the single byte 0x03, so the whole field is 0x90
            // 0x01 0x03.
            pb::ProtoWriter.WriteInt32((int)tmp2, writer);
      }
      // Field 19 is present only when levelSpecified is true.
      if (obj.levelSpecified) {
         var tmp3 = (int)obj.level;
         // Header for field 19: 19 << 3 = 152, written as 0x98 0x01.
         pb::ProtoWriter.WriteFieldHeader(19, pb::WireType.Variant, writer);
            // Worked example: level 300 = 2 * 128 + 44 encodes as 0xAC 0x02, giving 0x98 0x01 0xAC
            // 0x02 for the field.
            pb::ProtoWriter.WriteInt32((int)tmp3, writer);
      }
      // Field 20 is present only when total_levelSpecified is true.
      if (obj.total_levelSpecified) {
         var tmp4 = (int)obj.total_level;
         // Header for field 20: 20 << 3 = 160, written as 0xA0 0x01.
         pb::ProtoWriter.WriteFieldHeader(20, pb::WireType.Variant, writer);
            // Same int32 varint encoding as the other level fields, so negative values also take
            // ten bytes here.
            pb::ProtoWriter.WriteInt32((int)tmp4, writer);
      }
      // Field 21 is present only when expSpecified is true. It is the only 64-bit field in this
      // message.
      if (obj.expSpecified) {
         // The value is cast to long, so it can exceed the int range that fields 17 to 20 are
         // limited to.
         var tmp5 = (long)obj.exp;
         // Header for field 21: 21 << 3 = 168, written as 0xA8 0x01.
         pb::ProtoWriter.WriteFieldHeader(21, pb::WireType.Variant, writer);
            // WriteInt64 emits a varint of up to ten bytes. For example, 5,000,000,000 lies
            // between 2^28 and 2^35, so it takes five bytes.
            pb::ProtoWriter.WriteInt64((long)tmp5, writer);
      }
      // Appends extension data stored on the object, typically fields that an earlier read did not
      // recognise, after all known fields. Writing it lets such data survive a read-then-write
      // round trip. The cast requires the runtime object to implement IExtensible, or it throws
      // InvalidCastException after everything above has been written.
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, writer);
   }
}
