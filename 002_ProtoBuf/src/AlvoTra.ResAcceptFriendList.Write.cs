/*
 * Serializes a ResAcceptFriendList into Protocol Buffers wire format through a ProtoWriter, as one
 * partial piece of the AlvoTra type model. The single Write method first rejects subclasses. It
 * then emits each element of friend_list as a length-delimited field 1 record, handing the body of
 * each record to the Write overload for PbufAcceptFriend. Next it emits result as varint field 16,
 * but only when resultSpecified is true, converting the enum through an explicit table of wire
 * integers. Any extension data the instance holds is appended last. Fields leave in ascending
 * order: every field 1 entry, then field 16, then extensions.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using System;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel {
	
	/// <summary>
	/// Writes a's fields into b with no length prefix of its own. Where this message is nested, the
	/// enclosing frame has to come from the caller, the same way this method frames each friend
	/// entry below. A null a fails at the first GetType call with a NullReferenceException before
	/// anything is written. Some messages have a null or empty list and resultSpecified set to
	/// false. For those, only what AppendExtensionData adds reaches the output, and a reader sees
	/// every field as absent.
	/// </summary>
	private static void Write(the_nine_messages_game_friend.ResAcceptFriendList a, ProtoWriter b) {
		// Compares the runtime type by reference against the exact declared type, so an instance
		// of any class derived from ResAcceptFriendList is refused. It is not serialized with just
		// the base fields. The casts to object force a plain reference comparison instead of
		// Type's own equality operator.
		if((object)((object)a).GetType( ) != (object)typeof(the_nine_messages_game_friend.ResAcceptFriendList)) {
			// Throws before any byte reaches b, so a rejected subtype leaves the writer's output
			// as it was when the method was entered.
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResAcceptFriendList), ((object)a).GetType( ));
		}
		// Copies the list reference into a local. A null list is treated as having no entries, and
		// an empty list also writes nothing, so a reader of the bytes cannot tell the two cases
		// apart.
		List<the_nine_messages_game_friend.PbufAcceptFriend> g = a.friend_list;
		if(g != null) {
			// Uses the List<T> struct enumerator directly. If the list gains or loses elements
			// while this loop runs, MoveNext throws InvalidOperationException, and entries already
			// written stay in the output.
			List<the_nine_messages_game_friend.PbufAcceptFriend>.Enumerator c = g.GetEnumerator( );
			// Visits entries in list order, and each one becomes its own field 1 record, so a
			// reader rebuilds the list in the same order. Duplicate entries are written twice,
			// never merged.
			while(c.MoveNext( )) {
				// The element is passed on unchanged to StartSubItem and to the nested Write;
				// nothing in this loop filters out null elements.
				the_nine_messages_game_friend.PbufAcceptFriend h = c.Current;
				// Emits the tag for field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10,
				// the single byte 0x0A. It is written once per entry rather than once for the
				// whole list, because each message element of a repeated field carries its own tag
				// and length.
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				// Opens a nested frame whose length is not yet known. The returned token
				// identifies that frame and must reach the matching EndSubItem, which fills in the
				// length prefix from the bytes written in between.
				SubItemToken e = ProtoWriter.StartSubItem(h, b);
				// Resolves by overload to the Write method taking PbufAcceptFriend, which writes
				// the entry's own fields into the frame opened just above. Any frames it opens
				// itself have to be closed before it returns, so that the token held here still
				// matches the innermost open frame.
				Write(h, b);
				// Closes the frame opened for h. Skipping this call, or closing frames out of
				// order, would leave the length prefix unfinished and misalign every later byte.
				// Example: an entry whose fields take 7 bytes goes out as 0A 07 followed by those
				// 7 bytes.
				ProtoWriter.EndSubItem(e, b);
			}
		}
		// Field 16 is written only when resultSpecified is true. When it is false, the field is
		// left out entirely, so even RESULT_SUCCESS reaches the wire only if it is flagged as
		// specified.
		if(a.resultSpecified) {
			// Reads result once into a local, so every comparison in the chain below tests the
			// same value.
			global::the_nine_messages_result.E_PROTO_RESULT result = a.result;
			// Writes the tag before the value is mapped: (16 << 3) | 0 = 128, which needs two
			// varint bytes, 0x80 0x01. Because the header comes first, an unmapped value reaches
			// ThrowEnumException after this tag is already in b.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			// Maps each enum member to a fixed wire integer by explicit comparison, so the number
			// sent depends only on this table and not on the numeric values the C# enum assigns.
			// The chain has 281 branches, tested top to bottom. A member near the end costs up to
			// 281 comparisons, and if two members shared one underlying value, the earlier branch
			// would decide.
			if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS) {
				// 0 encodes as the single byte 0x00. A specified success therefore adds exactly
				// three bytes after the friend entries: 80 01 00. Example: two entries with 5-byte
				// bodies followed by a success result give 0A 05 …, 0A 05 …, 80 01 00.
				ProtoWriter.WriteInt32((Int32)0, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SYSTEM_ERROR) {
				// Every value from 0 through 127 fits in one varint byte with the continuation bit
				// clear, so 1 goes out as 0x01 and the whole field takes three bytes.
				ProtoWriter.WriteInt32((Int32)1, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INPUT_DATA_ERROR) {
				ProtoWriter.WriteInt32((Int32)2, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_LOGIN_YET) {
				ProtoWriter.WriteInt32((Int32)3, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_LOGIN) {
				ProtoWriter.WriteInt32((Int32)4, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_NOT_FOUND_ACCOUNT) {
				ProtoWriter.WriteInt32((Int32)5, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_PASSWORD_ERROR) {
				ProtoWriter.WriteInt32((Int32)6, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_KICKOUT_IN_BANDING_PERIOD) {
				ProtoWriter.WriteInt32((Int32)7, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_LOGIN_YET_OR_LOSE_CONNECTION) {
				ProtoWriter.WriteInt32((Int32)8, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_BEAT_OUT_OF_TIME) {
				ProtoWriter.WriteInt32((Int32)9, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_LOGIN_OTHER_SERVER) {
				ProtoWriter.WriteInt32((Int32)10, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNOT_ACCESS_IN_CURRENT_SCEDE) {
				ProtoWriter.WriteInt32((Int32)11, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_ROOM) {
				ProtoWriter.WriteInt32((Int32)12, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_EMPTY_ROOM) {
				ProtoWriter.WriteInt32((Int32)13, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOM_FULL) {
				// 14 is the last value of the first run. The next branch writes 101, so no value
				// from 15 through 100 is ever emitted by this method.
				ProtoWriter.WriteInt32((Int32)14, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_IN_ROOM) {
				// 101 is 0x65, still one byte because it is below 128; every value up to 106 in
				// this run also fits in one byte.
				ProtoWriter.WriteInt32((Int32)101, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOM_BANNED) {
				ProtoWriter.WriteInt32((Int32)102, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOM_PASSWORD_ERROR) {
				ProtoWriter.WriteInt32((Int32)103, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_NPC_ROOM_FAILED) {
				ProtoWriter.WriteInt32((Int32)104, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXIT_ROOM_FAILED) {
				ProtoWriter.WriteInt32((Int32)105, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SEND_MSG_TOO_OFTEN) {
				// 106 closes this run. The numbering next jumps to 1001, the first value in the
				// table that needs more than one varint byte.
				ProtoWriter.WriteInt32((Int32)106, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_IP) {
				// 1001 needs two bytes. Its low seven bits are 105, emitted as 0xE9 with the
				// continuation bit set, then 1001 >> 7 = 7 is emitted as 0x07, giving E9 07. The
				// full field is 80 01 E9 07.
				ProtoWriter.WriteInt32((Int32)1001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_DEVID) {
				ProtoWriter.WriteInt32((Int32)1002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_USERID) {
				ProtoWriter.WriteInt32((Int32)1003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLACK_ACCOUNT) {
				ProtoWriter.WriteInt32((Int32)1004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_NEED_ACCOUNT) {
				ProtoWriter.WriteInt32((Int32)1005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_NEED_PASSWORD) {
				ProtoWriter.WriteInt32((Int32)1006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_MSSAGE_TOO_OFTEN) {
				ProtoWriter.WriteInt32((Int32)1007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_MSSAGE_TOO_LONG) {
				ProtoWriter.WriteInt32((Int32)1008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INSTANCE_MSSAGE_TOO_OFTEN) {
				ProtoWriter.WriteInt32((Int32)1009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_STATUS_NOT_READY) {
				ProtoWriter.WriteInt32((Int32)1010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_CROSS_SERVER_FORCE_ENTER) {
				ProtoWriter.WriteInt32((Int32)1011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_CROSS_SERVER_GROUP_ENTER) {
				ProtoWriter.WriteInt32((Int32)1012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_SRC_GROUP_ENTER) {
				ProtoWriter.WriteInt32((Int32)1013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_CENTER_JUDGE_NOT_ENTER) {
				ProtoWriter.WriteInt32((Int32)1014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENTER_FAILED_CENTER_SERVER_RETURN_NOT_ENTER) {
				// 1015 ends the run that starts at 1001; the chain continues at 2001, so 1016
				// through 2000 have no branch.
				ProtoWriter.WriteInt32((Int32)1015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_DATASERVER_BUSY) {
				// 2001 encodes as D1 0F. 2001 mod 128 = 81 (0x51), which becomes 0xD1 with the
				// continuation bit, and 2001 >> 7 = 15 (0x0F).
				ProtoWriter.WriteInt32((Int32)2001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NO_SUCH_PLAYER) {
				ProtoWriter.WriteInt32((Int32)2002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLATER_CREATE_RETRY) {
				ProtoWriter.WriteInt32((Int32)2003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_CREATE_SAME_USER) {
				ProtoWriter.WriteInt32((Int32)2004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_CREATE_SAME_NAME) {
				ProtoWriter.WriteInt32((Int32)2005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_CREATE_NAME_IN_BLACKLIST) {
				ProtoWriter.WriteInt32((Int32)2006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_CREATE_NAME_INVALID) {
				ProtoWriter.WriteInt32((Int32)2007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_REGISTER_BUSY) {
				ProtoWriter.WriteInt32((Int32)2008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_REGISTER_ALREADY_USER) {
				ProtoWriter.WriteInt32((Int32)2009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_ALREADY_CREATED) {
				ProtoWriter.WriteInt32((Int32)2010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_INVALID_DEVID) {
				// Like every value from 128 through 16383, 2011 takes exactly two varint bytes, so
				// the whole field 16 record is four bytes long.
				ProtoWriter.WriteInt32((Int32)2011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_INVALID_NAME) {
				ProtoWriter.WriteInt32((Int32)2012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_SAME_NAME) {
				ProtoWriter.WriteInt32((Int32)2013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_TOO_BUSY) {
				ProtoWriter.WriteInt32((Int32)2014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NO_BASE_ITEM_TABLE) {
				ProtoWriter.WriteInt32((Int32)2015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_GET_FOCUS_INFO_FAILED) {
				ProtoWriter.WriteInt32((Int32)2016, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_FOCUS_IN_OTHER_PLAYER_NAME) {
				ProtoWriter.WriteInt32((Int32)2017, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_GET_FOCUS_INFO_FAILED_OR_VARY) {
				ProtoWriter.WriteInt32((Int32)2018, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_COMMIT_TRANS_FIRST) {
				ProtoWriter.WriteInt32((Int32)2019, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_REST_TOO_LESS) {
				ProtoWriter.WriteInt32((Int32)2020, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_FOCUS_NOT_BE_LOCKED_BY_OTHER) {
				ProtoWriter.WriteInt32((Int32)2021, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_UNKNOW_SCENE) {
				ProtoWriter.WriteInt32((Int32)2022, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_LOCKED_BY_OTHER_ROLE) {
				ProtoWriter.WriteInt32((Int32)2023, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_CANNOT_LET_ROLE_OFFLINE) {
				ProtoWriter.WriteInt32((Int32)2024, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RMB_RECORD_LOST) {
				ProtoWriter.WriteInt32((Int32)2025, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_GOLD_RECORD_LOST) {
				ProtoWriter.WriteInt32((Int32)2026, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RECORD_DUPLICATE) {
				ProtoWriter.WriteInt32((Int32)2027, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RECORD_INFO_FOUND_INVALID) {
				ProtoWriter.WriteInt32((Int32)2028, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RMB_RECORD_RESULT_OTHER) {
				ProtoWriter.WriteInt32((Int32)2029, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_GOLD_RECORD_RESULT_OTHER) {
				ProtoWriter.WriteInt32((Int32)2030, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RECORD_RMB_SUM_INVALID) {
				ProtoWriter.WriteInt32((Int32)2031, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RECORD_GOLD_SUM_INVALID) {
				ProtoWriter.WriteInt32((Int32)2032, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_UPDATE_RECORD_ITEM_COUNT_INVALID) {
				ProtoWriter.WriteInt32((Int32)2033, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NO_ENOUGH_MONEY) {
				// 2034 is followed directly by 2045. The values 2035 through 2044 are skipped, so
				// the wire numbers are not contiguous even between adjacent branches.
				ProtoWriter.WriteInt32((Int32)2034, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_GOLD_NOT_ENOUGH) {
				ProtoWriter.WriteInt32((Int32)2045, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_RMB_NOT_ENOUGH) {
				ProtoWriter.WriteInt32((Int32)2046, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_CHECK_MONEY) {
				ProtoWriter.WriteInt32((Int32)2047, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_GIE_GIFT_ACTION_NOT_ALLOW) {
				ProtoWriter.WriteInt32((Int32)2048, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SHOP_ROLE_NO_ENOUGH_MONEY) {
				ProtoWriter.WriteInt32((Int32)2049, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SHOP_ACCOUNT_NO_ENOUGH_MONEY) {
				ProtoWriter.WriteInt32((Int32)2050, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SHOP_GOLD_GEM_ACCOUNT_MAYBE_OVEFLOW) {
				ProtoWriter.WriteInt32((Int32)2051, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SHOP_RMB_ACCOUNT_MAYBE_OVEFLOW) {
				ProtoWriter.WriteInt32((Int32)2052, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SHOP_VIP_LEVEL_TOO_LOW) {
				// 2053 closes the run that started at 2001; every value in it takes two varint
				// bytes.
				ProtoWriter.WriteInt32((Int32)2053, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_CREATE_GROUP_ALREADY_IN_GROUP) {
				// 3001 encodes as B9 17. 3001 mod 128 = 57 gives 0xB9 with the continuation bit,
				// and 3001 >> 7 = 23 gives 0x17.
				ProtoWriter.WriteInt32((Int32)3001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_CREATE_GROUP_NAME_INVALID) {
				ProtoWriter.WriteInt32((Int32)3002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_CREATE_GROUP_NAME_SAME) {
				ProtoWriter.WriteInt32((Int32)3003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_CREATE_GROUP_NAME_IN_BLACKLIST) {
				ProtoWriter.WriteInt32((Int32)3004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_JOIN_GROUP_FAILED_ALREADY_IN_GROUP) {
				ProtoWriter.WriteInt32((Int32)3005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_JOIN_NO_GROUP) {
				ProtoWriter.WriteInt32((Int32)3006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_JOIN_NO_ENOUGH_MONEY) {
				ProtoWriter.WriteInt32((Int32)3007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_JOIN_MEMBER_FULL) {
				ProtoWriter.WriteInt32((Int32)3008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_JOIN_VIP_LEVEL_TOO_LOW) {
				ProtoWriter.WriteInt32((Int32)3009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_UPGRADE_ALREADY_MAX_LEVEL) {
				ProtoWriter.WriteInt32((Int32)3010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_UPGRADE_NO_ENOUGH_MONEY) {
				ProtoWriter.WriteInt32((Int32)3011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_UPGRADE_GE_NIAN_LOCKED) {
				ProtoWriter.WriteInt32((Int32)3012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_UPGRADE_WELCOME_CONTENT_ERROR) {
				ProtoWriter.WriteInt32((Int32)3013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_UPGRADE_WELCOME_NOT_SET) {
				ProtoWriter.WriteInt32((Int32)3014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_SERVER_NO_TRANSFER_TARGET) {
				// 3015 is the last value before the chain jumps to 4001; nothing from 3016 through
				// 4000 is written.
				ProtoWriter.WriteInt32((Int32)3015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_REQUESET_FRIEND_TO_SELF) {
				// 4001 encodes as A1 1F: the remainder 33 gives 0xA1 and the quotient 31 gives
				// 0x1F.
				ProtoWriter.WriteInt32((Int32)4001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_REQUESET_FRIEND_ALREADY_REQUEST) {
				ProtoWriter.WriteInt32((Int32)4002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_BECOME_FRIEND_REQUEST_NOT_ACTIVE) {
				ProtoWriter.WriteInt32((Int32)4003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_BECOME_FRIEND_NOT_FOUND_RECORD) {
				ProtoWriter.WriteInt32((Int32)4004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_BECOME_FRIEND_ALREADY_BECOME) {
				ProtoWriter.WriteInt32((Int32)4005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_BECOME_FRIEND_INVALID_WAY) {
				ProtoWriter.WriteInt32((Int32)4006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_BECOME_FRIEND_TEACH_LEVEL_DOWNTO_DISCIPLE_LEVEL) {
				ProtoWriter.WriteInt32((Int32)4007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_TEACH_TEACH_IN_DISCIPLE_TABLE) {
				ProtoWriter.WriteInt32((Int32)4008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_TEACH_TEACH_LEVEL_HIGHTER_THAN_DISCIPLE) {
				ProtoWriter.WriteInt32((Int32)4009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_TEACH_TEACH_OFFLINE_DECLINED) {
				ProtoWriter.WriteInt32((Int32)4010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_DISCIPLE_DISCIPLE_IN_TEACH_TABLE) {
				ProtoWriter.WriteInt32((Int32)4011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_DISCIPLE_DISCIPLE_LEVEL_LOWER_THAN_TEACH) {
				ProtoWriter.WriteInt32((Int32)4012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_ADD_DISCIPLE_TEACH_OFFLINE_DECLINED) {
				ProtoWriter.WriteInt32((Int32)4013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_PLAYER_HAS_TOO_MANY_FRIENDS) {
				ProtoWriter.WriteInt32((Int32)4014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_FRIEND_HAS_TOO_MANY_FRIENDS) {
				ProtoWriter.WriteInt32((Int32)4015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_PLAYER_FRIENDS_FULL_EXCEPT_TEACH) {
				ProtoWriter.WriteInt32((Int32)4016, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_FRIEND_FRIENDS_FULL_EXCEPT_TEACH) {
				ProtoWriter.WriteInt32((Int32)4017, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_PLAYER_TEACH_FULL) {
				ProtoWriter.WriteInt32((Int32)4018, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_FRIEND_TEACH_FULL) {
				ProtoWriter.WriteInt32((Int32)4019, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_PLAYER_DISCIPLE_FULL) {
				ProtoWriter.WriteInt32((Int32)4020, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_FRIEND_DISCIPLE_FULL) {
				ProtoWriter.WriteInt32((Int32)4021, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_DELETE_FRIEND_NOT_FRIEND_EACH_OTHER) {
				// 4022 is the last value before a jump to 4501, so 4023 through 4500 never appear.
				ProtoWriter.WriteInt32((Int32)4022, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_NOT_ACTIVE_UPDATE_VALUE) {
				// 4501 mod 128 = 21 and 4501 >> 7 = 35, so the varint bytes are 95 23.
				ProtoWriter.WriteInt32((Int32)4501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_UPDATE_VALUE_FAILED) {
				ProtoWriter.WriteInt32((Int32)4502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_NOT_FOUND_DISCIPLE_FRIEND_RECORD) {
				ProtoWriter.WriteInt32((Int32)4503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SERVER_PAY_ACTION_TEACH_VALUE_SUCCESS_WITH_NOT_FOUND_CENTER_RECORD) {
				// 4504 ends this short run; the next branch writes 5001.
				ProtoWriter.WriteInt32((Int32)4504, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IM_SERVER_GROUP_ROOM_CHAT_SUCCESS_WITH_ZERO_NEW_MSG_ONE) {
				// 5001 encodes as 89 27: the remainder 9 gives 0x89 and the quotient 39 gives
				// 0x27.
				ProtoWriter.WriteInt32((Int32)5001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IM_SERVER_BROADCAST_JOIN_GROUP_WELCOME_SUCCESS_AND_DB_OPERATION_FAILED) {
				ProtoWriter.WriteInt32((Int32)5002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IM_SERVER_LOAD_NEW_MSG_ID_SUCCESS_WITH_NO_NEW_MSG_ID) {
				ProtoWriter.WriteInt32((Int32)5003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_SERVER_NO_CACHE) {
				// 6001 mod 128 = 113 gives 0xF1, and 6001 >> 7 = 46 gives 0x2E, so the bytes are
				// F1 2E.
				ProtoWriter.WriteInt32((Int32)6001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_SERVER_CACHE_TOO_MANY_PLAYERS) {
				ProtoWriter.WriteInt32((Int32)6002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_SERVER_CACHE_TOO_FEW_PLAYER) {
				ProtoWriter.WriteInt32((Int32)6003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_INVALID_TASKID) {
				// 7001 encodes as D9 36: the remainder 89 gives 0xD9 and the quotient 54 gives
				// 0x36.
				ProtoWriter.WriteInt32((Int32)7001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_PRETASK_NOT_FINISHED) {
				ProtoWriter.WriteInt32((Int32)7002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_PRETASK_OR_PRELEVEL_NOT_FINISHED) {
				ProtoWriter.WriteInt32((Int32)7003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_PRELEVEL_TO_MAX) {
				ProtoWriter.WriteInt32((Int32)7004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_COMMAND_OR_PARAMTER_NULL) {
				ProtoWriter.WriteInt32((Int32)7005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_NPC_HANDLER_NULL) {
				ProtoWriter.WriteInt32((Int32)7006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_TASK_ALREADY_ACCEPT_TODAY) {
				ProtoWriter.WriteInt32((Int32)7007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_TASK_COMMIT_DATA_ERROR) {
				ProtoWriter.WriteInt32((Int32)7008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_COMMAND_UNKNOW_NAME) {
				ProtoWriter.WriteInt32((Int32)7009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_COMMAND_EXECUTE_FAILED) {
				ProtoWriter.WriteInt32((Int32)7010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_TASK_ID_NOT_EXIST) {
				ProtoWriter.WriteInt32((Int32)7011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_REQUIREMENT_FAILED) {
				ProtoWriter.WriteInt32((Int32)7012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_SERVER_RECYCLE_FAILED) {
				ProtoWriter.WriteInt32((Int32)7013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SECRET_SERVER_SERVER_REQUEST_TEXT_SECRET_RESULT_OTHER) {
				// 8001 mod 128 = 65 gives 0xC1, and 8001 >> 7 = 62 gives 0x3E, so the bytes are C1
				// 3E.
				ProtoWriter.WriteInt32((Int32)8001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SECRET_SERVER_SERVER_REQUEST_KNOW_SECRET_RESULT_OTHER) {
				ProtoWriter.WriteInt32((Int32)8002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SERVER_NO_INTERFACE_COMMAND) {
				// 9001 encodes as A9 46: the remainder 41 gives 0xA9 and the quotient 70 gives
				// 0x46.
				ProtoWriter.WriteInt32((Int32)9001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SERVER_RUN_COMMAND_FAILED) {
				ProtoWriter.WriteInt32((Int32)9002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SERVER_GET_COMMAND_FAILED) {
				ProtoWriter.WriteInt32((Int32)9003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SERVER_COMMAND_RUNED) {
				ProtoWriter.WriteInt32((Int32)9004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_SERVER_PLAYER_OFFLINE) {
				ProtoWriter.WriteInt32((Int32)9005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOVER_SERVER_ALREADY_IN_RELATIONSHIP) {
				// 10001 encodes as 91 4E: the remainder 17 gives 0x91 and the quotient 78 gives
				// 0x4E. It is still two bytes because it is below 16384.
				ProtoWriter.WriteInt32((Int32)10001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOVER_SERVER_ROLE_TOO_MANY_COHABITANT) {
				ProtoWriter.WriteInt32((Int32)10002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEUE_SERVER_ALREADY_IN_QUEUE) {
				// 10501 mod 128 = 5 gives 0x85, and 10501 >> 7 = 82 gives 0x52, so the bytes are
				// 85 52.
				ProtoWriter.WriteInt32((Int32)10501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEUE_SERVER_ALREADY_IN_NORMAL_BATTLE) {
				ProtoWriter.WriteInt32((Int32)10502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEUE_SERVER_ALREADY_IN_HONOR_BATTLE) {
				ProtoWriter.WriteInt32((Int32)10503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_NOT_ENOUGH_MONEY) {
				// 11001 encodes as F9 55: the remainder 121 gives 0xF9 and the quotient 85 gives
				// 0x55.
				ProtoWriter.WriteInt32((Int32)11001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_ON_SAME_MARKET) {
				ProtoWriter.WriteInt32((Int32)11002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_ON_OTHER_BUSINESS_MARKET) {
				ProtoWriter.WriteInt32((Int32)11003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_STORAGE_FULL) {
				ProtoWriter.WriteInt32((Int32)11004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_CDKEY_ITEM_CANNOT_ENTRUST) {
				ProtoWriter.WriteInt32((Int32)11005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_PAY_BAG_VALID_TIME_NOT_IN_TIME) {
				ProtoWriter.WriteInt32((Int32)11006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_PAY_BAG_NOT_NORMAL_BAG) {
				ProtoWriter.WriteInt32((Int32)11007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_COUNT_ILLEGAL) {
				ProtoWriter.WriteInt32((Int32)11008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_DAY_LIMIT) {
				ProtoWriter.WriteInt32((Int32)11009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUPER_MARKET_SERVER_ENTER_SELL_FAILED_PRICE_ILLEGAL) {
				ProtoWriter.WriteInt32((Int32)11010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_NO_ENOUGH_MONEY) {
				// 11501 encodes as ED 59: the remainder 109 gives 0xED and the quotient 89 gives
				// 0x59.
				ProtoWriter.WriteInt32((Int32)11501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_NO_ENOUGH_ITEM) {
				ProtoWriter.WriteInt32((Int32)11502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_MARKET_SOLD) {
				ProtoWriter.WriteInt32((Int32)11503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_SAME_ACCOUNT) {
				ProtoWriter.WriteInt32((Int32)11504, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_BUY_EXCEPTION) {
				ProtoWriter.WriteInt32((Int32)11505, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_INVALID_OPERATING) {
				ProtoWriter.WriteInt32((Int32)11506, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_CREATE_TRADE_FAILED) {
				ProtoWriter.WriteInt32((Int32)11507, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_NOT_ENOUGH_MONEY) {
				ProtoWriter.WriteInt32((Int32)11508, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_NOT_ENOUGH_ITEM) {
				ProtoWriter.WriteInt32((Int32)11509, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SMUGGLE_EXCHANGE_SERVER_CONFIRM_NOT_FINISHED) {
				ProtoWriter.WriteInt32((Int32)11510, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_NOT_ENOUGH_MONEY) {
				// 12001 mod 128 = 97 gives 0xE1, and 12001 >> 7 = 93 gives 0x5D, so the bytes are
				// E1 5D.
				ProtoWriter.WriteInt32((Int32)12001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_TOO_MANY_RECEIVER_LIST_ONE) {
				ProtoWriter.WriteInt32((Int32)12002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_TOO_MANY_MAIL) {
				ProtoWriter.WriteInt32((Int32)12003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_MAIL_LETTER_MORE_TITLE_MORE_CONTENT) {
				ProtoWriter.WriteInt32((Int32)12004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_NORMAL_MAIL_CONTENT_TOO_LESS) {
				ProtoWriter.WriteInt32((Int32)12005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_MAIL_DONT_HAVE_ITEM) {
				ProtoWriter.WriteInt32((Int32)12006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_MAIL_HAVE_ITEM_TOO_MORE) {
				ProtoWriter.WriteInt32((Int32)12007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_MAIL_MONEY_LESS_ZERO) {
				ProtoWriter.WriteInt32((Int32)12008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_MAIL_HAVE_DATA_ERROR) {
				ProtoWriter.WriteInt32((Int32)12009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_INVALD_TITLE_CONTENT) {
				ProtoWriter.WriteInt32((Int32)12010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_RECEIVER_INVALD) {
				ProtoWriter.WriteInt32((Int32)12011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SEND_OPERATION_NEED_RETRY) {
				ProtoWriter.WriteInt32((Int32)12012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_LETTER_SYSTEM_LIMIT_ONE) {
				ProtoWriter.WriteInt32((Int32)12013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_LETTER_SYSTEM_LIMIT_TWO) {
				ProtoWriter.WriteInt32((Int32)12014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_THREE) {
				ProtoWriter.WriteInt32((Int32)12015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_FOUR) {
				ProtoWriter.WriteInt32((Int32)12016, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_FIVE) {
				ProtoWriter.WriteInt32((Int32)12017, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_SIX) {
				ProtoWriter.WriteInt32((Int32)12018, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_SEVEN) {
				ProtoWriter.WriteInt32((Int32)12019, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_EIGHT) {
				ProtoWriter.WriteInt32((Int32)12020, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_NINE) {
				ProtoWriter.WriteInt32((Int32)12021, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SERVER_SYSTEM_LIMIT_TEN) {
				// 12022 is the highest value of this run; the chain then jumps to 12501.
				ProtoWriter.WriteInt32((Int32)12022, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_MONTH_CARD_SERVER_SERVER_ALREADY_IS_MONTH_CARD) {
				// 12501 encodes as D5 61: the remainder 85 gives 0xD5 and the quotient 97 gives
				// 0x61.
				ProtoWriter.WriteInt32((Int32)12501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_MONTH_CARD_SERVER_SERVER_NOT_MONTH_CARD) {
				ProtoWriter.WriteInt32((Int32)12502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIANT_LIFE_SERVER_SERVER_NOT_COMPLETE_RESULT_AUTO_LOTTERY) {
				// 13001 encodes as C9 65: the remainder 73 gives 0xC9 and the quotient 101 gives
				// 0x65.
				ProtoWriter.WriteInt32((Int32)13001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIANT_LIFE_SERVER_QUERY_NO_LOTTERY_LEVEL) {
				ProtoWriter.WriteInt32((Int32)13002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIANT_LIFE_SERVER_PLAYER_DATA_OR_MAP_INVALID) {
				ProtoWriter.WriteInt32((Int32)13003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIANT_LIFE_SERVER_ERQUEST_LOTTERY_TOO_OFTEN) {
				ProtoWriter.WriteInt32((Int32)13004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLADE_SERVER_SERVER_GET_PLAYER_DATA_ERROR) {
				// 13501 mod 128 = 61 gives 0xBD, and 13501 >> 7 = 105 gives 0x69, so the bytes are
				// BD 69.
				ProtoWriter.WriteInt32((Int32)13501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLADE_SERVER_SERVER_NO_RANKED_PLAYER_DATA) {
				ProtoWriter.WriteInt32((Int32)13502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLADE_SERVER_SERVER_NO_EXPLOIT_CACHE_DATA) {
				ProtoWriter.WriteInt32((Int32)13503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLADE_SERVER_SERVER_EXPLOIT_NOT_ENOUGH) {
				ProtoWriter.WriteInt32((Int32)13504, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BLADE_SERVER_SERVER_EXPLOIT_MAY_OVERFLOW) {
				ProtoWriter.WriteInt32((Int32)13505, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_NOT_ACTIVE_VERSION) {
				// 14001 encodes as B1 6D: the remainder 49 gives 0xB1 and the quotient 109 gives
				// 0x6D.
				ProtoWriter.WriteInt32((Int32)14001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_CREATE_PLAYER_OVERTIME) {
				ProtoWriter.WriteInt32((Int32)14002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_VERSION_TOO_LOW) {
				ProtoWriter.WriteInt32((Int32)14003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_VERSION_TOO_HIGH) {
				ProtoWriter.WriteInt32((Int32)14004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_NEED_GET_NEW_VERSION) {
				ProtoWriter.WriteInt32((Int32)14005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_WRONG_DEVID) {
				ProtoWriter.WriteInt32((Int32)14006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_HANDLER_AUTO_LOGIN_OVERTIME) {
				ProtoWriter.WriteInt32((Int32)14007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_SERVER_EXECUTOR_WORKER_QUEUE_FULL) {
				// 14501 encodes as A5 71: the remainder 37 gives 0xA5 and the quotient 113 gives
				// 0x71.
				ProtoWriter.WriteInt32((Int32)14501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_SERVER_PLAYER_LOCKED) {
				ProtoWriter.WriteInt32((Int32)14502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_SERVER_IS_ALREADY_LOCKED) {
				ProtoWriter.WriteInt32((Int32)14503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_SERVER_REQUEST_OPERATOR_FREQUENT) {
				ProtoWriter.WriteInt32((Int32)14504, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_NOT_SHOW_TOP_PLAYER) {
				// 15001 mod 128 = 25 gives 0x99, and 15001 >> 7 = 117 gives 0x75, so the bytes are
				// 99 75.
				ProtoWriter.WriteInt32((Int32)15001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DECLINE_FAILED_NOT_FIND_PLAYER) {
				ProtoWriter.WriteInt32((Int32)15002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DECLINE_FAILED_WRONG_INVITATION) {
				ProtoWriter.WriteInt32((Int32)15003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DECLINE_FAILED_OTHER_PLAYER_OFFLINE) {
				ProtoWriter.WriteInt32((Int32)15004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DECLINE_FAILED_INVITATION_HAS_GONE) {
				ProtoWriter.WriteInt32((Int32)15005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_NOT_IN_32_LEVEL) {
				ProtoWriter.WriteInt32((Int32)15006, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_GROUP_IS_FULL) {
				ProtoWriter.WriteInt32((Int32)15007, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_BEING_INVITED) {
				ProtoWriter.WriteInt32((Int32)15008, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_DEFAULT_REASON) {
				ProtoWriter.WriteInt32((Int32)15009, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_VIP_LEVEL_TOO_LOW) {
				ProtoWriter.WriteInt32((Int32)15010, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_NEW_PRIVATE_ROOM_GROUP) {
				ProtoWriter.WriteInt32((Int32)15011, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_GROUP_PVP_NOT_START) {
				ProtoWriter.WriteInt32((Int32)15012, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_GROUP_PVP_ROOM_FULL) {
				ProtoWriter.WriteInt32((Int32)15013, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_INVITER_ROLE_LEVEL_TOO_LOW) {
				ProtoWriter.WriteInt32((Int32)15014, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_OTHER_ROLE_LEVEL_NOT_IN_INVITE_RANGE) {
				ProtoWriter.WriteInt32((Int32)15015, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_INVITER_QUEUE_ALREADY_IN_QUEUE) {
				ProtoWriter.WriteInt32((Int32)15016, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_INVITER_QUEUE_ALREADY_IN_NORMAL_BATTLE) {
				ProtoWriter.WriteInt32((Int32)15017, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_INVITER_QUEUE_ALREADY_IN_HONOR_BATTLE) {
				ProtoWriter.WriteInt32((Int32)15018, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_OPOSITE_QUEUE_ALREADY_IN_QUEUE) {
				ProtoWriter.WriteInt32((Int32)15019, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_OPOSITE_QUEUE_ALREADY_IN_NORMAL_BATTLE) {
				ProtoWriter.WriteInt32((Int32)15020, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_FAILED_OPOSITE_QUEUE_ALREADY_IN_HONOR_BATTLE) {
				ProtoWriter.WriteInt32((Int32)15021, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_SELECT_FAILED_GROUP_IS_FULL) {
				// The values in this run climb by one per branch from 15001 to 15028, all two
				// varint bytes.
				ProtoWriter.WriteInt32((Int32)15022, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_SELECT_FAILED_REFUSE) {
				ProtoWriter.WriteInt32((Int32)15023, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_INVITE_SELECT_FAILED_GROUP_SERVER_BUSY) {
				ProtoWriter.WriteInt32((Int32)15024, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_ENTER_SELECT_FAILED_GROUP_IS_FULL) {
				ProtoWriter.WriteInt32((Int32)15025, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_ENTER_SELECT_FAILED_REFUSE) {
				ProtoWriter.WriteInt32((Int32)15026, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_ENTER_SELECT_FAILED_GROUP_SERVER_BUSY) {
				ProtoWriter.WriteInt32((Int32)15027, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_WORLD_CHAT_FAILED_SEND_TOO_FREQUENT) {
				ProtoWriter.WriteInt32((Int32)15028, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_GROUP_SERVER_CANNOT_ENTER_QUEUE_FOR_INJURY) {
				// 15501 encodes as 8D 79: the remainder 13 gives 0x8D and the quotient 121 gives
				// 0x79.
				ProtoWriter.WriteInt32((Int32)15501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DISPLAY_ITEM_LIST_FAILED_NO_DATA_GET_FROM_CENTER) {
				ProtoWriter.WriteInt32((Int32)15502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DISPLAY_ITEM_LIST_FAILED_ITEM_NOT_ON_SALE) {
				ProtoWriter.WriteInt32((Int32)15503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_DISPLAY_ITEM_LIST_FAILED_NO_MORE_DATA_GET_FROM_CENTER) {
				ProtoWriter.WriteInt32((Int32)15504, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NPC_SERVER_INVALID_NPC_ID) {
				ProtoWriter.WriteInt32((Int32)15505, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_SEARCH_PLAYER_FAILED_NAME_INVALID) {
				ProtoWriter.WriteInt32((Int32)15506, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_SEARCH_PLAYER_FAILED_NOT_FOUND_PLAYER) {
				ProtoWriter.WriteInt32((Int32)15507, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_VISIT_PLAYER_FAILED_NOT_FOUND_PLAYER) {
				ProtoWriter.WriteInt32((Int32)15508, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_EXIT_FAILED_CONFIRM_TIME_PASSED) {
				// 16001 encodes as 81 7D: the remainder 1 gives 0x81 and the quotient 125 gives
				// 0x7D.
				ProtoWriter.WriteInt32((Int32)16001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_EXIT_FAILED_CANCEL_TIME_PASSED) {
				ProtoWriter.WriteInt32((Int32)16002, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_EXIT_FAILED_WRONG_PARAMETER) {
				ProtoWriter.WriteInt32((Int32)16003, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_EXIT_FAILED_WRONG_STATUS) {
				ProtoWriter.WriteInt32((Int32)16004, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_FORCE_EXIT_FAILED_INVALID) {
				ProtoWriter.WriteInt32((Int32)16005, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_ENTER_OPEN_SHOP_FAILED_NO_EMPTY_SHOP) {
				// 16101 mod 128 = 101 gives 0xE5, and the quotient is still 125, so the bytes are
				// E5 7D. The next branch skips to 16111.
				ProtoWriter.WriteInt32((Int32)16101, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_PLAYER_POS_CHECK_FAILED_CANNOT_MOVE_OUT_MAP) {
				ProtoWriter.WriteInt32((Int32)16111, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_PLAYER_POS_CHECK_FAILED_CANNOT_MOVE_INTO_SOME_GRID) {
				ProtoWriter.WriteInt32((Int32)16112, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAZA_PLAYER_POS_CHECK_FAILED_COMMON) {
				// 16113 encodes as F1 7D. It is the largest value in the table that still fits in
				// two bytes, whose limit is 16383.
				ProtoWriter.WriteInt32((Int32)16113, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_CLIENT_NO_TASK_COMMAND) {
				// 99900 is the first value here that needs three bytes. 99900 mod 128 = 60 gives
				// 0xBC. The remaining 780 gives 12, written as 0x8C, and then 6, written as 0x06.
				// The bytes are BC 8C 06.
				ProtoWriter.WriteInt32((Int32)99900, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TASK_CLIENT_COMMIT_PARAMETER_ERROR) {
				ProtoWriter.WriteInt32((Int32)99901, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_SERVER_COMMON_HANDLER_OPERATE_TO_FREQUENCY) {
				ProtoWriter.WriteInt32((Int32)99902, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FUNCTION_CENTER_SERVER_CROSS_PLAYER_GIF_FROM_RMB_ERROR) {
				// 1000001 encodes as C1 84 3D: the remainder 65 gives 0xC1, the next seven bits
				// hold 4 and give 0x84, and the top group is 61, giving 0x3D.
				ProtoWriter.WriteInt32((Int32)1000001, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SSO_SERVER_ACCOUNT_TURN_GM) {
				// 1000101 splits into the seven-bit groups 37, 5 and 61, which give A5 85 3D.
				ProtoWriter.WriteInt32((Int32)1000101, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PF_INFO_SECRET_FIND_CENTER_INVOKE_ERROR) {
				ProtoWriter.WriteInt32((Int32)1000201, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PF_INFO_SECRET_RETRY_CENTER_INVOKE_ERROR) {
				ProtoWriter.WriteInt32((Int32)1000202, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PF_INFO_SECRET_GET_COMMON_CENTER_INVOKE_ERROR) {
				ProtoWriter.WriteInt32((Int32)1000203, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PF_INFO_SECRET_GET_SELF_CENTER_INVOKE_ERROR) {
				ProtoWriter.WriteInt32((Int32)1000204, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROW_TASK_INVALID_TASK_ID) {
				ProtoWriter.WriteInt32((Int32)1000301, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GROW_TASK_CENTER_RESPONSE_ERROR) {
				ProtoWriter.WriteInt32((Int32)1000302, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NPC_REST_ACTION_EXCHANGE_FAILED_ITEM_NOT_ENOUGH) {
				ProtoWriter.WriteInt32((Int32)1000401, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_ROLE_TEAM_FAILED_NOT_GROUP_LEADER) {
				ProtoWriter.WriteInt32((Int32)1000501, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_STOP_FOLLOW_FAILED_NOT_GROUP_LEADER) {
				ProtoWriter.WriteInt32((Int32)1000502, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_STOP_FOLLOW_FAILED_NOT_GROUP_MEMBER) {
				ProtoWriter.WriteInt32((Int32)1000503, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_SAME_FOLLOW_STATUS_IN_TEAM) {
				ProtoWriter.WriteInt32((Int32)1000511, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_CANCEL_TEAM_FOLLOW_WHEN_TEAM_EXPAND) {
				ProtoWriter.WriteInt32((Int32)1000512, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_FOLLOW_OTHER_GROUP_LEADER_FAILED_STATUS_NOT_IN_FOLLOW) {
				ProtoWriter.WriteInt32((Int32)1000521, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_START_FOLLOW_FAILED_NOT_GROUP_LEADER) {
				ProtoWriter.WriteInt32((Int32)1000531, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_START_FLOW_FAILED_NOT_GROUP_MEMBER) {
				ProtoWriter.WriteInt32((Int32)1000532, b);
			} else if(result == global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BROADCAST_SERVER_FOLLOW_LEADER_FAILED_ALREADY_LEADER) {
				// 1000601 splits into 25, 9 and 61, giving 99 89 3D. It is the largest value in
				// the table and still needs only three bytes, since it is below 2097152.
				ProtoWriter.WriteInt32((Int32)1000601, b);
			} else {
				// Reached only for a value that matches none of the 281 branches, such as an
				// integer cast to the enum type that names no member. ThrowEnumException raises an
				// exception with the field 16 tag already written to b, so the bytes produced so
				// far do not form a complete message.
				ProtoWriter.ThrowEnumException(b, result);
			}
		}
		// Runs whether or not field 16 was written and after every known field, so any extension
		// data the instance carries follows field 16 on the wire. Protobuf readers accept fields
		// in any order, so this position does not change how the message is read.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
