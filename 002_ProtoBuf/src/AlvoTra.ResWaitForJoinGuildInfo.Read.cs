/*
 * Reads a ResWaitForJoinGuildInfo from a protobuf stream by looping over field headers until none
 * remain. It fills the result enum and the nested info message, and keeps unknown fields as
 * extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills the given instance, or creates one on the first field; an empty message still yields a
    /// new object.
    /// </summary>
    private static the_nine_messages_game_guild.ResWaitForJoinGuildInfo Read(the_nine_messages_game_guild.ResWaitForJoinGuildInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 16:
                    if(value == null)
                    {
                        value = new the_nine_messages_game_guild.ResWaitForJoinGuildInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int rawResult = reader.ReadInt32();
                    // An undefined raw value makes the reader throw instead of storing an
                    // out-of-range enum.
                    if(!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult))
                    {
                        reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                    }
                    value.result = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
                    value.resultSpecified = true;
                    continue;
                case 17:
                    if(value == null)
                    {
                        value = new the_nine_messages_game_guild.ResWaitForJoinGuildInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // StartSubItem and EndSubItem bound the nested message so the inner Read
                    // cannot consume the parent's fields; the existing info is passed in to be
                    // merged into.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo info = Read(value.info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(info != null)
                    {
                        value.info = info;
                    }
                    continue;
            }
            if(value == null)
            {
                value = new the_nine_messages_game_guild.ResWaitForJoinGuildInfo();
                ProtoReader.NoteObject(value, reader);
            }
            // Any other field number is kept rather than discarded.
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            value = new the_nine_messages_game_guild.ResWaitForJoinGuildInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
