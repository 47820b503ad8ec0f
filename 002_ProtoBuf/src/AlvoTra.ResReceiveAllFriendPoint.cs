/*
 * Serializes and deserializes the ResReceiveAllFriendPoint message in the protobuf wire format for
 * the AlvoTra type model. Write emits the repeated friend entries as field 1, the optional result
 * code as field 16 and the friend_point money value as field 17, then appends any unknown fields
 * kept from an earlier read. Read loops over field headers until the reader reports none, creating
 * the message lazily, appending friends, mapping the integer result onto E_PROTO_RESULT and
 * merging friend_point into any existing value. Nested PbufFriend and PbufMoney values go through
 * other Write and Read overloads of the same partial class, each wrapped in a start/end sub-item
 * token pair that must stay balanced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Writes every populated field of instance to writer in ascending field-number order: 1, then
  /// 16, then 17, then any retained extension data. A null member, or a result whose specified flag
  /// is false, produces no bytes at all, so a fresh message with nothing set writes only whatever
  /// extension data it holds. When this message is nested, its header and sub-item are opened by
  /// the caller, just as this method does for friends and friend_point.
  /// </summary>
  private static void Write(the_nine_messages_game_friend.ResReceiveAllFriendPoint instance, ProtoBuf.ProtoWriter writer)
  {
    // The exact-type comparison rejects any subclass of ResReceiveAllFriendPoint, because this
    // writer only handles the three fields declared here and would otherwise silently drop members
    // added by a derived type.
    if (instance.GetType() != typeof(the_nine_messages_game_friend.ResReceiveAllFriendPoint)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResReceiveAllFriendPoint), instance.GetType());
    // A null list and an empty list both write nothing for field 1, so on the wire they look the
    // same; Read only creates a list once at least one field-1 entry arrives.
    if (instance.friend_list != null)
    {
      // Each friend becomes its own field-1 record rather than one packed block, since
      // length-delimited sub-messages cannot be packed in protobuf; list order is wire order, and
      // Read appends in that same order.
      foreach (the_nine_messages_game_friend.PbufFriend item in instance.friend_list)
      {
        // Wire type String means length-delimited; for field 1 the header encodes to the single
        // byte 10 (1 << 3 | 2), the same header that TryReadFieldHeader in Read looks for when
        // collecting consecutive friends.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem marks where the nested message begins so the writer can fill in its length
        // once the body is known; the returned token must be handed back to EndSubItem on the same
        // writer, with no other sub-item left open in between.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        // Dispatches to the PbufFriend overload of Write, chosen at compile time by the static
        // type of item; that overload writes only the friend's fields, not the field-1 header
        // written just above.
        Write(item, writer);
        // Closing the token completes the length prefix for this friend; leaving it open would
        // leave the writer inside the sub-item and shift every byte that follows into the friend's
        // body.
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // result is written only when resultSpecified is true, so a specified value equal to the
    // enum's zero member still appears on the wire, while an unspecified one is omitted whatever
    // result holds.
    if (instance.resultSpecified)
    {
      // Copied into a local so the member is read once and the same value is both checked and
      // written.
      the_nine_messages_result.E_PROTO_RESULT result = instance.result;
      // Field 16 with wire type Variant needs two header bytes: 16 << 3 | 0 is 128, which
      // varint-encodes as 0x80 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      // A value that IsKnownResult rejects is never written; ThrowEnumException stops
      // serialization instead, so an arbitrary integer cast to E_PROTO_RESULT does not reach the
      // stream. The value is sent as a plain Int32 varint, so the integers Read switches on are
      // exactly these numbers.
      if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
      else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    // Read once into a local so the null test and the nested write see the same object.
    the_nine_messages_game_account.PbufMoney friend_point = instance.friend_point;
    // A null friend_point writes nothing; when such a message is read back, case 17 never runs and
    // any friend_point already on the target instance is left as it was.
    if (friend_point != null)
    {
      // Field 17, length-delimited: 17 << 3 | 2 is 138, encoded as 0x8A 0x01, which Read routes to
      // its case 17.
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
      // Same token discipline as for friends: this token belongs to friend_point alone.
      ProtoBuf.SubItemToken friend_pointToken = ProtoBuf.ProtoWriter.StartSubItem(friend_point, writer);
      // Calls the PbufMoney overload of Write, chosen by the static type of friend_point.
      Write(friend_point, writer);
      // Closing this token before AppendExtensionData keeps the extension bytes at this message's
      // level instead of inside friend_point's length.
      ProtoBuf.ProtoWriter.EndSubItem(friend_pointToken, writer);
    }
    // Fields that Read did not recognise were stored on the instance through AppendExtensionData
    // and are re-emitted here after the known fields, so a message read and written again keeps
    // that data. Because they come last, their position relative to the known fields can differ
    // from the stream they were read from.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
  /// enclosing sub-item, and returns the message. instance may be null, in which case a new message
  /// is created on the first field, or at the end if there were none; if it is non-null, incoming
  /// data is merged into it: friends are appended, result is overwritten and friend_point is
  /// merged. The return value is never null.
  /// </summary>
  private static the_nine_messages_game_friend.ResReceiveAllFriendPoint Read(the_nine_messages_game_friend.ResReceiveAllFriendPoint instance, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded result between the enum switch and the assignment; it is copied into
    // instance only inside case 16, after the switch has set it, so the bare default is never
    // stored by itself.
    the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
    // Reused across iterations; holds the number of the field currently being handled.
    int field;
    // Field numbers are positive, so a return of 0 ends the loop; each iteration handles one
    // field, or for field 1 a whole run of consecutive field-1 entries.
    while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
    // Field 1 carries one PbufFriend per occurrence.
    case 1:
            // The instance is created here on the first field rather than before the loop, so a
            // caller that passes an existing instance has it filled instead of replaced.
            if(instance == null) {
                // Assigning inside the call registers with the reader the exact object that is
                // then filled and returned, before any nested content is read.
                ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResReceiveAllFriendPoint(), source);
            }
            // Reusing an existing list means friends from separate runs of field 1, and friends
            // merged into a pre-filled instance, all accumulate in one list rather than replacing
            // it.
            var new_friend_point = instance.friend_list;
            // Null when the instance is new or the caller's instance had no list yet.
            if (new_friend_point == null)
            {
                // Created only when the first friend arrives.
                new_friend_point = new List<the_nine_messages_game_friend.PbufFriend>();
                // Attached to the instance before any item is read, so later runs of field 1 find
                // and extend this same list.
                instance.friend_list = new_friend_point;
            }
            // Remembers the current field number, always 1 here, so the loop below continues only
            // while the next header repeats it.
            int newfield = (source.FieldNumber);
            // A do-while is needed because the outer loop has already consumed the header of the
            // first friend; the body must run at least once for it.
            do {
                // tmp_base is just another reference to the same list.
                List<the_nine_messages_game_friend.PbufFriend> tmp_base = new_friend_point;
                // Enters the friend's length-delimited body; reads inside are limited to its
                // length until EndSubItem is called.
                SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null asks the PbufFriend overload of Read to build a new friend rather
                // than merge into an existing one, so each entry becomes a separate object.
                the_nine_messages_game_friend.PbufFriend read = Read((the_nine_messages_game_friend.PbufFriend)null, source);
                // Must be called for every friend, even an empty one; it restores the outer limit
                // so the next header is read from this message again.
                ProtoBuf.ProtoReader.EndSubItem(token1, source);
                // The friend is added after its sub-item is closed, keeping wire order.
                tmp_base.Add(read);
            } while (source.TryReadFieldHeader(newfield));
            // Returns to the outer loop, which reads the header that ended the run.
            break;
    // Field 16 is the result code, sent as a varint Int32.
    case 16:
            // Same lazy creation as for field 1, needed because the result may be the first field
            // in the stream.
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResReceiveAllFriendPoint(), source);
            }
            // Reads the raw integer; every accepted value is listed explicitly below and nothing
            // is converted by casting.
            int enumValue = source.ReadInt32();
            // The mapping is an explicit table rather than a cast, so a number not listed falls to
            // default instead of producing an undefined enum value. Example: 4012 becomes
            // RESULT_FRIEND_SEND_POWER, while 2040, which lies in the gap between 2034 and 2045,
            // reaches default.
            switch (enumValue)
            {
                // Zero is a listed value, so a result of 0 on the wire is accepted and sets
                // resultSpecified like any other.
                case 0: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_RISK_CONTROL_FAIL; break;
                case 1: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_NETWORK_FAIL; break;
                case 2: result = the_nine_messages_result.E_PROTO_RESULT.BAD_DECRYPT; break;
                case 3: result = the_nine_messages_result.E_PROTO_RESULT.MD5_MISMATCH; break;
                case 4: result = the_nine_messages_result.E_PROTO_RESULT.BAD_ENCRYPT; break;
                case 5: result = the_nine_messages_result.E_PROTO_RESULT.PARAMS_LOGIC_ERROR; break;
                case 6: result = the_nine_messages_result.E_PROTO_RESULT.BAD_PARAM; break;
                case 7: result = the_nine_messages_result.E_PROTO_RESULT.PARAMS_ERROR; break;
                case 8: result = the_nine_messages_result.E_PROTO_RESULT.SYSTEM_EXECPTION; break;
                case 9: result = the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666; break;
                case 10: result = the_nine_messages_result.E_PROTO_RESULT.REQ_RULE_ERROR; break;
                case 11: result = the_nine_messages_result.E_PROTO_RESULT.REQUEST_ERROR; break;
                case 12: result = the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing; break;
                case 13: result = the_nine_messages_result.E_PROTO_RESULT.BAD_SIGN; break;
                case 14: result = the_nine_messages_result.E_PROTO_RESULT.MaccountKickedOut; break;
                // Values jump from 14 to 101; numbers in between, such as 50, have no case and
                // reach default.
                case 101: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_SYS_REQUEST_ERROR; break;
                case 102: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_COM_PARAMS_ERROR; break;
                case 103: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_SYS_SYSTEM_ERROR; break;
                case 104: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_SYS_LOG_FAIL; break;
                case 105: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_SYS_LSIT_FAIL; break;
                case 106: result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_SYS_CONFIG_FAIL; break;
                case 1001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NOT_LOGIN; break;
                case 1002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NOT_REG; break;
                case 1003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_LOCKED; break;
                case 1004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NOT_INFECT; break;
                case 1005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NEED_LOGIN; break;
                case 1006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_DUPLICATE_LOGIN; break;
                case 1007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_PASSWORD_ERROR; break;
                case 1008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_INVALID; break;
                case 1009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_HASH; break;
                case 1010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_MORE; break;
                case 1011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOOD_INFECT; break;
                case 1012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOOD_NO; break;
                case 1013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOOD_NO2; break;
                case 1014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOOD_NO3; break;
                case 1015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_INVALID; break;
                // Chat codes begin at 2001; the list runs through 2034 and resumes at 2045.
                case 2001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_SEND_TOOMORE; break;
                case 2002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_SELF; break;
                case 2003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_OFFLINE; break;
                case 2004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_NO; break;
                case 2005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_FORBIDDEN; break;
                case 2006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_NONE; break;
                case 2007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_RECV_LEVEL; break;
                case 2008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_SEND_PARAMS; break;
                case 2009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CONTEXT_NULL; break;
                case 2010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CONTEXT_LONG; break;
                case 2011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CONTEXT_DIRTY; break;
                case 2012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_CHANNEL; break;
                case 2013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_NAME; break;
                case 2014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_LEVEL; break;
                case 2015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_SEND_LIMIT; break;
                case 2016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_LACK; break;
                case 2017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_LEVEL; break;
                case 2018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_NET; break;
                case 2019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_APPID; break;
                case 2020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_OPENID; break;
                case 2021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_TOKEN; break;
                case 2022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_EXPIRES; break;
                case 2023: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_PFKEY; break;
                case 2024: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_AUTH; break;
                case 2025: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_GAME; break;
                case 2026: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_SERVER; break;
                case 2027: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_PARAMS; break;
                case 2028: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_OTHER; break;
                case 2029: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CHANNEL_UPDATE; break;
                case 2030: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_UID; break;
                case 2031: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_SEX; break;
                case 2032: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_CTOKEN; break;
                case 2033: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_VERSION; break;
                case 2034: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_NONE_EXTRA; break;
                // 2035 to 2044 have no case and reach default.
                case 2045: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_TOKEN; break;
                case 2046: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_EXPIRES; break;
                case 2047: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_PFKEY; break;
                case 2048: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_FREEZE; break;
                case 2049: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_ACCESS; break;
                case 2050: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_NICKNAME; break;
                case 2051: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_HASH; break;
                case 2052: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_OTHER; break;
                case 2053: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_LOGIN_NAME_INVALID; break;
                case 3001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NAME_INVALID; break;
                case 3002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NICK_INVALID; break;
                case 3003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NICK_UNIQUE_CHECK_INVALID; break;
                case 3004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NICK_UNIQUE_INVALID; break;
                case 3005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NAME_UNIQUE_CHECK_INVALID; break;
                case 3006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NAME_UNIQUE_INVALID; break;
                case 3007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_LOGIN; break;
                case 3008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_REG; break;
                case 3009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_LOCKED; break;
                case 3010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_INFECT; break;
                case 3011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NEED_LOGIN; break;
                case 3012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_DUPLICATE_LOGIN; break;
                case 3013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_PASSWORD_ERROR; break;
                case 3014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_INVALID; break;
                case 3015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_HASH; break;
                case 4001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_BLACK; break;
                case 4002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_REVERSE_BLACK; break;
                case 4003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NOT_FRIEND; break;
                case 4004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_HAS; break;
                case 4005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_IS_APPLYING; break;
                case 4006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_APPLY_MSG; break;
                case 4007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_NOT_EXIST; break;
                case 4008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_IN_BLACK; break;
                case 4009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_BLACK_FRIEND_NO; break;
                case 4010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_BLACK_ADD_NOTALLOW; break;
                case 4011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_BLACK_PUSH; break;
                case 4012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEND_POWER; break;
                case 4013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEND_HAS_POWER; break;
                case 4014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEND_MAX; break;
                case 4015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEND_OLD; break;
                case 4016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVE_NO; break;
                case 4017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVE_HAS; break;
                case 4018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVE_MAX; break;
                case 4019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_RECEIVE_OLD; break;
                case 4020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEARCH_FRIEND_NO; break;
                case 4021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEARCH_FRIEND_NO_REG; break;
                case 4022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SEARCH_FRIEND_NO_FOUND; break;
                case 4501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTOR_RECEIVE_NOOP; break;
                case 4502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTOR_RECEIVE_MAX; break;
                case 4503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTOR_RECEIVE_OVER; break;
                case 4504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTOR_NOT_FOUND; break;
                case 5001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INBOX_NOT_ACCESS; break;
                case 5002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INBOX_NOT_PARAM; break;
                case 5003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INBOX_TICKET_VERIFY_FAIL; break;
                case 6001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORATE_NOT_NOT_FOUND; break;
                case 6002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORATE_NOT_INTOKEN; break;
                case 6003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORATE_TOKEN_EXPIRE; break;
                case 7001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_RECEIVED; break;
                case 7002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_NOT_FOUND; break;
                case 7003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_EXPTIME; break;
                case 7004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_NOTIFY; break;
                case 7005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_NEW; break;
                case 7006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_TITLE; break;
                case 7007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_BODY; break;
                case 7008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_REWARD; break;
                case 7009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_KEY; break;
                case 7010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_TOKEN; break;
                case 7011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_NTF; break;
                case 7012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_TITLE_LIMIT; break;
                case 7013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_BODY_LIMIT; break;
                case 8001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COIN_NOTENOUGH; break;
                case 8002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COIN_NOTREDEEM; break;
                case 9001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_POWER_BUY_NONE; break;
                case 9002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_POWER_BUY_UPPER; break;
                case 9003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_POWER_SEND_UPPER; break;
                case 9004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_POWER_FEED_NO; break;
                case 9005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_POWER_FEED_COUNT; break;
                case 10001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INTS_BUY_NONE; break;
                case 10002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INTS_BUY_UPPER; break;
                case 10501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TICKET_NOTENOUGH; break;
                case 10502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TICKET_NOTNONE; break;
                case 10503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_TICKET_UPPER; break;
                case 11001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_PARAM_INVALID; break;
                case 11002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_REWARD_EXPIRE; break;
                case 11003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_BOX_SUPPLY_INVALID; break;
                case 11004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_BOX_SUPPLY_EXIST; break;
                case 11005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_REWARD_NJF; break;
                case 11006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_TASK_REWARDED; break;
                case 11007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_TASK_ANSWER; break;
                case 11008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_TASK_RECEIVE; break;
                case 11009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_TASK_COMPLETE; break;
                case 11010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIVELY_TASK_ABANDON; break;
                case 11501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_EXPIRE; break;
                case 11502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOINFECT; break;
                case 11503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_REGULATED; break;
                case 11504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_AIRPORT_LINE; break;
                case 11505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_OWNED_HERO; break;
                case 11506: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_LINE_LEVEL; break;
                case 11507: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_SAME_SUPPLY_ID; break;
                case 11508: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_NOT_HOLDING_POSITIONS; break;
                case 11509: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_BEYOND_UPGRADES; break;
                case 11510: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPPLY_GOLD_NOT_ENOUGH; break;
                case 12001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_ADD_KEY; break;
                case 12002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_DEL_KEY; break;
                case 12003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_GET_KEY; break;
                case 12004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_INIT; break;
                case 12005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_1; break;
                case 12006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_1_APP; break;
                case 12007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_2; break;
                case 12008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_2_APP; break;
                case 12009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_3; break;
                case 12010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_3_APP; break;
                case 12011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_4; break;
                case 12012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_4_APP; break;
                case 12013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_5; break;
                case 12014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_5_APP; break;
                case 12015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_6; break;
                case 12016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_6_APP; break;
                case 12017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_7; break;
                case 12018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_7_APP; break;
                case 12019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_8; break;
                case 12020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_8_APP; break;
                case 12021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_9; break;
                case 12022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SEC_EXCHANGE_9_APP; break;
                case 12501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVATION_KEY_LACK; break;
                case 12502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVATION_KEY_ERROR; break;
                case 13001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_LOGIN; break;
                case 13002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_ADVERTISE; break;
                case 13003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_ALL; break;
                case 13004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_LOCAL; break;
                case 13501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_TOP_NULL; break;
                case 13502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_TOP_INVALID; break;
                case 13503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_TOP_LOGIN_GIFT_INVALID; break;
                case 13504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_TOP_LOGIN_GIFT_NOT_OPEN; break;
                case 13505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HOT_RANK_TOP_LOGIN_GIFT_TIME_INVALID; break;
                case 14001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_EMPTY; break;
                case 14002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_SERIALIZE; break;
                case 14003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_VERIFY; break;
                case 14004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_UNIQUE; break;
                case 14005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_SNAPSHOT; break;
                case 14006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_APPEND; break;
                case 14007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAT_DATA_RANK; break;
                case 14501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_NOT_ALLOW; break;
                case 14502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_NOT_FOUND; break;
                case 14503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_OTHER; break;
                case 14504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_SELF; break;
                case 15001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_VERIFY_FAIL; break;
                case 15002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CHARGE_FAIL; break;
                case 15003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_FRIEND_FAIL; break;
                case 15004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_ARENA_FAIL; break;
                case 15005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CHAT_FRIEND_FAIL; break;
                case 15006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CHAT_PLAYER_FAIL; break;
                case 15007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CHAT_AREA_FAIL; break;
                case 15008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MAIL_GET_FAIL; break;
                case 15009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MESSAGE_GET_REWARD_FAIL; break;
                case 15010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MESSAGE_GET_TIMES_FAIL; break;
                case 15011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_THIEF_GET_REWARD_FAIL; break;
                case 15012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_THIEF_GET_TIMES_FAIL; break;
                case 15013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_THIEF_CALC_FAIL; break;
                case 15014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_THIEF_STORAGE_FAIL; break;
                case 15015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_THIEF_MERGE_FAIL; break;
                case 15016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_COIN_GET_FAIL; break;
                case 15017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_COIN_REDEEM_FAIL; break;
                case 15018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MOLL_OPEN_GET_FAIL; break;
                case 15019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MOLL_SELL_GET_FAIL; break;
                case 15020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_MOLL_BUY_FAIL; break;
                case 15021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CTRIP_INIT_FAIL; break;
                case 15022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_FEIFAN_INIT_FAIL; break;
                case 15023: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CTRIP_SEARCH_FAIL; break;
                case 15024: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_FEIFAN_SEARCH_FAIL; break;
                case 15025: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CTRIP_LIST_FAIL; break;
                case 15026: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_FEIFAN_LIST_FAIL; break;
                case 15027: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_CTRIP_BOOK_FAIL; break;
                case 15028: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SESSION_FEIFAN_BOOK_FAIL; break;
                case 15501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COIN_NOT_TIME; break;
                case 15502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COIN_NOT_PRODUCT; break;
                case 15503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COIN_NOT_FOUND; break;
                case 15504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_WEEK; break;
                case 15505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXISTS_WEEK; break;
                case 15506: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXISTS_LOOT; break;
                case 15507: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_PARAC_LOOT; break;
                case 15508: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXISTS_LOOT_ON_WEEK; break;
                case 16001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MOLL_NOT_MIDDLE; break;
                case 16002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MOLL_NOT_ENOUGH; break;
                case 16003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MOLL_NOT_FOUND; break;
                case 16004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MOLL_NOT_FULL; break;
                case 16005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_MOLL_NOT_FREEBUY; break;
                case 16101: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_NOT_FOUND; break;
                case 16111: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GEIXINYU_POWER_LESS; break;
                case 16112: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GEIXINYU_ID_UNVALID; break;
                case 16113: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_GEIXINYU_NOT_SHIWEI; break;
                // These codes are the last ones under a million; each still fits in three varint
                // bytes.
                case 99900: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SDK_VALIDATE; break;
                case 99901: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SDK_OTHER; break;
                case 99902: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SDK_CERT; break;
                // Values above a million still fit in Int32 but take three varint bytes on the
                // wire; for example 1000001 encodes as 0xC1 0x84 0x3D.
                case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FISH_LEVEL_NOT_UNLOCK; break;
                case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BOAT_REWARD_HAS_REV; break;
                case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPLETE_TASK_ALREADY; break;
                case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENOUGH_TASK_LEVEL; break;
                case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_TASK_REWARD; break;
                case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NULL_TASK; break;
                case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENOUGH_ACTIVE_TASK_LEVEL; break;
                case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ACTIVE_TASK_GET; break;
                case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ENOUGH_ACTIVE_TASK_COUNT; break;
                case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NEED_GET_WAIT; break;
                case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_GET_ANOTHER_FINISH; break;
                case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_GET_BOAT_OUT; break;
                case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_BUY_STAMINA; break;
                case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_RECOVER_ADD; break;
                case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_DONT_GET_BOAT; break;
                case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BOAT_CARD_REWARD_REV; break;
                case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BOAT_TIMING_REWARD_REV; break;
                case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_BOAT_HOME_BOX_DEFEATED; break;
                // Any unlisted value is reported through ThrowEnumException on the reader, naming
                // the enum type and the number received.
                default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue); break;
            }
            // Assigned after the switch, so the member changes only for a matched value; if field
            // 16 appears more than once in the stream, the last occurrence wins.
            instance.result = result;
            // Setting the flag makes Write emit field 16 again, so a read-then-write round trip
            // keeps the result even when it is the zero value.
            instance.resultSpecified = true;
            // Leaves the switch so the outer loop reads the next header.
            break;
    // Field 17 holds friend_point, a nested PbufMoney.
    case 17:
            // Same lazy creation, in case friend_point is the first field seen.
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResReceiveAllFriendPoint(), source);
            }
            // The current value, possibly null, is passed into the nested Read so an incoming
            // friend_point merges into what the instance already holds rather than always
            // replacing it.
            var value_new_friend_point = instance.friend_point;
            // Limits the nested read to friend_point's own length.
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The object returned by the nested Read, not the argument passed in, is what gets
            // stored below.
            var value_new_friend_point_new = Read(value_new_friend_point, source);
            // Closed before the return value is inspected so the reader is back at this message's
            // level whatever the outcome.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A null return leaves the existing friend_point in place.
            if (value_new_friend_point_new != null)
            {
                instance.friend_point = value_new_friend_point_new;
            }
            // A second field 17 merges into the value left by the first, since friend_point is
            // read back from the instance each time.
            break;
        // Any field number other than 1, 16 or 17 lands here.
        default:
            // Created before storing extension data, since that data is kept on the instance
            // itself.
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResReceiveAllFriendPoint(), source);
            }
            // Keeps the unrecognised field on the instance so that Write can append it again after
            // the known fields.
            source.AppendExtensionData(instance);
            break;
        }
    // A stream with no fields, such as an empty message or empty sub-item, still yields an
    // instance, so callers never receive null.
    if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResReceiveAllFriendPoint(), source);
    }
    // Returns the caller's instance when one was given, otherwise the one created above.
    return instance;
}
}
