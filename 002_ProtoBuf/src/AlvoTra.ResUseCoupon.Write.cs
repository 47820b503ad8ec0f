/*
 * Serializes a ResUseCoupon into protobuf output. It rejects subclasses, writes the result enum as
 * field 16 (varint) only when it was explicitly set, and then appends any stored extension fields.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static void Write(the_nine_messages_game.ResUseCoupon message, ProtoBuf.ProtoWriter writer) {
        if ((object)message.GetType() != (object)typeof(the_nine_messages_game.ResUseCoupon)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResUseCoupon), message.GetType());
        if (message.resultSpecified) {
            the_nine_messages_result.E_PROTO_RESULT value = message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // A value that is not a declared enum member is not written as an integer; it goes to
            // ThrowEnumException instead.
            if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
