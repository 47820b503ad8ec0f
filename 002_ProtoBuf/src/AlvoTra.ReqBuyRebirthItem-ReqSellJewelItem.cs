/*
 * Hand-written protobuf-net serializers turn each item-related request message into protocol
 * buffer wire format and back, with one static Write/Read pair per message type on the shared
 * TypeModel subclass. Each Write emits the fields, then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the message ends and creates the target
 * object only when the first field arrives or the loop finishes. Scalar fields are written only
 * when their matching Specified flag is set, and reading a field sets that flag. Nested messages
 * are framed with StartSubItem/EndSubItem and handed to the overload for their own type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_item;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the single optional int32 as field 16 with varint wire type. Its header value is (16
    /// &lt;&lt; 3) | 0 = 128, which is encoded as the two bytes 0x80 0x01. When buy_tidSpecified is
    /// false, only extension data is written.
    /// </summary>
    private static void Write(ReqBuyRebirthItem val, ProtoWriter writer)
    {
        // The type must match exactly. A derived instance throws here instead of being written as
        // its base type, because these methods only know the base layout.
        if (val.GetType() != typeof(ReqBuyRebirthItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqBuyRebirthItem), val.GetType());
        // The Specified flag, not the value, decides presence, so a set value of 0 is still
        // written. A negative int32 takes the full ten-byte varint form.
        if (val.buy_tidSpecified)
        {
            int tmp = val.buy_tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        // Fields that an earlier Read could not match were stored on the object, and they are
        // emitted here after the known fields. This lets a message pass through without losing
        // data from a newer schema.
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// val may be null when a fresh object is wanted, or an existing instance to merge into, and
    /// the return value is the object that was filled. ReadFieldHeader returns 0 at the end of the
    /// message or sub-item, which ends the loop.
    /// </summary>
    private static ReqBuyRebirthItem Read(ReqBuyRebirthItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 16:
                // The object is created only once a field arrives. NoteObject registers it with
                // the reader before it is filled so that reference tracking sees it.
                if (val == null) { object tmp = new ReqBuyRebirthItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqBuyRebirthItem)tmp; }
                val.buy_tid = reader.ReadInt32();
                // Setting the flag marks the field as present, so a later Write of this object
                // emits it again, even when the value read was 0.
                val.buy_tidSpecified = true;
                break;
            default:
                if (val == null) { object tmp = new ReqBuyRebirthItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqBuyRebirthItem)tmp; }
                reader.AppendExtensionData(val);
                break;
        }
        // A message with no fields at all still yields an instance, so callers never get null
        // back.
        if (val == null) { object tmp = new ReqBuyRebirthItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqBuyRebirthItem)tmp; }
        return val;
    }

    /// <summary>
    /// Each string in equip_item_uid becomes its own field 1 record, using the non-packed repeated
    /// form with header byte 0x0A, which is (1 &lt;&lt; 3) | 2. A null list and an empty list both
    /// write nothing, so after a round trip they cannot be told apart.
    /// </summary>
    private static void Write(ReqComposeEquipItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqComposeEquipItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqComposeEquipItem), val.GetType());
        {
            List<string> tmp = val.equip_item_uid;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp[i], writer);
                }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    private static ReqComposeEquipItem Read(ReqComposeEquipItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqComposeEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEquipItem)tmp; }
                    {
                        List<string> tmp = val.equip_item_uid;
                        // When the list is missing it is created here. When one is already
                        // present, read items are appended to it instead of replacing it, which
                        // follows protobuf merge rules.
                        if (tmp == null) tmp = val.equip_item_uid = new List<string>();
                        // The current field number is saved so the loop below can drain
                        // consecutive records of the same field in one pass.
                        int argh0 = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Any other header stays unread for the outer switch, so
                        // records of this field that are interleaved with other fields are still
                        // added on a later pass.
                        do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                default:
                    if (val == null) { object tmp = new ReqComposeEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEquipItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqComposeEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEquipItem)tmp; }
        return val;
    }

    /// <summary>
    /// The two optional ints are written in field order, 16 and then 17, and each one depends on
    /// its own flag. Field 17 has header value (17 &lt;&lt; 3) | 0 = 136, which is encoded as 0x88
    /// 0x01.
    /// </summary>
    private static void Write(ReqComposeEvolutionItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqComposeEvolutionItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqComposeEvolutionItem), val.GetType());
        if (val.tidSpecified)
        {
            int tmp = val.tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        if (val.evolution_countSpecified)
        {
            int tmp = val.evolution_count;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Cases 16 and 17 each fill one int and set its flag. A field that is absent keeps whatever
    /// value and flag the passed-in object already had.
    /// </summary>
    private static ReqComposeEvolutionItem Read(ReqComposeEvolutionItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 16:
                    if (val == null) { object tmp = new ReqComposeEvolutionItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEvolutionItem)tmp; }
                    val.tid = reader.ReadInt32();
                    val.tidSpecified = true;
                    break;
                case 17:
                    if (val == null) { object tmp = new ReqComposeEvolutionItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEvolutionItem)tmp; }
                    val.evolution_count = reader.ReadInt32();
                    val.evolution_countSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqComposeEvolutionItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEvolutionItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqComposeEvolutionItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeEvolutionItem)tmp; }
        return val;
    }

    /// <summary>
    /// Like the other string lists in this file, but under field 16, so each item carries the
    /// two-byte header 0x82 0x01, from (16 &lt;&lt; 3) | 2 = 130.
    /// </summary>
    private static void Write(ReqComposeJewelItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqComposeJewelItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqComposeJewelItem), val.GetType());
        {
            List<string> tmp = val.material_item_uid;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                    ProtoWriter.WriteString(tmp[i], writer);
                }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Reads field 16 as repeated strings. Each run of consecutive field-16 records is appended to
    /// material_item_uid in order.
    /// </summary>
    private static ReqComposeJewelItem Read(ReqComposeJewelItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 16:
                    if (val == null) { object tmp = new ReqComposeJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeJewelItem)tmp; }
                    {
                        List<string> tmp = val.material_item_uid;
                        if (tmp == null) tmp = val.material_item_uid = new List<string>();
                        int argh0 = reader.FieldNumber;
                        do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                default:
                    if (val == null) { object tmp = new ReqComposeJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeJewelItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqComposeJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqComposeJewelItem)tmp; }
        return val;
    }

    /// <summary>
    /// Same layout as the rebirth purchase message: one optional int32 written as field 16 only
    /// when tidSpecified is set.
    /// </summary>
    private static void Write(ReqConsumeItemUse val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqConsumeItemUse)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqConsumeItemUse), val.GetType());
        if (val.tidSpecified)
        {
            int tmp = val.tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Case 16 sets both tid and tidSpecified. Any other field number goes to the extension store
    /// rather than being dropped.
    /// </summary>
    private static ReqConsumeItemUse Read(ReqConsumeItemUse val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 16:
                    if (val == null) { object tmp = new ReqConsumeItemUse(); ProtoReader.NoteObject(tmp, reader); val = (ReqConsumeItemUse)tmp; }
                    val.tid = reader.ReadInt32();
                    val.tidSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqConsumeItemUse(); ProtoReader.NoteObject(tmp, reader); val = (ReqConsumeItemUse)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqConsumeItemUse(); ProtoReader.NoteObject(tmp, reader); val = (ReqConsumeItemUse)tmp; }
        return val;
    }

    /// <summary>
    /// The uid is written only when the flag is set and the string is not null. A flag set on a
    /// null string therefore writes nothing.
    /// </summary>
    private static void Write(ReqEquipItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqEquipItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqEquipItem), val.GetType());
        if (val.equip_item_uidSpecified)
        {
            string tmp = val.equip_item_uid;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Field 16 is read as a length-delimited UTF-8 string.
    /// </summary>
    private static ReqEquipItem Read(ReqEquipItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 16:
                    if (val == null) { object tmp = new ReqEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipItem)tmp; }
                    {
                        string tmp = reader.ReadString();
                        // A null from the reader leaves any existing uid in place, but the flag
                        // below is set in either case.
                        if (tmp != null) val.equip_item_uid = tmp;
                    }
                    val.equip_item_uidSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipItem)tmp; }
        return val;
    }

    /// <summary>
    /// Writes up to three optional fields in order: 16 as a string, 17 as a varint int, and 18 as a
    /// string. Field 18 has header value (18 &lt;&lt; 3) | 2 = 146, which is encoded as 0x92 0x01.
    /// </summary>
    private static void Write(ReqEquipJewelItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqEquipJewelItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqEquipJewelItem), val.GetType());
        if (val.equip_item_uidSpecified)
        {
            string tmp = val.equip_item_uid;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        // The slot is an int, so no null check is needed, and only its flag decides whether it is
        // written.
        if (val.equip_item_slotSpecified)
        {
            int tmp = val.equip_item_slot;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        // Same string rule as field 16: the field is written only when it is flagged and its value
        // is not null.
        if (val.jewel_item_uidSpecified)
        {
            string tmp = val.jewel_item_uid;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Each of the three cases fills one member and sets its flag. Fields can arrive in any order,
    /// and a repeated field overwrites the value set by an earlier one.
    /// </summary>
    private static ReqEquipJewelItem Read(ReqEquipJewelItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 16:
                    if (val == null) { object tmp = new ReqEquipJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipJewelItem)tmp; }
                    {
                        string tmp = reader.ReadString();
                        if (tmp != null) val.equip_item_uid = tmp;
                    }
                    val.equip_item_uidSpecified = true;
                    break;
                case 17:
                    if (val == null) { object tmp = new ReqEquipJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipJewelItem)tmp; }
                    val.equip_item_slot = reader.ReadInt32();
                    val.equip_item_slotSpecified = true;
                    break;
                case 18:
                    if (val == null) { object tmp = new ReqEquipJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipJewelItem)tmp; }
                    {
                        string tmp = reader.ReadString();
                        if (tmp != null) val.jewel_item_uid = tmp;
                    }
                    val.jewel_item_uidSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqEquipJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipJewelItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqEquipJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqEquipJewelItem)tmp; }
        return val;
    }

    /// <summary>
    /// This message mixes a repeated string list under field 1 with an optional string under field
    /// 16. The list is written first, so fields come out in ascending number order.
    /// </summary>
    private static void Write(ReqReinforceEquipItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqReinforceEquipItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqReinforceEquipItem), val.GetType());
        {
            List<string> tmp = val.material_item_uid;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp[i], writer);
                }
        }
        // The list has no Specified flag, but the single uid does, and it also needs a non-null
        // value to be written.
        if (val.reinforce_item_uidSpecified)
        {
            string tmp = val.reinforce_item_uid;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Case 1 appends to the existing list and case 16 sets the single uid with its flag, so a
    /// merge read keeps earlier list entries.
    /// </summary>
    private static ReqReinforceEquipItem Read(ReqReinforceEquipItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqReinforceEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceEquipItem)tmp; }
                    {
                        List<string> tmp = val.material_item_uid;
                        if (tmp == null) tmp = val.material_item_uid = new List<string>();
                        int argh0 = reader.FieldNumber;
                        do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                case 16:
                    if (val == null) { object tmp = new ReqReinforceEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceEquipItem)tmp; }
                    {
                        string tmp = reader.ReadString();
                        if (tmp != null) val.reinforce_item_uid = tmp;
                    }
                    val.reinforce_item_uidSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqReinforceEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceEquipItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqReinforceEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceEquipItem)tmp; }
        return val;
    }

    /// <summary>
    /// Each PbufMaterial is written as a length-delimited field 1 record whose body comes from the
    /// PbufMaterial overload of Write.
    /// </summary>
    private static void Write(ReqReinforceSkillBook val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqReinforceSkillBook)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqReinforceSkillBook), val.GetType());
        {
            List<PbufMaterial> tmp = val.material;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed frame and returns a token. EndSubItem
                    // must receive that token so the length of the nested body can be filled in.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp[i], writer);
                    Write(tmp[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        // The uid goes after the material list as field 16, under the same rule of flag set and
        // value not null.
        if (val.uidSpecified)
        {
            string tmp = val.uid;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Materials are read into a list that is created on first use. The uid comes from field 16.
    /// </summary>
    private static ReqReinforceSkillBook Read(ReqReinforceSkillBook val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqReinforceSkillBook(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceSkillBook)tmp; }
                    {
                        List<PbufMaterial> tmp = val.material;
                        if (tmp == null) tmp = val.material = new List<PbufMaterial>();
                        int argh0 = reader.FieldNumber;
                        // Each element is read inside its own sub-item frame by calling the
                        // PbufMaterial overload with null, so every element is a new object. The
                        // loop then continues while the next header is field 1 again.
                        do { List<PbufMaterial> _tmp = tmp; SubItemToken token = ProtoReader.StartSubItem(reader); PbufMaterial obj = Read((PbufMaterial)null, reader); ProtoReader.EndSubItem(token, reader); _tmp.Add(obj); } while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                case 16:
                    if (val == null) { object tmp = new ReqReinforceSkillBook(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceSkillBook)tmp; }
                    {
                        string tmp = reader.ReadString();
                        if (tmp != null) val.uid = tmp;
                    }
                    val.uidSpecified = true;
                    break;
                default:
                    if (val == null) { object tmp = new ReqReinforceSkillBook(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceSkillBook)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqReinforceSkillBook(); ProtoReader.NoteObject(tmp, reader); val = (ReqReinforceSkillBook)tmp; }
        return val;
    }

    /// <summary>
    /// sell_item is written as repeated nested PbufConsumeItem messages under field 1, each in its
    /// own length-prefixed frame. A null list writes nothing.
    /// </summary>
    private static void Write(ReqSellConsumeItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqSellConsumeItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqSellConsumeItem), val.GetType());
        {
            List<PbufConsumeItem> tmp = val.sell_item;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(tmp[i], writer);
                    Write(tmp[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Reads field 1 as repeated nested consume items and appends each one to sell_item.
    /// </summary>
    private static ReqSellConsumeItem Read(ReqSellConsumeItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqSellConsumeItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellConsumeItem)tmp; }
                    {
                        List<PbufConsumeItem> tmp = val.sell_item;
                        if (tmp == null) tmp = val.sell_item = new List<PbufConsumeItem>();
                        int argh0 = reader.FieldNumber;
                        // The loop follows the same framing as the material list: start the
                        // sub-item, read a fresh object, end the frame, append it, and repeat
                        // while field 1 follows.
                        do { List<PbufConsumeItem> _tmp = tmp; SubItemToken token = ProtoReader.StartSubItem(reader); PbufConsumeItem obj = Read((PbufConsumeItem)null, reader); ProtoReader.EndSubItem(token, reader); _tmp.Add(obj); } while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                default:
                    if (val == null) { object tmp = new ReqSellConsumeItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellConsumeItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqSellConsumeItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellConsumeItem)tmp; }
        return val;
    }

    /// <summary>
    /// Writes sell_item_uid as repeated field 1 strings. The wire layout is the same as the equip
    /// sale message below, so the bytes of the two messages do not say which of them was sent.
    /// </summary>
    private static void Write(ReqSellEquipItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqSellEquipItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqSellEquipItem), val.GetType());
        {
            List<string> tmp = val.sell_item_uid;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp[i], writer);
                }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// Appends every run of consecutive field 1 strings to sell_item_uid and sends other field
    /// numbers to the extension store.
    /// </summary>
    private static ReqSellEquipItem Read(ReqSellEquipItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqSellEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellEquipItem)tmp; }
                    {
                        List<string> tmp = val.sell_item_uid;
                        if (tmp == null) tmp = val.sell_item_uid = new List<string>();
                        int argh0 = reader.FieldNumber;
                        do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                default:
                    if (val == null) { object tmp = new ReqSellEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellEquipItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        if (val == null) { object tmp = new ReqSellEquipItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellEquipItem)tmp; }
        return val;
    }

    /// <summary>
    /// Uses the same layout as ReqSellEquipItem: each uid in sell_item_uid is written as its own
    /// field 1 string record.
    /// </summary>
    private static void Write(ReqSellJewelItem val, ProtoWriter writer)
    {
        if (val.GetType() != typeof(ReqSellJewelItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqSellJewelItem), val.GetType());
        {
            List<string> tmp = val.sell_item_uid;
            if (tmp != null) for (int i = 0; i < tmp.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp[i], writer);
                }
        }
        ProtoWriter.AppendExtensionData(val, writer);
    }

    /// <summary>
    /// The read mirrors ReqSellEquipItem. The list is created on first use and appended to, so
    /// reading into an existing object adds items rather than replacing them.
    /// </summary>
    private static ReqSellJewelItem Read(ReqSellJewelItem val, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (val == null) { object tmp = new ReqSellJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellJewelItem)tmp; }
                    {
                        List<string> tmp = val.sell_item_uid;
                        if (tmp == null) tmp = val.sell_item_uid = new List<string>();
                        int argh0 = reader.FieldNumber;
                        do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(argh0));
                    }
                    break;
                default:
                    if (val == null) { object tmp = new ReqSellJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellJewelItem)tmp; }
                    reader.AppendExtensionData(val);
                    break;
            }
        // An empty message body still returns a new, registered instance with no list set.
        if (val == null) { object tmp = new ReqSellJewelItem(); ProtoReader.NoteObject(tmp, reader); val = (ReqSellJewelItem)tmp; }
        return val;
    }
}
