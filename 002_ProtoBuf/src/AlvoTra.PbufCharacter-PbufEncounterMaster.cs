public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a PbufCharacter from the current message or sub-message by reading field headers until
    /// ReadFieldHeader returns 0 at the end. Each recognised field number writes one member, then
    /// continue returns to the loop for the next header. The instance is created only when the
    /// first field arrives. If the caller passes null, it gets a new object. If the caller passes
    /// an existing object, its scalar members are overwritten and its lists are appended to.
    /// </summary>
    private static the_nine_messages_game.PbufCharacter Read(the_nine_messages_game.PbufCharacter value, ProtoBuf.ProtoReader source) {
        int field;
        // Each header is compared against the known field numbers in ascending order. Only a
        // number that matches none of the branches reaches the extension-data step at the bottom
        // of the loop body. Any field can be the first one seen, so every branch repeats the same
        // null guard before touching value.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field != 3) {
            } else {
                // NoteObject reports the new instance to the reader as soon as it exists, before
                // any member is filled. Without this guard, the assignments below would
                // dereference a null value whenever the caller passed null.
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }
                // The existing list is reused, not replaced, so entries accumulate. For example,
                // two field-3 entries, then a field-4 entry, then one more field-3 entry leave
                // three soul stones in this list. A list is created only when the member is null.
                // If field 3 never appears, the member keeps whatever it held before.
                System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStone> _soulstones_c_listValue = value.soulstones;
                if (_soulstones_c_listValue == null) {
                    _soulstones_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStone>();
                    value.soulstones = _soulstones_c_listValue;
                }
                // The current field number is captured so the do/while can keep taking consecutive
                // field-3 entries without going back through the whole dispatch chain.
                // TryReadFieldHeader moves past the next header only when it carries this same
                // number. Otherwise it leaves that header for the outer while.
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStone> _soulstones_c_listValue11 = _soulstones_c_listValue;
                    // Each list element is a length-delimited sub-message. StartSubItem confines
                    // the reader to that element's bytes, so the nested Read's header loop ends at
                    // the element boundary. EndSubItem must receive the same token to restore the
                    // outer limit before anything else is read.
                    ProtoBuf.SubItemToken _token_17_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read produce a separate element object for
                    // every encoded entry. It never fills an element that is already in the list.
                    the_nine_messages_game_account.PbufSoulStone soulStone = Read((the_nine_messages_game_account.PbufSoulStone)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_17_1, source);
                    // The element is appended only after EndSubItem has returned. If the nested
                    // Read or EndSubItem throws, the list is left without a partial element.
                    _soulstones_c_listValue11.Add(soulStone);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 4) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result2 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result2, source);
                    value = result2;
                }
                // Field 4 uses the same append loop as field 3. Entries are kept as a plain list
                // in arrival order, and no key lookup is done. Two entries that carry the same
                // content both remain in the list.
                System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry> _map_equip_item_c_listValue = value.map_equip_item;
                if (_map_equip_item_c_listValue == null) {
                    _map_equip_item_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry>();
                    value.map_equip_item = _map_equip_item_c_listValue;
                }
                // This fieldNumber is a new local scoped to this branch. Each branch captures its
                // own number, so the inner loop for field 4 stops at the first header that is not
                // 4.
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry> _map_equip_item_c_listValue10 = _map_equip_item_c_listValue;
                    ProtoBuf.SubItemToken _token_18_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested MapEquipEntry read goes through the overload chosen by the null
                    // cast's static type. The cast alone selects which Read method in this partial
                    // class runs.
                    the_nine_messages_game_item.MapEquipEntry equipEntry = Read((the_nine_messages_game_item.MapEquipEntry)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_18_1, source);
                    _map_equip_item_c_listValue10.Add(equipEntry);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 5) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result3 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result3, source);
                    value = result3;
                }
                // Active skills under field 5 are appended to value.skills. The list member is
                // created on first use, exactly as for the earlier repeated fields.
                System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> _skills_c_listValue = value.skills;
                if (_skills_c_listValue == null) {
                    _skills_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill>();
                    value.skills = _skills_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> _skills_c_listValue9 = _skills_c_listValue;
                    ProtoBuf.SubItemToken _token_19_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each skill is decoded inside its own StartSubItem/EndSubItem pair, so a
                    // skill's inner fields cannot spill over into the character's fields.
                    the_nine_messages_game_skill.PbufSkill skill = Read((the_nine_messages_game_skill.PbufSkill)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_19_1, source);
                    _skills_c_listValue9.Add(skill);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 6) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result4 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result4, source);
                    value = result4;
                }
                // Field 6 carries the same element type, PbufSkill, as field 5 but fills a
                // separate list. The field number alone decides whether an encoded skill ends up
                // in skills or in passive_skills.
                System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> _passive_skills_c_listValue = value.passive_skills;
                if (_passive_skills_c_listValue == null) {
                    _passive_skills_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill>();
                    value.passive_skills = _passive_skills_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> _passive_skills_c_listValue8 = _passive_skills_c_listValue;
                    ProtoBuf.SubItemToken _token_20_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The same PbufSkill reader serves both skill lists. Any change to how a skill
                    // is decoded affects active and passive skills alike.
                    the_nine_messages_game_skill.PbufSkill passiveSkill = Read((the_nine_messages_game_skill.PbufSkill)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_20_1, source);
                    _passive_skills_c_listValue8.Add(passiveSkill);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 7) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result5 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result5, source);
                    value = result5;
                }
                // Skill preset entries under field 7 are appended in wire order. Nothing here
                // checks for or removes duplicate presets.
                System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> _map_skill_preset_c_listValue = value.map_skill_preset;
                if (_map_skill_preset_c_listValue == null) {
                    _map_skill_preset_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry>();
                    value.map_skill_preset = _map_skill_preset_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> _map_skill_preset_c_listValue7 = _map_skill_preset_c_listValue;
                    ProtoBuf.SubItemToken _token_21_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.MapSkillPresetEntry presetEntry = Read((the_nine_messages_game_skill.MapSkillPresetEntry)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_21_1, source);
                    _map_skill_preset_c_listValue7.Add(presetEntry);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 8) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result6 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result6, source);
                    value = result6;
                }
                // Soul stone slots under field 8 are kept apart from the soul stones of field 3.
                // This method does not relate the two lists to each other in any way.
                System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot> _soulstone_slots_c_listValue = value.soulstone_slots;
                if (_soulstone_slots_c_listValue == null) {
                    _soulstone_slots_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot>();
                    value.soulstone_slots = _soulstone_slots_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot> _soulstone_slots_c_listValue6 = _soulstone_slots_c_listValue;
                    ProtoBuf.SubItemToken _token_22_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_account.PbufSoulStoneSlot soulStoneSlot = Read((the_nine_messages_game_account.PbufSoulStoneSlot)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_22_1, source);
                    _soulstone_slots_c_listValue6.Add(soulStoneSlot);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 9) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result7 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result7, source);
                    value = result7;
                }
                // Field 9 entries are stored as MapChapterEntry objects in the map_clear_stages
                // list. Chapters that arrive split across non-adjacent runs still end up together
                // in one list.
                System.Collections.Generic.List<the_nine_messages_game.MapChapterEntry> _map_clear_stages_c_listValue = value.map_clear_stages;
                if (_map_clear_stages_c_listValue == null) {
                    _map_clear_stages_c_listValue = new System.Collections.Generic.List<the_nine_messages_game.MapChapterEntry>();
                    value.map_clear_stages = _map_clear_stages_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game.MapChapterEntry> _map_clear_stages_c_listValue5 = _map_clear_stages_c_listValue;
                    ProtoBuf.SubItemToken _token_23_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game.MapChapterEntry chapterEntry = Read((the_nine_messages_game.MapChapterEntry)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_23_1, source);
                    _map_clear_stages_c_listValue5.Add(chapterEntry);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 10) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result8 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result8, source);
                    value = result8;
                }
                // Match points under field 10 follow the same pattern. An object passed in with
                // points already set keeps them, and the decoded points are added after them.
                System.Collections.Generic.List<the_nine_messages_game_account.PbufMatchPoint> _points_c_listValue = value.points;
                if (_points_c_listValue == null) {
                    _points_c_listValue = new System.Collections.Generic.List<the_nine_messages_game_account.PbufMatchPoint>();
                    value.points = _points_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufMatchPoint> _points_c_listValue4 = _points_c_listValue;
                    ProtoBuf.SubItemToken _token_24_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_account.PbufMatchPoint matchPoint = Read((the_nine_messages_game_account.PbufMatchPoint)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_24_1, source);
                    _points_c_listValue4.Add(matchPoint);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 11) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result9 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result9, source);
                    value = result9;
                }
                // Field 11 is the last repeated field in this reader. From field 16 onward every
                // recognised field is a single scalar or string that overwrites its member.
                System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> _map_character_stat_c_listValue = value.map_character_stat;
                if (_map_character_stat_c_listValue == null) {
                    _map_character_stat_c_listValue = new System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry>();
                    value.map_character_stat = _map_character_stat_c_listValue;
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> _map_character_stat_c_listValue3 = _map_character_stat_c_listValue;
                    ProtoBuf.SubItemToken _token_25_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game.MapCharacterAbilityEntry abilityEntry = Read((the_nine_messages_game.MapCharacterAbilityEntry)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(_token_25_1, source);
                    _map_character_stat_c_listValue3.Add(abilityEntry);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 16) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result10 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result10, source);
                    value = result10;
                }
                // ReadString's result is stored only when it is non-null, so a null result keeps
                // the previous owner_id. An empty string is non-null and is stored.
                // owner_idSpecified is set to true in either case, marking the field as present.
                string _owner_id_c_value = source.ReadString();
                if (_owner_id_c_value != null) {
                    value.owner_id = _owner_id_c_value;
                }
                value.owner_idSpecified = true;
                continue;
            }
            if (field != 17) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result11 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result11, source);
                    value = result11;
                }
                // The Specified flag records that the field was present, separately from its
                // value. A char_id of 0 on the wire leaves char_id = 0 and char_idSpecified =
                // true. A char_id that never arrives leaves the flag as it was.
                int _char_id_c_value = source.ReadInt32();
                value.char_id = _char_id_c_value;
                value.char_idSpecified = true;
                continue;
            }
            if (field != 18) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result12 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result12, source);
                    value = result12;
                }
                // Strings follow the same store-if-non-null rule as owner_id. The name member is
                // never cleared by this reader; it can only be replaced.
                string _name_c_value = source.ReadString();
                if (_name_c_value != null) {
                    value.name = _name_c_value;
                }
                value.nameSpecified = true;
                continue;
            }
            if (field != 19) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result13 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result13, source);
                    value = result13;
                }
                // The enum travels as a plain int32 and is checked against the accepted values
                // before the cast. Only 0, 1, 2, 3 and 100 are accepted. A value of 100 is cast
                // directly, while a value of 5 reaches ThrowEnumException.
                int _class_type_c_value = source.ReadInt32();
                the_nine_define.E_CHAR_JOB_TYPE valueFinal = default(the_nine_define.E_CHAR_JOB_TYPE);
                switch (_class_type_c_value) {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 100:
                        valueFinal = (the_nine_define.E_CHAR_JOB_TYPE)_class_type_c_value;
                        break;
                    default:
                        source.ThrowEnumException(typeof(the_nine_define.E_CHAR_JOB_TYPE), _class_type_c_value);
                        break;
                }
                // If the thrown enum exception were ever caught further up, class_type and its
                // flag would not have been set. A valid value sets both together.
                value.class_type = valueFinal;
                value.class_typeSpecified = true;
                continue;
            }
            if (field != 20) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result14 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result14, source);
                    value = result14;
                }
                // exp is read as a 64-bit varint, so values above the int range survive the round
                // trip. It is one of four long members here, together with training_start,
                // open_contents and challenge_win_fix_reward.
                long _exp_c_value = source.ReadInt64();
                value.exp = _exp_c_value;
                value.expSpecified = true;
                continue;
            }
            if (field != 21) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result15 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result15, source);
                    value = result15;
                }
                // level, max_level and total_level are stored independently of one another.
                // Nothing in this reader checks that level is at most max_level, and any int32 the
                // reader decodes is accepted.
                int _level_c_value = source.ReadInt32();
                value.level = _level_c_value;
                value.levelSpecified = true;
                continue;
            }
            if (field != 22) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result16 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result16, source);
                    value = result16;
                }
                int _max_level_c_value = source.ReadInt32();
                value.max_level = _max_level_c_value;
                value.max_levelSpecified = true;
                continue;
            }
            if (field != 23) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result17 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result17, source);
                    value = result17;
                }
                // skill_cost is copied without any range check. A negative value read from the
                // wire is stored as it is.
                int _skill_cost_c_value = source.ReadInt32();
                value.skill_cost = _skill_cost_c_value;
                value.skill_costSpecified = true;
                continue;
            }
            if (field != 24) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result18 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result18, source);
                    value = result18;
                }
                int _total_level_c_value = source.ReadInt32();
                value.total_level = _total_level_c_value;
                value.total_levelSpecified = true;
                continue;
            }
            // Field numbers jump from 24 to 27 here. Fields 25 and 26 match no branch, so they
            // take the extension-data path rather than being lost.
            if (field != 27) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result19 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result19, source);
                    value = result19;
                }
                // training_start is kept as a raw long. This reader assigns no unit or epoch to
                // it.
                long _training_start_c_value = source.ReadInt64();
                value.training_start = _training_start_c_value;
                value.training_startSpecified = true;
                continue;
            }
            if (field != 28) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result20 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result20, source);
                    value = result20;
                }
                int _rebirth_count_c_value = source.ReadInt32();
                value.rebirth_count = _rebirth_count_c_value;
                value.rebirth_countSpecified = true;
                continue;
            }
            // Field 29 has no branch either, so it is preserved as extension data in the same way
            // as 25 and 26.
            if (field != 30) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result21 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result21, source);
                    value = result21;
                }
                int _challenge_win_count_c_value = source.ReadInt32();
                value.challenge_win_count = _challenge_win_count_c_value;
                value.challenge_win_countSpecified = true;
                continue;
            }
            if (field != 31) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result22 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result22, source);
                    value = result22;
                }
                // challenge_win_reward is read as int32, while challenge_win_fix_reward, field 36,
                // is read as int64 further down. Each member's width has to match the writer's
                // width for its field.
                int _challenge_win_reward_c_value = source.ReadInt32();
                value.challenge_win_reward = _challenge_win_reward_c_value;
                value.challenge_win_rewardSpecified = true;
                continue;
            }
            if (field != 32) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result23 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result23, source);
                    value = result23;
                }
                int _town_tid_c_value = source.ReadInt32();
                value.town_tid = _town_tid_c_value;
                value.town_tidSpecified = true;
                continue;
            }
            if (field != 33) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result24 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result24, source);
                    value = result24;
                }
                int _stage_star_count_c_value = source.ReadInt32();
                value.stage_star_count = _stage_star_count_c_value;
                value.stage_star_countSpecified = true;
                continue;
            }
            if (field != 34) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result25 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result25, source);
                    value = result25;
                }
                int _stage_star_reward_c_value = source.ReadInt32();
                value.stage_star_reward = _stage_star_reward_c_value;
                value.stage_star_rewardSpecified = true;
                continue;
            }
            if (field != 35) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result26 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result26, source);
                    value = result26;
                }
                // open_contents is stored as a single long with no interpretation here. Whatever
                // the writer encoded in it passes through unchanged.
                long _open_contents_c_value = source.ReadInt64();
                value.open_contents = _open_contents_c_value;
                value.open_contentsSpecified = true;
                continue;
            }
            if (field != 36) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result27 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result27, source);
                    value = result27;
                }
                long _challenge_win_fix_reward_c_value = source.ReadInt64();
                value.challenge_win_fix_reward = _challenge_win_fix_reward_c_value;
                value.challenge_win_fix_rewardSpecified = true;
                continue;
            }
            if (field != 37) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result28 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result28, source);
                    value = result28;
                }
                // challenge_win_total_reward is int32, unlike the int64 fix reward under field 36.
                // A value beyond the int range would need a change on both the writing and reading
                // sides.
                int _challenge_win_total_reward_c_value = source.ReadInt32();
                value.challenge_win_total_reward = _challenge_win_total_reward_c_value;
                value.challenge_win_total_rewardSpecified = true;
                continue;
            }
            if (field != 38) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result29 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result29, source);
                    value = result29;
                }
                int _field_tid_c_value = source.ReadInt32();
                value.field_tid = _field_tid_c_value;
                value.field_tidSpecified = true;
                continue;
            }
            if (field != 39) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result30 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result30, source);
                    value = result30;
                }
                int _clear_stage_tower_c_value = source.ReadInt32();
                value.clear_stage_tower = _clear_stage_tower_c_value;
                value.clear_stage_towerSpecified = true;
                continue;
            }
            if (field != 40) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result31 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result31, source);
                    value = result31;
                }
                // char_uid, a string under field 40, is held separately from char_id, an int under
                // field 17. Each is filled only from its own field number.
                string _char_uid_c_value = source.ReadString();
                if (_char_uid_c_value != null) {
                    value.char_uid = _char_uid_c_value;
                }
                value.char_uidSpecified = true;
                continue;
            }
            if (field != 41) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufCharacter result32 = new the_nine_messages_game.PbufCharacter();
                    ProtoBuf.ProtoReader.NoteObject(result32, source);
                    value = result32;
                }
                // guild, under field 41, is the highest field number recognised here. Headers
                // above 41 fall through to the extension-data step.
                string _guild_c_value = source.ReadString();
                if (_guild_c_value != null) {
                    value.guild = _guild_c_value;
                }
                value.guildSpecified = true;
                continue;
            }
            // This is reached only when the header matched none of the branches, namely fields 1,
            // 2, 12–15, 25, 26, 29 or anything above 41. AppendExtensionData consumes the
            // unmatched field and stores it with the instance. The instance has to exist before
            // that, so the null guard appears here too.
            if ((object)value == null) {
                the_nine_messages_game.PbufCharacter result33 = new the_nine_messages_game.PbufCharacter();
                ProtoBuf.ProtoReader.NoteObject(result33, source);
                value = result33;
            }
            // Keeping unknown fields lets a Write that calls ProtoWriter.AppendExtensionData
            // re-emit them. A character read and then written back keeps fields this model does
            // not map.
            source.AppendExtensionData(value);
        }
        // When the message is empty and the caller passed null, the loop body never ran. A new
        // default instance is still created here, so this method never returns null.
        if ((object)value == null) {
            the_nine_messages_game.PbufCharacter result34 = new the_nine_messages_game.PbufCharacter();
            ProtoBuf.ProtoReader.NoteObject(result34, source);
            value = result34;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a PbufDefenseStage's three optional int fields in ascending field-number order, then
    /// appends any extension data it carried. The exact-type check throws for a subclass instance,
    /// because this writer knows only this type's fields. value must not be null, since GetType is
    /// called on it first.
    /// </summary>
    private static void Write(the_nine_messages_game.PbufDefenseStage value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(the_nine_messages_game.PbufDefenseStage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufDefenseStage), value.GetType());
        }
        // Only flagged members are written. A stage_id of 0 with the flag set is still emitted,
        // while a nonzero stage_id with the flag clear is dropped. The key for field 16 with
        // varint wire type is 16 << 3 | 0 = 128, which takes two varint bytes, 0x80 0x01.
        if (value.stage_idSpecified) {
            int _stage_id_c_value = value.stage_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_stage_id_c_value, dest);
        }
        // enter_count is written as a varint int32. Under the protobuf varint encoding, a negative
        // int32 is sign-extended and takes ten bytes on the wire.
        if (value.enter_countSpecified) {
            int alvoTraIntValue2 = value.enter_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(alvoTraIntValue2, dest);
        }
        // remainder_time is written with WriteInt64, and the Read below reads it back with
        // ReadInt64. Both sides must use the same width for field 18.
        if (value.remainder_timeSpecified) {
            long _remainder_time_c_value = value.remainder_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(_remainder_time_c_value, dest);
        }
        // Unknown fields stored by Read are emitted after the known ones. A stage that is read and
        // then written again keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Mirror of the Write above. Fields 16, 17 and 18 set a member together with its Specified
    /// flag, and any other field number goes to extension data. An empty sub-message still returns
    /// a new default stage, not null.
    /// </summary>
    private static the_nine_messages_game.PbufDefenseStage Read(the_nine_messages_game.PbufDefenseStage value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field != 16) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufDefenseStage result = new the_nine_messages_game.PbufDefenseStage();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }
                // A stage_id arriving more than once is not an error. Each occurrence overwrites
                // the previous one, so the last one in the stream wins.
                int _stage_id_c_value = source.ReadInt32();
                value.stage_id = _stage_id_c_value;
                value.stage_idSpecified = true;
                continue;
            }
            if (field != 17) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufDefenseStage result2 = new the_nine_messages_game.PbufDefenseStage();
                    ProtoBuf.ProtoReader.NoteObject(result2, source);
                    value = result2;
                }
                int alvoTraIntValue = source.ReadInt32();
                value.enter_count = alvoTraIntValue;
                value.enter_countSpecified = true;
                continue;
            }
            if (field != 18) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufDefenseStage result3 = new the_nine_messages_game.PbufDefenseStage();
                    ProtoBuf.ProtoReader.NoteObject(result3, source);
                    value = result3;
                }
                // remainder_time is accepted with no check on sign or range. The reader copies
                // whatever 64-bit value it decodes.
                long _remainder_time_c_value = source.ReadInt64();
                value.remainder_time = _remainder_time_c_value;
                value.remainder_timeSpecified = true;
                continue;
            }
            // Fields other than 16–18 are consumed into the instance's extension data, after the
            // instance has been created if needed.
            if ((object)value == null) {
                the_nine_messages_game.PbufDefenseStage result4 = new the_nine_messages_game.PbufDefenseStage();
                ProtoBuf.ProtoReader.NoteObject(result4, source);
                value = result4;
            }
            source.AppendExtensionData(value);
        }
        // This guarantees a non-null result even when the stage sub-message had no fields.
        if ((object)value == null) {
            the_nine_messages_game.PbufDefenseStage result5 = new the_nine_messages_game.PbufDefenseStage();
            ProtoBuf.ProtoReader.NoteObject(result5, source);
            value = result5;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a PbufEncounterMaster: three flagged int fields, 16, 18 and 19, then five optional
    /// sub-messages, 20 to 24, and finally extension data. Field number 17 is never written here.
    /// The exact-type check again rejects subclasses.
    /// </summary>
    private static void Write(the_nine_messages_game.PbufEncounterMaster value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(the_nine_messages_game.PbufEncounterMaster)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufEncounterMaster), value.GetType());
        }
        // The three scalar fields are each written only when their Specified flag is set. Field 18
        // directly follows field 16 in the output.
        if (value.chance_tidSpecified) {
            int _chance_tid_c_value = value.chance_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_chance_tid_c_value, dest);
        }
        if (value.reward_valueSpecified) {
            int _reward_value_c_value = value.reward_value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_reward_value_c_value, dest);
        }
        if (value.quest_tidSpecified) {
            int _quest_tid_c_value = value.quest_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_quest_tid_c_value, dest);
        }
        // Sub-message members have no Specified flag; presence is simply a non-null reference. A
        // null change_consume writes nothing. An empty non-null object still writes a header and a
        // zero-length body.
        the_nine_messages_game_item.PbufConsumeItem _change_consume_g__obj4 = value.change_consume;
        if ((object)_change_consume_g__obj4 == null) {
        } else {
            // WireType.String is protobuf's length-delimited wire type. StartSubItem and
            // EndSubItem bracket the nested Write so the writer can put a length prefix on its
            // bytes. Tokens must be closed in the order they were opened.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue5 = ProtoBuf.ProtoWriter.StartSubItem(_change_consume_g__obj4, dest);
            Write(_change_consume_g__obj4, dest);
            ProtoBuf.ProtoWriter.EndSubItem(alvoTraSubItemTokenValue5, dest);
        }
        // change_equip is written under field 21 by the PbufEquipItem overload of Write. The
        // member's static type is what selects the overload.
        the_nine_messages_game_item.PbufEquipItem _change_equip_g__obj3 = value.change_equip;
        if ((object)_change_equip_g__obj3 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue4 = ProtoBuf.ProtoWriter.StartSubItem(_change_equip_g__obj3, dest);
            Write(_change_equip_g__obj3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(alvoTraSubItemTokenValue4, dest);
        }
        // change_jewel is written as field 22, following the same null-skips pattern as the other
        // sub-messages.
        the_nine_messages_game_item.PbufJewelItem _change_jewel_g__obj2 = value.change_jewel;
        if ((object)_change_jewel_g__obj2 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue3 = ProtoBuf.ProtoWriter.StartSubItem(_change_jewel_g__obj2, dest);
            Write(_change_jewel_g__obj2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(alvoTraSubItemTokenValue3, dest);
        }
        // change_money and retry_change_money share the PbufMoney type and the same Write
        // overload. On the wire they differ only in field number, 23 versus 24.
        the_nine_messages_game_account.PbufMoney _change_money_g__obj1 = value.change_money;
        if ((object)_change_money_g__obj1 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue2 = ProtoBuf.ProtoWriter.StartSubItem(_change_money_g__obj1, dest);
            Write(_change_money_g__obj1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(alvoTraSubItemTokenValue2, dest);
        }
        the_nine_messages_game_account.PbufMoney _retry_change_money_g__obj = value.retry_change_money;
        if ((object)_retry_change_money_g__obj == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue = ProtoBuf.ProtoWriter.StartSubItem(_retry_change_money_g__obj, dest);
            Write(_retry_change_money_g__obj, dest);
            ProtoBuf.ProtoWriter.EndSubItem(alvoTraSubItemTokenValue, dest);
        }
        // Unknown fields read earlier are written last, after field 24.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above. Scalar fields set a member and its flag. Sub-message fields are
    /// decoded between StartSubItem and EndSubItem. Fields 1–15, 17 and anything above 24 are kept
    /// as extension data. The result is never null.
    /// </summary>
    private static the_nine_messages_game.PbufEncounterMaster Read(the_nine_messages_game.PbufEncounterMaster value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field != 16) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }
                // chance_tid is overwritten by each occurrence of field 16, so the last one in the
                // stream wins.
                int chanceTidIntValue = source.ReadInt32();
                value.chance_tid = chanceTidIntValue;
                value.chance_tidSpecified = true;
                continue;
            }
            if (field != 18) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result2 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result2, source);
                    value = result2;
                }
                int _reward_value_c_value = source.ReadInt32();
                value.reward_value = _reward_value_c_value;
                value.reward_valueSpecified = true;
                continue;
            }
            if (field != 19) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result3 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result3, source);
                    value = result3;
                }
                int _quest_tid_c_value = source.ReadInt32();
                value.quest_tid = _quest_tid_c_value;
                value.quest_tidSpecified = true;
                continue;
            }
            // A single token variable serves all five sub-message branches. Each branch starts and
            // ends its own sub-item before continue, so the variable never holds two open
            // sub-items at once.
            ProtoBuf.SubItemToken alvoTraSubItemTokenValue6;
            if (field != 20) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result4 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result4, source);
                    value = result4;
                }
                // The current change_consume, which may be null, is passed to the nested Read, and
                // the result replaces the member only when it is non-null. This matches protobuf's
                // rule that a repeated embedded message is merged into the existing one rather
                // than replacing it.
                the_nine_messages_game_item.PbufConsumeItem _change_consume_g__obj3 = value.change_consume;
                alvoTraSubItemTokenValue6 = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_item.PbufConsumeItem alvoTraPbufConsumeItemValue2 = Read(_change_consume_g__obj3, source);
                ProtoBuf.ProtoReader.EndSubItem(alvoTraSubItemTokenValue6, source);
                if ((object)alvoTraPbufConsumeItemValue2 != null) {
                    value.change_consume = alvoTraPbufConsumeItemValue2;
                }
                continue;
            }
            if (field != 21) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result5 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result5, source);
                    value = result5;
                }
                // change_equip follows the same pattern: the existing instance goes into the
                // nested Read, and a null result leaves the member untouched.
                the_nine_messages_game_item.PbufEquipItem _change_equip_g__obj2 = value.change_equip;
                alvoTraSubItemTokenValue6 = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_item.PbufEquipItem pbufEquipItemValue2 = Read(_change_equip_g__obj2, source);
                ProtoBuf.ProtoReader.EndSubItem(alvoTraSubItemTokenValue6, source);
                if ((object)pbufEquipItemValue2 != null) {
                    value.change_equip = pbufEquipItemValue2;
                }
                continue;
            }
            if (field != 22) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result6 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result6, source);
                    value = result6;
                }
                // change_jewel under field 22 is merged in the same way. An object passed in with
                // change_jewel already set has it filled further, not swapped for a new object.
                the_nine_messages_game_item.PbufJewelItem _change_jewel_g__obj1 = value.change_jewel;
                alvoTraSubItemTokenValue6 = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_item.PbufJewelItem pbufJewelItemValue2 = Read(_change_jewel_g__obj1, source);
                ProtoBuf.ProtoReader.EndSubItem(alvoTraSubItemTokenValue6, source);
                if ((object)pbufJewelItemValue2 != null) {
                    value.change_jewel = pbufJewelItemValue2;
                }
                continue;
            }
            if (field != 23) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result7 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result7, source);
                    value = result7;
                }
                // Field 23 fills change_money and field 24 fills retry_change_money. The two never
                // share an instance, even though both are PbufMoney.
                the_nine_messages_game_account.PbufMoney _change_money_g__obj = value.change_money;
                alvoTraSubItemTokenValue6 = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_account.PbufMoney pbufMoneyValue2 = Read(_change_money_g__obj, source);
                ProtoBuf.ProtoReader.EndSubItem(alvoTraSubItemTokenValue6, source);
                if ((object)pbufMoneyValue2 != null) {
                    value.change_money = pbufMoneyValue2;
                }
                continue;
            }
            if (field != 24) {
            } else {
                if ((object)value == null) {
                    the_nine_messages_game.PbufEncounterMaster result8 = new the_nine_messages_game.PbufEncounterMaster();
                    ProtoBuf.ProtoReader.NoteObject(result8, source);
                    value = result8;
                }
                the_nine_messages_game_account.PbufMoney _retry_change_money_g__obj = value.retry_change_money;
                alvoTraSubItemTokenValue6 = ProtoBuf.ProtoReader.StartSubItem(source);
                the_nine_messages_game_account.PbufMoney pbufMoneyValue = Read(_retry_change_money_g__obj, source);
                ProtoBuf.ProtoReader.EndSubItem(alvoTraSubItemTokenValue6, source);
                if ((object)pbufMoneyValue != null) {
                    value.retry_change_money = pbufMoneyValue;
                }
                continue;
            }
            // Reached for any field this reader does not recognise, including field 17. The
            // instance is created first so that AppendExtensionData has a target.
            if ((object)value == null) {
                the_nine_messages_game.PbufEncounterMaster result9 = new the_nine_messages_game.PbufEncounterMaster();
                ProtoBuf.ProtoReader.NoteObject(result9, source);
                value = result9;
            }
            source.AppendExtensionData(value);
        }
        // An empty encounter sub-message, or a null argument with no recognised fields, still
        // yields a new default PbufEncounterMaster.
        if ((object)value == null) {
            the_nine_messages_game.PbufEncounterMaster result10 = new the_nine_messages_game.PbufEncounterMaster();
            ProtoBuf.ProtoReader.NoteObject(result10, source);
            value = result10;
        }
        return value;
    }
    
}
