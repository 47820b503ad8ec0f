/*
 * Serializes and deserializes two message types with protobuf-net's low-level reader and writer:
 * an entry holding two optional integers, and an equipment-change notification. The notification
 * holds three repeated nested messages, an optional string and one nested message. Each Write
 * checks the exact runtime type and emits set fields in ascending field-number order. It then
 * appends any extension data kept from an earlier read. Each Read loops over field headers and
 * creates its target only when it first needs one, so callers may pass null or an existing
 * instance to merge into. Nested messages go through the matching Write or Read overload between
 * StartSubItem and EndSubItem, which frame the length-prefixed payload.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {

    /// <summary>
    /// The exact-type check makes a derived instance throw instead of being written with only this
    /// type's two fields.
    /// </summary>
    private static void Write(the_nine_messages_game_town.MapTreasureBoxEntry obj, ProtoWriter writer) {
        System.Type type = obj.GetType();
        if ((type != typeof(the_nine_messages_game_town.MapTreasureBoxEntry))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.MapTreasureBoxEntry), type);
        }
        // Presence follows keySpecified, not the value, so a flagged key of 0 is still written and
        // an unflagged key is left out. Example: key 5 gives tag (16 << 3) | 0 = 128, encoded as
        // bytes 0x80 0x01, then 0x05.
        if (obj.keySpecified) {
            int val = obj.key;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.box_tidSpecified) {
            int val2 = obj.box_tid;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        // Fields the reader did not recognise and stored on the object are written back here, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop stops when ReadFieldHeader returns 0, meaning the end of the current message or
    /// sub-item. Fields already set on a passed-in obj are kept unless the stream overwrites them.
    /// </summary>
    private static the_nine_messages_game_town.MapTreasureBoxEntry Read(the_nine_messages_game_town.MapTreasureBoxEntry obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16:
                    // The instance is created on the first field seen. NoteObject registers it
                    // with the reader before its fields are filled.
                    if ((obj == null)) {
                        the_nine_messages_game_town.MapTreasureBoxEntry __newInstance = new the_nine_messages_game_town.MapTreasureBoxEntry();
                        ProtoReader.NoteObject(__newInstance, reader);
                        obj = __newInstance;
                    }
                    int val = reader.ReadInt32();
                    obj.key = val;
                    // Setting the flag here means a later Write emits the key again, even when the
                    // value read was 0.
                    obj.keySpecified = true;
                    break;
                case 17:
                    if ((obj == null)) {
                        the_nine_messages_game_town.MapTreasureBoxEntry __newInstance2 = new the_nine_messages_game_town.MapTreasureBoxEntry();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        obj = __newInstance2;
                    }
                    int val2 = reader.ReadInt32();
                    obj.box_tid = val2;
                    obj.box_tidSpecified = true;
                    break;
                // Unknown field numbers are kept as extension data rather than dropped. This
                // branch also forces the instance into existence.
                default:
                    if ((obj == null)) {
                        the_nine_messages_game_town.MapTreasureBoxEntry __newInstance3 = new the_nine_messages_game_town.MapTreasureBoxEntry();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        obj = __newInstance3;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a fresh instance, so Read never returns null.
        if ((obj == null)) {
            the_nine_messages_game_town.MapTreasureBoxEntry __newInstance4 = new the_nine_messages_game_town.MapTreasureBoxEntry();
            ProtoReader.NoteObject(__newInstance4, reader);
            obj = __newInstance4;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1, 2 and 3 (lists), then 16 and 17, then extension data. A subtype throws, as
    /// in the entry's Write.
    /// </summary>
    private static void Write(the_nine_messages_game_town.NotifyChangeEquipItem obj, ProtoWriter writer) {
        System.Type type = obj.GetType();
        if ((type != typeof(the_nine_messages_game_town.NotifyChangeEquipItem))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.NotifyChangeEquipItem), type);
        }
        // One token is reused for every nested item. Each StartSubItem is closed by its EndSubItem
        // before the next item starts.
        SubItemToken token;
        List<the_nine_messages_game_item.MapEquipEntry> __listValue = obj.map_equip_item;
        // A null list and an empty list both write nothing. On read the property then keeps
        // whatever the new or passed-in object already held.
        if (((__listValue != null) 
                    && (__listValue.Count != 0))) {
            int i = 0;
            int count = __listValue.Count;
            for (
            ; (i < count); 
            i++) {
                the_nine_messages_game_item.MapEquipEntry obj2 = __listValue[i];
                // Each element gets its own field-1 header with the length-delimited wire type, so
                // three entries produce three header-and-payload groups.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The nested Write runs between these calls so the writer can frame the element's
                // bytes with their length.
                token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<the_nine_messages_game_item.PbufEquipItem> __listValue2 = obj.equip_item;
        if (((__listValue2 != null) 
                    && (__listValue2.Count != 0))) {
            int i = 0;
            int count = __listValue2.Count;
            for (
            ; (i < count); 
            i++) {
                the_nine_messages_game_item.PbufEquipItem obj2 = __listValue2[i];
                // Same per-element framing as field 1, using the PbufEquipItem overload of Write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<the_nine_messages_game_item.PbufJewelItem> __listValue3 = obj.equip_jewelitem;
        if (((__listValue3 != null) 
                    && (__listValue3.Count != 0))) {
            int i = 0;
            int count = __listValue3.Count;
            for (
            ; (i < count); 
            i++) {
                the_nine_messages_game_item.PbufJewelItem obj2 = __listValue3[i];
                // Same per-element framing, using the PbufJewelItem overload of Write.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // account_uuid needs both its flag and a non-null value. A flagged null writes nothing.
        if (obj.account_uuidSpecified) {
            string val = obj.account_uuid;
            if ((val != null)) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // soulstone has no flag: a non-null reference alone decides whether field 17 is written.
        the_nine_messages_game_account.PbufSoulStone __value = obj.soulstone;
        if ((__value != null)) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            token = ProtoWriter.StartSubItem(__value, writer);
            Write(__value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Repeated fields append to the lists already on obj, field 16 overwrites, and field 17 merges
    /// into any existing soulstone.
    /// </summary>
    private static the_nine_messages_game_town.NotifyChangeEquipItem Read(the_nine_messages_game_town.NotifyChangeEquipItem obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (fieldNumber) {
                case 1:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance, reader);
                        obj = __newInstance;
                    }
                    // An existing list is reused, so reading into a populated object adds to its
                    // elements rather than replacing them.
                    List<the_nine_messages_game_item.MapEquipEntry> __list = obj.map_equip_item;
                    if ((__list == null)) {
                        __list = new List<the_nine_messages_game_item.MapEquipEntry>();
                        obj.map_equip_item = __list;
                    }
                    // The do-while takes a run of consecutive field-1 entries in one pass.
                    // TryReadFieldHeader(1) moves on only when the next header is field 1 and
                    // otherwise leaves it for the outer loop. Field-1 entries that come after
                    // other fields still reach this same list on a later pass.
                    do {
                        List<the_nine_messages_game_item.MapEquipEntry> __localAList = __list;
                        token = ProtoReader.StartSubItem(reader);
                        // Passing default (null) means each element is a new instance built by the
                        // nested Read.
                        the_nine_messages_game_item.MapEquipEntry obj3 = Read(default(the_nine_messages_game_item.MapEquipEntry), reader);
                        ProtoReader.EndSubItem(token, reader);
                        __localAList.Add(obj3);
                    }
                    while (reader.TryReadFieldHeader(1));
                    break;
                case 2:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance2 = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        obj = __newInstance2;
                    }
                    List<the_nine_messages_game_item.PbufEquipItem> __list2 = obj.equip_item;
                    if ((__list2 == null)) {
                        __list2 = new List<the_nine_messages_game_item.PbufEquipItem>();
                        obj.equip_item = __list2;
                    }
                    do {
                        List<the_nine_messages_game_item.PbufEquipItem> __localAList = __list2;
                        token = ProtoReader.StartSubItem(reader);
                        // Same run-reading pattern as field 1, for equipment items.
                        the_nine_messages_game_item.PbufEquipItem obj3 = Read(default(the_nine_messages_game_item.PbufEquipItem), reader);
                        ProtoReader.EndSubItem(token, reader);
                        __localAList.Add(obj3);
                    }
                    while (reader.TryReadFieldHeader(2));
                    break;
                case 3:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance3 = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        obj = __newInstance3;
                    }
                    List<the_nine_messages_game_item.PbufJewelItem> __list3 = obj.equip_jewelitem;
                    if ((__list3 == null)) {
                        __list3 = new List<the_nine_messages_game_item.PbufJewelItem>();
                        obj.equip_jewelitem = __list3;
                    }
                    do {
                        List<the_nine_messages_game_item.PbufJewelItem> __localAList = __list3;
                        token = ProtoReader.StartSubItem(reader);
                        // Same run-reading pattern as field 1, for jewel items.
                        the_nine_messages_game_item.PbufJewelItem obj3 = Read(default(the_nine_messages_game_item.PbufJewelItem), reader);
                        ProtoReader.EndSubItem(token, reader);
                        __localAList.Add(obj3);
                    }
                    while (reader.TryReadFieldHeader(3));
                    break;
                case 16:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance4 = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance4, reader);
                        obj = __newInstance4;
                    }
                    string val = reader.ReadString();
                    // A null string leaves the previous account_uuid in place, but the flag below
                    // is still set.
                    if ((val != null)) {
                        obj.account_uuid = val;
                    }
                    obj.account_uuidSpecified = true;
                    break;
                case 17:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance5 = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance5, reader);
                        obj = __newInstance5;
                    }
                    // The current soulstone is passed in, so a second field-17 occurrence merges
                    // into the same object instead of replacing it.
                    the_nine_messages_game_account.PbufSoulStone __value = obj.soulstone;
                    token = ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_account.PbufSoulStone val2 = Read(__value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment only replaces the reference when the nested Read returned an
                    // object.
                    if ((val2 != null)) {
                        obj.soulstone = val2;
                    }
                    break;
                default:
                    if ((obj == null)) {
                        the_nine_messages_game_town.NotifyChangeEquipItem __newInstance6 = new the_nine_messages_game_town.NotifyChangeEquipItem();
                        ProtoReader.NoteObject(__newInstance6, reader);
                        obj = __newInstance6;
                    }
                    // Unrecognised fields are stored on the object so the Write above can append
                    // them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // As with the entry type, an empty message still returns a new notification rather than
        // null.
        if ((obj == null)) {
            the_nine_messages_game_town.NotifyChangeEquipItem __newInstance7 = new the_nine_messages_game_town.NotifyChangeEquipItem();
            ProtoReader.NoteObject(__newInstance7, reader);
            obj = __newInstance7;
        }
        return obj;
    }
}

#pragma warning restore 1591
