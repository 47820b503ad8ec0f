/*
 * Serializes and deserializes a set of guild messages in protocol-buffer form, with one static
 * Write/Read pair per message type on a TypeModel subclass. Each Write first rejects any subtype
 * of its exact message type. It then emits the fields whose Specified flag is set, in ascending
 * tag order, and finally appends extension data captured by an earlier read. Each Read loops over
 * field headers until ReadFieldHeader returns zero. It creates and registers the target object
 * only when the first field arrives, fills the recognised fields and their Specified flags, and
 * stores every other tag as extension data. Read merges into an object passed in, and whenever
 * none was given it returns a new instance, never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes a PbufGuildMember, which has no mapped members in this model. Its only wire content
    /// is the extension data it holds, so an instance that was never filled by Read produces no
    /// field output at all.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.PbufGuildMember obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype raises an exception for a
        // derived instance, so nothing is written for it.
        if (obj.GetType() != typeof(the_nine_messages_game_guild.PbufGuildMember)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.PbufGuildMember), obj.GetType()); return; }
        // Writes back the unknown fields stored on obj by an earlier Read, so fields this model
        // does not map survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which happens at the end of the message. No
    /// tag maps to a member, so every field goes to extension data.
    /// </summary>
    private static the_nine_messages_game_guild.PbufGuildMember Read(the_nine_messages_game_guild.PbufGuildMember obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            // The instance is built only when a field actually arrives, and NoteObject registers
            // it with the reader before it is filled. A caller-supplied obj is reused, so reading
            // merges into it rather than replacing it.
            if (obj == null) { the_nine_messages_game_guild.PbufGuildMember created = new the_nine_messages_game_guild.PbufGuildMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            // Copies the current field, header and payload, into obj's extension store and
            // advances the reader past it.
            reader.AppendExtensionData(obj);
        }
        // Empty input never enters the loop, so the instance is created here instead; the method
        // does not return null.
        if (obj == null) { the_nine_messages_game_guild.PbufGuildMember created = new the_nine_messages_game_guild.PbufGuildMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Same shape as the PbufGuildMember writer: an exact-type check, then extension data only.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same shape as the PbufGuildMember reader: every tag goes to extension data, and empty input
    /// yields a new instance.
    /// </summary>
    private static the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo Read(the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo created = new the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo created = new the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// ReqApproveJoinGuild has no mapped members, so everything it carries on the wire comes from
    /// its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqApproveJoinGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqApproveJoinGuild)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqApproveJoinGuild), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// No tag is matched to a member of ReqApproveJoinGuild; each incoming field is kept in the
    /// extension store in arrival order.
    /// </summary>
    private static the_nine_messages_game_guild.ReqApproveJoinGuild Read(the_nine_messages_game_guild.ReqApproveJoinGuild obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqApproveJoinGuild created = new the_nine_messages_game_guild.ReqApproveJoinGuild(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqApproveJoinGuild created = new the_nine_messages_game_guild.ReqApproveJoinGuild(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Field-less writer for ReqCancelJoinGuild: a subtype check followed by extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqCancelJoinGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqCancelJoinGuild)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqCancelJoinGuild), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of a ReqCancelJoinGuild, whatever its tag, is stored as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqCancelJoinGuild Read(the_nine_messages_game_guild.ReqCancelJoinGuild obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqCancelJoinGuild created = new the_nine_messages_game_guild.ReqCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqCancelJoinGuild created = new the_nine_messages_game_guild.ReqCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// ReqChangeGuildEmblem has no mapped members here, so a new instance serializes to nothing but
    /// its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqChangeGuildEmblem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqChangeGuildEmblem)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqChangeGuildEmblem), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All tags of ReqChangeGuildEmblem are kept in extension data; none is read into a member.
    /// </summary>
    private static the_nine_messages_game_guild.ReqChangeGuildEmblem Read(the_nine_messages_game_guild.ReqChangeGuildEmblem obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildEmblem created = new the_nine_messages_game_guild.ReqChangeGuildEmblem(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildEmblem created = new the_nine_messages_game_guild.ReqChangeGuildEmblem(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Field-less writer for ReqChangeGuildJoinType. Unlike ReqCreateGuild, no join-type enum is
    /// validated here, because nothing but extension data is written.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqChangeGuildJoinType obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqChangeGuildJoinType)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqChangeGuildJoinType), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of a ReqChangeGuildJoinType is stored as opaque extension data, so no enum range
    /// check runs on read either.
    /// </summary>
    private static the_nine_messages_game_guild.ReqChangeGuildJoinType Read(the_nine_messages_game_guild.ReqChangeGuildJoinType obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildJoinType created = new the_nine_messages_game_guild.ReqChangeGuildJoinType(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildJoinType created = new the_nine_messages_game_guild.ReqChangeGuildJoinType(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// ReqChangeGuildName writes only its extension data after the exact-type check.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqChangeGuildName obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqChangeGuildName)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqChangeGuildName), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Tags of a ReqChangeGuildName are not mapped to members; each one is appended to extension
    /// data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqChangeGuildName Read(the_nine_messages_game_guild.ReqChangeGuildName obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildName created = new the_nine_messages_game_guild.ReqChangeGuildName(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildName created = new the_nine_messages_game_guild.ReqChangeGuildName(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Field-less writer for ReqChangeGuildNotice: subtype check, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqChangeGuildNotice obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqChangeGuildNotice)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqChangeGuildNotice), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All incoming fields of ReqChangeGuildNotice go to extension data. Empty input returns a new
    /// instance.
    /// </summary>
    private static the_nine_messages_game_guild.ReqChangeGuildNotice Read(the_nine_messages_game_guild.ReqChangeGuildNotice obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildNotice created = new the_nine_messages_game_guild.ReqChangeGuildNotice(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildNotice created = new the_nine_messages_game_guild.ReqChangeGuildNotice(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// ReqChangeGuildOpen has no mapped members, so the writer emits only its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqChangeGuildOpen obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqChangeGuildOpen)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqChangeGuildOpen), obj.GetType()); return; }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of a ReqChangeGuildOpen is preserved in extension data; a caller-supplied obj
    /// accumulates them.
    /// </summary>
    private static the_nine_messages_game_guild.ReqChangeGuildOpen Read(the_nine_messages_game_guild.ReqChangeGuildOpen obj, ProtoBuf.ProtoReader reader)
    {
        for (int num; (num = reader.ReadFieldHeader()) > 0;)
        {
            if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildOpen created = new the_nine_messages_game_guild.ReqChangeGuildOpen(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { the_nine_messages_game_guild.ReqChangeGuildOpen created = new the_nine_messages_game_guild.ReqChangeGuildOpen(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes the guild-creation request: name on tag 16, notice on 17, emblem on 19 and join_type
    /// on 20, each only when its flag is set, in that order, followed by extension data. Tag 18 is
    /// not written by this method.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqCreateGuild obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subtype. ThrowUnexpectedSubtype raises an exception, so no field is written
        // for one.
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqCreateGuild)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqCreateGuild), obj.GetType());
        // Both conditions must hold, so a name flagged as specified but left null is skipped, and
        // the peer sees nameSpecified as false. Example: the tag-16 header with wire type String
        // is (16 << 3) | 2 = 130, sent as the two-byte varint 0x82 0x01 and followed by the UTF-8
        // length and bytes.
        if (obj.nameSpecified && obj.name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        // Same rule as for name: notice needs its flag and a non-null value. An empty string is
        // still written, as a zero-length field.
        if (obj.noticeSpecified && obj.notice != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.notice, writer);
        }
        // emblem is a value type, so only the flag decides and a specified 0 is still sent.
        // Example: the tag-19 varint header is (19 << 3) | 0 = 152, bytes 0x98 0x01, so an emblem
        // of 5 takes three bytes. A negative emblem is sign-extended and takes ten value bytes.
        if (obj.emblemSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.emblem, writer);
        }
        if (obj.join_typeSpecified)
        {
            // Copied to a local so the value that is range-checked is the same value that gets
            // written.
            the_nine_define.E_GUILD_JOIN_TYPE join_type = obj.join_type;
            // The header is written before the value is checked, so an out-of-range join_type
            // fails with the tag-20 header already in the writer's output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            // Only 0, 1 and 2 pass, the three numbers the reader maps back to E_GUILD_JOIN_TYPE
            // members. Anything else, such as a value cast from 3, goes to ThrowEnumException.
            switch ((int)join_type)
            {
                case 0: case 1: case 2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)join_type, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, join_type);
                    break;
            }
        }
        // Extension data follows the known fields, so unknown tags from an earlier read appear
        // after tag 20 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a guild-creation request one field at a time, dispatching on the tag number. A
    /// repeated tag overwrites the earlier value, and a tag that is absent leaves both the member
    /// and its Specified flag as they were on obj.
    /// </summary>
    private static the_nine_messages_game_guild.ReqCreateGuild Read(the_nine_messages_game_guild.ReqCreateGuild obj, ProtoReader source)
    {
        // Declared outside the loop and reused; each tag-20 field sets it again before it is
        // stored on obj.
        the_nine_define.E_GUILD_JOIN_TYPE join_type = 0;
        int num;
        // ReadFieldHeader returns the next tag number, or zero once the message is exhausted,
        // which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string name;
                        // obj is built on the first field that arrives and registered through
                        // NoteObject before any member is assigned. The same check repeats in
                        // every branch because the first field may carry any tag.
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
                        }
                        // A null from ReadString leaves any existing name in place, but the flag
                        // below is still set, so nameSpecified can be true while name is null.
                        if ((name = source.ReadString()) != null)
                        {
                            obj.name = name;
                        }
                        obj.nameSpecified = true;
                        break;
                    }
                case 17:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
                        }
                        // Same handling as name: a non-null string replaces notice, and
                        // noticeSpecified is set either way.
                        if ((text = source.ReadString()) != null)
                        {
                            obj.notice = text;
                        }
                        obj.noticeSpecified = true;
                        break;
                    }
                case 19:
                    {
                        int emblem = 0;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
                        }
                        // ReadInt32 reads the varint as a signed 32-bit value, so a sign-extended
                        // negative emblem comes back as the same negative number.
                        emblem = source.ReadInt32();
                        obj.emblem = emblem;
                        obj.emblemSpecified = true;
                        break;
                    }
                case 20:
                    {
                        int joinTypeValue = 0;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
                        }
                        joinTypeValue = source.ReadInt32();
                        // The wire number is mapped to the enum member case by case. Example:
                        // join_type 1 arrives as 0xA0 0x01 0x01, which is header (20 << 3) | 0 =
                        // 160 followed by value 1, and becomes
                        // E_GUILD_JOIN_TYPE_FREELLY_WITH_LEVEL_REQUIRE.
                        switch (joinTypeValue)
                        {
                            case 0:
                                join_type = the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_FREELLY;
                                break;
                            case 1:
                                join_type = the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_FREELLY_WITH_LEVEL_REQUIRE;
                                break;
                            case 2:
                                join_type = the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_NEED_VERIFY;
                                break;
                            default:
                                // Any other number, for example 7, is passed to ThrowEnumException
                                // together with the E_GUILD_JOIN_TYPE type, and reading fails
                                // there.
                                source.ThrowEnumException(typeof(the_nine_define.E_GUILD_JOIN_TYPE), joinTypeValue);
                                break;
                        }
                        // The value and the flag are set together, so a caller can tell an
                        // explicit 0 (FREELLY) from a join type that was never sent.
                        obj.join_type = join_type;
                        obj.join_typeSpecified = true;
                        break;
                    }
                // Tags below 16, tag 18 and tags above 20 land here. They are kept as extension
                // data rather than dropped, and Write later replays them.
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input still yields an instance, carrying whatever its constructor sets, instead of
        // null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqCreateGuild(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes uuid on tag 16 only when uuidSpecified is set and the value is non-null, then
    /// extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildAttendance obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildAttendance))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildAttendance), obj.GetType());
        }
        if (obj.uuidSpecified)
        {
            // Read once into a local, so the null check and the write see the same reference.
            string value = obj.uuid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only tag 16 maps to a member (uuid). Every other tag is kept in extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildAttendance Read(the_nine_messages_game_guild.ReqGuildAttendance obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendance(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.uuid = text;
                        }
                        // Set even when ReadString yields null, which records that the field was
                        // present on the wire.
                        obj.uuidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendance(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendance(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes uuid as a length-delimited tag 16 and reward_step as a varint tag 17, each guarded by
    /// its own flag, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildAttendanceReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildAttendanceReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildAttendanceReward), obj.GetType());
        }
        if (obj.uuidSpecified)
        {
            string uuid = obj.uuid;
            if (uuid != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(uuid, dest);
            }
        }
        // reward_step is an int, so only the flag decides and a specified 0 is still written.
        // Example: header (17 << 3) | 0 = 136, bytes 0x88 0x01, then the single value byte 0x00.
        if (obj.reward_stepSpecified)
        {
            int rewardStep = obj.reward_step;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardStep, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tags 16 and 17 fill uuid and reward_step. Anything else goes to extension data, and reading
    /// stops when ReadFieldHeader returns zero.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildAttendanceReward Read(the_nine_messages_game_guild.ReqGuildAttendanceReward obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendanceReward(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.uuid = text;
                        }
                        obj.uuidSpecified = true;
                        break;
                    }
                case 17:
                    {
                        int rewardStep = 0;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendanceReward(), source);
                        }
                        // If the stream holds tag 17 twice, the later value overwrites the earlier
                        // one.
                        rewardStep = source.ReadInt32();
                        obj.reward_step = rewardStep;
                        obj.reward_stepSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendanceReward(), source);
                    }
                    // Unknown tags are preserved in arrival order, so a read-then-write round trip
                    // keeps them after tags 16 and 17.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAttendanceReward(), source);
        }
        return obj;
    }

    /// <summary>
    /// ReqGuildAwaiterList has no mapped members; only its extension data is written.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildAwaiterList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildAwaiterList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildAwaiterList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// No tag is recognised, so the loop body is the same for every field: create obj if needed,
    /// then store the field as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildAwaiterList Read(the_nine_messages_game_guild.ReqGuildAwaiterList obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAwaiterList(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildAwaiterList(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes member_uid on tag 16 when it is flagged and non-null; a flagged null is omitted.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildBanish obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildBanish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildBanish), obj.GetType());
        }
        if (obj.member_uidSpecified)
        {
            string value = obj.member_uid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills member_uid; all other tags are stored as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildBanish Read(the_nine_messages_game_guild.ReqGuildBanish obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildBanish(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.member_uid = text;
                        }
                        // Set even when the string is null, marking that tag 16 was present.
                        obj.member_uidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildBanish(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildBanish(), source);
        }
        return obj;
    }

    /// <summary>
    /// ReqGuildDisband has no mapped members, so only the exact-type check and its extension data
    /// remain.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildDisband obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildDisband))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildDisband), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of a ReqGuildDisband goes to extension data. Empty input yields a new instance.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildDisband Read(the_nine_messages_game_guild.ReqGuildDisband obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildDisband(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildDisband(), source);
        }
        return obj;
    }

    /// <summary>
    /// Field-less writer for ReqGuildInfo: subtype check, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildInfo), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// All tags of a ReqGuildInfo are stored as extension data, and a caller-supplied obj
    /// accumulates them.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildInfo Read(the_nine_messages_game_guild.ReqGuildInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildInfo(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildInfo(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes account_uid on tag 16, guarded by account_uidSpecified and a non-null check.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildMasterHandOver obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildMasterHandOver))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildMasterHandOver), obj.GetType());
        }
        if (obj.account_uidSpecified)
        {
            string value = obj.account_uid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills account_uid, and any other tag falls to the default branch and into extension
    /// data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildMasterHandOver Read(the_nine_messages_game_guild.ReqGuildMasterHandOver obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMasterHandOver(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.account_uid = text;
                        }
                        obj.account_uidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMasterHandOver(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMasterHandOver(), source);
        }
        return obj;
    }

    /// <summary>
    /// account_uid goes on tag 17 here, not 16 as in ReqGuildMasterHandOver and ReqRefuseJoinGuild.
    /// The reader below also matches 17, so both sides of the wire must use that number.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildMemberInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildMemberInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildMemberInfo), obj.GetType());
        }
        if (obj.account_uidSpecified)
        {
            string value = obj.account_uid;
            if (value != null)
            {
                // Header (17 << 3) | 2 = 138, sent as bytes 0x8A 0x01, then the string length and
                // bytes.
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only tag 17 fills account_uid. A value sent on tag 16 reaches the default branch and is kept
    /// as extension data, not as account_uid.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildMemberInfo Read(the_nine_messages_game_guild.ReqGuildMemberInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 17:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMemberInfo(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.account_uid = text;
                        }
                        obj.account_uidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMemberInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMemberInfo(), source);
        }
        return obj;
    }

    /// <summary>
    /// ReqGuildMemberList writes nothing but its extension data after the exact-type check.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildMemberList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildMemberList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildMemberList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of a ReqGuildMemberList is stored as extension data; no member is set.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildMemberList Read(the_nine_messages_game_guild.ReqGuildMemberList obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMemberList(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildMemberList(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes uuid on tag 16 when it is flagged and non-null, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqGuildWithdraw obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqGuildWithdraw))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqGuildWithdraw), obj.GetType());
        }
        if (obj.uuidSpecified)
        {
            string value = obj.uuid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills uuid; other tags are preserved as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqGuildWithdraw Read(the_nine_messages_game_guild.ReqGuildWithdraw obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildWithdraw(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.uuid = text;
                        }
                        obj.uuidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildWithdraw(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqGuildWithdraw(), source);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as ReqGuildWithdraw: uuid on tag 16, guarded by its flag and a null check.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqJoinGuild obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqJoinGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqJoinGuild), obj.GetType());
        }
        if (obj.uuidSpecified)
        {
            string value = obj.uuid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills uuid and sets uuidSpecified; any other tag is stored as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqJoinGuild Read(the_nine_messages_game_guild.ReqJoinGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqJoinGuild(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.uuid = text;
                        }
                        obj.uuidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqJoinGuild(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqJoinGuild(), source);
        }
        return obj;
    }

    /// <summary>
    /// ReqRecommendGuild has no mapped members, so only its extension data is written.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqRecommendGuild obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqRecommendGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqRecommendGuild), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// All tags of a ReqRecommendGuild go to extension data. Empty input yields a new instance.
    /// </summary>
    private static the_nine_messages_game_guild.ReqRecommendGuild Read(the_nine_messages_game_guild.ReqRecommendGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqRecommendGuild(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqRecommendGuild(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes account_uid on tag 16, the same number used by ReqGuildMasterHandOver.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqRefuseJoinGuild obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqRefuseJoinGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqRefuseJoinGuild), obj.GetType());
        }
        if (obj.account_uidSpecified)
        {
            string value = obj.account_uid;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills account_uid; other tags are kept as extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqRefuseJoinGuild Read(the_nine_messages_game_guild.ReqRefuseJoinGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqRefuseJoinGuild(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.account_uid = text;
                        }
                        obj.account_uidSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqRefuseJoinGuild(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqRefuseJoinGuild(), source);
        }
        return obj;
    }

    /// <summary>
    /// name must be both flagged and non-null. An empty string is still sent as a zero-length
    /// field, which the reader restores as an empty name with nameSpecified set.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqSearchGuild obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqSearchGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqSearchGuild), obj.GetType());
        }
        if (obj.nameSpecified)
        {
            string value = obj.name;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Tag 16 fills name; other tags go to extension data.
    /// </summary>
    private static the_nine_messages_game_guild.ReqSearchGuild Read(the_nine_messages_game_guild.ReqSearchGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    {
                        string text = null;
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqSearchGuild(), source);
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            obj.name = text;
                        }
                        obj.nameSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqSearchGuild(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqSearchGuild(), source);
        }
        return obj;
    }

    /// <summary>
    /// Field-less writer for ReqWaitForJoinGuildInfo: exact-type check, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// All fields of a ReqWaitForJoinGuildInfo are stored as extension data, read until
    /// ReadFieldHeader returns zero.
    /// </summary>
    private static the_nine_messages_game_guild.ReqWaitForJoinGuildInfo Read(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqWaitForJoinGuildInfo(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new the_nine_messages_game_guild.ReqWaitForJoinGuildInfo(), source);
        }
        // Returns the caller's object when one was passed in, otherwise the instance created
        // above, so the result is never null.
        return obj;
    }
}
