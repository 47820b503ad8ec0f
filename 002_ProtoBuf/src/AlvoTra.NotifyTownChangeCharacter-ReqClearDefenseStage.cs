public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a NotifyTownChangeCharacter by emitting its one known member, change_character,
    /// as a nested message under field 16, followed by any extension data held on the object. The
    /// nested body is written by the Write overload for the character-info type.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownChangeCharacter messageData, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance is rejected by
        // ThrowUnexpectedSubtype rather than written, because this writer emits only the members
        // it knows about.
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownChangeCharacter)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownChangeCharacter), messageData.GetType());
        // A null member writes nothing at all. A reader then simply never sees field 16 and leaves
        // its own value untouched.
        if (messageData.change_character != null)
        {
            // Field 16 with wire type String encodes as tag (16 << 3) | 2 = 130. As a varint that
            // takes two bytes, 0x82 0x01, where fields 1 to 15 would fit in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested body so the writer can emit its
            // length prefix. The token returned here must be handed back to EndSubItem for the
            // same nesting level, after the inner Write has finished.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageData.change_character, writer);
            Write(messageData.change_character, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data goes after all known fields. Unknown fields captured when the object was
        // read are therefore written out again on re-serialization.
        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads fields into the given instance, or into a new one if it is null, until ReadFieldHeader
    /// returns 0. A zero marks the end of the stream or of the enclosing sub-item. Passing an
    /// existing instance merges the incoming fields into it instead of replacing it.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownChangeCharacter Read(global::the_nine_messages_game_town.NotifyTownChangeCharacter instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    // The object is created lazily on the first field and registered with the
                    // reader through NoteObject.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownChangeCharacter(), reader);
                    // The current nested value is passed into the inner Read so that incoming
                    // fields merge into it. This follows protobuf's rule that repeated occurrences
                    // of a message field are merged.
                    global::the_nine_messages_game.PbufOtherCharacterInfo lv_change_character = instance.change_character;
                    ProtoBuf.SubItemToken token_change_character = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    lv_change_character = Read(lv_change_character, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_change_character, reader);
                    // The result is assigned back only when non-null, so an existing value is
                    // never cleared here.
                    if (lv_change_character != null) instance.change_character = lv_change_character;
                    continue;
                // Any field number other than 16 lands here. It is handed to the reader's
                // extension handling so it is consumed from the stream and kept on the instance.
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownChangeCharacter(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Empty input, meaning no fields at all, still produces a new object. Callers therefore
        // get a non-null result from this method.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownChangeCharacter(), reader);
        return instance;
    }

    /// <summary>
    /// Same layout as the change-character writer, with join_member as the sole nested field 16. A
    /// null join_member omits the field.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownEnterUser messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownEnterUser)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownEnterUser), messageData.GetType());
        if (messageData.join_member != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageData.join_member, writer);
            Write(messageData.join_member, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Mirrors the change-character reader. An incoming field 16 merges into any join_member
    /// already present, and other fields are kept as extension data.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownEnterUser Read(global::the_nine_messages_game_town.NotifyTownEnterUser instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownEnterUser(), reader);
                    // The existing join_member is the merge target, so a partial update on the
                    // wire only overwrites the fields it carries.
                    global::the_nine_messages_game.PbufOtherCharacterInfo lv_join_member = instance.join_member;
                    ProtoBuf.SubItemToken token_join_member = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    lv_join_member = Read(lv_join_member, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_join_member, reader);
                    if (lv_join_member != null) instance.join_member = lv_join_member;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownEnterUser(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownEnterUser(), reader);
        return instance;
    }

    /// <summary>
    /// Writes the optional string leave_user_id as field 16, then any extension data.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownLeaveUser messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownLeaveUser)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownLeaveUser), messageData.GetType());
        // Two conditions must both hold before anything is written: leave_user_idSpecified must be
        // true and the string must be non-null. A specified but null id is silently omitted.
        if (messageData.leave_user_idSpecified)
        {
            string value = messageData.leave_user_id;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                // WriteString emits a length prefix followed by the string's bytes, under the
                // String wire type declared by the header above.
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads field 16 into leave_user_id and marks it specified. All other fields are preserved as
    /// extension data.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownLeaveUser Read(global::the_nine_messages_game_town.NotifyTownLeaveUser instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownLeaveUser(), reader);
                    // The string is read in full whether or not it is used below, which keeps the
                    // reader positioned at the next field header.
                    string value_leave_user_id = reader.ReadString();
                    if (value_leave_user_id != null)
                    {
                        instance.leave_user_id = value_leave_user_id;
                    }

                    // Specified is set to true once field 16 is seen, even if the read value was
                    // null and the old string was therefore kept.
                    instance.leave_user_idSpecified = true;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownLeaveUser(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownLeaveUser(), reader);
        return instance;
    }

    /// <summary>
    /// Writes the optional message string as field 16 under the same rules as leave_user_id. The
    /// flag must be set and the value non-null.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownMessage messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownMessage)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownMessage), messageData.GetType());
        if (messageData.messageSpecified)
        {
            string value = messageData.message;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads field 16 into message and sets messageSpecified. A second occurrence of field 16
    /// overwrites the first, since strings do not merge.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownMessage Read(global::the_nine_messages_game_town.NotifyTownMessage instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMessage(), reader);
                    string value_message = reader.ReadString();
                    if (value_message != null)
                    {
                        instance.message = value_message;
                    }

                    // The flag is what the writer checks, so a read followed by a write re-emits
                    // the field.
                    instance.messageSpecified = true;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMessage(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMessage(), reader);
        return instance;
    }

    /// <summary>
    /// Writes town_tid (field 16, varint) and town_info (field 17, nested) in ascending field
    /// order, then any extension data.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownMoveFailed messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownMoveFailed)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownMoveFailed), messageData.GetType());
        // town_tid is a value type, so presence is tracked only by town_tidSpecified. A value of
        // zero with the flag set is still written.
        if (messageData.town_tidSpecified)
        {
            int value = messageData.town_tid;
            // Variant means standard varint encoding. For example, 300 becomes 0xAC 0x02, while a
            // negative int32 is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // Unlike town_tid, town_info has no Specified flag, and null is its only way of meaning
        // absent.
        if (messageData.town_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageData.town_info, writer);
            Write(messageData.town_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads the scalar field 16 and the nested field 17. Fields may arrive in any order and are
    /// all handled by the same loop.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownMoveFailed Read(global::the_nine_messages_game_town.NotifyTownMoveFailed instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveFailed(), reader);
                    // The value is stored and its flag set together, so a later Write of this
                    // object emits the same field.
                    int value_town_tid = reader.ReadInt32();
                    instance.town_tid = value_town_tid;
                    instance.town_tidSpecified = true;
                    continue;
                case 17:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveFailed(), reader);
                    // The existing town_info is passed to the PbufTown reader defined below. That
                    // reader appends to its lists, so merging into an existing town grows
                    // treasure_boxes and puzzle_list rather than replacing them.
                    global::the_nine_messages_game_town.PbufTown lv_town_info = instance.town_info;
                    ProtoBuf.SubItemToken token_town_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    lv_town_info = Read(lv_town_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_town_info, reader);
                    if (lv_town_info != null) instance.town_info = lv_town_info;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveFailed(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveFailed(), reader);
        return instance;
    }

    /// <summary>
    /// Writes the optional account_uid string as field 16 and the nested pos vector as field 17,
    /// then extension data.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTownMoveMessage messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTownMoveMessage)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTownMoveMessage), messageData.GetType());
        // A specified flag combined with a null string still writes nothing, just as with the
        // other string fields here.
        if (messageData.account_uidSpecified)
        {
            string value = messageData.account_uid;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }

        // pos is omitted entirely when null. Its body is produced by the vector type's Write
        // overload inside a length-prefixed sub-item.
        if (messageData.pos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageData.pos, writer);
            Write(messageData.pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads account_uid (16) and pos (17). An incoming pos merges into any vector already present
    /// on the instance.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTownMoveMessage Read(global::the_nine_messages_game_town.NotifyTownMoveMessage instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveMessage(), reader);
                    string value_account_uid = reader.ReadString();
                    if (value_account_uid != null)
                    {
                        instance.account_uid = value_account_uid;
                    }

                    // account_uidSpecified becomes true whenever field 16 appears, independent of
                    // whether the string read was null.
                    instance.account_uidSpecified = true;
                    continue;
                case 17:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveMessage(), reader);
                    global::the_nine_messages_game.PbufVector lv_pos = instance.pos;
                    ProtoBuf.SubItemToken token_pos = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    lv_pos = Read(lv_pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_pos, reader);
                    // A null result from the nested read leaves the previous pos in place.
                    if (lv_pos != null) instance.pos = lv_pos;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveMessage(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTownMoveMessage(), reader);
        return instance;
    }

    /// <summary>
    /// This message has no known fields, so only the exact-type check and any captured extension
    /// data are written. An instance with no extension data serializes to zero bytes.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.NotifyTreasureBoxReset messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.NotifyTreasureBoxReset)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.NotifyTreasureBoxReset), messageData.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// With no known fields, every header read goes to the default branch. Zero bytes of input
    /// still yield a fresh instance.
    /// </summary>
    private static global::the_nine_messages_game_town.NotifyTreasureBoxReset Read(global::the_nine_messages_game_town.NotifyTreasureBoxReset instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Each field is consumed as extension data, so unknown content survives a read and
                // write cycle.
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTreasureBoxReset(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.NotifyTreasureBoxReset(), reader);
        return instance;
    }

    /// <summary>
    /// Serializes a town as two repeated fields (1 and 2) followed by four optional scalars (16 to
    /// 19), in that fixed order. The reader below accepts them in any order.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.PbufTown messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.PbufTown)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.PbufTown), messageData.GetType());
        // Null and empty lists behave the same, since in both cases no field 1 is written.
        if (messageData.treasure_boxes != null)
        {
            // Each element gets its own field-1 header and length-prefixed body. Three boxes
            // therefore produce three separate field-1 entries.
            foreach (var __vr in messageData.treasure_boxes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__vr, writer);
                Write(__vr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (messageData.puzzle_list != null)
        {
            // puzzle_list is written unpacked, with one field-2 header per int. Values 5, 6, 7
            // become 0x10 0x05 0x10 0x06 0x10 0x07.
            foreach (var __vr in messageData.puzzle_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__vr, writer);
            }
        }

        if (messageData.town_tidSpecified)
        {
            int value = messageData.town_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (messageData.defense_stage_enter_countSpecified)
        {
            int value = messageData.defense_stage_enter_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // current_time and box_reset_time are int64 varints. Like town_tid, each is written only
        // when its Specified flag is set, so zero can still be sent explicitly.
        if (messageData.current_timeSpecified)
        {
            long value = messageData.current_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }

        if (messageData.box_reset_timeSpecified)
        {
            long value = messageData.box_reset_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads a town, merging into the given instance. Repeated fields are appended to existing
    /// lists rather than replacing them, so reading twice into one object doubles the list
    /// contents.
    /// </summary>
    private static global::the_nine_messages_game_town.PbufTown Read(global::the_nine_messages_game_town.PbufTown instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    // A missing list is created and stored on the instance before any element is
                    // added, so the instance always holds the list being filled.
                    var lv_treasure_boxes = instance.treasure_boxes;
                    if (lv_treasure_boxes == null)
                    {
                        lv_treasure_boxes = new global::System.Collections.Generic.List<the_nine_messages_game_town.MapTreasureBoxEntry>();
                        instance.treasure_boxes = lv_treasure_boxes;
                    }

                    // The current field number is captured so the loop below can keep consuming
                    // consecutive field-1 entries. TryReadFieldHeader only advances when the next
                    // header has this same number; otherwise it leaves the header for the outer
                    // loop.
                    int num1 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token_treasure_boxes = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from default instead of from an existing entry.
                        // Every field-1 occurrence therefore becomes a new list item and none are
                        // merged together.
                        global::the_nine_messages_game_town.MapTreasureBoxEntry val = Read(default(global::the_nine_messages_game_town.MapTreasureBoxEntry), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_treasure_boxes, reader);
                        lv_treasure_boxes.Add(val);
                    }
                    while (reader.TryReadFieldHeader(num1));

                    continue;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    var lv_puzzle_list = instance.puzzle_list;
                    if (lv_puzzle_list == null)
                    {
                        lv_puzzle_list = new global::System.Collections.Generic.List<int>();
                        instance.puzzle_list = lv_puzzle_list;
                    }

                    // The reader accepts both unpacked and packed forms. With unpacked input, each
                    // value has its own header (0x10, varint). With packed input, one header 0x12
                    // is followed by a length and raw varints, for example 0x12 0x03 0x05 0x06
                    // 0x07 for 5, 6, 7.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked path: the first value is read from the header already consumed,
                        // and further values are read while the next header repeats field 2.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            lv_puzzle_list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // Packed path: the length-prefixed block is opened as a sub-item, so
                        // HasSubValue can tell when its bytes are used up.
                        global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each iteration reads one varint until the end of the packed block. An
                        // empty block (length 0) adds nothing but still creates the list.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            lv_puzzle_list.Add(reader.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    }

                    continue;
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    // A later field 16 overwrites an earlier one. Scalars follow last-one-wins,
                    // unlike the lists above.
                    int value_town_tid = reader.ReadInt32();
                    instance.town_tid = value_town_tid;
                    instance.town_tidSpecified = true;
                    continue;
                case 17:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    int value_defense_stage_enter_count = reader.ReadInt32();
                    instance.defense_stage_enter_count = value_defense_stage_enter_count;
                    instance.defense_stage_enter_countSpecified = true;
                    continue;
                case 18:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    // int64 values are read as varints to match WriteInt64 under Variant. A
                    // negative time would occupy ten bytes on the wire.
                    long value_current_time = reader.ReadInt64();
                    instance.current_time = value_current_time;
                    instance.current_timeSpecified = true;
                    continue;
                case 19:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    long value_box_reset_time = reader.ReadInt64();
                    instance.box_reset_time = value_box_reset_time;
                    instance.box_reset_timeSpecified = true;
                    continue;
                // Any field outside 1, 2 and 16 to 19 is kept as extension data rather than
                // dropped.
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.PbufTown(), reader);
        return instance;
    }

    /// <summary>
    /// Writes the single optional int buy_tid as varint field 16, then extension data.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.ReqBuyTreasureBoxKey messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.ReqBuyTreasureBoxKey)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.ReqBuyTreasureBoxKey), messageData.GetType());
        if (messageData.buy_tidSpecified)
        {
            int value = messageData.buy_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads buy_tid from field 16 and sets its flag. Every other field is preserved as extension
    /// data.
    /// </summary>
    private static global::the_nine_messages_game_town.ReqBuyTreasureBoxKey Read(global::the_nine_messages_game_town.ReqBuyTreasureBoxKey instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqBuyTreasureBoxKey(), reader);
                    int value_buy_tid = reader.ReadInt32();
                    instance.buy_tid = value_buy_tid;
                    instance.buy_tidSpecified = true;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqBuyTreasureBoxKey(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqBuyTreasureBoxKey(), reader);
        return instance;
    }

    /// <summary>
    /// Writes the optional flag isclear as field 16 when isclearSpecified is set. A false value
    /// with the flag set is still sent.
    /// </summary>
    private static void Write(global::the_nine_messages_game_town.ReqClearDefenseStage messageData, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(messageData.GetType(), typeof(global::the_nine_messages_game_town.ReqClearDefenseStage)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.ReqClearDefenseStage), messageData.GetType());
        if (messageData.isclearSpecified)
        {
            bool value = messageData.isclear;
            // A boolean is sent as a varint of 0 or 1, so the whole field is the two header bytes
            // plus one value byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(messageData, writer);
    }

    /// <summary>
    /// Reads isclear from field 16 and sets isclearSpecified, so the object can tell an explicit
    /// false apart from an absent value.
    /// </summary>
    private static global::the_nine_messages_game_town.ReqClearDefenseStage Read(global::the_nine_messages_game_town.ReqClearDefenseStage instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqClearDefenseStage(), reader);
                    // ReadBoolean consumes one varint and turns it into a bool. The flag is then
                    // set alongside the value so a later Write re-emits it.
                    bool value_isclear = reader.ReadBoolean();
                    instance.isclear = value_isclear;
                    instance.isclearSpecified = true;
                    continue;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqClearDefenseStage(), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // As in every reader here, an input with no fields still returns a newly created and
        // registered instance.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_town.ReqClearDefenseStage(), reader);
        return instance;
    }
}
