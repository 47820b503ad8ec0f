public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static void Write(the_nine_messages_game_ranking.ResGuildRankingList message, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: a derived instance throws instead of being written with base fields
        // only.
        if(((object) message).GetType()!=typeof(the_nine_messages_game_ranking.ResGuildRankingList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ResGuildRankingList), ((object) message).GetType());
        }
        System.Collections.Generic.List<the_nine_messages_game_ranking.PbufGuildRankingInfo> ranks =message.ranks;
        if(ranks!=null)
        {
            // Each element is written as its own field 1 record; a null list writes nothing.
            foreach(the_nine_messages_game_ranking.PbufGuildRankingInfo rank in ranks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token must reach EndSubItem after the nested Write so the element's length
                // prefix is closed.
                ProtoBuf.SubItemToken token =ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                AlvoTra.Write(rank, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // An unset result is omitted, not sent as zero.
        if(message.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result =message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            int value =(int) result;
            // A value failing IsKnownResult goes to ThrowEnumException after the field 16 header
            // is already written.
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
        // A null guild_rank skips field 17.
        if(guildRank!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token =ProtoBuf.ProtoWriter.StartSubItem(guildRank, writer);
            AlvoTra.Write(guildRank, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data held by the message is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
