public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a NotifyChangeGameDataKey into the current message body. It writes Type as field
    /// 16 and Value as field 17, both length-delimited and in ascending field order, followed by
    /// any unknown fields kept from an earlier read. A field is written only when its Specified
    /// flag is true and its string is non-null, so an unset or null field is absent from the output
    /// rather than written as an empty string.
    /// </summary>
    private static void Write(the_nine_messages_game_event.NotifyChangeGameDataKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance fails here before anything is
        // written, because this method knows only this type's fields and would drop any data the
        // subclass adds.
        if(obj.GetType() != typeof(the_nine_messages_game_event.NotifyChangeGameDataKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.NotifyChangeGameDataKey), obj.GetType());
        // The Specified flag, not the value, decides presence. With TypeSpecified false, even a
        // non-empty Type is left out.
        if(obj.TypeSpecified)
        {
            var tmp = obj.Type;
            if(tmp != null)
            {
                // Field 16 with the length-delimited wire type gives the tag (16 << 3) | 2 = 130,
                // which is the two varint bytes 0x82 0x01, followed by the string's UTF-8 byte
                // length and its bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        if(obj.ValueSpecified)
        {
            var tmp = obj.Value;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        // Re-emits the fields that an earlier Read did not recognise and stored on the object,
        // after the known fields. A message passed through this code therefore keeps data it has
        // no properties for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-message. obj may be null on entry, as when a parent reads a nested item. The instance
    /// is then created on the first field, or after the loop if there were none, so the result is
    /// never null. A repeated occurrence of field 16 or 17 overwrites the earlier value, so the
    /// last one wins.
    /// </summary>
    private static the_nine_messages_game_event.NotifyChangeGameDataKey Read(the_nine_messages_game_event.NotifyChangeGameDataKey obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 16:
                // Creating the instance inside each case, instead of once before the loop, leaves
                // a caller-supplied obj in place. New field values are then merged into it.
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyChangeGameDataKey(), reader);
                var tmp = reader.ReadString();
                if(tmp != null)
                {
                    obj.Type = tmp;
                }
                // Set even when the read string is null and Type was left unassigned. The flag
                // records that the field appeared on the wire, not that Type holds a value.
                obj.TypeSpecified = true;
                break;
            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyChangeGameDataKey(), reader);
                // This tmp is the variable declared in case 16. All switch sections share one
                // scope, so this line assigns to it rather than declaring a new one.
                tmp = reader.ReadString();
                if(tmp != null)
                {
                    obj.Value = tmp;
                }
                obj.ValueSpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyChangeGameDataKey(), reader);
                // Every field number other than 16 and 17, whatever its wire type, is copied into
                // the object's extension store instead of being skipped. That store is what Write
                // later re-emits.
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached for an empty message, where zero bytes yield a fresh instance with both
        // Specified flags false.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyChangeGameDataKey(), reader);
        return obj;
    }
    /// <summary>
    /// The message has no declared fields, so its output consists only of previously captured
    /// unknown fields. A newly constructed instance serializes to zero bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_event.NotifyEventCompleted obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.NotifyEventCompleted)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.NotifyEventCompleted), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field on the wire falls to the default case and into the extension store. An empty
    /// input returns a new, empty instance.
    /// </summary>
    private static the_nine_messages_game_event.NotifyEventCompleted Read(the_nine_messages_game_event.NotifyEventCompleted obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyEventCompleted(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.NotifyEventCompleted(), reader);
        return obj;
    }
    /// <summary>
    /// Writes condition as field 17 (an int64 varint), and complete and receive_reward as fields 18
    /// and 19 (booleans). These are value types, so only the Specified flags gate them and no null
    /// check applies.
    /// </summary>
    private static void Write(the_nine_messages_game_event.PbufCondition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.PbufCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.PbufCondition), obj.GetType());
        if(obj.conditionSpecified)
        {
            var tmp = obj.condition;
            // An int64 is written as a varint: a condition of 300 becomes 0xAC 0x02. A negative
            // value is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        // A true flag with complete false still writes the field, as tag bytes 0x90 0x01 followed
        // by 0x00. Only the flag controls presence.
        if(obj.completeSpecified)
        {
            var tmp = obj.complete;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        if(obj.receive_rewardSpecified)
        {
            var tmp = obj.receive_reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each case sets both the value and its Specified flag. A read followed by a write therefore
    /// reproduces exactly the fields that were present, including booleans that were false.
    /// </summary>
    private static the_nine_messages_game_event.PbufCondition Read(the_nine_messages_game_event.PbufCondition obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufCondition(), reader);
                var tmp = reader.ReadInt64();
                obj.condition = tmp;
                obj.conditionSpecified = true;
                break;
            case 18:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufCondition(), reader);
                // Both boolean cases use tmp2 through the shared switch scope, just as case 17
                // declares tmp and the boolean cases do not touch it.
                bool tmp2 = reader.ReadBoolean();
                obj.complete = tmp2;
                obj.completeSpecified = true;
                break;
            case 19:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufCondition(), reader);
                tmp2 = reader.ReadBoolean();
                obj.receive_reward = tmp2;
                obj.receive_rewardSpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufCondition(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufCondition(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the repeated event_condition list as field 1 first. It then writes event_uuid (16,
    /// string), event_tid (17, int32 varint) and current_value (18, int64 varint), and finally the
    /// captured unknown fields.
    /// </summary>
    private static void Write(the_nine_messages_game_event.PbufEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.PbufEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.PbufEvent), obj.GetType());
        {
            // The list has no Specified flag. A null list and an empty list both produce no field
            // 1, so a reader cannot tell them apart.
            var tmp = obj.event_condition;
            if(tmp != null) foreach(var item in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Each condition is a separate length-delimited sub-message starting with tag byte
                // 0x0A, so two conditions give two field-1 entries. The token from StartSubItem
                // must be handed to the matching EndSubItem after the nested Write, which closes
                // the item. Overload resolution on item picks the PbufCondition Write.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.event_uuidSpecified)
        {
            var tmp = obj.event_uuid;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        if(obj.event_tidSpecified)
        {
            var tmp = obj.event_tid;
            // A negative event_tid is sign-extended to 64 bits on the wire. It takes ten bytes,
            // the same as a negative int64.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.current_valueSpecified)
        {
            var tmp = obj.current_value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an event, appending nested conditions to event_condition and setting the scalar fields
    /// together with their Specified flags. Unrecognised fields go to the extension store.
    /// </summary>
    private static the_nine_messages_game_event.PbufEvent Read(the_nine_messages_game_event.PbufEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
                var tmp = obj.event_condition;
                // An existing list is reused rather than replaced. Conditions already on a
                // caller-supplied object stay, and new ones are appended after them.
                if(tmp is null) tmp = obj.event_condition = new global::System.Collections.Generic.List<the_nine_messages_game_event.PbufCondition>();
                int num = reader.FieldNumber; 
                // Reads one item, then keeps going while the very next header has the same field
                // number. TryReadFieldHeader leaves a different header for the outer loop. For
                // fields 1, 1, 16, 1, the first two items are read here and field 16 goes through
                // its own case. The third item then comes back into this case and is appended to
                // the same list, giving three conditions.
                do {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read create a fresh condition, even for an
                    // empty sub-message. StartSubItem and EndSubItem confine that Read to this
                    // item's bytes, so its loop ends at the item's end rather than the event's.
                    var item = Read((the_nine_messages_game_event.PbufCondition)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
                var tmp2 = reader.ReadString();
                if(tmp2 != null)
                {
                    obj.event_uuid = tmp2;
                }
                obj.event_uuidSpecified = true;
                break;
            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
                int tmp3 = reader.ReadInt32();
                obj.event_tid = tmp3;
                obj.event_tidSpecified = true;
                break;
            case 18:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
                long tmp4 = reader.ReadInt64();
                obj.current_value = tmp4;
                obj.current_valueSpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEvent(), reader);
        return obj;
    }
    /// <summary>
    /// Uses the same layout one level up. events is repeated field 1, with each PbufEvent
    /// sub-message nesting its own conditions. account_uid (16) and event_key (17) follow as
    /// strings.
    /// </summary>
    private static void Write(the_nine_messages_game_event.PbufEventList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.PbufEventList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.PbufEventList), obj.GetType());
        {
            var tmp = obj.events;
            if(tmp != null) foreach(var item in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.account_uidSpecified)
        {
            var tmp = obj.account_uid;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        if(obj.event_keySpecified)
        {
            var tmp = obj.event_key;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the event reader. Event items are appended to any existing list, while account_uid
    /// and event_key are strings where a later occurrence replaces an earlier one.
    /// </summary>
    private static the_nine_messages_game_event.PbufEventList Read(the_nine_messages_game_event.PbufEventList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEventList(), reader);
                var tmp = obj.events;
                if(tmp is null) tmp = obj.events = new global::System.Collections.Generic.List<the_nine_messages_game_event.PbufEvent>();
                int num = reader.FieldNumber; 
                do {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Nesting goes three levels deep. Each event read here runs the PbufEvent
                    // reader, which reads its own condition items, each within its own sub-item
                    // bounds.
                    var item = Read((the_nine_messages_game_event.PbufEvent)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEventList(), reader);
                var tmp2 = reader.ReadString();
                if(tmp2 != null)
                {
                    obj.account_uid = tmp2;
                }
                obj.account_uidSpecified = true;
                break;
            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEventList(), reader);
                tmp2 = reader.ReadString();
                if(tmp2 != null)
                {
                    obj.event_key = tmp2;
                }
                obj.event_keySpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEventList(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.PbufEventList(), reader);
        return obj;
    }
    /// <summary>
    /// Writes only event_key as field 16, under the same Specified-and-non-null rule, followed by
    /// any captured unknown fields.
    /// </summary>
    private static void Write(the_nine_messages_game_event.ReqEventKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.ReqEventKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.ReqEventKey), obj.GetType());
        if(obj.event_keySpecified)
        {
            var tmp = obj.event_key;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A single known field. Any other field number, including field 1, is kept as extension data
    /// rather than rejected.
    /// </summary>
    private static the_nine_messages_game_event.ReqEventKey Read(the_nine_messages_game_event.ReqEventKey obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqEventKey(), reader);
                var tmp = reader.ReadString();
                if(tmp != null)
                {
                    obj.event_key = tmp;
                }
                obj.event_keySpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqEventKey(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqEventKey(), reader);
        return obj;
    }
    /// <summary>
    /// Has the same single-string shape as ReqEventKey, with key_name as field 16.
    /// </summary>
    private static void Write(the_nine_messages_game_event.ReqGameDataKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.ReqGameDataKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.ReqGameDataKey), obj.GetType());
        if(obj.key_nameSpecified)
        {
            var tmp = obj.key_name;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 16 sets key_name and its flag, and everything else is stored as extension data. An
    /// empty input gives an instance with key_nameSpecified false.
    /// </summary>
    private static the_nine_messages_game_event.ReqGameDataKey Read(the_nine_messages_game_event.ReqGameDataKey obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGameDataKey(), reader);
                var tmp = reader.ReadString();
                if(tmp != null)
                {
                    obj.key_name = tmp;
                }
                obj.key_nameSpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGameDataKey(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGameDataKey(), reader);
        return obj;
    }
    /// <summary>
    /// Has no declared fields. Like NotifyEventCompleted, a new instance encodes as an empty
    /// message.
    /// </summary>
    private static void Write(the_nine_messages_game_event.ReqGetEventList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.ReqGetEventList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.ReqGetEventList), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is kept only as extension data, so a later Write reproduces it
    /// unchanged.
    /// </summary>
    private static the_nine_messages_game_event.ReqGetEventList Read(the_nine_messages_game_event.ReqGetEventList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventList(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventList(), reader);
        return obj;
    }
    /// <summary>
    /// Writes event_uuid (16, string), event_tid (17, int32) and condition (18, int64). These are
    /// the same field numbers and wire types that PbufEvent uses for event_uuid, event_tid and
    /// current_value.
    /// </summary>
    private static void Write(the_nine_messages_game_event.ReqGetEventReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_event.ReqGetEventReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.ReqGetEventReward), obj.GetType());
        if(obj.event_uuidSpecified)
        {
            var tmp = obj.event_uuid;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        if(obj.event_tidSpecified)
        {
            var tmp = obj.event_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.conditionSpecified)
        {
            var tmp = obj.condition;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field read here replaces any value already on a supplied obj and sets its flag. Fields
    /// absent from the input leave that obj's values and flags as they were.
    /// </summary>
    private static the_nine_messages_game_event.ReqGetEventReward Read(the_nine_messages_game_event.ReqGetEventReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventReward(), reader);
                var tmp = reader.ReadString();
                if(tmp != null)
                {
                    obj.event_uuid = tmp;
                }
                obj.event_uuidSpecified = true;
                break;
            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventReward(), reader);
                int tmp2 = reader.ReadInt32();
                obj.event_tid = tmp2;
                obj.event_tidSpecified = true;
                break;
            case 18:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventReward(), reader);
                long tmp3 = reader.ReadInt64();
                obj.condition = tmp3;
                obj.conditionSpecified = true;
                break;
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventReward(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // For empty input this returns a new instance with all three Specified flags false.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_event.ReqGetEventReward(), reader);
        return obj;
    }
}
