/*
 * Encodes protobuf messages by hand against the protobuf-net ProtoWriter and ProtoReader API: an
 * account inventory message, written and read, and a character message, written. Each Write first
 * rejects derived types. It then emits every element of each repeated list as its own
 * length-delimited embedded message, emits scalar fields only when their matching Specified flag
 * is set, and finally appends any unknown-field data kept on the object. The inventory Read walks
 * field headers until the reader reports zero, creating the target object lazily and appending
 * elements to lists. Unknown field numbers are stored on the object as extension data, which is
 * how they survive a Read followed by a Write. Nested elements are handled by the Write or Read
 * overload of this partial class that matches each element's static type.
 */
using System.Collections.Generic;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_game_item;
using the_nine_messages_game_skill;
using the_nine_messages_game_skillbook;

/// <summary>
/// ProtoBuf serializer (ProtoBuf.Meta.TypeModel subclass)
/// </summary>
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    // PbufAccountInven - serialize fields 1-4 (inven_consume, inven_equip, inven_jewel, inven_skillbook) and 16 (uid)
    private static void Write(PbufAccountInven a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance is passed to ThrowUnexpectedSubtype
        // before any field header is written to b.
        if (a.GetType() != typeof(PbufAccountInven))
        {
            ThrowUnexpectedSubtype(typeof(PbufAccountInven), a.GetType());
        }
        
        // inven_consume (field 1, repeated PbufConsumeItem)
        List<PbufConsumeItem> inven_consume = a.inven_consume;
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs, so a reader cannot tell the two apart.
        if (inven_consume != null)
        {
            // The List enumerator throws InvalidOperationException if the list is changed while it
            // is being written, so the list must not be modified during serialization.
            using (List<PbufConsumeItem>.Enumerator enumerator = inven_consume.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufConsumeItem i = enumerator.Current;
                    // Each element gets its own header instead of one packed block, so three items
                    // produce three field-1 records. The tag is (1 << 3) | 2 = 10, where wire type
                    // String means length-delimited.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // The token from StartSubItem must go back to the matching EndSubItem after
                    // the nested Write. The writer uses that pairing to produce the element's
                    // length prefix, so the calls must nest strictly.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // inven_equip (field 2, repeated PbufEquipItem)
        List<PbufEquipItem> inven_equip = a.inven_equip;
        if (inven_equip != null)
        {
            using (List<PbufEquipItem>.Enumerator enumerator = inven_equip.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufEquipItem i = enumerator.Current;
                    // Same per-element pattern as field 1. Here the tag is (2 << 3) | 2 = 18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // inven_jewel (field 3, repeated PbufJewelItem)
        List<PbufJewelItem> inven_jewel = a.inven_jewel;
        if (inven_jewel != null)
        {
            using (List<PbufJewelItem>.Enumerator enumerator = inven_jewel.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufJewelItem i = enumerator.Current;
                    // Tag (3 << 3) | 2 = 26. Jewel items get their own field number, so they never
                    // mix with consume or equip items on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // inven_skillbook (field 4, repeated PbufSkillbook)
        List<PbufSkillbook> inven_skillbook = a.inven_skillbook;
        if (inven_skillbook != null)
        {
            using (List<PbufSkillbook>.Enumerator enumerator = inven_skillbook.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufSkillbook i = enumerator.Current;
                    // Tag (4 << 3) | 2 = 34. This is the last list field before the uid string.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // uid (field 16, string)
        if (a.uidSpecified)
        {
            // The uid is written only when uidSpecified is true and the value is non-null. Its tag
            // (16 << 3) | 2 = 130 needs two varint bytes, 0x82 0x01.
            string uid = a.uid;
            if (uid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(uid, b);
            }
        }
        
        // Unknown fields captured by Read through b.AppendExtensionData are written back here,
        // after every known field. They therefore always follow field 16 in the output, whatever
        // their numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// If a is non-null, the stream is merged into that existing instance. If a is null, an
    /// instance is created on the first field, or at the end if there are no fields. The populated
    /// instance is returned.
    /// </summary>
    private static PbufAccountInven Read(PbufAccountInven a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns zero when the current message or sub-item ends, and that ends
        // the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // field 1 = inven_consume (repeated), field 2 = inven_equip, field 3 = inven_jewel, field 4 = inven_skillbook, field 16 = uid
            if (num == 1)
            {
                // The new object is created lazily and registered with the reader through
                // NoteObject before any of its fields are read. The same guard is repeated in
                // every branch because any field may arrive first.
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                List<PbufConsumeItem> list = a.inven_consume;
                // An existing list is kept and appended to, not replaced. Reading into a non-empty
                // instance, or meeting field 1 again after other fields, therefore adds to the
                // same list.
                if (list == null) { list = a.inven_consume = new List<PbufConsumeItem>(); }
                // The field number is captured so the do-while loop can consume a run of
                // consecutive same-numbered records in one pass.
                int num2 = b.FieldNumber;
                do
                {
                    List<PbufConsumeItem> list2 = list;
                    // StartSubItem reads the element's length prefix and limits the reader to it.
                    // The element is then built from scratch by the null-target Read overload, and
                    // EndSubItem leaves the reader at the element boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    PbufConsumeItem item = Read((PbufConsumeItem)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 2)
            {
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                // Field 2 follows the same lazy-create and append rule as field 1, filling
                // inven_equip.
                List<PbufEquipItem> list = a.inven_equip;
                if (list == null) { list = a.inven_equip = new List<PbufEquipItem>(); }
                int num2 = b.FieldNumber;
                do
                {
                    List<PbufEquipItem> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each equip element is decoded into a new instance, because null is passed as
                    // the target.
                    PbufEquipItem item = Read((PbufEquipItem)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 3)
            {
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                // The jewel list is created only if absent. Items read in several separate runs of
                // field 3 accumulate in order.
                List<PbufJewelItem> list = a.inven_jewel;
                if (list == null) { list = a.inven_jewel = new List<PbufJewelItem>(); }
                int num2 = b.FieldNumber;
                do
                {
                    List<PbufJewelItem> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    PbufJewelItem item = Read((PbufJewelItem)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 4)
            {
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                // The skillbook list follows the same append-on-merge rule.
                List<PbufSkillbook> list = a.inven_skillbook;
                if (list == null) { list = a.inven_skillbook = new List<PbufSkillbook>(); }
                int num2 = b.FieldNumber;
                do
                {
                    List<PbufSkillbook> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each skillbook element is read in its own bounded sub-item, so a malformed
                    // element cannot consume bytes belonging to the next record.
                    PbufSkillbook item = Read((PbufSkillbook)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 16)
            {
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                // If field 16 appears more than once, each later value overwrites uid, so the last
                // value wins.
                string text = b.ReadString();
                if (text != null)
                {
                    a.uid = text;
                }
                // uidSpecified is set whenever field 16 arrives, so a later Write of this object
                // emits uid again, as long as it is non-null.
                a.uidSpecified = true;
            }
            else
            {
                // Any number other than 1–4 and 16, for example 5 or 17, is stored on a as
                // extension data. The Write above then replays it through AppendExtensionData.
                if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
                b.AppendExtensionData(a);
            }
        }
        // With empty input, the first ReadFieldHeader returns zero and no branch runs. This line
        // still creates and notes an instance, so the method's result is never null.
        if (a == null) { var obj = new PbufAccountInven(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = obj; }
        return a;
    }

    // PbufCharacter - serialize fields 3-11 (embedded lists) and 16-41
    private static void Write(PbufCharacter a, ProtoBuf.ProtoWriter b)
    {
        // The character writer applies the same exact-type rule as the inventory writer.
        if (a.GetType() != typeof(PbufCharacter))
        {
            ThrowUnexpectedSubtype(typeof(PbufCharacter), a.GetType());
        }
        
        // soulstones (field 3, repeated PbufSoulStone embedded message)
        List<PbufSoulStone> soulstones = a.soulstones;
        // The character lists, fields 3 to 11, are written before any scalar field. A null list
        // and an empty list both emit no records.
        if (soulstones != null)
        {
            using (List<PbufSoulStone>.Enumerator enumerator = soulstones.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufSoulStone i = enumerator.Current;
                    // Tag (3 << 3) | 2 = 26. Each soul stone becomes its own length-delimited
                    // record.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // map_equip_item (field 4, repeated MapEquipEntry embedded message)
        List<MapEquipEntry> map_equip_item = a.map_equip_item;
        if (map_equip_item != null)
        {
            using (List<MapEquipEntry>.Enumerator enumerator = map_equip_item.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    MapEquipEntry i = enumerator.Current;
                    // Map-like data is sent as a repeated list of entry messages under field 4,
                    // one record per entry, in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // skills (field 5, repeated PbufSkill embedded message)
        List<PbufSkill> skills = a.skills;
        if (skills != null)
        {
            using (List<PbufSkill>.Enumerator enumerator = skills.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufSkill i = enumerator.Current;
                    // skills and passive_skills share the element type PbufSkill. Only the field
                    // numbers, 5 here and 6 below, tell them apart on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // passive_skills (field 6, repeated PbufSkill embedded message)
        List<PbufSkill> passive_skills = a.passive_skills;
        if (passive_skills != null)
        {
            using (List<PbufSkill>.Enumerator enumerator = passive_skills.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufSkill i = enumerator.Current;
                    // Passive skills use field 6. Swapping the number with field 5 would make a
                    // reader put them in the other list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // map_skill_preset (field 7, repeated MapSkillPresetEntry embedded message)
        List<MapSkillPresetEntry> map_skill_preset = a.map_skill_preset;
        if (map_skill_preset != null)
        {
            using (List<MapSkillPresetEntry>.Enumerator enumerator = map_skill_preset.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    MapSkillPresetEntry i = enumerator.Current;
                    // Skill preset entries are written one record per entry under field 7.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // soulstone_slots (field 8, repeated PbufSoulStoneSlot embedded message)
        List<PbufSoulStoneSlot> soulstone_slots = a.soulstone_slots;
        if (soulstone_slots != null)
        {
            using (List<PbufSoulStoneSlot>.Enumerator enumerator = soulstone_slots.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufSoulStoneSlot i = enumerator.Current;
                    // Soul stone slots are a separate list from the soul stones themselves,
                    // written under field 8.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // map_clear_stages (field 9, repeated MapChapterEntry embedded message)
        List<MapChapterEntry> map_clear_stages = a.map_clear_stages;
        if (map_clear_stages != null)
        {
            using (List<MapChapterEntry>.Enumerator enumerator = map_clear_stages.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    MapChapterEntry i = enumerator.Current;
                    // Cleared-stage entries are written under field 9, one embedded message per
                    // list element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // points (field 10, repeated PbufMatchPoint embedded message)
        List<PbufMatchPoint> points = a.points;
        if (points != null)
        {
            using (List<PbufMatchPoint>.Enumerator enumerator = points.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PbufMatchPoint i = enumerator.Current;
                    // Each match point entry is a separate field-10 record.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // map_character_stat (field 11, repeated MapCharacterAbilityEntry embedded message)
        List<MapCharacterAbilityEntry> map_character_stat = a.map_character_stat;
        if (map_character_stat != null)
        {
            using (List<MapCharacterAbilityEntry>.Enumerator enumerator = map_character_stat.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    MapCharacterAbilityEntry i = enumerator.Current;
                    // Tag (11 << 3) | 2 = 90. This is the last list field; the scalar fields start
                    // at 16.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        
        // owner_id (field 16, string)
        if (a.owner_idSpecified)
        {
            // A string field is written only when its Specified flag is true and its value is
            // non-null. Either condition failing omits the field entirely.
            string owner_id = a.owner_id;
            if (owner_id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(owner_id, b);
            }
        }
        
        // char_id (field 17, int32)
        if (a.char_idSpecified)
        {
            // Wire type Variant uses varint encoding. A negative char_id is sign-extended to a
            // 10-byte varint, while values 0 to 127 take one byte after the two-byte tag (17 << 3)
            // | 0 = 136.
            int char_id = a.char_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(char_id, b);
        }
        
        // name (field 18, string)
        if (a.nameSpecified)
        {
            // The name follows the same rule as owner_id: it is written only when flagged and
            // non-null.
            string name = a.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(name, b);
            }
        }
        
        // class_type (field 19, enum)
        if (a.class_typeSpecified)
        {
            // The header for field 19 is written before the switch, so on the default path the
            // header is already in b when ThrowEnumException is called.
            global::the_nine_define.E_CHAR_JOB_TYPE class_type = a.class_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
            // Wire values are fixed per member: WARRIOR 0, ARCHER 1, WIZARD 2, DOCTOR 3, MAX 100.
            // They do not depend on the C# underlying values, and any value outside these five
            // reaches the default branch.
            switch (class_type)
            {
                case global::the_nine_define.E_CHAR_JOB_TYPE.WARRIOR: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case global::the_nine_define.E_CHAR_JOB_TYPE.ARCHER: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case global::the_nine_define.E_CHAR_JOB_TYPE.WIZARD: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case global::the_nine_define.E_CHAR_JOB_TYPE.DOCTOR: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case global::the_nine_define.E_CHAR_JOB_TYPE.MAX: ProtoBuf.ProtoWriter.WriteInt32(100, b); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, class_type); break;
            }
        }
        
        // exp (field 20, int64)
        if (a.expSpecified)
        {
            // exp is int64 and written with WriteInt64. A reader must decode this field as 64-bit,
            // or large values would be cut.
            long exp = a.exp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(exp, b);
        }
        
        // level (field 21, int32)
        if (a.levelSpecified)
        {
            // level, max_level, skill_cost and total_level are plain int32 varints under fields 21
            // to 24.
            int level = a.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(level, b);
        }
        
        // max_level (field 22, int32)
        if (a.max_levelSpecified)
        {
            int max_level = a.max_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(max_level, b);
        }
        
        // skill_cost (field 23, int32)
        if (a.skill_costSpecified)
        {
            int skill_cost = a.skill_cost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(skill_cost, b);
        }
        
        // total_level (field 24, int32)
        if (a.total_levelSpecified)
        {
            // total_level is the last field before a gap: the next number written is 27.
            int total_level = a.total_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(total_level, b);
        }
        
        // training_start (field 27, int64)
        if (a.training_startSpecified)
        {
            // training_start is int64 under field 27. Numbers 25 and 26 are never written by this
            // method, so wire numbers must be read from each header call, not counted.
            long training_start = a.training_start;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(training_start, b);
        }
        
        // rebirth_count (field 28, int32)
        if (a.rebirth_countSpecified)
        {
            // rebirth_count uses field 28. Field 29 is also never written; the next field is 30.
            int rebirth_count = a.rebirth_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(rebirth_count, b);
        }
        
        // challenge_win_count (field 30, int32)
        if (a.challenge_win_countSpecified)
        {
            // challenge_win_count, challenge_win_reward and challenge_win_total_reward use int32,
            // but challenge_win_fix_reward uses int64. The widths differ within the group.
            int challenge_win_count = a.challenge_win_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(challenge_win_count, b);
        }
        
        // challenge_win_reward (field 31, int32)
        if (a.challenge_win_rewardSpecified)
        {
            int challenge_win_reward = a.challenge_win_reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(challenge_win_reward, b);
        }
        
        // town_tid (field 32, int32)
        if (a.town_tidSpecified)
        {
            // town_tid is written as an int32 varint under field 32, only when flagged.
            int town_tid = a.town_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(town_tid, b);
        }
        
        // stage_star_count (field 33, int32)
        if (a.stage_star_countSpecified)
        {
            // stage_star_count and stage_star_reward are fields 33 and 34, written independently
            // of each other by their own flags.
            int stage_star_count = a.stage_star_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(stage_star_count, b);
        }
        
        // stage_star_reward (field 34, int32)
        if (a.stage_star_rewardSpecified)
        {
            int stage_star_reward = a.stage_star_reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(stage_star_reward, b);
        }
        
        // open_contents (field 35, int64)
        if (a.open_contentsSpecified)
        {
            // open_contents is int64 under field 35, with the tag (35 << 3) | 0 = 280, which takes
            // two bytes.
            long open_contents = a.open_contents;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(open_contents, b);
        }
        
        // challenge_win_fix_reward (field 36, int64)
        if (a.challenge_win_fix_rewardSpecified)
        {
            // challenge_win_fix_reward is int64 under field 36, unlike the int32 counters around
            // it.
            long challenge_win_fix_reward = a.challenge_win_fix_reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(challenge_win_fix_reward, b);
        }
        
        // challenge_win_total_reward (field 37, int32)
        if (a.challenge_win_total_rewardSpecified)
        {
            int challenge_win_total_reward = a.challenge_win_total_reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(challenge_win_total_reward, b);
        }
        
        // field_tid (field 38, int32)
        if (a.field_tidSpecified)
        {
            // field_tid and clear_stage_tower are int32 fields 38 and 39, each written only when
            // its own flag is set.
            int field_tid = a.field_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(field_tid, b);
        }
        
        // clear_stage_tower (field 39, int32)
        if (a.clear_stage_towerSpecified)
        {
            int clear_stage_tower = a.clear_stage_tower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(clear_stage_tower, b);
        }
        
        // char_uid (field 40, string)
        if (a.char_uidSpecified)
        {
            // char_uid is a string under field 40, so it needs both the flag and a non-null value
            // to be written.
            string char_uid = a.char_uid;
            if (char_uid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(char_uid, b);
            }
        }
        
        // guild (field 41, string)
        if (a.guildSpecified)
        {
            // guild, field 41, is the highest known field number and the last known field written.
            string guild = a.guild;
            if (guild != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(guild, b);
            }
        }
        
        // Extension data is appended after field 41. Unknown fields therefore come last in the
        // output, regardless of their numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
