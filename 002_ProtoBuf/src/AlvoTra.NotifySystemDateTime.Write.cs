/*
 * Serializes a NotifySystemDateTime message into a protobuf-net ProtoWriter, as one method of the
 * partial TypeModel class AlvoTra. Write checks that the runtime type is exactly
 * NotifySystemDateTime, then emits at most two optional fields in ascending order: field 16 for
 * the result and field 17 for server_time, each guarded by its own Specified flag. The
 * E_PROTO_RESULT value is never cast; a long switch maps each listed member to a fixed wire number
 * and sends any other value to ThrowEnumException. Both fields use the varint wire type, and any
 * extension data the object carries is appended after them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Output depends only on the two Specified flags and the values behind them: with both flags
    /// false the method writes nothing except whatever extension data obj holds, if any. A null obj
    /// fails at the GetType call below with a NullReferenceException before any byte reaches the
    /// writer. The writer is shared state across every call here, so each WriteFieldHeader must be
    /// followed directly by the one value write it announces.
    /// </summary>
    private static void Write(NotifySystemDateTime obj, ProtoWriter writer)
    {
        // GetType returns the runtime type, so an object of a derived class passed in as
        // NotifySystemDateTime is seen for what it really is.
        var __type = obj.GetType();
        // Only the exact type is accepted: a subclass instance is rejected with an exception
        // instead of being written with just the base-class fields. Nothing has been written to
        // the writer yet when this check throws, so a rejected object leaves no partial output
        // behind.
        if (__type != typeof(NotifySystemDateTime)) TypeModel.ThrowUnexpectedSubtype(typeof(NotifySystemDateTime), __type);
		// With resultSpecified false, field 16 is left out entirely. That is not the same as
		// sending SUCCESS, which is written below as an explicit 0, so an absent result and a
		// SUCCESS result produce different bytes on the wire.
		if(obj.resultSpecified)
		{
			// Reading the property once means the switch and the default branch's exception both
			// work from the same value.
			E_PROTO_RESULT val = obj.result;
			// The wire number for each member comes from this table, not from the enum's own
			// numeric value, so the integers below are what a reader of field 16 receives. C#
			// rejects two case labels with the same constant, so every label here stands for a
			// distinct underlying value, and the order of the cases has no effect on output.
			// Taking a case out would send that member to the default branch and make the whole
			// Write call throw.
			switch(val)
			{
            // With field 16 and wire type Variant the tag is (16 << 3) | 0 = 128, which itself
            // needs two varint bytes, 0x80 0x01. SUCCESS then adds the single byte 0x00, so a
            // successful result costs three bytes in total.
            case E_PROTO_RESULT.RESULT_SUCCESS: // SUCCESS
                // Every branch repeats this exact header, field 16 with wire type Variant; the
                // number and wire type must stay the same in all branches and in the default, or
                // one result code would land in a different field or under a different wire type
                // from the rest.
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                // The value write follows its header directly with no other write between them,
                // since the header announces the very next value on the stream.
                ProtoWriter.WriteInt32((int)0, writer);
                break;

            // Any value from 1 to 127 fits in one varint byte, so FAIL is emitted as 0x80 0x01
            // 0x01.
            case E_PROTO_RESULT.RESULT_FAIL: // FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1, writer);
                break;

            // RESULT_AUTH_FAIL, RESULT_AUTH_ALREADY_EXIST and RESULT_NOT_AUTHENTICATION_USER are
            // separate members with separate numbers, 2, 1012 and 8001; similar names in this
            // table never share a wire number.
            case E_PROTO_RESULT.RESULT_AUTH_FAIL: // AUTH_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2, writer);
                break;

            // RESULT_NOT_EXIST writes 3, while RESULT_REWARD_NOT_EXIST, RESULT_NOT_EXIST_INDEX and
            // RESULT_NOT_EXIST_ITEMGRADE are different members writing 3006, 13501 and 14002.
            case E_PROTO_RESULT.RESULT_NOT_EXIST: // NOT_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3, writer);
                break;

            // RESULT_ALREADY_EXIST writes 4, while RESULT_ALREADY_EXIST_ID,
            // RESULT_ALREADY_EXIST_EMAIL and RESULT_TIPBOX_ALREADY_EXIST write 2001, 2003 and
            // 11503; choosing a member by its name prefix alone would put a different number on
            // the wire.
            case E_PROTO_RESULT.RESULT_ALREADY_EXIST: // ALREADY_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4, writer);
                break;

            case E_PROTO_RESULT.RESULT_OUT_OF_RANGE: // OUT_OF_RANGE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)5, writer);
                break;

            case E_PROTO_RESULT.RESULT_OUT_OF_LIMIT: // OUT_OF_LIMIT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)6, writer);
                break;

            // RESULT_IS_EXPIRED writes 7; RESULT_GACHA_IS_EXPIRED (9002) and RESULT_EXPIRE_ELAPSED
            // (1014) are different members with their own numbers.
            case E_PROTO_RESULT.RESULT_IS_EXPIRED: // IS_EXPIRED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7, writer);
                break;

            case E_PROTO_RESULT.RESULT_IS_HARD: // IS_HARD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)8, writer);
                break;

            // RESULT_NOT_ENOUGH_COST writes 9; the similarly named RESULT_TIPBOX_NOT_ENOGH_COST
            // and RESULT_NOT_ENOUGH_COST_FOR_MULTIROUND write 11509 and 14003.
            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_COST: // NOT_ENOUGH_COST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9, writer);
                break;

            // The numbers 0 through 14 run without a gap over the first fifteen cases; after 14
            // the table jumps straight to 101, and no case writes 15 through 100.
            case E_PROTO_RESULT.RESULT_IS_WRONG: // IS_WRONG
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_ABILITY: // NOT_ENOUGH_ABILITY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11, writer);
                break;

            // RESULT_ALREADY_USED writes 12, and RESULT_TIPBOX_ALREADY_USED is a separate member
            // writing 11502.
            case E_PROTO_RESULT.RESULT_ALREADY_USED: // ALREADY_USED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12, writer);
                break;

            case E_PROTO_RESULT.RESULT_TARGET_IS_MYSELF: // TARGET_IS_MYSELF
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13, writer);
                break;

            case E_PROTO_RESULT.RESULT_CHANGE_FAIL: // CHANGE_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14, writer);
                break;

            // LOGIN_FAIL writes 101, which is 0x65 and still a single varint byte; the six login
            // cases, 101 through 106, are consecutive.
            case E_PROTO_RESULT.RESULT_LOGIN_FAIL: // LOGIN_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)101, writer);
                break;

            case E_PROTO_RESULT.RESULT_LOGIN_INVALID_ID: // LOGIN_INVALID_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)102, writer);
                break;

            case E_PROTO_RESULT.RESULT_LOGIN_INVALID_AUTH: // LOGIN_INVALID_AUTH
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)103, writer);
                break;

            case E_PROTO_RESULT.RESULT_LOGIN_INVALID_CHANNEL: // LOGIN_INVALID_CHANNEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)104, writer);
                break;

            case E_PROTO_RESULT.RESULT_LOGIN_INVALID_GAME_VERSION: // LOGIN_INVALID_GAME_VERSION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)105, writer);
                break;

            // 106 is the largest value in the table below 128, so every case after this one writes
            // a value that needs at least two varint bytes.
            case E_PROTO_RESULT.RESULT_LOGIN_INVALID_PAGE_VERSION: // LOGIN_INVALID_PAGE_VERSION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)106, writer);
                break;

            // 1001 is above 127, so it takes two varint bytes: 1001 = 7 × 128 + 105, giving 0xE9
            // (105 with the continuation bit 0x80 set) followed by 0x07. With the two-byte tag,
            // field 16 then occupies four bytes.
            case E_PROTO_RESULT.RESULT_BLOCK_UNTIL: // BLOCK_UNTIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1001, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_UNTIL_INFINITY: // BLOCK_UNTIL_INFINITY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1002, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_USER: // BLOCK_USER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1003, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_IP: // BLOCK_IP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1004, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_DEVICE: // BLOCK_DEVICE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1005, writer);
                break;

            // The cases from 1001 through 1015 are consecutive; RESULT_BLOCK_DEVICE_BASIC and
            // RESULT_BLOCK_USER_BASIC are separate members, 1006 and 1008, as are the two CHAT
            // members, 1007 and 1009.
            case E_PROTO_RESULT.RESULT_BLOCK_DEVICE_BASIC: // BLOCK_DEVICE_BASIC
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1006, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_DEVICE_CHAT: // BLOCK_DEVICE_CHAT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1007, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_USER_BASIC: // BLOCK_USER_BASIC
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1008, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCK_USER_CHAT: // BLOCK_USER_CHAT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1009, writer);
                break;

            case E_PROTO_RESULT.RESULT_ABNORMAL_ACCESS: // ABNORMAL_ACCESS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1010, writer);
                break;

            case E_PROTO_RESULT.RESULT_WORDS_EXPETION: // WORDS_EXPETION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1011, writer);
                break;

            case E_PROTO_RESULT.RESULT_AUTH_ALREADY_EXIST: // AUTH_ALREADY_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1012, writer);
                break;

            case E_PROTO_RESULT.RESULT_NAME_ALREADY_EXIST: // NAME_ALREADY_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1013, writer);
                break;

            case E_PROTO_RESULT.RESULT_EXPIRE_ELAPSED: // EXPIRE_ELAPSED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1014, writer);
                break;

            // 1015 closes this run; the next case starts at 2001.
            case E_PROTO_RESULT.RESULT_SERVICING: // SERVICING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1015, writer);
                break;

            // 2001 = 15 × 128 + 81, so its varint bytes are 0xD1 0x0F. Cases from 2001 through
            // 2034 follow without a gap.
            case E_PROTO_RESULT.RESULT_ALREADY_EXIST_ID: // ALREADY_EXIST_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2001, writer);
                break;

            // The member MerrorStoreItemAlreadyMerged is what selects 2002 here; the trailing text
            // after the label plays no part in matching, so finding the member that writes 2002
            // must go by this member name.
            case E_PROTO_RESULT.MerrorStoreItemAlreadyMerged: // ALREADY_EXIST_NAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2002, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_EXIST_EMAIL: // ALREADY_EXIST_EMAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2003, writer);
                break;

            // RESULT_FRIEND_OVERFLOW and RESULT_FRIEND_REQUEST_OVERFLOW are adjacent but distinct,
            // writing 2004 and 2005; swapping the two labels would swap their numbers on the wire.
            case E_PROTO_RESULT.RESULT_FRIEND_OVERFLOW: // FRIEND_OVERFLOW
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2004, writer);
                break;

            case E_PROTO_RESULT.RESULT_FRIEND_REQUEST_OVERFLOW: // FRIEND_REQUEST_OVERFLOW
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2005, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_FRIEND: // ALREADY_FRIEND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2006, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_INVITED: // ALREADY_INVITED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2007, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_BUDDING: // ALREADY_BUDDING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2008, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_BLOCKED: // ALREADY_BLOCKED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2009, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_RECOMMENDED: // ALREADY_RECOMMENDED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2010, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_MESSAGE_SENT: // ALREADY_MESSAGE_SENT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2011, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_ROOM_MEMBER: // ALREADY_ROOM_MEMBER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2012, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_ROOM_INVITED: // ALREADY_ROOM_INVITED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2013, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_TITLE_EXIST: // ALREADY_TITLE_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2014, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_ROOM_NAME_EXIST: // ALREADY_ROOM_NAME_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2015, writer);
                break;

            // The member name RESULT_ALREADY_GULD_NAME_EXIST has to be written exactly as it
            // stands for this label to match; it writes 2016.
            case E_PROTO_RESULT.RESULT_ALREADY_GULD_NAME_EXIST: // ALREADY_GULD_NAME_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2016, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLOCKED_BY_TARGET: // BLOCKED_BY_TARGET
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2017, writer);
                break;

            case E_PROTO_RESULT.RESULT_IS_FRIEND: // IS_FRIEND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2018, writer);
                break;

            case E_PROTO_RESULT.RESULT_IS_NOT_ONLINE: // IS_NOT_ONLINE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2019, writer);
                break;

            // RESULT_INVALID_TITLE writes 2020, while RESULT_INVALID_TITLE_NOT_EXIST,
            // RESULT_INVALID_TITLE_CONTENTS and RESULT_INVALID_ROOM_TITLE are separate members
            // writing 13002, 13003 and 1000531.
            case E_PROTO_RESULT.RESULT_INVALID_TITLE: // INVALID_TITLE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2020, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_HAVE_DEFAULT_CHANNEL: // NOT_HAVE_DEFAULT_CHANNEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2021, writer);
                break;

            case E_PROTO_RESULT.RESULT_IS_NOT_FRIEND: // IS_NOT_FRIEND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2022, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_FRIEND_LINKED: // ALREADY_FRIEND_LINKED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2023, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_USER_RECEIVED: // ALREADY_USER_RECEIVED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2024, writer);
                break;

            case E_PROTO_RESULT.RESULT_HAS_NO_RECEIVER: // HAS_NO_RECEIVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2025, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_START_PLAY: // NOT_ENOUGH_START_PLAY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2026, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_WORD_ENOUGH_START: // NOT_ENOUGH_WORD_ENOUGH_START
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2027, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_RANDOM_MEMBER: // ALREADY_RANDOM_MEMBER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2028, writer);
                break;

            case E_PROTO_RESULT.RESULT_BLACK_LIST_EXIST: // BLACK_LIST_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2029, writer);
                break;

            case E_PROTO_RESULT.RESULT_RECOMMENDED_FRIEND_COUNT_OVER: // RECOMMENDED_FRIEND_COUNT_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2030, writer);
                break;

            case E_PROTO_RESULT.RESULT_GUILD_CREATE_COLLISION: // GUILD_CREATE_COLLISION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2031, writer);
                break;

            case E_PROTO_RESULT.RESULT_SUPPORT_FRIEND_LINKED: // SUPPORT_FRIEND_LINKED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2032, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_USER_RECEIVED_SUPPORT_FRIEND: // ALREADY_USER_RECEIVED_SUPPORT_FRIEND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2033, writer);
                break;

            // 2034 is the last number of this run; the next case writes 2045.
            case E_PROTO_RESULT.RESULT_SUPPORT_EXCHANGEABLE_FRIEND_COUNT_OVER: // SUPPORT_EXCHANGEABLE_FRIEND_COUNT_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2034, writer);
                break;

            // No case writes 2035 through 2044. A member meant for one of those numbers needs its
            // own case here, otherwise it lands in the default branch and the whole Write call
            // throws.
            case E_PROTO_RESULT.RESULT_CHANNEL_CREATE_LOGIN_FAIL: // CHANNEL_CREATE_LOGIN_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2045, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_CREATE_COLLISION: // PARTY_CREATE_COLLISION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2046, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_ALREADY_MEMBER: // PARTY_ALREADY_MEMBER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2047, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_ALREADY_FLOWING: // PARTY_ALREADY_FLOWING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2048, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_ALREADY_JOINED_PLAYER: // PARTY_ALREADY_JOINED_PLAYER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2049, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_INVALID_REQUEST_USER: // PARTY_INVALID_REQUEST_USER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2050, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_IS_INVITING: // PARTY_IS_INVITING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2051, writer);
                break;

            case E_PROTO_RESULT.RESULT_PARTY_IS_READY: // PARTY_IS_READY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2052, writer);
                break;

            // 2053 ends the nine-case run that began at 2045; the following cases start at 3001.
            case E_PROTO_RESULT.RESULT_PARTY_GAME_ADDRESS_CREATE_FAIL: // PARTY_GAME_ADDRESS_CREATE_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)2053, writer);
                break;

            // 3001 = 23 × 128 + 57, so it is written as 0xB9 0x17, still two bytes like every
            // value up to 16383.
            case E_PROTO_RESULT.RESULT_INVALID_ASSET: // INVALID_ASSET
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CONTENTS: // INVALID_CONTENTS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3002, writer);
                break;

            // The member MheroDieInBattle selects 3003 here; only the member name takes part in
            // matching, not the trailing text.
            case E_PROTO_RESULT.MheroDieInBattle: // INVALID_PRODUCT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_DISCOUNT: // INVALID_DISCOUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3004, writer);
                break;

            // RESULT_REWARD_USER_RECEIVED (3005), RESULT_SUPPLIES_USER_RECEIVED (3013),
            // RESULT_ALREADY_USER_RECEIVED (2024) and RESULT_INVALID_SERVICE_USER_RECEIVED (4006)
            // are four different members, each with its own number.
            case E_PROTO_RESULT.RESULT_REWARD_USER_RECEIVED: // REWARD_USER_RECEIVED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3005, writer);
                break;

            case E_PROTO_RESULT.RESULT_REWARD_NOT_EXIST: // REWARD_NOT_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3006, writer);
                break;

            case E_PROTO_RESULT.RESULT_REWARD_INVALID_RECEIVE_CVT_TYPE: // REWARD_INVALID_RECEIVE_CVT_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3007, writer);
                break;

            // RESULT_INVALID_CHECK_ITEM writes 3008; RESULT_INVALID_CHECK_ITEM_FOR_MULTIROUND
            // (14001), RESULT_NOT_EXIST_CHECK_ITEM (13502) and RESULT_INVALID_CHECK_ITEM_SEQ
            // (1000601) are different members.
            case E_PROTO_RESULT.RESULT_INVALID_CHECK_ITEM: // INVALID_CHECK_ITEM
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3008, writer);
                break;

            // The CVT_TYPE members are spread out: RESULT_REWARD_INVALID_RECEIVE_CVT_TYPE writes
            // 3007, this one 3009, RESULT_INVALID_USE_CVT_TYPE 3014 and
            // RESULT_INVALID_TUTORIAL_USE_CVT_TYPE 12014.
            case E_PROTO_RESULT.RESULT_INVALID_BUY_CVT_TYPE: // INVALID_BUY_CVT_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3009, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_PURCHASING: // ALREADY_PURCHASING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3010, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_PURCHASE_TYPE: // INVALID_PURCHASE_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3011, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_BEGINNER_QUEST_END: // ALREADY_BEGINNER_QUEST_END
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3012, writer);
                break;

            case E_PROTO_RESULT.RESULT_SUPPLIES_USER_RECEIVED: // SUPPLIES_USER_RECEIVED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3013, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_USE_CVT_TYPE: // INVALID_USE_CVT_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3014, writer);
                break;

            // 3015 ends the run 3001–3015; the next case jumps to 4001.
            case E_PROTO_RESULT.RESULT_INVALID_RECEIPT_DATA: // INVALID_RECEIPT_DATA
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)3015, writer);
                break;

            // The cases 4001 through 4022 are consecutive, one for each RESULT_INVALID_SERVICE
            // member listed below.
            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_CONTENTS: // INVALID_SERVICE_CONTENTS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_POPUP: // INVALID_SERVICE_POPUP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_EXPIRE: // INVALID_SERVICE_EXPIRE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_PAGE: // INVALID_SERVICE_PAGE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_PERIOD: // INVALID_SERVICE_PERIOD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4005, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_USER_RECEIVED: // INVALID_SERVICE_USER_RECEIVED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4006, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_ITEM: // INVALID_SERVICE_ITEM
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4007, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_TIME: // INVALID_SERVICE_TIME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4008, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_RECEIVED_DATE: // INVALID_SERVICE_RECEIVED_DATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4009, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_DAY: // INVALID_SERVICE_DAY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4010, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_WEEK_DAY: // INVALID_SERVICE_WEEK_DAY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4011, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_COUNT: // INVALID_SERVICE_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4012, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_LIMIT: // INVALID_SERVICE_LIMIT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4013, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_PURCHASE: // INVALID_SERVICE_PURCHASE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4014, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_AVAILABLE: // INVALID_SERVICE_AVAILABLE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4015, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VALUE: // INVALID_SERVICE_VALUE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4016, writer);
                break;

            // The six VISIBLE members from 4017 to 4022 differ only in the middle of their names,
            // so when editing this block each label must keep the number written directly under
            // it.
            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_AD: // INVALID_SERVICE_VISIBLE_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4017, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_SUPPLIES_AD: // INVALID_SERVICE_VISIBLE_SUPPLIES_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4018, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_PURCHASE_AD: // INVALID_SERVICE_VISIBLE_PURCHASE_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4019, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_PURCHASE_AVAILABLE_AD: // INVALID_SERVICE_VISIBLE_PURCHASE_AVAILABLE_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4020, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_PURCHASE_ADD_AD: // INVALID_SERVICE_VISIBLE_PURCHASE_ADD_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4021, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_SERVICE_VISIBLE_PRESENT_AD: // INVALID_SERVICE_VISIBLE_PRESENT_AD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4022, writer);
                break;

            // After 4022 the table resumes at 4501 with four cases, 4501 through 4504.
            case E_PROTO_RESULT.RESULT_INVALID_EVENT_CONTENTS: // INVALID_EVENT_CONTENTS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4501, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_EVENT_RECEIPT: // INVALID_EVENT_RECEIPT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4502, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_EVENT_EXPIRE: // INVALID_EVENT_EXPIRE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4503, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_EVENT_LIMIT: // INVALID_EVENT_LIMIT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)4504, writer);
                break;

            // The next runs are short: 5001–5003 here, then 6001–6003.
            case E_PROTO_RESULT.RESULT_INVALID_ASSETCHECK_VERSION: // INVALID_ASSETCHECK_VERSION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)5001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_PASSWORD: // INVALID_PASSWORD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)5002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_RESULT: // INVALID_RESULT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)5003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_MARKET: // INVALID_MARKET
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)6001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_MULTI_REWARD: // INVALID_MULTI_REWARD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)6002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_MULTI_REWARD_OP: // INVALID_MULTI_REWARD_OP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)6003, writer);
                break;

            // The RESULT_INVALID_GAME members take 7001 through 7013 without a gap.
            case E_PROTO_RESULT.RESULT_INVALID_GAME_STATUS: // INVALID_GAME_STATUS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_CONTENT_ID: // INVALID_GAME_CONTENT_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_LEVEL: // INVALID_GAME_LEVEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_EXP: // INVALID_GAME_EXP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_REMAIN_QUESTION: // INVALID_GAME_REMAIN_QUESTION
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7005, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_LAST_GATE_ID: // INVALID_GAME_LAST_GATE_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7006, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_LAST_GATE_TURN: // INVALID_GAME_LAST_GATE_TURN
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7007, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_LAST_GATE_CLEAR: // INVALID_GAME_LAST_GATE_CLEAR
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7008, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_LAST_BET_POINT: // INVALID_GAME_LAST_BET_POINT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7009, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_STAR: // INVALID_GAME_STAR
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7010, writer);
                break;

            // RESULT_INVALID_GAME_DIC writes 7011 and RESULT_INVALID_TUTORIAL_DIC is a different
            // member writing 12015.
            case E_PROTO_RESULT.RESULT_INVALID_GAME_DIC: // INVALID_GAME_DIC
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7011, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_RESET_COST: // INVALID_GAME_RESET_COST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7012, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_GAME_TRY_FAIL_COUNT: // INVALID_GAME_TRY_FAIL_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)7013, writer);
                break;

            // 8001 and 8002 form a two-case run; 9001 follows.
            case E_PROTO_RESULT.RESULT_NOT_AUTHENTICATION_USER: // NOT_AUTHENTICATION_USER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)8001, writer);
                break;

            case E_PROTO_RESULT.RESULT_ONLY_AUTHENTICATION_USER: // ONLY_AUTHENTICATION_USER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)8002, writer);
                break;

            // The members containing GACHA take 9001 through 9005 in order.
            case E_PROTO_RESULT.RESULT_NOT_FIND_GACHA: // NOT_FIND_GACHA
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9001, writer);
                break;

            case E_PROTO_RESULT.RESULT_GACHA_IS_EXPIRED: // GACHA_IS_EXPIRED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9002, writer);
                break;

            case E_PROTO_RESULT.RESULT_GACHA_REQUEST_COST_LACK: // GACHA_REQUEST_COST_LACK
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9003, writer);
                break;

            case E_PROTO_RESULT.RESULT_GACHA_IS_END: // GACHA_IS_END
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9004, writer);
                break;

            case E_PROTO_RESULT.RESULT_GACHA_TARGET_COST_FAIL: // GACHA_TARGET_COST_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)9005, writer);
                break;

            // 10001 = 78 × 128 + 17, written as 0x91 0x4E. RESULT_INVALID_POU_SERVER_ID and
            // RESULT_NOT_EXISTED_ON_POU are the only two cases in this run.
            case E_PROTO_RESULT.RESULT_INVALID_POU_SERVER_ID: // INVALID_POU_SERVER_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10001, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXISTED_ON_POU: // NOT_EXISTED_ON_POU
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10002, writer);
                break;

            // RESULT_INVALID_CHANNEL writes 10501, while RESULT_INVALID_CHANNEL_ID is a separate
            // member writing 1000501 and RESULT_LOGIN_INVALID_CHANNEL writes 104.
            case E_PROTO_RESULT.RESULT_INVALID_CHANNEL: // INVALID_CHANNEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10501, writer);
                break;

            case E_PROTO_RESULT.RESULT_CHANNEL_CREATE_FAIL: // CHANNEL_CREATE_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10502, writer);
                break;

            case E_PROTO_RESULT.RESULT_CHANNEL_ENTER_FAIL: // CHANNEL_ENTER_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)10503, writer);
                break;

            // RESULT_INVALID_ROOM writes 11001; RESULT_INVALID_ROOM_ID, RESULT_INVALID_ROOM_TITLE
            // and RESULT_INVALID_ROOM_NAME write 1000502, 1000531 and 1000532.
            case E_PROTO_RESULT.RESULT_INVALID_ROOM: // INVALID_ROOM
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11001, writer);
                break;

            // The member MheroProfileErrorBackgroundMismatch selects 11002; matching goes only by
            // this member name.
            case E_PROTO_RESULT.MheroProfileErrorBackgroundMismatch: // ROOM_CREATE_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_PLAYER_INFO: // INVALID_PLAYER_INFO
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11003, writer);
                break;

            case E_PROTO_RESULT.RESULT_ROOM_ENTER_FAIL: // ROOM_ENTER_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11004, writer);
                break;

            case E_PROTO_RESULT.RESULT_CROWD_FULL: // CROWD_FULL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11005, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ROOM_MEMBER: // NOT_ROOM_MEMBER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11006, writer);
                break;

            case E_PROTO_RESULT.RESULT_RANDOM_NOT_FOUND: // RANDOM_NOT_FOUND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11007, writer);
                break;

            case E_PROTO_RESULT.RESULT_SKIP_REQUEST_TOTAL_COUNT_OVER: // SKIP_REQUEST_TOTAL_COUNT_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11008, writer);
                break;

            case E_PROTO_RESULT.RESULT_READY_ALREADY_SETTING: // READY_ALREADY_SETTING
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11009, writer);
                break;

            // 11010 ends the run 11001–11010; the TIPBOX cases that follow take 11501 through
            // 11510.
            case E_PROTO_RESULT.RESULT_READY_REQUEST_RESULT_NOTYET: // READY_REQUEST_RESULT_NOTYET
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11010, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_TARGET: // TIPBOX_INVALID_TARGET
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11501, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_ALREADY_USED: // TIPBOX_ALREADY_USED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11502, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_ALREADY_EXIST: // TIPBOX_ALREADY_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11503, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_ITEM_INDEX: // TIPBOX_INVALID_ITEM_INDEX
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11504, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_PARAM: // TIPBOX_INVALID_PARAM
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11505, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_REWARD: // TIPBOX_INVALID_REWARD
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11506, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_REQUEST_USER: // TIPBOX_INVALID_REQUEST_USER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11507, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_INVALID_CATEGORY: // TIPBOX_INVALID_CATEGORY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11508, writer);
                break;

            // The member is RESULT_TIPBOX_NOT_ENOGH_COST exactly as spelled; it writes 11509 and
            // is not the same member as RESULT_NOT_ENOUGH_COST.
            case E_PROTO_RESULT.RESULT_TIPBOX_NOT_ENOGH_COST: // TIPBOX_NOT_ENOGH_COST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11509, writer);
                break;

            case E_PROTO_RESULT.RESULT_TIPBOX_FAIL_PURCHASE: // TIPBOX_FAIL_PURCHASE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)11510, writer);
                break;

            // Members containing TUTORIAL take 12001 through 12022 without a gap, including
            // RESULT_NOT_EXIST_TUTORIAL_DATA at 12002, whose name does not start with
            // RESULT_INVALID.
            case E_PROTO_RESULT.RESULT_TUTORIAL_INVALID_CONTENT_ID: // TUTORIAL_INVALID_CONTENT_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12001, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXIST_TUTORIAL_DATA: // NOT_EXIST_TUTORIAL_DATA
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HEART: // INVALID_TUTORIAL_HEART
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_BALANCED: // INVALID_TUTORIAL_BALANCED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_CLEAR_RATE: // INVALID_TUTORIAL_CLEAR_RATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12005, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_TRY_AGAIN_COUNT: // INVALID_TUTORIAL_TRY_AGAIN_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12006, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HELPER_TIMELIMIT: // INVALID_TUTORIAL_HELPER_TIMELIMIT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12007, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HELPER_COUNTLIMIT: // INVALID_TUTORIAL_HELPER_COUNTLIMIT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12008, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HELPER_COST: // INVALID_TUTORIAL_HELPER_COST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12009, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_QUESTION_INDEX: // INVALID_TUTORIAL_QUESTION_INDEX
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12010, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HEART_BASE: // INVALID_TUTORIAL_HEART_BASE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12011, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HEART_HELP: // INVALID_TUTORIAL_HEART_HELP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12012, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_ASSETS: // INVALID_TUTORIAL_ASSETS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12013, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_USE_CVT_TYPE: // INVALID_TUTORIAL_USE_CVT_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12014, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_DIC: // INVALID_TUTORIAL_DIC
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12015, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HELP_COUNT: // INVALID_TUTORIAL_HELP_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12016, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_HELP_TIME: // INVALID_TUTORIAL_HELP_TIME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12017, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_EXIT_CLEAR_RATE: // INVALID_TUTORIAL_EXIT_CLEAR_RATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12018, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_QUIZ_COUNT: // INVALID_TUTORIAL_QUIZ_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12019, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_EXIT_COST: // INVALID_TUTORIAL_EXIT_COST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12020, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_CUSTOM_GO: // INVALID_TUTORIAL_CUSTOM_GO
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12021, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TUTORIAL_PLAY_TIME: // INVALID_TUTORIAL_PLAY_TIME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12022, writer);
                break;

            // Two cases, 12501 and 12502, sit between the 12001 run and 13001.
            case E_PROTO_RESULT.RESULT_INVALID_BUNDLE_BUILD_ID: // INVALID_BUNDLE_BUILD_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12501, writer);
                break;

            case E_PROTO_RESULT.RESULT_OVERLAP_DOWNLOAD_PROGRESS: // OVERLAP_DOWNLOAD_PROGRESS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)12502, writer);
                break;

            // 13001–13004 come next, then 13501–13505 beginning at RESULT_NOT_EXIST_INDEX.
            case E_PROTO_RESULT.RESULT_INVALID_PACK_NAME: // INVALID_PACK_NAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TITLE_NOT_EXIST: // INVALID_TITLE_NOT_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TITLE_CONTENTS: // INVALID_TITLE_CONTENTS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TITLE_ITEMS_EMPTY: // INVALID_TITLE_ITEMS_EMPTY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13004, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXIST_INDEX: // NOT_EXIST_INDEX
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13501, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXIST_CHECK_ITEM: // NOT_EXIST_CHECK_ITEM
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13502, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_IN_POSSESSION_COST_TYPE: // NOT_IN_POSSESSION_COST_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13503, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_AUDIABLE_STATUS: // NOT_AUDIABLE_STATUS
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13504, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TITLE_EQUIP_PARTS_NONE: // INVALID_TITLE_EQUIP_PARTS_NONE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)13505, writer);
                break;

            // 14001–14007 run consecutively, followed by 14501–14504.
            case E_PROTO_RESULT.RESULT_INVALID_CHECK_ITEM_FOR_MULTIROUND: // INVALID_CHECK_ITEM_FOR_MULTIROUND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14001, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXIST_ITEMGRADE: // NOT_EXIST_ITEMGRADE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14002, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_COST_FOR_MULTIROUND: // NOT_ENOUGH_COST_FOR_MULTIROUND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14003, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_USE_ABLE: // NOT_USE_ABLE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CONSUME_ITEM_MULTIROUND: // INVALID_CONSUME_ITEM_MULTIROUND
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14005, writer);
                break;

            case E_PROTO_RESULT.RESULT_RIVAL_EMPTY_TRY: // RIVAL_EMPTY_TRY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14006, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ENOUGH_TURN: // NOT_ENOUGH_TURN
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14007, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_ITEMGRADE: // INVALID_ITEMGRADE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14501, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_REWARD_GETED: // ALREADY_REWARD_GETED
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14502, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_FINISH_MULTIROUND_QUCKPLAY: // ALREADY_FINISH_MULTIROUND_QUCKPLAY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14503, writer);
                break;

            case E_PROTO_RESULT.RESULT_ALREADY_SET_NEXT_CATEGORY: // ALREADY_SET_NEXT_CATEGORY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)14504, writer);
                break;

            // The member name RESULT_INVALid_CREW_NAME mixes upper and lower case and must be
            // spelled exactly so; C# identifiers are case-sensitive, so RESULT_INVALID_CREW_NAME
            // would name something else. The same holds for the other INVALid members below.
            case E_PROTO_RESULT.RESULT_INVALid_CREW_NAME: // INVALid_CREW_NAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_TEMPLATE: // INVALID_CREW_TEMPLATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_STATE: // INVALID_CREW_STATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_SCORE: // INVALID_CREW_SCORE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_CP: // INVALID_CREW_CP
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15005, writer);
                break;

            // RESULT_INVALID_CREW_MEMBER_COUNT writes 15006; RESULT_INVALID_CREW_MEMBER_COUNT_OVER
            // (15014) and RESULT_INVALID_CREW_MEMBER_MAX_OVER (15016) are separate members.
            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_COUNT: // INVALID_CREW_MEMBER_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15006, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_APPLICATION_STATE: // INVALID_CREW_APPLICATION_STATE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15007, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_INVITING_MAX_COUNT: // INVALID_CREW_INVITING_MAX_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15008, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_EXIST_ID: // INVALID_CREW_EXIST_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15009, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_GRADE: // INVALID_CREW_GRADE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15010, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_CHAT_MSG_CNT: // INVALID_CREW_CHAT_MSG_CNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15011, writer);
                break;

            // RESULT_INVALid_CREW_UPDATE_CONIDITON writes 15012; the label matches only in this
            // exact spelling.
            case E_PROTO_RESULT.RESULT_INVALid_CREW_UPDATE_CONIDITON: // INVALid_CREW_UPDATE_CONIDITON
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15012, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_AVAILABLE_APPLY: // INVALID_CREW_AVAILABLE_APPLY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15013, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_COUNT_OVER: // INVALID_CREW_MEMBER_COUNT_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15014, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_INVITE_MAX_OVER: // INVALID_CREW_MEMBER_INVITE_MAX_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15015, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_MAX_OVER: // INVALID_CREW_MEMBER_MAX_OVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15016, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_MAX_DECREASE: // INVALID_CREW_MEMBER_MAX_DECREASE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15017, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_SAME_GRADE: // INVALID_CREW_MEMBER_SAME_GRADE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15018, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALid_CREW_MEMBER_GRADE_NONE_MASTER: // INVALid_CREW_MEMBER_GRADE_NONE_MASTER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15019, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_LEAVE_TIME_NONE: // INVALID_CREW_MEMBER_LEAVE_TIME_NONE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15020, writer);
                break;

            // RESULT_INVALID_CREW_MEMBER_LEAVE_TIME_NONE (15020) and
            // RESULT_INVALid_CREW_MEMBER_LEAVE_TIME_NEVER (15021) differ both in suffix and in the
            // casing of INVALid, so each must be spelled as shown.
            case E_PROTO_RESULT.RESULT_INVALid_CREW_MEMBER_LEAVE_TIME_NEVER: // INVALid_CREW_MEMBER_LEAVE_TIME_NEVER
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15021, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_PRIVATECREW_SEARCH_ID: // NOT_PRIVATECREW_SEARCH_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15022, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_ADD_MASTERCREW: // NOT_ADD_MASTERCREW
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15023, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_REMOVE_MASTERCREW: // NOT_REMOVE_MASTERCREW
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15024, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_MEMBER_CREW_GRADE: // INVALID_CREW_MEMBER_CREW_GRADE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15025, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_COIN: // INVALID_CREW_COIN
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15026, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_NOT_ENOUGH_MAX_COUNT: // INVALID_CREW_NOT_ENOUGH_MAX_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15027, writer);
                break;

            // RESULT_INVALID_CREW_NOT_ENOUGH_MAX_COUNT7 is a separate member from
            // RESULT_INVALID_CREW_NOT_ENOUGH_MAX_COUNT and writes 15028 rather than 15027; 15001
            // through 15028 run without a gap.
            case E_PROTO_RESULT.RESULT_INVALID_CREW_NOT_ENOUGH_MAX_COUNT7: // INVALID_CREW_NOT_ENOUGH_MAX_COUNT7
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15028, writer);
                break;

            // 15501 through 15508 form the next run, ending with RESULT_NOT_EXIST_MONTHLY_DATA.
            case E_PROTO_RESULT.RESULT_INVALID_CREW_COSTUME_VALUE: // INVALID_CREW_COSTUME_VALUE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15501, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_COSTUME_CREW_EMPTY: // INVALID_CREW_COSTUME_CREW_EMPTY
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15502, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_EMPTY_SLOT: // INVALID_CREW_EMPTY_SLOT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15503, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_EQUIP_SLOT_INDEX: // INVALID_CREW_EQUIP_SLOT_INDEX
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15504, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_COSTUME_NO_SHOW: // INVALID_CREW_COSTUME_NO_SHOW
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15505, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CREW_COSTUME_NO_HIDE: // INVALID_CREW_COSTUME_NO_HIDE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15506, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_DONWTOWN_LEVEL: // INVALID_DONWTOWN_LEVEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15507, writer);
                break;

            case E_PROTO_RESULT.RESULT_NOT_EXIST_MONTHLY_DATA: // NOT_EXIST_MONTHLY_DATA
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)15508, writer);
                break;

            // 16001 is still below 16384 = 2^14, so it fits in two varint bytes; 16384 would be
            // the first value to need three. The five TEMPORARY_ITEM cases take 16001 through
            // 16005, the first of them spelled INVALid.
            case E_PROTO_RESULT.RESULT_INVALid_TEMPORARY_ITEM_QUIZ_TYPE: // INVALid_TEMPORARY_ITEM_QUIZ_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16001, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TEMPORARY_ITEM_TITLE: // INVALID_TEMPORARY_ITEM_TITLE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16002, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TEMPORARY_ITEM_NOT_EXIST: // INVALID_TEMPORARY_ITEM_NOT_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16003, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TEMPORARY_ITEM_IS_NOT_START: // INVALID_TEMPORARY_ITEM_IS_NOT_START
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16004, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TEMPORARY_ITEM_ALREADY_EXIST: // INVALID_TEMPORARY_ITEM_ALREADY_EXIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16005, writer);
                break;

            // RESULT_INVALID_RANDOM_CONTENT_ID writes 16101 on its own; the three members
            // containing PARTY then take 16111 through 16113.
            case E_PROTO_RESULT.RESULT_INVALID_RANDOM_CONTENT_ID: // INVALID_RANDOM_CONTENT_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16101, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_PARTY_TYPE: // INVALID_PARTY_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16111, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALid_PARTY_ID: // INVALid_PARTY_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16112, writer);
                break;

            // 16113 is the largest value in the table that still fits in two varint bytes; every
            // case after this writes a value needing three.
            case E_PROTO_RESULT.RESULT_INVALID_PARTY_PLAYER_ID: // INVALID_PARTY_PLAYER_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)16113, writer);
                break;

            // 99900 needs three varint bytes: 99900 = 6 × 16384 + 12 × 128 + 60, so the bytes are
            // 0xBC, 0x8C, 0x06, each lower group carrying 0x80. The three TEST members take 99900
            // through 99902.
            case E_PROTO_RESULT.RESULT_TEST_FAIL: // TEST_FAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)99900, writer);
                break;

            case E_PROTO_RESULT.RESULT_TEST_ERROR: // TEST_ERROR
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)99901, writer);
                break;

            case E_PROTO_RESULT.RESULT_TEST_DEBUG: // TEST_DEBUG
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)99902, writer);
                break;

            // The member MheartBeatServerDidntFindActiveQuest selects 1000001. 1000001 = 61 ×
            // 16384 + 4 × 128 + 65, so it is written as 0xC1 0x84 0x3D, making field 16 five bytes
            // long with its tag.
            case E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest: // SYSTEM_ERROR
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000001, writer);
                break;

            // RESULT_INVALID_PROTOCOL writes 1000101; from here the numbers step in short runs up
            // to 1000601.
            case E_PROTO_RESULT.RESULT_INVALID_PROTOCOL: // INVALID_PROTOCOL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000101, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_USER_ID: // INVALID_USER_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000201, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_THIRD_PARTY_ID: // INVALID_THIRD_PARTY_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000202, writer);
                break;

            // The member MikoCtNotFound selects 1000203, between RESULT_INVALID_THIRD_PARTY_ID and
            // RESULT_INVALID_USER_NAME.
            case E_PROTO_RESULT.MikoCtNotFound: // INVALID_EMAIL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000203, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_USER_NAME: // INVALID_USER_NAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000204, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TARGET_USER_ID: // INVALID_TARGET_USER_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000301, writer);
                break;

            // RESULT_INVALID_USER_NICKNAME writes 1000302 and RESULT_INVALID_USER_NAME is a
            // separate member writing 1000204; likewise RESULT_INVALID_TARGET_USER_ID (1000301)
            // and RESULT_INVALID_TARGET_ID (1000521) differ.
            case E_PROTO_RESULT.RESULT_INVALID_USER_NICKNAME: // INVALID_USER_NICKNAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000302, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_LEVEL: // INVALID_LEVEL
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000401, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CHANNEL_ID: // INVALID_CHANNEL_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000501, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_ROOM_ID: // INVALID_ROOM_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000502, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_USER_ID_LIST: // INVALID_USER_ID_LIST
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000503, writer);
                break;

            // 1000511 and 1000512 form their own two-case run, apart from 1000501–1000503.
            case E_PROTO_RESULT.RESULT_INVALID_CROWD_TYPE: // INVALID_CROWD_TYPE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000511, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_CROWD_COUNT: // INVALID_CROWD_COUNT
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000512, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_TARGET_ID: // INVALID_TARGET_ID
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000521, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_ROOM_TITLE: // INVALID_ROOM_TITLE
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000531, writer);
                break;

            case E_PROTO_RESULT.RESULT_INVALID_ROOM_NAME: // INVALID_ROOM_NAME
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000532, writer);
                break;

            // This is the last mapped member. Its value 1000601 is the largest in the table and
            // below 2^21 = 2097152, so no result value needs more than three varint bytes; every
            // value here is non-negative, so WriteInt32 never produces the ten-byte encoding that
            // negative int32 values take.
            case E_PROTO_RESULT.RESULT_INVALID_CHECK_ITEM_SEQ: // INVALID_CHECK_ITEM_SEQ
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)1000601, writer);
                break;

            // Reached for any E_PROTO_RESULT value without a case above: a member that has no
            // label here, or an integer cast to E_PROTO_RESULT that matches no member at all.
            default:
                // The header for field 16 is written before the exception is raised, so when it
                // escapes, the writer already holds this header with no value after it.
                ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, writer);
                // ThrowEnumException raises an exception for val, so field 17 and any extension
                // data are not written in this case; the break after it only satisfies the C# rule
                // that each switch section ends in a jump.
                ProtoWriter.ThrowEnumException(writer, val);
                break;
            }
			
		}
		// server_time is written only when server_timeSpecified is true; a value of 0 with the
		// flag set is still sent, and with the flag clear nothing for field 17 appears at all.
		if(obj.server_timeSpecified)
		{
			long val = obj.server_time;
			// Field 17 with wire type Variant gives the tag (17 << 3) | 0 = 136, written as the
			// two bytes 0x88 0x01. It comes after field 16, keeping the fields in ascending number
			// order.
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			// WriteInt64 emits the value as a varint with no range check here: 0 takes one byte,
			// 1,000,000,000 (30 bits) takes five, and any negative value takes ten because the
			// sign bits are carried through.
			ProtoWriter.WriteInt64(val, writer);
		}

        // Extension data is appended last, after both known fields, so any extra fields the object
        // carries follow 16 and 17 in the output; this call runs on every normal return, even when
        // neither field was written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
