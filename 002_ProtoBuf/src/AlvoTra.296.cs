public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ResGuildRankingList in field order 1, 16, 17, then any extension data; unset
    /// fields are skipped entirely, so a null list or null guild_rank writes nothing for that
    /// field.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ResGuildRankingList message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type may pass; a subclass would carry members this writer never emits, so
        // it throws instead of writing a partial message.
        if(((object) message).GetType()!=typeof(the_nine_messages_game_ranking.ResGuildRankingList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ResGuildRankingList), ((object) message).GetType());
        }
        System.Collections.Generic.List<the_nine_messages_game_ranking.PbufGuildRankingInfo> ranks =message.ranks;
        if(ranks!=null)
        {
            foreach(the_nine_messages_game_ranking.PbufGuildRankingInfo rank in ranks)
            {
                // Each rank gets its own field-1 header, so the list is written as repeated
                // entries, and an empty list writes no bytes at all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the entry's length
                // prefix covers exactly its bytes; EndSubItem must follow the nested Write.
                ProtoBuf.SubItemToken token =ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                AlvoTra.Write(rank, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(message.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result =message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Only values in IsKnownResult are written; any other cast value throws, even though
            // the field header was already emitted.
            int value =(int) result;
            if(IsKnownResult(value))
            {
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
            }
        }
        the_nine_messages_game_ranking.PbufGuildRankingInfo guildRank =message.guild_rank;
        if(guildRank!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token =ProtoBuf.ProtoWriter.StartSubItem(guildRank, writer);
            AlvoTra.Write(guildRank, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields read earlier are written back after the known ones, so they survive a
        // read and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Accepts only the listed ranges and single values; a new result code must be added here or
    /// writing it will throw.
    /// </summary>
    private static bool IsKnownResult(int value)
    {
        return (value >= 0 && value <= 14)
            || (value >= 101 && value <= 106)
            || (value >= 1001 && value <= 1015)
            || (value >= 2001 && value <= 2034)
            || (value >= 2045 && value <= 2053)
            || (value >= 3001 && value <= 3015)
            || (value >= 4001 && value <= 4022)
            || (value >= 4501 && value <= 4504)
            || (value >= 5001 && value <= 5003)
            || (value >= 6001 && value <= 6003)
            || (value >= 7001 && value <= 7013)
            || (value >= 8001 && value <= 8002)
            || (value >= 9001 && value <= 9005)
            || (value >= 10001 && value <= 10002)
            || (value >= 10501 && value <= 10503)
            || (value >= 11001 && value <= 11010)
            || (value >= 11501 && value <= 11510)
            || (value >= 12001 && value <= 12022)
            || (value >= 12501 && value <= 12502)
            || (value >= 13001 && value <= 13004)
            || (value >= 13501 && value <= 13505)
            || (value >= 14001 && value <= 14007)
            || (value >= 14501 && value <= 14504)
            || (value >= 15001 && value <= 15028)
            || (value >= 15501 && value <= 15508)
            || (value >= 16001 && value <= 16005)
            || value == 16101
            || (value >= 16111 && value <= 16113)
            || (value >= 99900 && value <= 99902)
            || value == 1000001
            || value == 1000101
            || (value >= 1000201 && value <= 1000204)
            || (value >= 1000301 && value <= 1000302)
            || value == 1000401
            || (value >= 1000501 && value <= 1000503)
            || (value >= 1000511 && value <= 1000512)
            || value == 1000521
            || (value >= 1000531 && value <= 1000532)
            || value == 1000601;
    }
}
