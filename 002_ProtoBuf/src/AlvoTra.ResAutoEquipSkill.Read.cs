/*
 * Decodes a ResAutoEquipSkill message from a ProtoReader, filling the passed instance or creating
 * one the first time any field arrives or at the end. Field 1 adds nested MapSkillPresetEntry
 * messages to map_skill_preset, field 16 is a checked E_PROTO_RESULT, and other field numbers are
 * stored as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// The loop ends when ReadFieldHeader returns 0 at the end of the message; a non-null value
        /// is filled in place, not replaced.
        /// </summary>
        private static the_nine_messages_game_skill.ResAutoEquipSkill Read(the_nine_messages_game_skill.ResAutoEquipSkill value, ProtoBuf.ProtoReader source)
        {
            the_nine_messages_result.E_PROTO_RESULT result = default;

            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new the_nine_messages_game_skill.ResAutoEquipSkill(), source);
                        System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> presets = value.map_skill_preset;
                        // An existing list is kept, so entries from several reads are appended.
                        if (presets == null)
                        {
                            presets = new System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry>();
                            value.map_skill_preset = presets;
                        }
                        // Consecutive field-1 entries are read in this inner loop;
                        // TryReadFieldHeader only moves on when the next header has the same
                        // number.
                        int field = source.FieldNumber;
                        do 
                        {
                            System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> target = presets;
                            // StartSubItem and EndSubItem bound the length-prefixed entry so the
                            // nested Read stops at its end.
                            var token = ProtoReader.StartSubItem(source);
                            // Passing default makes the nested Read create a fresh entry each
                            // time.
                            var presetItem = Read(default(the_nine_messages_game_skill.MapSkillPresetEntry), source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(presetItem);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    case 16:
                        if (value == null) ProtoReader.NoteObject(value = new the_nine_messages_game_skill.ResAutoEquipSkill(), source);
                        int rawResult = source.ReadInt32();
                        // For example, a raw value of 99 that no E_PROTO_RESULT member has goes to
                        // ThrowEnumException instead of being cast.
                        if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult))
                        {
                            result = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                        }
                        value.result = result;
                        // Marks that field 16 was present, even when its value equals the default.
                        value.resultSpecified = true;
                        continue;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new the_nine_messages_game_skill.ResAutoEquipSkill(), source);
                        source.AppendExtensionData(value);
                        continue;
                }

            // With no fields at all, a new empty instance is still returned.
            if (value == null) ProtoReader.NoteObject(value = new the_nine_messages_game_skill.ResAutoEquipSkill(), source);
            return value;
        }
    }
#pragma warning restore 1591, 0612, 3021
