/*
 * Serializes and deserializes a set of friend-related request messages with protobuf-net, using
 * one static Write and one Read method per message type inside a partial TypeModel subclass. Each
 * Write first rejects subclasses of the exact message type. It then emits only the fields whose
 * matching Specified flag is true, in ascending field-number order, and finishes with any stored
 * extension data. Each Read loops over field headers until the reader returns zero, creating the
 * target object on first need and registering it with NoteObject. It copies known fields in and
 * sets their Specified flags, and keeps unknown fields as extension data so a later Write can emit
 * them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes field 2 (friend_uid) first, then fields 16, 17 and 18 only when their Specified flags
    /// are set, then extension data. A message with a null list and no flags set produces only its
    /// extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqEnterPartyRaidStage obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass goes to
        // ThrowUnexpectedSubtype instead of being written as the base message, and the return is
        // reached only if that call comes back.
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqEnterPartyRaidStage)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqEnterPartyRaidStage), obj.GetType()); return; }
        List<string> list = obj.friend_uid;
        // A null list writes nothing. An empty list also writes nothing, so after a round trip the
        // reader cannot tell an empty list from a missing one.
        if (list != null)
        {
            var lst = list;
            // The list is written unpacked: every element gets its own field-2 header with the
            // length-delimited String wire type. For example, a list holding two uids produces two
            // separate field-2 entries, which Read gathers back into one list.
            foreach (string item in lst)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        // stage_type is emitted only when the flag is true, so a zero value with the flag cleared
        // is left out entirely. It is written as a plain varint Int32, and under protobuf varint
        // rules a negative value takes ten bytes.
        if (obj.stage_typeSpecified)
        {
            int val = obj.stage_type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // stage_level goes out as a varint under field 17, and only when its flag is set.
        if (obj.stage_levelSpecified)
        {
            the_nine_define.E_PARTY_RAID_LEVEL val = obj.stage_level;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            // Each of the 21 enum members is mapped explicitly to a wire number from 0 to 20. A
            // value outside these members, such as an int 21 cast to the enum, reaches the default
            // branch. A new member needs a case here and a matching case in Read.
            switch (val)
            {
                case the_nine_define.E_PARTY_RAID_LEVEL.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_01:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_02:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_03:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_04:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_05:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_06:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_07:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_08:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_09:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_15:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_16:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_17:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_18:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_19:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_20:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                default:
                    // An unlisted enum value goes to ThrowEnumException instead of writing a
                    // number. The field header has already been written before the switch runs.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // stage_id follows the same rule as stage_type: it is a varint Int32 under field 18,
        // written only when its flag is true.
        if (obj.stage_idSpecified)
        {
            int val = obj.stage_id;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields kept from an earlier Read are appended after all known fields, so passing
        // a message through Read and then Write keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null, or an existing instance to merge into. Fields found in the stream overwrite
    /// or extend its current values, and fields that are absent leave them unchanged.
    /// </summary>
    private static the_nine_messages_game_friend.ReqEnterPartyRaidStage Read(the_nine_messages_game_friend.ReqEnterPartyRaidStage obj, ProtoReader reader)
    {
        // Holds the mapped enum value for field 17. It is declared outside the loop and copied
        // into obj only after the switch has picked a member.
        the_nine_define.E_PARTY_RAID_LEVEL stage_level_tmp = default(the_nine_define.E_PARTY_RAID_LEVEL);
        // ReadFieldHeader returns the next field number, or zero or less at the end of the
        // message, which ends the loop. Each pass handles one field, or one run of repeated
        // field-2 entries.
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 2:
                {
                    // The object is created lazily on the first field when the caller passed null.
                    // NoteObject registers the new instance with the reader before any field is
                    // assigned to it.
                    if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<string> list = obj.friend_uid;
                    // An existing list is reused, so merging into an object that already holds
                    // uids appends the new ones rather than replacing them.
                    if (list == null)
                    {
                        list = new List<string>();
                        obj.friend_uid = list;
                    }
                    // After reading one string, TryReadFieldHeader consumes the next header only
                    // if it has the same field number. This reads back-to-back field-2 entries in
                    // one pass. For headers 2, 2, 16, 2, the first pass adds two uids, field 16 is
                    // handled next, and case 2 runs again to add the third uid to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // If field 16 appears more than once, the last value read wins. The flag is
                    // set so that Write emits the field again.
                    int num2 = reader.ReadInt32();
                    obj.stage_type = num2;
                    obj.stage_typeSpecified = true;
                    break;
                }
                case 17:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int num2 = reader.ReadInt32();
                    // Mirrors the mapping in Write: wire numbers 0 to 20 map to NONE and LEVEL_01
                    // through LEVEL_20. For example, 7 becomes LEVEL_07.
                    switch (num2)
                    {
                        case 0:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.NONE;
                            break;
                        case 1:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_01;
                            break;
                        case 2:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_02;
                            break;
                        case 3:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_03;
                            break;
                        case 4:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_04;
                            break;
                        case 5:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_05;
                            break;
                        case 6:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_06;
                            break;
                        case 7:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_07;
                            break;
                        case 8:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_08;
                            break;
                        case 9:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_09;
                            break;
                        case 10:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_10;
                            break;
                        case 11:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_11;
                            break;
                        case 12:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_12;
                            break;
                        case 13:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_13;
                            break;
                        case 14:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_14;
                            break;
                        case 15:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_15;
                            break;
                        case 16:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_16;
                            break;
                        case 17:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_17;
                            break;
                        case 18:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_18;
                            break;
                        case 19:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_19;
                            break;
                        case 20:
                            stage_level_tmp = the_nine_define.E_PARTY_RAID_LEVEL.LEVEL_20;
                            break;
                        default:
                            // Any other number is passed to ThrowEnumException together with the
                            // enum type, instead of being mapped to a member.
                            reader.ThrowEnumException(typeof(the_nine_define.E_PARTY_RAID_LEVEL), num2);
                            break;
                    }
                    // The assignment and the flag come after the switch, so the property is set
                    // only from a mapped member held in stage_level_tmp.
                    obj.stage_level = stage_level_tmp;
                    obj.stage_levelSpecified = true;
                    break;
                }
                case 18:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Same handling as field 16: the last occurrence wins and the flag is set.
                    int num2 = reader.ReadInt32();
                    obj.stage_id = num2;
                    obj.stage_idSpecified = true;
                    break;
                }
                // Any unlisted field number, such as 1 or 3, is handed to AppendExtensionData. Its
                // data is kept on the object rather than dropped, so Write can emit it again.
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // If the stream held no fields and the caller passed null, a fresh instance is still
        // created and registered. Read therefore never returns null.
        if (obj == null) { the_nine_messages_game_friend.ReqEnterPartyRaidStage created = new the_nine_messages_game_friend.ReqEnterPartyRaidStage(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Carries one string under field 16. It is written only when friend_nameSpecified is true and
    /// the value is non-null, so a set flag with a null name writes nothing.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqFindFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqFindFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqFindFriend), obj.GetType()); return; }
        // Both the flag and the null check must pass; the flag alone is not enough to emit the
        // field.
        if (obj.friend_nameSpecified)
        {
            string val = obj.friend_name;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 16 into friend_name and sends every other field to extension data, creating the
    /// object lazily as the other readers do.
    /// </summary>
    private static the_nine_messages_game_friend.ReqFindFriend Read(the_nine_messages_game_friend.ReqFindFriend obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqFindFriend created = new the_nine_messages_game_friend.ReqFindFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    // A null text leaves any earlier friend_name in place. The flag is still set,
                    // because the field was present in the stream.
                    if (text != null)
                    {
                        obj.friend_name = text;
                    }
                    obj.friend_nameSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqFindFriend created = new the_nine_messages_game_friend.ReqFindFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input still yields a new, registered instance rather than null.
        if (obj == null) { the_nine_messages_game_friend.ReqFindFriend created = new the_nine_messages_game_friend.ReqFindFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Same single-field shape as ReqFindFriend, but the string under field 16 is friend_uid.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqFriendInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqFriendInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqFriendInfo), obj.GetType()); return; }
        // Emitted only when the flag is set and the uid is non-null.
        if (obj.friend_uidSpecified)
        {
            string val = obj.friend_uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 16 fills friend_uid and sets its flag. Any other field number goes to extension data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqFriendInfo Read(the_nine_messages_game_friend.ReqFriendInfo obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqFriendInfo created = new the_nine_messages_game_friend.ReqFriendInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    // A null read keeps the existing uid but still marks the field as specified.
                    if (text != null)
                    {
                        obj.friend_uid = text;
                    }
                    obj.friend_uidSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqFriendInfo created = new the_nine_messages_game_friend.ReqFriendInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null result when the stream is empty.
        if (obj == null) { the_nine_messages_game_friend.ReqFriendInfo created = new the_nine_messages_game_friend.ReqFriendInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// The message has no known fields, so its encoding is only whatever extension data the object
    /// holds. A fresh object encodes to zero bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqFriendList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqFriendList)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqFriendList), obj.GetType()); return; }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields there is no switch: every field header read sends its data into
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqFriendList Read(the_nine_messages_game_friend.ReqFriendList obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // The object is still created on the first field, so the extension data has somewhere
            // to go.
            if (obj == null) { the_nine_messages_game_friend.ReqFriendList created = new the_nine_messages_game_friend.ReqFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        // An empty stream, which is the usual encoding of this message, still produces an
        // instance.
        if (obj == null) { the_nine_messages_game_friend.ReqFriendList created = new the_nine_messages_game_friend.ReqFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Another message with no known fields: the exact-type check runs, then only extension data is
    /// written.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqReceiveAllFriendPoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqReceiveAllFriendPoint)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqReceiveAllFriendPoint), obj.GetType()); return; }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field goes to extension data, and an empty stream returns a freshly created instance.
    /// </summary>
    private static the_nine_messages_game_friend.ReqReceiveAllFriendPoint Read(the_nine_messages_game_friend.ReqReceiveAllFriendPoint obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // Lazily creates and registers the object before storing the unknown field on it.
            if (obj == null) { the_nine_messages_game_friend.ReqReceiveAllFriendPoint created = new the_nine_messages_game_friend.ReqReceiveAllFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_friend.ReqReceiveAllFriendPoint created = new the_nine_messages_game_friend.ReqReceiveAllFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes friend_uid under field 16 when its flag is set and the value is non-null, then
    /// appends extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqReceiveFriendPoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqReceiveFriendPoint)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqReceiveFriendPoint), obj.GetType()); return; }
        if (obj.friend_uidSpecified)
        {
            string val = obj.friend_uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 16 fills friend_uid. Everything else is kept as extension data for a later Write.
    /// </summary>
    private static the_nine_messages_game_friend.ReqReceiveFriendPoint Read(the_nine_messages_game_friend.ReqReceiveFriendPoint obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqReceiveFriendPoint created = new the_nine_messages_game_friend.ReqReceiveFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    // A null string does not overwrite an existing uid, though the flag is still
                    // set.
                    if (text != null)
                    {
                        obj.friend_uid = text;
                    }
                    obj.friend_uidSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqReceiveFriendPoint created = new the_nine_messages_game_friend.ReqReceiveFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new instance rather than null when no fields were read.
        if (obj == null) { the_nine_messages_game_friend.ReqReceiveFriendPoint created = new the_nine_messages_game_friend.ReqReceiveFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Has no known fields, so Write emits only extension data after the subtype check.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqRecommendFriendList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqRecommendFriendList)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqRecommendFriendList), obj.GetType()); return; }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads every field into extension data and returns a new instance for an empty stream.
    /// </summary>
    private static the_nine_messages_game_friend.ReqRecommendFriendList Read(the_nine_messages_game_friend.ReqRecommendFriendList obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_friend.ReqRecommendFriendList created = new the_nine_messages_game_friend.ReqRecommendFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_friend.ReqRecommendFriendList created = new the_nine_messages_game_friend.ReqRecommendFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Like the other single-string requests, but the field-16 string is accept_friend_uid. It is
    /// skipped when the flag is false or the value is null.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqRefuseAcceptFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqRefuseAcceptFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqRefuseAcceptFriend), obj.GetType()); return; }
        if (obj.accept_friend_uidSpecified)
        {
            string val = obj.accept_friend_uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 16 fills accept_friend_uid and sets its flag. Other field numbers go to extension
    /// data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqRefuseAcceptFriend Read(the_nine_messages_game_friend.ReqRefuseAcceptFriend obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRefuseAcceptFriend created = new the_nine_messages_game_friend.ReqRefuseAcceptFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    // A null read keeps the prior accept_friend_uid while still marking it as
                    // specified.
                    if (text != null)
                    {
                        obj.accept_friend_uid = text;
                    }
                    obj.accept_friend_uidSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRefuseAcceptFriend created = new the_nine_messages_game_friend.ReqRefuseAcceptFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures the caller gets an object even for an empty stream.
        if (obj == null) { the_nine_messages_game_friend.ReqRefuseAcceptFriend created = new the_nine_messages_game_friend.ReqRefuseAcceptFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes friend_uid as field 16 under the usual flag-and-non-null rule, then appends extension
    /// data.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqRemoveFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqRemoveFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqRemoveFriend), obj.GetType()); return; }
        if (obj.friend_uidSpecified)
        {
            string val = obj.friend_uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same field-16 reading pattern as the other single-uid requests. Unknown fields are
    /// preserved.
    /// </summary>
    private static the_nine_messages_game_friend.ReqRemoveFriend Read(the_nine_messages_game_friend.ReqRemoveFriend obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRemoveFriend created = new the_nine_messages_game_friend.ReqRemoveFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // Assigned only for a non-null string. The flag that follows is set in
                        // either case.
                        obj.friend_uid = text;
                    }
                    obj.friend_uidSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRemoveFriend created = new the_nine_messages_game_friend.ReqRemoveFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields decodes to a fresh, registered instance.
        if (obj == null) { the_nine_messages_game_friend.ReqRemoveFriend created = new the_nine_messages_game_friend.ReqRemoveFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes friend_uid under field 16 only when flagged and non-null, after the exact-type check.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqRequestFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqRequestFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqRequestFriend), obj.GetType()); return; }
        if (obj.friend_uidSpecified)
        {
            string val = obj.friend_uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 16 goes into friend_uid. All other field numbers are kept as extension data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqRequestFriend Read(the_nine_messages_game_friend.ReqRequestFriend obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {
                case 16:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRequestFriend created = new the_nine_messages_game_friend.ReqRequestFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // Skipped when the string is null, which leaves any earlier value in
                        // place.
                        obj.friend_uid = text;
                    }
                    obj.friend_uidSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { the_nine_messages_game_friend.ReqRequestFriend created = new the_nine_messages_game_friend.ReqRequestFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A non-null result is returned even when nothing was read.
        if (obj == null) { the_nine_messages_game_friend.ReqRequestFriend created = new the_nine_messages_game_friend.ReqRequestFriend(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Has no known fields; the output is only extension data, and nothing at all for a fresh
    /// object.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqRequestFriendList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqRequestFriendList)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqRequestFriendList), obj.GetType()); return; }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field becomes extension data, and an empty stream yields a new instance.
    /// </summary>
    private static the_nine_messages_game_friend.ReqRequestFriendList Read(the_nine_messages_game_friend.ReqRequestFriendList obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_friend.ReqRequestFriendList created = new the_nine_messages_game_friend.ReqRequestFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_friend.ReqRequestFriendList created = new the_nine_messages_game_friend.ReqRequestFriendList(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// The last message in this group with no known fields: subtype check, then extension data
    /// only.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqSendAllFriendPoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_friend.ReqSendAllFriendPoint)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqSendAllFriendPoint), obj.GetType()); return; }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads any fields into extension data. With no fields, it still creates and registers an
    /// instance so the result is never null.
    /// </summary>
    private static the_nine_messages_game_friend.ReqSendAllFriendPoint Read(the_nine_messages_game_friend.ReqSendAllFriendPoint obj, ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_friend.ReqSendAllFriendPoint created = new the_nine_messages_game_friend.ReqSendAllFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_friend.ReqSendAllFriendPoint created = new the_nine_messages_game_friend.ReqSendAllFriendPoint(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
}
