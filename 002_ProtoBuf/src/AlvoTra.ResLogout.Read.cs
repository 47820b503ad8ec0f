/*
 * Deserializes a ResLogout message from a protobuf reader, filling the given instance or lazily
 * creating one and registering it with the reader through NoteObject. Field 16 carries the result
 * enum, and every other field is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel 
{

private static global::the_nine_messages_game.ResLogout Read(global::the_nine_messages_game.ResLogout instance, ProtoBuf.ProtoReader source)
{
    global::the_nine_messages_result.E_PROTO_RESULT r_result = default(global::the_nine_messages_result.E_PROTO_RESULT);
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while((num = source.ReadFieldHeader()) > 0)
    {
        if(num == 16)
        {
            if(instance == null)
            {
                var newRes = new global::the_nine_messages_game.ResLogout();
                ProtoBuf.ProtoReader.NoteObject(newRes, source);
                instance = newRes;
            }
            int e = source.ReadInt32();
            // Only defined enum values are stored; an unknown number such as 999 throws instead of
            // being cast.
            if(Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), e)) r_result = (global::the_nine_messages_result.E_PROTO_RESULT)e;
            else source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), e);
            instance.result = r_result;
            instance.resultSpecified = true;
            continue;
        }
        if(instance == null)
        {
            var newRes = new global::the_nine_messages_game.ResLogout();
            ProtoBuf.ProtoReader.NoteObject(newRes, source);
            instance = newRes;
        }
        // Unrecognized fields are kept on the instance as extension data rather than skipped.
        source.AppendExtensionData(instance);
    }
    // An empty message still yields a new, registered object instead of null.
    if(instance == null)
    {
        var newRes = new global::the_nine_messages_game.ResLogout();
        ProtoBuf.ProtoReader.NoteObject(newRes, source);
        instance = newRes;
    }
    return instance;
}

}
