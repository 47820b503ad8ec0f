/*
 * Serializes and deserializes a set of friend-related protobuf messages, with one Write and one
 * Read overload per message type. Each Write emits fields in ascending field-number order and then
 * appends any retained unknown-field data. Scalars and strings are emitted only when their
 * Specified flag is set, and strings also need to be non-null. Nested info messages and list
 * elements go out whenever they are non-null. Each Read loops over field headers until the reader
 * reports 0, filling the passed instance or lazily creating one, and stores unrecognised fields as
 * extension data so they survive a round trip. Nested PbufFriendInfo and PbufFriend values go
 * through these same overloads inside length-prefixed sub-items, where every StartSubItem must be
 * paired with an EndSubItem on the same token.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits uid as field 16, info as 17 and accept_time as 18, in that order; an instance with no
    /// flags set and a null info produces nothing but its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.PbufAcceptFriend instance, ProtoBuf.ProtoWriter writer)
    {
		// Holds the handle for the nested info sub-item; it is assigned only inside the info block
		// below.
		ProtoBuf.SubItemToken token;
		// Rejects derived types, because this writer knows only the members of the exact class and
		// a subclass's extra members would not be written; the check throws instead of producing a
		// partial message.
		if (instance.GetType() != typeof(the_nine_messages_game_friend.PbufAcceptFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.PbufAcceptFriend), instance.GetType());
        // Both the flag and a non-null value are needed: a uid flagged as specified but null is
        // skipped entirely. Field 16 with wire type String gives tag (16 << 3) | 2 = 130, encoded
        // as the two varint bytes 0x82 0x01.
        if(instance.uidSpecified)
        {
            var value = instance.uid;
            if (value != null) // message (uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
            // info has no Specified flag, so whether it is written depends on null alone.
            var value = instance.info;
            if(value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix and EndSubItem fills it in once the nested
                // Write returns, so the nested size need not be known in advance; the two calls
                // must pair on the same token.
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Resolves to the PbufFriendInfo overload by the static type of value, not to this
                // method.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(instance.accept_timeSpecified)
        {
            var value = instance.accept_time;
            // int64 as Variant: 1000 takes the two bytes 0xE8 0x07, while any negative value takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Runs last so that fields Read did not recognise are re-emitted after the known ones,
        // letting a message pass through unchanged even when it carries fields this code does not
        // model.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null, and
    /// returns the result; the final check guarantees the return is never null.
    /// </summary>
    private static the_nine_messages_game_friend.PbufAcceptFriend Read(the_nine_messages_game_friend.PbufAcceptFriend instance, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order, and a scalar that appears twice keeps the later
        // value.
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (uid) (string)
                // Creates the object lazily on whichever field comes first and registers it with
                // NoteObject so the reader can track it; the same line repeats in every case
                // because any field may be first.
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufAcceptFriend(), reader);
                {
                    var value = reader.ReadString();
                    // A null string leaves the previous uid in place, but the flag below is still
                    // set.
                    if(value != null) instance.uid = value;
                }
                instance.uidSpecified = true;
                break;
            case 17: // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufAcceptFriend(), reader);
                // Opens the length-delimited block so the inner Read stops at the nested message's
                // end instead of consuming the outer message's remaining fields.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                {
                    // Passes the current info so a repeated field 17 merges into the existing
                    // object rather than replacing it; when info is null the inner Read creates
                    // one. The inner Read never returns null, so the assignment always happens.
                    var value = Read(instance.info, reader);
                    if(value != null) instance.info = value;
                }
                // Must follow the inner Read; it confirms the reader reached the end of the
                // sub-item and restores the outer message's limit.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                break;
            case 18: // message (accept_time) (int64)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufAcceptFriend(), reader);
                // int64 has no null case, so the value and its flag are always set together.
                instance.accept_time = reader.ReadInt64();
                instance.accept_timeSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufAcceptFriend(), reader);
                // An unmatched field number, such as 19 here, is stored as raw extension data on
                // the instance so the matching Write can send it back.
                reader.AppendExtensionData(instance);
                break;
        }
        // Covers an empty message: with no fields at all the loop never creates the object, so an
        // empty input still yields a default, non-null instance.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufAcceptFriend(), reader);
        return instance;
    }
    /// <summary>
    /// Same layout as the AcceptFriend writer, with two booleans and an int64 after info: uid 16,
    /// info 17, send_point 18, receive_point 19, assist_time 20.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.PbufFriend instance, ProtoBuf.ProtoWriter writer)
    {
		ProtoBuf.SubItemToken token;
		if (instance.GetType() != typeof(the_nine_messages_game_friend.PbufFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.PbufFriend), instance.GetType());
        if(instance.uidSpecified)
        {
            var value = instance.uid;
            if (value != null) // message (uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
            var value = instance.info;
            if(value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A bool goes out as a one-byte varint, 0 or 1, and only when its flag is set; false with
        // the flag set is still sent, while an unset flag sends nothing.
        if(instance.send_pointSpecified)
        {
            var value = instance.send_point;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        if(instance.receive_pointSpecified)
        {
            var value = instance.receive_point;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        // assist_time uses the same Variant int64 encoding as accept_time, with tag (20 << 3) | 0
        // = 160.
        if(instance.assist_timeSpecified)
        {
            var value = instance.assist_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the PbufFriend writer; each scalar case also sets its Specified flag so that a value
    /// read in will be written out again.
    /// </summary>
    private static the_nine_messages_game_friend.PbufFriend Read(the_nine_messages_game_friend.PbufFriend instance, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (uid) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                {
                    var value = reader.ReadString();
                    if(value != null) instance.uid = value;
                }
                instance.uidSpecified = true;
                break;
            case 17: // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                {
                    // Merges into any info already present, just as the AcceptFriend reader does.
                    var value = Read(instance.info, reader);
                    if(value != null) instance.info = value;
                }
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                break;
            case 18: // message (send_point) (bool)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                // ReadBoolean decodes the varint, and the flag is set on the next line even when
                // the value is false.
                instance.send_point = reader.ReadBoolean();
                instance.send_pointSpecified = true;
                break;
            case 19: // message (receive_point) (bool)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                instance.receive_point = reader.ReadBoolean();
                instance.receive_pointSpecified = true;
                break;
            case 20: // message (assist_time) (int64)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                instance.assist_time = reader.ReadInt64();
                instance.assist_timeSpecified = true;
                break;
            default:
                // Field numbers outside 16 to 20 are kept as extension data rather than dropped.
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriend(), reader);
        return instance;
    }
    /// <summary>
    /// Writes a flat message with no nested items, so no sub-item token is declared; field numbers
    /// run 16 to 22, then jump to 25.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.PbufFriendInfo instance, ProtoBuf.ProtoWriter writer)
    {
		// Same exact-type check as the other writers.
		if (instance.GetType() != typeof(the_nine_messages_game_friend.PbufFriendInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.PbufFriendInfo), instance.GetType());
        if(instance.account_uidSpecified)
        {
            var value = instance.account_uid;
            if (value != null) // message (account_uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // tid has no null case, so only its flag decides whether it is written.
        if(instance.tidSpecified)
        {
            var value = instance.tid;
            // int32 as Variant: 5 encodes as the single byte 0x05, but a negative value is
            // sign-extended to 64 bits and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if(instance.nameSpecified)
        {
            var value = instance.name;
            if (value != null) // message (name) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // guild follows the same flag-plus-null rule as name, so an unset or null guild writes
        // nothing.
        if(instance.guildSpecified)
        {
            var value = instance.guild;
            if (value != null) // message (guild) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if(instance.levelSpecified)
        {
            var value = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if(instance.rebirth_countSpecified)
        {
            var value = instance.rebirth_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if(instance.combat_powerSpecified)
        {
            var value = instance.combat_power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if(instance.last_logoutSpecified)
        {
            var value = instance.last_logout;
            // last_logout is field 25, giving tag (25 << 3) | 0 = 200, which encodes as 0xC8 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the PbufFriendInfo writer; field numbers 23 and 24 have no case here, so they reach
    /// the default branch and are kept as extension data.
    /// </summary>
    private static the_nine_messages_game_friend.PbufFriendInfo Read(the_nine_messages_game_friend.PbufFriendInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (account_uid) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                {
                    var value = reader.ReadString();
                    // A null string keeps the earlier account_uid, though the flag is set
                    // regardless.
                    if(value != null) instance.account_uid = value;
                }
                instance.account_uidSpecified = true;
                break;
            case 17: // message (tid) (int32)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                instance.tid = reader.ReadInt32();
                instance.tidSpecified = true;
                break;
            case 18: // message (name) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                {
                    var value = reader.ReadString();
                    if(value != null) instance.name = value;
                }
                instance.nameSpecified = true;
                break;
            case 19: // message (guild) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                {
                    var value = reader.ReadString();
                    if(value != null) instance.guild = value;
                }
                instance.guildSpecified = true;
                break;
            case 20: // message (level) (int32)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                instance.level = reader.ReadInt32();
                instance.levelSpecified = true;
                break;
            case 21: // message (rebirth_count) (int32)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                instance.rebirth_count = reader.ReadInt32();
                instance.rebirth_countSpecified = true;
                break;
            case 22: // message (combat_power) (int32)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                instance.combat_power = reader.ReadInt32();
                instance.combat_powerSpecified = true;
                break;
            case 25: // message (last_logout) (int64)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                instance.last_logout = reader.ReadInt64();
                instance.last_logoutSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
                // Retains unknown fields so a later Write re-emits them after last_logout.
                reader.AppendExtensionData(instance);
                break;
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendInfo(), reader);
        return instance;
    }
    /// <summary>
    /// Writes every friend_list element as its own field-1 record, then remove_count as field 16.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.PbufFriendList instance, ProtoBuf.ProtoWriter writer)
    {
		ProtoBuf.SubItemToken token;
		if (instance.GetType() != typeof(the_nine_messages_game_friend.PbufFriendList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.PbufFriendList), instance.GetType());
        // friend_list has no Specified flag, and a null list and an empty list both write no
        // field-1 records.
        var list = instance.friend_list;
        if(list != null)
        {
            // Each element gets its own header and length prefix instead of one packed block,
            // because message-typed elements cannot be packed; field 1 gives tag (1 << 3) | 2 =
            // 10, the single byte 0x0A.
            foreach (var item in list)
            {
                // message (friend_list) (the_nine_messages_game_friend.PbufFriend) (repeated)
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Calls the PbufFriend writer, which writes its own nested info sub-item, so each
                // friend's info sits two sub-items deep inside the list message.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // remove_count is written after all list elements because its field number, 16, is higher.
        if(instance.remove_countSpecified)
        {
            var value = instance.remove_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the PbufFriendList writer; list elements are appended rather than replaced.
    /// </summary>
    private static the_nine_messages_game_friend.PbufFriendList Read(the_nine_messages_game_friend.PbufFriendList instance, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 1: // message (friend_list) (the_nine_messages_game_friend.PbufFriend) (repeated)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendList(), reader);
                // Reuses an existing list, so elements accumulate: reading into an instance that
                // already holds friends, or meeting field 1 again after another field, adds to the
                // same list.
                var list = instance.friend_list ?? (instance.friend_list = new System.Collections.Generic.List<the_nine_messages_game_friend.PbufFriend>());
                // Saves the field number so the loop below can keep consuming consecutive field-1
                // records without going back through the outer switch.
                var _num = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The null cast selects the PbufFriend overload and gives each element a fresh
                    // object, so elements never merge into each other.
                    list.Add(Read((the_nine_messages_game_friend.PbufFriend) null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(_num));
                break;
            case 16: // message (remove_count) (int32)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendList(), reader);
                // A count that appears twice keeps the later value.
                instance.remove_count = reader.ReadInt32();
                instance.remove_countSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendList(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty input returns a new list message, whose friend_list is whatever its constructor
        // leaves.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufFriendList(), reader);
        return instance;
    }
    /// <summary>
    /// Same layout as the AcceptFriend writer, with request_time as the int64 at field 18.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.PbufRequestFriend instance, ProtoBuf.ProtoWriter writer)
    {
		ProtoBuf.SubItemToken token;
		if (instance.GetType() != typeof(the_nine_messages_game_friend.PbufRequestFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.PbufRequestFriend), instance.GetType());
        if(instance.uidSpecified)
        {
            var value = instance.uid;
            if (value != null) // message (uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
            var value = instance.info;
            if(value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                // The nested info is framed the same way as in the other writers, with its length
                // prefix filled in by EndSubItem.
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(instance.request_timeSpecified)
        {
            var value = instance.request_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the PbufRequestFriend writer, merging a repeated info field into the existing
    /// object.
    /// </summary>
    private static the_nine_messages_game_friend.PbufRequestFriend Read(the_nine_messages_game_friend.PbufRequestFriend instance, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (uid) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufRequestFriend(), reader);
                {
                    var value = reader.ReadString();
                    if(value != null) instance.uid = value;
                }
                instance.uidSpecified = true;
                break;
            case 17: // message (info) (the_nine_messages_game_friend.PbufFriendInfo)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufRequestFriend(), reader);
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                {
                    // Passing the current info merges into it, and the returned object is never
                    // null.
                    var value = Read(instance.info, reader);
                    if(value != null) instance.info = value;
                }
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                break;
            case 18: // message (request_time) (int64)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufRequestFriend(), reader);
                // request_time and its flag are set together, so the writer will send it back.
                instance.request_time = reader.ReadInt64();
                instance.request_timeSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufRequestFriend(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.PbufRequestFriend(), reader);
        return instance;
    }
    /// <summary>
    /// A single optional string at field 16; a null value or an unset flag writes nothing but
    /// extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqAcceptAcceptFriend instance, ProtoBuf.ProtoWriter writer)
    {
		if (instance.GetType() != typeof(the_nine_messages_game_friend.ReqAcceptAcceptFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqAcceptAcceptFriend), instance.GetType());
        if(instance.accept_friend_uidSpecified)
        {
            var value = instance.accept_friend_uid;
            if (value != null) // message (accept_friend_uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the writer: field 16 fills accept_friend_uid and every other field number is kept as
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqAcceptAcceptFriend Read(the_nine_messages_game_friend.ReqAcceptAcceptFriend instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (accept_friend_uid) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqAcceptAcceptFriend(), reader);
                {
                    var value = reader.ReadString();
                    // A null string leaves the earlier value, while the flag is still set below.
                    if(value != null) instance.accept_friend_uid = value;
                }
                instance.accept_friend_uidSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqAcceptAcceptFriend(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqAcceptAcceptFriend(), reader);
        return instance;
    }
    /// <summary>
    /// The message has no fields of its own, so its output is only the extension data it carries.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqAcceptFriendList instance, ProtoBuf.ProtoWriter writer)
    {
		if (instance.GetType() != typeof(the_nine_messages_game_friend.ReqAcceptFriendList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqAcceptFriendList), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no named cases, every field reaches the default branch and is stored as extension data,
    /// which the writer then reproduces unchanged.
    /// </summary>
    private static the_nine_messages_game_friend.ReqAcceptFriendList Read(the_nine_messages_game_friend.ReqAcceptFriendList instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqAcceptFriendList(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty input, the usual case for a message with no fields, still returns a new
        // instance.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqAcceptFriendList(), reader);
        return instance;
    }
    /// <summary>
    /// A single optional string at field 16, written only when flagged and non-null.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqCancelRequestFriend instance, ProtoBuf.ProtoWriter writer)
    {
		if (instance.GetType() != typeof(the_nine_messages_game_friend.ReqCancelRequestFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqCancelRequestFriend), instance.GetType());
        if(instance.request_friend_uidSpecified)
        {
            var value = instance.request_friend_uid;
            if (value != null) // message (request_friend_uid) (string)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the writer: field 16 fills request_friend_uid, and anything else is kept as
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_friend.ReqCancelRequestFriend Read(the_nine_messages_game_friend.ReqCancelRequestFriend instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (request_friend_uid) (string)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqCancelRequestFriend(), reader);
                {
                    var value = reader.ReadString();
                    // A null string keeps the earlier value, though the flag is still set.
                    if(value != null) instance.request_friend_uid = value;
                }
                instance.request_friend_uidSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqCancelRequestFriend(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqCancelRequestFriend(), reader);
        return instance;
    }
    /// <summary>
    /// The only field is a bool at field 16, written as a Variant rather than a String.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ReqClearPartyRaidStage instance, ProtoBuf.ProtoWriter writer)
    {
		if (instance.GetType() != typeof(the_nine_messages_game_friend.ReqClearPartyRaidStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqClearPartyRaidStage), instance.GetType());
        // The flag gates the write, so IsClear false is sent only when IsClearSpecified is true;
        // tag (16 << 3) | 0 = 128 encodes as 0x80 0x01.
        if(instance.IsClearSpecified)
        {
            var value = instance.IsClear;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the writer, setting both IsClear and its flag when field 16 arrives.
    /// </summary>
    private static the_nine_messages_game_friend.ReqClearPartyRaidStage Read(the_nine_messages_game_friend.ReqClearPartyRaidStage instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 16: // message (IsClear) (bool)
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqClearPartyRaidStage(), reader);
                // The flag is set even when the decoded value is false, so the writer will send it
                // back.
                instance.IsClear = reader.ReadBoolean();
                instance.IsClearSpecified = true;
                break;
            default:
                if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqClearPartyRaidStage(), reader);
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty input yields an instance with IsClearSpecified left unset.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ReqClearPartyRaidStage(), reader);
        return instance;
    }
}
