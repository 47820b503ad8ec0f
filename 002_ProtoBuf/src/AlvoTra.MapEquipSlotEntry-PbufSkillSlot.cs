/*
 * Serializes and deserializes the skill-related protocol buffer messages inside the AlvoTra type
 * model, with one static Write and one Read for each message type. Write emits each set field in
 * ascending field-number order and recurses into child messages through length-prefixed sub-items.
 * Read loops over field headers, creates the target only when needed, and merges into any instance
 * it is handed. The types nest: NotifyLearnSkill and NotifyUpgradeSkill each carry a PbufSkill,
 * which repeats MapEquipSlotEntry, and MapSkillPresetEntry holds a PbufSkillPreset, which repeats
 * MapSkillSlotEntry, each wrapping a PbufSkillSlot of integers. Every nested Read or Write must
 * sit between StartSubItem and EndSubItem, so that the reader knows where the child ends and the
 * writer can prefix its length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits key as field 16 and value as field 17, both varints and each only when its Specified
    /// flag is true, so an entry with neither flag set has an empty body apart from extension data.
    /// A field number of 16 or more needs a two-byte tag: (16&lt;&lt;3)|0 = 128 encodes as 0x80
    /// 0x01.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.MapEquipSlotEntry obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry fields this method does
        // not know; it throws rather than writing a partial picture of the object.
        if(obj.GetType() != typeof(the_nine_messages_game_skill.MapEquipSlotEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.MapEquipSlotEntry), obj.GetType());
        if(obj.keySpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // Only the two listed enum members are encodable. Any other value, such as an int cast
            // to the enum, reaches ThrowEnumException and aborts the write.
            switch(obj.key)
            {
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.key); break;
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA, dest); break;
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB, dest); break;
            }
        }
        if(obj.valueSpecified)
        {
            // The value goes out as a plain int32 varint. By the protobuf encoding, a negative
            // number is sign-extended to ten bytes, so -1 becomes nine 0xFF bytes followed by
            // 0x01.
            int val = ((int)obj.value);
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Appends, after the known fields, any unknown fields that an earlier Read stored on the
        // object, so a message passed through this code keeps data it does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// obj is either null or an existing instance to merge into. The loop ends when ReadFieldHeader
    /// returns 0, at the end of the enclosing sub-item or stream. Fields may arrive in any order,
    /// and a repeated field 16 or 17 overwrites the earlier value, so the last one wins.
    /// </summary>
    private static the_nine_messages_game_skill.MapEquipSlotEntry Read(the_nine_messages_game_skill.MapEquipSlotEntry obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 16:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject before any of its members are set.
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapEquipSlotEntry(), source);
                    the_nine_define.E_SKILL_PRESET_TYPE tmp16 = default(the_nine_define.E_SKILL_PRESET_TYPE);
                    int num16 = source.ReadInt32();
                    switch(num16)
                    {
                        // Any int other than the two known values throws. An unrecognised enum
                        // value therefore fails the whole read instead of being kept as extension
                        // data, as an unrecognised field number would be.
                        default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_PRESET_TYPE), num16); break;
                        case ((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA): tmp16 = (the_nine_define.E_SKILL_PRESET_TYPE)num16; break;
                        case ((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB): tmp16 = (the_nine_define.E_SKILL_PRESET_TYPE)num16; break;
                    } obj.key = tmp16; obj.keySpecified = true;
                    continue;
                case 17:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapEquipSlotEntry(), source);
                    int val = source.ReadInt32();
                    obj.value = val;
                    obj.valueSpecified = true;
                    continue;
                // Every other field number is copied into the object's extension data, which Write
                // re-emits later. That needs a target, so the instance is created here too.
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapEquipSlotEntry(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Reached when the body held no fields, for example a zero-length sub-item. A default
        // instance is still created, so Read never returns null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapEquipSlotEntry(), source);
        return obj;
    }

    /// <summary>
    /// Shares the enum key encoding of MapEquipSlotEntry, but value is a nested PbufSkillPreset. It
    /// has no Specified flag, so a null value means the field is absent and a non-null one is
    /// always written.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.MapSkillPresetEntry obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.MapSkillPresetEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.MapSkillPresetEntry), obj.GetType());
        if(obj.keySpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            switch(obj.key)
            {
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.key); break;
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA, dest); break;
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB, dest); break;
            }
        }
        if(obj.value != null)
        {
            the_nine_messages_game_skill.PbufSkillPreset tmp = obj.value;
            // Field 17 with wire type String gives tag (17<<3)|2 = 138, encoded as 0x8A 0x01.
            // StartSubItem and EndSubItem bracket the child so that its byte length becomes the
            // prefix, and tokens must be ended in the same nesting order they were started.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors Write for MapSkillPresetEntry. The enum key is range-checked the same way as in
    /// MapEquipSlotEntry, and the child preset is read inside its own sub-item.
    /// </summary>
    private static the_nine_messages_game_skill.MapSkillPresetEntry Read(the_nine_messages_game_skill.MapSkillPresetEntry obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 16:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillPresetEntry(), source);
                    the_nine_define.E_SKILL_PRESET_TYPE tmp16 = default(the_nine_define.E_SKILL_PRESET_TYPE);
                    int num16 = source.ReadInt32();
                    switch(num16)
                    {
                        default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_PRESET_TYPE), num16); break;
                        case ((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEA): tmp16 = (the_nine_define.E_SKILL_PRESET_TYPE)num16; break;
                        case ((int)the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_TYPEB): tmp16 = (the_nine_define.E_SKILL_PRESET_TYPE)num16; break;
                    } obj.key = tmp16; obj.keySpecified = true;
                    continue;
                case 17:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillPresetEntry(), source);
                    // Any preset already present is passed to Read, so a second field 17 in the
                    // same entry merges into the first preset. Its slot list then grows by
                    // appending rather than being replaced.
                    the_nine_messages_game_skill.PbufSkillPreset tmp17 = obj.value;
                    ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Read stops at the child's end because StartSubItem limited the reader to the
                    // length prefix, and EndSubItem then restores the outer message's limit.
                    the_nine_messages_game_skill.PbufSkillPreset finalVal17 = Read(tmp17, source);
                    ProtoBuf.ProtoReader.EndSubItem(token17, source);
                    if(finalVal17 != null) obj.value = finalVal17;
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillPresetEntry(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillPresetEntry(), source);
        return obj;
    }

    /// <summary>
    /// Unlike the other two entry types, key here is a plain integer with no enum check, so any int
    /// value is written as a varint under field 16.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.MapSkillSlotEntry obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.MapSkillSlotEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.MapSkillSlotEntry), obj.GetType());
        if(obj.keySpecified)
        {
            int val = ((int)obj.key);
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // The slot child is written only when present; it is never replaced by an empty message.
        if(obj.value != null)
        {
            the_nine_messages_game_skill.PbufSkillSlot tmp = obj.value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The key is stored as read with no range check. The child slot is merged into any existing
    /// one, exactly as in MapSkillPresetEntry.
    /// </summary>
    private static the_nine_messages_game_skill.MapSkillSlotEntry Read(the_nine_messages_game_skill.MapSkillSlotEntry obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 16:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillSlotEntry(), source);
                    int tmp16 = source.ReadInt32();
                    obj.key = tmp16;
                    obj.keySpecified = true;
                    continue;
                case 17:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillSlotEntry(), source);
                    // Handing the current value to Read means that repeated field 17 occurrences
                    // append their integers to one PbufSkillSlot instead of keeping only the last.
                    the_nine_messages_game_skill.PbufSkillSlot tmp17 = obj.value;
                    ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.PbufSkillSlot finalVal17 = Read(tmp17, source);
                    ProtoBuf.ProtoReader.EndSubItem(token17, source);
                    if(finalVal17 != null) obj.value = finalVal17;
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillSlotEntry(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.MapSkillSlotEntry(), source);
        return obj;
    }

    /// <summary>
    /// A single optional child message under field 16. A null learn_skill writes nothing but
    /// extension data, which a reader turns back into a NotifyLearnSkill with no skill.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.NotifyLearnSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.NotifyLearnSkill))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.NotifyLearnSkill), obj.GetType());
        if(obj.learn_skill != null)
        {
            the_nine_messages_game_skill.PbufSkill tmp = obj.learn_skill;
            // Wire type String for field 16 gives tag (16<<3)|2 = 130, encoded as 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 16 as a nested PbufSkill. Any other field goes to extension data.
    /// </summary>
    private static the_nine_messages_game_skill.NotifyLearnSkill Read(the_nine_messages_game_skill.NotifyLearnSkill obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 16:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyLearnSkill(), source);
                    // The existing skill, if any, is merged with rather than replaced, so its
                    // map_equip_slot list keeps earlier entries and gains new ones.
                    the_nine_messages_game_skill.PbufSkill tmp16 = obj.learn_skill;
                    ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.PbufSkill finalVal16 = Read(tmp16, source);
                    ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    if(finalVal16 != null) obj.learn_skill = finalVal16;
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyLearnSkill(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyLearnSkill(), source);
        return obj;
    }

    /// <summary>
    /// Same wire layout as NotifyLearnSkill, field 16 holding a PbufSkill, but stored in
    /// upgrade_skill. The bytes of the two messages are therefore indistinguishable, and only the
    /// caller's choice of type decides which one is read.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.NotifyUpgradeSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.NotifyUpgradeSkill))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.NotifyUpgradeSkill), obj.GetType());
        if(obj.upgrade_skill != null)
        {
            the_nine_messages_game_skill.PbufSkill tmp = obj.upgrade_skill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors Write. A repeated field 16 merges into the same upgrade_skill instance.
    /// </summary>
    private static the_nine_messages_game_skill.NotifyUpgradeSkill Read(the_nine_messages_game_skill.NotifyUpgradeSkill obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 16:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyUpgradeSkill(), source);
                    the_nine_messages_game_skill.PbufSkill tmp16 = obj.upgrade_skill;
                    ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.PbufSkill finalVal16 = Read(tmp16, source);
                    ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    if(finalVal16 != null) obj.upgrade_skill = finalVal16;
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyUpgradeSkill(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.NotifyUpgradeSkill(), source);
        return obj;
    }

    /// <summary>
    /// Writes the repeated equip-slot entries first as field 1, then the scalar fields 16 to 23 in
    /// order. Each scalar is gated by its Specified flag, so a default value such as a cost of 0 is
    /// still written when flagged and omitted when not.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.PbufSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.PbufSkill))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.PbufSkill), obj.GetType());
        if(obj.map_equip_slot != null)
        {
            // Each list element becomes its own length-prefixed field 1 record in list order.
            // Entries are not grouped by key, so two entries with the same key both go out.
            foreach(the_nine_messages_game_skill.MapEquipSlotEntry val in obj.map_equip_slot)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(obj.tidSpecified)
        {
            // tid is cast to int and written as a varint under field 16, so values outside the int
            // range cannot survive the trip.
            int val = ((int)obj.tid);
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(obj.typeSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            // As with the preset key, only the two listed E_SKILL_TYPE members are encodable, and
            // any other value throws.
            switch(obj.type)
            {
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.type); break;
                case the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEA: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEA, dest); break;
                case the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEB: ProtoBuf.ProtoWriter.WriteInt32((int)the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEB, dest); break;
            }
        }
        if(obj.ability_typeSpecified)
        {
            int val = ((int)obj.ability_type);
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(obj.ability_valueSpecified)
        {
            // The float uses the fixed 32-bit wire type, so it always takes four bytes after the
            // tag (19<<3)|5 = 157, encoded as 0x9D 0x01. For example, 1.5f is 0x3FC00000, stored
            // little-endian as 00 00 C0 3F.
            float val = ((float)obj.ability_value);
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        if(obj.costSpecified)
        {
            int val = ((int)obj.cost);
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // A skillbook string needs both its Specified flag and a non-null value. With the flag set
        // and a null string nothing is written, and an empty string is written as a zero-length
        // field.
        if(obj.skillbook1Specified)
        {
            string val = obj.skillbook1;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(obj.skillbook2Specified)
        {
            string val = obj.skillbook2;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(obj.skillbook3Specified)
        {
            string val = obj.skillbook3;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbufSkill field by field, in any order. Scalars overwrite, strings overwrite only
    /// when non-null, and list entries append to whatever list the instance already holds.
    /// </summary>
    private static the_nine_messages_game_skill.PbufSkill Read(the_nine_messages_game_skill.PbufSkill obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    // The existing list is reused, so merging into an instance that already has
                    // entries keeps them and adds the new ones after, without checking for
                    // duplicate keys.
                    List<the_nine_messages_game_skill.MapEquipSlotEntry> tmp1 = obj.map_equip_slot;
                    if(tmp1 == null)
                        tmp1 = obj.map_equip_slot = new List<the_nine_messages_game_skill.MapEquipSlotEntry>();
                    // The current field number is captured so that TryReadFieldHeader consumes the
                    // next header only if it is another field 1. Adjacent entries are read in this
                    // inner loop, and a later non-adjacent field 1 re-enters through the outer
                    // switch into the same list.
                    int fieldNum1 = source.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_skill.MapEquipSlotEntry> listValue1 = tmp1;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed, so each entry is read into a fresh object and never
                        // merged into an entry already in the list.
                        the_nine_messages_game_skill.MapEquipSlotEntry item1 = Read((the_nine_messages_game_skill.MapEquipSlotEntry)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        listValue1.Add(item1);
                    } while(source.TryReadFieldHeader(fieldNum1));
                    continue;
                case 16:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    int tmp16 = source.ReadInt32();
                    obj.tid = tmp16;
                    obj.tidSpecified = true;
                    continue;
                case 17:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    the_nine_define.E_SKILL_TYPE tmp17 = default(the_nine_define.E_SKILL_TYPE);
                    // The integer is validated against the two known skill types before it is
                    // stored, so typeSpecified is never set to true with an out-of-range value.
                    int num17 = source.ReadInt32();
                    switch(num17)
                    {
                        default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_TYPE), num17); break;
                        case ((int)the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEA): tmp17 = (the_nine_define.E_SKILL_TYPE)num17; break;
                        case ((int)the_nine_define.E_SKILL_TYPE.E_SKY_SKILL_TYPEB): tmp17 = (the_nine_define.E_SKILL_TYPE)num17; break;
                    } obj.type = tmp17; obj.typeSpecified = true;
                    continue;
                case 18:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    int tmp18 = source.ReadInt32();
                    obj.ability_type = tmp18;
                    obj.ability_typeSpecified = true;
                    continue;
                case 19:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    // ReadSingle matches the Fixed32 encoding used by Write for field 19.
                    float tmp19 = source.ReadSingle();
                    obj.ability_value = tmp19;
                    obj.ability_valueSpecified = true;
                    continue;
                case 20:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    int tmp20 = source.ReadInt32();
                    obj.cost = tmp20;
                    obj.costSpecified = true;
                    continue;
                case 21:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    string tmp21 = source.ReadString();
                    // The Specified flag is set even when ReadString yields null, leaving any
                    // earlier string in place while still marking the field as present.
                    if(tmp21 != null) obj.skillbook1 = tmp21;
                    obj.skillbook1Specified = true;
                    continue;
                case 22:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    string tmp22 = source.ReadString();
                    if(tmp22 != null) obj.skillbook2 = tmp22;
                    obj.skillbook2Specified = true;
                    continue;
                case 23:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    string tmp23 = source.ReadString();
                    if(tmp23 != null) obj.skillbook3 = tmp23;
                    obj.skillbook3Specified = true;
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkill(), source);
        return obj;
    }

    /// <summary>
    /// Writes each MapSkillSlotEntry as its own length-prefixed field 1 record. A null list writes
    /// only extension data, and an empty list writes nothing for field 1 either.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.PbufSkillPreset obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.PbufSkillPreset))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.PbufSkillPreset), obj.GetType());
        if(obj.map_skill_preset != null)
        {
            foreach(the_nine_messages_game_skill.MapSkillSlotEntry val in obj.map_skill_preset)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Collects field 1 records into map_skill_preset, reusing an existing list, so merged reads
    /// append. Other fields become extension data.
    /// </summary>
    private static the_nine_messages_game_skill.PbufSkillPreset Read(the_nine_messages_game_skill.PbufSkillPreset obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillPreset(), source);
                    List<the_nine_messages_game_skill.MapSkillSlotEntry> tmp1 = obj.map_skill_preset;
                    if(tmp1 == null)
                        tmp1 = obj.map_skill_preset = new List<the_nine_messages_game_skill.MapSkillSlotEntry>();
                    int fieldNum1 = source.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_skill.MapSkillSlotEntry> listValue1 = tmp1;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each slot entry is built fresh from null, so entries with the same key
                        // from different records stay separate list items.
                        the_nine_messages_game_skill.MapSkillSlotEntry item1 = Read((the_nine_messages_game_skill.MapSkillSlotEntry)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        listValue1.Add(item1);
                    } while(source.TryReadFieldHeader(fieldNum1));
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillPreset(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillPreset(), source);
        return obj;
    }

    /// <summary>
    /// Writes skills unpacked, one field 1 header per integer. For example, [3, 5] becomes 08 03 08
    /// 05, since the tag is (1&lt;&lt;3)|0 = 8.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.PbufSkillSlot obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_skill.PbufSkillSlot))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.PbufSkillSlot), obj.GetType());
        if(obj.skills != null)
        {
            foreach(int val in obj.skills)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Accepts the skill integers both unpacked and packed, appending to any existing list either
    /// way. A message may therefore mix both forms, and all values end up in the one list in
    /// arrival order.
    /// </summary>
    private static the_nine_messages_game_skill.PbufSkillSlot Read(the_nine_messages_game_skill.PbufSkillSlot obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillSlot(), source);
                    List<int> tmp1 = obj.skills;
                    if(tmp1 == null)
                        tmp1 = obj.skills = new List<int>();
                    // Unpacked form: each value carries its own varint header, and runs of
                    // adjacent field 1 headers are consumed in this loop.
                    if(source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNum1 = source.FieldNumber;
                        do
                        {
                            tmp1.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(fieldNum1));
                        continue;
                    }
                    // Packed form: a single length-delimited block holds the varints back to back,
                    // so 0A 02 03 05 yields 3 and 5. HasSubValue keeps returning true until the
                    // block's length is used up.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) == true) tmp1.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillSlot(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        // An empty body still produces an instance, with skills left as the type initialises it
        // because no field 1 was seen.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.PbufSkillSlot(), source);
        return obj;
    }
}
