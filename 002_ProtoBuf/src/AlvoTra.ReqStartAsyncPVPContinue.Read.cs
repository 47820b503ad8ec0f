public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given message, or creates one if it is null, by reading field headers until the
    /// reader returns zero or less. The result is never null, even for an empty stream.
    /// </summary>
    private static the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue Read(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 16 carries except_name. A null string keeps the previous value but still
                // marks the field as specified.
                case 16:
                    if (instance == null) instance = new the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var tmp = source.ReadString();
                    if (tmp != null) instance.except_name = tmp;
                    instance.except_nameSpecified = true;
                    break;
                // Unrecognised fields are kept as extension data on the instance rather than
                // dropped.
                default:
                    if (instance == null) instance = new the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    source.AppendExtensionData(instance);
                    break;
            }
        // Input with no fields still yields a fresh instance, noted with the reader.
        if (instance == null)
        {
            instance = new the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
