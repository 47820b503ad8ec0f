/*
 * Converts six skill request messages to and from the protobuf wire format, with one Write and one
 * Read method per message type. Each Write emits a field only when its Specified flag is set, and
 * repeated fields whenever their list is non-null; fields go out in ascending field-number order.
 * Any extension data stored on the object is appended at the end. Each Read loops over field
 * headers and creates the target object lazily, passing it to ProtoReader.NoteObject. It stores
 * unknown fields as extension data, so a read-then-write round trip keeps them. The
 * ReqSaveSkillPreset pair hands each list element to the MapSkillPresetEntry overloads of Write
 * and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static void Write(the_nine_messages_game_skill.ReqAutoEquipSkill obj, ProtoWriter writer) {
        // The serializer only supports this exact type, so a derived instance is rejected instead
        // of being written with its extra members silently dropped.
        if (obj.GetType() != typeof(the_nine_messages_game_skill.ReqAutoEquipSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ReqAutoEquipSkill), obj.GetType());
        if (obj.presetSpecified) {
            the_nine_define.E_SKILL_PRESET_TYPE tmp = obj.preset;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Enum members are mapped explicitly to wire numbers rather than cast, so NORMAL is
            // written as 0 and ADVANCE as 1, whatever their numeric values in the enum.
            switch (tmp) {
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_NORMAL:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_ADVANCE:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                default:
                    // Any other enum value, for example one made by casting an arbitrary int,
                    // throws here after the field header has already been written.
                    ProtoWriter.ThrowEnumException(writer, tmp);
                    break;
            }
        }
        // Writes back the fields that Read kept but did not recognise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns the passed object filled in, or a new one if obj is null, even when the input holds
    /// no fields.
    /// </summary>
    private static the_nine_messages_game_skill.ReqAutoEquipSkill Read(the_nine_messages_game_skill.ReqAutoEquipSkill obj, ProtoReader reader) {
        // Declared outside the loop; if field 16 appears more than once, the last occurrence wins.
        the_nine_define.E_SKILL_PRESET_TYPE new_preset = default(the_nine_define.E_SKILL_PRESET_TYPE);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 16:
                // The object is created on the first field that is read. NoteObject registers it
                // with the reader before any of its data is stored.
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqAutoEquipSkill(), reader);
                int enumValue = reader.ReadInt32();
                switch (enumValue) {
                    case 0:
                        new_preset = the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_NORMAL;
                        break;
                    case 1:
                        new_preset = the_nine_define.E_SKILL_PRESET_TYPE.E_SKILL_PRESET_ADVANCE;
                        break;
                    default:
                        // A wire value other than 0 or 1 throws, so the message fails instead of
                        // holding an undefined enum.
                        reader.ThrowEnumException(typeof(the_nine_define.E_SKILL_PRESET_TYPE), enumValue);
                        break;
                }
                obj.preset = new_preset;
                // Setting the flag makes a later Write emit the field again, even when the value
                // equals the enum default.
                obj.presetSpecified = true;
                break;
            default:
                // Unknown field numbers are kept as extension data on the object rather than
                // skipped.
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqAutoEquipSkill(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a non-null object with all Specified flags false.
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqAutoEquipSkill(), reader);
        return obj;
    }
    /// <summary>
    /// Uses field 16 for skill_tid (varint), 17 for skillbook_uuid (string) and 18 for slot
    /// (varint).
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ReqEquipSkillbook obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(the_nine_messages_game_skill.ReqEquipSkillbook)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ReqEquipSkillbook), obj.GetType());
        if (obj.skill_tidSpecified) {
            int tmp = obj.skill_tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        if (obj.skillbook_uuidSpecified) {
            string tmp = obj.skillbook_uuid;
            // A flag that is set but paired with a null string writes nothing, so after a round
            // trip the flag reads back as false.
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        if (obj.slotSpecified) {
            int tmp = obj.slot;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_skill.ReqEquipSkillbook Read(the_nine_messages_game_skill.ReqEquipSkillbook obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqEquipSkillbook(), reader);
                    int new_skill_tid = reader.ReadInt32();
                    obj.skill_tid = new_skill_tid;
                    obj.skill_tidSpecified = true;
                break;
            case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqEquipSkillbook(), reader);
                    string new_skillbook_uuid = reader.ReadString();
                    // A null result never replaces an existing value, but the flag is still marked
                    // as specified below.
                    if (new_skillbook_uuid != null) {
                        obj.skillbook_uuid = new_skillbook_uuid;
                    }
                    obj.skillbook_uuidSpecified = true;
                break;
            case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqEquipSkillbook(), reader);
                    int new_slot = reader.ReadInt32();
                    obj.slot = new_slot;
                    // Repeated occurrences of the same field overwrite the value, so the last one
                    // wins.
                    obj.slotSpecified = true;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqEquipSkillbook(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqEquipSkillbook(), reader);
        return obj;
    }
    /// <summary>
    /// Field 1 is repeated, with one length-prefixed header per entry; a null list writes nothing,
    /// and an empty list also writes nothing.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ReqSaveSkillPreset obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(the_nine_messages_game_skill.ReqSaveSkillPreset)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ReqSaveSkillPreset), obj.GetType());
        List<the_nine_messages_game_skill.MapSkillPresetEntry> list_map_skill_preset = obj.map_skill_preset;
        // The count is captured once before the loop, so the list must not change size while it is
        // being written.
        if (list_map_skill_preset != null) { var tmp = list_map_skill_preset; for (int i = 0, count = tmp.Count; i < count; i++) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem frame the entry's bytes with a length prefix. Each token
            // must be closed in the same order it was opened.
            SubItemToken token_map_skill_preset = ProtoWriter.StartSubItem(tmp[i], writer);
            Write(tmp[i], writer);
            ProtoWriter.EndSubItem(token_map_skill_preset, writer);
        }}
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Entries are appended to any list already on obj, so reading into an existing object merges
    /// rather than replaces.
    /// </summary>
    private static the_nine_messages_game_skill.ReqSaveSkillPreset Read(the_nine_messages_game_skill.ReqSaveSkillPreset obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqSaveSkillPreset(), reader);
                // The list is created only when the first field-1 entry arrives, so an input with
                // no entries leaves it as it was, possibly null.
                List<the_nine_messages_game_skill.MapSkillPresetEntry> list_map_skill_preset = obj.map_skill_preset;
                if (list_map_skill_preset == null) {
                    list_map_skill_preset = new List<the_nine_messages_game_skill.MapSkillPresetEntry>();
                    obj.map_skill_preset = list_map_skill_preset;
                }
                // Consecutive entries with the same field number are consumed in this inner loop.
                // For example, three adjacent field-1 headers give three Add calls before control
                // returns to the outer switch.
                int num = reader.FieldNumber; do {
                    SubItemToken token_map_skill_preset = ProtoReader.StartSubItem(reader);
                    // Passing null makes the entry reader build a new object for every element, so
                    // entries never share an instance.
                    the_nine_messages_game_skill.MapSkillPresetEntry item = Read((the_nine_messages_game_skill.MapSkillPresetEntry)null, reader);
                    ProtoReader.EndSubItem(token_map_skill_preset, reader);
                    list_map_skill_preset.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqSaveSkillPreset(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqSaveSkillPreset(), reader);
        return obj;
    }
    /// <summary>
    /// Same wire layout and null-string handling as the ReqEquipSkillbook writer: fields 16, 17 and
    /// 18.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ReqUnEquipSkillbook obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(the_nine_messages_game_skill.ReqUnEquipSkillbook)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ReqUnEquipSkillbook), obj.GetType());
        if (obj.skill_tidSpecified) {
            int tmp = obj.skill_tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        if (obj.skillbook_uuidSpecified) {
            string tmp = obj.skillbook_uuid;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        if (obj.slotSpecified) {
            int tmp = obj.slot;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the ReqEquipSkillbook reader field for field, including keeping unknown fields.
    /// </summary>
    private static the_nine_messages_game_skill.ReqUnEquipSkillbook Read(the_nine_messages_game_skill.ReqUnEquipSkillbook obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUnEquipSkillbook(), reader);
                    int new_skill_tid = reader.ReadInt32();
                    obj.skill_tid = new_skill_tid;
                    obj.skill_tidSpecified = true;
                break;
            case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUnEquipSkillbook(), reader);
                    string new_skillbook_uuid = reader.ReadString();
                    if (new_skillbook_uuid != null) {
                        obj.skillbook_uuid = new_skillbook_uuid;
                    }
                    obj.skillbook_uuidSpecified = true;
                break;
            case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUnEquipSkillbook(), reader);
                    int new_slot = reader.ReadInt32();
                    obj.slot = new_slot;
                    obj.slotSpecified = true;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUnEquipSkillbook(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUnEquipSkillbook(), reader);
        return obj;
    }
    /// <summary>
    /// Writes repeated field 1 as strings before the optional field 16, skillbook_uid.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ReqUpgradeSkillBook obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(the_nine_messages_game_skill.ReqUpgradeSkillBook)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ReqUpgradeSkillBook), obj.GetType());
        List<string> list_material_skillbook_uid = obj.material_skillbook_uid;
        // Strings cannot be packed, so each element gets its own header. A list of ["a","b"]
        // becomes two field-1 entries.
        if (list_material_skillbook_uid != null) { var tmp = list_material_skillbook_uid; for (int i = 0, count = tmp.Count; i < count; i++) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp[i], writer);
        }}
        // As with the other string fields, a null skillbook_uid is skipped even when its flag is
        // set.
        if (obj.skillbook_uidSpecified) {
            string tmp = obj.skillbook_uid;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 entries are appended to any existing list, and field 16 overwrites skillbook_uid.
    /// </summary>
    private static the_nine_messages_game_skill.ReqUpgradeSkillBook Read(the_nine_messages_game_skill.ReqUpgradeSkillBook obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUpgradeSkillBook(), reader);
                    List<string> list_material_skillbook_uid = obj.material_skillbook_uid;
                    if (list_material_skillbook_uid == null) {
                        list_material_skillbook_uid = new List<string>();
                        obj.material_skillbook_uid = list_material_skillbook_uid;
                    }
                    // Reads adjacent field-1 strings in one pass. Entries split by other fields
                    // re-enter case 1 and keep appending to the same list.
                    int num = reader.FieldNumber; do {
                        list_material_skillbook_uid.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(num));
                break;
            case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUpgradeSkillBook(), reader);
                    // A null string leaves any earlier skillbook_uid unchanged but still sets the
                    // flag.
                    string new_skillbook_uid = reader.ReadString();
                    if (new_skillbook_uid != null) {
                        obj.skillbook_uid = new_skillbook_uid;
                    }
                    obj.skillbook_uidSpecified = true;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUpgradeSkillBook(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // The result is never null, which matches the other readers in this class.
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game_skill.ReqUpgradeSkillBook(), reader);
        return obj;
    }
}
