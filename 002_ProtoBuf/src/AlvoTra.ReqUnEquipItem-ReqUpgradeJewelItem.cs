/*
 * Serializes and deserializes four game item request messages with protobuf-net, as part of a
 * precompiled type model. Each Write method first refuses any runtime subtype. It then emits only
 * the fields whose Specified flag is set, and ends by writing back any unknown fields kept from an
 * earlier read. Each Read method consumes field headers until the reader reports the end of the
 * message, creates the instance lazily on the first field, registers it with the reader, and sets
 * the matching Specified flag for each known field. Fields it does not recognise are stored as
 * extension data, so a read followed by a write keeps them.
 */
using System;
using ProtoBuf;
using the_nine_messages_game_item;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    #region Code writers and readers
    /// <summary>
    /// Writes a ReqUnEquipItem; the caller must pass a non-null instance, because GetType is called
    /// on it straight away.
    /// </summary>
    private static void Write(ReqUnEquipItem instance, ProtoBuf.ProtoWriter writer)
    {
        Type type = instance.GetType();
        // Only the exact declared type is handled here; a derived instance could carry fields this
        // writer does not know, so it is refused.
        if (type != typeof(ReqUnEquipItem))
        {
            ThrowUnexpectedSubtype(typeof(ReqUnEquipItem), type);
        }
        // A field is emitted only when its Specified flag is set and its value is not null; if
        // either fails, nothing is written and a reader leaves that property as it was.
        if (instance.equip_item_uidSpecified)
        {
            System.String value = instance.equip_item_uid;
            if (value != null)
            {
                // Field 16 with the length-delimited wire type gives the tag (16 << 3) | 2 = 130,
                // written as the varint bytes 0x82 0x01 and followed by the UTF-8 length and bytes
                // of the string.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Unknown fields captured during an earlier Read are written after the known ones, so data
        // from a newer schema survives a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads into the given instance, or into a new one if it is null; a message with no fields
    /// still yields a fresh empty object rather than null.
    /// </summary>
    private static the_nine_messages_game_item.ReqUnEquipItem Read(ReqUnEquipItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop;
        // each positive value is a field number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    // The object is created only when a field arrives, and NoteObject follows at
                    // once so the reader has the new object registered before its contents are
                    // read.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUnEquipItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        System.String value = reader.ReadString();
                        if (value != null)
                        {
                            // Each occurrence of field 16 overwrites the property, so when the
                            // field repeats the last value wins.
                            instance.equip_item_uid = value;
                        }
                    }
                    // The flag is set whenever field 16 is seen, even if the value read were null
                    // and the property were left unchanged.
                    instance.equip_item_uidSpecified = true;
                    break;
                // Any other field number is kept as extension data on the instance instead of
                // being dropped, and AppendExtensionData in Write later reproduces it.
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUnEquipItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, where the loop body never ran.
        if (instance == null)
        {
            instance = new the_nine_messages_game_item.ReqUnEquipItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Follows the same pattern as ReqUnEquipItem, with an extra integer field 17.
    /// </summary>
    private static void Write(ReqUnEquipJewelItem instance, ProtoBuf.ProtoWriter writer)
    {
        Type type = instance.GetType();
        if (type != typeof(ReqUnEquipJewelItem))
        {
            ThrowUnexpectedSubtype(typeof(ReqUnEquipJewelItem), type);
        }
        if (instance.equip_item_uidSpecified)
        {
            System.String value = instance.equip_item_uid;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // An Int32 cannot be null, so the Specified flag alone decides whether field 17 is
        // written.
        if (instance.equip_item_slotSpecified)
        {
            System.Int32 value = instance.equip_item_slot;
            // Field 17 with the varint wire type gives the tag 17 << 3 = 136, written as 0x88
            // 0x01; a slot of 3 then follows as the single byte 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static the_nine_messages_game_item.ReqUnEquipJewelItem Read(ReqUnEquipJewelItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUnEquipJewelItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        System.String value = reader.ReadString();
                        if (value != null)
                        {
                            instance.equip_item_uid = value;
                        }
                    }
                    instance.equip_item_uidSpecified = true;
                    break;
                // Field 17 holds the slot; the value is stored as read and its flag is set, so a
                // repeated field leaves the last value.
                case 17:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUnEquipJewelItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        System.Int32 value = reader.ReadInt32();
                        instance.equip_item_slot = value;
                    }
                    instance.equip_item_slotSpecified = true;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUnEquipJewelItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new the_nine_messages_game_item.ReqUnEquipJewelItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same single-field layout as ReqUnEquipItem; field number 16 is reused because each
    /// message has its own field numbering.
    /// </summary>
    private static void Write(ReqUpgradeEquipItem instance, ProtoBuf.ProtoWriter writer)
    {
        Type type = instance.GetType();
        if (type != typeof(ReqUpgradeEquipItem))
        {
            ThrowUnexpectedSubtype(typeof(ReqUpgradeEquipItem), type);
        }
        if (instance.equip_item_uidSpecified)
        {
            System.String value = instance.equip_item_uid;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static the_nine_messages_game_item.ReqUpgradeEquipItem Read(ReqUpgradeEquipItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUpgradeEquipItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        System.String value = reader.ReadString();
                        if (value != null)
                        {
                            instance.equip_item_uid = value;
                        }
                    }
                    instance.equip_item_uidSpecified = true;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUpgradeEquipItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new the_nine_messages_game_item.ReqUpgradeEquipItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Field 16 here carries jewel_item_uid rather than equip_item_uid, but the wire layout matches
    /// the other single-string messages.
    /// </summary>
    private static void Write(ReqUpgradeJewelItem instance, ProtoBuf.ProtoWriter writer)
    {
        Type type = instance.GetType();
        if (type != typeof(ReqUpgradeJewelItem))
        {
            ThrowUnexpectedSubtype(typeof(ReqUpgradeJewelItem), type);
        }
        if (instance.jewel_item_uidSpecified)
        {
            System.String value = instance.jewel_item_uid;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static the_nine_messages_game_item.ReqUpgradeJewelItem Read(ReqUpgradeJewelItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUpgradeJewelItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        System.String value = reader.ReadString();
                        if (value != null)
                        {
                            instance.jewel_item_uid = value;
                        }
                    }
                    // The jewel flag follows the same rule as the others and is set whenever field
                    // 16 appears.
                    instance.jewel_item_uidSpecified = true;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_item.ReqUpgradeJewelItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // As in the other readers, empty input still produces a registered, empty
        // ReqUpgradeJewelItem.
        if (instance == null)
        {
            instance = new the_nine_messages_game_item.ReqUpgradeJewelItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion
}
