public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a stage reward from the reader's current message or sub-item. Each field header
    /// picks a case. Fields 1 to 4 append nested items to their lists, field 16 sets Exp, and field
    /// 17 hands the current money instance to a nested Read. Any other number is kept as extension
    /// data. A non-null argument is filled in place. With null, a new instance is created at the
    /// first field, or at the end if no field arrives, so the result is never null.
    /// </summary>
    private static the_nine_messages_game.PbufStageReward Read(the_nine_messages_game.PbufStageReward message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or length-limited sub-item has no
        // more bytes, which ends the loop. Each positive value is a field number, and the chosen
        // case must consume that field's payload before the next header is read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Creation is deferred to the first field so that a caller-supplied
                        // instance is reused. NoteObject registers a newly built instance with the
                        // reader before any of its fields are read, and every case repeats this
                        // guard because any field may come first.
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Repeated field: items are appended to the existing list, so reading into
                        // an already populated message adds to it rather than replacing it. The
                        // list is created only when absent.
                        System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> list = message.inven_consume;
                        if (list == null)
                            list = message.inven_consume = new System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>();
                        // The current field number is saved so the loop below can keep taking
                        // consecutive entries that carry the same number.
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // saved field number. So a run of three field-1 entries is read in one
                        // pass of this case. If other fields come between, a later field-1 header
                        // re-enters this case and appends to the same list.
                        do
                        {
                            // Each element is length-delimited. StartSubItem limits the reader to
                            // that element's bytes so the nested Read stops at its end. EndSubItem
                            // must then be called with the same token to restore the outer limit
                            // before the next header is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh element for every
                            // entry, rather than merging into an earlier one.
                            the_nine_messages_game_item.PbufConsumeItem item = Read((the_nine_messages_game_item.PbufConsumeItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 2:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Same append pattern as field 1, for inven_equip; a missing list is
                        // created here too.
                        System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> list = message.inven_equip;
                        if (list == null)
                            list = message.inven_equip = new System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game_item.PbufEquipItem item = Read((the_nine_messages_game_item.PbufEquipItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 3:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Same append pattern, for inven_jewel.
                        System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> list = message.inven_jewel;
                        if (list == null)
                            list = message.inven_jewel = new System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game_item.PbufJewelItem item = Read((the_nine_messages_game_item.PbufJewelItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Same append pattern, for inven_skillbook; the element type comes from a
                        // different namespace, but the framing is identical.
                        System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook> list = message.inven_skillbook;
                        if (list == null)
                            list = message.inven_skillbook = new System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game_skillbook.PbufSkillbook item = Read((the_nine_messages_game_skillbook.PbufSkillbook)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 16:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Exp is read as a varint int32. ExpSpecified is then raised, so an
                        // explicit 0 on the wire is still recorded as present. If field 16
                        // repeats, the last value wins.
                        int exp = reader.ReadInt32();
                        message.Exp = exp;
                        message.ExpSpecified = true;

                        break;
                    }
                case 17:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unlike the list elements, the nested Read here is handed the current
                        // money instance rather than null. StartSubItem and EndSubItem frame it
                        // exactly as for list items.
                        the_nine_messages_game_account.PbufMoney existing = message.money;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        the_nine_messages_game_account.PbufMoney readMoney = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        the_nine_messages_game_account.PbufMoney money = readMoney;
                        // The result is stored back only when non-null, so a null return leaves
                        // the previous money value in place.
                        if (money != null)
                            message.money = money;

                        break;
                    }
                default:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown field numbers, such as 5 or 18, are not dropped:
                        // AppendExtensionData skips the payload and keeps its raw bytes on the
                        // message.
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        // Reached with a null message only when no field was read, for example a zero-length
        // sub-item. An empty instance is still registered and returned, so callers never receive
        // null.
        if (message == null)
        {
            the_nine_messages_game.PbufStageReward created = new the_nine_messages_game.PbufStageReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes a user in ascending field order. First come the four repeated nested lists (1, 2, 4,
    /// 5), then each scalar from 16 to 29 whose Specified flag is set, then any stored extension
    /// data. The message must not be null, because GetType() is called on it first and would throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(the_nine_messages_game.PbufUser message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw,
        // as this method writes only the fields listed here.
        if (message.GetType() != typeof(the_nine_messages_game.PbufUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufUser), message.GetType());
        }
        System.Collections.Generic.List<the_nine_messages_game.PbufCharacter> characters = message.characters;
        // A null list writes nothing, and so does an empty list, so the two look the same on the
        // wire. Reading either back into a new instance leaves characters null.
        if (characters != null)
        {
            // The list's struct enumerator is used directly. Changing the list while it is being
            // written makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<the_nine_messages_game.PbufCharacter>.Enumerator enumerator = characters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game.PbufCharacter character = enumerator.Current;
                // Each element gets its own header with wire type String (length-delimited). For
                // field 1 that header is (1 << 3) | 2 = 10, one byte 0x0A. StartSubItem and
                // EndSubItem then frame the nested Write's output with its length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                Write(character, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Same per-element framing for moneies under field 2, whose header byte is (2 << 3) | 2 =
        // 18, 0x12.
        System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> moneies = message.moneies;
        if (moneies != null)
        {
            System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>.Enumerator enumerator = moneies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game_account.PbufMoney money = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(money, writer);
                Write(money, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Tickets use field 4. Number 3 is used by neither Write nor Read, so a field-3 entry read
        // from input falls to Read's default case and is kept as extension data.
        System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> tickets = message.tickets;
        if (tickets != null)
        {
            System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>.Enumerator enumerator = tickets.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game_account.PbufTicket ticket = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ticket, writer);
                Write(ticket, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Defense stages use field 5, the last of the repeated lists; all later numbers are
        // scalars.
        System.Collections.Generic.List<the_nine_messages_game.PbufDefenseStage> defenseStages = message.defensestages;
        if (defenseStages != null)
        {
            System.Collections.Generic.List<the_nine_messages_game.PbufDefenseStage>.Enumerator enumerator = defenseStages.GetEnumerator();
            while (enumerator.MoveNext())
            {
                the_nine_messages_game.PbufDefenseStage stage = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stage, writer);
                Write(stage, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Strings are emitted only when flagged and non-null. A flagged null string writes
        // nothing, so after reading the output back, uidSpecified stays false.
        if (message.uidSpecified)
        {
            string uid = message.uid;
            if (uid != null)
            {
                // Field numbers of 16 and above need a two-byte header. For field 16 with wire
                // type String, (16 << 3) | 2 = 130 encodes as the varint bytes 0x82 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(uid, writer);
            }
        }
        if (message.nameSpecified)
        {
            string name = message.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        // Integer scalars have no null case, so only the flag decides. A flagged 0 is still
        // written, as the header plus one zero byte.
        if (message.my_character_idxSpecified)
        {
            int myCharacterIdx = message.my_character_idx;
            // WriteInt32 writes a plain varint. For example, 300 becomes 0xAC 0x02, and a negative
            // value such as -1 is sign-extended to the full ten-byte form.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(myCharacterIdx, writer);
        }
        if (message.nicknameSpecified)
        {
            string nickname = message.nickname;
            if (nickname != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
        }
        if (message.tutorial_stepSpecified)
        {
            int tutorialStep = message.tutorial_step;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tutorialStep, writer);
        }
        if (message.block_typeSpecified)
        {
            int blockType = message.block_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(blockType, writer);
        }
        if (message.block_expiration_timeSpecified)
        {
            int blockExpirationTime = message.block_expiration_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(blockExpirationTime, writer);
        }
        if (message.attendance_daySpecified)
        {
            int attendanceDay = message.attendance_day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
        }
        if (message.last_attendance_timeSpecified)
        {
            int lastAttendanceTime = message.last_attendance_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastAttendanceTime, writer);
        }
        if (message.time_limit_contents_tutorial_stepSpecified)
        {
            // Field 25 is the only 64-bit scalar here. WriteInt64 writes it as a varint under the
            // same Variant wire type, and Read uses ReadInt64 to match.
            long timeLimitContentsTutorialStep = message.time_limit_contents_tutorial_step;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timeLimitContentsTutorialStep, writer);
        }
        // Guild and guild_uuid follow the same flag-and-null rule as uid.
        if (message.guildSpecified)
        {
            string guild = message.guild;
            if (guild != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(guild, writer);
            }
        }
        if (message.represent_character_idxSpecified)
        {
            int representCharacterIdx = message.represent_character_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(representCharacterIdx, writer);
        }
        if (message.guild_uuidSpecified)
        {
            string guildUuid = message.guild_uuid;
            if (guildUuid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(guildUuid, writer);
            }
        }
        if (message.buy_shop_itemSpecified)
        {
            // WriteBoolean writes one varint byte, 1 for true and 0 for false. The header for
            // field 29 is (29 << 3) | 0 = 232, encoded 0xE8 0x01, so a set flag costs three bytes.
            bool buyShopItem = message.buy_shop_item;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(buyShopItem, writer);
        }
        // Extension data kept by Read's default case is appended after all known fields, so
        // unknown fields read into this instance are written out again.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a user using the same field numbers that Write emits. Repeated nested messages on 1,
    /// 2, 4 and 5 are appended to their lists, and scalars 16 to 29 are assigned and flagged.
    /// Anything else, including field 3, goes to extension data. A non-null argument is filled in
    /// place; a null one is replaced by a new, registered instance. The method never returns null.
    /// </summary>
    private static the_nine_messages_game.PbufUser Read(the_nine_messages_game.PbufUser message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader reports 0 at the end of the current message or
        // sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        System.Collections.Generic.List<the_nine_messages_game.PbufCharacter> list = message.characters;
                        if (list == null)
                            list = message.characters = new System.Collections.Generic.List<the_nine_messages_game.PbufCharacter>();
                        // The number is saved so TryReadFieldHeader below can gather a consecutive
                        // run of field-1 entries in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each character is read into a fresh instance, within the byte limit
                            // set by StartSubItem.
                            the_nine_messages_game.PbufCharacter item = Read((the_nine_messages_game.PbufCharacter)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 2:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Money entries use the same append pattern, so a field-2 entry adds to
                        // moneies and never replaces it.
                        System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> list = message.moneies;
                        if (list == null)
                            list = message.moneies = new System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game_account.PbufMoney item = Read((the_nine_messages_game_account.PbufMoney)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Field 4 fills tickets the same way. Field 3 has no case and reaches
                        // default.
                        System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> list = message.tickets;
                        if (list == null)
                            list = message.tickets = new System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game_account.PbufTicket item = Read((the_nine_messages_game_account.PbufTicket)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 5:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Field 5 fills defensestages with the same do-while run over consecutive
                        // entries.
                        System.Collections.Generic.List<the_nine_messages_game.PbufDefenseStage> list = message.defensestages;
                        if (list == null)
                            list = message.defensestages = new System.Collections.Generic.List<the_nine_messages_game.PbufDefenseStage>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            the_nine_messages_game.PbufDefenseStage item = Read((the_nine_messages_game.PbufDefenseStage)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                case 16:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The string is assigned only when non-null, but uidSpecified is set
                        // either way, so the flag records that field 16 appeared on the wire. An
                        // empty string is a non-null value and is stored.
                        string value = reader.ReadString();
                        if (value != null)
                            message.uid = value;
                        message.uidSpecified = true;

                        break;
                    }
                case 17:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                            message.name = value;
                        message.nameSpecified = true;

                        break;
                    }
                case 18:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Decoded as a varint int32. If field 18 occurs more than once, each
                        // assignment overwrites the last, so the final one wins.
                        int value = reader.ReadInt32();
                        message.my_character_idx = value;
                        message.my_character_idxSpecified = true;

                        break;
                    }
                case 19:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Same rule as uid: the flag is raised even if nothing is assigned.
                        string value = reader.ReadString();
                        if (value != null)
                            message.nickname = value;
                        message.nicknameSpecified = true;

                        break;
                    }
                case 20:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.tutorial_step = value;
                        message.tutorial_stepSpecified = true;

                        break;
                    }
                case 21:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.block_type = value;
                        message.block_typeSpecified = true;

                        break;
                    }
                case 22:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.block_expiration_time = value;
                        message.block_expiration_timeSpecified = true;

                        break;
                    }
                case 23:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.attendance_day = value;
                        message.attendance_daySpecified = true;

                        break;
                    }
                case 24:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.last_attendance_time = value;
                        message.last_attendance_timeSpecified = true;

                        break;
                    }
                case 25:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Read with ReadInt64, matching the 64-bit write of field 25.
                        long value = reader.ReadInt64();
                        message.time_limit_contents_tutorial_step = value;
                        message.time_limit_contents_tutorial_stepSpecified = true;

                        break;
                    }
                case 26:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Guild and, below, guild_uuid use the same null-checked string
                        // assignment.
                        string value = reader.ReadString();
                        if (value != null)
                            message.guild = value;
                        message.guildSpecified = true;

                        break;
                    }
                case 27:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.represent_character_idx = value;
                        message.represent_character_idxSpecified = true;

                        break;
                    }
                case 28:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                            message.guild_uuid = value;
                        message.guild_uuidSpecified = true;

                        break;
                    }
                case 29:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 29 is read as a boolean varint and flagged, mirroring WriteBoolean
                        // in Write.
                        bool value = reader.ReadBoolean();
                        message.buy_shop_item = value;
                        message.buy_shop_itemSpecified = true;

                        break;
                    }
                default:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 and any number not listed above land here. The reader skips the
                        // payload and keeps its raw bytes, which Write's AppendExtensionData emits
                        // again after the known fields.
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        // Only an input with no fields reaches here with null, for example a zero-length sub-item.
        // It still yields an empty, registered instance.
        if (message == null)
        {
            the_nine_messages_game.PbufUser created = new the_nine_messages_game.PbufUser();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes the three float components as fields 16, 17 and 18, each only when its Specified
    /// flag is set, then appends extension data. An unset component takes no bytes at all, and an
    /// instance with no flags set and no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(the_nine_messages_game.PbufVector message, ProtoBuf.ProtoWriter writer)
    {
        // As with the other Write methods, a derived type is rejected and a null message throws at
        // GetType().
        if (message.GetType() != typeof(the_nine_messages_game.PbufVector))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufVector), message.GetType());
        }
        if (message.xSpecified)
        {
            float x = message.x;
            // Floats use wire type Fixed32: four little-endian IEEE 754 bytes after the header,
            // whatever the value. Field 16's header is (16 << 3) | 5 = 133, encoded 0x85 0x01, so
            // one set component costs six bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(x, writer);
        }
        if (message.ySpecified)
        {
            float y = message.y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(y, writer);
        }
        if (message.zSpecified)
        {
            float z = message.z;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(z, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a vector. Each component that is read is assigned and flagged. Components missing
    /// from the input keep whatever value and flag they already had on the instance, so a vector
    /// sent with only y leaves x and z untouched.
    /// </summary>
    private static the_nine_messages_game.PbufVector Read(the_nine_messages_game.PbufVector message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 16:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufVector created = new the_nine_messages_game.PbufVector();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadSingle consumes exactly the four Fixed32 bytes that WriteSingle
                        // produced.
                        float value = reader.ReadSingle();
                        message.x = value;
                        message.xSpecified = true;

                        break;
                    }
                case 17:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufVector created = new the_nine_messages_game.PbufVector();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        float value = reader.ReadSingle();
                        message.y = value;
                        message.ySpecified = true;

                        break;
                    }
                case 18:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufVector created = new the_nine_messages_game.PbufVector();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        float value = reader.ReadSingle();
                        message.z = value;
                        message.zSpecified = true;

                        break;
                    }
                default:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.PbufVector created = new the_nine_messages_game.PbufVector();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown numbers are stored as extension data, so a vector keeps any
                        // extra fields through a read and write.
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        if (message == null)
        {
            the_nine_messages_game.PbufVector created = new the_nine_messages_game.PbufVector();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// The message has no known fields, so its encoding is only its extension data, if any.
    /// </summary>
    private static void Write(the_nine_messages_game.ReqAccountInven message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(the_nine_messages_game.ReqAccountInven))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqAccountInven), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field number falls to default and is stored as extension data, so all input bytes are
    /// kept on the instance. Empty input still yields a new registered instance.
    /// </summary>
    private static the_nine_messages_game.ReqAccountInven Read(the_nine_messages_game.ReqAccountInven message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.ReqAccountInven created = new the_nine_messages_game.ReqAccountInven();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        if (message == null)
        {
            the_nine_messages_game.ReqAccountInven created = new the_nine_messages_game.ReqAccountInven();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes buy_tid as field 16 only when buy_tidSpecified is true. An instance that never had it
    /// set encodes to nothing beyond its extension data.
    /// </summary>
    private static void Write(the_nine_messages_game.ReqBuyPackageItem message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(the_nine_messages_game.ReqBuyPackageItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqBuyPackageItem), message.GetType());
        }
        if (message.buy_tidSpecified)
        {
            int buyTid = message.buy_tid;
            // The header is (16 << 3) | 0 = 128, encoded 0x80 0x01, followed by the varint value.
            // For example, buy_tid 5 gives the three bytes 0x80 0x01 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyTid, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes the single known field 16 into buy_tid and raises its flag. All other field numbers
    /// are kept as extension data. As in the other Read methods, the instance is created lazily and
    /// is never null on return.
    /// </summary>
    private static the_nine_messages_game.ReqBuyPackageItem Read(the_nine_messages_game.ReqBuyPackageItem message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 16:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.ReqBuyPackageItem created = new the_nine_messages_game.ReqBuyPackageItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // A repeated field 16 overwrites the earlier value, so the last occurrence
                        // wins.
                        int value = reader.ReadInt32();
                        message.buy_tid = value;
                        message.buy_tidSpecified = true;

                        break;
                    }
                default:
                    {
                        if (message == null)
                        {
                            the_nine_messages_game.ReqBuyPackageItem created = new the_nine_messages_game.ReqBuyPackageItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        // An empty buffer still yields an instance, with buy_tidSpecified left false, so Write
        // would emit no field 16 for it.
        if (message == null)
        {
            the_nine_messages_game.ReqBuyPackageItem created = new the_nine_messages_game.ReqBuyPackageItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
