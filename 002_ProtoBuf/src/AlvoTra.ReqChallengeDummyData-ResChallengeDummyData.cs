/*
 * Serializes and deserializes three request messages and one response message with protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a TypeModel subclass. Each
 * Write first checks that the object's runtime type is exactly the declared message type and then
 * emits its fields. The three request types carry no named fields here: their Write emits only
 * stored extension data, and their Read stores every incoming field as extension data, so unknown
 * content survives a read-then-write round trip. The response Write adds one optional enum field,
 * number 16, and turns each enum member into a fixed integer through an explicit switch. Every
 * Read creates its instance lazily and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes a ReqChallengeDummyData to the wire. The only output is whatever extension data the
    /// object carries, so the encoded message is exactly the fields it was read with, in stored
    /// order. A null obj fails at the GetType call below with a NullReferenceException, so callers
    /// must pass an instance.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ReqChallengeDummyData obj, ProtoBuf.ProtoWriter writer)
    {
        // The check is an exact type match, not an "is" test, so an instance of any class derived
        // from ReqChallengeDummyData is rejected instead of being written as the base type and
        // silently losing its extra members. ThrowUnexpectedSubtype raises an exception, so the
        // extension data below is written only for the exact type.
        if (obj.GetType() != typeof(the_nine_messages_game_cheat.ReqChallengeDummyData)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ReqChallengeDummyData), obj.GetType()); return; }
        // Emits every field stored on the object as extension data, for example fields captured by
        // the matching Read, so a message can pass through this code and be re-sent without
        // dropping content.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqChallengeDummyData from the current message. Pass an existing instance to merge
    /// into it, or null to have one created; either way the returned object is non-null. Every
    /// field read is kept as extension data on that object, so the matching Write can reproduce it.
    /// </summary>
    private static the_nine_messages_game_cheat.ReqChallengeDummyData Read(the_nine_messages_game_cheat.ReqChallengeDummyData obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or zero or less when the message ends,
        // which stops the loop. The field number is not consulted afterwards: every field,
        // whatever its number, takes the same path into extension storage.
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // The instance is created on the first field rather than before the loop, so a
            // caller-supplied object is reused and only a null argument causes allocation.
            // NoteObject registers the new instance with the reader right after construction,
            // before any field content is attached to it.
            if (obj == null) { the_nine_messages_game_cheat.ReqChallengeDummyData created = new the_nine_messages_game_cheat.ReqChallengeDummyData(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            // Consumes the payload of the field whose header was just read and stores it on obj.
            // This call is also what advances the reader: without consuming or skipping the
            // payload, the next ReadFieldHeader would start inside the field's data and misread
            // the stream.
            reader.AppendExtensionData(obj);
        }
        // Covers a message with zero fields: the loop body never ran, so obj may still be null.
        // Creating and registering the instance here guarantees an empty message still yields a
        // fresh ReqChallengeDummyData instead of null.
        if (obj == null) { the_nine_messages_game_cheat.ReqChallengeDummyData created = new the_nine_messages_game_cheat.ReqChallengeDummyData(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Returns either the caller's instance, now holding any appended fields, or the instance
        // created above.
        return obj;
    }
    /// <summary>
    /// Writes a ReqCreateTestUser. It follows the same pattern as the ReqChallengeDummyData writer:
    /// an exact-type check, then only the object's extension data. A null argument fails at
    /// GetType.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ReqCreateTestUser obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any derived type, so only an exact ReqCreateTestUser reaches the extension data
        // write; ThrowUnexpectedSubtype raises, so the return after it is not reached in practice.
        if (obj.GetType() != typeof(the_nine_messages_game_cheat.ReqCreateTestUser)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ReqCreateTestUser), obj.GetType()); return; }
        // Re-emits any fields held as extension data on the object, keeping the content of a
        // previously read ReqCreateTestUser intact on the way out.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqCreateTestUser, merging into the given instance or creating one when obj is null.
    /// Every field is stored as extension data, so a message with fields 1, 2 and 7, for example,
    /// comes back out of Write with the same three fields.
    /// </summary>
    private static the_nine_messages_game_cheat.ReqCreateTestUser Read(the_nine_messages_game_cheat.ReqCreateTestUser obj, ProtoBuf.ProtoReader reader)
    {
        // Loops until ReadFieldHeader reports the end of the message with a value of zero or less;
        // the field number itself does not change what happens to the field.
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // Allocates and registers the instance only when the caller passed null and at least
            // one field exists; NoteObject is called before the field content is stored on it.
            if (obj == null) { the_nine_messages_game_cheat.ReqCreateTestUser created = new the_nine_messages_game_cheat.ReqCreateTestUser(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            // Stores the current field's raw payload on obj and moves the reader past it, which
            // the next ReadFieldHeader requires.
            reader.AppendExtensionData(obj);
        }
        // An empty ReqCreateTestUser message never enters the loop body, so the instance is
        // created here instead, keeping the non-null return for zero-field input.
        if (obj == null) { the_nine_messages_game_cheat.ReqCreateTestUser created = new the_nine_messages_game_cheat.ReqCreateTestUser(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Returns the populated or newly created ReqCreateTestUser.
        return obj;
    }
    /// <summary>
    /// Writes a ReqGMCommand in the same way as the other request writers: an exact runtime type
    /// check, then the extension data, with no named fields of its own in this code.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ReqGMCommand obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type comparison, so a subclass instance raises through ThrowUnexpectedSubtype
        // rather than being encoded as ReqGMCommand.
        if (obj.GetType() != typeof(the_nine_messages_game_cheat.ReqGMCommand)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ReqGMCommand), obj.GetType()); return; }
        // Writes back the fields stored as extension data; an object holding none produces an
        // empty message body.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqGMCommand. As with the other request readers, a null obj means "create one", a
    /// non-null obj is merged into, and every incoming field ends up in extension storage.
    /// </summary>
    private static the_nine_messages_game_cheat.ReqGMCommand Read(the_nine_messages_game_cheat.ReqGMCommand obj, ProtoBuf.ProtoReader reader)
    {
        // Each iteration handles one field; a header value of zero or less ends the message and
        // the loop.
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // Lazily creates and registers the ReqGMCommand on the first field when none was
            // supplied, so a caller-supplied instance is never replaced.
            if (obj == null) { the_nine_messages_game_cheat.ReqGMCommand created = new the_nine_messages_game_cheat.ReqGMCommand(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            // Consumes the field payload and keeps it on obj; skipping this would leave the reader
            // mid-field and corrupt the next header read.
            reader.AppendExtensionData(obj);
        }
        // Ensures the empty-message case still yields an instance, since the loop creates one only
        // when a field is present.
        if (obj == null) { the_nine_messages_game_cheat.ReqGMCommand created = new the_nine_messages_game_cheat.ReqGMCommand(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // The result is non-null for any input the reader accepts.
        return obj;
    }
    /// <summary>
    /// Writes a ResChallengeDummyData: after the exact-type check, it writes field 16 when
    /// resultSpecified is true, then the object's extension data. Field 16 is written before the
    /// extension data, so known content always precedes carried-over unknown fields in the output.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResChallengeDummyData the_nine_messages_game_cheat_ResChallengeDummyData_63, ProtoWriter writer)
    {
        // Same exact-type rule as the request writers: a subclass instance makes
        // ThrowUnexpectedSubtype raise, so the fields below are written only for an exact
        // ResChallengeDummyData. A null argument fails at GetType.
        if (the_nine_messages_game_cheat_ResChallengeDummyData_63.GetType() != typeof(the_nine_messages_game_cheat.ResChallengeDummyData)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResChallengeDummyData), the_nine_messages_game_cheat_ResChallengeDummyData_63.GetType());
        // resultSpecified decides presence, not the value of result. When it is false, field 16 is
        // left out completely, so a receiver sees no result at all rather than a default; when it
        // is true, even the member that maps to zero is written.
        if (the_nine_messages_game_cheat_ResChallengeDummyData_63.resultSpecified)
        {
            // The enum value is read once into x so the header and the switch below work from the
            // same value.
            the_nine_messages_result.E_PROTO_RESULT x = the_nine_messages_game_cheat_ResChallengeDummyData_63.result;
            // Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which needs two
            // varint bytes, 0x80 0x01, because 128 exceeds the 127 limit of a single byte. The
            // header is written before the switch, so if x has no case the exception in the
            // default branch comes after the header is already in the output.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Each case writes a fixed number chosen by the member's name rather than casting x,
            // so the enum's own numeric values never reach the wire; changing a member's number in
            // the enum leaves the encoding here unchanged. Values are grouped into ranges, such as
            // 0 to 14, 101 to 106, 1001 to 1015, 2001 onward and so on.
            switch (x)
            {
                // E_RESULT_MIN writes 0. Because presence is governed by resultSpecified, a zero
                // is still emitted: the full field is 0x80 0x01 0x00, three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MIN: ProtoWriter.WriteInt32((int)0, writer); break;
                // Values 1 through 14 in this first block each fit one varint byte; for example
                // Fpsuccess10 gives the field bytes 0x80 0x01 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10: ProtoWriter.WriteInt32((int)1, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_TICKET: ProtoWriter.WriteInt32((int)2, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_ALREADY_EXIST: ProtoWriter.WriteInt32((int)3, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_NOT_EXIST: ProtoWriter.WriteInt32((int)4, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_IN_OTHER_GAME_STATE: ProtoWriter.WriteInt32((int)5, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_IN_OTHERS_GAME_ROOM: ProtoWriter.WriteInt32((int)6, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ACCESS: ProtoWriter.WriteInt32((int)7, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TICKET_SHOP_NOT_OPEN: ProtoWriter.WriteInt32((int)8, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CONNECT_TO_GAME_SERVER: ProtoWriter.WriteInt32((int)9, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RECONNECT_TO_GAME_SERVER: ProtoWriter.WriteInt32((int)10, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_CONNECTED_TO_GAME_SERVER: ProtoWriter.WriteInt32((int)11, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_BLOCK: ProtoWriter.WriteInt32((int)12, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_OPEN_BOX_SOLD_OUT: ProtoWriter.WriteInt32((int)13, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PURCHASED_STEP: ProtoWriter.WriteInt32((int)14, writer); break;
                // This block jumps from 14 to 101. No member maps to 15 through 100 here, so only
                // these named members can produce such codes. 101 still fits in one varint byte
                // (0x65) since it is below 128.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_ALREADY_LOGOUT: ProtoWriter.WriteInt32((int)101, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACCOUNT_ALREADY_LOGINED: ProtoWriter.WriteInt32((int)102, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DISCONNECT_FROM_LOBBY_SERVER: ProtoWriter.WriteInt32((int)103, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DISCONNECT_FROM_GAME_SERVER: ProtoWriter.WriteInt32((int)104, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_PLAYING_EVENT_GAME: ProtoWriter.WriteInt32((int)105, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_COUPON_CODE_ALREADY: ProtoWriter.WriteInt32((int)106, writer); break;
                // From 1001 the written value needs two varint bytes; 1001 is 0x7D 0x0F in
                // little-endian seven-bit groups (1001 = 7 × 128 + 105, so 105 | 0x80 then 7).
                // Every value below 16384 fits in two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_STATE_MIN: ProtoWriter.WriteInt32((int)1001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_LOBBY__SERVER_STATE_IS_NOT_GAME_PLAYING: ProtoWriter.WriteInt32((int)1002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_GAME_SERVER__SERVER_STATE_IS_NOT_GAME_PLAYING: ProtoWriter.WriteInt32((int)1003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_SURVIVAL_SERVER__SERVER_STATE_IS_NOT_GAME_PLAYING: ProtoWriter.WriteInt32((int)1004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_BATTLE_SERVER__SERVER_STATE_IS_NOT_GAME_PLAYING: ProtoWriter.WriteInt32((int)1005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_GAME_SERVER__ALREADY_GAME_ROOM_EXIST: ProtoWriter.WriteInt32((int)1006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_SURVIVAL_SERVER__ALREADY_GAME_ROOM_EXIST: ProtoWriter.WriteInt32((int)1007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_BATTLE_SERVER__ALREADY_GAME_ROOM_EXIST: ProtoWriter.WriteInt32((int)1008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_GAME_SERVER__ALREADY_GAME_PLAYING: ProtoWriter.WriteInt32((int)1009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_SURVIVAL_SERVER__ALREADY_GAME_PLAYING: ProtoWriter.WriteInt32((int)1010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_BATTLE_SERVER__ALREADY_GAME_PLAYING: ProtoWriter.WriteInt32((int)1011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_SURVIVAL_SERVER__FROM_SURVIVAL_SERVER: ProtoWriter.WriteInt32((int)1012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_TO_BATTLE_SERVER__FROM_BATTLE_SERVER: ProtoWriter.WriteInt32((int)1013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_CONNECT_TO_INNER_SERVER: ProtoWriter.WriteInt32((int)1014, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RECONNECT_TO_INNER_SERVER: ProtoWriter.WriteInt32((int)1015, writer); break;
                // The 2001 block continues without gaps up to 2034, each member one higher than
                // the one before, so inserting a member in the middle would require renumbering
                // every later case by hand to keep the pattern.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_PASSWORD_MIN: ProtoWriter.WriteInt32((int)2001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_PASSWORD_NOT_SAME: ProtoWriter.WriteInt32((int)2002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_UPDATE_ALL_ROOM_INFO: ProtoWriter.WriteInt32((int)2003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_MOVE_ENTER_ROOM: ProtoWriter.WriteInt32((int)2004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_ENTER_ROOM: ProtoWriter.WriteInt32((int)2005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MISMATCH_GAME_KIND: ProtoWriter.WriteInt32((int)2006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_ALL_ROOM_INFO_SETTING: ProtoWriter.WriteInt32((int)2007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_ALL_ROOM_INFO_SETTING: ProtoWriter.WriteInt32((int)2008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_ROOM_INFO_SETTING: ProtoWriter.WriteInt32((int)2009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_ROOM_INFO_SETTING: ProtoWriter.WriteInt32((int)2010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS_START_GAME_SETTING: ProtoWriter.WriteInt32((int)2011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_START_GAME_SETTING: ProtoWriter.WriteInt32((int)2012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_START_ALL_GAME_SETTING: ProtoWriter.WriteInt32((int)2013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_START_GAME_READY: ProtoWriter.WriteInt32((int)2014, writer); break;
                // RESULT_CHAT_MIN continues the 2000-series counting at 2015 rather than starting
                // a new thousand, so the chat members sit inside the same numeric block as the
                // room-setting members before them.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_MIN: ProtoWriter.WriteInt32((int)2015, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT__EMPTY_MESSAGE: ProtoWriter.WriteInt32((int)2016, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT__HAS_BAD_WORD: ProtoWriter.WriteInt32((int)2017, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT__INVALID_SECOND_LANGUAGE: ProtoWriter.WriteInt32((int)2018, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_RANKING_MIN: ProtoWriter.WriteInt32((int)2019, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_RANKING_ALREADY_INITED: ProtoWriter.WriteInt32((int)2020, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_MIN: ProtoWriter.WriteInt32((int)2021, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_INVALID_ROOM_STATE: ProtoWriter.WriteInt32((int)2022, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_SETTING_TIMEOUT: ProtoWriter.WriteInt32((int)2023, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_READY_TIMEOUT: ProtoWriter.WriteInt32((int)2024, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_PLAYING_TIMEOUT: ProtoWriter.WriteInt32((int)2025, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_PLAYING_TICKET_TIMEOUT: ProtoWriter.WriteInt32((int)2026, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_RESULT_TIMEOUT: ProtoWriter.WriteInt32((int)2027, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_TIMEOUT_SETTING: ProtoWriter.WriteInt32((int)2028, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_TIMEOUT_READY: ProtoWriter.WriteInt32((int)2029, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_TIMEOUT_PLAY: ProtoWriter.WriteInt32((int)2030, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_TIMEOUT_TICKET: ProtoWriter.WriteInt32((int)2031, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_GM_ROOM_STATE_TIMEOUT_RESULT: ProtoWriter.WriteInt32((int)2032, writer); break;
                // After 2034 the next written value is 2045, so wire values 2035 to 2044 are
                // produced by no member in this switch; a value in that range can only appear if
                // some other writer emits it.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_INIT_BOARD: ProtoWriter.WriteInt32((int)2033, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_INIT_SUB_BOARD_STATE: ProtoWriter.WriteInt32((int)2034, writer); break;
                // RESULT_ALREADY_INIT_ROOM and LOG_EXCEPTION_ALREADY_INIT_ROOM are separate
                // members with separate numbers, 2045 and 2046, so choosing the wrong one of the
                // pair changes the code the receiver sees.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_INIT_ROOM: ProtoWriter.WriteInt32((int)2045, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_ALREADY_INIT_ROOM: ProtoWriter.WriteInt32((int)2046, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_INFO_ALREADY_INIT: ProtoWriter.WriteInt32((int)2047, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PLAYER_INFO_ALREADY_INIT: ProtoWriter.WriteInt32((int)2048, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_INDEX: ProtoWriter.WriteInt32((int)2049, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SET_PLAY_INFO: ProtoWriter.WriteInt32((int)2050, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SET_BOARD: ProtoWriter.WriteInt32((int)2051, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SET_DRAW_CARD: ProtoWriter.WriteInt32((int)2052, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SET_PLAY_CARD: ProtoWriter.WriteInt32((int)2053, writer); break;
                // From 3001 the numbering restarts a new block; like all values from 128 to 16383
                // these encode in two varint bytes after the two-byte header, four bytes for the
                // field in total.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_MIN: ProtoWriter.WriteInt32((int)3001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_INVALID_GAME_TYPE: ProtoWriter.WriteInt32((int)3002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_INVALID_TICKET_LEVEL: ProtoWriter.WriteInt32((int)3003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_INVALID_MAX: ProtoWriter.WriteInt32((int)3004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_ROOM_INFO_MIN: ProtoWriter.WriteInt32((int)3005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_ROOM_MIN: ProtoWriter.WriteInt32((int)3006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MOVE_ROOM_ALREADY_MOVING: ProtoWriter.WriteInt32((int)3007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO_NOT_EXIST: ProtoWriter.WriteInt32((int)3008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__SERVER_MIN: ProtoWriter.WriteInt32((int)3009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__SERVER_INVALID: ProtoWriter.WriteInt32((int)3010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__SERVER_IP_EMPTY: ProtoWriter.WriteInt32((int)3011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__SERVER_PORT_INVALID: ProtoWriter.WriteInt32((int)3012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__SERVER_ID_INVALID: ProtoWriter.WriteInt32((int)3013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__ENTER_ROOM_KEY_INVALID: ProtoWriter.WriteInt32((int)3014, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INNER_SERVER_CONNECTING_INFO__ENTER_ROOM_NUMBER_INVALID: ProtoWriter.WriteInt32((int)3015, writer); break;
                // The 4000-series numbering begins here at 4001 and runs contiguously to 4022
                // before skipping to 4501, so 4023 through 4500 are not produced by this switch.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GS_INDEX: ProtoWriter.WriteInt32((int)4001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ACTION_STATE: ProtoWriter.WriteInt32((int)4002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_1: ProtoWriter.WriteInt32((int)4003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_2: ProtoWriter.WriteInt32((int)4004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_3: ProtoWriter.WriteInt32((int)4005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_4: ProtoWriter.WriteInt32((int)4006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_5: ProtoWriter.WriteInt32((int)4007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_6: ProtoWriter.WriteInt32((int)4008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_7: ProtoWriter.WriteInt32((int)4009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_8: ProtoWriter.WriteInt32((int)4010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CH_RESULT_9: ProtoWriter.WriteInt32((int)4011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SELECT_CARD_PLAYER_INDEX: ProtoWriter.WriteInt32((int)4012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_MONEY: ProtoWriter.WriteInt32((int)4013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_MONEY_BET: ProtoWriter.WriteInt32((int)4014, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BOSS_SLOT_INDEX: ProtoWriter.WriteInt32((int)4015, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_INPUT_CARD_NO_REQUEST: ProtoWriter.WriteInt32((int)4016, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_INPUT_CARD_NO: ProtoWriter.WriteInt32((int)4017, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_FRIEND_INDEX: ProtoWriter.WriteInt32((int)4018, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEND_TICKET_COUNT_MIN: ProtoWriter.WriteInt32((int)4019, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SEND_TICKET_COUNT_MAX: ProtoWriter.WriteInt32((int)4020, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_INVALID_GAME_SQUENCE_FOR_INPUT_CARD_NO_REQUEST: ProtoWriter.WriteInt32((int)4021, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TRY_GIVE_PRESENT_TO_INVALID_ACCOUNT_INFO: ProtoWriter.WriteInt32((int)4022, writer); break;
                // A sub-block starting at 4501 within the 4000 range; these four members take 4501
                // to 4504, keeping them apart from the 4001 to 4022 members above.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_ACTION_PHASE_DATA_FACTORY: ProtoWriter.WriteInt32((int)4501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GET_ACTION_PHASE_DATA_PLAYER_INDEX: ProtoWriter.WriteInt32((int)4502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GET_ACTION_PHASE_DATA_BOARD_INDEX: ProtoWriter.WriteInt32((int)4503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GET_ACTION_PHASE_DATA_SLOT_INDEX: ProtoWriter.WriteInt32((int)4504, writer); break;
                // The 5000 and 6000 blocks below are short: three members each, 5001 to 5003 and
                // 6001 to 6003.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLOT_DIE: ProtoWriter.WriteInt32((int)5001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_RIDE_CHECK: ProtoWriter.WriteInt32((int)5002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_DIE_PROCESS_ALREADY_DIE: ProtoWriter.WriteInt32((int)5003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_ALREADY_REQUEST_INPUT_CARD_NO: ProtoWriter.WriteInt32((int)6001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_INPUT_CARD_NO_PROCESS_ALREADY_DIE: ProtoWriter.WriteInt32((int)6002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_OPEN_CARD_PROCESS__IS_OPEN_CARD: ProtoWriter.WriteInt32((int)6003, writer); break;
                // The 7001 to 7013 block is contiguous; RESULT_ANYRANGE_WEAPON_CARD_SHOOTING_MAX
                // at 7006 is followed by further members at 7007 and later, so a name ending in
                // MAX does not mark the end of its numeric block here.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEAPON_CARD_SHOOTING_MIN: ProtoWriter.WriteInt32((int)7001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEAPON_CARD_SHOOTING_INVALID_GS: ProtoWriter.WriteInt32((int)7002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEAPON_CARD_SHOOTING_DIE_SLOT: ProtoWriter.WriteInt32((int)7003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEAPON_CARD_SHOOTING_NOT_ENOUGH_BULLET: ProtoWriter.WriteInt32((int)7004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEAPON_CARD_SHOOTING_OPEN_SLOT: ProtoWriter.WriteInt32((int)7005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANYRANGE_WEAPON_CARD_SHOOTING_MAX: ProtoWriter.WriteInt32((int)7006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANYRANGE_WEAPON_CARD_SHOOTING_OTHER_SLOT_INDEX: ProtoWriter.WriteInt32((int)7007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MODIFY_WEAPON_CARD_SHOOTING_MIN: ProtoWriter.WriteInt32((int)7008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_WEAPON_CARD_ALREADY_COMPLETE_SHOOTING: ProtoWriter.WriteInt32((int)7009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_SHOOTING_COUNT_MIN: ProtoWriter.WriteInt32((int)7010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_SHOOTING_WEAPON_POWER_DOWN: ProtoWriter.WriteInt32((int)7011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HIT_SLOT_NOT_EXIST_OPEN_CARD_LIST: ProtoWriter.WriteInt32((int)7012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_MODIFY_WEAPON_CARD_SHOOTING_ANYRANGE_DEFENSE: ProtoWriter.WriteInt32((int)7013, writer); break;
                // LOG_EXCEPTION_YACHT_DICE_ROLLING writes 8001, while the distinct member
                // LOG_EXCEPTION_YACHT_DICE_ROLLING_MIN further down writes 12001; the names share
                // a prefix but map to unrelated values.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_DICE_ROLLING: ProtoWriter.WriteInt32((int)8001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_DICE_SAVE: ProtoWriter.WriteInt32((int)8002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_RANDOM_SLOT_COMMON: ProtoWriter.WriteInt32((int)9001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_RANDOM_CARD_SLOT_KING: ProtoWriter.WriteInt32((int)9002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_RANDOM_CARD_SLOT_KING_EMPTY_SLOT: ProtoWriter.WriteInt32((int)9003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_RANDOM_CARD__POPPED_CARD: ProtoWriter.WriteInt32((int)9004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_RANDOM_CARD__ANYRANGE_WEAPON: ProtoWriter.WriteInt32((int)9005, writer); break;
                // From 10001 on, the blocks step by 500 (10001, 10501, 11001, 11501, 12001, 12501
                // and so on), each block holding only a few contiguous values at its start.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_DOMINO_PROCESS_SQUENCE: ProtoWriter.WriteInt32((int)10001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_DOMINO_PROCESS_UNKNOWN_STATE: ProtoWriter.WriteInt32((int)10002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_OTHELLO_ACTION__INVALID_PARAM: ProtoWriter.WriteInt32((int)10501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_OTHELLO_ACTION__MISFIT_SQUENCE: ProtoWriter.WriteInt32((int)10502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_OTHELLO_ACTION__MISFIT_STATE: ProtoWriter.WriteInt32((int)10503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__INVALID_PARAM: ProtoWriter.WriteInt32((int)11001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__MISFIT_SQUENCE: ProtoWriter.WriteInt32((int)11002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__MISFIT_STATE: ProtoWriter.WriteInt32((int)11003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__MINES_LIMIT_INDEX: ProtoWriter.WriteInt32((int)11004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__GAME_BOARD_INDEX_X_OVER: ProtoWriter.WriteInt32((int)11005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__GAME_BOARD_INDEX_Y_OVER: ProtoWriter.WriteInt32((int)11006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__GAME_BOARD_OPEN_INDEX_DUAL: ProtoWriter.WriteInt32((int)11007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__OPEN_NEAR_BLOCK_FALTER_NEGATIVE_NUMBER: ProtoWriter.WriteInt32((int)11008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__OPEN_NEAR_UP_BLOCK: ProtoWriter.WriteInt32((int)11009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_MINE_SWEEPER_ACTION__OPEN_NEAR_DOWN_BLOCK: ProtoWriter.WriteInt32((int)11010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__INVALID_PARAM: ProtoWriter.WriteInt32((int)11501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__SELECT_SQUENCE: ProtoWriter.WriteInt32((int)11502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__MISFIT_SQUENCE: ProtoWriter.WriteInt32((int)11503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__MISFIT_STATE: ProtoWriter.WriteInt32((int)11504, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__MINES_LIMIT_INDEX: ProtoWriter.WriteInt32((int)11505, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__GAME_BOARD_INDEX_X_OVER: ProtoWriter.WriteInt32((int)11506, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__GAME_BOARD_INDEX_Y_OVER: ProtoWriter.WriteInt32((int)11507, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__GAME_BOARD_OPEN_INDEX_DUAL: ProtoWriter.WriteInt32((int)11508, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__FIND_NEAR_INDEX_EMPTY: ProtoWriter.WriteInt32((int)11509, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_EXCEPTION_PICK_AND_LINK_ACTION__ACTION_SCORE_COUNT: ProtoWriter.WriteInt32((int)11510, writer); break;
                // The 12001 to 12022 block is the longest run after 2001 to 2034; each value still
                // fits two varint bytes because 12022 is below 16384.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_DICE_ROLLING_MIN: ProtoWriter.WriteInt32((int)12001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_DICE_ROLLING_MAX: ProtoWriter.WriteInt32((int)12002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_KEEP_CHECK_MIN: ProtoWriter.WriteInt32((int)12003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_KEEP_CHECK_MAX: ProtoWriter.WriteInt32((int)12004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_SCORE_ITEM_MIN: ProtoWriter.WriteInt32((int)12005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_YACHT_SCORE_ITEM_MAX: ProtoWriter.WriteInt32((int)12006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_NEURAL_HANDLING_HACKER: ProtoWriter.WriteInt32((int)12007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_NEURAL_HANDLING_MAX: ProtoWriter.WriteInt32((int)12008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_NEURAL_CONFIRM_MIN: ProtoWriter.WriteInt32((int)12009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_NEURAL_CONFIRM_MAX: ProtoWriter.WriteInt32((int)12010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_MIN: ProtoWriter.WriteInt32((int)12011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_BOARD_MAX: ProtoWriter.WriteInt32((int)12012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_MAX_BET_MIN: ProtoWriter.WriteInt32((int)12013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_MAX_BET_MAX: ProtoWriter.WriteInt32((int)12014, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_PLAY_MIN: ProtoWriter.WriteInt32((int)12015, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_PLAY_MAX: ProtoWriter.WriteInt32((int)12016, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SELFISHNESS_LINKBACK_SELECT_SQUENCE: ProtoWriter.WriteInt32((int)12017, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KRAZY_BEETLE_SET_ROUGHNESS_MIN: ProtoWriter.WriteInt32((int)12018, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KRAZY_BEETLE_SET_ROUGHNESS_BOARD_MAX: ProtoWriter.WriteInt32((int)12019, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KRAZY_BEETLE_SET_ROUGHNESS_MAX_BET_MIN: ProtoWriter.WriteInt32((int)12020, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KRAZY_BEETLE_SET_ROUGHNESS_MAX_BET_MAX: ProtoWriter.WriteInt32((int)12021, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KRAZY_BEETLE_ACTION_MIN: ProtoWriter.WriteInt32((int)12022, writer); break;
                // 12501 and 12502 form a two-member block between the 12000 and 13000 groups.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_RANDOM_MISSION_INFO_COPY: ProtoWriter.WriteInt32((int)12501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_MISSION_PROCESS_INFO_SIZE: ProtoWriter.WriteInt32((int)12502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPDATE_GLADIATOR_MIN: ProtoWriter.WriteInt32((int)13001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPDATE_GLADIATOR_MAX: ProtoWriter.WriteInt32((int)13002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPDATE_GLADIATOR_SAME_OPPONENT: ProtoWriter.WriteInt32((int)13003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPGRADE_GLADIATOR_MIN: ProtoWriter.WriteInt32((int)13004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KARMA_RANDOM_NUMBER_CARD_MIN: ProtoWriter.WriteInt32((int)13501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KARMA_RANDOM_NUMBER_CARD_MAX: ProtoWriter.WriteInt32((int)13502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_KARMA_CARD_INFO_COPY: ProtoWriter.WriteInt32((int)13503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CH_URI_SLOT_INFO_MIN: ProtoWriter.WriteInt32((int)13504, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CH_URI_SLOT_INFO_MAX: ProtoWriter.WriteInt32((int)13505, writer); break;
                // 14001 to 14007 and then 14501 to 14504 follow the same half-thousand stepping;
                // 14504 is still a two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__MIN: ProtoWriter.WriteInt32((int)14001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__STATE_NOT_BATTLE: ProtoWriter.WriteInt32((int)14002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__STATE_NOT_PLAY: ProtoWriter.WriteInt32((int)14003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__ACTION_SEQUENCE: ProtoWriter.WriteInt32((int)14004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__INVALID_SLOT_INDEX: ProtoWriter.WriteInt32((int)14005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__INVALID_BOARD_INDEX: ProtoWriter.WriteInt32((int)14006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FREE_BATTLE_PLAY_COMMON__INVALID_SLOT_STATE: ProtoWriter.WriteInt32((int)14007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_INFINITE_BATTLE_PLAY_TIMEOUT_MIN: ProtoWriter.WriteInt32((int)14501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_INFINITE_BATTLE_PLAY_TIMEOUT__INVALID_PLAYER_INDEX: ProtoWriter.WriteInt32((int)14502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PLAY_CARD_TIMEOUT_MIN: ProtoWriter.WriteInt32((int)14503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PLAY_CARD_TIMEOUT__INVALID_CARD_INFO: ProtoWriter.WriteInt32((int)14504, writer); break;
                // The 15001 block runs contiguously to 15028, every member one more than the
                // previous; 15028 remains below 16384, so these too encode in two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SET_HERO_MIN: ProtoWriter.WriteInt32((int)15001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_HERO_STATE_INFO: ProtoWriter.WriteInt32((int)15002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAY_CHARACTER_CARD_MIN: ProtoWriter.WriteInt32((int)15003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAY_CHARACTER_CARD__INVALID_MY_CARD: ProtoWriter.WriteInt32((int)15004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAY_CHARACTER_CARD__INVALID_TARGET_CARD: ProtoWriter.WriteInt32((int)15005, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_CARD_TO_SLOT_MIN: ProtoWriter.WriteInt32((int)15006, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SAVE_POINT_CARD_MIN: ProtoWriter.WriteInt32((int)15007, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SAVE_POINT_CARD__INVALID_BOARD_STATE: ProtoWriter.WriteInt32((int)15008, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SAVE_POINT_CARD__INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)15009, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SAVE_POINT_CARD__INVALID_SLOT_BOARD_STATE: ProtoWriter.WriteInt32((int)15010, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SAVE_POINT_CARD__INVALID_PLAY_TURN: ProtoWriter.WriteInt32((int)15011, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_GOLD_CARD_MIN: ProtoWriter.WriteInt32((int)15012, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_GOLD_CARD__INVALID_BOARD_STATE: ProtoWriter.WriteInt32((int)15013, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_GOLD_CARD__INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)15014, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_LOSS_CARD_MIN: ProtoWriter.WriteInt32((int)15015, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_LOSS_CARD__INVALID_BOARD_STATE: ProtoWriter.WriteInt32((int)15016, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_LOSS_CARD__INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)15017, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_LOSS_CARD__INVALID_SLOT_BOARD_STATE: ProtoWriter.WriteInt32((int)15018, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_CARD_ACTION_TYPE_CARD__INVALID_ACTION_TYPE_CARD: ProtoWriter.WriteInt32((int)15019, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_CARD_ACTION_TYPE_CARD__INVALID_FORMAT: ProtoWriter.WriteInt32((int)15020, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REVERSAL_TYPE_CARD__INVALID_SLOT_BOARD_STATE: ProtoWriter.WriteInt32((int)15021, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_GOLD_OCARINA_CARD__INVALID_BOARD_STATE: ProtoWriter.WriteInt32((int)15022, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_GOLD_OCARINA_CARD__INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)15023, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_CARD_ACTION_TYPE_CARD__INVALID_PLAY_SEQUENCE: ProtoWriter.WriteInt32((int)15024, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_LOSS_CARD__INVALID_STONE_COUNT: ProtoWriter.WriteInt32((int)15025, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DIFFUSION_CARD__INVALID_SLOT_BOARD_STATE: ProtoWriter.WriteInt32((int)15026, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DIFFUSION_CARD__INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)15027, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DIFFUSION_CARD__INVALID_PLAY_TURN: ProtoWriter.WriteInt32((int)15028, writer); break;
                // The 15501 to 15508 members form the half-thousand sub-block of the 15000 range.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_REFINE_CARD_INFO: ProtoWriter.WriteInt32((int)15501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CREATE_MATCH_CARD_INFO: ProtoWriter.WriteInt32((int)15502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CHARACTER_CARD_MATCH_INFO: ProtoWriter.WriteInt32((int)15503, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_SET_SUB_ACTION: ProtoWriter.WriteInt32((int)15504, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PROCESS_ALIKE_ACTION__MISMATCH_FORMAT: ProtoWriter.WriteInt32((int)15505, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PROCESS_ALIKE_ACTION__NOT_EXIST_ALIKE_CARD: ProtoWriter.WriteInt32((int)15506, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PROCESS_ALIKE_ACTION__NOT_EXIST_MY_CARD: ProtoWriter.WriteInt32((int)15507, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_PROCESS_ALIKE_ACTION__CANT_FIND_MATCH_SAME_CARD: ProtoWriter.WriteInt32((int)15508, writer); break;
                // From 16001 and up the values exceed 16383, so the varint grows to three bytes;
                // 16001 encodes as 0x81 0x7D 0x01, making the whole field five bytes with the
                // header.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_ALIAS_MIN: ProtoWriter.WriteInt32((int)16001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_ALIAS_FAILED_SEARCH_ROOM_INFO: ProtoWriter.WriteInt32((int)16002, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_ALIAS_INVALID_ROOM_INFO: ProtoWriter.WriteInt32((int)16003, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_ALIAS_INVALID_SERVER_CLASS: ProtoWriter.WriteInt32((int)16004, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ROOM_ALIAS_MAX: ProtoWriter.WriteInt32((int)16005, writer); break;
                // The 16101 member is followed directly by 16111, so 16102 to 16110 are skipped;
                // the three RESULT_CREATE_DUMMY members then take 16111 to 16113.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_GM_CMD_MIN: ProtoWriter.WriteInt32((int)16101, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_DUMMY__INVALID_COUNT: ProtoWriter.WriteInt32((int)16111, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_DUMMY__NOT_ENOUGH_PLAYER_RESOURCE: ProtoWriter.WriteInt32((int)16112, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_DUMMY__NO_MORE_DUMMY_SCRIPT: ProtoWriter.WriteInt32((int)16113, writer); break;
                // Values jump to 99900 through 99902. These still need three varint bytes since
                // they are below 2097152 (128 cubed).
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPDATE_ROOM_INFO: ProtoWriter.WriteInt32((int)99900, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_INNER_SERVER_CONNECTING_INFO: ProtoWriter.WriteInt32((int)99901, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_NOT_EXIST_PLAY_CARD_INFO: ProtoWriter.WriteInt32((int)99902, writer); break;
                // The last group uses values above one million, starting at 1000001; 1000601 is
                // still below 2097152, so even the largest value in the switch encodes in three
                // varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CHARACTER_CARD_INFO_0_INDEX: ProtoWriter.WriteInt32((int)1000001, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_ADD_CHARACTER_CARD_INFO_SIZE: ProtoWriter.WriteInt32((int)1000101, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GAME_PLAYER_INDEX: ProtoWriter.WriteInt32((int)1000201, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GAME_BOARD_INDEX: ProtoWriter.WriteInt32((int)1000202, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GAME_SLOT_INDEX: ProtoWriter.WriteInt32((int)1000203, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_GAME_CARD_SLOT_INDEX: ProtoWriter.WriteInt32((int)1000204, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_ADD_REWARD_LOG_NULL: ProtoWriter.WriteInt32((int)1000301, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_UPDATE_REWARD_LOG_NULL: ProtoWriter.WriteInt32((int)1000302, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_CARD_SERIAL_NUMBER: ProtoWriter.WriteInt32((int)1000401, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_MISSION_KIND: ProtoWriter.WriteInt32((int)1000501, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_MISSION_KIND_GROUP: ProtoWriter.WriteInt32((int)1000502, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_MISSION_KIND_RESULT_COUNT: ProtoWriter.WriteInt32((int)1000503, writer); break;
                // The V1 and V2 members are separate cases with their own numbers, 1000511 and
                // 1000512 here, so each maps to its own wire value.
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BOSS_OPPONENT_TYPE_V1: ProtoWriter.WriteInt32((int)1000511, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BOSS_OPPONENT_TYPE_V2: ProtoWriter.WriteInt32((int)1000512, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BEFORE_BATTLE_RESULT_V1: ProtoWriter.WriteInt32((int)1000521, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BATTLE_PLAY_RESULT_V1: ProtoWriter.WriteInt32((int)1000531, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BATTLE_PLAY_RESULT_V2: ProtoWriter.WriteInt32((int)1000532, writer); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOG_EXCEPTION_BATTLE_OPPONENT_TYPE_V1: ProtoWriter.WriteInt32((int)1000601, writer); break;
                // Any value of x without a case, including an integer cast to E_PROTO_RESULT that
                // matches no member, reaches ThrowEnumException, which raises an exception for the
                // writer. The header for field 16 has already been written at that point, so the
                // output buffer is left holding an incomplete field.
                default: ProtoWriter.ThrowEnumException(writer, x); break;
            }
        }
        // Written last, after field 16, so extension fields carried on the object follow the
        // result field. If a stored extension also used number 16, the output would contain that
        // field number twice.
        ProtoWriter.AppendExtensionData(the_nine_messages_game_cheat_ResChallengeDummyData_63, writer);
    }
}
