/*
 * Serializes a ResAutoEquipSkill message into protocol-buffer wire format through a protobuf-net
 * ProtoWriter, as one static Write overload of the AlvoTra type model. It first refuses any object
 * whose runtime type is not exactly ResAutoEquipSkill. It then emits each map_skill_preset entry
 * as its own length-delimited field 1, handing the entry's bytes to the MapSkillPresetEntry
 * overload of Write between StartSubItem and EndSubItem. When resultSpecified is set, it writes
 * field 16 as a varint, mapping each E_PROTO_RESULT member to a fixed wire number through an
 * explicit switch. It then appends any extension data, so output order is field 1, field 16,
 * extensions.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Nothing is returned: the outcome is whatever bytes the shared writer has taken when the
    /// method ends, and the caller and the nested Write call all advance that same writer in turn.
    /// The message must not be null, because the first statement calls GetType on it, which raises
    /// NullReferenceException for a null reference before anything is written. A message with a
    /// null preset list and resultSpecified false still produces output only from the extension
    /// step at the end, possibly zero bytes.
    /// </summary>
    private static void Write(global::the_nine_messages_game_skill.ResAutoEquipSkill message, ProtoWriter writer)
    {
        // The test compares runtime types for equality rather than using an is-check, so an
        // instance of any class derived from ResAutoEquipSkill fails here even though the
        // parameter type accepts it. For example, passing a derived object makes GetType return
        // the derived type, the two Type values differ, and the method stops before writing a
        // single byte. Only an object created as exactly ResAutoEquipSkill gets past this point.
        if (message.GetType() != typeof(global::the_nine_messages_game_skill.ResAutoEquipSkill))
        {
#pragma warning disable CS0618
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ResAutoEquipSkill), message.GetType());
#pragma warning restore CS0618
        }
        {
            // The list is read from the message once into a local, so every later step in this
            // block works on the same list reference even if the property were to return different
            // objects on repeated reads.
            List<the_nine_messages_game_skill.MapSkillPresetEntry> presets = message.map_skill_preset;
            // A null list and an empty list both leave field 1 out of the output entirely: null
            // skips the block, and an empty list makes the first MoveNext return false. A reader
            // of the bytes therefore cannot tell the two cases apart.
            if (presets != null)
            {
                // The List enumerator is a struct taken directly instead of through foreach; it
                // still checks the list's version, so adding or removing entries while this loop
                // runs makes the next MoveNext throw InvalidOperationException partway through the
                // output.
                List<the_nine_messages_game_skill.MapSkillPresetEntry>.Enumerator enumerator = presets.GetEnumerator();
                // Entries are visited in list order, index 0 first, and that order is the order in
                // which they appear on the wire; duplicates in the list are written as many times
                // as they occur.
                while (enumerator.MoveNext())
                {
                    // Each entry goes through the same header, sub-item and nested write steps
                    // below, with no check on the entry itself before it reaches StartSubItem.
                    the_nine_messages_game_skill.MapSkillPresetEntry preset = enumerator.Current;
                    // Field 1 with wire type String (length-delimited) gives the tag (1 << 3) | 2
                    // = 10, a single byte 0x0A, written once per entry. Repeated messages are not
                    // packed, so a list of three entries yields three separate 0x0A headers, each
                    // followed by its own length and body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a nested, length-prefixed region for this entry and
                    // returns a token that identifies it. The token must be handed back to
                    // EndSubItem on the same writer; the length that precedes the entry's body is
                    // settled from the bytes written between those two calls.
                    SubItemToken token = ProtoWriter.StartSubItem(preset, writer);
                    // Overload resolution on the static type MapSkillPresetEntry selects the Write
                    // overload for that entry type, not this method, so the entry's own fields are
                    // what fill the sub-item opened just above.
                    Write(preset, writer);
                    // Closing the sub-item with the matching token ends this entry's region before
                    // the next 0x0A header starts. Calls must stay balanced: every StartSubItem
                    // here is paired with exactly one EndSubItem inside the same loop pass, so
                    // nesting never spans two entries.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The flag decides presence, not the value: when resultSpecified is false, field 16 is
        // left out of the output whatever result holds, and when it is true the field is written
        // even for the member that maps to 0.
        if (message.resultSpecified)
        {
            // The enum value is copied into a local once, so the header and the switch below both
            // work from the same value.
            global::the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which needs two
            // varint bytes, 0x80 0x01, since only values up to 127 fit in one byte. The header is
            // passed to the writer before the value is looked up, so when the default branch
            // throws, these two bytes have already gone to the writer.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The switch is the whole mapping from enum member to wire number: each case label
            // picks a literal, so the number written depends only on this table and not on any
            // cast of the enum to int. A member that has no case here falls to the default branch
            // and cannot be written by this method.
            switch (result)
            {
                // This member maps to 0, encoded as the single byte 0x00, so the complete field is
                // the three bytes 0x80 0x01 0x00. It is still emitted whenever resultSpecified is
                // true.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // The members from here down to the one mapped to 14 take consecutive numbers 1
                // through 14, each a single varint byte from 0x01 to 0x0E.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_TABLE_NOT_EXIST:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_NOT_EXIST:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_ID_EXIST:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ALL_DB_ERROR:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_INVALID_PARAMETER:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_ID_RESERVE_TAG_FORMAT_ERROR:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_ID_DUPLICATE:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_ID_SET_FAILED:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SESSION_EXPIRE:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_TOKEN_FORMAT_ERROR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_TOKEN_NOT_EXIST:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_TOKEN_DUPLICATE:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCOUNT_TOKEN_SET_FAILED:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                // Wire number 14 closes the first consecutive run; the next case jumps to 101, and
                // no member in this table maps to 15 through 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_FAIL:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // 101 is below 128, so it still encodes as a single byte, 0x65; the run 101 to 106
                // stays one byte throughout.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GROUP_VALUE_INVALID:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SELF_CLUSTER_ID_INVALID:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CACHE_ADD_KEY_FAILED:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CACHE_GET_KEY_FAILED:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CACHE_DEL_KEY_FAILED:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                // 106 encodes as 0x6A, the largest one-byte wire number used in this table; every
                // case from the next one onward needs at least two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_ENCODE_ERROR:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                // The wire number comes only from the case label, not from how similar the member
                // names are: this member goes to 1001 while the one just above goes to 106. Worked
                // encoding: 1001 = 7 × 128 + 105, giving the low byte 105 | 0x80 = 0xE9 and then
                // 0x07, so the value bytes are E9 07.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_DECODE_ERROR:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_WITHIN_ERROR:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_DISTANCE_ERROR:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_NEIGHBORS_ERROR:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GEOHASH_ADJACENT_ERROR:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_PORT_SEEK_ERROR:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_PUB_ERROR:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_SUB_ERROR:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                // The consecutive run 1001 through 1015 ends three cases below this one at 1015;
                // no member maps to 1016 through 2000.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_BUFFER_FULL:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_ENCODER_ERROR:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_DECODER_ERROR:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_HEPLER_ID_ERROR:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_HEPLER_ID_LENGTH_ERROR:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_HEPLER_PLAYLOAD_ERROR:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CODE_CELL_PHONE_ERROR:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                // 2001 opens the next block. Worked encoding: 2001 = 15 × 128 + 81, so the bytes
                // are 81 | 0x80 = 0xD1 followed by 0x0F, that is D1 0F.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ADD_RECORD_FAILED:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_GET_RECORD_FAILED:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_UPDATE_RECORD_FAILED:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_DEL_RECORD_FAILED:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ERROR_FIELD_NAME:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ERROR_FIELD_VALUE:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ERROR_QUERY_RESULT:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ERROR_QUERY_RESULT_FIELD_NAME:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ERROR_QUERY_RESULT_FIELD_VALUE:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_SELECT_DB_FAILED:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ADD_RECORD_IN_USE:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_GET_RECORD_IN_USE:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_UPDATE_RECORD_IN_USE:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_DEL_RECORD_IN_USE:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_TABLE_INDEX_INVALID:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_QUERY_FAILED:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_CMD_EMPTY:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TABLE_NONE:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_ACCOUNT_NONE:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_ACCOUNT_DUP:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_ACCOUNT_DEL:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TOKEN_NONE:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TOKEN_INVALID:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TOKEN_EXPIRE:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TOKEN_OTHER_ERR:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_DB_LESS:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_DB_HAVE:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_GUID_ERR:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_OTHER_ERR:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_INFO_NONE:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_TABLE_ERR:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_USR_PARAM_ERR:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;
                // 2033 and 2034 are the last numbers of the unbroken run that starts at 2001.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_PARMID_MAX_ERR:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_PARMID_MIN_ERR:
                    ProtoWriter.WriteInt32(2034, writer);
                    break;
                // The numbering steps from 2034 straight to 2045, so no member in this table maps
                // to 2035 through 2044 and those values never appear in field 16 from this method.
                // The run then continues from 2045 up to 2053.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_OFFSET_ERR:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_MAX_MIN_ERR:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_ENTRY_TIME_ERR:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_DROP_MANAGER_BUF_FULL:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_POST_INVALID:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_EQUIP_ID_INVALID:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_COUNT_INVALID:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_MONEY_INVALID:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MYSQL_LOGIN_COUNT_IN_USE:
                    ProtoWriter.WriteInt32(2053, writer);
                    break;
                // 3001 opens a block that runs unbroken to 3015. Worked encoding: 3001 = 23 × 128
                // + 57, giving 57 | 0x80 = 0xB9 and then 0x17, so B9 17.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_TABLE_EMPTY:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_ACCOUNT_EMPTY:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_ACCOUNT_DUP:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_ACCOUNT_NONE:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_TOKEN_EMPTY:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_TOKEN_NONE:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_TOKEN_EXPIRE:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_DB_EMPTY:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_DB_NONE:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_DB_ERR:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_GUID_ERR:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_OTHER_ERR:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_INFO_EMPTY:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_INFO_NONE:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_REDIS_USR_PARAM_ERR:
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                // 4001 opens a block that runs unbroken to 4022. Worked encoding: 4001 = 31 × 128
                // + 33, giving 0xA1 then 0x1F.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_ID_INVALID:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_NOT_EXIST:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_EXIST:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_CONFLICT:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_CONFIG_INVALID:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_VIEW_INVALID:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_JSON_INVALID:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_COUCHDB_OTHER_ERROR:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_COUNT_INVALID:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_NAME_INVALID:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_ID_INVALID:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_EXIST:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_NO_EXIST:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_SQRT_INVALID:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_INIT_ERROR:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_ADD_ERROR:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_DEL_ERROR:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_GET_ERROR:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_KEY_EXIST:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_KEY_NO_EXIST:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_BITMAP_INVALID:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_BLOOMFILTER_BITMAP_TYPE_INVALID:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;
                // 4501 through 4504 form a block of four. Worked encoding: 4501 = 35 × 128 + 21,
                // giving 0x95 then 0x23.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ROUTE_MATCH_LOSS:
                    ProtoWriter.WriteInt32(4501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ROUTE_MATCH_FAILURE:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ROUTE_MATCH_INVALID:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ROUTE_MATCH_NULL:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;
                // 5001 through 5003 form a block of three; the next two blocks, from 6001 and from
                // 7001, start the same way at their thousand plus one.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LISTEN_NOT_INITIALIZED:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LISTEN_NO_MEMORY:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LISTEN_OPERATION:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                // 6001 through 6003 form a block of three, laid out like the one starting at 5001
                // just above.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CLOUD_NOT_INITIALIZED:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CLOUD_NO_MEMORY:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CLOUD_OPERATION:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;
                // 7001 opens a block of thirteen that runs unbroken to 7013.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NOT_INITIALIZED:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_MEMORY:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_OPERATION:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_METHOD:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_TYPE:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_MODE:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_VERSION:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_ENV:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_CALLBACK:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_CUSTOM:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_DESTROY:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_SEEK:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LOCATION_NO_DISTANCE:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;
                // 8001 and 8002 form a block of two. Worked encoding: 8001 = 62 × 128 + 65, giving
                // 65 | 0x80 = 0xC1 then 0x3E.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_NET_FAIL:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_CONNECTION_SEND_ERROR:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;
                // 9001 through 9005 form a block of five.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_OBJ_INVALID:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_ID_INVALID:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_LEN_INVALID:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_NAME_INVALID:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SERVER_STATUS_INVALID:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;
                // 10001 and 10002 form a block of two. Worked encoding: 10001 = 78 × 128 + 17,
                // giving 0x91 then 0x4E.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAME_OBJ_INVALID:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAME_ID_INVALID:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                // 10501 through 10503 form a block of three, starting halfway into the range that
                // 10001 opened.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ENUM_INNER_CON_FAILED:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ENUM_INNER_CON_MAX_CONN:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ENUM_INNER_CON_INVALID:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;
                // 11001 through 11010 form a block of ten, followed by a second block starting at
                // 11501.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_SET_FAILED:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_QUERY_FAILED:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_RECYCLE_FAILED:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_RESET_FAILED:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_UPDATE_FAILED:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_INVALID:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_EXIST:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_NOT_EXIST:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_QUERY_CLUSTER_INVALID:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_EMPTY:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;
                // 11501 through 11510 form a block of ten.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_NOT_INIT:
                    ProtoWriter.WriteInt32(11501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_DB_NOT_CONNECTED:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_UID_GET_FAILED:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_UID_UPDATE_FAILED:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_UID_RESET_FAILED:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_USER_EXIST:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_USER_NOT_EXIST:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_ADD_USER_INVALID:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ERROR_GUID_MISMATCH:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_UID_ERROR_UNKNOW:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;
                // 12001 opens a block that runs unbroken to 12022. Worked encoding: 12001 = 93 ×
                // 128 + 97, giving 97 | 0x80 = 0xE1 then 0x5D.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMEACCOUNTID_GET_FAILED:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_LOGIN_FAILED:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_LOGOUT_FAILED:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_KICKOUT_FAILED:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_ACCOUNT_EXIST:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_ACCOUNT_NOT_EXIST:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_INVALID_USERID:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_INVALID_PIN:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_USERID_EXIST:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_IP_BLOCKED:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_MAX_CLIENT:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_INVALID_TIME_DIFF:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_IP_NOT_ALLOWED:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_INVALID_SIGNATURE:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_ID_MD5_FAIL:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_ACCOUNT_BLOCKED:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;
                // This member's wire number 12018 sits inside the 12001 to 12022 run, so the run
                // has no gap here even though the name differs from those around it.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CLOUD_DB_CONFLICT:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_ACCOUNT_OTHER_GAME:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_CUID_FORMAT_ERROR:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_CUID_NOT_SAME:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GAMELOGIN_CLOUD_UID_EMPTY:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;
                // 12501 and 12502 form a block of two.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SMS_INVALID_PARAM:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SMS_FAILED:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;
                // 13001 through 13004 form a block of four, and a separate block follows from
                // 13501.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_WORLD_NAME_INVALID:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_WORLD_ID_INVALID:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_UID_INVALID:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_VALUE_INVALID:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;
                // 13501 through 13505 form a block of five.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_NONE:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_STATUS_FALSE:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_SIGN_ERROR:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_TIME_SET:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SCORE_LOCK:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;
                // 14001 through 14007 form a block of seven.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_IS_EMPTY:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_READ_FAILED:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_WRITED_FAILED:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_LOAD_FAIL:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_STATE_INVALID:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_PARAMETER_INVALID:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_RESOURCE_FILE_NOT_EXIST:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;
                // 14501 through 14504 form a block of four.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCESS_PREFIX_ERROR:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCESS_INFO_EMPTY:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCESS_SINGING_FALSE:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ACCESS_NUID_INVALID:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;
                // 15001 opens the longest unbroken run in this table, ending at 15028.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_INVALID_PARAM:
                    ProtoWriter.WriteInt32(15001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_TIME_INVALID:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_PARAM_INVALID:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_IP_INVALID:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_BLOCK_INVALID:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_IP_BLOCKWORD_INVALID:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_IP_BLOCKIP_INVALID:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CLOUD_GET_INVALID:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CLOUD_SET_INVALID:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CLOUD_DEL_INVALID:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CLOUD_TIME_INVALID:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_STRONGER_INVALID:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_PAY_INVALID:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_IAPVERIFY_ID_INVALID:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_IAPVERIFY_PUB_INVALID:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CREATEORDER_ID_INVALID:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_RANDOM_ID_INVALID:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_RANDOM_CONFIG_INVALID:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_FINDBACK_ID_INVALID:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CRACK_ID_INVALID:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_SUBSTAT_INVALID:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_TIMEZONE_ID_INVALID:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_DELEVENT_ID_INVALID:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_TIME_EVENT_EXPIRED:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_CLEAR_UNSENDMAIL_INVALID:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_AVLB_EXPIRED:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CLOUD_OUT_OF_SERVICE:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_WECHAT_VERIFY_FAILED:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;
                // 15501 through 15508 form a block of eight.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_IP_LIMIT:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_TOKEN_INVALID:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_ACCOUNT_ERROR:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_APPID_ERROR:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_APPKEY_ERROR:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_ACCESS_FORBID:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_USER_UNBLOCK:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_GROUP_MIS_ERROR:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;
                // 16001 through 16005 form a block of five.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_PARSE_ERROR:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_INVALID:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_NEVER_REACHED:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_TYPE_ERROR:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_PARAM_ERROR:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;
                // 16101 stands alone; the next case jumps to 16111, leaving 16102 through 16110
                // unmapped.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_XXXXX_INIT_FAILED:
                    ProtoWriter.WriteInt32(16101, writer);
                    break;
                // 16111 through 16113 form the last block of three in this range.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_AES_USR_LEN_ERR:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_AES_KEY_LEN_ERR:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;
                // 16113 is the largest two-byte wire number in this table, just under the two-byte
                // ceiling of 16383. Worked encoding: 16113 = 125 × 128 + 113, giving 0xF1 then
                // 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_AES_USR_INFO_NONE:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;
                // From here on every wire number needs three varint bytes. Worked encoding for
                // 99900: 99900 = 780 × 128 + 60, giving 60 | 0x80 = 0xBC; then 780 = 6 × 128 + 12,
                // giving 0x8C; then 0x06, so BC 8C 06. The three numbers 99900 to 99902 form their
                // own block.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ALL_CACHE_PRIVATE_CAN_IGNORE:
                    ProtoWriter.WriteInt32(99900, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ALL_CACHE_LOAD_CONFIG_CAN_IGNORE:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_ALL_CACHE_ATOMIC_CAN_IGNORE:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;
                // 1000001 still fits in three bytes, since the three-byte ceiling is 2097151.
                // Worked encoding: 1000001 = 7812 × 128 + 65 and 7812 = 61 × 128 + 4, so the bytes
                // are C1 84 3D.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_API_PARAM_INVALID_COST_TIME_OUT:
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_CACHE_INIT_FAILD:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;
                // 1000201 through 1000204 form a block of four; the blocks in this range step by
                // hundreds from 1000001.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MT_ACTION_EXECUTE_ERR:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MT_ROLE_INIT_ERR:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MT_ROLE_OPER_ERR:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_MT_ROLE_EMPIY_ERR:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;
                // 1000301 and 1000302 form a block of two.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GP_GUID_NONE_ERR:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_GP_GUID_UNIQUE_ERR:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_SQL_PATH_INIT_ERR:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;
                // 1000501 through 1000503 form a block of three, followed by the pairs and singles
                // from 1000511 up to 1000532.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_HTTP_TEAM_SEAT_ERR:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_HTTP_INIT_ERR:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_HTTP_MEMORY_ERR:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_ROOT_ARR_ERR:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_JSON_ROOT_OBJ_ERR:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;
                // 1000521 stands alone; the next case jumps to 1000531, so 1000522 through 1000530
                // are unmapped.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LIST_RES_INIT_ERR:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LIST_RES_LENGTH_ERR:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LIST_RES_EMPTY_ERR:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;
                // 1000601 is the largest wire number in the table. Worked encoding: 1000601 = 7817
                // × 128 + 25 and 7817 = 61 × 128 + 9, so the bytes are 99 89 3D. Every number in
                // the table is non-negative and well below 2147483647, so WriteInt32 never needs
                // its ten-byte form for negative int32 values.
                case global::the_nine_messages_result.E_PROTO_RESULT.E_PLATS3_RESULT_LUA_INIT_ERR:
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // Any result with no case above ends up here, including an integer cast into the
                // enum type that matches no listed member, since such a value equals none of the
                // case labels.
                default:
                    // ThrowEnumException raises an exception that carries the writer and the
                    // offending value. It runs after the field 16 header was already passed to the
                    // writer, and the extension step below is never reached in that case.
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // AppendExtensionData runs after the known fields, so any extension fields the message
        // carries follow field 1 and field 16 in the output. It runs whether or not either of
        // those fields was written, and is skipped only when an earlier step has thrown.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
