public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader's fields, or creates a new instance on the first field when obj is
    /// null. Later fields overwrite earlier ones, and the object is returned once the message ends.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildDisband Read(the_nine_messages_game_guild.ResGuildDisband obj, global::ProtoBuf.ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT x;
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero or less, which marks the end of this
        // message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    {
                        // The new instance is registered with the reader through NoteObject before
                        // any of its fields are set.
                        if (obj == null)
                        {
                            obj = new the_nine_messages_game_guild.ResGuildDisband();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int value = source.ReadInt32();
                        // An integer not defined in E_PROTO_RESULT throws through the reader
                        // instead of being stored as an unnamed enum value.
                        if (!global::System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                        x = (the_nine_messages_result.E_PROTO_RESULT)value;
                        obj.result = x;
                        // The flag records that the field was present, even when its value equals
                        // the default.
                        obj.resultSpecified = true;
                    }
                    break;
                case 17:
                    {
                        if (obj == null)
                        {
                            obj = new the_nine_messages_game_guild.ResGuildDisband();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string val = source.ReadString();
                        // A null string leaves guild_name unchanged but still marks it as
                        // specified.
                        if (val != null) obj.guild_name = val;
                        obj.guild_nameSpecified = true;
                    }
                    break;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new the_nine_messages_game_guild.ResGuildDisband();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown field numbers are passed to AppendExtensionData with obj.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // A message with no fields still yields a new, registered instance, so callers never
        // receive null.
        if (obj == null)
        {
            obj = new the_nine_messages_game_guild.ResGuildDisband();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
