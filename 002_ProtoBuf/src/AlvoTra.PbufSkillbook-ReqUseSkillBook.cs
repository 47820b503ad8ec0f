/*
 * Serializes and deserializes three skill-book messages in protobuf wire format: a skill book
 * record, a sell request and a use request. Each Write method emits fields in a fixed order and
 * ends by appending any extension data. Each Read method loops over field headers until the end of
 * the message. It creates the instance only when one is first needed and registers it with the
 * reader through NoteObject. Field numbers it does not recognize are kept as extension data, so a
 * later Write emits them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using the_nine_messages_game_skillbook;

public sealed partial class AlvoTra : TypeModel
{
    private static void Write(PbufSkillbook instance, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype raise
        // an error rather than writing only the base fields.
        if (instance.GetType() != typeof(PbufSkillbook))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufSkillbook), instance.GetType());
        // The Specified flag decides whether a field is written at all, so a zero or false value
        // is still sent when flagged. A flagged but null uid is skipped.
        if (instance.uidSpecified)
        {
            string val = instance.uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        if (instance.tidSpecified)
        {
            int val = instance.tid;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if (instance.expSpecified)
        {
            int val = instance.exp;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if (instance.equippedSpecified)
        {
            bool val = instance.equipped;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static PbufSkillbook Read(PbufSkillbook instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order, and a repeated scalar field keeps its last value.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 16:
                    // The instance is created lazily, so fields read into a caller-supplied
                    // instance merge into it instead of replacing it.
                    if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(), reader);
                    string val = reader.ReadString();
                    // A null string leaves the existing uid unchanged, but the uid is still marked
                    // as specified.
                    if (val != null) instance.uid = val;
                    instance.uidSpecified = true;
                    break;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(), reader);
                    int intVal = reader.ReadInt32();
                    instance.tid = intVal;
                    instance.tidSpecified = true;
                    break;
                case 18:
                    if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(), reader);
                    intVal = reader.ReadInt32();
                    instance.exp = intVal;
                    instance.expSpecified = true;
                    break;
                case 19:
                    if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(), reader);
                    bool boolVal = reader.ReadBoolean();
                    instance.equipped = boolVal;
                    instance.equippedSpecified = true;
                    break;
                default:
                    // Unknown fields are stored on the instance so that AppendExtensionData in
                    // Write can emit them again.
                    if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(),reader);
                    reader.AppendExtensionData(instance);
                    break;
             }
        // An empty message still yields a new instance rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new PbufSkillbook(),reader);
        return instance;
    }
    private static void Write(ReqSellSkillbook instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSellSkillbook))
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSellSkillbook), instance.GetType());

        var varSell_skillbook_uid = instance.sell_skillbook_uid;
        if (varSell_skillbook_uid  != null)
        {
        var listValue = varSell_skillbook_uid;
        // Each element becomes its own field-1 record, not a packed block. An empty or null list
        // writes nothing, so a reader sees no field 1 and leaves the list null.
        foreach (var item in listValue)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(item, writer);
        }
        }
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static ReqSellSkillbook Read(ReqSellSkillbook instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new ReqSellSkillbook(), reader);
                    // Elements are appended to any existing list, so reading into a populated
                    // instance extends it rather than replacing it.
                    var sell_skillbook_uid = instance.sell_skillbook_uid ?? (instance.sell_skillbook_uid = new List<string>());
                    int __sell_skillbook_uid_i = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is again field 1. For
                    // example, the sequence 1,1,7,1 is read as two elements here, then one unknown
                    // field, then one more element on a later pass, with all three elements added
                    // to the list.
                    do sell_skillbook_uid.Add(reader.ReadString());
                    while (reader.TryReadFieldHeader(__sell_skillbook_uid_i));
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new ReqSellSkillbook(),reader);
                    reader.AppendExtensionData(instance);
                    break;
             }
        if (instance == null) ProtoReader.NoteObject(instance = new ReqSellSkillbook(),reader);
        return instance;
    }
    private static void Write(ReqUseSkillBook instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqUseSkillBook))
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqUseSkillBook), instance.GetType());
        if (instance.skillbook_uidSpecified)
        {
            string val = instance.skillbook_uid;
            if (val != null)
            {
                // Uses field 16, the same number as the uid in PbufSkillbook, with the same
                // Specified and null rules.
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static ReqUseSkillBook Read(ReqUseSkillBook instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new ReqUseSkillBook(), reader);
                    string val = reader.ReadString();
                    if (val != null) instance.skillbook_uid = val;
                    instance.skillbook_uidSpecified = true;
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new ReqUseSkillBook(),reader);
                    reader.AppendExtensionData(instance);
                    break;
             }
        // Returns a fresh ReqUseSkillBook for an empty message, with skillbook_uidSpecified left
        // unset.
        if (instance == null) ProtoReader.NoteObject(instance = new ReqUseSkillBook(),reader);
        return instance;
    }
}
