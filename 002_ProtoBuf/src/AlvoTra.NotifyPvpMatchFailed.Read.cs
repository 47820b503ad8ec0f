/*
 * Reads a NotifyPvpMatchFailed message from a protobuf stream, field by field, until the reader
 * reports no more headers. Field 16 becomes a checked enum result and is flagged as specified, and
 * every other field is kept as extension data. The instance is created on first use and registered
 * with the reader.
 */
using System;
using System.Reflection;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
    private static the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed Read(the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed instance, global::ProtoBuf.ProtoReader source)
    {
        global::the_nine_messages_result.E_PROTO_RESULT value = default(global::the_nine_messages_result.E_PROTO_RESULT);
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 16:
                if(instance == null) { instance = new global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int raw = source.ReadInt32();
                // A raw number with no matching enum member throws instead of storing an
                // out-of-range result.
                if (global::System.Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), raw))
                {
                    value = (global::the_nine_messages_result.E_PROTO_RESULT)raw;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), raw);
                }
                instance.result = value;
                instance.resultSpecified = true;
                break;
            default:
                if(instance == null) { instance = new global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Unknown fields are stored on the instance rather than dropped.
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message still yields a new instance, never null.
        if(instance == null) { instance = new global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
