public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads ResStartStoneSmash fields from the reader into instance; a null instance is created on
    /// the first field or, if no field arrives, after the loop, so the caller always gets an object
    /// back.
    /// </summary>
    private static the_nine_messages_game_stone_smash.ResStartStoneSmash Read(the_nine_messages_game_stone_smash.ResStartStoneSmash instance, global::ProtoBuf.ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT _result = default(the_nine_messages_result.E_PROTO_RESULT);
        int tag;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 16:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_stone_smash.ResStartStoneSmash();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 16 is the result enum; a number not defined in E_PROTO_RESULT throws
                    // instead of being stored.
                    int value = source.ReadInt32();
                    if (!global::System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                    {
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    }
                    _result = (the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.result = _result;
                    // The Specified flags record that the field was present, so a zero read from
                    // the wire differs from an absent field.
                    instance.resultSpecified = true;
                    continue;
                case 17:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_stone_smash.ResStartStoneSmash();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 17 holds the damage as a 64-bit integer.
                    instance.damage = source.ReadInt64();
                    instance.damageSpecified = true;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_stone_smash.ResStartStoneSmash();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are kept as extension data on the instance rather than
                    // discarded.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new the_nine_messages_game_stone_smash.ResStartStoneSmash();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
