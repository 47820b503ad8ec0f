/*
 * Builds a ResGetStoneSmashRangeRankList from a protobuf reader, looping over field headers until
 * none remain. Field 16 is a checked result enum, field 17 is a nested rank list read between
 * sub-item markers, and any other field is kept as extension data.
 */
using System;
using ProtoBuf;
using the_nine_messages_game_stone_smash;
using the_nine_messages_result;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static ResGetStoneSmashRangeRankList Read(ResGetStoneSmashRangeRankList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field and registered with the reader, so an
            // instance passed in by the caller is filled in place.
            if (instance == null)
            {
                instance = new ResGetStoneSmashRangeRankList();
                ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 16:
                {
                    int value = reader.ReadInt32();
                    // Undefined numbers throw instead of being stored.
                    if (!Enum.IsDefined(typeof(E_PROTO_RESULT), value))
                    {
                        reader.ThrowEnumException(typeof(E_PROTO_RESULT), value);
                    }
                    instance.result = (E_PROTO_RESULT)value;
                    instance.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current rank_list is passed in, and a null result leaves it unchanged.
                    PbufStoneSmashRankList rankList = Read(instance.rank_list, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (rankList != null)
                    {
                        instance.rank_list = rankList;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message still yields a new instance, never null.
        if (instance == null)
        {
            instance = new ResGetStoneSmashRangeRankList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
