/*
 * Converts two GM command response messages to and from the protobuf wire format, using static
 * Write and Read pairs inside a partial TypeModel subclass. ResGMCommandErrorResult declares no
 * fields of its own, so its pair only carries through whatever unknown fields it was read with.
 * ResGMCommandJewelItemResult carries a result code as field 16 and a nested PbufJewelItem as
 * field 17. Each Read creates its object on the first field header it sees, or at the end if there
 * were none, and registers it with the reader through NoteObject. Each Write ends by replaying
 * stored extension data, so fields this code does not know about survive a read-then-write round
 * trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes an error-result message that has no declared fields, so the only bytes it can emit
    /// are any extension data kept on the object. An instance that was never read from the wire,
    /// and so holds no such data, writes an empty message body.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandErrorResult obj, ProtoBuf.ProtoWriter writer)
    {
        // This writer knows the field layout of exactly this class, so an object whose runtime
        // type is a subclass is refused rather than written with some of its data missing.
        if (obj.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandErrorResult)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandErrorResult), obj.GetType()); return; }
        // Replays the unknown fields captured when the object was read, in the order they were
        // stored, which keeps the round trip lossless for fields this class does not declare.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an error-result message; obj may be an existing instance to fill or null, in which
    /// case a new one is made. The caller is expected to have positioned the reader at the start of
    /// this message, either at top level or inside a sub-item whose bounds the reader already
    /// tracks.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandErrorResult Read(the_nine_messages_game_cheat.ResGMCommandErrorResult obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns a field number above zero for each field and zero at the end of
        // the message or of the current sub-item, which ends the loop.
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // The object is created on the first field rather than before the loop, and is
            // registered with NoteObject right away so the reader can track it as the current
            // object before any of its content is handled.
            if (obj == null) { the_nine_messages_game_cheat.ResGMCommandErrorResult created = new the_nine_messages_game_cheat.ResGMCommandErrorResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            // Because the class declares no fields, every field number goes here. The call stores
            // the field and also consumes its value, which the loop needs before it can read the
            // next header.
            reader.AppendExtensionData(obj);
        }
        // Covers a message with zero fields: the loop body never ran, so the object is made here.
        // Read therefore never returns null, even for empty input.
        if (obj == null) { the_nine_messages_game_cheat.ResGMCommandErrorResult created = new the_nine_messages_game_cheat.ResGMCommandErrorResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes a jewel-item result as up to two fields: the result code when it is marked as set,
    /// then the nested jewel item when it is not null, followed by any stored extension data. An
    /// object with neither field set and no extension data writes an empty body.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandJewelItemResult instance, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses for the same reason as the error-result writer: only this exact
        // type's fields are known here.
        if (instance.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandJewelItemResult)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandJewelItemResult), instance.GetType());
        // The result code is gated on resultSpecified, not on its value, so a result that equals
        // the enum's default is still written when flagged, and a result never flagged is left out
        // even if the field holds a non-default value.
        if (instance.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            // Field 16 uses the varint wire type, the usual encoding for enums, and the header
            // goes out before the value is checked.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Only values that IsKnownResult accepts are written as a 32-bit integer; any other
            // value is handed to ThrowEnumException instead of being encoded, after the header has
            // already been emitted.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // The property is read once into a local so the null check and the write below see the
        // same object.
        the_nine_messages_game_item.PbufJewelItem change_jewel = instance.change_jewel;
        if (change_jewel != null)
        {
            // Field 17 is length-delimited (the String wire type), which protobuf also uses for
            // nested messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message; the token it
            // returns must be passed to the matching EndSubItem so the writer can close that same
            // region and fill in its length.
            ProtoBuf.SubItemToken change_jewelToken = ProtoBuf.ProtoWriter.StartSubItem(change_jewel, writer);
            // Delegates the nested message to the Write overload for PbufJewelItem in this class,
            // which writes into the region opened just above.
            Write(change_jewel, writer);
            // Closes the sub-item; skipping this, or pairing it with another token, would leave
            // the length prefix of field 17 wrong and corrupt the rest of the stream.
            ProtoBuf.ProtoWriter.EndSubItem(change_jewelToken, writer);
        }
        // Unknown fields captured on read are appended after the known ones, so their relative
        // order versus fields 16 and 17 may differ from the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a jewel-item result, filling the instance passed in or creating one if it is null.
    /// Field 16 is decoded through an explicit table of result codes, field 17 through the nested
    /// PbufJewelItem reader, and every other field number is kept as extension data.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandJewelItemResult Read(the_nine_messages_game_cheat.ResGMCommandJewelItemResult instance, ProtoReader source)
    {
        // Working value for the decoded result code. Each field 16 overwrites it before it is
        // stored, so this default is only the starting value.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int field;
        // Fields may arrive in any order and any number of times; the loop handles each as it
        // comes until the reader reports the end of the message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 16 carries the result code as a varint.
                case 16:
                    // Same lazy creation as the other branches: whichever field comes first makes
                    // and registers the object.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandJewelItemResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The raw wire number is read as a signed 32-bit value and then matched below;
                    // it is not cast straight to the enum.
                    int num = source.ReadInt32();
                    // Maps each accepted wire number to one named enum member. Numbers are grouped
                    // in bands, such as 1..14, 101..106, 1001..1015 and 2001..2053, and the bands
                    // have gaps. Worked example: 1003 maps to RESULT_ERROR_USER_BLOCKED, while
                    // 2040 falls between 2034 and 2045, matches no case, and goes to the default
                    // branch.
                    switch (num)
                    {
                        // Wire value 0 maps to RESULT_SUCCESS and 1 to RESULT_FAIL; values 2 to 14
                        // are the validation codes that follow.
                        case 0: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS; break;
                        case 1: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL; break;
                        case 2: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_ID_EMPTY; break;
                        case 3: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_UUID; break;
                        case 4: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_XTRAP; break;
                        case 5: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_ZIP_INTEGRITY; break;
                        case 6: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_VERSION; break;
                        case 7: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_STEAM_ID_EMPTY; break;
                        case 8: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_WEB_PLATFORM_EMPTY; break;
                        case 9: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_RECEIPT_INVALID; break;
                        case 10: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_PATCH_VERSION_INVALID; break;
                        case 11: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_INVALID_IP; break;
                        case 12: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_ACCESS_LEVEL_INVALID; break;
                        case 13: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_OUTDATED_VERSION; break;
                        case 14: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VALIDATE_PING_CRC_CHECK; break;
                        // The 101..106 band holds the common database and JSON error codes; 15 to
                        // 100 match no case here.
                        case 101: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_MYSQL_CONNECT_FAIL; break;
                        case 102: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_MYSQL_GET_CONNECTION_FAIL; break;
                        case 103: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_JSON_PARSE; break;
                        case 104: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_MYSQL_PARSE_ERROR; break;
                        case 105: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_MYSQL_FOUND_NO_DATA; break;
                        case 106: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_COMMON_MYSQL_EXECUTE_ERROR; break;
                        // The 1001..1015 band holds user account and login codes.
                        case 1001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_EXIST; break;
                        case 1002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_EXIST_USER_INFO_TABLE; break;
                        case 1003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_BLOCKED; break;
                        case 1004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_HAS_BEEN_BLOCKED; break;
                        case 1005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_FOUND; break;
                        case 1006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_FOUND_IN_STEAM; break;
                        case 1007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_ALREADY_LOGIN; break;
                        case 1008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_DUPLICATE_LOGIN; break;
                        case 1009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_LOGIN; break;
                        case 1010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_PERMISSION; break;
                        case 1011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_ALREADY_EXIST; break;
                        case 1012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_ALREADY_REGIST; break;
                        case 1013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_REGIST; break;
                        case 1014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_CONNECTED; break;
                        case 1015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_USER_NOT_AUTH; break;
                        // The 2001..2034 band holds character, quest and event codes, continuing
                        // at 2045.
                        case 2001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_EXIST; break;
                        case 2002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_HAS_DATA; break;
                        case 2003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_HAS_NO_DATA; break;
                        case 2004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_FAIL_UPDATE_TABLE_DATA; break;
                        case 2005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_EXISI_SLOT_INDEX_LIST; break;
                        case 2006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_FOUND; break;
                        case 2007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_STAT_NOT_FOUND; break;
                        case 2008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_LEVEL_MISMATCH; break;
                        case 2009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_MAX_LEVEL; break;
                        case 2010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_MISSIONID_MISMATCH; break;
                        case 2011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_MISSION_CLEAR; break;
                        case 2012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_MISSION_FIND_FAIL; break;
                        case 2013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_QUEST_ACCEPT; break;
                        case 2014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_QUEST_COUNT_MISMATCH; break;
                        case 2015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_QUEST_COMPLETE; break;
                        case 2016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_REWARD_RECEIVED; break;
                        case 2017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_QUEST_NOT_COMPLETE; break;
                        case 2018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_QUEST_RESET_TODAY; break;
                        case 2019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_INVALID_RESET_QUEST_COUNT; break;
                        case 2020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_ACTIVITY_COUNT_RESET_TODAY; break;
                        case 2021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_INVALID_EVENT_ID; break;
                        case 2022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_ACTIVE_EVENT; break;
                        case 2023: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_EVENT_COMPLETED; break;
                        case 2024: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_ACCEPT_EVENT; break;
                        case 2025: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_DAILY_LOGIN_REWARD_EVENT; break;
                        case 2026: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_REWARD_GOT; break;
                        case 2027: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_CHECK_DATE_EVENT_INFO_FAIL; break;
                        case 2028: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_CHECK_DATE_EVENT_LOGDATA_FAIL; break;
                        case 2029: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_INVALID_EXP; break;
                        case 2030: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_ACCEPT_BINGO_EVENT; break;
                        case 2031: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_BINGO_EVENT; break;
                        case 2032: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_BINGO_COMPLETED; break;
                        case 2033: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_BINGO_REWARD_GOT; break;
                        case 2034: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_DAILY_LOGIN_ACTIVITY_COMPLETE; break;
                        // The listing resumes at 2045 after 2034, so the ten numbers 2035 to 2044
                        // are not accepted and reach the default branch.
                        case 2045: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_TODAY_QUEST_CASH_RESET_OVER_LIMIT; break;
                        case 2046: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_CASH_RESET; break;
                        case 2047: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_FOUND_REPUTATION_STAT; break;
                        case 2048: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_QUEST_REGION_MISMATCH; break;
                        case 2049: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_QUEST_COMPLETE_TODAY; break;
                        case 2050: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_EXIST_ALREADY_ACETPT_QUEST_IDX; break;
                        case 2051: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_EXIST_ALREADY_COMPLETE_QUEST_IDX; break;
                        case 2052: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_NOT_FOUND_EVENT_NOTICE_INFO; break;
                        case 2053: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_ALREADY_GOT_EVENT_NOTICE_REWARD; break;
                        // The 3001..3015 band holds item and inventory codes.
                        case 3001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_ALREADY_OCCUPIED; break;
                        case 3002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_NOT_ENOUGH_EMPTY_INVENTORY; break;
                        case 3003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_LEVEL_MISMATCH; break;
                        case 3004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVENTORY_UPDATE_FAIL; break;
                        case 3005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVENTORY_ADD_FAIL; break;
                        case 3006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVENTORY_DEL_FAIL; break;
                        case 3007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVALID_USER_ACCOUNT; break;
                        case 3008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_COUNT_MISMATCH; break;
                        case 3009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVALID_TIMER; break;
                        case 3010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_NOT_FIND_INFO; break;
                        case 3011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_NOT_FIND_ITEM; break;
                        case 3012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_NOT_ENOUGH_SLOT_INDEX; break;
                        case 3013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_ALREADY_UPGRADE_SLOT; break;
                        case 3014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_SLOT_INDEX_MISMATCH; break;
                        case 3015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_ENOUGH_NUMBER_OF_SLOTS; break;
                        // The 4001..4022 band covers general, arena and enhancement codes, and
                        // 4501..4504 the party codes after it.
                        case 4001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_INVALID_DATA; break;
                        case 4002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_JOB_MISMATCH; break;
                        case 4003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_RANK_REWARD_TIME; break;
                        case 4004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_RANK_REWARD; break;
                        case 4005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MISMATCH_ARENA_SLOT_INDEX; break;
                        case 4006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_INVALID_ARENA_CHARACTER; break;
                        case 4007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_PLAY_ARENA; break;
                        case 4008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_REGIST_PARTY; break;
                        case 4009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ALREADY_RECEIVE_REWARD; break;
                        case 4010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_OCCUPIED_ARENA_SLOT_INFO_FAIL; break;
                        case 4011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_EXIST_ARENA_OPEN_USER; break;
                        case 4012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_EXIST_ARENA_OPEN_INFO; break;
                        case 4013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_EXIST_ARENA_OPEN_TEMP_INFO; break;
                        case 4014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_ENOUGH_ARENA_PLAY_COUNT; break;
                        case 4015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_EXIST_ARENA_PLAY_INFO; break;
                        case 4016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHRACTER_GEAR_ARENA_SET_FAIL; break;
                        case 4017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_FOUND_USER_INFO_IN_MIN_MAX_INFO; break;
                        case 4018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_FOUND_USER_INFO_IN_PARTY_INFO; break;
                        case 4019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LEVEL_MISMATCH; break;
                        case 4020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MISMATCH_ARENA_CHARACTER_SLOT_INDEX; break;
                        case 4021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_EXIST_CHARACTER; break;
                        case 4022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ALREADY_ENHANCEMENT; break;
                        case 4501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTY_ALREADY_PARTY_REGIST; break;
                        case 4502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTY_ALREADY_INVITATION; break;
                        case 4503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTY_ALREADY_UPGRADE_LEVEL; break;
                        case 4504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTY_TYPE_MISMATCH; break;
                        case 5001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_ALREADY_IN_GUILD; break;
                        case 5002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_ALREADY_APPLIED_GUILD; break;
                        case 5003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_FAIL_INTRODUCE_UPLOAD; break;
                        case 6001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GAMBLE_ALREADY_PLAYED_GAMBLE; break;
                        case 6002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GAMBLE_GAMBLE_TYPE_MISMATCH; break;
                        case 6003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GAMBLE_NOT_ALLOW_IN_TIME; break;
                        case 7001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_NOT_FIND_MAIL_INFO; break;
                        case 7002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_GET_MAIL; break;
                        case 7003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_GET_CASH; break;
                        case 7004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_GET_ITEM; break;
                        case 7005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_NOT_FIND_ITEM; break;
                        case 7006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_INVALID_MAIL_WORD; break;
                        case 7007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_INVALID_ATTACH_ITEM_TYPE; break;
                        case 7008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_INVALID_ATTACH_ITEM_COUNT; break;
                        case 7009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_DELETED_MAIL; break;
                        case 7010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_DELETED_CASH; break;
                        case 7011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_ALREADY_DELETED_ITEM; break;
                        case 7012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_OWN_MAIL_DELETE; break;
                        case 7013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_MAIL_OWN_ITEM_DELETE; break;
                        case 8001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTNER_NOT_EXIST; break;
                        case 8002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PARTNER_ALREADY_EXIST; break;
                        case 9001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_INVENTORY_NOT_ENOUGH_SPACE; break;
                        case 9002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_NOT_FOUND_BASE_DESIGN_ID; break;
                        case 9003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_LEVEL_MISMATCH_RESTRICT_LIMIT; break;
                        case 9004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_MAX_LEVEL; break;
                        case 9005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_COUNT_MISMATCH; break;
                        // Two post codes are accepted, 10001 and 10002, then the band jumps to
                        // 10501..10503.
                        case 10001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_POST_EMPTY_POST_LIST; break;
                        case 10002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_POST_EMPTY_POST_BYTES; break;
                        case 10501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_POST_DMM_ACCEPT_DAY_NULL; break;
                        case 10502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_POST_DMM_ACCEPT_REACHED_MAX; break;
                        case 10503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_POST_DMM_ACCEPT_COUNT_OVER; break;
                        case 11001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_NOT_EXIST; break;
                        case 11002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_ALREADY_DEAD; break;
                        case 11003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_INVALID_DESIGN_ID; break;
                        case 11004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_NOT_FOUND_IN_CHANNEL; break;
                        case 11005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_AREA_ID_MISMATCH; break;
                        case 11006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_MONSTER_NOT_EXIST_INSTANCE_DUNGEON; break;
                        case 11007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_TARGET_LOCATION_OUT_OF_RANGE; break;
                        case 11008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_NOT_FOUND_REWARD_RATIO_INFO; break;
                        case 11009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_NOT_MAINTAIN_TARGET_HIT_RANGE; break;
                        case 11010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_SHORTEN_TIME_SCROLL_ADD_FAIL; break;
                        // Battle wave codes sit in their own 11501..11510 band, apart from the
                        // 11001..11010 battle codes above.
                        case 11501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_MONSTER_INVALID_DESIGN_ID; break;
                        case 11502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_MONSTER_INVALID_INIT_GROUP_ID; break;
                        case 11503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_BIGBOSS_INVALID_INSTANCE; break;
                        case 11504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_BIGBOSS_ALREADY_EXIST; break;
                        case 11505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_INVALID_DEG_RANGE; break;
                        case 11506: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_INVALID_PUSH; break;
                        case 11507: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_BIGBOSS_NOT_FOUND; break;
                        case 11508: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_BIGBOSS_MISMATCH; break;
                        case 11509: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_ADD_RESULT_FAIL; break;
                        case 11510: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_BATTLE_WAVE_MONSTER_IS_ALIVE; break;
                        case 12001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_CHANNEL_SERVER_RESPONSE_FAIL; break;
                        case 12002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_SEND_ZERO_BYTE; break;
                        case 12003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_SEND_ALREADY_CHANNEL_LINK; break;
                        case 12004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_SEND_OVER_MAX_BYTE; break;
                        case 12005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_CHANNEL_INVALID_GET_CHANNEL; break;
                        case 12006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_CHANNEL_ALREADY_OUT; break;
                        case 12007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_MINI_CHANNEL_FULL; break;
                        case 12008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_INVALID_TARGET_STEAM_KEY_EMPTY; break;
                        case 12009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_INVALID_TARGET_STEAM_KEY_NOT_EXIST; break;
                        case 12010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_TIMEOUT_DO_NOT_HAVE_DEL_HISTORY; break;
                        case 12011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_TIMEOUT; break;
                        case 12012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_BLOCK_DO_NOT_HAVE_DEL_HISTORY; break;
                        case 12013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_BLOCK; break;
                        case 12014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_TRADE_BLOCK; break;
                        case 12015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_STEALTH; break;
                        case 12016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_FIND_FORMAT; break;
                        case 12017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_BLOCK_WORD; break;
                        case 12018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_TARGET_OFFLINE; break;
                        case 12019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_QUEST_TRACKING; break;
                        case 12020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_TELEPORT_BLOCK; break;
                        case 12021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_DISABLED_IN_CURRENT_PLACE; break;
                        case 12022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHAT_NOT_IN_BATTLE_REGION; break;
                        case 12501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_RIDING_GEAR_NOT_EQUIPPED; break;
                        case 12502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_RIDING_GEAR_INVALID_EXP; break;
                        case 13001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_COLLECTION_ALREADY_RECEIVE_REWARD; break;
                        case 13002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_COLLECTION_INSUFFICIENT_QUANTITY; break;
                        case 13003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_COLLECTION_INVALID_TIER_AND_COUNT; break;
                        case 13004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GEAR_COLLECTION_REQUISITE_COLLECTION_NOT_ACHIEVED; break;
                        case 13501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_DAY_NIGHT_CYCLE_CYCLE_INFO_THAN; break;
                        case 13502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_DAY_NIGHT_CYCLE_TIME_INFO_NOT_FOUND; break;
                        case 13503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_DAY_NIGHT_CYCLE_STD_DATE_TIME_EMPTY; break;
                        case 13504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_DAY_NIGHT_CYCLE_SET_FAST_MODE_FAIL; break;
                        case 13505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_DAY_NIGHT_CYCLE_SET_TIME_OPTION_FAIL; break;
                        case 14001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ZONE_ALREADY_RECEIVE_REWARD; break;
                        case 14002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_INSTANCE_INFO_NOT_FOUND; break;
                        case 14003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_PLAYER_USE_ITEM_ONLY_USABLE_SMALLER_AREA_LEVEL_ZONE; break;
                        case 14004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_FOUND_ZONE_INFO; break;
                        case 14005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ZONE_INFO_ALREADY_CHANGE; break;
                        case 14006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ZONE_THIS_ZONE_ALREADY_COMPLETE; break;
                        case 14007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_UPGRADE_VALUE_WRONG_CONDITION; break;
                        case 14501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOTICE_DEL_FAIL; break;
                        case 14502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOTICE_READ_FLAG_FAIL; break;
                        case 14503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOTICE_NOT_EXIST; break;
                        case 14504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOTICE_NOT_FOUND_IN_CHANNEL; break;
                        case 15001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ALREADY_REWARD_GOT; break;
                        case 15002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_TYPE_MISMATCH; break;
                        case 15003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ALREADY_REWARDED; break;
                        case 15004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ALREADY_COMPLETED; break;
                        case 15005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_TIME_EXPIRED; break;
                        case 15006: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_METRIC_PERCENT_NOT_REACH; break;
                        case 15007: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_MAX_COUNT; break;
                        case 15008: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ILLEGAL_NEXT_LEVEL; break;
                        case 15009: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ILLEGAL_LINK_ID; break;
                        case 15010: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_MILESTONE_INIT_FAIL; break;
                        case 15011: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_ALREADY_MAX_PROGRESS_VALUE; break;
                        case 15012: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_NOT_EXIST_FEED; break;
                        case 15013: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_EMPTY_ACCEPTED_QUEST_GROUP; break;
                        case 15014: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_EXIST_MORE_ACCEPTED_GROUP; break;
                        case 15015: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_EXIST_MORE_COMPLETED_GROUP; break;
                        case 15016: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_NOT_FIND_INFO; break;
                        case 15017: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_INVALID_FEED_ID; break;
                        case 15018: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_INVALID_GROUP_ID; break;
                        case 15019: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_INVALID_NEXT_LEVEL; break;
                        case 15020: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_COMPLETED_FEED_EXIST; break;
                        case 15021: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_MILESTONE_NOT_FOUND; break;
                        case 15022: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_TOO_BIG_TOTAL_METRIC_PERCENT; break;
                        case 15023: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_NOT_REWARDED; break;
                        case 15024: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_NOT_NOT_ORDER_COMPLETED_AND_TIME_OVER; break;
                        case 15025: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_NOT_ORDER_COMPLETED_AND_TIME_OVER_EXIST; break;
                        case 15026: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_EMPTY_RANDOM_REWARD_GROUP_ID; break;
                        case 15027: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_GIVEN_INVALID_CONDITION_TYPE; break;
                        case 15028: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_FEED_GIVEN_INVALID_CONDITION_VALUE; break;
                        case 15501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_NOT_REGISTER_MY_SCORE; break;
                        case 15502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_MIN_SCORE; break;
                        case 15503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_MAX_SCORE; break;
                        case 15504: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_UPDATE_TYPE; break;
                        case 15505: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_MY_LB_RANK; break;
                        case 15506: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_NOT_IN_REFRESH_TIME; break;
                        case 15507: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_SESSION_ID; break;
                        case 15508: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_LB_INVALID_CLIENT_SESSION_ID; break;
                        // Trade codes occupy 16001..16005; 16101 is a single guidebook code and
                        // 16111..16113 the guild shop codes.
                        case 16001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TRADE_INVALID_RECEIVER; break;
                        case 16002: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TRADE_ALREADY_MAIL; break;
                        case 16003: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TRADE_INVALID_ITEM; break;
                        case 16004: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TRADE_INVALID_PRICE; break;
                        case 16005: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TRADE_INVALID_USER; break;
                        case 16101: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUIDEBOOK_INVALID_GROUP_INFO; break;
                        case 16111: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_SHOP_INVALID_ITEM_ID; break;
                        case 16112: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_SHOP_INVALID_PAYWAY; break;
                        case 16113: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GUILD_SHOP_INVALID_ITEM_PRICE; break;
                        // The 99900..99902 band holds the GM command codes.
                        case 99900: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GM_NOT_ENOUGH_GM_LV; break;
                        case 99901: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GM_CAN_NOT_DM_COMMAND; break;
                        case 99902: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_GM_NOT_FOUND_PARAMETER; break;
                        // The highest codes, from 1000001 to 1000601, still fit in a signed 32-bit
                        // integer, so ReadInt32 above carries them without overflow.
                        case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CHARACTER_CHANGE_JEWEL_ITEM_FAIL; break;
                        case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ITEM_INVALID_ITEM_INFO; break;
                        case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ACTING_CONTROLLER_INVALID_ACTING_INFO; break;
                        case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ACTING_CONTROLLER_ALREADY_ACTING_ITEM; break;
                        case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ACTING_CONTROLLER_ALREADY_ACTING_RIDING_GEAR; break;
                        case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ACTING_CONTROLLER_INVALID_RIDING_GEAR_DESIGN_ID; break;
                        case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_NOT_OPEN_TERRITORY_INFO; break;
                        case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_TERRITORY_INFO_ALREADY_UPDATE; break;
                        case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_ACHIEVEMENT_ALREADY_REWARD_GOT; break;
                        case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_NOT_FOUND_SHOP_INFO; break;
                        case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_MISMATCH_PRICE; break;
                        case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_PAY_NOT_FOUND; break;
                        case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_PURCHASE_COUNT; break;
                        case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_PURCHASE_HISTORY_VALIDATE_FAIL; break;
                        case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_SHOP_PAY_PENDING_COUNT; break;
                        case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CASHSHOP_ADD_CASH_FAIL; break;
                        case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_CASHSHOP_ADD_CASH_API_ERROR; break;
                        case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ERROR_VOICE_CHAT_CHECK_VALUE; break;
                        // Any number with no matching case, including gap values and negative
                        // numbers, is passed with the enum type to ThrowEnumException.
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num); break;
                    }
                    // The decoded code is stored on each occurrence of field 16, so if the field
                    // appears more than once the last value read wins.
                    instance.result = result;
                    // Marking the field as set means a later Write of this object will emit field
                    // 16 again, matching the resultSpecified check in Write.
                    instance.resultSpecified = true;
                    continue;
                // Field 17 carries the nested PbufJewelItem as a length-delimited sub-message.
                case 17:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandJewelItemResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current value is passed to the nested Read. The Read overloads shown
                    // here build a new object only when handed null, so a non-null value is filled
                    // in place, and a repeated field 17 builds on what an earlier one left.
                    the_nine_messages_game_item.PbufJewelItem change_jewel = instance.change_jewel;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message, so the nested Read's loop stops at its end rather than running into
                    // the outer message's fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The nested Read returns the object it filled, which may be the one passed in
                    // or a newly created one.
                    the_nine_messages_game_item.PbufJewelItem pbufJewelItem = Read(change_jewel, source);
                    // EndSubItem uses the token to close the nested region and return the reader
                    // to the outer message; it must match the StartSubItem just above.
                    ProtoReader.EndSubItem(token, source);
                    the_nine_messages_game_item.PbufJewelItem value = pbufJewelItem;
                    // Only a non-null result is assigned, so an existing change_jewel is never
                    // replaced with null by this branch.
                    if (value != null)
                    {
                        instance.change_jewel = value;
                    }
                    continue;
                // Any field number other than 16 or 17 is not an error; it is stored as extension
                // data so Write can replay it.
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandJewelItemResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Stores the unknown field and consumes its value, which must happen before
                    // the loop reads the next header.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the message had no fields at all, so an empty body still yields a new,
        // registered instance rather than null.
        if (instance == null)
        {
            instance = new the_nine_messages_game_cheat.ResGMCommandJewelItemResult();
            ProtoReader.NoteObject(instance, source);
        }
        // The returned object is the one passed in if it was not null, otherwise the one created
        // on the first field or just above.
        return instance;
    }
}
