/*
 * Hand-written protobuf-net serializers for a group of operation request messages, kept as one
 * part of a TypeModel subclass. Each Write overload first rejects any subclass instance, then
 * emits only the fields whose Specified flag is set (and, for strings, whose value is non-null).
 * Known fields use numbers 16, 17 and 18, repeated sub-messages use field 1, and any extension
 * data held by the object is appended last. Each Read overload loops over field headers, creates
 * the target object the first time it is needed, fills fields and their Specified flags, and keeps
 * unrecognised fields as extension data. Nested PbufEditInfo and PbufEditSkill items go through
 * the class's own Write and Read overloads for those types, wrapped in sub-item tokens, and enum
 * fields pass through explicit switches so that unnamed values throw.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using global::ProtoBuf;
using the_nine_define;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes TS_ReqSendNotice, whose only known field is notice_msg, written as field 16 with
    /// the length-delimited String wire type.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqSendNotice obj, ProtoWriter writer) {
        // The exact type comparison makes a subclass instance throw instead of being written in
        // the base shape, which would silently drop any fields the subclass adds.
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqSendNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSendNotice), obj.GetType());
        // Presence is decided by the Specified flag, not by the value. A flagged but null string
        // writes nothing, so a reader sees the field as absent and leaves its flag false.
        if(obj.notice_msgSpecified) {
            string val = obj.notice_msg;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // Unknown fields captured by an earlier Read are re-emitted after the known fields, so a
        // decode followed by an encode keeps data this model does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be an existing instance to merge into, or null. In the null case an instance is
    /// created on demand and returned.
    /// </summary>
    private static the_nine_messages_operation.TS_ReqSendNotice Read(the_nine_messages_operation.TS_ReqSendNotice obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. Fields may arrive in any order and any number of times, and a later value
        // overwrites an earlier one.
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 16:
                // The instance is created lazily and handed to NoteObject before its contents are
                // read, so the reader has the object registered while it is being filled.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqSendNotice(); ProtoReader.NoteObject(obj, reader); }
                { string nm = reader.ReadString(); if(nm != null) obj.notice_msg = nm; }
                // The flag is set whenever field 16 appears on the wire. An empty string therefore
                // comes back as a present, empty value, distinct from an absent field.
                obj.notice_msgSpecified = true;
                break;
            default:
                // Field numbers not handled above are stored on the object through
                // AppendExtensionData rather than skipped, which is what lets Write reproduce them
                // later.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqSendNotice(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // For an empty payload no header is read and no branch runs, so the object is created
        // here. The caller never receives null.
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqSendNotice(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// TS_ReqServerInfo has no known fields. Only the type check and any stored extension data make
    /// up its encoding.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqServerInfo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqServerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqServerInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqServerInfo Read(the_nine_messages_operation.TS_ReqServerInfo obj, ProtoReader reader) {
        int field;
        // Because there is no case other than default, every field that arrives is kept as
        // extension data on the created instance.
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqServerInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqServerInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes TS_ReqUserBlock: user_uuid as field 16, block_type as a varint at field 17, and
    /// expire_at as a varint at field 18, each gated by its Specified flag.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserBlock obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserBlock)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserBlock), obj.GetType());
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        if(obj.block_typeSpecified) {
            E_USER_BLOCK_TYPE val = obj.block_type;
            // Only the three named members are written. Any other enum value, such as one produced
            // by casting an arbitrary integer, goes to ThrowEnumException instead of being
            // emitted.
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            switch (val) {
                // The value written is the member's underlying integer. Read maps 0, 1 and 2 back
                // to CHAT, MAIL and LOGIN in that order, so a round trip holds only while the
                // enum's underlying values are 0, 1 and 2.
                case E_USER_BLOCK_TYPE.E_USER_BLOCK_CHAT: ProtoWriter.WriteInt32((int)E_USER_BLOCK_TYPE.E_USER_BLOCK_CHAT, writer); break;
                case E_USER_BLOCK_TYPE.E_USER_BLOCK_MAIL: ProtoWriter.WriteInt32((int)E_USER_BLOCK_TYPE.E_USER_BLOCK_MAIL, writer); break;
                case E_USER_BLOCK_TYPE.E_USER_BLOCK_LOGIN: ProtoWriter.WriteInt32((int)E_USER_BLOCK_TYPE.E_USER_BLOCK_LOGIN, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        if(obj.expire_atSpecified) {
            long val = obj.expire_at;
            // expire_at is written as a plain Int64 varint, not zigzag. Under standard protobuf
            // varint encoding a negative value such as -1 takes ten bytes, while small positive
            // values take one or two.
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserBlock Read(the_nine_messages_operation.TS_ReqUserBlock obj, ProtoReader reader) {
        // blockType is assigned in every branch of the inner switch before it is stored, including
        // the throwing default.
        E_USER_BLOCK_TYPE blockType;
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserBlock(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                obj.user_uuidSpecified = true;
                break;
            case 17:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserBlock(); ProtoReader.NoteObject(obj, reader); }
                // The raw integer is mapped back through a switch. For example, a wire value of 1
                // becomes E_USER_BLOCK_MAIL, while 5 reaches the default branch and raises an enum
                // exception.
                int blockValue = reader.ReadInt32();
                switch (blockValue)
                {
                    case 0: blockType = E_USER_BLOCK_TYPE.E_USER_BLOCK_CHAT; break;
                    case 1: blockType = E_USER_BLOCK_TYPE.E_USER_BLOCK_MAIL; break;
                    case 2: blockType = E_USER_BLOCK_TYPE.E_USER_BLOCK_LOGIN; break;
                    // The assignment after ThrowEnumException exists only because C# cannot tell
                    // that the call throws, so blockType still needs a value on that path.
                    default: reader.ThrowEnumException(typeof(E_USER_BLOCK_TYPE), blockValue); blockType = E_USER_BLOCK_TYPE.E_USER_BLOCK_CHAT; break;
                }
                obj.block_type = blockType;
                obj.block_typeSpecified = true;
                break;
            case 18:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserBlock(); ProtoReader.NoteObject(obj, reader); }
                { long ea = reader.ReadInt64();
                // Read with ReadInt64 to match the writer's WriteInt64. The flag is set even when
                // the value is 0, so a zero expiry that was sent stays distinguishable from an
                // absent one.
                obj.expire_at = ea;
                obj.expire_atSpecified = true; }
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserBlock(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // As in the other readers, an empty message still yields a fresh, registered instance with
        // every Specified flag false.
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserBlock(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes TS_ReqUserEdit: each PbufEditInfo in values becomes a separate length-delimited
    /// field 1 entry, followed by user_uuid at field 16.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserEdit obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserEdit)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserEdit), obj.GetType());
        List<the_nine_messages_operation.PbufEditInfo> values = obj.values;
        // A null list and an empty list both write no field 1 entries. After a round trip into a
        // new object, values stays null in either case.
        if(values != null) foreach(the_nine_messages_operation.PbufEditInfo subObj in values) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so that the length prefix
            // covers exactly the bytes produced by the PbufEditInfo overload of Write.
            SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
            Write(subObj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserEdit Read(the_nine_messages_operation.TS_ReqUserEdit obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // An existing values list is appended to rather than replaced, so merging into a
                // populated object keeps its old items. The do/while consumes a run of consecutive
                // field 1 entries in one pass, and TryReadFieldHeader stops at the first header
                // with another number. For example, three adjacent entries add three items in this
                // branch, while an entry placed after field 16 re-enters the branch later and
                // appends to the same list.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEdit(); ProtoReader.NoteObject(obj, reader); }
                { var values = obj.values ?? (obj.values = new List<the_nine_messages_operation.PbufEditInfo>()); int fieldNum = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); the_nine_messages_operation.PbufEditInfo item = Read(default(the_nine_messages_operation.PbufEditInfo), reader); ProtoReader.EndSubItem(token, reader); values.Add(item); } while(reader.TryReadFieldHeader(fieldNum)); }
                break;
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEdit(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                // Set even when ReadString returned null, since the field's presence on the wire
                // is what the flag records.
                obj.user_uuidSpecified = true;
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEdit(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when the message had no fields at all.
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEdit(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// TS_ReqUserEditAccount has the same field layout as TS_ReqUserEdit: repeated PbufEditInfo at
    /// field 1 and user_uuid at 16. The bytes of either message therefore decode as the other.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserEditAccount obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserEditAccount)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserEditAccount), obj.GetType());
        List<the_nine_messages_operation.PbufEditInfo> values = obj.values;
        // Each item is written as its own field 1 entry in list order, and the reader appends them
        // in that same order.
        if(values != null) foreach(the_nine_messages_operation.PbufEditInfo subObj in values) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
            Write(subObj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserEditAccount Read(the_nine_messages_operation.TS_ReqUserEditAccount obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // Same repeated-field handling as TS_ReqUserEdit. Items join any list already on
                // the object, and consecutive field 1 entries are read in a single loop.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
                { var values = obj.values ?? (obj.values = new List<the_nine_messages_operation.PbufEditInfo>()); int fieldNum = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); the_nine_messages_operation.PbufEditInfo item = Read(default(the_nine_messages_operation.PbufEditInfo), reader); ProtoReader.EndSubItem(token, reader); values.Add(item); } while(reader.TryReadFieldHeader(fieldNum)); }
                break;
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                obj.user_uuidSpecified = true;
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// TS_ReqUserEditCharacter repeats the values/user_uuid layout used by the account and user
    /// edit messages.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserEditCharacter obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserEditCharacter)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserEditCharacter), obj.GetType());
        List<the_nine_messages_operation.PbufEditInfo> values = obj.values;
        if(values != null) foreach(the_nine_messages_operation.PbufEditInfo subObj in values) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
            Write(subObj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserEditCharacter Read(the_nine_messages_operation.TS_ReqUserEditCharacter obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // Each nested PbufEditInfo is read between StartSubItem and EndSubItem, so the
                // inner Read stops at the item's length boundary instead of consuming the outer
                // message.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditCharacter(); ProtoReader.NoteObject(obj, reader); }
                { var values = obj.values ?? (obj.values = new List<the_nine_messages_operation.PbufEditInfo>()); int fieldNum = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); the_nine_messages_operation.PbufEditInfo item = Read(default(the_nine_messages_operation.PbufEditInfo), reader); ProtoReader.EndSubItem(token, reader); values.Add(item); } while(reader.TryReadFieldHeader(fieldNum)); }
                break;
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditCharacter(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                obj.user_uuidSpecified = true;
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditCharacter(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditCharacter(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// TS_ReqUserEditSkill uses the same layout, but its repeated field 1 holds PbufEditSkill items
    /// in skills rather than PbufEditInfo values.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserEditSkill obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserEditSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserEditSkill), obj.GetType());
        List<the_nine_messages_operation.PbufEditSkill> skills = obj.skills;
        if(skills != null) foreach(the_nine_messages_operation.PbufEditSkill subObj in skills) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
            // Overload resolution on PbufEditSkill selects that type's Write, so the nested
            // encoding differs from the PbufEditInfo-based messages even though the outer field
            // number is the same.
            Write(subObj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserEditSkill Read(the_nine_messages_operation.TS_ReqUserEditSkill obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // skills is created only when the first field 1 entry arrives. A message with no
                // skill entries leaves the property as it was, null for a new object.
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSkill(); ProtoReader.NoteObject(obj, reader); }
                { var skills = obj.skills ?? (obj.skills = new List<the_nine_messages_operation.PbufEditSkill>()); int fieldNum = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); the_nine_messages_operation.PbufEditSkill item = Read(default(the_nine_messages_operation.PbufEditSkill), reader); ProtoReader.EndSubItem(token, reader); skills.Add(item); } while(reader.TryReadFieldHeader(fieldNum)); }
                break;
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSkill(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                obj.user_uuidSpecified = true;
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSkill(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSkill(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// TS_ReqUserEditSoulStone extends the values/user_uuid layout with char_type as a varint at
    /// field 17.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserEditSoulStone obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserEditSoulStone)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserEditSoulStone), obj.GetType());
        List<the_nine_messages_operation.PbufEditInfo> values = obj.values;
        if(values != null) foreach(the_nine_messages_operation.PbufEditInfo subObj in values) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
            Write(subObj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.user_uuidSpecified) {
            string val = obj.user_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        if(obj.char_typeSpecified) {
            E_CHAR_JOB_TYPE val = obj.char_type;
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            // Five enum members are accepted. E_CHAR_JOB_COMMON_MAX2 is written as its underlying
            // integer, which Read expects to be 100, while the other four map to 0 through 3.
            switch (val) {
                case E_CHAR_JOB_TYPE.E_CHAR_JOB_SATAN: ProtoWriter.WriteInt32((int)E_CHAR_JOB_TYPE.E_CHAR_JOB_SATAN, writer); break;
                case E_CHAR_JOB_TYPE.E_CHAR_JOB_ANGEL: ProtoWriter.WriteInt32((int)E_CHAR_JOB_TYPE.E_CHAR_JOB_ANGEL, writer); break;
                case E_CHAR_JOB_TYPE.E_CHAR_JOB_MAGIC: ProtoWriter.WriteInt32((int)E_CHAR_JOB_TYPE.E_CHAR_JOB_MAGIC, writer); break;
                case E_CHAR_JOB_TYPE.E_CHAR_JOB_CLERIC: ProtoWriter.WriteInt32((int)E_CHAR_JOB_TYPE.E_CHAR_JOB_CLERIC, writer); break;
                case E_CHAR_JOB_TYPE.E_CHAR_JOB_COMMON_MAX2: ProtoWriter.WriteInt32((int)E_CHAR_JOB_TYPE.E_CHAR_JOB_COMMON_MAX2, writer); break;
                // An enum value outside these five members throws instead of being written, even
                // if it is a defined member of E_CHAR_JOB_TYPE.
                default: ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static the_nine_messages_operation.TS_ReqUserEditSoulStone Read(the_nine_messages_operation.TS_ReqUserEditSoulStone obj, ProtoReader reader) {
        E_CHAR_JOB_TYPE jobType;
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSoulStone(); ProtoReader.NoteObject(obj, reader); }
                { var values = obj.values ?? (obj.values = new List<the_nine_messages_operation.PbufEditInfo>()); int fieldNum = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); the_nine_messages_operation.PbufEditInfo item = Read(default(the_nine_messages_operation.PbufEditInfo), reader); ProtoReader.EndSubItem(token, reader); values.Add(item); } while(reader.TryReadFieldHeader(fieldNum)); }
                break;
            case 16:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSoulStone(); ProtoReader.NoteObject(obj, reader); }
                { string ub = reader.ReadString(); if(ub != null) obj.user_uuid = ub; }
                obj.user_uuidSpecified = true;
                break;
            case 17:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSoulStone(); ProtoReader.NoteObject(obj, reader); }
                // Maps the wire integer to a job type. For example, 3 becomes E_CHAR_JOB_CLERIC
                // and 100 becomes E_CHAR_JOB_COMMON_MAX2, while any value from 4 to 99, or any
                // negative value, reaches the throwing default.
                int jobValue = reader.ReadInt32();
                switch (jobValue)
                {
                    case 0: jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_SATAN; break;
                    case 1: jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_ANGEL; break;
                    case 2: jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_MAGIC; break;
                    case 3: jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_CLERIC; break;
                    case 100: jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_COMMON_MAX2; break;
                    default: reader.ThrowEnumException(typeof(E_CHAR_JOB_TYPE), jobValue); jobType = E_CHAR_JOB_TYPE.E_CHAR_JOB_SATAN; break;
                }
                // Stored only after a successful mapping, together with its flag. A later field 17
                // in the same message overwrites the earlier job type.
                obj.char_type = jobType;
                obj.char_typeSpecified = true;
                break;
            default:
                if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSoulStone(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new the_nine_messages_operation.TS_ReqUserEditSoulStone(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes TS_ReqUserMailDelete, whose only known field is mail_uuid, written as field 16
    /// when flagged and non-null and followed by any stored extension data.
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqUserMailDelete obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(the_nine_messages_operation.TS_ReqUserMailDelete)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserMailDelete), obj.GetType());
        if(obj.mail_uuidSpecified) {
            string val = obj.mail_uuid;
            if(val != null) {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
