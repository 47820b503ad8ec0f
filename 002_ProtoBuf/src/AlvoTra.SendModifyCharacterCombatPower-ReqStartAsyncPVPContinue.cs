/*
 * Serializes and deserializes a group of game-account and asynchronous PvP messages with
 * protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel. Every Write overload
 * rejects subclasses, writes only the fields whose Specified flag is set, and then appends any
 * stored extension data. Every Read overload loops over field headers until the reader reports the
 * end. It creates the message lazily when the first header arrives, stores each known value and
 * sets its flag, and routes unknown fields into extension data. PbufAsyncPVPMatchList nests
 * PbufAsyncPVPMatchListUnit: its Write and Read call the unit overloads inside length-delimited
 * sub-items, and the C# compiler picks the overload from the static parameter type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Emits one optional int64 at field 16, followed by any extension data. The message must not
    /// be null, because the type check calls GetType on it first.
    /// </summary>
    private static void Write(the_nine_messages_game_account.SendModifyCharacterCombatPower a, ProtoWriter b)
    {
        // The field layout below matches this exact type only, so an instance of a derived type is
        // rejected rather than written with its extra members silently dropped.
        if (((object)a).GetType() != typeof(the_nine_messages_game_account.SendModifyCharacterCombatPower))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_account.SendModifyCharacterCombatPower), ((object)a).GetType());
        }

        // Presence comes from the flag, not the value. With the flag set, a combat_power of 0 is
        // still written. With the flag cleared, nothing is written even when the value is
        // non-zero.
        if (a.combat_powerSpecified)
        {
            long num = a.combat_power;
            // The tag is (16 << 3) | 0 = 128, which takes two varint bytes (0x80 0x01). Fields
            // numbered 16 and up therefore cost one more tag byte than fields 1 to 15.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Standard int64 varint encoding writes a negative value as ten bytes. For example, -1
            // becomes nine 0xFF bytes followed by 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }

        // Writes back fields that an earlier Read could not match, so unknown data survives a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Given an existing message, it merges into it: only the fields present in the input are
    /// overwritten. Given null, it builds a new message, and it never returns null.
    /// </summary>
    private static the_nine_messages_game_account.SendModifyCharacterCombatPower Read(the_nine_messages_game_account.SendModifyCharacterCombatPower a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each pass consumes exactly one field.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 16)
            {
            }
            else
            {
                // Creation is deferred until a field is actually seen, so the same null check
                // repeats in every branch and again after the loop.
                if (a == null)
                {
                    the_nine_messages_game_account.SendModifyCharacterCombatPower result = new the_nine_messages_game_account.SendModifyCharacterCombatPower();
                    // Records the new instance with the reader before any of its fields are
                    // filled, as protobuf-net does for each object a reader creates.
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                long num2 = b.ReadInt64();
                a.combat_power = num2;
                // Setting the flag means a following Write emits this field again, even if the
                // decoded value was 0.
                a.combat_powerSpecified = true;
                // If field 16 appears twice, the later value wins. For example, 5 followed by 7
                // leaves combat_power at 7.
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_account.SendModifyCharacterCombatPower result2 = new the_nine_messages_game_account.SendModifyCharacterCombatPower();
                ProtoReader.NoteObject(result2, b);
                a = result2;
            }

            // Any field number other than 16 lands here. Its raw data is stored in the message's
            // extension data rather than discarded.
            b.AppendExtensionData(a);
        }

        // Empty input runs no loop passes, so a fresh default message is returned with every
        // Specified flag false.
        if (a == null)
        {
            the_nine_messages_game_account.SendModifyCharacterCombatPower result3 = new the_nine_messages_game_account.SendModifyCharacterCombatPower();
            ProtoReader.NoteObject(result3, b);
            a = result3;
        }

        return a;
    }

    /// <summary>
    /// Writes up to four optional fields in ascending order: win_count (16), category (17),
    /// reward_tid (18) and reward_count (19).
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.NotifyChallengeFixReward a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.NotifyChallengeFixReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.NotifyChallengeFixReward), ((object)a).GetType());
        }

        if (a.win_countSpecified)
        {
            int num = a.win_count;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        if (a.categorySpecified)
        {
            the_nine_define.E_CATEGORY_TYPE num2 = a.category;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            // Only the numeric values 0 to 14 are accepted. Any other value cast into the enum
            // throws here, so an unlisted category is never put on the wire.
            switch ((int)num2)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                    // The enum is written as its int value, so the reader on the other side must
                    // accept the same numeric range.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, b);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num2);
                    break;
            }
        }

        if (a.reward_tidSpecified)
        {
            int num4 = a.reward_tid;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        }

        if (a.reward_countSpecified)
        {
            int num5 = a.reward_count;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    private static the_nine_messages_game_async_pvp.NotifyChallengeFixReward Read(the_nine_messages_game_async_pvp.NotifyChallengeFixReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // This one int local is reused by the int32 branches and by the raw category value.
            int num2;
            if (num != 16)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.NotifyChallengeFixReward result = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                num2 = b.ReadInt32();
                a.win_count = num2;
                a.win_countSpecified = true;
                continue;
            }

            if (num != 17)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.NotifyChallengeFixReward result2 = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
                    ProtoReader.NoteObject(result2, b);
                    a = result2;
                }

                // The raw varint is read first and checked before it is cast. A wire value of 3
                // becomes category 3, while 15 is rejected.
                num2 = b.ReadInt32();
                the_nine_define.E_CATEGORY_TYPE num3 = default(the_nine_define.E_CATEGORY_TYPE);
                switch (num2)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                        num3 = (the_nine_define.E_CATEGORY_TYPE)num2;
                        break;
                    default:
                        // Any value outside 0 to 14 throws, so the field is not assigned and its
                        // flag is not set.
                        b.ThrowEnumException(typeof(the_nine_define.E_CATEGORY_TYPE), num2);
                        break;
                }

                // The value and its flag are set together, so a later Write emits exactly the
                // category that was read.
                a.category = num3;
                a.categorySpecified = true;
                continue;
            }

            if (num != 18)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.NotifyChallengeFixReward result3 = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
                    ProtoReader.NoteObject(result3, b);
                    a = result3;
                }

                num2 = b.ReadInt32();
                a.reward_tid = num2;
                a.reward_tidSpecified = true;
                continue;
            }

            if (num != 19)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.NotifyChallengeFixReward result4 = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
                    ProtoReader.NoteObject(result4, b);
                    a = result4;
                }

                num2 = b.ReadInt32();
                a.reward_count = num2;
                a.reward_countSpecified = true;
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_async_pvp.NotifyChallengeFixReward result5 = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
                ProtoReader.NoteObject(result5, b);
                a = result5;
            }

            // Unknown field numbers, meaning anything but 16 to 19, are kept as extension data.
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.NotifyChallengeFixReward result6 = new the_nine_messages_game_async_pvp.NotifyChallengeFixReward();
            ProtoReader.NoteObject(result6, b);
            a = result6;
        }

        return a;
    }

    /// <summary>
    /// Writes each element of match_list as its own length-delimited field 1. Elements are never
    /// combined into a packed block.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList), ((object)a).GetType());
        }

        List<the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit> list = a.match_list;
        // A null list writes no field-1 entries at all, and so does an empty list. A reader
        // therefore cannot tell the two apart.
        if (list != null)
        {
            foreach (the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit current in list)
            {
                // The tag is (1 << 3) | 2 = 10, a single byte, so each element costs one tag byte
                // plus its length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem and EndSubItem must stay paired around the nested write. The
                // returned token is what lets EndSubItem fill in the element's length.
                SubItemToken val = ProtoWriter.StartSubItem(current, b);
                // Resolves to the PbufAsyncPVPMatchListUnit overload, which writes that element's
                // own fields inside the sub-item.
                Write(current, b);
                ProtoWriter.EndSubItem(val, b);
            }
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Repeated field 1 entries are appended to match_list. Every other field number is kept as
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList Read(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList result = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList();
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                // When merging into an existing message, new elements are appended after the ones
                // already in the list, not swapped in for them.
                List<the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit> list = a.match_list;
                if (list == null)
                {
                    list = new List<the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit>();
                    a.match_list = list;
                }

                // Saves the current field number so the inner loop can keep taking entries with
                // that same number.
                int fieldNumber = b.FieldNumber;
                List<the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit> list2;
                do
                {
                    list2 = list;
                    // Limits the reader to this element's length-delimited bytes, so the nested
                    // Read stops at the end of the element.
                    SubItemToken val = ProtoReader.StartSubItem(b);
                    // Passing null makes the unit Read create a fresh element every time, rather
                    // than merging into an earlier one.
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit item = Read((the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit)null, b);
                    ProtoReader.EndSubItem(val, b);
                    list2.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList result2 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList();
                ProtoReader.NoteObject(result2, b);
                a = result2;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList result3 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList();
            ProtoReader.NoteObject(result3, b);
            a = result3;
        }

        return a;
    }

    /// <summary>
    /// Writes up to seven optional fields, numbered 16 to 22, in ascending order. String fields are
    /// length-delimited; the numeric fields are varints.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit), ((object)a).GetType());
        }

        if (a.char_idSpecified)
        {
            int num = a.char_id;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        if (a.nameSpecified)
        {
            string text = a.name;
            // A null name is skipped even when nameSpecified is true. The flag alone does not
            // force the field onto the wire.
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                // Length-delimited UTF-8. For example, "abc" takes a 2-byte tag, a 1-byte length
                // and 3 bytes of text, 6 bytes in all.
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
        }

        if (a.levelSpecified)
        {
            int num2 = a.level;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        if (a.max_levelSpecified)
        {
            int num3 = a.max_level;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }

        if (a.total_levelSpecified)
        {
            int num4 = a.total_level;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        }

        if (a.combat_powerSpecified)
        {
            long num5 = a.combat_power;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(num5, b);
        }

        if (a.char_uidSpecified)
        {
            string text2 = a.char_uid;
            if (text2 != null)
            {
                // char_uid follows the same rule as name: it is written only when its flag is set
                // and the value is not null.
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text2, b);
            }
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes one element inside the sub-item that the match list Read opened. The loop stops at
    /// the end of that element's bytes.
    /// </summary>
    private static the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit Read(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 16)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                num2 = b.ReadInt32();
                a.char_id = num2;
                a.char_idSpecified = true;
                continue;
            }

            // This string local is shared by the name (17) and char_uid (22) branches.
            string text;
            if (num != 17)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result2 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result2, b);
                    a = result2;
                }

                text = b.ReadString();
                // If ReadString yields null, the old name is left in place, yet nameSpecified is
                // still set to true below.
                if (text != null)
                {
                    a.name = text;
                }

                a.nameSpecified = true;
                continue;
            }

            if (num != 18)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result3 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result3, b);
                    a = result3;
                }

                num2 = b.ReadInt32();
                a.level = num2;
                a.levelSpecified = true;
                continue;
            }

            if (num != 19)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result4 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result4, b);
                    a = result4;
                }

                num2 = b.ReadInt32();
                a.max_level = num2;
                a.max_levelSpecified = true;
                continue;
            }

            if (num != 20)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result5 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result5, b);
                    a = result5;
                }

                num2 = b.ReadInt32();
                a.total_level = num2;
                a.total_levelSpecified = true;
                continue;
            }

            if (num != 21)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result6 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result6, b);
                    a = result6;
                }

                // combat_power is the only 64-bit field here. Reading it as int32 would truncate
                // large values.
                long num3 = b.ReadInt64();
                a.combat_power = num3;
                a.combat_powerSpecified = true;
                continue;
            }

            if (num != 22)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result7 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                    ProtoReader.NoteObject(result7, b);
                    a = result7;
                }

                text = b.ReadString();
                if (text != null)
                {
                    a.char_uid = text;
                }

                a.char_uidSpecified = true;
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result8 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
                ProtoReader.NoteObject(result8, b);
                a = result8;
            }

            // Unknown fields inside a unit are kept on that unit, not on the enclosing list
            // message.
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit result9 = new the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit();
            ProtoReader.NoteObject(result9, b);
            a = result9;
        }

        return a;
    }

    /// <summary>
    /// Writes one optional enum field 16 that accepts only the numeric values 0, 1 and 2. Any other
    /// value throws.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ReqEndAsyncPVP a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.ReqEndAsyncPVP))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ReqEndAsyncPVP), ((object)a).GetType());
        }

        if (a.resultSpecified)
        {
            the_nine_define.E_PVP_RESULT num = a.result;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            switch ((int)num)
            {
                case 0:
                case 1:
                case 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)num, b);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
                    break;
            }
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    private static the_nine_messages_game_async_pvp.ReqEndAsyncPVP Read(the_nine_messages_game_async_pvp.ReqEndAsyncPVP a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 16)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.ReqEndAsyncPVP result = new the_nine_messages_game_async_pvp.ReqEndAsyncPVP();
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                // The wire value is checked before the cast. A value of 3 or more, or a negative
                // one, throws, so result and resultSpecified are left as they were.
                int num2 = b.ReadInt32();
                the_nine_define.E_PVP_RESULT num3 = default(the_nine_define.E_PVP_RESULT);
                switch (num2)
                {
                    case 0:
                    case 1:
                    case 2:
                        num3 = (the_nine_define.E_PVP_RESULT)num2;
                        break;
                    default:
                        b.ThrowEnumException(typeof(the_nine_define.E_PVP_RESULT), num2);
                        break;
                }

                a.result = num3;
                a.resultSpecified = true;
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_async_pvp.ReqEndAsyncPVP result3 = new the_nine_messages_game_async_pvp.ReqEndAsyncPVP();
                ProtoReader.NoteObject(result3, b);
                a = result3;
            }

            // Any field other than 16 is kept as extension data.
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.ReqEndAsyncPVP result4 = new the_nine_messages_game_async_pvp.ReqEndAsyncPVP();
            ProtoReader.NoteObject(result4, b);
            a = result4;
        }

        return a;
    }

    /// <summary>
    /// This message has no declared fields, so the only possible output is extension data that an
    /// earlier Read stored.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList), ((object)a).GetType());
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// With no known fields, every header goes to extension data, so the message is kept intact for
    /// a later Write.
    /// </summary>
    private static the_nine_messages_game_async_pvp.ReqGetAsyncPVPList Read(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                the_nine_messages_game_async_pvp.ReqGetAsyncPVPList result = new the_nine_messages_game_async_pvp.ReqGetAsyncPVPList();
                ProtoReader.NoteObject(result, b);
                a = result;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.ReqGetAsyncPVPList result2 = new the_nine_messages_game_async_pvp.ReqGetAsyncPVPList();
            ProtoReader.NoteObject(result2, b);
            a = result2;
        }

        return a;
    }

    /// <summary>
    /// Same layout as ReqGetAsyncPVPList: no declared fields, only extension data is written.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward), ((object)a).GetType());
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field read is unknown and is stored as extension data. Empty input returns a fresh
    /// instance.
    /// </summary>
    private static the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward Read(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward result = new the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward();
                ProtoReader.NoteObject(result, b);
                a = result;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward result2 = new the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward();
            ProtoReader.NoteObject(result2, b);
            a = result2;
        }

        return a;
    }

    /// <summary>
    /// Writes one optional string at field 16. It is skipped when the flag is clear or the value is
    /// null.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ReqStartAsyncPVP a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVP))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVP), ((object)a).GetType());
        }

        if (a.except_nameSpecified)
        {
            string text = a.except_name;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
        }

        ProtoWriter.AppendExtensionData(a, b);
    }

    private static the_nine_messages_game_async_pvp.ReqStartAsyncPVP Read(the_nine_messages_game_async_pvp.ReqStartAsyncPVP a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 16)
            {
            }
            else
            {
                if (a == null)
                {
                    the_nine_messages_game_async_pvp.ReqStartAsyncPVP result = new the_nine_messages_game_async_pvp.ReqStartAsyncPVP();
                    ProtoReader.NoteObject(result, b);
                    a = result;
                }

                // A null string leaves the previous except_name in place, but the flag is still
                // set.
                string text = b.ReadString();
                if (text != null)
                {
                    a.except_name = text;
                }

                a.except_nameSpecified = true;
                continue;
            }

            if (a == null)
            {
                the_nine_messages_game_async_pvp.ReqStartAsyncPVP result2 = new the_nine_messages_game_async_pvp.ReqStartAsyncPVP();
                ProtoReader.NoteObject(result2, b);
                a = result2;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            the_nine_messages_game_async_pvp.ReqStartAsyncPVP result3 = new the_nine_messages_game_async_pvp.ReqStartAsyncPVP();
            ProtoReader.NoteObject(result3, b);
            a = result3;
        }

        return a;
    }

    /// <summary>
    /// Uses the same wire layout as ReqStartAsyncPVP: one optional string at field 16. Bytes
    /// written by either type therefore have the same shape.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue a, ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue), ((object)a).GetType());
        }

        if (a.except_nameSpecified)
        {
            string text = a.except_name;
            if (text != null)
            {
                // As in the other string writes, the field appears only when the flag is set and
                // the value is not null.
                ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
        }

        // Extension data is appended last, after the declared field, as in every other Write here.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
