/*
 * Converts guild notification messages and the guild records they carry to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write/Read pair, and the C# overload picked by an argument's static type lets a message's Write
 * or Read call the matching routine for each nested sub-message. Writers emit only fields that are
 * set, in ascending tag order, then append any unknown fields kept from an earlier read. Readers
 * accept fields in any order, create the target object lazily, merge into an instance passed in,
 * and store unrecognised tags as extension data so they survive a later Write.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises the optional point sub-message under tag 16. The caller must pass a non-null
    /// instance, because the type check below calls GetType on it.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.NotifyChangeGuildPoint a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted: a subclass could carry fields this writer does not know
        // about, so ThrowUnexpectedSubtype rejects it instead of silently dropping data.
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.NotifyChangeGuildPoint)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.NotifyChangeGuildPoint), ((object)a).GetType());
        {
            global::the_nine_messages_game_account.PbufMoney obj = a.point;
            if (obj != null)
            {
                // WireType.String marks a length-delimited field, which is how a nested message is
                // framed. Tags from 16 upward need a two-byte key, for example (16 << 3) | 2 =
                // 130, which is above 127.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                // StartSubItem reserves the length prefix, and EndSubItem with the same token
                // fills it in once the nested Write has produced its bytes, so the two calls must
                // stay paired around it.
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(obj)), b);
                Write(obj, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Re-emits any fields that an earlier Read could not match to a known tag, so an older
            // client passes newer data through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Deserialises into a, or into a new instance when a is null, and always returns a non-null
    /// object. Passing an existing instance merges the stream's fields into it instead of replacing
    /// it.
    /// </summary>
    private static the_nine_messages_game_guild.NotifyChangeGuildPoint Read(the_nine_messages_game_guild.NotifyChangeGuildPoint a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Each handled case uses continue, so only unmatched tags reach the code after the
        // switch.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before its contents are read, so nested reads
                    // see the new object.
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyChangeGuildPoint()), b);
                    {
                        global::the_nine_messages_game_account.PbufMoney obj = a.point;
                        var innerToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // The current point value is handed to the nested Read, so a repeated tag
                        // 16 merges its fields into the same object instead of discarding the
                        // earlier one.
                        var r = Read(obj, b);
                        ProtoBuf.ProtoReader.EndSubItem(innerToken, b);
                        // A null result leaves the existing value untouched.
                        if (r != null) a.point = r;
                    }

                    continue;
            }

            // Any tag other than 16 lands here. The raw field is stored on the object, which is
            // why the object must exist before the call.
            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyChangeGuildPoint()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        // A message with no fields at all, such as an empty sub-item, still yields a fresh
        // instance here, so callers never receive null.
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyChangeGuildPoint()), b);
        {
            return a;
        }

    }

    /// <summary>
    /// Writes member_name under tag 16 only when its Specified flag is set and the string is
    /// non-null. Otherwise the message carries nothing but any stored extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.NotifyGuildBanish a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.NotifyGuildBanish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.NotifyGuildBanish), ((object)a).GetType());
        {
            if (a.member_nameSpecified)
            {
                string expr = a.member_name;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Follows the same lazy-create, merge and extension-data pattern as the Read for
    /// NotifyChangeGuildPoint, with one string field at tag 16.
    /// </summary>
    private static the_nine_messages_game_guild.NotifyGuildBanish Read(the_nine_messages_game_guild.NotifyGuildBanish a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildBanish()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.member_name = val;
                        // The flag is set even when val is null, so a later Write still checks the
                        // string itself and skips a null one.
                        a.member_nameSpecified = true;
                    }

                    continue;
            }

            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildBanish()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildBanish()), b);
        {
            return a;
        }

    }

    /// <summary>
    /// Same shape as the NotifyGuildBanish writer, with guild_name as the only field, at tag 16.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.NotifyGuildDisband a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.NotifyGuildDisband)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.NotifyGuildDisband), ((object)a).GetType());
        {
            if (a.guild_nameSpecified)
            {
                string expr = a.guild_name;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// If tag 16 appears twice, the later string overwrites the earlier one.
    /// </summary>
    private static the_nine_messages_game_guild.NotifyGuildDisband Read(the_nine_messages_game_guild.NotifyGuildDisband a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildDisband()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.guild_name = val;
                        a.guild_nameSpecified = true;
                    }

                    continue;
            }

            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildDisband()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyGuildDisband()), b);
        {
            return a;
        }

    }

    /// <summary>
    /// The single master field uses tag 17, not 16. Swapping the tags between the writer and the
    /// reader would send the value into extension data instead of the field.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.NotifyGuildMasterHandOver a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.NotifyGuildMasterHandOver))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(the_nine_messages_game_guild.NotifyGuildMasterHandOver), ((object)a).GetType());
        {
            if (a.masterSpecified)
            {
                string expr = a.master;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }

    /// <summary>
    /// Reads tag 17 into master. A tag 16 field in the input is not recognised here and is kept as
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_guild.NotifyGuildMasterHandOver Read(
        the_nine_messages_game_guild.NotifyGuildMasterHandOver a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 17:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(
                            (object)(a = new the_nine_messages_game_guild.NotifyGuildMasterHandOver()),
                            b);
                    }

                    {
                        var val = b.ReadString();
                        if (val != null) a.master = val;
                        // The flag is set whenever the tag is present in the input, so the field
                        // round-trips even when its string is empty.
                        a.masterSpecified = true;
                    }

                    continue;
            }

            if ((object)a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(
                    (object)(a = new the_nine_messages_game_guild.NotifyGuildMasterHandOver()), b);
            }

            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(
                (object)(a = new the_nine_messages_game_guild.NotifyGuildMasterHandOver()), b);
        }

        {
            return a;
        }
    }

    /// <summary>
    /// Writes two independent sub-messages, guild at tag 16 and my_info at tag 17. Either one is
    /// omitted when it is null, and neither has a Specified flag.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.NotifyJoinGuild a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.NotifyJoinGuild))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(the_nine_messages_game_guild.NotifyJoinGuild), ((object)a).GetType());
        {
            {
                global::the_nine_messages_game_guild.PbufGuild obj = a.guild;
                if (obj != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(obj)), b);
                    Write(obj, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

            {
                // Same framing as the guild block above. The token is scoped to this block, so
                // each StartSubItem is closed by its own EndSubItem.
                global::the_nine_messages_game_guild.PbufGuildMember obj = a.my_info;
                if (obj != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(obj)), b);
                    Write(obj, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }

    /// <summary>
    /// Either sub-message may be missing in the input. The property then keeps whatever value the
    /// passed instance or the constructor gave it.
    /// </summary>
    private static the_nine_messages_game_guild.NotifyJoinGuild Read(the_nine_messages_game_guild.NotifyJoinGuild a,
        ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyJoinGuild()),
                            b);
                    }

                    {
                        global::the_nine_messages_game_guild.PbufGuild obj = a.guild;
                        var innerToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Merges into the existing guild object when there is one. Two tag 16
                        // fields therefore combine field by field rather than the second replacing
                        // the first.
                        var r = Read(obj, b);
                        ProtoBuf.ProtoReader.EndSubItem(innerToken, b);
                        if (r != null) a.guild = r;
                    }

                    continue;
                case 17:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyJoinGuild()),
                            b);
                    }

                    {
                        global::the_nine_messages_game_guild.PbufGuildMember obj = a.my_info;
                        var innerToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Same merge rule as for guild, applied to the member record at tag 17.
                        var r = Read(obj, b);
                        ProtoBuf.ProtoReader.EndSubItem(innerToken, b);
                        if (r != null) a.my_info = r;
                    }

                    continue;
            }

            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyJoinGuild()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null)
            ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.NotifyJoinGuild()), b);
        {
            return a;
        }
    }

    /// <summary>
    /// Writes the nested info record at tag 16 and then five optional scalars at tags 17 to 21.
    /// Each scalar is gated by its Specified flag, and the two strings are also skipped when null.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.PbufGuild a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.PbufGuild))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.PbufGuild),
                ((object)a).GetType());
        {
            global::the_nine_messages_game_guild.PbufGuildIInfo obj = a.info;
            if (obj != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(obj)), b);
                Write(obj, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // notice and master_name are skipped when the flag is false or the string is null, so
            // a set flag with a null value produces no field.
            if (a.noticeSpecified)
            {
                string expr = a.notice;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            if (a.master_nameSpecified)
            {
                string expr = a.master_name;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            // Integers carry no null check: when the flag is set, the value is written even if it
            // is 0, so the reader can tell an explicit zero from an absent field.
            if (a.pointSpecified)
            {
                int expr = a.point;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.attendance_countSpecified)
            {
                int expr = a.attendance_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            // A bool is written as a one-byte varint: 1 for true, 0 for false.
            if (a.openSpecified)
            {
                bool expr = a.open;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(expr, b);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Handles tags 16 to 21, mirroring the writer. Every scalar case also raises its Specified
    /// flag so that a following Write re-emits the field.
    /// </summary>
    private static the_nine_messages_game_guild.PbufGuild Read(the_nine_messages_game_guild.PbufGuild a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        global::the_nine_messages_game_guild.PbufGuildIInfo obj = a.info;
                        var innerToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        var r = Read(obj, b);
                        ProtoBuf.ProtoReader.EndSubItem(innerToken, b);
                        if (r != null) a.info = r;
                    }

                    continue;
                case 17:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.notice = val;
                        a.noticeSpecified = true;
                    }

                    continue;
                case 18:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.master_name = val;
                        a.master_nameSpecified = true;
                    }

                    continue;
                case 19:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        // Scalars are assigned directly, so a repeated tag keeps the last value
                        // read. For example, tags 19=5 followed by 19=8 leave point at 8.
                        var val = b.ReadInt32();
                        a.point = val;
                        a.pointSpecified = true;
                    }

                    continue;
                case 20:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        var val = b.ReadInt32();
                        a.attendance_count = val;
                        a.attendance_countSpecified = true;
                    }

                    continue;
                case 21:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
                    {
                        var val = b.ReadBoolean();
                        a.open = val;
                        a.openSpecified = true;
                    }

                    continue;
            }

            // Extension data keeps tags this type does not know, including any above 21.
            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuild()), b);
        {
            return a;
        }

    }

    /// <summary>
    /// Writes a waiting member's record: two strings at tags 16 and 17 and three integers at tags
    /// 18 to 20, each gated by its Specified flag.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.PbufGuildAwaiter a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.PbufGuildAwaiter))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.PbufGuildAwaiter),
                ((object)a).GetType());
        {
            if (a.account_uidSpecified)
            {
                string expr = a.account_uid;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            if (a.nameSpecified)
            {
                string expr = a.name;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            if (a.char_idSpecified)
            {
                int expr = a.char_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.levelSpecified)
            {
                int expr = a.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.combat_powerSpecified)
            {
                int expr = a.combat_power;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Reads the five fields written above. Fields may arrive in any order, and the object is
    /// created the first time any of them appears.
    /// </summary>
    private static the_nine_messages_game_guild.PbufGuildAwaiter Read(the_nine_messages_game_guild.PbufGuildAwaiter a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.account_uid = val;
                        a.account_uidSpecified = true;
                    }

                    continue;
                case 17:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.name = val;
                        a.nameSpecified = true;
                    }

                    continue;
                case 18:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
                    {
                        var val = b.ReadInt32();
                        a.char_id = val;
                        a.char_idSpecified = true;
                    }

                    continue;
                case 19:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
                    {
                        // As in the other integer cases, the value and its flag are set together,
                        // so an input zero still counts as specified.
                        var val = b.ReadInt32();
                        a.level = val;
                        a.levelSpecified = true;
                    }

                    continue;
                case 20:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
                    {
                        var val = b.ReadInt32();
                        a.combat_power = val;
                        a.combat_powerSpecified = true;
                    }

                    continue;
            }

            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildAwaiter()), b);
        {
            return a;
        }

    }

    /// <summary>
    /// Writes the guild's identity and capacity fields at tags 16 to 21 and the join policy at tag
    /// 22. The policy is mapped to a fixed wire number rather than cast, so the wire values do not
    /// depend on the enum's numeric backing.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.PbufGuildIInfo a, ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game_guild.PbufGuildIInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.PbufGuildIInfo),
                ((object)a).GetType());
        {
            if (a.uuidSpecified)
            {
                string expr = a.uuid;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            if (a.nameSpecified)
            {
                string expr = a.name;
                if (expr != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(expr, b);
                }
            }

            if (a.levelSpecified)
            {
                int expr = a.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.emblemSpecified)
            {
                int expr = a.emblem;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.member_countSpecified)
            {
                int expr = a.member_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.max_member_countSpecified)
            {
                int expr = a.max_member_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(expr, b);
            }

            if (a.join_typeSpecified)
            {
                global::the_nine_define.E_GUILD_JOIN_TYPE expr = a.join_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
                // Maps ALLOW_ALL to 0, OPERATING_LIMIT to 1 and FORBID_ALL to 2. This table must
                // stay identical to the one in the Read below, or values will change meaning in
                // transit.
                switch (expr)
                {
                    case global::the_nine_define.E_GUILD_JOIN_TYPE.ALLOW_ALL:
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case global::the_nine_define.E_GUILD_JOIN_TYPE.OPERATING_LIMIT:
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    case global::the_nine_define.E_GUILD_JOIN_TYPE.FORBID_ALL:
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    // Any other enum value, for example one produced by casting an out-of-range
                    // integer, goes to ThrowEnumException instead of being written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, expr);
                        break;
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Mirrors the writer, including the join_type mapping. A member_count or max_member_count read
    /// here is stored as given, with no range check against the other field.
    /// </summary>
    private static the_nine_messages_game_guild.PbufGuildIInfo Read(the_nine_messages_game_guild.PbufGuildIInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.uuid = val;
                        a.uuidSpecified = true;
                    }

                    continue;
                case 17:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadString();
                        if (val != null) a.name = val;
                        a.nameSpecified = true;
                    }

                    continue;
                case 18:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadInt32();
                        a.level = val;
                        a.levelSpecified = true;
                    }

                    continue;
                case 19:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadInt32();
                        a.emblem = val;
                        a.emblemSpecified = true;
                    }

                    continue;
                case 20:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadInt32();
                        a.member_count = val;
                        a.member_countSpecified = true;
                    }

                    continue;
                case 21:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadInt32();
                        a.max_member_count = val;
                        a.max_member_countSpecified = true;
                    }

                    continue;
                case 22:
                    if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
                    {
                        var val = b.ReadInt32();
                        global::the_nine_define.E_GUILD_JOIN_TYPE p;
                        // The reverse mapping turns wire value 1 into OPERATING_LIMIT. A value
                        // such as 3 is not mapped and goes to the default branch.
                        switch (val)
                        {
                            case 0:
                                p = global::the_nine_define.E_GUILD_JOIN_TYPE.ALLOW_ALL;
                                break;
                            case 1:
                                p = global::the_nine_define.E_GUILD_JOIN_TYPE.OPERATING_LIMIT;
                                break;
                            case 2:
                                p = global::the_nine_define.E_GUILD_JOIN_TYPE.FORBID_ALL;
                                break;
                            default:
                                b.ThrowEnumException(typeof(global::the_nine_define.E_GUILD_JOIN_TYPE), val);
                                // The compiler cannot see that ThrowEnumException ends the method,
                                // so p still needs a definite value before it is used below.
                                p = default(global::the_nine_define.E_GUILD_JOIN_TYPE);
                                break;
                        }

                        // join_type and its flag are set only after a recognised value has been
                        // mapped.
                        a.join_type = p;
                        a.join_typeSpecified = true;
                    }

                    continue;
            }

            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
            {
                b.AppendExtensionData(a);
            }
        }

        // As in every Read here, an empty input still returns a new, fully defaulted
        // PbufGuildIInfo with all Specified flags false.
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new the_nine_messages_game_guild.PbufGuildIInfo()), b);
        {
            return a;
        }

    }

}

#endregion
