/*
 * Converts a set of item-related messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader through a static Write and Read overload for each
 * message type. Every Write rejects subclasses and emits only fields whose matching Specified flag
 * is set, skipping strings that are null. It then re-emits any unknown fields that were kept from
 * an earlier read. Every Read loops over field headers and creates the target object on the first
 * field it sees, registering it with the reader. Unknown field numbers go into extension data, and
 * an empty message still yields a new object. Nested messages (jewel socket entries, item options)
 * are written and read as length-prefixed sub-items by calling the matching overload between
 * paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using the_nine_messages_game_item;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Writes key as field 16 (varint) and value as field 17 (length-prefixed string). The
    /// exact-type check throws for any subclass, because only this type's own fields would be
    /// written and a derived object's extra state would be lost silently.
    /// </summary>
    private static void Write(MapEquipEntry instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(MapEquipEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(MapEquipEntry), instance.GetType());
        // The flag, not the value, decides presence, so a key of 0 is still written when
        // keySpecified is true. A negative key becomes a ten-byte varint, since int32 values are
        // sign-extended on the wire.
        if (instance.keySpecified) {
            int nValue = instance.key;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.valueSpecified) {
            string nValue = instance.value;
            // A set flag with a null string writes no field 17 at all, so after a round trip the
            // reader leaves valueSpecified false.
            if (nValue != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(nValue, writer);
            }
        }
        // Writes out whatever unknown fields Read stored on this object, so fields this code does
        // not know survive a read-then-write cycle; the cast requires the type to implement
        // IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Returns the passed instance filled in, or a new one when null is passed. Nested callers pass
    /// null. ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
    /// the loop.
    /// </summary>
    private static MapEquipEntry Read(MapEquipEntry instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    // The object is built lazily on the first field of any number and noted with
                    // the reader before its fields are set, so the same block repeats in every
                    // case.
                    if (instance == null) {    
                        MapEquipEntry newInstance = new MapEquipEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // If field 16 occurs more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    instance.key = reader.ReadInt32();
                    instance.keySpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        MapEquipEntry newInstance = new MapEquipEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // A null string leaves any earlier value in place, but valueSpecified is still
                    // set to true.
                    string nValue = reader.ReadString();
                    if (nValue != null) {
                        instance.value = nValue;
                    }
                    instance.valueSpecified = true;
                    break;
                // Any field number other than 16 or 17 (for example 18) is not skipped and lost;
                // it is stored on the object as extension data so Write can emit it again.
                default:    
                    if (instance == null) {    
                        MapEquipEntry newInstance = new MapEquipEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // Reached when the message had no fields at all; the caller still gets a non-null,
        // registered object with every Specified flag false.
        if (instance == null) {    
            MapEquipEntry newInstance = new MapEquipEntry();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Uses the same layout as MapEquipEntry: an int key in field 16 and a string value in field
    /// 17. The bytes of one type therefore parse as the other.
    /// </summary>
    private static void Write(MapEquipJewelEntry instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(MapEquipJewelEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(MapEquipJewelEntry), instance.GetType());
        // As with MapEquipEntry, presence comes from keySpecified, so a key of 0 is written when
        // the flag is set.
        if (instance.keySpecified) {
            int nValue = instance.key;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.valueSpecified) {
            string nValue = instance.value;
            // A null value with valueSpecified set emits nothing, so the flag does not survive a
            // round trip in that case.
            if (nValue != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(nValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// PbufEquipItem's list reader calls this with null for each socket entry, so every decoded
    /// element is a fresh object.
    /// </summary>
    private static MapEquipJewelEntry Read(MapEquipJewelEntry instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        MapEquipJewelEntry newInstance = new MapEquipJewelEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.key = reader.ReadInt32();
                    instance.keySpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        MapEquipJewelEntry newInstance = new MapEquipJewelEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // A string that reads as null keeps the previous value, yet the Specified flag
                    // is still raised.
                    string nValue = reader.ReadString();
                    if (nValue != null) {
                        instance.value = nValue;
                    }
                    instance.valueSpecified = true;
                    break;
                // Unknown numbers inside a socket entry stay with that entry's extension data, not
                // with the enclosing PbufEquipItem.
                default:    
                    if (instance == null) {    
                        MapEquipJewelEntry newInstance = new MapEquipJewelEntry();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // A zero-length socket entry sub-item produces an empty entry here, so the enclosing list
        // still gains an element for it.
        if (instance == null) {    
            MapEquipJewelEntry newInstance = new MapEquipJewelEntry();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Writes three ints as varints: tid in field 16, num in field 17 and exp in field 18. Each is
    /// written only when its own flag is set, so any subset may appear.
    /// </summary>
    private static void Write(PbufConsumeItem instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PbufConsumeItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufConsumeItem), instance.GetType());
        // Field order on the wire follows these checks: 16, 17, 18, then extension data. Read does
        // not depend on that order.
        if (instance.tidSpecified) {
            int nValue = instance.tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.numSpecified) {
            int nValue = instance.num;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.expSpecified) {
            int nValue = instance.exp;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Field numbers may arrive in any order. For input fields 17=5 then 16=1001, the result has
    /// num 5 and tid 1001, with both flags set and expSpecified left false.
    /// </summary>
    private static PbufConsumeItem Read(PbufConsumeItem instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        PbufConsumeItem newInstance = new PbufConsumeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // ReadInt32 decodes a varint into a 32-bit int; a ten-byte sign-extended value
                    // comes back negative.
                    instance.tid = reader.ReadInt32();
                    instance.tidSpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        PbufConsumeItem newInstance = new PbufConsumeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.num = reader.ReadInt32();
                    instance.numSpecified = true;
                    break;
                case 18:
                    if (instance == null) {    
                        PbufConsumeItem newInstance = new PbufConsumeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.exp = reader.ReadInt32();
                    instance.expSpecified = true;
                    break;
                // Anything outside 16–18 is kept as extension data rather than dropped.
                default:    
                    if (instance == null) {    
                        PbufConsumeItem newInstance = new PbufConsumeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // An empty PbufConsumeItem message still returns a new object with all three flags false.
        if (instance == null) {    
            PbufConsumeItem newInstance = new PbufConsumeItem();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Writes the repeated socket list as field 1 first, then uid (16, string), tid (17), level
    /// (18), exp (19) and equipped (20) as varints. Each list element gets its own field-1 header
    /// and length prefix, so the list is not packed.
    /// </summary>
    private static void Write(PbufEquipItem instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PbufEquipItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufEquipItem), instance.GetType());
        // The list has no Specified flag: a null list and an empty list both write nothing, and
        // Read can't tell them apart later.
        if (instance.map_jewel_socket != null) {
            List<MapEquipJewelEntry> list = instance.map_jewel_socket;
            // count is taken once before the loop, so the list must not change while it is being
            // written.
            for (int i = 0, count = list.Count; i < count; i+= 1) {    
                MapEquipJewelEntry currentItem = (MapEquipJewelEntry) list[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must pair through the returned token. The nested
                // Write runs between them, so the sub-message's length prefix covers exactly the
                // entry's fields.
                SubItemToken token = ProtoWriter.StartSubItem(currentItem, writer);
                AlvoTra.Write(currentItem, writer);                
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.uidSpecified) {
            // uid follows the same rule as other strings: flag set but null means no field 16 on
            // the wire.
            string nValue = instance.uid;
            if (nValue != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(nValue, writer);
            }
        }
        if (instance.tidSpecified) {
            int nValue = instance.tid;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.levelSpecified) {
            int nValue = instance.level;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.expSpecified) {
            int nValue = instance.exp;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        // equipped is an int here, not a bool, so any int value is carried as is.
        if (instance.equippedSpecified) {
            int nValue = instance.equipped;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        // Unknown fields kept from a previous read are written after all known ones.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Fills an existing PbufEquipItem or creates one on the first field. Socket entries are
    /// appended to the current list, so reading into an object that already has entries adds to
    /// them instead of replacing them.
    /// </summary>
    private static PbufEquipItem Read(PbufEquipItem instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // A null list is replaced with a new one before the first add, so after any
                    // field 1 the list is non-null.
                    List<MapEquipJewelEntry> list = instance.map_jewel_socket;
                    if (list == null) {
                        list = new List<MapEquipJewelEntry>();
                        instance.map_jewel_socket = list;
                    }
                    // The current field number is saved so the do-while can keep consuming
                    // back-to-back field-1 headers without going through the switch again. For
                    // fields 1, 1, 16, 1 the first two entries are read in one pass; the third
                    // comes later through case 1 again and is appended, giving three entries.
                    int fieldNumber__ = reader.FieldNumber;
                    do {
                        List<MapEquipJewelEntry> newList1 = list;
                        // Each element is a length-delimited sub-item, and the token from
                        // StartSubItem must be handed back to EndSubItem to restore the outer
                        // message's limits.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the entry reader build a new object, and that reader
                        // never returns null, so a non-null item is always added.
                        MapEquipJewelEntry newItem1 = AlvoTra.Read((MapEquipJewelEntry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        newList1.Add(newItem1);
                    }    
                    while(reader.TryReadFieldHeader(fieldNumber__));

                    break;
                case 16:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Null strings don't overwrite an existing uid, but uidSpecified is raised
                    // anyway.
                    string uid = reader.ReadString();
                    if (uid != null) {
                        instance.uid = uid;
                    }
                    instance.uidSpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.tid = reader.ReadInt32();
                    instance.tidSpecified = true;
                    break;
                case 18:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.level = reader.ReadInt32();
                    instance.levelSpecified = true;
                    break;
                case 19:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Later duplicates of field 19 overwrite exp; the last one read wins.
                    instance.exp = reader.ReadInt32();
                    instance.expSpecified = true;
                    break;
                case 20:
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.equipped = reader.ReadInt32();
                    instance.equippedSpecified = true;
                    break;
                // Field numbers 2–15 and anything above 20 end up here as extension data.
                default:    
                    if (instance == null) {    
                        PbufEquipItem newInstance = new PbufEquipItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // An empty message gives an object with a null socket list and all flags false.
        if (instance == null) {    
            PbufEquipItem newInstance = new PbufEquipItem();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Writes option_active_type, option_type and option_type_value as varints in fields 16–18, and
    /// option_ablility_value as a float in field 20. Field 19 is never written or read here, so any
    /// field 19 in incoming data is kept only as extension data.
    /// </summary>
    private static void Write(PbufItemOpt instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PbufItemOpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufItemOpt), instance.GetType());
        if (instance.option_active_typeSpecified) {
            int nValue = instance.option_active_type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.option_typeSpecified) {
            int nValue = instance.option_type;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.option_type_valueSpecified) {
            int nValue = instance.option_type_value;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.option_ablility_valueSpecified) {
            float nValue = instance.option_ablility_value;
            // Fixed32 means the float is stored as its four IEEE-754 bytes with no varint step, so
            // every value, 0.0f included, takes exactly four bytes once the flag is set.
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(nValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Decodes one option sub-message. PbufJewelItem calls it with null for list elements and with
    /// the existing main_option when merging.
    /// </summary>
    private static PbufItemOpt Read(PbufItemOpt instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        PbufItemOpt newInstance = new PbufItemOpt();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // When called with an existing main_option, each field read here overwrites
                    // that object's value in place.
                    instance.option_active_type = reader.ReadInt32();
                    instance.option_active_typeSpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        PbufItemOpt newInstance = new PbufItemOpt();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.option_type = reader.ReadInt32();
                    instance.option_typeSpecified = true;
                    break;
                case 18:
                    if (instance == null) {    
                        PbufItemOpt newInstance = new PbufItemOpt();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.option_type_value = reader.ReadInt32();
                    instance.option_type_valueSpecified = true;
                    break;
                case 20:
                    if (instance == null) {    
                        PbufItemOpt newInstance = new PbufItemOpt();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // ReadSingle expects the four-byte fixed32 encoding that Write produces for
                    // field 20.
                    instance.option_ablility_value = reader.ReadSingle();
                    instance.option_ablility_valueSpecified = true;
                    break;
                // This also catches field 19, which ends up in extension data.
                default:    
                    if (instance == null) {    
                        PbufItemOpt newInstance = new PbufItemOpt();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // Hit only when both instance was null and no field arrived, as with an empty sub-item.
        if (instance == null) {    
            PbufItemOpt newInstance = new PbufItemOpt();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Writes the repeated random_option list (field 1, one sub-item per element), uid (16), tid
    /// (17), main_option (20, one sub-item) and equip_uid (21). Both nested kinds are PbufItemOpt
    /// and use the same Write overload.
    /// </summary>
    private static void Write(PbufJewelItem instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PbufJewelItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufJewelItem), instance.GetType());
        // As with socket lists, a null or empty list writes nothing, and elements are written in
        // list order.
        if (instance.random_option != null) {
            List<PbufItemOpt> list = instance.random_option;
            for (int i = 0, count = list.Count; i < count; i+= 1) {    
                PbufItemOpt currentItem = (PbufItemOpt) list[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(currentItem, writer);
                AlvoTra.Write(currentItem, writer);                
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.uidSpecified) {
            string nValue = instance.uid;
            if (nValue != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(nValue, writer);
            }
        }
        if (instance.tidSpecified) {
            int nValue = instance.tid;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        // main_option has no Specified flag; a non-null reference alone makes field 20 appear.
        if (instance.main_option != null) {
            PbufItemOpt complex = instance.main_option;            
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            // The nested option's fields, and its own extension data, all go inside this
            // length-prefixed block.
            SubItemToken token = ProtoWriter.StartSubItem(complex, writer);
            AlvoTra.Write(complex, writer);                
            ProtoWriter.EndSubItem(token, writer);
        }
        // equip_uid is written only when its flag is set and the string is non-null.
        if (instance.equip_uidSpecified) {
            string nValue = instance.equip_uid;
            if (nValue != null) {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                ProtoWriter.WriteString(nValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Decodes a jewel item. Random options are appended to any existing list, while main_option is
    /// merged into the option already present instead of being replaced.
    /// </summary>
    private static PbufJewelItem Read(PbufJewelItem instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    List<PbufItemOpt> list = instance.random_option;
                    if (list == null) {
                        list = new List<PbufItemOpt>();
                        instance.random_option = list;
                    }
                    // Saved so the loop below can read consecutive field-1 options in one pass.
                    // Any later, non-adjacent field 1 re-enters this case and is appended to the
                    // same list.
                    int fieldNumber__ = reader.FieldNumber;
                    do {
                        List<PbufItemOpt> newList1 = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so each list element is a fresh PbufItemOpt, unlike field
                        // 20 below.
                        PbufItemOpt newItem1 = AlvoTra.Read((PbufItemOpt)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        newList1.Add(newItem1);
                    }    
                    while(reader.TryReadFieldHeader(fieldNumber__));

                    break;
                case 16:
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string uid = reader.ReadString();
                    if (uid != null) {
                        instance.uid = uid;
                    }
                    instance.uidSpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.tid = reader.ReadInt32();
                    instance.tidSpecified = true;
                    break;
                case 20:
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // The current main_option is passed to the nested Read, which fills it in
                    // place. If field 20 appears twice, the second occurrence's fields are merged
                    // onto the first: for 16=1 then 16=2 with 18=7, the result has
                    // option_active_type 2 and option_type_value 7.
                    PbufItemOpt oldValue4__prop = instance.main_option;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    PbufItemOpt newValue4__prop = AlvoTra.Read(oldValue4__prop, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    // The nested Read returns a non-null object whether or not it was given one,
                    // so after any field 20 main_option is non-null.
                    if (newValue4__prop != null) {
                        instance.main_option = newValue4__prop;
                    }
                    break;
                case 21:
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Like uid, a null equip_uid keeps the old value but still sets
                    // equip_uidSpecified.
                    string equip_uid = reader.ReadString();
                    if (equip_uid != null) {
                        instance.equip_uid = equip_uid;
                    }
                    instance.equip_uidSpecified = true;
                    break;
                // Fields 2–15, 18, 19 and numbers above 21 fall through to extension data.
                default:    
                    if (instance == null) {    
                        PbufJewelItem newInstance = new PbufJewelItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // An empty jewel message yields an object with null random_option and main_option and all
        // flags false.
        if (instance == null) {    
            PbufJewelItem newInstance = new PbufJewelItem();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Writes tid (16) and count (17) as varints, each gated by its own Specified flag.
    /// </summary>
    private static void Write(PbufMaterial instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PbufMaterial))
            TypeModel.ThrowUnexpectedSubtype(typeof(PbufMaterial), instance.GetType());
        if (instance.tidSpecified) {
            int nValue = instance.tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        if (instance.countSpecified) {
            int nValue = instance.count;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads tid and count in any order; repeated fields overwrite, so the last value read wins.
    /// </summary>
    private static PbufMaterial Read(PbufMaterial instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        PbufMaterial newInstance = new PbufMaterial();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.tid = reader.ReadInt32();
                    instance.tidSpecified = true;
                    break;
                case 17:
                    if (instance == null) {    
                        PbufMaterial newInstance = new PbufMaterial();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.count = reader.ReadInt32();
                    instance.countSpecified = true;
                    break;
                default:    
                    if (instance == null) {    
                        PbufMaterial newInstance = new PbufMaterial();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Anything besides 16 and 17 is kept for re-emission by Write.
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // No fields in the stream still yields a new PbufMaterial with both flags false.
        if (instance == null) {    
            PbufMaterial newInstance = new PbufMaterial();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Carries one value, buy_tid, as field 16. When buy_tidSpecified is false, the message body
    /// holds only any extension data kept from an earlier read.
    /// </summary>
    private static void Write(ReqBuyComposeItem instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(ReqBuyComposeItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqBuyComposeItem), instance.GetType());
        if (instance.buy_tidSpecified) {
            int nValue = instance.buy_tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// A message with no fields returns a new object with buy_tidSpecified false, which the caller
    /// can use to tell an absent buy_tid from 0.
    /// </summary>
    private static ReqBuyComposeItem Read(ReqBuyComposeItem instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        ReqBuyComposeItem newInstance = new ReqBuyComposeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // A second field 16 overwrites the first.
                    instance.buy_tid = reader.ReadInt32();
                    instance.buy_tidSpecified = true;
                    break;
                default:    
                    if (instance == null) {    
                        ReqBuyComposeItem newInstance = new ReqBuyComposeItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        if (instance == null) {    
            ReqBuyComposeItem newInstance = new ReqBuyComposeItem();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
    /// <summary>
    /// Same wire layout as ReqBuyComposeItem, with buy_tid as field 16, so the two types' bytes are
    /// interchangeable.
    /// </summary>
    private static void Write(ReqBuyEvolutionItem instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(ReqBuyEvolutionItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqBuyEvolutionItem), instance.GetType());
        if (instance.buy_tidSpecified) {
            int nValue = instance.buy_tid;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads buy_tid from field 16 and sends every other field to extension data; an empty message
    /// still returns a new object.
    /// </summary>
    private static ReqBuyEvolutionItem Read(ReqBuyEvolutionItem instance, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    if (instance == null) {    
                        ReqBuyEvolutionItem newInstance = new ReqBuyEvolutionItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // buy_tidSpecified is set here so a later Write emits field 16 again, even
                    // when the value read was 0.
                    instance.buy_tid = reader.ReadInt32();
                    instance.buy_tidSpecified = true;
                    break;
                default:    
                    if (instance == null) {    
                        ReqBuyEvolutionItem newInstance = new ReqBuyEvolutionItem();
                        ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }    
        }    
        // The final null check guarantees a non-null result for empty input, as in every other
        // Read overload in the class.
        if (instance == null) {    
            ReqBuyEvolutionItem newInstance = new ReqBuyEvolutionItem();
            ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }    
        return instance;
    }    
}    
