/*
 * Serializes four ranking entry messages and four field-less ranking request messages in protobuf
 * wire format, with one static Write and Read pair per type on this TypeModel. Each Write emits
 * only the fields whose Specified flag is set, in ascending field number, and then replays any
 * unknown fields kept from an earlier read. Each Read loops over field headers until
 * ReadFieldHeader returns zero and creates the target object when it first needs one. It stores
 * each value together with its Specified flag and hands unrecognised fields to
 * AppendExtensionData, so a later Write sends them back out. The request messages declare no
 * fields, so everything they carry travels as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes a combat power ranking entry as fields 16 through 20 (0x10 to 0x14), in that order,
    /// so the bytes come out sorted by field number.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo instance, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, because this method knows only the fields
        // declared on this type and would drop any field a subclass adds; ThrowUnexpectedSubtype
        // raises the error instead.
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo), instance.GetType());
        }
        // The Specified flag decides whether a field goes out, not the value. A zero or empty
        // value with the flag set is still written, and a nonzero value with the flag cleared is
        // not.
        if (instance.account_uidSpecified)
        {
            string str = instance.account_uid;
            // A null string is skipped even when it is flagged as specified. Neither header nor
            // length is written, so a reader sees the field as absent.
            if (str != null)
            {
                // Field 16 with wire type String gives the tag (16 << 3) | 2 = 130. The varint
                // encoding stores that as the two bytes 0x82 0x01, followed by the UTF-8 byte
                // length and the bytes.
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (instance.char_tidSpecified)
        {
            int num = instance.char_tid;
            // Field 17 as a varint gives the tag (17 << 3) | 0 = 136, stored as 0x88 0x01. A
            // char_tid of 5 then adds one byte, while a negative value is sign-extended to ten
            // bytes under the protobuf int32 varint rule.
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.rankSpecified)
        {
            int num2 = instance.rank;
            // A rank of 0 with its flag set still costs three bytes: the two-byte tag 0x90 0x01
            // and a single 0x00.
            ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (instance.nicknameSpecified)
        {
            string str2 = instance.nickname;
            if (str2 != null)
            {
                // Field 19 as a string gives the tag (19 << 3) | 2 = 154, stored as 0x9A 0x01.
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
        }
        if (instance.combatpowerSpecified)
        {
            int num3 = instance.combatpower;
            // Field 20 appears in decimal while its neighbours are in hex, but it is simply the
            // next number after 0x13. Combatpower is a 32-bit varint here, unlike the 64-bit field
            // 20 of the world boss entry.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Re-emits, after the known fields, any unknown fields that Read captured on this
        // instance. A message passed through this code therefore keeps fields that this method
        // does not list.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fills instance, or a new object if instance is null, and returns whichever object received
    /// the data. A caller that passes null must use the return value.
    /// </summary>
    private static the_nine_messages_game_ranking.PbufCombatpowerRankingInfo Read(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns zero at the end of the
        // message, which ends the loop. If a field appears twice, it is read twice and the later
        // value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 0x10)
            {
                // The object is created only when a field arrives. NoteObject registers it with
                // the reader right after construction, before any value is stored on it.
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str = source.ReadString();
                // If ReadString yields null, the previous account_uid stays in place, yet the
                // Specified flag below is still set.
                if (str != null)
                {
                    instance.account_uid = str;
                }
                // Setting the flag marks the field as present so that Write emits it again;
                // without it, the value just read would be dropped on the next write.
                instance.account_uidSpecified = true;
                continue;
            }
            if (num == 0x11)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // The value and its flag are set as a pair, because Write checks only the flag
                // when deciding whether to emit the field.
                instance.char_tid = source.ReadInt32();
                instance.char_tidSpecified = true;
                continue;
            }
            if (num == 0x12)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.rank = source.ReadInt32();
                instance.rankSpecified = true;
                continue;
            }
            // Field 19 holds the nickname and follows the same rule as field 16: a null read keeps
            // the old value but still sets the flag.
            if (num == 0x13)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str3 = source.ReadString();
                if (str3 != null)
                {
                    instance.nickname = str3;
                }
                instance.nicknameSpecified = true;
                continue;
            }
            // In this entry, field 20 is combatpower. The same number means rebirth_count in the
            // level entry and total_damage in the world boss entry, so each Read maps it according
            // to its own type.
            if (num == 20)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.combatpower = source.ReadInt32();
                instance.combatpowerSpecified = true;
                continue;
            }
            // Any field number not matched above lands here. The object is created if needed, and
            // the field is kept instead of being discarded.
            if (instance == null)
            {
                the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            // Copies the current field, including its header, into the instance's extension store
            // and moves the reader past it, so the loop continues with the next header. Write
            // later replays that store through ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // For an empty message, the loop never runs, so with no instance passed in the method
        // still returns a fresh object instead of null, and no field is flagged by this method.
        if (instance == null)
        {
            the_nine_messages_game_ranking.PbufCombatpowerRankingInfo objA = new the_nine_messages_game_ranking.PbufCombatpowerRankingInfo();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// Writes a guild ranking entry as fields 16 through 22: three strings, the emblem as a 64-bit
    /// varint, then level, score and rank as 32-bit varints.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.PbufGuildRankingInfo instance, ProtoWriter writer)
    {
        // As with every type here, only the exact class is accepted, and a subclass instance
        // throws before any byte is written.
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.PbufGuildRankingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.PbufGuildRankingInfo), instance.GetType());
        }
        if (instance.guild_uidSpecified)
        {
            string str = instance.guild_uid;
            // A null guild_uid is omitted even when flagged, the same rule as for every string
            // field in this class.
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (instance.guild_nameSpecified)
        {
            string str2 = instance.guild_name;
            if (str2 != null)
            {
                // Field 17 as a string gives the tag (17 << 3) | 2 = 138, stored as 0x8A 0x01.
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
        }
        if (instance.guild_masterSpecified)
        {
            string str3 = instance.guild_master;
            if (str3 != null)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.String, writer);
                ProtoWriter.WriteString(str3, writer);
            }
        }
        if (instance.emblemSpecified)
        {
            // Emblem is a long and goes out through WriteInt64, so values of 2^31 and above keep
            // their full size here.
            long num = instance.emblem;
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (instance.levelSpecified)
        {
            int num2 = instance.level;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (instance.scoreSpecified)
        {
            int num3 = instance.score;
            // Field 21 (0x15) as a varint gives the tag (21 << 3) | 0 = 168, stored as 0xA8 0x01.
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        if (instance.rankSpecified)
        {
            int num4 = instance.rank;
            // Field 22 (0x16) gives the tag 176, stored as 0xB0 0x01, so a rank of 1 takes three
            // bytes in all.
            ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        // Unknown fields read earlier on this guild entry are appended after field 22.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a guild ranking entry. The field numbers matched below must stay equal to those
    /// written in Write above; otherwise written values would come back as extension data instead
    /// of landing in their properties.
    /// </summary>
    private static the_nine_messages_game_ranking.PbufGuildRankingInfo Read(the_nine_messages_game_ranking.PbufGuildRankingInfo instance, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns zero. The order of fields in the input does
        // not matter, because each number is matched independently.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 0x10)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str = source.ReadString();
                if (str != null)
                {
                    // Assigned only when the read string is not null; the flag below is set either
                    // way.
                    instance.guild_uid = str;
                }
                instance.guild_uidSpecified = true;
                continue;
            }
            if (num == 0x11)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str2 = source.ReadString();
                if (str2 != null)
                {
                    instance.guild_name = str2;
                }
                instance.guild_nameSpecified = true;
                continue;
            }
            if (num == 0x12)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str3 = source.ReadString();
                if (str3 != null)
                {
                    instance.guild_master = str3;
                }
                instance.guild_masterSpecified = true;
                continue;
            }
            if (num == 0x13)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // ReadInt64 pairs with the WriteInt64 used for field 19 in Write, so emblem values
                // beyond the 32-bit range come back intact.
                instance.emblem = source.ReadInt64();
                instance.emblemSpecified = true;
                continue;
            }
            if (num == 20)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.level = source.ReadInt32();
                instance.levelSpecified = true;
                continue;
            }
            if (num == 0x15)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // Field 21 carries score as a 32-bit value, matching WriteInt32 in Write.
                instance.score = source.ReadInt32();
                instance.scoreSpecified = true;
                continue;
            }
            if (num == 0x16)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.rank = source.ReadInt32();
                instance.rankSpecified = true;
                continue;
            }
            // Unknown fields on a guild entry are created-on-demand and stored in the same way as
            // for the other entry types.
            if (instance == null)
            {
                the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // When no field was read and no instance was supplied, the method returns a new guild
        // entry instead of null.
        if (instance == null)
        {
            the_nine_messages_game_ranking.PbufGuildRankingInfo objA = new the_nine_messages_game_ranking.PbufGuildRankingInfo();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// Writes a level ranking entry. The first four fields (16 to 19) match the combat power entry,
    /// followed by rebirth_count as field 20 and player_level as field 21.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.PbufLevelRankingInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.PbufLevelRankingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.PbufLevelRankingInfo), instance.GetType());
        }
        if (instance.account_uidSpecified)
        {
            string str = instance.account_uid;
            // A null account_uid is skipped, so the entry is written without field 16.
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (instance.char_tidSpecified)
        {
            int num = instance.char_tid;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.rankSpecified)
        {
            int num2 = instance.rank;
            ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (instance.nicknameSpecified)
        {
            string str2 = instance.nickname;
            if (str2 != null)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
        }
        if (instance.rebirth_countSpecified)
        {
            int num3 = instance.rebirth_count;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            // Field 20 gives the tag (20 << 3) | 0 = 160, stored as 0xA0 0x01. A rebirth_count of
            // 3 makes this field three bytes long.
            ProtoWriter.WriteInt32(num3, writer);
        }
        if (instance.player_levelSpecified)
        {
            int num4 = instance.player_level;
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        // Stored unknown fields follow field 21.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a level ranking entry with the same create-on-first-field and flag-setting steps as
    /// the other entry readers.
    /// </summary>
    private static the_nine_messages_game_ranking.PbufLevelRankingInfo Read(the_nine_messages_game_ranking.PbufLevelRankingInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 0x10)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str = source.ReadString();
                if (str != null)
                {
                    instance.account_uid = str;
                }
                instance.account_uidSpecified = true;
                continue;
            }
            if (num == 0x11)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.char_tid = source.ReadInt32();
                instance.char_tidSpecified = true;
                continue;
            }
            if (num == 0x12)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.rank = source.ReadInt32();
                instance.rankSpecified = true;
                continue;
            }
            if (num == 0x13)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str3 = source.ReadString();
                if (str3 != null)
                {
                    instance.nickname = str3;
                }
                instance.nicknameSpecified = true;
                continue;
            }
            if (num == 20)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // Field 20 here is rebirth_count, a 32-bit value; its flag is set right after, as
                // for every field.
                instance.rebirth_count = source.ReadInt32();
                instance.rebirth_countSpecified = true;
                continue;
            }
            if (num == 0x15)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // Field 21 is player_level; a repeated field 21 leaves the last value read.
                instance.player_level = source.ReadInt32();
                instance.player_levelSpecified = true;
                continue;
            }
            // Unlisted field numbers are preserved as extension data on the level entry.
            if (instance == null)
            {
                the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // An empty input still yields a non-null level entry.
        if (instance == null)
        {
            the_nine_messages_game_ranking.PbufLevelRankingInfo objA = new the_nine_messages_game_ranking.PbufLevelRankingInfo();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// Writes a world boss ranking entry: fields 16 to 19 as in the other player entries, then
    /// total_damage as a 64-bit varint in field 20.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.PbufWorldBossRankingInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.PbufWorldBossRankingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.PbufWorldBossRankingInfo), instance.GetType());
        }
        if (instance.account_uidSpecified)
        {
            string str = instance.account_uid;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        if (instance.char_tidSpecified)
        {
            int num = instance.char_tid;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.rankSpecified)
        {
            int num2 = instance.rank;
            ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (instance.nicknameSpecified)
        {
            string str2 = instance.nickname;
            if (str2 != null)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
        }
        if (instance.total_damageSpecified)
        {
            long num3 = instance.total_damage;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            // WriteInt64 emits a varint whose length grows with the value. For example, 300 takes
            // two bytes (0xAC 0x02), while values across the full 64-bit range can take up to ten.
            ProtoWriter.WriteInt64(num3, writer);
        }
        // Extension data captured on this entry is written last.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a world boss ranking entry, creating it on the first field when none is passed in.
    /// </summary>
    private static the_nine_messages_game_ranking.PbufWorldBossRankingInfo Read(the_nine_messages_game_ranking.PbufWorldBossRankingInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 0x10)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str = source.ReadString();
                if (str != null)
                {
                    instance.account_uid = str;
                }
                instance.account_uidSpecified = true;
                continue;
            }
            if (num == 0x11)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.char_tid = source.ReadInt32();
                instance.char_tidSpecified = true;
                continue;
            }
            if (num == 0x12)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                instance.rank = source.ReadInt32();
                instance.rankSpecified = true;
                continue;
            }
            if (num == 0x13)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                string str3 = source.ReadString();
                if (str3 != null)
                {
                    instance.nickname = str3;
                }
                instance.nicknameSpecified = true;
                continue;
            }
            if (num == 20)
            {
                if (instance == null)
                {
                    the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                    ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // ReadInt64 must stay matched with the WriteInt64 used for field 20 in Write, so
                // large damage totals are not cut to 32 bits.
                instance.total_damage = source.ReadInt64();
                instance.total_damageSpecified = true;
                continue;
            }
            // Any other field number is kept on the entry as extension data.
            if (instance == null)
            {
                the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // With no input fields and no supplied instance, a new world boss entry is returned.
        if (instance == null)
        {
            the_nine_messages_game_ranking.PbufWorldBossRankingInfo objA = new the_nine_messages_game_ranking.PbufWorldBossRankingInfo();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// The combat power request declares no fields, so the only bytes written are extension data
    /// kept from an earlier read; an instance with none stored produces an empty message.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ReqCombatpowerRankingList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.ReqCombatpowerRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ReqCombatpowerRankingList), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field read for this request, whatever its number, goes into extension data, so Write
    /// sends the same fields back out.
    /// </summary>
    private static the_nine_messages_game_ranking.ReqCombatpowerRankingList Read(the_nine_messages_game_ranking.ReqCombatpowerRankingList instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            // An instance passed in is reused, and fields read here are added to its existing
            // extension data.
            if (instance == null)
            {
                the_nine_messages_game_ranking.ReqCombatpowerRankingList objA = new the_nine_messages_game_ranking.ReqCombatpowerRankingList();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // An empty body, the case when the sender set nothing, returns a new request instead of
        // null.
        if (instance == null)
        {
            the_nine_messages_game_ranking.ReqCombatpowerRankingList objA = new the_nine_messages_game_ranking.ReqCombatpowerRankingList();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// The guild request has no declared fields; Write checks the exact type and appends any stored
    /// extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ReqGuildRankingList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.ReqGuildRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ReqGuildRankingList), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// All fields of a guild request are stored as extension data, since no field number is
    /// matched.
    /// </summary>
    private static the_nine_messages_game_ranking.ReqGuildRankingList Read(the_nine_messages_game_ranking.ReqGuildRankingList instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                the_nine_messages_game_ranking.ReqGuildRankingList objA = new the_nine_messages_game_ranking.ReqGuildRankingList();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // Returns a fresh guild request when the body is empty and no instance was given.
        if (instance == null)
        {
            the_nine_messages_game_ranking.ReqGuildRankingList objA = new the_nine_messages_game_ranking.ReqGuildRankingList();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// The level request writes only its stored extension data, after the exact-type check.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ReqLevelRankingList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.ReqLevelRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ReqLevelRankingList), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a level request by storing each incoming field as extension data on the instance.
    /// </summary>
    private static the_nine_messages_game_ranking.ReqLevelRankingList Read(the_nine_messages_game_ranking.ReqLevelRankingList instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                the_nine_messages_game_ranking.ReqLevelRankingList objA = new the_nine_messages_game_ranking.ReqLevelRankingList();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // An empty level request body yields a new object, never null.
        if (instance == null)
        {
            the_nine_messages_game_ranking.ReqLevelRankingList objA = new the_nine_messages_game_ranking.ReqLevelRankingList();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }

    /// <summary>
    /// The world boss request, like the other requests, writes nothing but stored extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_ranking.ReqWorldBossRankingList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(the_nine_messages_game_ranking.ReqWorldBossRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_ranking.ReqWorldBossRankingList), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field of a world boss request is kept as extension data, to be replayed by the
    /// matching Write.
    /// </summary>
    private static the_nine_messages_game_ranking.ReqWorldBossRankingList Read(the_nine_messages_game_ranking.ReqWorldBossRankingList instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                the_nine_messages_game_ranking.ReqWorldBossRankingList objA = new the_nine_messages_game_ranking.ReqWorldBossRankingList();
                ProtoReader.NoteObject(objA, source);
                instance = objA;
            }
            source.AppendExtensionData(instance);
        }
        // When the loop read nothing and no instance was supplied, a new world boss request is
        // returned.
        if (instance == null)
        {
            the_nine_messages_game_ranking.ReqWorldBossRankingList objA = new the_nine_messages_game_ranking.ReqWorldBossRankingList();
            ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }
}
