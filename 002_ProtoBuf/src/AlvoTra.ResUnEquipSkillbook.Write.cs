/*
 * Serializes a ResUnEquipSkillbook message to the protobuf wire format through protobuf-net's
 * ProtoWriter. The message's runtime type must match exactly before anything is written. The
 * optional result enum goes out as field 16, and then three optional nested messages go out as
 * fields 17, 18 and 19 in ascending order. Each nested message is written by the matching Write
 * overload on this partial class, between a StartSubItem/EndSubItem pair on the same writer. Any
 * extension data the message carries is appended last, so the caller only needs to supply a
 * positioned writer and a non-null message.
 */
using System;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	
    /// <summary>
    /// Writes every present field of the message into the writer and returns nothing; all output
    /// goes through the shared writer, whose position advances with each call. The message must be
    /// non-null, because the first statement calls GetType on it, and a null would throw
    /// NullReferenceException before any bytes are written. Fields are emitted strictly in number
    /// order (16, 17, 18, 19, then extensions), so the byte order of the output follows the order
    /// of the blocks below.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ResUnEquipSkillbook message, ProtoWriter writer)
    {
        // Rejects anything whose runtime type is a subclass rather than exactly
        // ResUnEquipSkillbook, because this method only knows how to write the fields declared
        // here. A derived instance would otherwise be encoded with its extra members silently
        // dropped. The mismatch is handed to ThrowUnexpectedSubtype with both the expected and the
        // actual type, and no field header has been written at that point.
        if(message.GetType() != typeof(the_nine_messages_game_skill.ResUnEquipSkillbook))
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ResUnEquipSkillbook), message.GetType());
        // The result field is written only when resultSpecified is true, so a false flag leaves
        // field 16 out of the output entirely and a reader sees it as absent rather than as zero.
        // The header packs field 16 with the varint wire type (0) into the tag (16 << 3) | 0 =
        // 128, which as a varint takes two bytes, 0x80 0x01. The enum value is copied into val
        // before the switch below reads it.
        if (message.resultSpecified){ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);global::the_nine_messages_result.E_PROTO_RESULT val = message.result;
            // The switch works as an allow-list. Each listed integer is written back as exactly
            // the same number, so the encoded value equals the enum's underlying int, and any
            // value not listed falls to the default branch. For example, a result of 5 matches
            // case 5 and writes the single varint byte 0x05. A result of 1000001 matches its own
            // case and writes a three-byte varint, because it needs 20 bits and each varint byte
            // carries 7.
            switch ((int)val)
            {
                // Small values from 0 through 14 each become a one-byte varint, since all of them
                // are below 128. Value 0 is written explicitly here whenever resultSpecified is
                // true, so presence depends on the flag and not on the value being non-zero.
                case 0: ProtoWriter.WriteInt32(0, writer); break;
                case 1: ProtoWriter.WriteInt32(1, writer); break;
                case 2: ProtoWriter.WriteInt32(2, writer); break;
                case 3: ProtoWriter.WriteInt32(3, writer); break;
                case 4: ProtoWriter.WriteInt32(4, writer); break;
                case 5: ProtoWriter.WriteInt32(5, writer); break;
                case 6: ProtoWriter.WriteInt32(6, writer); break;
                case 7: ProtoWriter.WriteInt32(7, writer); break;
                case 8: ProtoWriter.WriteInt32(8, writer); break;
                case 9: ProtoWriter.WriteInt32(9, writer); break;
                case 10: ProtoWriter.WriteInt32(10, writer); break;
                case 11: ProtoWriter.WriteInt32(11, writer); break;
                case 12: ProtoWriter.WriteInt32(12, writer); break;
                case 13: ProtoWriter.WriteInt32(13, writer); break;
                case 14: ProtoWriter.WriteInt32(14, writer); break;
                // Values from 101 upward are at least 128, so from this case on each written value
                // takes two or more varint bytes. For example, 101 is below 128 and still fits in
                // one byte, but 1001 already needs two.
                case 101: ProtoWriter.WriteInt32(101, writer); break;
                case 102: ProtoWriter.WriteInt32(102, writer); break;
                case 103: ProtoWriter.WriteInt32(103, writer); break;
                case 104: ProtoWriter.WriteInt32(104, writer); break;
                case 105: ProtoWriter.WriteInt32(105, writer); break;
                case 106: ProtoWriter.WriteInt32(106, writer); break;
                case 1001: ProtoWriter.WriteInt32(1001, writer); break;
                case 1002: ProtoWriter.WriteInt32(1002, writer); break;
                case 1003: ProtoWriter.WriteInt32(1003, writer); break;
                case 1004: ProtoWriter.WriteInt32(1004, writer); break;
                case 1005: ProtoWriter.WriteInt32(1005, writer); break;
                case 1006: ProtoWriter.WriteInt32(1006, writer); break;
                case 1007: ProtoWriter.WriteInt32(1007, writer); break;
                case 1008: ProtoWriter.WriteInt32(1008, writer); break;
                case 1009: ProtoWriter.WriteInt32(1009, writer); break;
                case 1010: ProtoWriter.WriteInt32(1010, writer); break;
                case 1011: ProtoWriter.WriteInt32(1011, writer); break;
                case 1012: ProtoWriter.WriteInt32(1012, writer); break;
                case 1013: ProtoWriter.WriteInt32(1013, writer); break;
                case 1014: ProtoWriter.WriteInt32(1014, writer); break;
                case 1015: ProtoWriter.WriteInt32(1015, writer); break;
                case 2001: ProtoWriter.WriteInt32(2001, writer); break;
                case 2002: ProtoWriter.WriteInt32(2002, writer); break;
                case 2003: ProtoWriter.WriteInt32(2003, writer); break;
                case 2004: ProtoWriter.WriteInt32(2004, writer); break;
                case 2005: ProtoWriter.WriteInt32(2005, writer); break;
                case 2006: ProtoWriter.WriteInt32(2006, writer); break;
                case 2007: ProtoWriter.WriteInt32(2007, writer); break;
                case 2008: ProtoWriter.WriteInt32(2008, writer); break;
                case 2009: ProtoWriter.WriteInt32(2009, writer); break;
                case 2010: ProtoWriter.WriteInt32(2010, writer); break;
                case 2011: ProtoWriter.WriteInt32(2011, writer); break;
                case 2012: ProtoWriter.WriteInt32(2012, writer); break;
                case 2013: ProtoWriter.WriteInt32(2013, writer); break;
                case 2014: ProtoWriter.WriteInt32(2014, writer); break;
                case 2015: ProtoWriter.WriteInt32(2015, writer); break;
                case 2016: ProtoWriter.WriteInt32(2016, writer); break;
                case 2017: ProtoWriter.WriteInt32(2017, writer); break;
                case 2018: ProtoWriter.WriteInt32(2018, writer); break;
                case 2019: ProtoWriter.WriteInt32(2019, writer); break;
                case 2020: ProtoWriter.WriteInt32(2020, writer); break;
                case 2021: ProtoWriter.WriteInt32(2021, writer); break;
                case 2022: ProtoWriter.WriteInt32(2022, writer); break;
                case 2023: ProtoWriter.WriteInt32(2023, writer); break;
                case 2024: ProtoWriter.WriteInt32(2024, writer); break;
                case 2025: ProtoWriter.WriteInt32(2025, writer); break;
                case 2026: ProtoWriter.WriteInt32(2026, writer); break;
                case 2027: ProtoWriter.WriteInt32(2027, writer); break;
                case 2028: ProtoWriter.WriteInt32(2028, writer); break;
                case 2029: ProtoWriter.WriteInt32(2029, writer); break;
                case 2030: ProtoWriter.WriteInt32(2030, writer); break;
                case 2031: ProtoWriter.WriteInt32(2031, writer); break;
                case 2032: ProtoWriter.WriteInt32(2032, writer); break;
                case 2033: ProtoWriter.WriteInt32(2033, writer); break;
                case 2034: ProtoWriter.WriteInt32(2034, writer); break;
                // The listed values jump from 2034 to 2045, so any result from 2035 through 2044
                // matches no case and reaches the default branch instead of being written.
                case 2045: ProtoWriter.WriteInt32(2045, writer); break;
                case 2046: ProtoWriter.WriteInt32(2046, writer); break;
                case 2047: ProtoWriter.WriteInt32(2047, writer); break;
                case 2048: ProtoWriter.WriteInt32(2048, writer); break;
                case 2049: ProtoWriter.WriteInt32(2049, writer); break;
                case 2050: ProtoWriter.WriteInt32(2050, writer); break;
                case 2051: ProtoWriter.WriteInt32(2051, writer); break;
                case 2052: ProtoWriter.WriteInt32(2052, writer); break;
                case 2053: ProtoWriter.WriteInt32(2053, writer); break;
                case 3001: ProtoWriter.WriteInt32(3001, writer); break;
                case 3002: ProtoWriter.WriteInt32(3002, writer); break;
                case 3003: ProtoWriter.WriteInt32(3003, writer); break;
                case 3004: ProtoWriter.WriteInt32(3004, writer); break;
                case 3005: ProtoWriter.WriteInt32(3005, writer); break;
                case 3006: ProtoWriter.WriteInt32(3006, writer); break;
                case 3007: ProtoWriter.WriteInt32(3007, writer); break;
                case 3008: ProtoWriter.WriteInt32(3008, writer); break;
                case 3009: ProtoWriter.WriteInt32(3009, writer); break;
                case 3010: ProtoWriter.WriteInt32(3010, writer); break;
                case 3011: ProtoWriter.WriteInt32(3011, writer); break;
                case 3012: ProtoWriter.WriteInt32(3012, writer); break;
                case 3013: ProtoWriter.WriteInt32(3013, writer); break;
                case 3014: ProtoWriter.WriteInt32(3014, writer); break;
                case 3015: ProtoWriter.WriteInt32(3015, writer); break;
                case 4001: ProtoWriter.WriteInt32(4001, writer); break;
                case 4002: ProtoWriter.WriteInt32(4002, writer); break;
                case 4003: ProtoWriter.WriteInt32(4003, writer); break;
                case 4004: ProtoWriter.WriteInt32(4004, writer); break;
                case 4005: ProtoWriter.WriteInt32(4005, writer); break;
                case 4006: ProtoWriter.WriteInt32(4006, writer); break;
                case 4007: ProtoWriter.WriteInt32(4007, writer); break;
                case 4008: ProtoWriter.WriteInt32(4008, writer); break;
                case 4009: ProtoWriter.WriteInt32(4009, writer); break;
                case 4010: ProtoWriter.WriteInt32(4010, writer); break;
                case 4011: ProtoWriter.WriteInt32(4011, writer); break;
                case 4012: ProtoWriter.WriteInt32(4012, writer); break;
                case 4013: ProtoWriter.WriteInt32(4013, writer); break;
                case 4014: ProtoWriter.WriteInt32(4014, writer); break;
                case 4015: ProtoWriter.WriteInt32(4015, writer); break;
                case 4016: ProtoWriter.WriteInt32(4016, writer); break;
                case 4017: ProtoWriter.WriteInt32(4017, writer); break;
                case 4018: ProtoWriter.WriteInt32(4018, writer); break;
                case 4019: ProtoWriter.WriteInt32(4019, writer); break;
                case 4020: ProtoWriter.WriteInt32(4020, writer); break;
                case 4021: ProtoWriter.WriteInt32(4021, writer); break;
                case 4022: ProtoWriter.WriteInt32(4022, writer); break;
                // Each group of cases covers only the exact integers listed. A value between two
                // groups, such as 4023 or 4500, is not written as a number; it falls through to
                // the default branch like any other unlisted value.
                case 4501: ProtoWriter.WriteInt32(4501, writer); break;
                case 4502: ProtoWriter.WriteInt32(4502, writer); break;
                case 4503: ProtoWriter.WriteInt32(4503, writer); break;
                case 4504: ProtoWriter.WriteInt32(4504, writer); break;
                case 5001: ProtoWriter.WriteInt32(5001, writer); break;
                case 5002: ProtoWriter.WriteInt32(5002, writer); break;
                case 5003: ProtoWriter.WriteInt32(5003, writer); break;
                case 6001: ProtoWriter.WriteInt32(6001, writer); break;
                case 6002: ProtoWriter.WriteInt32(6002, writer); break;
                case 6003: ProtoWriter.WriteInt32(6003, writer); break;
                case 7001: ProtoWriter.WriteInt32(7001, writer); break;
                case 7002: ProtoWriter.WriteInt32(7002, writer); break;
                case 7003: ProtoWriter.WriteInt32(7003, writer); break;
                case 7004: ProtoWriter.WriteInt32(7004, writer); break;
                case 7005: ProtoWriter.WriteInt32(7005, writer); break;
                case 7006: ProtoWriter.WriteInt32(7006, writer); break;
                case 7007: ProtoWriter.WriteInt32(7007, writer); break;
                case 7008: ProtoWriter.WriteInt32(7008, writer); break;
                case 7009: ProtoWriter.WriteInt32(7009, writer); break;
                case 7010: ProtoWriter.WriteInt32(7010, writer); break;
                case 7011: ProtoWriter.WriteInt32(7011, writer); break;
                case 7012: ProtoWriter.WriteInt32(7012, writer); break;
                case 7013: ProtoWriter.WriteInt32(7013, writer); break;
                case 8001: ProtoWriter.WriteInt32(8001, writer); break;
                case 8002: ProtoWriter.WriteInt32(8002, writer); break;
                case 9001: ProtoWriter.WriteInt32(9001, writer); break;
                case 9002: ProtoWriter.WriteInt32(9002, writer); break;
                case 9003: ProtoWriter.WriteInt32(9003, writer); break;
                case 9004: ProtoWriter.WriteInt32(9004, writer); break;
                case 9005: ProtoWriter.WriteInt32(9005, writer); break;
                case 10001: ProtoWriter.WriteInt32(10001, writer); break;
                case 10002: ProtoWriter.WriteInt32(10002, writer); break;
                case 10501: ProtoWriter.WriteInt32(10501, writer); break;
                case 10502: ProtoWriter.WriteInt32(10502, writer); break;
                case 10503: ProtoWriter.WriteInt32(10503, writer); break;
                case 11001: ProtoWriter.WriteInt32(11001, writer); break;
                case 11002: ProtoWriter.WriteInt32(11002, writer); break;
                case 11003: ProtoWriter.WriteInt32(11003, writer); break;
                case 11004: ProtoWriter.WriteInt32(11004, writer); break;
                case 11005: ProtoWriter.WriteInt32(11005, writer); break;
                case 11006: ProtoWriter.WriteInt32(11006, writer); break;
                case 11007: ProtoWriter.WriteInt32(11007, writer); break;
                case 11008: ProtoWriter.WriteInt32(11008, writer); break;
                case 11009: ProtoWriter.WriteInt32(11009, writer); break;
                case 11010: ProtoWriter.WriteInt32(11010, writer); break;
                case 11501: ProtoWriter.WriteInt32(11501, writer); break;
                case 11502: ProtoWriter.WriteInt32(11502, writer); break;
                case 11503: ProtoWriter.WriteInt32(11503, writer); break;
                case 11504: ProtoWriter.WriteInt32(11504, writer); break;
                case 11505: ProtoWriter.WriteInt32(11505, writer); break;
                case 11506: ProtoWriter.WriteInt32(11506, writer); break;
                case 11507: ProtoWriter.WriteInt32(11507, writer); break;
                case 11508: ProtoWriter.WriteInt32(11508, writer); break;
                case 11509: ProtoWriter.WriteInt32(11509, writer); break;
                case 11510: ProtoWriter.WriteInt32(11510, writer); break;
                case 12001: ProtoWriter.WriteInt32(12001, writer); break;
                case 12002: ProtoWriter.WriteInt32(12002, writer); break;
                case 12003: ProtoWriter.WriteInt32(12003, writer); break;
                case 12004: ProtoWriter.WriteInt32(12004, writer); break;
                case 12005: ProtoWriter.WriteInt32(12005, writer); break;
                case 12006: ProtoWriter.WriteInt32(12006, writer); break;
                case 12007: ProtoWriter.WriteInt32(12007, writer); break;
                case 12008: ProtoWriter.WriteInt32(12008, writer); break;
                case 12009: ProtoWriter.WriteInt32(12009, writer); break;
                case 12010: ProtoWriter.WriteInt32(12010, writer); break;
                case 12011: ProtoWriter.WriteInt32(12011, writer); break;
                case 12012: ProtoWriter.WriteInt32(12012, writer); break;
                case 12013: ProtoWriter.WriteInt32(12013, writer); break;
                case 12014: ProtoWriter.WriteInt32(12014, writer); break;
                case 12015: ProtoWriter.WriteInt32(12015, writer); break;
                case 12016: ProtoWriter.WriteInt32(12016, writer); break;
                case 12017: ProtoWriter.WriteInt32(12017, writer); break;
                case 12018: ProtoWriter.WriteInt32(12018, writer); break;
                case 12019: ProtoWriter.WriteInt32(12019, writer); break;
                case 12020: ProtoWriter.WriteInt32(12020, writer); break;
                case 12021: ProtoWriter.WriteInt32(12021, writer); break;
                case 12022: ProtoWriter.WriteInt32(12022, writer); break;
                case 12501: ProtoWriter.WriteInt32(12501, writer); break;
                case 12502: ProtoWriter.WriteInt32(12502, writer); break;
                case 13001: ProtoWriter.WriteInt32(13001, writer); break;
                case 13002: ProtoWriter.WriteInt32(13002, writer); break;
                case 13003: ProtoWriter.WriteInt32(13003, writer); break;
                case 13004: ProtoWriter.WriteInt32(13004, writer); break;
                case 13501: ProtoWriter.WriteInt32(13501, writer); break;
                case 13502: ProtoWriter.WriteInt32(13502, writer); break;
                case 13503: ProtoWriter.WriteInt32(13503, writer); break;
                case 13504: ProtoWriter.WriteInt32(13504, writer); break;
                case 13505: ProtoWriter.WriteInt32(13505, writer); break;
                case 14001: ProtoWriter.WriteInt32(14001, writer); break;
                case 14002: ProtoWriter.WriteInt32(14002, writer); break;
                case 14003: ProtoWriter.WriteInt32(14003, writer); break;
                case 14004: ProtoWriter.WriteInt32(14004, writer); break;
                case 14005: ProtoWriter.WriteInt32(14005, writer); break;
                case 14006: ProtoWriter.WriteInt32(14006, writer); break;
                case 14007: ProtoWriter.WriteInt32(14007, writer); break;
                case 14501: ProtoWriter.WriteInt32(14501, writer); break;
                case 14502: ProtoWriter.WriteInt32(14502, writer); break;
                case 14503: ProtoWriter.WriteInt32(14503, writer); break;
                case 14504: ProtoWriter.WriteInt32(14504, writer); break;
                case 15001: ProtoWriter.WriteInt32(15001, writer); break;
                case 15002: ProtoWriter.WriteInt32(15002, writer); break;
                case 15003: ProtoWriter.WriteInt32(15003, writer); break;
                case 15004: ProtoWriter.WriteInt32(15004, writer); break;
                case 15005: ProtoWriter.WriteInt32(15005, writer); break;
                case 15006: ProtoWriter.WriteInt32(15006, writer); break;
                case 15007: ProtoWriter.WriteInt32(15007, writer); break;
                case 15008: ProtoWriter.WriteInt32(15008, writer); break;
                case 15009: ProtoWriter.WriteInt32(15009, writer); break;
                case 15010: ProtoWriter.WriteInt32(15010, writer); break;
                case 15011: ProtoWriter.WriteInt32(15011, writer); break;
                case 15012: ProtoWriter.WriteInt32(15012, writer); break;
                case 15013: ProtoWriter.WriteInt32(15013, writer); break;
                case 15014: ProtoWriter.WriteInt32(15014, writer); break;
                case 15015: ProtoWriter.WriteInt32(15015, writer); break;
                case 15016: ProtoWriter.WriteInt32(15016, writer); break;
                case 15017: ProtoWriter.WriteInt32(15017, writer); break;
                case 15018: ProtoWriter.WriteInt32(15018, writer); break;
                case 15019: ProtoWriter.WriteInt32(15019, writer); break;
                case 15020: ProtoWriter.WriteInt32(15020, writer); break;
                case 15021: ProtoWriter.WriteInt32(15021, writer); break;
                case 15022: ProtoWriter.WriteInt32(15022, writer); break;
                case 15023: ProtoWriter.WriteInt32(15023, writer); break;
                case 15024: ProtoWriter.WriteInt32(15024, writer); break;
                case 15025: ProtoWriter.WriteInt32(15025, writer); break;
                case 15026: ProtoWriter.WriteInt32(15026, writer); break;
                case 15027: ProtoWriter.WriteInt32(15027, writer); break;
                case 15028: ProtoWriter.WriteInt32(15028, writer); break;
                case 15501: ProtoWriter.WriteInt32(15501, writer); break;
                case 15502: ProtoWriter.WriteInt32(15502, writer); break;
                case 15503: ProtoWriter.WriteInt32(15503, writer); break;
                case 15504: ProtoWriter.WriteInt32(15504, writer); break;
                case 15505: ProtoWriter.WriteInt32(15505, writer); break;
                case 15506: ProtoWriter.WriteInt32(15506, writer); break;
                case 15507: ProtoWriter.WriteInt32(15507, writer); break;
                case 15508: ProtoWriter.WriteInt32(15508, writer); break;
                case 16001: ProtoWriter.WriteInt32(16001, writer); break;
                case 16002: ProtoWriter.WriteInt32(16002, writer); break;
                case 16003: ProtoWriter.WriteInt32(16003, writer); break;
                case 16004: ProtoWriter.WriteInt32(16004, writer); break;
                case 16005: ProtoWriter.WriteInt32(16005, writer); break;
                case 16101: ProtoWriter.WriteInt32(16101, writer); break;
                case 16111: ProtoWriter.WriteInt32(16111, writer); break;
                case 16112: ProtoWriter.WriteInt32(16112, writer); break;
                case 16113: ProtoWriter.WriteInt32(16113, writer); break;
                // These and the seven-digit values that follow are still ordinary positive Int32
                // values. Each needs three varint bytes, since every one is at least 16384 and
                // below 2097152.
                case 99900: ProtoWriter.WriteInt32(99900, writer); break;
                case 99901: ProtoWriter.WriteInt32(99901, writer); break;
                case 99902: ProtoWriter.WriteInt32(99902, writer); break;
                case 1000001: ProtoWriter.WriteInt32(1000001, writer); break;
                case 1000101: ProtoWriter.WriteInt32(1000101, writer); break;
                case 1000201: ProtoWriter.WriteInt32(1000201, writer); break;
                case 1000202: ProtoWriter.WriteInt32(1000202, writer); break;
                case 1000203: ProtoWriter.WriteInt32(1000203, writer); break;
                case 1000204: ProtoWriter.WriteInt32(1000204, writer); break;
                case 1000301: ProtoWriter.WriteInt32(1000301, writer); break;
                case 1000302: ProtoWriter.WriteInt32(1000302, writer); break;
                case 1000401: ProtoWriter.WriteInt32(1000401, writer); break;
                case 1000501: ProtoWriter.WriteInt32(1000501, writer); break;
                case 1000502: ProtoWriter.WriteInt32(1000502, writer); break;
                case 1000503: ProtoWriter.WriteInt32(1000503, writer); break;
                case 1000511: ProtoWriter.WriteInt32(1000511, writer); break;
                case 1000512: ProtoWriter.WriteInt32(1000512, writer); break;
                case 1000521: ProtoWriter.WriteInt32(1000521, writer); break;
                case 1000531: ProtoWriter.WriteInt32(1000531, writer); break;
                case 1000532: ProtoWriter.WriteInt32(1000532, writer); break;
                case 1000601: ProtoWriter.WriteInt32(1000601, writer); break;
                // Any enum value not listed above, including negatives and values cast in from
                // plain integers, ends serialization through ThrowEnumException with the offending
                // value. By this point the field 16 header has already gone into the writer, so
                // the output is incomplete and should not be used as a finished message.
                default: ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        // The skill property is read once into a local, so the null check and the write both use
        // the same reference. A null skill omits field 17 completely, and no header or length is
        // written for it.
        the_nine_messages_game_skill.PbufSkill skill = message.skill;
        if(skill != null)
        {
            // Field 17 uses the length-delimited wire type (2), giving the tag (17 << 3) | 2 =
            // 138, encoded as 0x8A 0x01. A reader uses the length that follows to find where the
            // nested skill bytes end.
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a nested scope and returns a token, so the length prefix can be
            // settled once the nested bytes are known. The token must go back to EndSubItem on
            // this same writer, after the nested Write and before any other field of this message
            // is written.
            global::ProtoBuf.SubItemToken val = ProtoWriter.StartSubItem(skill, writer);
            // Overload resolution on the static type PbufSkill picks the Write overload for that
            // type in this partial class. That overload writes the skill's own fields inside the
            // scope opened above.
            Write(skill, writer);
            // Closing the scope with the same token ends the nested skill, so the header for field
            // 18 that follows belongs to this message again and not to the skill.
            ProtoWriter.EndSubItem(val, writer);
        }
        // The same pattern as for skill applies here: the skillbook is read once, and a null
        // reference leaves field 18 out of the output.
        the_nine_messages_game_skillbook.PbufSkillbook skillbook = message.skillbook;
        if(skillbook != null)
        {
            // Field 18 with the length-delimited wire type gives the tag (18 << 3) | 2 = 146,
            // written as 0x92 0x01.
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            // A fresh token is taken for this nested message. The val declared in this block is
            // separate from the one in the skill block, so each EndSubItem receives the token from
            // its own StartSubItem.
            global::ProtoBuf.SubItemToken val = ProtoWriter.StartSubItem(skillbook, writer);
            // Dispatches to the Write overload taking PbufSkillbook, chosen by the static type of
            // the local, to write the skillbook's fields inside the open scope.
            Write(skillbook, writer);
            // Ends the skillbook scope so its length is complete before the money field begins.
            ProtoWriter.EndSubItem(val, writer);
        }
        // The money property is read once, and a null money omits field 19, in the same way as the
        // two nested messages above.
        the_nine_messages_game_account.PbufMoney money = message.money;
        if(money != null)
        {
            // Field 19 with the length-delimited wire type gives the tag (19 << 3) | 2 = 154,
            // encoded as 0x9A 0x01.
            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            // The token for the money scope must be passed to EndSubItem below with the same
            // writer, as with the other two nested fields.
            global::ProtoBuf.SubItemToken val = ProtoWriter.StartSubItem(money, writer);
            // The Write overload for PbufMoney is picked from the static type of the local and
            // writes the money's fields inside this scope.
            Write(money, writer);
            ProtoWriter.EndSubItem(val, writer);
        }
        // Runs after all known fields, so any extension data the message holds from an earlier
        // read comes after field 19 in the output. This ordering lets a message round-trip with
        // fields that this writer does not know about.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
