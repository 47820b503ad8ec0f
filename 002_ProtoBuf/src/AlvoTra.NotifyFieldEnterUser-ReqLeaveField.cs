/*
 * Serializes and deserializes open-field protocol messages for the AlvoTra type model, using
 * protobuf-net's low-level ProtoWriter and ProtoReader directly. Each message type has a Write and
 * a Read. Write checks the exact runtime type, emits only the fields that are present under their
 * field numbers, and then appends any stored unknown fields. Read loops over field headers,
 * creates the target object on first need, and sends unrecognised fields into extension data.
 * Nested messages are framed with StartSubItem/EndSubItem and handed to the matching Write or Read
 * overload of this same partial class. Read takes either an existing instance to merge into or
 * null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_open_field;

public sealed partial class AlvoTra: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a NotifyFieldEnterUser: the optional nested enter_member as field 16, then any
    /// extension data captured by an earlier read.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.NotifyFieldEnterUser instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; an instance of a subclass throws instead of being
        // written with this field layout.
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.NotifyFieldEnterUser))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.NotifyFieldEnterUser), ((object) instance).GetType());
        the_nine_messages_game.PbufOtherCharacterInfo member;
        member = instance.enter_member;
        // A null enter_member writes nothing, so on read the target object keeps whatever
        // enter_member it already had.
        if (member != null)
        {
            // Field 16 with the length-delimited wire type gives the tag (16 << 3) | 2 = 130,
            // which takes two varint bytes, 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must pair around the nested Write so that the nested
            // message is framed with its own length. Nothing that belongs to the outer message may
            // be written between them.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) member, dest);
            // Delegates to the PbufOtherCharacterInfo overload of Write in this partial class,
            // which applies the same type check and field rules to the nested object.
            AlvoTra.Write(member, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so
        // data this model does not recognise survives a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of this message or
    /// sub-item. When an instance is passed in, the fields are merged into it.
    /// </summary>
    private static the_nine_messages_game_open_field.NotifyFieldEnterUser Read(the_nine_messages_game_open_field.NotifyFieldEnterUser instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader leaves the reader positioned at the field's value. Every branch must
        // consume that value exactly once, or the next header read is misaligned.
        while((field = source.ReadFieldHeader()) > 0)
            if (field == 16)
            {
                // The object is created only when the first field arrives, and it is registered
                // with NoteObject before any of its members are filled.
                if (instance == (the_nine_messages_game_open_field.NotifyFieldEnterUser) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldEnterUser()), source);
                the_nine_messages_game.PbufOtherCharacterInfo member;
                member = instance.enter_member;
                // The current enter_member is passed to the nested Read as its merge target
                // instead of a fresh null.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game.PbufOtherCharacterInfo readMember = AlvoTra.Read(member, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // If the nested read yields null, the current enter_member is kept unchanged
                // rather than cleared.
                if (readMember == null)
                    continue;
                instance.enter_member = readMember;
            }
            else
            {
                if (instance == (the_nine_messages_game_open_field.NotifyFieldEnterUser) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldEnterUser()), source);
                // Any other field number is stored as extension data instead of being discarded,
                // so Write can emit it again.
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        // A message with no fields still produces a new object, so this method never returns null.
        // Every Read in this class ends the same way.
        if (instance == (the_nine_messages_game_open_field.NotifyFieldEnterUser) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldEnterUser()), source);
        return instance;
    }

    /// <summary>
    /// Writes a NotifyFieldLeaveUser: leave_user_id as string field 16 when flagged, then extension
    /// data.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.NotifyFieldLeaveUser instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.NotifyFieldLeaveUser))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.NotifyFieldLeaveUser), ((object) instance).GetType());
        // The Specified flag, not the value, decides presence. An id that is set without the flag
        // is not written, and a flagged id that is null is skipped as well.
        if (instance.leave_user_idSpecified)
        {
            string leaveUserId;
            leaveUserId = instance.leave_user_id;
            if (leaveUserId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(leaveUserId, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    private static the_nine_messages_game_open_field.NotifyFieldLeaveUser Read(the_nine_messages_game_open_field.NotifyFieldLeaveUser instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 16)
            {
                if (instance == (the_nine_messages_game_open_field.NotifyFieldLeaveUser) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldLeaveUser()), source);
                string leaveUserId;
                // If ReadString returns null, the previous leave_user_id stays in place, yet the
                // flag below is still set to true.
                if ((leaveUserId = source.ReadString()) != null)
                    instance.leave_user_id = leaveUserId;
                // Setting the flag on read means the next Write of this object emits the field
                // again.
                instance.leave_user_idSpecified = true;
            }
            else
            {
                if (instance == (the_nine_messages_game_open_field.NotifyFieldLeaveUser) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldLeaveUser()), source);
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == (the_nine_messages_game_open_field.NotifyFieldLeaveUser) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyFieldLeaveUser()), source);
        return instance;
    }

    /// <summary>
    /// Writes account_uid as string field 16 and pos as nested field 17, in ascending field order,
    /// then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage), ((object) instance).GetType());
        // account_uid needs both its flag and a non-null value to be written.
        if (instance.account_uidSpecified)
        {
            string accountUid;
            accountUid = instance.account_uid;
            if (accountUid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(accountUid, dest);
            }
        }
        // pos has no Specified flag; its presence depends only on being non-null.
        the_nine_messages_game.PbufVector pos;
        pos = instance.pos;
        if (pos != null)
        {
            // Field 17 with wire type 2 gives the tag (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pos, dest);
            AlvoTra.Write(pos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    private static the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage Read(the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage instance, ProtoBuf.ProtoReader source) {
        int field;
        // The switch accepts fields in any order and any number of times. For a repeated field 16,
        // the later account_uid overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage()), source);
                    string accountUid;
                    if ((accountUid = source.ReadString()) != null)
                        instance.account_uid = accountUid;
                    instance.account_uidSpecified = true;
                    // continue goes back to the while loop to read the next header; the cases
                    // never fall through into one another.
                    continue;
                case 17:
                    if (instance == (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage()), source);
                    the_nine_messages_game.PbufVector pos;
                    pos = instance.pos;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing pos is passed to the nested Read as its merge target, and the
                    // returned object replaces it only when it is non-null.
                    the_nine_messages_game.PbufVector readPos = AlvoTra.Read(pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readPos == null)
                        continue;
                    instance.pos = readPos;
                    continue;
                default:
                    if (instance == (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage()), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        if (instance == (the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage()), source);
        return instance;
    }

    /// <summary>
    /// Writes the repeated members list as field 1, one length-delimited entry per element,
    /// followed by field_tid as varint field 16 when flagged.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.PbufField instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.PbufField))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.PbufField), ((object) instance).GetType());
        System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> members;
        members = instance.members;
        // A null list and an empty list both write nothing. On read, the list is created only if
        // at least one field 1 entry arrives.
        if (members != null)
        {
            // The struct enumerator is disposed in finally. List enumeration throws if the list is
            // changed while the entries are being written.
            List<the_nine_messages_game.PbufOtherCharacterInfo>.Enumerator enumerator = members.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    the_nine_messages_game.PbufOtherCharacterInfo member = enumerator.Current;
                    // Each element gets its own header: field 1 with wire type 2 is tag 10 (0x0A),
                    // a single byte. Message-typed repeated fields cannot be packed under protobuf
                    // rules.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) member, dest);
                    AlvoTra.Write(member, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // field_tid is an int, so its presence depends only on field_tidSpecified; a flagged zero
        // is still written.
        if (instance.field_tidSpecified)
        {
            int fieldTid = instance.field_tid;
            // Varint example: with the tag 0x80 0x01 for field 16, a field_tid of 300 follows as
            // 0xAC 0x02. Under the protobuf int32 rule, a negative value takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldTid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PbufField, merging into instance when one is given. Fields 1 and 16 are recognised;
    /// every other field number goes to extension data.
    /// </summary>
    private static the_nine_messages_game_open_field.PbufField Read(the_nine_messages_game_open_field.PbufField instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (instance == (the_nine_messages_game_open_field.PbufField) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufField()), source);
                    System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> members;
                    // Entries are appended to the existing list, so reading into an instance that
                    // already has members adds to them instead of replacing them.
                    members = instance.members;
                    if (members == null)
                        members = instance.members = new System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo>();
                    // The current field number is captured so that TryReadFieldHeader can consume
                    // consecutive entries of the same field inside this case.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so every entry becomes its own
                        // new object instead of merging into an earlier element.
                        the_nine_messages_game.PbufOtherCharacterInfo member = AlvoTra.Read((the_nine_messages_game.PbufOtherCharacterInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Whatever the nested Read returns is added as is. This differs from the
                        // single-message fields in this class, which skip a null result.
                        members.Add(member);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 16:
                    if (instance == (the_nine_messages_game_open_field.PbufField) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufField()), source);
                    // When field 16 appears more than once, each read overwrites field_tid, so the
                    // last value wins.
                    int fieldTid = source.ReadInt32();
                    instance.field_tid = fieldTid;
                    instance.field_tidSpecified = true;
                    continue;
                default:
                    if (instance == (the_nine_messages_game_open_field.PbufField) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufField()), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        if (instance == (the_nine_messages_game_open_field.PbufField) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufField()), source);
        return instance;
    }

    /// <summary>
    /// Writes a PbufMonster: tid as varint field 16 and uuid as string field 17, each gated by its
    /// own Specified flag.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.PbufMonster instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.PbufMonster))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.PbufMonster), ((object) instance).GetType());
        if (instance.tidSpecified)
        {
            int tid = instance.tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tid, dest);
        }
        // uuid needs both uuidSpecified and a non-null value to be written; tid needs only its
        // flag.
        if (instance.uuidSpecified)
        {
            string uuid;
            uuid = instance.uuid;
            if (uuid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(uuid, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads tid and uuid. Each assignment sets the matching Specified flag, so a later Write emits
    /// that field again.
    /// </summary>
    private static the_nine_messages_game_open_field.PbufMonster Read(the_nine_messages_game_open_field.PbufMonster instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == (the_nine_messages_game_open_field.PbufMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufMonster()), source);
                    int tid = source.ReadInt32();
                    instance.tid = tid;
                    instance.tidSpecified = true;
                    continue;
                case 17:
                    if (instance == (the_nine_messages_game_open_field.PbufMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufMonster()), source);
                    string uuid;
                    // If the reader returns a null uuid, the previous value is kept while
                    // uuidSpecified is still set.
                    if ((uuid = source.ReadString()) != null)
                        instance.uuid = uuid;
                    instance.uuidSpecified = true;
                    continue;
                default:
                    if (instance == (the_nine_messages_game_open_field.PbufMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufMonster()), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        if (instance == (the_nine_messages_game_open_field.PbufMonster) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.PbufMonster()), source);
        return instance;
    }

    /// <summary>
    /// Writes a ReqEnterField with its one optional field, field_tid, as varint field 16. An
    /// unflagged instance with no extension data writes nothing.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ReqEnterField instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.ReqEnterField))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.ReqEnterField), ((object) instance).GetType());
        if (instance.field_tidSpecified)
        {
            int fieldTid = instance.field_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldTid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 16 sets field_tid and its flag; every other field number goes to extension data. The
    /// instance is created on the first field or at the end.
    /// </summary>
    private static the_nine_messages_game_open_field.ReqEnterField Read(the_nine_messages_game_open_field.ReqEnterField instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 16)
            {
                if (instance == (the_nine_messages_game_open_field.ReqEnterField) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqEnterField()), source);
                int fieldTid = source.ReadInt32();
                instance.field_tid = fieldTid;
                instance.field_tidSpecified = true;
            }
            else
            {
                if (instance == (the_nine_messages_game_open_field.ReqEnterField) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqEnterField()), source);
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == (the_nine_messages_game_open_field.ReqEnterField) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqEnterField()), source);
        return instance;
    }

    /// <summary>
    /// Writes a ReqGetFieldCollection with collection_tid as varint field 16 when
    /// collection_tidSpecified is set.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ReqGetFieldCollection instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.ReqGetFieldCollection))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.ReqGetFieldCollection), ((object) instance).GetType());
        if (instance.collection_tidSpecified)
        {
            int collectionTid = instance.collection_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(collectionTid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads field 16 into collection_tid and marks it specified. A repeated field 16 overwrites
    /// the earlier value.
    /// </summary>
    private static the_nine_messages_game_open_field.ReqGetFieldCollection Read(the_nine_messages_game_open_field.ReqGetFieldCollection instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 16)
            {
                if (instance == (the_nine_messages_game_open_field.ReqGetFieldCollection) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqGetFieldCollection()), source);
                int collectionTid = source.ReadInt32();
                instance.collection_tid = collectionTid;
                instance.collection_tidSpecified = true;
            }
            else
            {
                if (instance == (the_nine_messages_game_open_field.ReqGetFieldCollection) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqGetFieldCollection()), source);
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == (the_nine_messages_game_open_field.ReqGetFieldCollection) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqGetFieldCollection()), source);
        return instance;
    }

    /// <summary>
    /// Writes a ReqKillFieldBossMonster: monster_tid as field 16 and damage_percent as field 17,
    /// both varints. Neither value is range-checked here, so any int, including a negative one, is
    /// encoded.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ReqKillFieldBossMonster instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.ReqKillFieldBossMonster))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.ReqKillFieldBossMonster), ((object) instance).GetType());
        if (instance.monster_tidSpecified)
        {
            int monsterTid = instance.monster_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(monsterTid, dest);
        }
        if (instance.damage_percentSpecified)
        {
            int damagePercent = instance.damage_percent;
            // Field 17 with wire type 0 is tag (17 << 3) = 136, encoded as 0x88 0x01. A
            // damage_percent of 50 then follows as the single byte 0x32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(damagePercent, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Fields 16 and 17 may arrive in either order, and each sets only its own value and flag. A
    /// message carrying only field 17 leaves monster_tid and monster_tidSpecified as they were.
    /// </summary>
    private static the_nine_messages_game_open_field.ReqKillFieldBossMonster Read(the_nine_messages_game_open_field.ReqKillFieldBossMonster instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 16:
                    if (instance == (the_nine_messages_game_open_field.ReqKillFieldBossMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldBossMonster()), source);
                    int monsterTid = source.ReadInt32();
                    instance.monster_tid = monsterTid;
                    instance.monster_tidSpecified = true;
                    continue;
                case 17:
                    if (instance == (the_nine_messages_game_open_field.ReqKillFieldBossMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldBossMonster()), source);
                    int damagePercent = source.ReadInt32();
                    instance.damage_percent = damagePercent;
                    instance.damage_percentSpecified = true;
                    continue;
                default:
                    if (instance == (the_nine_messages_game_open_field.ReqKillFieldBossMonster) null)
                        ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldBossMonster()), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        if (instance == (the_nine_messages_game_open_field.ReqKillFieldBossMonster) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldBossMonster()), source);
        return instance;
    }

    /// <summary>
    /// Writes a ReqKillFieldMonster, which has only monster_tid as field 16, gated by its flag.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ReqKillFieldMonster instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.ReqKillFieldMonster))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.ReqKillFieldMonster), ((object) instance).GetType());
        if (instance.monster_tidSpecified)
        {
            int monsterTid = instance.monster_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(monsterTid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Only field 16 is recognised. A field 17, for example, is kept as extension data rather than
    /// read as a second value.
    /// </summary>
    private static the_nine_messages_game_open_field.ReqKillFieldMonster Read(the_nine_messages_game_open_field.ReqKillFieldMonster instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 16)
            {
                if (instance == (the_nine_messages_game_open_field.ReqKillFieldMonster) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldMonster()), source);
                int monsterTid = source.ReadInt32();
                instance.monster_tid = monsterTid;
                instance.monster_tidSpecified = true;
            }
            else
            {
                if (instance == (the_nine_messages_game_open_field.ReqKillFieldMonster) null)
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldMonster()), source);
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == (the_nine_messages_game_open_field.ReqKillFieldMonster) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqKillFieldMonster()), source);
        return instance;
    }

    /// <summary>
    /// ReqLeaveField has no known fields, so only stored extension data is written; a new instance
    /// serializes to an empty message.
    /// </summary>
    private static void Write(the_nine_messages_game_open_field.ReqLeaveField instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (the_nine_messages_game_open_field.ReqLeaveField))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_open_field.ReqLeaveField), ((object) instance).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// No field number is known to this type, so every field read is copied into extension data on
    /// the instance.
    /// </summary>
    private static the_nine_messages_game_open_field.ReqLeaveField Read(the_nine_messages_game_open_field.ReqLeaveField instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == (the_nine_messages_game_open_field.ReqLeaveField) null)
                ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqLeaveField()), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
        // When the payload has no fields at all, the loop body never runs and the object is
        // created here instead.
        if (instance == (the_nine_messages_game_open_field.ReqLeaveField) null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new the_nine_messages_game_open_field.ReqLeaveField()), source);
        return instance;
    }
}
