public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the reader into the given instance, or into a new one when null, reading
    /// headers until ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult Read(the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        int value;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    // The object is created lazily on the first field and registered with the
                    // reader through NoteObject, so a caller's instance is filled in place rather
                    // than replaced.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
                    value = source.ReadInt32();
                    // Only defined enum values are stored; an undefined number such as 9999 throws
                    // instead of leaving an out-of-range enum in result.
                    if (!System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    instance.result = (the_nine_messages_result.E_PROTO_RESULT)value;
                    // The Specified flag records that the field was present, so a received zero
                    // can be told apart from an absent field.
                    instance.resultSpecified = true;
                    continue;
                case 17:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
                    value = source.ReadInt32();
                    if (!System.Enum.IsDefined(typeof(the_nine_define.E_SOULSTONE_TYPE), value))
                        source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), value);
                    instance.type = (the_nine_define.E_SOULSTONE_TYPE)value;
                    instance.typeSpecified = true;
                    continue;
                case 18:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
                    // Plain integers are stored as read, with no range check.
                    instance.soulstone_level = source.ReadInt32();
                    instance.soulstone_levelSpecified = true;
                    continue;
                case 19:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
                    instance.exp = source.ReadInt32();
                    instance.expSpecified = true;
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
                    // Unrecognised field numbers are kept as extension data instead of being
                    // skipped, so they survive a later write.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input with no fields still returns a new instance, so the result is never null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult(), source);
        return instance;
    }
}
