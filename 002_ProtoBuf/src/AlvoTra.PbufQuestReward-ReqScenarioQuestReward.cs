public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a PbufQuestReward, or merges into one, by reading field headers until ReadFieldHeader
    /// returns 0 at the end of the current message. The instance argument may be null. The object
    /// is created only when the first field arrives, or after the loop if none did, so the method
    /// never returns null. When a non-null instance is passed in, the method merges into it:
    /// existing lists are appended to and the existing skill object is read into, rather than
    /// replaced.
    /// </summary>
    private static the_nine_messages_game_quest.PbufQuestReward Read(the_nine_messages_game_quest.PbufQuestReward instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader also positions the reader on the wire type of the field it just
        // returned. Each case must consume that field's value completely before the loop asks for
        // the next header, otherwise the next header would be read from the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The token is declared once outside the switch so that the list cases and the skill
            // case can all use it. It is not kept from one field to the next: each StartSubItem is
            // paired with its own EndSubItem within the same case.
            global::ProtoBuf.SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation because any field can be the first one
                    // on the wire. NoteObject registers the new object with the reader before its
                    // fields are filled in, so the reader can track the object while its nested
                    // items are still being read.
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // The existing list is reused rather than replaced. A partly filled instance
                    // passed in by the caller therefore keeps its earlier items and gets the newly
                    // read ones appended after them.
                    global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = instance.inven_consume;
                    if (inven_consume == null)
                    {
                        inven_consume = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>();
                        instance.inven_consume = inven_consume;
                    }
                    // The field number is captured so that TryReadFieldHeader consumes the next
                    // header only if it carries the same number. For example, three consume items
                    // sent back to back are read in one pass of this do-while loop. If another
                    // field comes between them, the loop stops there, and a later field-1 entry
                    // re-enters this case and appends to the same list, which keeps the wire
                    // order.
                    int consumeField = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited nested message. StartSubItem limits
                        // the reader to that element's bytes, so the nested Read sees
                        // ReadFieldHeader return 0 at the end of the element. EndSubItem then
                        // returns the reader to the enclosing message.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default (null) makes the nested Read create a fresh
                        // PbufConsumeItem for every element. Elements are never merged into one
                        // another.
                        inven_consume.Add(Read(default(the_nine_messages_game_item.PbufConsumeItem), source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The loop body is empty on purpose. All the work happens in the do block, and
                    // this condition only decides whether another element of the same field
                    // follows right away.
                    while (source.TryReadFieldHeader(consumeField))
                        ;
                    // continue skips the extension-data handling after the switch, which is
                    // reached only by field numbers that have no case here.
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // This case follows the same rule as field 1 but fills inven_equip. An
                    // existing list is kept and appended to, and each element is read as its own
                    // sub-item.
                    global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> inven_equip = instance.inven_equip;
                    if (inven_equip == null)
                    {
                        inven_equip = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>();
                        instance.inven_equip = inven_equip;
                    }
                    // Consecutive field-2 entries are gathered in one loop, and any gap in the run
                    // is resumed the next time this case is reached.
                    int equipField = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        inven_equip.Add(Read(default(the_nine_messages_game_item.PbufEquipItem), source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(equipField))
                        ;
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // Same list-merge pattern as the cases above, applied to inven_jewel elements.
                    global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> inven_jewel = instance.inven_jewel;
                    if (inven_jewel == null)
                    {
                        inven_jewel = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
                        instance.inven_jewel = inven_jewel;
                    }
                    int jewelField = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        inven_jewel.Add(Read(default(the_nine_messages_game_item.PbufJewelItem), source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(jewelField))
                        ;
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // Same list-merge pattern, applied to ticket elements from field 4.
                    global::System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> ticket = instance.ticket;
                    if (ticket == null)
                    {
                        ticket = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>();
                        instance.ticket = ticket;
                    }
                    int ticketField = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ticket.Add(Read(default(the_nine_messages_game_account.PbufTicket), source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(ticketField))
                        ;
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // Same list-merge pattern, applied to money elements from field 5. Field
                    // numbers 6 to 15 have no case and fall through to the extension data.
                    global::System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> money = instance.money;
                    if (money == null)
                    {
                        money = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>();
                        instance.money = money;
                    }
                    int moneyField = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        money.Add(Read(default(the_nine_messages_game_account.PbufMoney), source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(moneyField))
                        ;
                    continue;
                case 16:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // Field 16 is a single nested message, not a list. The skill already on the
                    // instance is handed to the nested Read, so a second field-16 entry merges
                    // into the object built by the first one instead of starting over.
                    the_nine_messages_game_skill.PbufSkill skill = instance.skill;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.PbufSkill readSkill = Read(skill, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The assignment happens only when the nested read produced an object. If the
                    // nested Read returns null, the skill already present is kept.
                    if ((object)readSkill != null)
                    {
                        instance.skill = readSkill;
                    }
                    continue;
                case 17:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
                    }
                    // The value is read as a varint-encoded int32. The flag set next records that
                    // the field was present, so a value of 0 that was actually sent can be told
                    // apart from one that was never sent.
                    instance.skill_cost = source.ReadInt32();
                    instance.skill_costSpecified = true;
                    continue;
            }
            // This point is reached for any field number without a case, here 6 to 15 and 18 and
            // above. The instance is still created so the unknown data has somewhere to go.
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
            }
            // AppendExtensionData consumes the unknown field's value and keeps its raw bytes on
            // the instance. The Write methods call ProtoWriter.AppendExtensionData, so data the
            // reader did not recognise can be written back out.
            source.AppendExtensionData(instance);
        }
        // An empty message, or one with zero bytes, never enters the loop. This fallback still
        // yields a new, empty PbufQuestReward instead of null.
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.PbufQuestReward(), source);
        }
        return instance;
    }

    /// <summary>
    /// ReqCompletedMissionQuestList has no declared fields to write. The only output is whatever
    /// extension data an earlier Read kept on the instance.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqCompletedMissionQuestList instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses. Without it, a derived object would be written
        // with only this type's fields, and its extra data would be dropped silently.
        // ThrowUnexpectedSubtype raises an exception, so nothing is written for such an object.
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqCompletedMissionQuestList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqCompletedMissionQuestList), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Because the type declares no fields, every field that arrives goes into extension data. An
    /// instance is created for the first field, or after the loop if there was none.
    /// </summary>
    private static the_nine_messages_game_quest.ReqCompletedMissionQuestList Read(the_nine_messages_game_quest.ReqCompletedMissionQuestList instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqCompletedMissionQuestList(), source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqCompletedMissionQuestList(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes up to three fields, 16, 17 and 18, each only when its Specified flag is set. An unset
    /// field produces no bytes at all, which is different from writing a zero.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqQuestAccept instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqQuestAccept))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqQuestAccept), instance.GetType());
        }
        // The Specified flag, not the value, decides whether the field is emitted. A quest_type
        // that was assigned but never flagged is not written.
        if (instance.quest_typeSpecified)
        {
            the_nine_define.E_QUEST_TYPE quest_type = instance.quest_type;
            // The header is written before the value. Field 16 with the varint wire type encodes
            // as (16 << 3) | 0 = 128, which takes two bytes, 0x80 0x01, because field numbers
            // above 15 no longer fit in a one-byte tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // The nested checks map each listed enum member to a fixed wire number from 0 to 7.
            // This makes the encoded number independent of the enum's underlying values. The
            // member whose underlying value is 0 is written as 0, and the Read methods turn a wire
            // 0 into MAX_NULL.
            if (quest_type != 0)
            {
                if (quest_type != the_nine_define.E_QUEST_TYPE.MAINQUEST)
                {
                    if (quest_type != the_nine_define.E_QUEST_TYPE.DAILYQUEST)
                    {
                        if (quest_type != the_nine_define.E_QUEST_TYPE.SPECIALQUEST)
                        {
                            if (quest_type != the_nine_define.E_QUEST_TYPE.JOBQUEST)
                            {
                                if (quest_type != the_nine_define.E_QUEST_TYPE.BUILD)
                                {
                                    if (quest_type != the_nine_define.E_QUEST_TYPE.ACHIEVE)
                                    {
                                        if (quest_type != the_nine_define.E_QUEST_TYPE.MISSION)
                                        {
                                            // Reached only for a value that matches none of the
                                            // listed members, such as an integer cast to
                                            // E_QUEST_TYPE. ThrowEnumException raises an exception
                                            // instead of writing an arbitrary number.
                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, quest_type);
                                        }
                                        else
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        // quest_tid goes out as field 17. For example, 300 becomes header bytes 0x88 0x01 followed
        // by varint 0xAC 0x02.
        if (instance.quest_tidSpecified)
        {
            int quest_tid = instance.quest_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(quest_tid, dest);
        }
        // npc_tid is field 18 and follows the same rule: it is written only when its flag is set,
        // as a varint int32.
        if (instance.npc_tidSpecified)
        {
            int npc_tid = instance.npc_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npc_tid, dest);
        }
        // Extension data is written after the known fields. Unknown fields kept by Read therefore
        // come back after 16, 17 and 18 on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 16, 17 and 18 into a ReqQuestAccept and sets the matching Specified flag for
    /// each one found. Any other field number is kept as extension data. A null instance is created
    /// lazily, and a non-null one has only the fields present on the wire overwritten.
    /// </summary>
    private static the_nine_messages_game_quest.ReqQuestAccept Read(the_nine_messages_game_quest.ReqQuestAccept instance, global::ProtoBuf.ProtoReader source)
    {
        // The local is declared outside the loop and overwritten on every field-16 entry. When the
        // wire number is out of range, the default branch throws before the stale value could be
        // stored.
        the_nine_define.E_QUEST_TYPE questType = default(the_nine_define.E_QUEST_TYPE);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAccept(), source);
                    }
                    // The raw wire number is converted through an explicit table rather than a
                    // cast, so only the numbers 0 to 7 are accepted. For example, 6 becomes
                    // ACHIEVE and 0 becomes MAX_NULL.
                    int rawValue = source.ReadInt32();
                    switch (rawValue)
                    {
                        case 0:
                            questType = the_nine_define.E_QUEST_TYPE.MAX_NULL;
                            break;
                        case 1:
                            questType = the_nine_define.E_QUEST_TYPE.MAINQUEST;
                            break;
                        case 2:
                            questType = the_nine_define.E_QUEST_TYPE.DAILYQUEST;
                            break;
                        case 3:
                            questType = the_nine_define.E_QUEST_TYPE.SPECIALQUEST;
                            break;
                        case 4:
                            questType = the_nine_define.E_QUEST_TYPE.JOBQUEST;
                            break;
                        case 5:
                            questType = the_nine_define.E_QUEST_TYPE.BUILD;
                            break;
                        case 6:
                            questType = the_nine_define.E_QUEST_TYPE.ACHIEVE;
                            break;
                        case 7:
                            questType = the_nine_define.E_QUEST_TYPE.MISSION;
                            break;
                        default:
                            // Any other number, such as 8 or -1, leads to ThrowEnumException,
                            // which raises an exception for the field.
                            source.ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), rawValue);
                            break;
                    }
                    instance.quest_type = questType;
                    // If field 16 appears more than once, each entry overwrites the last, so the
                    // final value on the wire wins.
                    instance.quest_typeSpecified = true;
                    continue;
                case 17:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAccept(), source);
                    }
                    // quest_tid from field 17 is stored as read, and its flag marks it as present
                    // for a later Write.
                    instance.quest_tid = source.ReadInt32();
                    instance.quest_tidSpecified = true;
                    continue;
                case 18:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAccept(), source);
                    }
                    // npc_tid is field 18. Like the other scalar fields, a repeated entry replaces
                    // the earlier value.
                    instance.npc_tid = source.ReadInt32();
                    instance.npc_tidSpecified = true;
                    continue;
            }
            // Field numbers other than 16, 17 and 18, including 1 to 15, fall through to here and
            // are kept as extension data.
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAccept(), source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAccept(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes quest_tid as repeated field 1 and quest_type as field 16 when it is flagged, then any
    /// extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqQuestAllCompleted instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqQuestAllCompleted))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqQuestAllCompleted), instance.GetType());
        }
        // A null list writes nothing, and so does an empty one. On the read side the list is
        // created only when field 1 appears, so both cases read back as the list the caller
        // started with.
        global::System.Collections.Generic.List<int> quest_tid = instance.quest_tid;
        if (quest_tid != null)
        {
            // The List enumerator is a struct and is disposed in finally. Adding to or removing
            // from the list while it is being written makes MoveNext throw
            // InvalidOperationException.
            global::System.Collections.Generic.List<int>.Enumerator enumerator = quest_tid.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Each element gets its own header, so the list is written unpacked. For
                    // example, [5, 300] encodes as 08 05 08 AC 02.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // The same enum-to-number table as ReqQuestAccept applies here, again with field number
        // 16.
        if (instance.quest_typeSpecified)
        {
            the_nine_define.E_QUEST_TYPE quest_type = instance.quest_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            if (quest_type != 0)
            {
                if (quest_type != the_nine_define.E_QUEST_TYPE.MAINQUEST)
                {
                    if (quest_type != the_nine_define.E_QUEST_TYPE.DAILYQUEST)
                    {
                        if (quest_type != the_nine_define.E_QUEST_TYPE.SPECIALQUEST)
                        {
                            if (quest_type != the_nine_define.E_QUEST_TYPE.JOBQUEST)
                            {
                                if (quest_type != the_nine_define.E_QUEST_TYPE.BUILD)
                                {
                                    if (quest_type != the_nine_define.E_QUEST_TYPE.ACHIEVE)
                                    {
                                        if (quest_type != the_nine_define.E_QUEST_TYPE.MISSION)
                                        {
                                            // Out-of-table values raise an exception here as well,
                                            // after the field header has already been written.
                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, quest_type);
                                        }
                                        else
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads quest_tid elements from field 1 and quest_type from field 16, and keeps every other
    /// field as extension data. An existing quest_tid list is appended to, not cleared.
    /// </summary>
    private static the_nine_messages_game_quest.ReqQuestAllCompleted Read(the_nine_messages_game_quest.ReqQuestAllCompleted instance, global::ProtoBuf.ProtoReader source)
    {
        the_nine_define.E_QUEST_TYPE questType = default(the_nine_define.E_QUEST_TYPE);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAllCompleted(), source);
                    }
                    // Reusing the list means that merging into an instance which already has IDs
                    // adds the new ones after the existing ones.
                    global::System.Collections.Generic.List<int> quest_tid = instance.quest_tid;
                    if (quest_tid == null)
                    {
                        quest_tid = new global::System.Collections.Generic.List<int>();
                        instance.quest_tid = quest_tid;
                    }
                    // Field 1 is accepted in both encodings. A length-delimited entry (tag 0x0A)
                    // holds packed varints, while varint entries (tag 0x08) hold one element each.
                    // The reader therefore handles packed input even though Write produces the
                    // unpacked form.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. For example, the block 0A 03 05 AC 02 gives 5 and 300.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            quest_tid.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked elements that sit next to each other are read in one pass. A
                        // later, separate run of field 1 re-enters this case and appends to the
                        // same list.
                        int repeatedField = source.FieldNumber;
                        do
                        {
                            quest_tid.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(repeatedField));
                    }
                    continue;
                }
                case 16:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAllCompleted(), source);
                    }
                    // The same 0 to 7 table as in the other quest reads. A flagged quest_type
                    // always holds one of the eight listed members.
                    int rawValue = source.ReadInt32();
                    switch (rawValue)
                    {
                        case 0:
                            questType = the_nine_define.E_QUEST_TYPE.MAX_NULL;
                            break;
                        case 1:
                            questType = the_nine_define.E_QUEST_TYPE.MAINQUEST;
                            break;
                        case 2:
                            questType = the_nine_define.E_QUEST_TYPE.DAILYQUEST;
                            break;
                        case 3:
                            questType = the_nine_define.E_QUEST_TYPE.SPECIALQUEST;
                            break;
                        case 4:
                            questType = the_nine_define.E_QUEST_TYPE.JOBQUEST;
                            break;
                        case 5:
                            questType = the_nine_define.E_QUEST_TYPE.BUILD;
                            break;
                        case 6:
                            questType = the_nine_define.E_QUEST_TYPE.ACHIEVE;
                            break;
                        case 7:
                            questType = the_nine_define.E_QUEST_TYPE.MISSION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), rawValue);
                            break;
                    }
                    instance.quest_type = questType;
                    instance.quest_typeSpecified = true;
                    continue;
            }
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAllCompleted(), source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestAllCompleted(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes quest_type as field 16 and quest_tid as field 17, each gated by its Specified flag,
    /// then appends extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqQuestCompleted instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqQuestCompleted))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqQuestCompleted), instance.GetType());
        }
        if (instance.quest_typeSpecified)
        {
            the_nine_define.E_QUEST_TYPE quest_type = instance.quest_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            if (quest_type != 0)
            {
                if (quest_type != the_nine_define.E_QUEST_TYPE.MAINQUEST)
                {
                    if (quest_type != the_nine_define.E_QUEST_TYPE.DAILYQUEST)
                    {
                        if (quest_type != the_nine_define.E_QUEST_TYPE.SPECIALQUEST)
                        {
                            if (quest_type != the_nine_define.E_QUEST_TYPE.JOBQUEST)
                            {
                                if (quest_type != the_nine_define.E_QUEST_TYPE.BUILD)
                                {
                                    if (quest_type != the_nine_define.E_QUEST_TYPE.ACHIEVE)
                                    {
                                        if (quest_type != the_nine_define.E_QUEST_TYPE.MISSION)
                                        {
                                            // Unlisted enum values are not written as numbers.
                                            // They raise an exception, which keeps the wire value
                                            // within the 0 to 7 range that Read accepts.
                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, quest_type);
                                        }
                                        else
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        // quest_tid is written as field 17 even when it is 0, as long as its flag is set. For
        // example, 0 encodes as 88 01 00.
        if (instance.quest_tidSpecified)
        {
            int quest_tid = instance.quest_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(quest_tid, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads quest_type from field 16 and quest_tid from field 17, sets each flag on read, and
    /// stores everything else as extension data.
    /// </summary>
    private static the_nine_messages_game_quest.ReqQuestCompleted Read(the_nine_messages_game_quest.ReqQuestCompleted instance, global::ProtoBuf.ProtoReader source)
    {
        the_nine_define.E_QUEST_TYPE questType = default(the_nine_define.E_QUEST_TYPE);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestCompleted(), source);
                    }
                    // Wire numbers 0 to 7 map to the enum. Anything else raises an exception, so
                    // the instance keeps whatever quest_type it had before.
                    int rawValue = source.ReadInt32();
                    switch (rawValue)
                    {
                        case 0:
                            questType = the_nine_define.E_QUEST_TYPE.MAX_NULL;
                            break;
                        case 1:
                            questType = the_nine_define.E_QUEST_TYPE.MAINQUEST;
                            break;
                        case 2:
                            questType = the_nine_define.E_QUEST_TYPE.DAILYQUEST;
                            break;
                        case 3:
                            questType = the_nine_define.E_QUEST_TYPE.SPECIALQUEST;
                            break;
                        case 4:
                            questType = the_nine_define.E_QUEST_TYPE.JOBQUEST;
                            break;
                        case 5:
                            questType = the_nine_define.E_QUEST_TYPE.BUILD;
                            break;
                        case 6:
                            questType = the_nine_define.E_QUEST_TYPE.ACHIEVE;
                            break;
                        case 7:
                            questType = the_nine_define.E_QUEST_TYPE.MISSION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), rawValue);
                            break;
                    }
                    instance.quest_type = questType;
                    instance.quest_typeSpecified = true;
                    continue;
                case 17:
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestCompleted(), source);
                    }
                    // A repeated field 17 overwrites the value. The flag stays true once any entry
                    // has been read.
                    instance.quest_tid = source.ReadInt32();
                    instance.quest_tidSpecified = true;
                    continue;
            }
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestCompleted(), source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestCompleted(), source);
        }
        return instance;
    }

    /// <summary>
    /// ReqQuestList carries only quest_type, as field 16. An instance whose flag is unset writes no
    /// declared field at all, only its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqQuestList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqQuestList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqQuestList), instance.GetType());
        }
        if (instance.quest_typeSpecified)
        {
            the_nine_define.E_QUEST_TYPE quest_type = instance.quest_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            if (quest_type != 0)
            {
                if (quest_type != the_nine_define.E_QUEST_TYPE.MAINQUEST)
                {
                    if (quest_type != the_nine_define.E_QUEST_TYPE.DAILYQUEST)
                    {
                        if (quest_type != the_nine_define.E_QUEST_TYPE.SPECIALQUEST)
                        {
                            if (quest_type != the_nine_define.E_QUEST_TYPE.JOBQUEST)
                            {
                                if (quest_type != the_nine_define.E_QUEST_TYPE.BUILD)
                                {
                                    if (quest_type != the_nine_define.E_QUEST_TYPE.ACHIEVE)
                                    {
                                        if (quest_type != the_nine_define.E_QUEST_TYPE.MISSION)
                                        {
                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, quest_type);
                                        }
                                        else
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same behaviour as the switch-based readers but with a single if, because field 16 is the
    /// only known field. The lazy creation runs on both branches, so the returned instance is never
    /// null.
    /// </summary>
    private static the_nine_messages_game_quest.ReqQuestList Read(the_nine_messages_game_quest.ReqQuestList instance, global::ProtoBuf.ProtoReader source)
    {
        the_nine_define.E_QUEST_TYPE questType = default(the_nine_define.E_QUEST_TYPE);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if ((object)instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestList(), source);
                }
                // The varint value is converted with the shared 0 to 7 table. For example, 2
                // becomes DAILYQUEST.
                int rawValue = source.ReadInt32();
                switch (rawValue)
                {
                    case 0:
                        questType = the_nine_define.E_QUEST_TYPE.MAX_NULL;
                        break;
                    case 1:
                        questType = the_nine_define.E_QUEST_TYPE.MAINQUEST;
                        break;
                    case 2:
                        questType = the_nine_define.E_QUEST_TYPE.DAILYQUEST;
                        break;
                    case 3:
                        questType = the_nine_define.E_QUEST_TYPE.SPECIALQUEST;
                        break;
                    case 4:
                        questType = the_nine_define.E_QUEST_TYPE.JOBQUEST;
                        break;
                    case 5:
                        questType = the_nine_define.E_QUEST_TYPE.BUILD;
                        break;
                    case 6:
                        questType = the_nine_define.E_QUEST_TYPE.ACHIEVE;
                        break;
                    case 7:
                        questType = the_nine_define.E_QUEST_TYPE.MISSION;
                        break;
                    default:
                        source.ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), rawValue);
                        break;
                }
                instance.quest_type = questType;
                instance.quest_typeSpecified = true;
            }
            else
            {
                // Every field other than 16 goes to extension data, and an instance is created
                // first if none exists yet.
                if ((object)instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestList(), source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_quest.ReqQuestList(), source);
        }
        return instance;
    }

    /// <summary>
    /// ReqScenarioQuestReward writes quest_tid as field 16, while ReqQuestAccept and
    /// ReqQuestCompleted use field 17 for their quest_tid. Any reader of this message must
    /// therefore expect the ID under 16.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ReqScenarioQuestReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(the_nine_messages_game_quest.ReqScenarioQuestReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ReqScenarioQuestReward), instance.GetType());
        }
        // Nothing is written for quest_tid unless its flag is set, so a default instance
        // serialises to its extension data alone.
        if (instance.quest_tidSpecified)
        {
            int quest_tid = instance.quest_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(quest_tid, dest);
        }
        // Unknown fields stored on the instance are written after field 16, so they survive being
        // read and written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
