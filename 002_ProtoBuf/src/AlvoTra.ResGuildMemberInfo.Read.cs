/*
 * Builds a ResGuildMemberInfo from a protobuf-net reader, reading field headers until none remain.
 * Field 16 sets an enum result code, field 17 reads a nested character-info message through
 * another Read overload, and other fields are kept as extension data. The instance is created on
 * the first field, or at the end if there were none, so it is never returned null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    private static the_nine_messages_game_guild.ResGuildMemberInfo Read(the_nine_messages_game_guild.ResGuildMemberInfo instance, ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 16:
                if (instance == null)
                    ProtoReader.NoteObject(instance = new the_nine_messages_game_guild.ResGuildMemberInfo(), source);
                int rawResult = source.ReadInt32();
                // Raw values that aren't defined members of the enum throw instead of being
                // stored.
                if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult))
                    value = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
                else
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                instance.result = value;
                // Marks the result as received, which stays false when field 16 never appears.
                instance.resultSpecified = true;
                continue;
            case 17:
                if (instance == null)
                    ProtoReader.NoteObject(instance = new the_nine_messages_game_guild.ResGuildMemberInfo(), source);
                the_nine_messages_game.PbufOtherCharacterInfo member_info2;
                // The token brackets the nested message, so EndSubItem must follow its Read.
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                member_info2 = Read(instance.member_info, source);
                ProtoReader.EndSubItem(token2, source);
                if (member_info2 != null)
                    instance.member_info = member_info2;
                continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject(instance = new the_nine_messages_game_guild.ResGuildMemberInfo(), source);
                // Unknown fields are stored on the instance rather than skipped.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                break;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject(instance = new the_nine_messages_game_guild.ResGuildMemberInfo(), source);
        return instance;
    }
}
