/*
 * Serializes a ResUpgradeSkillBook message to protobuf wire format, writing fields in the fixed
 * order 1, 16, 17, 18, 19 and then any stored extension data. The result enum is checked against a
 * fixed set of allowed integer values before it is written, and values outside that set go to
 * ThrowEnumException. Nested messages are written as length-prefixed sub-items, each through the
 * Write overload matching its static type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every result value that may be written for field 16. Values inside gaps, such as 2035 to
    /// 2044 or 16006 to 16100, are not members and are rejected.
    /// </summary>
    private static readonly global::System.Collections.Generic.HashSet<int> KnownProtoResultCodes = new global::System.Collections.Generic.HashSet<int>
    {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14,
        101, 102, 103, 104, 105, 106,
        1001, 1002, 1003, 1004, 1005, 1006, 1007, 1008, 1009, 1010, 1011, 1012, 1013, 1014, 1015,
        2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010, 2011, 2012, 2013, 2014, 2015, 2016, 2017,
        2018, 2019, 2020, 2021, 2022, 2023, 2024, 2025, 2026, 2027, 2028, 2029, 2030, 2031, 2032, 2033, 2034,
        2045, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053,
        3001, 3002, 3003, 3004, 3005, 3006, 3007, 3008, 3009, 3010, 3011, 3012, 3013, 3014, 3015,
        4001, 4002, 4003, 4004, 4005, 4006, 4007, 4008, 4009, 4010, 4011, 4012, 4013, 4014, 4015, 4016,
        4017, 4018, 4019, 4020, 4021, 4022,
        4501, 4502, 4503, 4504,
        5001, 5002, 5003,
        6001, 6002, 6003,
        7001, 7002, 7003, 7004, 7005, 7006, 7007, 7008, 7009, 7010, 7011, 7012, 7013,
        8001, 8002,
        9001, 9002, 9003, 9004, 9005,
        10001, 10002,
        10501, 10502, 10503,
        11001, 11002, 11003, 11004, 11005, 11006, 11007, 11008, 11009, 11010,
        11501, 11502, 11503, 11504, 11505, 11506, 11507, 11508, 11509, 11510,
        12001, 12002, 12003, 12004, 12005, 12006, 12007, 12008, 12009, 12010, 12011, 12012, 12013, 12014,
        12015, 12016, 12017, 12018, 12019, 12020, 12021, 12022,
        12501, 12502,
        13001, 13002, 13003, 13004,
        13501, 13502, 13503, 13504, 13505,
        14001, 14002, 14003, 14004, 14005, 14006, 14007,
        14501, 14502, 14503, 14504,
        15001, 15002, 15003, 15004, 15005, 15006, 15007, 15008, 15009, 15010, 15011, 15012, 15013, 15014,
        15015, 15016, 15017, 15018, 15019, 15020, 15021, 15022, 15023, 15024, 15025, 15026, 15027, 15028,
        15501, 15502, 15503, 15504, 15505, 15506, 15507, 15508,
        16001, 16002, 16003, 16004, 16005,
        16101, 16111, 16112, 16113,
        99900, 99901, 99902,
        1000001, 1000101,
        1000201, 1000202, 1000203, 1000204,
        1000301, 1000302,
        1000401,
        1000501, 1000502, 1000503, 1000511, 1000512, 1000521, 1000531, 1000532,
        1000601
    };

    private static void Write(the_nine_messages_game_skill.ResUpgradeSkillBook message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact runtime type passes this check, so an instance of any derived type goes
        // to ThrowUnexpectedSubtype.
        if (message.GetType() != typeof(the_nine_messages_game_skill.ResUpgradeSkillBook))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ResUpgradeSkillBook), message.GetType());
        }

        // Repeated field 1 gets one header and string per element, in list order. A null list and
        // an empty list both write nothing.
        global::System.Collections.Generic.List<string> changedSkillbookUids = message.change_skillbook_uid;
        if (changedSkillbookUids != null)
        {
            foreach (string uid in changedSkillbookUids)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(uid, writer);
            }
        }

        // Presence is decided by the flag, not by the value. When resultSpecified is false,
        // nothing is written for field 16 even if result holds 1001.
        if (message.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // The header is emitted before the membership check. If the value is rejected, the
            // writer already holds a field 16 header with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // For example, a result cast to 2045 is in the set and is written as a varint. A value
            // of 2040 is not in the set and takes the else branch.
            if (KnownProtoResultCodes.Contains((int)result))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
        }

        // One token variable serves all three sub-items. This works because each StartSubItem is
        // closed by its EndSubItem before the next one begins.
        global::ProtoBuf.SubItemToken token;

        the_nine_messages_game_skillbook.PbufSkillbook skillbook = message.skillbook;
        if (skillbook != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested message so that its length prefix can
            // be written. The overloaded Write between them fills in the contents.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(skillbook, writer);
            Write(skillbook, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        the_nine_messages_game_account.PbufMoney money = message.money;
        if (money != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(money, writer);
            Write(money, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        the_nine_messages_game_skill.PbufSkill skill = message.skill;
        if (skill != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
            Write(skill, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Unknown fields stored on the message are appended after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
