/*
 * Static Read and Write routines in a protobuf-net TypeModel subclass convert several message
 * classes to and from protobuf wire data through ProtoReader and ProtoWriter. Each Write rejects
 * subclasses, emits a scalar field only when its Specified flag is set and its value is non-null,
 * walks lists element by element, and ends by replaying stored unknown fields. Each Read loops
 * over field headers, creates its target on the first field, sends unrecognised fields to
 * extension data, and returns a new empty object when no fields arrive. Lists recurse through the
 * element type's own routine inside a StartSubItem/EndSubItem pair, so MapChapterEntry nests
 * MapStageEntry, which nests PbufStage.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills value, or a new PbufEchoMessage when value is null, from the fields of the current
    /// message scope and returns it. Field 1 becomes msg and every other field is kept as extension
    /// data. This type has no Specified flag, so whether msg arrived can only be judged by its
    /// contents.
    /// </summary>
    private static the_nine_messages.PbufEchoMessage Read(the_nine_messages.PbufEchoMessage value, ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of the
        // enclosing sub-item, and 0 ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // If field 1 appears twice, for example "a" and then "b", each assignment
                // overwrites the one before, and msg ends as "b".
                case 1:
                    // The object is created only once a field actually arrives, so an instance
                    // passed in by the caller is filled in place rather than replaced.
                    if (value == null)
                    {
                        the_nine_messages.PbufEchoMessage message;
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are stored on it.
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufEchoMessage(), source);
                        value = message;
                    }
                    {
                        string str;
                        // A null from ReadString leaves any earlier msg untouched instead of
                        // clearing it.
                        if ((str = source.ReadString()) != null)
                        {
                            value.msg = str;
                        }
                    }
                    break;

                // An unrecognised field number, such as 2, is not dropped. AppendExtensionData
                // copies that field into the object's extension object so that it can be written
                // out again.
                default:
                    if (value == null)
                    {
                        the_nine_messages.PbufEchoMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufEchoMessage(), source);
                        value = message;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the stream held no fields and no instance was passed in, so the method
        // never returns null.
        if (value == null)
        {
            the_nine_messages.PbufEchoMessage message;
            ProtoReader.NoteObject(message = new the_nine_messages.PbufEchoMessage(), source);
            value = message;
        }
        return value;
    }

    /// <summary>
    /// Writes the body of a PbufHelloMessage: field 1 (message) when present, then any extension
    /// data. It writes no length prefix of its own, so a nested use has to wrap it in
    /// StartSubItem/EndSubItem, as the list writers below do.
    /// </summary>
    private static void Write(the_nine_messages.PbufHelloMessage value, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with the base layout.
        if (value.GetType() != typeof(the_nine_messages.PbufHelloMessage))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages.PbufHelloMessage), value.GetType());
        }
        // The message setter raises messageSpecified, so any assignment marks the field. An
        // assigned null still writes nothing because of the null check that follows.
        if (value.messageSpecified)
        {
            string str;
            if ((str = value.message) != null)
            {
                // Field 1 with wire type String (length-delimited) gives the one-byte tag (1 << 3)
                // | 2 = 10. The string's UTF-8 length and bytes follow it.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        // Unknown fields captured by Read are written after the known field. A message read with
        // fields 2 then 1 therefore comes back out as 1 then 2.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reading counterpart of the PbufHelloMessage writer. Field 1 becomes message and raises
    /// messageSpecified, and other fields go to extension data. The object is created on the first
    /// field and is still returned, newly made, for an empty stream.
    /// </summary>
    private static the_nine_messages.PbufHelloMessage Read(the_nine_messages.PbufHelloMessage value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        the_nine_messages.PbufHelloMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufHelloMessage(), source);
                        value = message;
                    }
                    {
                        string str;
                        // When ReadString yields null, the setter is skipped and the previous
                        // message stays in place.
                        if ((str = source.ReadString()) != null)
                        {
                            value.message = str;
                        }
                    }
                    // Set explicitly so the flag is true even on the path where the setter did not
                    // run. When the setter did run, the flag is already true.
                    value.messageSpecified = true;
                    break;

                // Any field other than 1 is stored so that it can be written out again, not
                // skipped.
                default:
                    if (value == null)
                    {
                        the_nine_messages.PbufHelloMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufHelloMessage(), source);
                        value = message;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            the_nine_messages.PbufHelloMessage message;
            ProtoReader.NoteObject(message = new the_nine_messages.PbufHelloMessage(), source);
            value = message;
        }
        return value;
    }

    /// <summary>
    /// Writes the six chat fields in ascending order, 16 to 21, each only when its Specified flag
    /// is set. String fields are also skipped when null, while int fields are written whenever they
    /// are flagged, including the value 0.
    /// </summary>
    private static void Write(the_nine_messages.PbufTheNineChatMessage value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages.PbufTheNineChatMessage))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages.PbufTheNineChatMessage), value.GetType());
        }
        if (value.account_uidSpecified)
        {
            string str;
            if ((str = value.account_uid) != null)
            {
                // The field numbers are written in hex: 0x10 to 0x15 are 16 to 21, matching the
                // ProtoMember numbers. From field 16 upward the tag needs two bytes; for example,
                // (16 << 3) | 2 = 130 encodes as 0x82 0x01.
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        if (value.nicknameSpecified)
        {
            string str;
            if ((str = value.nickname) != null)
            {
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        if (value.messageSpecified)
        {
            string str;
            if ((str = value.message) != null)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        // Value types have no null check, so type is written as a Variant whenever typeSpecified
        // is true.
        if (value.typeSpecified)
        {
            int num = value.type;
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, dest);
            // WriteInt32 on a Variant uses the standard int32 varint encoding. A negative type
            // takes ten bytes, while 0 to 127 take one.
            ProtoWriter.WriteInt32(num, dest);
        }
        if (value.message_idSpecified)
        {
            string str;
            if ((str = value.message_id) != null)
            {
                // The decimal 20 here is the same field number as 0x14, so the ascending order 16
                // to 21 holds.
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        if (value.message_variableSpecified)
        {
            int num = value.message_variable;
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields kept from an earlier read are written after field 21.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads chat fields 16 to 21 into value, creating the object on the first field. Each known
    /// case ends in continue, which restarts the header loop. A number that matches no case drops
    /// out of the switch into the extension-data code after it.
    /// </summary>
    private static the_nine_messages.PbufTheNineChatMessage Read(the_nine_messages.PbufTheNineChatMessage value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 0x10:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    // A null string leaves account_uid as it was, but account_uidSpecified is
                    // still set below.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.account_uid = str;
                    }
                    value.account_uidSpecified = true;
                    continue;
                }
                case 0x11:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.nickname = str;
                    }
                    value.nicknameSpecified = true;
                    continue;
                }
                case 0x12:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.message = str;
                    }
                    value.messageSpecified = true;
                    continue;
                }
                case 0x13:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    // Int fields take the value exactly as read, including 0 and negatives. The
                    // type setter already raises typeSpecified, so the next line repeats that.
                    int num2 = source.ReadInt32();
                    value.type = num2;
                    value.typeSpecified = true;
                    continue;
                }
                case 20:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.message_id = str;
                    }
                    value.message_idSpecified = true;
                    continue;
                }
                case 0x15:
                {
                    if (value == null)
                    {
                        the_nine_messages.PbufTheNineChatMessage message;
                        ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                        value = message;
                    }
                    int num2 = source.ReadInt32();
                    value.message_variable = num2;
                    value.message_variableSpecified = true;
                    continue;
                }
            }
            // Reached only for field numbers that have no case, because every case ends in
            // continue.
            if (value == null)
            {
                the_nine_messages.PbufTheNineChatMessage message;
                ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
                value = message;
            }
            source.AppendExtensionData(value);
        }
        // An empty message with no instance passed in still yields a new object.
        if (value == null)
        {
            the_nine_messages.PbufTheNineChatMessage message;
            ProtoReader.NoteObject(message = new the_nine_messages.PbufTheNineChatMessage(), source);
            value = message;
        }
        return value;
    }

    /// <summary>
    /// Writes each chapter element as a length-delimited field 1, then key as varint field 16 when
    /// keySpecified is set, then extension data. Elements go onto the wire in list order.
    /// </summary>
    private static void Write(the_nine_messages_game.MapChapterEntry value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages_game.MapChapterEntry))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game.MapChapterEntry), value.GetType());
        }
        // A null list and an empty list both write nothing for field 1.
        List<the_nine_messages_game.MapStageEntry> chapter = value.chapter;
        if (chapter != null)
        {
            // The List<T> enumerator is used directly, so changing the list during the write makes
            // MoveNext throw.
            List<the_nine_messages_game.MapStageEntry>.Enumerator enumerator = chapter.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game.MapStageEntry item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must pair around the nested Write. The token lets
                // the writer fill in the element's length prefix once the element's body is
                // complete.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // The static type MapStageEntry selects the stage writer overload, which nests
                // each PbufStage the same way.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // key is a plain int here, so it is written as a Variant without any translation table.
        if (value.keySpecified)
        {
            int num = value.key;
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a MapChapterEntry. Each field 1 is a nested MapStageEntry appended to chapter, field
    /// 16 sets key, and other fields go to extension data.
    /// </summary>
    private static the_nine_messages_game.MapChapterEntry Read(the_nine_messages_game.MapChapterEntry value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapChapterEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapChapterEntry(), source);
                        value = entry;
                    }
                    // The existing list is reused. Reading into an instance that already holds 2
                    // stage entries and meeting 3 more leaves 5.
                    List<the_nine_messages_game.MapStageEntry> chapter = value.chapter;
                    if (chapter == null)
                    {
                        // Needed only when chapter was set to null, because a new MapChapterEntry
                        // starts with an empty list. The new list is stored on the object before
                        // any element is added.
                        chapter = new List<the_nine_messages_game.MapStageEntry>();
                        value.chapter = chapter;
                    }
                    // The current field number is saved so that TryReadFieldHeader keeps consuming
                    // only further headers with that same number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game.MapStageEntry> list = chapter;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // stage reader's ReadFieldHeader returns 0 at the element's end.
                        // EndSubItem then restores the outer scope and must follow.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Casting null selects the MapStageEntry overload and makes a fresh
                        // element for each entry, instead of merging into an existing one.
                        the_nine_messages_game.MapStageEntry item = Read((the_nine_messages_game.MapStageEntry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 0x10:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapChapterEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapChapterEntry(), source);
                        value = entry;
                    }
                    // The key setter raises keySpecified, and the next line sets it again.
                    int num2 = source.ReadInt32();
                    value.key = num2;
                    value.keySpecified = true;
                    continue;
                }
            }
            if (value == null)
            {
                the_nine_messages_game.MapChapterEntry entry;
                ProtoReader.NoteObject(entry = new the_nine_messages_game.MapChapterEntry(), source);
                value = entry;
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            the_nine_messages_game.MapChapterEntry entry;
            ProtoReader.NoteObject(entry = new the_nine_messages_game.MapChapterEntry(), source);
            value = entry;
        }
        return value;
    }

    /// <summary>
    /// Writes key as field 16 by translating each E_CHAR_STAT_TYPE member to a fixed wire number,
    /// then value as field 17, then extension data.
    /// </summary>
    private static void Write(the_nine_messages_game.MapCharacterAbilityEntry value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages_game.MapCharacterAbilityEntry))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game.MapCharacterAbilityEntry), value.GetType());
        }
        if (value.keySpecified)
        {
            // The switch, not the enum's own numeric values, fixes the wire numbers.
            // E_CHAR_STAT_INIT writes 0, E_CHAR_STAT_MAX_HP writes 15 and E_CHAR_STAT_MAX_WP
            // writes 0x11 (17). A new member needs a case here and a matching case in the reader.
            the_nine_define.E_CHAR_STAT_TYPE statType = value.key;
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
            switch (statType)
            {
                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_INIT:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_LV:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_ATK:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_ATK_SPEED:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL_RATE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL_DMG_RATE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MOVE_SPEED:
                    ProtoWriter.WriteInt32(7, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAG:
                    ProtoWriter.WriteInt32(8, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_INT:
                    ProtoWriter.WriteInt32(9, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MIGHT:
                    ProtoWriter.WriteInt32(10, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_DEX:
                    ProtoWriter.WriteInt32(11, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_AGI:
                    ProtoWriter.WriteInt32(12, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_VIT:
                    ProtoWriter.WriteInt32(13, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_REGEN:
                    ProtoWriter.WriteInt32(14, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_HP:
                    ProtoWriter.WriteInt32(15, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_SP:
                    ProtoWriter.WriteInt32(0x10, dest);
                    break;

                case the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_WP:
                    ProtoWriter.WriteInt32(0x11, dest);
                    break;

                // Any value that is not one of the 18 listed members, such as an integer cast to
                // the enum, is passed to ThrowEnumException.
                default:
                    ProtoWriter.ThrowEnumException(dest, statType);
                    break;
            }
        }
        // value is written as a varint field 17 whenever valueSpecified is set, including 0.
        if (value.valueSpecified)
        {
            int num = value.value;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads key through the reverse table, which maps wire numbers 0 to 17 back to
    /// E_CHAR_STAT_TYPE, and reads value as a plain int. Unknown fields go to extension data.
    /// </summary>
    private static the_nine_messages_game.MapCharacterAbilityEntry Read(the_nine_messages_game.MapCharacterAbilityEntry value, ProtoReader source)
    {
        // statType lives outside the loop and starts at the enum's zero value. Each field 16
        // overwrites it before it is stored on value.
        the_nine_define.E_CHAR_STAT_TYPE statType = 0;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 0x10:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapCharacterAbilityEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapCharacterAbilityEntry(), source);
                        value = entry;
                    }
                    // For example, a wire value of 0x10 (16) maps to E_CHAR_STAT_MAX_SP, and 14
                    // maps to E_CHAR_STAT_REGEN.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_INIT;
                            break;

                        case 1:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_LV;
                            break;

                        case 2:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_ATK;
                            break;

                        case 3:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_ATK_SPEED;
                            break;

                        case 4:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL;
                            break;

                        case 5:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL_RATE;
                            break;

                        case 6:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_CRITICAL_DMG_RATE;
                            break;

                        case 7:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MOVE_SPEED;
                            break;

                        case 8:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAG;
                            break;

                        case 9:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_INT;
                            break;

                        case 10:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MIGHT;
                            break;

                        case 11:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_DEX;
                            break;

                        case 12:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_AGI;
                            break;

                        case 13:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_VIT;
                            break;

                        case 14:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_REGEN;
                            break;

                        case 15:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_HP;
                            break;

                        case 0x10:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_SP;
                            break;

                        case 0x11:
                            statType = the_nine_define.E_CHAR_STAT_TYPE.E_CHAR_STAT_MAX_WP;
                            break;

                        // A wire number outside 0 to 17, such as 18, goes to the reader's
                        // ThrowEnumException together with the enum type and the raw number.
                        default:
                            source.ThrowEnumException(typeof(the_nine_define.E_CHAR_STAT_TYPE), num2);
                            break;
                    }
                    // The key setter raises keySpecified as well, and the next line sets it again.
                    value.key = statType;
                    value.keySpecified = true;
                    continue;
                }
                case 0x11:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapCharacterAbilityEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapCharacterAbilityEntry(), source);
                        value = entry;
                    }
                    // value accepts any int32, with no range check.
                    int num2 = source.ReadInt32();
                    value.value = num2;
                    value.valueSpecified = true;
                    continue;
                }
            }
            if (value == null)
            {
                the_nine_messages_game.MapCharacterAbilityEntry entry;
                ProtoReader.NoteObject(entry = new the_nine_messages_game.MapCharacterAbilityEntry(), source);
                value = entry;
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            the_nine_messages_game.MapCharacterAbilityEntry entry;
            ProtoReader.NoteObject(entry = new the_nine_messages_game.MapCharacterAbilityEntry(), source);
            value = entry;
        }
        return value;
    }

    /// <summary>
    /// Writes stages as a repeated length-delimited field 1, with each PbufStage in its own
    /// sub-item. It then writes key as field 16 through the four-entry E_CHAPTER_LEVEL table.
    /// </summary>
    private static void Write(the_nine_messages_game.MapStageEntry value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages_game.MapStageEntry))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game.MapStageEntry), value.GetType());
        }
        // Null or empty stages write nothing for field 1.
        List<the_nine_messages_game.PbufStage> stages = value.stages;
        if (stages != null)
        {
            List<the_nine_messages_game.PbufStage>.Enumerator enumerator = stages.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game.PbufStage item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token pairs with EndSubItem below so that the writer can size each stage's
                // body.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.keySpecified)
        {
            the_nine_define.E_CHAPTER_LEVEL chapterLevel = value.key;
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
            // E_CHAPTER_LEVEL_NULL through E_CHAPTER_LEVEL_NORMAL_3 map to 0 to 3. Any other value
            // reaches ThrowEnumException.
            switch (chapterLevel)
            {
                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NULL:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_3:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, chapterLevel);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same list rule as the chapter reader: entries are appended, and a list made here is
    /// stored on the object.
    /// </summary>
    private static the_nine_messages_game.MapStageEntry Read(the_nine_messages_game.MapStageEntry value, ProtoReader source)
    {
        // Holds the last decoded chapter level and starts at the enum's zero value.
        the_nine_define.E_CHAPTER_LEVEL chapterLevel = 0;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapStageEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageEntry(), source);
                        value = entry;
                    }
                    List<the_nine_messages_game.PbufStage> stages = value.stages;
                    if (stages == null)
                    {
                        stages = new List<the_nine_messages_game.PbufStage>();
                        value.stages = stages;
                    }
                    // Lets TryReadFieldHeader take further field-1 headers only while they follow
                    // one another directly.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game.PbufStage> list = stages;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each PbufStage is read fresh, starting from null, inside its own
                        // sub-item scope.
                        the_nine_messages_game.PbufStage item = Read((the_nine_messages_game.PbufStage)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 0x10:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapStageEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageEntry(), source);
                        value = entry;
                    }
                    int num2 = source.ReadInt32();
                    // This is the reverse of the writer's table: 0 to 3 become the four chapter
                    // levels, so 2 gives E_CHAPTER_LEVEL_NORMAL_2.
                    switch (num2)
                    {
                        case 0:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NULL;
                            break;

                        case 1:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_1;
                            break;

                        case 2:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_2;
                            break;

                        case 3:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_3;
                            break;

                        default:
                            // A wire value such as 4 has no member here and is reported through
                            // ThrowEnumException.
                            source.ThrowEnumException(typeof(the_nine_define.E_CHAPTER_LEVEL), num2);
                            break;
                    }
                    value.key = chapterLevel;
                    value.keySpecified = true;
                    continue;
                }
            }
            if (value == null)
            {
                the_nine_messages_game.MapStageEntry entry;
                ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageEntry(), source);
                value = entry;
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            the_nine_messages_game.MapStageEntry entry;
            ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageEntry(), source);
            value = entry;
        }
        return value;
    }

    /// <summary>
    /// Uses the same key table as MapStageEntry (four chapter levels written as 0 to 3 in field
    /// 16), plus an int value in field 17.
    /// </summary>
    private static void Write(the_nine_messages_game.MapStageStarRewardEntry value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages_game.MapStageStarRewardEntry))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game.MapStageStarRewardEntry), value.GetType());
        }
        if (value.keySpecified)
        {
            the_nine_define.E_CHAPTER_LEVEL chapterLevel = value.key;
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
            switch (chapterLevel)
            {
                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NULL:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_3:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, chapterLevel);
                    break;
            }
        }
        // value is written whenever valueSpecified is set, with no range check.
        if (value.valueSpecified)
        {
            int num = value.value;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 16 through the chapter-level table and field 17 as an int. A key of 3 becomes
    /// E_CHAPTER_LEVEL_NORMAL_3, and 5 throws.
    /// </summary>
    private static the_nine_messages_game.MapStageStarRewardEntry Read(the_nine_messages_game.MapStageStarRewardEntry value, ProtoReader source)
    {
        the_nine_define.E_CHAPTER_LEVEL chapterLevel = 0;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 0x10:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapStageStarRewardEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageStarRewardEntry(), source);
                        value = entry;
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NULL;
                            break;

                        case 1:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_1;
                            break;

                        case 2:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_2;
                            break;

                        case 3:
                            chapterLevel = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_3;
                            break;

                        default:
                            source.ThrowEnumException(typeof(the_nine_define.E_CHAPTER_LEVEL), num2);
                            break;
                    }
                    value.key = chapterLevel;
                    value.keySpecified = true;
                    continue;
                }
                case 0x11:
                {
                    if (value == null)
                    {
                        the_nine_messages_game.MapStageStarRewardEntry entry;
                        ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageStarRewardEntry(), source);
                        value = entry;
                    }
                    int num2 = source.ReadInt32();
                    value.value = num2;
                    value.valueSpecified = true;
                    continue;
                }
            }
            if (value == null)
            {
                the_nine_messages_game.MapStageStarRewardEntry entry;
                ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageStarRewardEntry(), source);
                value = entry;
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            the_nine_messages_game.MapStageStarRewardEntry entry;
            ProtoReader.NoteObject(entry = new the_nine_messages_game.MapStageStarRewardEntry(), source);
            value = entry;
        }
        return value;
    }

    /// <summary>
    /// Writes only max_level, as varint field 16, and only when max_levelSpecified is set. With the
    /// flag false, the body holds nothing but any stored extension data.
    /// </summary>
    private static void Write(the_nine_messages_game.NotifyCharacterMaxLevelUp value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(the_nine_messages_game.NotifyCharacterMaxLevelUp))
        {
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game.NotifyCharacterMaxLevelUp), value.GetType());
        }
        if (value.max_levelSpecified)
        {
            int num = value.max_level;
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
