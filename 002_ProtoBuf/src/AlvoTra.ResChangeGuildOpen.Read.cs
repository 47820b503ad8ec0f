/*
 * Deserializes a ResChangeGuildOpen message from a protobuf reader into a given instance, or into
 * one created on first need. Field 16 sets a checked enum result, field 17 sets a boolean change
 * flag, and any other field is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    private static global::the_nine_messages_game_guild.ResChangeGuildOpen Read(global::the_nine_messages_game_guild.ResChangeGuildOpen obj, ProtoReader reader) {
        global::the_nine_messages_result.E_PROTO_RESULT _result = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may
        // arrive in any order, and a repeated field overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 16: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::the_nine_messages_game_guild.ResChangeGuildOpen(), reader);
                    int en = reader.ReadInt32();
                    // An integer that is not a defined E_PROTO_RESULT member throws here, rather
                    // than being cast into an undefined enum value.
                    if (!Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), en)) reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), en);
                    _result = (global::the_nine_messages_result.E_PROTO_RESULT)en;
                    obj.result = _result;
                    // The Specified flag records that the field was present, so an explicit
                    // default value can be told apart from an absent field.
                    obj.resultSpecified = true;
                    break;
                }
                case 17: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::the_nine_messages_game_guild.ResChangeGuildOpen(), reader);
                    bool changeOpen = reader.ReadBoolean();
                    obj.change_open = changeOpen;
                    obj.change_openSpecified = true;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::the_nine_messages_game_guild.ResChangeGuildOpen(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still returns a new instance, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::the_nine_messages_game_guild.ResChangeGuildOpen(), reader);
        return obj;
    }
}
