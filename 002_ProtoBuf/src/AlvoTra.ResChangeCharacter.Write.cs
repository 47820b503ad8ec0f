/*
 * Serializes a the_nine_messages_game.ResChangeCharacter into a protobuf-net ProtoWriter by hand,
 * as a private static Write overload on the partial TypeModel subclass AlvoTra. It first rejects
 * any runtime subtype. It then emits up to three fields in ascending tag order: field 16 as a
 * varint result code when resultSpecified is set, field 17 as a varint int when
 * my_char_idxSpecified is set, and field 18 as a length-prefixed PbufCharacter sub-message when
 * char_data is non-null. The result code is not cast from the enum but chosen by a switch, so each
 * member's wire number is fixed by its case and any value without a case throws. Nested character
 * data goes to the class's PbufCharacter Write overload between a StartSubItem/EndSubItem pair,
 * and extension data carried by the object is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// obj must be non-null, since GetType() is called on it at once, and dest must already be
    /// positioned where this message's fields belong, either at the top level or inside a sub-item
    /// the caller opened. Nothing is returned; all output goes into dest in the order 16, 17, 18,
    /// then extensions.
    /// </summary>
    private static void Write(the_nine_messages_game.ResChangeCharacter obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The test is exact type equality, not assignability. A class derived from
        // ResChangeCharacter fails it, and ThrowUnexpectedSubtype raises an exception before any
        // byte is written, because the fields listed below are only those of ResChangeCharacter
        // itself.
        if (obj.GetType() != typeof(the_nine_messages_game.ResChangeCharacter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResChangeCharacter), obj.GetType());
        // Optional field gate: when resultSpecified is false nothing for tag 16 is written, not
        // even a zero. A protobuf reader then sees field 16 as absent rather than as
        // PROTO_RESULT_NONE.
        if (obj.resultSpecified)
        {
            // The enum is read once into a local, so the header write, the switch and the default
            // case's exception all work on the same value.
            the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // Tag 16 with wire type Variant gives the key (16 << 3) | 0 = 128. Because that
            // exceeds 127 it needs two varint bytes, 0x80 0x01. The key is written before the
            // switch, so if the default case throws, these two bytes are already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes a literal number rather than (int)val, so the wire value is pinned
            // to the case and does not follow the enum member's own numeric value. Reordering the
            // C# enum leaves the output unchanged, while a new member with no case here reaches
            // default and throws. Values 0 to 127 take one varint byte, 128 to 16383 take two, and
            // 16384 to 2097151 take three.
            switch (val)
            {
                // PROTO_RESULT_NONE is written as 0, the single byte 0x00. It is still sent
                // whenever resultSpecified is true, so an explicit zero differs on the wire from a
                // missing field 16.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // Fpsuccess10 is written as 1, byte 0x01. The digits in the member's name play no
                // part in the number sent.
                case the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                // Values 2 through 14 form the first contiguous run, and each is one varint byte
                // equal to the value itself. For example, 2 is 0x02 and the whole field is 0x80
                // 0x01 0x02.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXIST_GUILD_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                // 3 is byte 0x03. A reader of field 16 gets only this number, never the member
                // name, so the name and number must stay paired as written.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LESS_GUILD_NAME_MIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // 4 is byte 0x04. Members in this run are numbered in the order they appear in the
                // switch, but that ordering is not enforced anywhere else.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_NAME_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGE_GUILD_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                // 6 is byte 0x06. Moving this case line to another position changes nothing on the
                // wire; only the literal matters.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_COUNT_CREATE_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                // 8 is byte 0x08.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_NOTICE_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_MORE_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                // PROTO_RESULT_ALREADY_GUILD_MEMBER is 10 (byte 0x0A), while
                // PROTO_RESULT_FAIL_ALREADY_GUILD_MEMBER further down is 2009 (0xD9 0x0F). They
                // are separate members with separate numbers. Picking one over the other changes
                // both the value a reader receives and the field's byte count, three versus four.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CODE_DUPLICATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                // PROTO_RESULT_GUILD_MEMBER_COUNT_LIMIT is 12 (0x0C). Its near-namesake
                // PROTO_RESULT_FAIL_GUILD_MEMBER_COUNT_LIMIT is 2010 (0xDA 0x0F), so check which
                // one is meant before matching on the number.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MEMBER_COUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_MASTER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                // 14 (0x0E) ends the low run. No case produces 15 through 100, so those numbers
                // never appear in field 16 from this writer.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_JOINED_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // 101 through 106 form the next block. They are still one byte each because they
                // are below 128; 101 is 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAIT_REP_ALREADY_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                // 102 is byte 0x66. The full field is three bytes: 0x80 0x01 0x66.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIME_OUT_NOT_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCLE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                // 104 is byte 0x68.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REP_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANCLE_SEND_TO_SENDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                // 106 (0x6A) closes this block; 107 through 1000 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEL_REP_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // From 1001 on, every value is at least 128 and takes two varint bytes. 1001 = 7 ×
                // 128 + 105, so the low seven bits 105 with the continuation bit set give 0xE9,
                // followed by 0x07 for the remaining 7.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQ_GUILD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                // 1002 = 7 × 128 + 106, encoded as 0xEA 0x07. Consecutive values here differ only
                // in the first byte until the low seven bits pass 127.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQ_GUILD_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REQ_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                // 1004 encodes as 0xEC 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHANGE_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_COUNT_ADD_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CANCLE_PROMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                // 1007 encodes as 0xEF 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQ_NOT_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PROMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_KICK_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                // Worked trace for FAIL_JOIN: 1010 = 7 × 128 + 114, so after the key 0x80 0x01
                // come 0xF2 0x07, four bytes for the whole field.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_JOIN_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQ_MEMBER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                // 1013 encodes as 0xF5 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQ_MAKE_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHANGE_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                // 1015 (0xF7 0x07) ends the 1000s block; 1016 through 2000 are never written.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHANGE_GUILD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                // 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F. The 2000s run is contiguous from 2001
                // to 2034, then jumps.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_GUILD_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_GUILD_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                // FAIL_NOT_FOUND_GUILD is 2003, while FAIL_GUILD_NOT_FOUND_GUILD further down is
                // 14006. The names are close but the numbers are far apart; only the case line
                // decides which one is sent.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                // 2005 encodes as 0xD5 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ERROR_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_MISSING_LEVEL_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_KICK_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_GUILD_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                // 2010 encodes as 0xDA 0x0F, a different value from the similarly named
                // GUILD_MEMBER_COUNT_LIMIT at 12.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_MEMBER_COUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_GUILD_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NEED_TITLE_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_OPEN_GUILD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_COUNTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_COUNTRYNO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                // 2016 = 15 × 128 + 96, encoded as 0xE0 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_GUILD_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_TITLECODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERFLOW_GUILD_TITLE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TITLE_CODE_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                // 2020 = 15 × 128 + 100, encoded as 0xE4 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TITLE_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_KICKOFF_BY_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ONLY_GUILD_ONE_MAX_MEMBER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_MORE_GUILD_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUNTRY_NOT_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
                    break;
                // 2025 encodes as 0xE9 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BATTLE_STATUS_DOING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_BATTLE_STATUS_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEVEL_LIMIT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GRADE_LIMIT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GRADE_NEED_MORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
                    break;
                // 2030 encodes as 0xEE 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GRADE_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILDWAR_SELF_COUNTRY_NOT_RANKED_IN_TOP_10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILDWAR_STATE_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILDWAR_GUILD_BATTLE_MEMBER_CONDITION_CHECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
                    break;
                // 2034 (0xF2 0x0F) is the last value of the first 2000s run. 2035 through 2044
                // have no case, so this writer cannot produce them.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILDWAR_WRONG_APPLICATION_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
                    break;
                // The run resumes at 2045, encoded as 0xFD 0x0F, and continues without gaps to
                // 2053.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_HOLD_COUNTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_HOLD_FAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
                    break;
                // 2047 = 15 × 128 + 127 is the last value whose second byte is 0x0F, encoded as
                // 0xFF 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DONT_HAVE_TOTEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
                    break;
                // 2048 = 16 × 128 + 0 rolls the second byte over, encoded as 0x80 0x10. It is
                // still two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_NAME_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_NOTICE_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_INTRO_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ENTER_MSG_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CANT_RANKUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                // 2053 = 16 × 128 + 5 gives 0x85 0x10. 2054 through 3000 are unmapped.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CANT_RANK_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
                    break;
                // 3001 = 23 × 128 + 57, encoded as 0xB9 0x17. The 3000s block runs from 3001 to
                // 3015 with no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_CHARACTER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_MISSING_TARGETNO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_NOT_FOUND_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_NOT_FOUND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_NOT_FOUND_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_PARTY_MEMBER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_JION_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                // 3010 encodes as 0xC2 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUNCTION_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TARGET_IS_INCOMMUNICADO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_PARTY_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                // This member's name begins with PROTO_PARTY rather than PROTO_RESULT, so a search
                // on the PROTO_RESULT_ prefix alone will miss its case.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_PARTY_MUST_LEAVE_BY_DIE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_INNER_AUTH_COUNTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                // 3015 (0xC7 0x17) ends the 3000s block; 3016 through 4000 are never written.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COUNTRY_CHAT_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                // 4001 = 31 × 128 + 33, encoded as 0xA1 0x1F. The 4000s block runs unbroken from
                // here to 4022.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIND_FRIEND_FREQUENCY_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ADD_FRIEND_REQ_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_ADD_FRIEND_REQ_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TARGET_CHAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ADD_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ADD_BLACK_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_BLACK_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_ADD_MULTI_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
                    break;
                // 4010 encodes as 0xAA 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_REQ_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ADD_REQ_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_SEARCH_STOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
                    break;
                // PROCESS_OK is 4013 and PROCESS_NO is 4014, adjacent values. Swapping their
                // literals would flip what a reader receives without any compile error, since both
                // remain valid ints.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_PROCESS_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_PROCESS_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_PROCSS_TIME_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
                    break;
                // 4016 encodes as 0xB0 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_NOT_FOUND_PROCCESS_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_NOT_FOUND_NINE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_NOT_FOUND_CHAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_SAME_NINE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_ALREADY_ME_ADD_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PC_ADD_FRIEND_INVLIDE_ADD_FRIEND_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
                    break;
                // 4022 (0xB6 0x1F) is the last value of this block; 4023 through 4500 have no
                // case.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BLACK_OTHER_SET_PARTY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
                    break;
                // 4501 through 4504 form a small block. 4501 = 35 × 128 + 21 is encoded as 0x95
                // 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_REQUEST_OTHER_CHANNEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_CREATE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_CLOSE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
                    break;
                // MbattleSpeechBossHereDong is written as 4504, bytes 0x98 0x23. Like every member
                // here, its number comes only from this case.
                case the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossHereDong:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
                    break;
                // The three CHATTING_NOT_TARGET members run opposite to their suffixes: _3 is
                // 5001, _2 is 5002 and _1 is 5003. Do not derive one from the other when adding or
                // reading cases. 5001 = 39 × 128 + 9, encoded as 0x89 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHATTING_NOT_TARGET_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHATTING_NOT_TARGET_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHATTING_NOT_TARGET_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                // 6001 through 6003 form the next block. 6001 = 46 × 128 + 113 gives 0xF1 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_BUFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_STATE_BUFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_STATE_BUFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
                    break;
                // 7001 through 7013 are contiguous. 7001 = 54 × 128 + 89 gives 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_MAILTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NICKNAME_TO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TITLE_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CONTENT_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_MAIL_READ_RAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ITEM_MOVE_RAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_MAIL_DELETE_RAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ITEM_RECEIVE_CONTENT_MISSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ITEM_RECEIVE_RAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
                    break;
                // 7010 encodes as 0xE2 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_READ_CONTENTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SEND_MONEY_RAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
                    break;
                // 7013 (0xE5 0x36) ends the 7000s; 7014 through 8000 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_GIFT_CHECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
                    break;
                // Only two members, 8001 and 8002, live in the 8000s. 8001 = 62 × 128 + 65 gives
                // 0xC1 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DELIVERY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PRICE_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
                    break;
                // 9001 through 9005 are contiguous. 9001 = 70 × 128 + 41 gives 0xA9 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_USER_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INPUT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_PERSONAL_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_BUY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
                    break;
                // 9005 (0xAD 0x46) ends the 9000s.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
                    break;
                // The 10000s split into 10001–10002 and 10501–10503. 10001 = 78 × 128 + 17 gives
                // 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUCTION_USER_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_SILVER_COMMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                // The second 10000s run starts at 10501 = 82 × 128 + 5, encoded as 0x85 0x52.
                // 10003 through 10500 are unused.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_AUCTION_REGIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_AUCTION_BUY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUCTION_LOW_BID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
                    break;
                // The 11000s split into 11001–11010 and 11501–11510. 11001 = 85 × 128 + 121 gives
                // 0xF9 0x55.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_OVERLAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_REWARD_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_ENOUGH_PRICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_MONSTER_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_MAX_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_GOAL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_ACCEPT_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
                    break;
                // The second 11000s run starts at 11501 = 89 × 128 + 109, encoded as 0xED 0x59.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_OVERLAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_MAX_COUNT_TYPE_A:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_MAX_COUNT_TYPE_B:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_NOT_FOUND_PREV_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_CANT_MINUTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_MAX_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_OVERLAP_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_MAX_COUNT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
                    break;
                // 11510 encodes as 0xF6 0x59 and ends the 11000s.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_STAY_GET_PREV_QUEST_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
                    break;
                // 12001 through 12022 are contiguous. 12001 = 93 × 128 + 97 gives 0xE1 0x5D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_MONEY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY_ITEM_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_MONEY_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_MONEY_ITEM_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
                    break;
                // 12014 and 12015 follow the twelve retry combinations before them; adding a
                // combination means choosing an unused number and writing its case here.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_ALL_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_SECRET_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_SECRET_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY_SECRET_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_MONEY_SECRET_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_EXTEND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_TIME_EXTEND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
                    break;
                // 12022 (0xF6 0x5D) ends the first 12000s run.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUFF_RETRY_MONEY_EXTEND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
                    break;
                // Only 12501 and 12502 appear in this block. 12501 = 97 × 128 + 85 gives 0xD5
                // 0x61.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_STONE_NPC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PAY_NPC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
                    break;
                // The 13000s split into 13001–13004 and 13501–13505. 13001 = 101 × 128 + 73 gives
                // 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TRADE_SLOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TRADE_SLOT_SWAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TRADE_SLOT_ITEMPUSH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TRADE_SLOT_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
                    break;
                // The second 13000s run starts at 13501 = 105 × 128 + 61, encoded as 0xBD 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_CALCULATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_USER_ICON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_USER_ICON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SELECT_IS_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
                    break;
                // The 14000s split into 14001–14007 and 14501–14504. 14001 = 109 × 128 + 49 gives
                // 0xB1 0x6D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_PKMODE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PVP_TO_ME_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_SAME_PK_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_NOT_PK_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
                    break;
                // 14006 is distinct from FAIL_NOT_FOUND_GUILD at 2003 despite the similar wording.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_NOT_FOUND_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_GUILD_SELF_NOT_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
                    break;
                // The second 14000s run starts at 14501 = 113 × 128 + 37, encoded as 0xA5 0x71.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_SKILL_COLTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_HPRECOVER_COLTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_SPRECOVER_COLTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_ANOTHER_CHANNEL_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
                    break;
                // 15001 through 15028 are contiguous. 15001 = 117 × 128 + 25 gives 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LIMIT_EVOL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_MAX_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ENOUGH_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHAR_HAVE_MAX_EVOL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CHAR_HAVE_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_DEMOTION_EVOL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EQUALITY_EVOL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
                    break;
                // MminiRaidAlreadyFetchedFinishedRewards sits at 15009, between PROTO_RESULT_
                // members. Its place in the sequence is fixed by this literal alone.
                case the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedFinishedRewards:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LIMIT_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BATTLE_EXTENSION_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM_CASHITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM_NOT_FIND_ITEM_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_ITEM_NOT_ENOUGH_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_POTION_CASHITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_POTION_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_POTION_ITEM_POTION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_POTION_NOT_FIND_POTION_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REMOVE_POTION_NOT_ENOUNGH_POTION_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ITEM_LOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EVOL_LIMITED_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REGRESSION_LIMITED_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GRADE_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BREAKED_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUIRED_TUTORIAL_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
                    break;
                // 15028 = 117 × 128 + 52, encoded as 0xB4 0x75, ends the first 15000s run.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNSUPPORTED_PROMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
                    break;
                // 15501 through 15508 use a PROTO_ERR_ prefix instead of PROTO_RESULT_. 15501 =
                // 121 × 128 + 13 gives 0x8D 0x79.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_INSUFFICIENT_EXP_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ALREADY_BLESS_EXP_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_INSUFFICIENT_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_DG_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_DG_NEED_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_DG_NEED_CLEAR_DG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
                    break;
                // 15508 encodes as 0x94 0x79.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_NO_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
                    break;
                // 16001 through 16005 form a run. 16001 = 125 × 128 + 1 gives 0x81 0x7D. After it
                // come 16101 alone and then 16111–16113.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_ALREADY_ROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_ALLREADY_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_NOT_ENOUGH_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
                    break;
                // 16101 stands alone between 16005 and 16111, encoded as 0xE5 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACK_MARKET_NOT_ENOUGH_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
                    break;
                // 16111 encodes as 0xEF 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JUICE_FAIL_HAS_NOT_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JUICE_FAIL_NOT_HAS_NEW_JUICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
                    break;
                // 16113 (0xF1 0x7D) is the largest value here that still fits in two varint bytes;
                // two bytes reach at most 16383.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JUICE_FAIL_ALREADY_OPEN_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
                    break;
                // 99900 is above 16383 and needs three bytes. 99900 = 6 × 16384 + 12 × 128 + 60,
                // which gives 0xBC 0x8C 0x06. 99900 through 99902 form a block.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PROTOCOLL_ORDER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LOAD_CHARACTER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
                    break;
                // 99902 encodes as 0xBE 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LOAD_SERVER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
                    break;
                // The remaining values sit above one million but below 2097152, so each takes
                // three bytes. 1000001 = 61 × 16384 + 4 × 128 + 65 gives 0xC1 0x84 0x3D. All of
                // them fit in int, so the (int) casts keep them unchanged.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_CONNECT_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
                    break;
                // 1000101 stands alone and encodes as 0xA5 0x85 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_GUILD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
                    break;
                // 1000201 through 1000204 form one run, encoded from 0x89 0x86 0x3D. Later blocks
                // are 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512, 1000521,
                // 1000531–1000532 and 1000601.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_KAKAO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_KAKAO_UTOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_KAKAO_URESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_KAKAO_WITHDRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
                    break;
                // 1000301 encodes as 0xED 0x86 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_TSTORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_TSTORE_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
                    break;
                // 1000401 encodes as 0xD1 0x87 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_AUTH_ONESTORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
                    break;
                // 1000501 encodes as 0xB5 0x88 0x3D. The three values after it jump by tens to
                // 1000511, 1000521 and 1000531 in separate small groups.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PARM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_HTTP_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_HTTP_POST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ONESTOER_HTTP_PARM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ONESTOER_HTTP_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ONESTOER_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_JUMPTAP_HTTP_POST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_JUMPTAP_HTTP_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
                    break;
                // 1000601 = 61 × 16384 + 9 × 128 + 25 gives 0x99 0x89 0x3D. It is the largest
                // literal any case writes, so field 16 never takes more than two key bytes plus
                // three value bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OTHER_BLOCK_BY_CLIENT_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
                    break;
                // Any value that matches no case arrives here. That includes a member added to the
                // enum without a case above, or an integer cast to E_PROTO_RESULT that equals no
                // listed member.
                default:
                    // ThrowEnumException raises an exception carrying val, so the method exits
                    // here. The field 16 key written above remains in dest, and nothing for fields
                    // 17, 18 or extensions follows.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    // The break only satisfies C#'s rule that a switch section may not fall
                    // through; control does not come back from the throw helper.
                    break;
            }
        }
        // Field 17 follows the same optional pattern. It is absent when my_char_idxSpecified is
        // false, whatever my_char_idx holds, so a stored 0 is sent only when the flag is set.
        if (obj.my_char_idxSpecified)
        {
            int val = obj.my_char_idx;
            // The key for tag 17 with wire type 0 is (17 << 3) | 0 = 136, bytes 0x88 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            // The plain varint is written without zigzag: 5 becomes 0x05, 300 becomes 0xAC 0x02,
            // and a negative index such as -1 is sign-extended to 64 bits and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // char_data has no Specified flag; only a null check decides whether field 18 is present.
        the_nine_messages_game.PbufCharacter tmp2 = obj.char_data;
        // A null char_data skips field 18 entirely; no empty sub-message is written in its place.
        if(tmp2 != null) {
            // Wire type String (2) marks a length-delimited field. The key is (18 << 3) | 2 = 146,
            // bytes 0x92 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token. That token must be handed
            // back to the matching EndSubItem on the same writer, because the length prefix for
            // field 18 depends on this pairing.
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            // The PbufCharacter overload of Write is chosen by tmp2's static type and writes the
            // character's own fields into the open sub-item. If it throws, EndSubItem is not
            // reached.
            AlvoTra.Write(tmp2, dest);
            // EndSubItem closes the nested message so its byte length is recorded ahead of it. It
            // must come after the nested Write and before any further field of this message.
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        // Extension data attached to obj, if any, is appended after all known fields, so those
        // bytes always follow field 18. Fields held there are written out even though this method
        // names none of them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
