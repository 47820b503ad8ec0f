/*
 * Reads a version-check request and both writes and reads a membership-withdrawal request for
 * protobuf-net. Each message has one string in field 16, paired with a Specified flag that records
 * whether the field was present. Any other field is kept as extension data on the instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The instance is created on the first field read, so a caller may pass null; NoteObject
    /// registers it with the reader before its fields are filled.
    /// </summary>
    private static the_nine_messages_game.ReqVerifyVersion Read(the_nine_messages_game.ReqVerifyVersion instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
            case 16:
                if(instance == null) {
                    instance = new the_nine_messages_game.ReqVerifyVersion();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string prop_current_version = source.ReadString();
                // A null string leaves the current value unchanged, but the flag is still set
                // because the field appeared on the wire.
                if(prop_current_version != null) {
                    instance.current_version = prop_current_version;
                }
                instance.current_versionSpecified = true;
                break;
            default:
                if(instance == null) {
                    instance = new the_nine_messages_game.ReqVerifyVersion();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message still yields a new instance rather than null.
        if(instance == null) {
            instance = new the_nine_messages_game.ReqVerifyVersion();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(the_nine_messages_game.ReqWithdrawMembership instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected because only this exact type's fields are written.
        if(instance.GetType() != typeof(the_nine_messages_game.ReqWithdrawMembership))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game.ReqWithdrawMembership), instance.GetType());
        }

        // The field is written only when it is flagged as specified and is not null; field 16 with
        // wire type String gives the key 16 << 3 | 2 = 130.
        if(instance.account_uidSpecified) {
            string prop_account_uid = instance.account_uid;
            if(prop_account_uid != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(prop_account_uid, dest);
            }
        }
        // Unknown fields captured by Read are written after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Works like the ReqVerifyVersion reader, but fills account_uid from field 16.
    /// </summary>
    private static the_nine_messages_game.ReqWithdrawMembership Read(the_nine_messages_game.ReqWithdrawMembership instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
            case 16:
                if(instance == null) {
                    instance = new the_nine_messages_game.ReqWithdrawMembership();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string prop_account_uid = source.ReadString();
                if(prop_account_uid != null) {
                    instance.account_uid = prop_account_uid;
                }
                instance.account_uidSpecified = true;
                break;
            default:
                if(instance == null) {
                    instance = new the_nine_messages_game.ReqWithdrawMembership();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            instance = new the_nine_messages_game.ReqWithdrawMembership();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
