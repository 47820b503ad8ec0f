public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResChangeGuildEmblem from the reader, filling obj if one is passed in; otherwise
    /// it creates the instance only when a field or the end of input first needs it, so repeated
    /// reads merge into the same object.
    /// </summary>
    private static the_nine_messages_game_guild.ResChangeGuildEmblem Read(the_nine_messages_game_guild.ResChangeGuildEmblem obj, ProtoBuf.ProtoReader source)
    {
        int num2;
        // ReadFieldHeader gives the next field number, and a result of zero or less ends the loop
        // at the end of this message or sub-item.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            if (num2 == 16)
            {
                // The same lazy-create block appears before every write, and NoteObject registers
                // the new instance with the reader before any of its fields are set.
                if (obj == null)
                {
                    the_nine_messages_game_guild.ResChangeGuildEmblem created = new the_nine_messages_game_guild.ResChangeGuildEmblem();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The raw int is kept only if it falls in one of the ranges below.
                int num = source.ReadInt32();
                // For example, 14 and 101 pass, but 15 and 100 fall between ranges and are
                // rejected.
                bool known =
                    (num >= 0 && num <= 14)
                    || (num >= 101 && num <= 106)
                    || (num >= 1001 && num <= 1015)
                    || (num >= 2001 && num <= 2034)
                    || (num >= 2045 && num <= 2053)
                    || (num >= 3001 && num <= 3015)
                    || (num >= 4001 && num <= 4022)
                    || (num >= 4501 && num <= 4504)
                    || (num >= 5001 && num <= 5003)
                    || (num >= 6001 && num <= 6003)
                    || (num >= 7001 && num <= 7013)
                    || (num >= 8001 && num <= 8002)
                    || (num >= 9001 && num <= 9005)
                    || (num >= 10001 && num <= 10002)
                    || (num >= 10501 && num <= 10503)
                    || (num >= 11001 && num <= 11010)
                    || (num >= 11501 && num <= 11510)
                    || (num >= 12001 && num <= 12022)
                    || (num >= 12501 && num <= 12502)
                    || (num >= 13001 && num <= 13004)
                    || (num >= 13501 && num <= 13505)
                    || (num >= 14001 && num <= 14007)
                    || (num >= 14501 && num <= 14504)
                    || (num >= 15001 && num <= 15028)
                    || (num >= 15501 && num <= 15508)
                    || (num >= 16001 && num <= 16005)
                    || num == 16101
                    || (num >= 16111 && num <= 16113)
                    || (num >= 99900 && num <= 99902)
                    || num == 1000001
                    || num == 1000101
                    || (num >= 1000201 && num <= 1000204)
                    || (num >= 1000301 && num <= 1000302)
                    || num == 1000401
                    || (num >= 1000501 && num <= 1000503)
                    || (num >= 1000511 && num <= 1000512)
                    || num == 1000521
                    || (num >= 1000531 && num <= 1000532)
                    || num == 1000601;
                // An unlisted value throws through the reader, so obj.result is never set to a
                // value outside these ranges.
                if (!known)
                {
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
                }
                obj.result = (the_nine_messages_result.E_PROTO_RESULT)num;
                // The Specified flag records that field 16 was present on the wire, which tells a
                // zero read apart from an absent field.
                obj.resultSpecified = true;
                continue;
            }
            if (num2 == 17)
            {
                if (obj == null)
                {
                    the_nine_messages_game_guild.ResChangeGuildEmblem created = new the_nine_messages_game_guild.ResChangeGuildEmblem();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Passing the current money object lets a repeated field 17 merge into it instead
                // of replacing it.
                the_nine_messages_game_account.PbufMoney pbufMoney = obj.money;
                // StartSubItem and EndSubItem bracket the nested read so it stops at the
                // sub-message's length and the outer loop carries on after it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_account.PbufMoney readMoney = Read(pbufMoney, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves any existing money value in place.
                if (readMoney != null)
                {
                    obj.money = readMoney;
                }
                continue;
            }
            if (num2 == 18)
            {
                if (obj == null)
                {
                    the_nine_messages_game_guild.ResChangeGuildEmblem created = new the_nine_messages_game_guild.ResChangeGuildEmblem();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int num3 = source.ReadInt32();
                obj.change_emblem = num3;
                // As with result, the flag marks the field as present even when its value is zero.
                obj.change_emblemSpecified = true;
                continue;
            }
            // Any field number other than 16, 17 or 18 is kept as extension data on obj rather
            // than dropped, so obj must exist first.
            if (obj == null)
            {
                the_nine_messages_game_guild.ResChangeGuildEmblem created = new the_nine_messages_game_guild.ResChangeGuildEmblem();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message with no fields still returns a new, registered, default instance rather
        // than null.
        if (obj == null)
        {
            the_nine_messages_game_guild.ResChangeGuildEmblem created = new the_nine_messages_game_guild.ResChangeGuildEmblem();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
