public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    private static void Write(the_nine_messages_game_town.SendTownMove obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The type check demands an exact match: a subclass instance makes ThrowUnexpectedSubtype
        // throw before any byte is written, because this writer knows only the base type's fields.
        if(obj.GetType() != typeof(the_nine_messages_game_town.SendTownMove)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.SendTownMove), obj.GetType());
        the_nine_messages_game.PbufVector __pos = obj.pos;
        {
// A null pos is skipped entirely, so field 16 is absent from the output rather than written empty;
// message-typed fields here have no Specified flag, and null alone means unset.
if(__pos != null) {
// Field 16 with wire type String (length-delimited) gives the tag (16 << 3) | 2 = 130, which as a
// varint takes two bytes, 0x82 0x01; every field number used in these messages is 16 or above, so
// every tag here costs two bytes.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
// StartSubItem and EndSubItem must bracket the nested write in this order; the token pairs them so
// the writer can set the nested message's length prefix once its size is known.
global::ProtoBuf.SubItemToken __pos_token = global::ProtoBuf.ProtoWriter.StartSubItem(__pos, writer);
// This resolves to the PbufVector overload of Write in this class, not to a recursive call on
// SendTownMove.
Write(__pos, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(__pos_token, writer);
}}
      // Unknown fields that Read stored on obj are written back after the known field, so they
      // survive a round trip, though their position relative to field 16 can change.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or of
    /// the enclosing sub-item. A non-null obj passed in is filled in place; otherwise an instance
    /// is created when the first field arrives.
    /// </summary>
    private static the_nine_messages_game_town.SendTownMove Read(the_nine_messages_game_town.SendTownMove obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                // The instance is created lazily and registered with the reader through NoteObject
                // before any of its fields are assigned.
                if(obj == null) { the_nine_messages_game_town.SendTownMove tmp = new the_nine_messages_game_town.SendTownMove(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // The current pos is handed to the nested Read, so when field 16 appears twice,
                // the second read receives the object produced by the first instead of null.
                the_nine_messages_game.PbufVector _pos = obj.pos;
                // StartSubItem consumes the length prefix and limits the reader to the nested
                // message; EndSubItem must follow to restore the outer limit, otherwise the loop
                // above would keep reading past the nested bytes.
                global::ProtoBuf.SubItemToken _pos_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                the_nine_messages_game.PbufVector _pos_read = Read(_pos, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(_pos_token, reader);
                
                // Only a non-null result replaces pos, so the existing value stays when the nested
                // Read returns nothing.
                if(_pos_read != null) { obj.pos = _pos_read; }
                break;
            default:
                // Any field number other than 16 is kept as extension data on obj instead of being
                // dropped, which is what lets Write emit it again through AppendExtensionData.
                if(obj == null) { the_nine_messages_game_town.SendTownMove tmp = new the_nine_messages_game_town.SendTownMove(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        // Covers a payload with no fields at all: the loop never runs, yet a new registered
        // instance is still returned, so Read does not return null.
        if(obj == null) { the_nine_messages_game_town.SendTownMove tmp = new the_nine_messages_game_town.SendTownMove(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.NotifyWorldBossEnd obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnd)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnd), obj.GetType());
        // Each scalar is written only when its Specified flag is true, so an explicit false for
        // success is emitted as a field while an unset success is left out altogether.
        if(obj.successSpecified) {
            bool __success = obj.success;
// The tag is (16 << 3) | 0 = 128, varint 0x80 0x01; WriteBoolean then adds one byte, 0x01 for true
// or 0x00 for false, so a set success costs three bytes.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteBoolean(__success, writer);
        }
        if(obj.boss_uidSpecified) {
            string __boss_uid = obj.boss_uid;
            {
// boss_uid needs both its Specified flag and a non-null value; with the flag true but the string
// null, field 17 is still left out.
if(__boss_uid != null) {
// The tag is (17 << 3) | 2 = 138, varint 0x8A 0x01, followed by the string's UTF-8 byte length and
// then its bytes.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(__boss_uid, writer);
}}
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.NotifyWorldBossEnd Read(the_nine_messages_game_world_boss.NotifyWorldBossEnd obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // For each scalar field the last occurrence wins: a repeated field 16 overwrites success,
        // and each read also sets the matching Specified flag so that a later Write emits the
        // value again.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnd tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnd(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                bool _success = reader.ReadBoolean();
                
                obj.success = _success;
        // Setting the flag here is what keeps a received false: without it, Write would skip
        // success and the explicit false would be lost on the next serialization.
        obj.successSpecified = true;
        break;
            case 17:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnd tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnd(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                string _boss_uid = reader.ReadString();
                
                // A null string from the reader leaves boss_uid as it was, while the next line
                // still marks the field as specified.
                if(_boss_uid != null) { obj.boss_uid = _boss_uid; }
        obj.boss_uidSpecified = true;
        break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnd tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnd(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnd tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnd(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser), obj.GetType());
        // enter_member follows the same scheme as pos: a nested message on field 16, left out when
        // null.
        the_nine_messages_game.PbufOtherCharacterInfo __enter_member = obj.enter_member;
        {
if(__enter_member != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken __enter_member_token = global::ProtoBuf.ProtoWriter.StartSubItem(__enter_member, writer);
// Delegates to the PbufOtherCharacterInfo overload of Write; its bytes land inside the
// length-delimited field opened just above.
Write(__enter_member, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(__enter_member_token, writer);
}}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.NotifyWorldBossEnterUser Read(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnterUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnterUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // Passing the current enter_member lets a repeated field 16 reach the nested Read
                // with the earlier object rather than null; a null result leaves the property
                // unchanged.
                the_nine_messages_game.PbufOtherCharacterInfo _enter_member = obj.enter_member;
                global::ProtoBuf.SubItemToken _enter_member_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                the_nine_messages_game.PbufOtherCharacterInfo _enter_member_read = Read(_enter_member, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(_enter_member_token, reader);
                
                if(_enter_member_read != null) { obj.enter_member = _enter_member_read; }
                break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnterUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnterUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossEnterUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossEnterUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser), obj.GetType());
        // leave_user_id is the only field here, a string on field 16 with tag 130 (0x82 0x01),
        // written only when it is both specified and non-null.
        if(obj.leave_user_idSpecified) {
            string __leave_user_id = obj.leave_user_id;
            {
if(__leave_user_id != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(__leave_user_id, writer);
}}
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser Read(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // A repeated field 16 overwrites the earlier string; the Specified flag is set on
                // each occurrence.
                string _leave_user_id = reader.ReadString();
                
                if(_leave_user_id != null) { obj.leave_user_id = _leave_user_id; }
        obj.leave_user_idSpecified = true;
        break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser tmp = new the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.ReqAttackWorldBoss obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.ReqAttackWorldBoss)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ReqAttackWorldBoss), obj.GetType());
        // boss_uid uses field 16 here, whereas NotifyWorldBossEnd puts it on field 17, so the same
        // name does not mean the same tag across messages.
        if(obj.boss_uidSpecified) {
            string __boss_uid = obj.boss_uid;
            {
if(__boss_uid != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(__boss_uid, writer);
}}
        }
        if(obj.damageSpecified) {
            long __damage = obj.damage;
// The tag is (17 << 3) | 0 = 136, varint 0x88 0x01. WriteInt64 emits a plain varint: damage 300 =
// 0x12C becomes 0xAC 0x02 (low seven bits 0x2C plus the continuation bit, then 300 >> 7 = 2); a
// negative damage is written in two's complement and takes ten bytes.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt64(__damage, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.ReqAttackWorldBoss Read(the_nine_messages_game_world_boss.ReqAttackWorldBoss obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.ReqAttackWorldBoss tmp = new the_nine_messages_game_world_boss.ReqAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                string _boss_uid = reader.ReadString();
                
                if(_boss_uid != null) { obj.boss_uid = _boss_uid; }
        obj.boss_uidSpecified = true;
        break;
            case 17:
                if(obj == null) { the_nine_messages_game_world_boss.ReqAttackWorldBoss tmp = new the_nine_messages_game_world_boss.ReqAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // ReadInt64 decodes the same varint, so 0xAC 0x02 reads back as 300, and ten-byte
                // negatives come back with their sign intact.
                long _damage = reader.ReadInt64();
                
                obj.damage = _damage;
        obj.damageSpecified = true;
        break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.ReqAttackWorldBoss tmp = new the_nine_messages_game_world_boss.ReqAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.ReqAttackWorldBoss tmp = new the_nine_messages_game_world_boss.ReqAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.ReqEnterWorldBoss obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.ReqEnterWorldBoss)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ReqEnterWorldBoss), obj.GetType());
        // boss_tid is an int32 varint on field 16: 5 encodes as 0x80 0x01 0x05, while a negative
        // value is sign-extended and takes ten bytes after the tag.
        if(obj.boss_tidSpecified) {
            int __boss_tid = obj.boss_tid;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(__boss_tid, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.ReqEnterWorldBoss Read(the_nine_messages_game_world_boss.ReqEnterWorldBoss obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.ReqEnterWorldBoss tmp = new the_nine_messages_game_world_boss.ReqEnterWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // The last field 16 in the payload decides boss_tid; a value wider than 32 bits on
                // the wire does not fit this int field.
                int _boss_tid = reader.ReadInt32();
                
                obj.boss_tid = _boss_tid;
        obj.boss_tidSpecified = true;
        break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.ReqEnterWorldBoss tmp = new the_nine_messages_game_world_boss.ReqEnterWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.ReqEnterWorldBoss tmp = new the_nine_messages_game_world_boss.ReqEnterWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss), obj.GetType());
        // This message has the same layout as ReqEnterWorldBoss and ReqWorldBossInfo, one optional
        // boss_tid on field 16, so the same value gives identical bytes and the bytes alone cannot
        // tell these types apart.
        if(obj.boss_tidSpecified) {
            int __boss_tid = obj.boss_tid;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(__boss_tid, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss Read(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss tmp = new the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // Assigns boss_tid and its flag together, so any message read with field 16
                // present is written back with it.
                int _boss_tid = reader.ReadInt32();
                
                obj.boss_tid = _boss_tid;
        obj.boss_tidSpecified = true;
        break;
            default:
                if(obj == null) { the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss tmp = new the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss tmp = new the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.ReqLeaveWorldBoss obj, global::ProtoBuf.ProtoWriter writer)
    {
        // ReqLeaveWorldBoss has no known fields; Write emits only stored extension data, so an
        // instance holding none serializes to zero bytes.
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.ReqLeaveWorldBoss)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ReqLeaveWorldBoss), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.ReqLeaveWorldBoss Read(the_nine_messages_game_world_boss.ReqLeaveWorldBoss obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // With only a default case, every field read is stored as extension data, so fields
            // this type does not declare are kept and written out again unchanged.
            default:
                if(obj == null) { the_nine_messages_game_world_boss.ReqLeaveWorldBoss tmp = new the_nine_messages_game_world_boss.ReqLeaveWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty payload, which is what this type produces when it has no extension data, still
        // yields a new registered instance instead of null.
        if(obj == null) { the_nine_messages_game_world_boss.ReqLeaveWorldBoss tmp = new the_nine_messages_game_world_boss.ReqLeaveWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    private static void Write(the_nine_messages_game_world_boss.ReqWorldBossInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(the_nine_messages_game_world_boss.ReqWorldBossInfo)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ReqWorldBossInfo), obj.GetType());
        // Same rule as the other boss_tid writers: the value is sent only when boss_tidSpecified
        // is true, so zero set explicitly differs on the wire from an unset boss_tid.
        if(obj.boss_tidSpecified) {
            int __boss_tid = obj.boss_tid;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(__boss_tid, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static the_nine_messages_game_world_boss.ReqWorldBossInfo Read(the_nine_messages_game_world_boss.ReqWorldBossInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 16:
                if(obj == null) { the_nine_messages_game_world_boss.ReqWorldBossInfo tmp = new the_nine_messages_game_world_boss.ReqWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // Field 16 is decoded as an int32 varint, so 0xAC 0x02 gives boss_tid 300, and the
                // flag set next marks it for writing again.
                int _boss_tid = reader.ReadInt32();
                
                obj.boss_tid = _boss_tid;
        obj.boss_tidSpecified = true;
        break;
            default:
                // Unknown field numbers go into extension data here as in every reader above,
                // keeping them for AppendExtensionData on the next Write.
                if(obj == null) { the_nine_messages_game_world_boss.ReqWorldBossInfo tmp = new the_nine_messages_game_world_boss.ReqWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { the_nine_messages_game_world_boss.ReqWorldBossInfo tmp = new the_nine_messages_game_world_boss.ReqWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
}
