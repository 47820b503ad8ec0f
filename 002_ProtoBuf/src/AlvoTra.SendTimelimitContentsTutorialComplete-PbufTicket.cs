/*
 * Encodes and decodes eight protobuf messages by hand, as static Write and Read pairs on a
 * protobuf-net TypeModel. Each Write accepts only the exact type and emits only the fields whose
 * Specified flag is set. It uses field numbers 16 to 18 and then appends the instance's extension
 * data. Each Read loops over field headers, creates the instance when it is first needed and fills
 * the known fields. It keeps every unknown field as extension data, so a later Write emits it
 * again. Enum fields use a fixed table of wire integers that Write and Read must share, and a
 * value outside that table throws in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using the_nine_define;
using the_nine_messages_game;
using the_nine_messages_game_account;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Emits the one optional step field as field 16. A message whose step is unset writes no known
    /// field at all, only any extension data it carries.
    /// </summary>
    private static void Write(SendTimelimitContentsTutorialComplete obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class reaches
        // ThrowUnexpectedSubtype, so the extra state of a subclass is never written through this
        // method.
        if (obj.GetType() != typeof(SendTimelimitContentsTutorialComplete))
        {
            ThrowUnexpectedSubtype(typeof(SendTimelimitContentsTutorialComplete), obj.GetType());
            return;
        }
        // message SendTimelimitContentsTutorialComplete
        // time_limit_contents_tutorial_step
        if (obj.time_limit_contents_tutorial_stepSpecified)
        {
            int tmpTime_limit_contents_tutorial_step = (int)obj.time_limit_contents_tutorial_step;
            // Field 16 with the varint wire type gives the tag (16 << 3) | 0 = 128, which encodes
            // as two bytes, 0x80 0x01. Field numbers 1 to 15 would fit in one byte.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The step is written as a plain int32 varint. Under protobuf's int32 encoding a value
            // of 5 takes one byte, while any negative value takes ten.
            ProtoWriter.WriteInt32(tmpTime_limit_contents_tutorial_step, writer);
        }
        // Extension data kept by an earlier Read is written after the known field. A decode
        // followed by a re-encode keeps those fields but may move them to a different position in
        // the bytes.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// When obj is passed in, fields are merged into it. When obj is null, a new instance is made
    /// the first time it is needed, and an input with no fields still yields a fresh empty
    /// instance.
    /// </summary>
    private static SendTimelimitContentsTutorialComplete Read(SendTimelimitContentsTutorialComplete obj, ProtoReader reader)
    {
        // message SendTimelimitContentsTutorialComplete
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero or less at the
        // end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // A field other than 16 is not dropped. It is stored as extension data so that Write
            // can put it back out.
            if (fieldNumber != 16)
            {
                if (obj == null)
                {
                    // The new instance is handed to the reader through NoteObject as soon as it
                    // exists, before any data is stored in it.
                    ProtoReader.NoteObject((obj = new SendTimelimitContentsTutorialComplete()), reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new SendTimelimitContentsTutorialComplete()), reader);
            }
            // time_limit_contents_tutorial_step
            int step = (int)reader.ReadInt32();
            // If field 16 appears twice, the second value overwrites the first, so the last
            // occurrence wins.
            obj.time_limit_contents_tutorial_step = step;
            // Write checks this flag, so a decoded step, even 0, goes back out on re-encode.
            obj.time_limit_contents_tutorial_stepSpecified = true;
        }
        // This is reached with null only when obj was null on entry and the stream held no fields
        // at all.
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new SendTimelimitContentsTutorialComplete()), reader);
        }
        return obj;
    }

    /// <summary>
    /// This has the same single-field layout as the other step message: the optional step goes out
    /// as an int32 varint in field 16, followed by extension data.
    /// </summary>
    private static void Write(SendTutorialComplete obj, ProtoWriter writer)
    {
        // A subclass instance is rejected here, as in every Write in this class.
        if (obj.GetType() != typeof(SendTutorialComplete))
        {
            ThrowUnexpectedSubtype(typeof(SendTutorialComplete), obj.GetType());
            return;
        }
        // message SendTutorialComplete
        // tutorial_step
        if (obj.tutorial_stepSpecified)
        {
            int tmpTutorial_step = (int)obj.tutorial_step;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpTutorial_step, writer);
        }
        // Unknown fields picked up by Read are re-emitted here, after the step.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Fields are merged into the given obj, or into a new instance if obj is null. An empty input
    /// returns an empty instance.
    /// </summary>
    private static SendTutorialComplete Read(SendTutorialComplete obj, ProtoReader reader)
    {
        // message SendTutorialComplete
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // An unknown field number takes the extension path, and continue skips the step
            // assignment.
            if (fieldNumber != 16)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new SendTutorialComplete()), reader);
                }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new SendTutorialComplete()), reader);
            }
            // tutorial_step
            int step = (int)reader.ReadInt32();
            // A repeated field 16 overwrites the earlier value, so the last one wins.
            obj.tutorial_step = step;
            obj.tutorial_stepSpecified = true;
        }
        if (obj == null)
        {
            // This branch covers a null obj with an empty stream.
            ProtoReader.NoteObject((obj = new SendTutorialComplete()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes up to three optional varint fields, always in the order 16, 17, 18, each only when
    /// its flag is set. exp is the only 64-bit field.
    /// </summary>
    private static void Write(NotifyCharacterLevelUp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(NotifyCharacterLevelUp))
        {
            ThrowUnexpectedSubtype(typeof(NotifyCharacterLevelUp), obj.GetType());
            return;
        }
        // message NotifyCharacterLevelUp
        // level
        if (obj.levelSpecified)
        {
            int tmpLevel = (int)obj.level;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpLevel, writer);
        }
        // exp
        if (obj.expSpecified)
        {
            long tmpExp = (long)obj.exp;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            // exp goes through WriteInt64, so values beyond the int32 range survive. Read must use
            // ReadInt64 for field 17 to match.
            ProtoWriter.WriteInt64(tmpExp, writer);
        }
        // total_level
        if (obj.total_levelSpecified)
        {
            int tmpTotal_level = (int)obj.total_level;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // total_level shares the int32 encoding of level but has its own field number, 18.
            ProtoWriter.WriteInt32(tmpTotal_level, writer);
        }
        // Extension data follows all the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. Each known branch ends with continue, so only unmatched
    /// numbers fall through to the extension data call at the bottom of the loop.
    /// </summary>
    private static NotifyCharacterLevelUp Read(NotifyCharacterLevelUp obj, ProtoReader reader)
    {
        // message NotifyCharacterLevelUp
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new NotifyCharacterLevelUp()), reader);
                }
                // level
                int val = (int)reader.ReadInt32();
                obj.level = val;
                obj.levelSpecified = true;
                continue;
            }
            if (fieldNumber == 17)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new NotifyCharacterLevelUp()), reader);
                }
                // exp
                long val = (long)reader.ReadInt64();
                obj.exp = val;
                obj.expSpecified = true;
                continue;
            }
            if (fieldNumber == 18)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new NotifyCharacterLevelUp()), reader);
                }
                // total_level
                int val = (int)reader.ReadInt32();
                obj.total_level = val;
                obj.total_levelSpecified = true;
                continue;
            }
            // This is the fallthrough for any field number other than 16, 17 and 18.
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new NotifyCharacterLevelUp()), reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        // If obj was null on entry and no field arrived, an empty instance is returned.
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new NotifyCharacterLevelUp()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an enum field and an int32 field. The enum goes out as a fixed wire code chosen by
    /// the switch below.
    /// </summary>
    private static void Write(PbufMatchPoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PbufMatchPoint))
        {
            ThrowUnexpectedSubtype(typeof(PbufMatchPoint), obj.GetType());
            return;
        }
        // message PbufMatchPoint
        // type
        if (obj.typeSpecified)
        {
            E_MATCHPOINT_TYPE tmpType = (E_MATCHPOINT_TYPE)obj.type;
            // The header is written before the switch. For an out-of-range type, the header is
            // already in the writer when the exception is raised.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The wire code comes only from this switch: TAMER is 0, DIGIMON is 1 and PARTYCOMMON
            // is 2. Read must use the same table.
            switch (tmpType)
            {
                case E_MATCHPOINT_TYPE.TAMER:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_MATCHPOINT_TYPE.DIGIMON:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_MATCHPOINT_TYPE.PARTYCOMMON:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any value that is not one of the three members, for example an integer 7
                    // cast to the enum, is rejected instead of being written.
                    ProtoWriter.ThrowEnumException(writer, tmpType);
                    break;
            }
        }
        // Point
        if (obj.PointSpecified)
        {
            int tmpPoint = (int)obj.Point;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            // Point is written as an int32 varint in field 17, only when PointSpecified is set.
            ProtoWriter.WriteInt32(tmpPoint, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes the type code and Point. Unknown field numbers go to extension data, and an unknown
    /// type code throws.
    /// </summary>
    private static PbufMatchPoint Read(PbufMatchPoint obj, ProtoReader reader)
    {
        // message PbufMatchPoint
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufMatchPoint()), reader);
                }
                // type
                int raw = reader.ReadInt32();
                E_MATCHPOINT_TYPE val = default(E_MATCHPOINT_TYPE);
                switch (raw)
                {
                    case 0:
                        val = E_MATCHPOINT_TYPE.TAMER;
                        break;
                    case 1:
                        val = E_MATCHPOINT_TYPE.DIGIMON;
                        break;
                    case 2:
                        val = E_MATCHPOINT_TYPE.PARTYCOMMON;
                        break;
                    default:
                        // Any code outside 0 to 2, such as 3, raises an exception, so the read
                        // fails instead of storing the value as extension data.
                        reader.ThrowEnumException(typeof(E_MATCHPOINT_TYPE), raw);
                        break;
                }
                obj.type = val;
                obj.typeSpecified = true;
                continue;
            }
            if (fieldNumber == 17)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufMatchPoint()), reader);
                }
                // Point
                int val = (int)reader.ReadInt32();
                // A repeated field 17 overwrites the earlier value.
                obj.Point = val;
                obj.PointSpecified = true;
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new PbufMatchPoint()), reader);
            }
            // Fields other than 16 and 17 are kept for re-emission by Write.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new PbufMatchPoint()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an enum field with nine codes, an int32 count in field 17 and a 64-bit remain_time in
    /// field 18. Each is written only when its Specified flag is set.
    /// </summary>
    private static void Write(PbufMoney obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PbufMoney))
        {
            ThrowUnexpectedSubtype(typeof(PbufMoney), obj.GetType());
            return;
        }
        // message PbufMoney
        // type
        if (obj.typeSpecified)
        {
            E_MONEY_TYPE tmpType = (E_MONEY_TYPE)obj.type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The nine members map to consecutive codes 0 through 8 in the order listed. For
            // example, CANDIES_BOUND goes out as 3 and GIFT_QBITS as 8.
            switch (tmpType)
            {
                case E_MONEY_TYPE.BITS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_MONEY_TYPE.BITS_BOUND:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_MONEY_TYPE.CANDIES:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_MONEY_TYPE.CANDIES_BOUND:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case E_MONEY_TYPE.QPOINT:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case E_MONEY_TYPE.LockedQBITS:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case E_MONEY_TYPE.CappedQBITS:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case E_MONEY_TYPE.FREE_QBITS:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case E_MONEY_TYPE.GIFT_QBITS:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    // Any enum value outside the nine listed members throws here, after field 16's
                    // header has been written.
                    ProtoWriter.ThrowEnumException(writer, tmpType);
                    break;
            }
        }
        // count
        if (obj.countSpecified)
        {
            int tmpCount = (int)obj.count;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            // count is an int32 varint, so a negative count costs ten bytes on the wire.
            ProtoWriter.WriteInt32(tmpCount, writer);
        }
        // remain_time
        if (obj.remain_timeSpecified)
        {
            long tmpRemain_time = (long)obj.remain_time;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // remain_time uses WriteInt64, which must stay paired with ReadInt64 in Read.
            ProtoWriter.WriteInt64(tmpRemain_time, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// The nested if and else chain has the same effect as the continue-based branches elsewhere in
    /// this class: 16 is the type, 17 the count, 18 remain_time, and any other number goes to
    /// extension data.
    /// </summary>
    private static PbufMoney Read(PbufMoney obj, ProtoReader reader)
    {
        // message PbufMoney
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 16)
            {
                if (fieldNumber != 17)
                {
                    // Reaching this test means the field is neither 16 nor 17, so only 18 or an
                    // unknown number remains.
                    if (fieldNumber != 18)
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject((obj = new PbufMoney()), reader);
                        }
                        // An unknown field is preserved rather than skipped.
                        reader.AppendExtensionData((IExtensible)obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject((obj = new PbufMoney()), reader);
                        }
                        // remain_time
                        long val = (long)reader.ReadInt64();
                        obj.remain_time = val;
                        obj.remain_timeSpecified = true;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject((obj = new PbufMoney()), reader);
                    }
                    // count
                    int val = (int)reader.ReadInt32();
                    obj.count = val;
                    obj.countSpecified = true;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufMoney()), reader);
                }
                // type
                int raw = reader.ReadInt32();
                E_MONEY_TYPE val = default(E_MONEY_TYPE);
                switch (raw)
                {
                    case 0:
                        val = E_MONEY_TYPE.BITS;
                        break;
                    case 1:
                        val = E_MONEY_TYPE.BITS_BOUND;
                        break;
                    case 2:
                        val = E_MONEY_TYPE.CANDIES;
                        break;
                    case 3:
                        val = E_MONEY_TYPE.CANDIES_BOUND;
                        break;
                    case 4:
                        val = E_MONEY_TYPE.QPOINT;
                        break;
                    case 5:
                        val = E_MONEY_TYPE.LockedQBITS;
                        break;
                    case 6:
                        val = E_MONEY_TYPE.CappedQBITS;
                        break;
                    case 7:
                        val = E_MONEY_TYPE.FREE_QBITS;
                        break;
                    case 8:
                        val = E_MONEY_TYPE.GIFT_QBITS;
                        break;
                    default:
                        // A code above 8, or a negative code, throws and stops the read.
                        reader.ThrowEnumException(typeof(E_MONEY_TYPE), raw);
                        break;
                }
                obj.type = val;
                // The flag is set only after a valid code, so a type that reads back is always one
                // of the nine members.
                obj.typeSpecified = true;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new PbufMoney()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a soul stone enum in field 16, then int32 level and exp in fields 17 and 18. Each is
    /// written only when its flag is set.
    /// </summary>
    private static void Write(PbufSoulStone obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PbufSoulStone))
        {
            ThrowUnexpectedSubtype(typeof(PbufSoulStone), obj.GetType());
            return;
        }
        // message PbufSoulStone
        // type
        if (obj.typeSpecified)
        {
            E_SOULSTONE_TYPE tmpType = (E_SOULSTONE_TYPE)obj.type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The codes are 0, 1 and 2, and then 99 for ALL rather than 3. Read must map 99 back
            // to ALL and reject 3.
            switch (tmpType)
            {
                case E_SOULSTONE_TYPE.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_SOULSTONE_TYPE.QUARTZ:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_SOULSTONE_TYPE.S_QUARTZ:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_SOULSTONE_TYPE.ALL:
                    // ALL goes out as 99, which still fits in a single varint byte because it is
                    // below 128.
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpType);
                    break;
            }
        }
        // level
        if (obj.levelSpecified)
        {
            int tmpLevel = (int)obj.level;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpLevel, writer);
        }
        // exp
        if (obj.expSpecified)
        {
            // exp here is written as int32, unlike the 64-bit exp of the level-up message.
            int tmpExp = (int)obj.exp;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpExp, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the soul stone fields in any order. Each recognised branch ends with continue, and
    /// unmatched numbers fall through to extension data.
    /// </summary>
    private static PbufSoulStone Read(PbufSoulStone obj, ProtoReader reader)
    {
        // message PbufSoulStone
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufSoulStone()), reader);
                }
                // type
                int raw = reader.ReadInt32();
                E_SOULSTONE_TYPE val = default(E_SOULSTONE_TYPE);
                switch (raw)
                {
                    case 0:
                        val = E_SOULSTONE_TYPE.NONE;
                        break;
                    case 1:
                        val = E_SOULSTONE_TYPE.QUARTZ;
                        break;
                    case 2:
                        val = E_SOULSTONE_TYPE.S_QUARTZ;
                        break;
                    // 99 is the only code for ALL. A 3 on the wire falls to the default branch and
                    // throws.
                    case 99:
                        val = E_SOULSTONE_TYPE.ALL;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(E_SOULSTONE_TYPE), raw);
                        break;
                }
                obj.type = val;
                obj.typeSpecified = true;
                continue;
            }
            if (fieldNumber == 17)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufSoulStone()), reader);
                }
                // level
                int val = (int)reader.ReadInt32();
                obj.level = val;
                obj.levelSpecified = true;
                continue;
            }
            if (fieldNumber == 18)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufSoulStone()), reader);
                }
                // exp
                int val = (int)reader.ReadInt32();
                // A repeated field 18 overwrites the earlier value.
                obj.exp = val;
                obj.expSpecified = true;
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new PbufSoulStone()), reader);
            }
            // Field numbers other than 16, 17 and 18 are kept for Write to emit again.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new PbufSoulStone()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same four-code soul stone table as PbufSoulStone for field 16, plus a string uid in
    /// field 17.
    /// </summary>
    private static void Write(PbufSoulStoneSlot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PbufSoulStoneSlot))
        {
            ThrowUnexpectedSubtype(typeof(PbufSoulStoneSlot), obj.GetType());
            return;
        }
        // message PbufSoulStoneSlot
        // type
        if (obj.typeSpecified)
        {
            E_SOULSTONE_TYPE tmpType = (E_SOULSTONE_TYPE)obj.type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // This table must match the one in PbufSoulStone's Write and in both Read methods: 0,
            // 1, 2 and 99.
            switch (tmpType)
            {
                case E_SOULSTONE_TYPE.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_SOULSTONE_TYPE.QUARTZ:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_SOULSTONE_TYPE.S_QUARTZ:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_SOULSTONE_TYPE.ALL:
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpType);
                    break;
            }
        }
        // uid
        if (obj.uidSpecified)
        {
            string tmpUid = (string)obj.uid;
            // A null uid writes nothing even when uidSpecified is true, so after a round trip the
            // field is absent rather than empty.
            if (tmpUid != null)
            {
                // The string wire type is length-delimited: the header, then the byte length of
                // the UTF-8 text, then the bytes.
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(tmpUid, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes the type and uid. Unknown fields go to extension data, and an unknown type code
    /// throws.
    /// </summary>
    private static PbufSoulStoneSlot Read(PbufSoulStoneSlot obj, ProtoReader reader)
    {
        // message PbufSoulStoneSlot
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufSoulStoneSlot()), reader);
                }
                // type
                int raw = reader.ReadInt32();
                E_SOULSTONE_TYPE val = default(E_SOULSTONE_TYPE);
                switch (raw)
                {
                    case 0:
                        val = E_SOULSTONE_TYPE.NONE;
                        break;
                    case 1:
                        val = E_SOULSTONE_TYPE.QUARTZ;
                        break;
                    case 2:
                        val = E_SOULSTONE_TYPE.S_QUARTZ;
                        break;
                    // 99 maps back to ALL, matching the code Write emits.
                    case 99:
                        val = E_SOULSTONE_TYPE.ALL;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(E_SOULSTONE_TYPE), raw);
                        break;
                }
                obj.type = val;
                obj.typeSpecified = true;
                continue;
            }
            if (fieldNumber == 17)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufSoulStoneSlot()), reader);
                }
                // uid
                string tmpUid = reader.ReadString();
                // A null result leaves any existing uid in obj unchanged. uidSpecified is still
                // set to true on the next line.
                if (tmpUid != null)
                {
                    obj.uid = tmpUid;
                }
                obj.uidSpecified = true;
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject((obj = new PbufSoulStoneSlot()), reader);
            }
            // Anything other than fields 16 and 17 is preserved.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new PbufSoulStoneSlot()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Has the same three-field layout as the money record: an enum in field 16, an int32 count in
    /// field 17 and a 64-bit remain_time in field 18. Its enum table has five codes.
    /// </summary>
    private static void Write(PbufTicket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PbufTicket))
        {
            ThrowUnexpectedSubtype(typeof(PbufTicket), obj.GetType());
            return;
        }
        // message PbufTicket
        // type
        if (obj.typeSpecified)
        {
            E_TICKET_TYPE tmpType = (E_TICKET_TYPE)obj.type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // The five members map to codes 0 through 4 in the order listed. For example,
            // STORAGE_ADD goes out as 3.
            switch (tmpType)
            {
                case E_TICKET_TYPE.WORLD_CHANGE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_TICKET_TYPE.INVENTORY_ADD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_TICKET_TYPE.BIG_INVENTORY_ADD:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_TICKET_TYPE.STORAGE_ADD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case E_TICKET_TYPE.XroCounter:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    // An enum value outside the five members throws instead of being written.
                    ProtoWriter.ThrowEnumException(writer, tmpType);
                    break;
            }
        }
        // count
        if (obj.countSpecified)
        {
            int tmpCount = (int)obj.count;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpCount, writer);
        }
        // remain_time
        if (obj.remain_timeSpecified)
        {
            long tmpRemain_time = (long)obj.remain_time;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // remain_time is 64-bit, matching ReadInt64 for field 18 in Read.
            ProtoWriter.WriteInt64(tmpRemain_time, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Uses the same nested if and else dispatch as the money record's Read: 16 is the type, 17 the
    /// count, 18 remain_time, and any other number goes to extension data.
    /// </summary>
    private static PbufTicket Read(PbufTicket obj, ProtoReader reader)
    {
        // message PbufTicket
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 16)
            {
                if (fieldNumber != 17)
                {
                    if (fieldNumber != 18)
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject((obj = new PbufTicket()), reader);
                        }
                        // An unknown field number is kept for re-emission.
                        reader.AppendExtensionData((IExtensible)obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject((obj = new PbufTicket()), reader);
                        }
                        // remain_time
                        long val = (long)reader.ReadInt64();
                        obj.remain_time = val;
                        obj.remain_timeSpecified = true;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject((obj = new PbufTicket()), reader);
                    }
                    // count
                    int val = (int)reader.ReadInt32();
                    obj.count = val;
                    obj.countSpecified = true;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject((obj = new PbufTicket()), reader);
                }
                // type
                int raw = reader.ReadInt32();
                E_TICKET_TYPE val = default(E_TICKET_TYPE);
                // Codes 0 through 4 decode as Write emits them. For example, 4 reads as
                // XroCounter, while 5 throws.
                switch (raw)
                {
                    case 0:
                        val = E_TICKET_TYPE.WORLD_CHANGE;
                        break;
                    case 1:
                        val = E_TICKET_TYPE.INVENTORY_ADD;
                        break;
                    case 2:
                        val = E_TICKET_TYPE.BIG_INVENTORY_ADD;
                        break;
                    case 3:
                        val = E_TICKET_TYPE.STORAGE_ADD;
                        break;
                    case 4:
                        val = E_TICKET_TYPE.XroCounter;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(E_TICKET_TYPE), raw);
                        break;
                }
                obj.type = val;
                obj.typeSpecified = true;
            }
        }
        // With a null obj on entry and no fields in the stream, a fresh instance is created so the
        // caller never receives null.
        if (obj == null)
        {
            ProtoReader.NoteObject((obj = new PbufTicket()), reader);
        }
        return obj;
    }
}
