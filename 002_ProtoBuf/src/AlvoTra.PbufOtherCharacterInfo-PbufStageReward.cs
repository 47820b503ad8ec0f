/*
 * Hand-written protobuf-net serialization for three message types: PbufOtherCharacterInfo,
 * PbufStage and PbufStageReward. The code calls ProtoWriter and ProtoReader directly instead of
 * relying on reflection. Each Write method rejects subclasses, then emits fields in ascending
 * field-number order: nested messages and list elements as length-delimited sub-items, integers
 * and enums as varints, and stored extension data last. Each Read method loops over field headers
 * and dispatches on the field number. It creates the target object only when first needed and
 * merges into any values already present. Nested messages are handed to the Write or Read overload
 * that matches their static type, so these methods chain into one another through the partial
 * class.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes the six repeated message lists as fields 1 to 6, then the scalars and single messages
	/// as fields 16 to 27. A scalar is emitted only when its Specified flag is true, and a string
	/// additionally needs to be non-null. A single nested message has no flag, so it is written
	/// whenever it is non-null.
	/// </summary>
	static void Write(the_nine_messages_game.PbufOtherCharacterInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only an exact type match is accepted. An instance of a derived class is refused through
		// ThrowUnexpectedSubtype rather than being written as if it were the base type.
		if (obj.GetType() != typeof(the_nine_messages_game.PbufOtherCharacterInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufOtherCharacterInfo), obj.GetType());
		}
		// A null list and an empty list both put nothing on the wire, because the loop never runs.
		// Messages cannot be packed, so each element repeats the field-1 header.
		if (obj.map_equip_item != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry>.Enumerator enumerator = obj.map_equip_item.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					the_nine_messages_game_item.MapEquipEntry value = enumerator.Current;
					// WireType.String means length-delimited. StartSubItem and EndSubItem bracket
					// the nested write so the writer can fill in the element's byte length, and
					// each token must be closed in the order it was opened.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					// Overload resolution picks the MapEquipEntry Write, so this is a call for the
					// element type, not a recursive call into this method.
					Write(value, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Equipped items go out as field 2, one length-delimited entry per list element, in list
		// order.
		if (obj.equip_item != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>.Enumerator enumerator2 = obj.equip_item.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					the_nine_messages_game_item.PbufEquipItem value2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
					Write(value2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Jewel items use field 3, with the same per-element framing as the lists above.
		if (obj.equip_jewelitem != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>.Enumerator enumerator3 = obj.equip_jewelitem.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					the_nine_messages_game_item.PbufJewelItem value3 = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
					Write(value3, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		// Skills use field 4, one entry per element.
		if (obj.preset_skill != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill>.Enumerator enumerator4 = obj.preset_skill.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					the_nine_messages_game_skill.PbufSkill value4 = enumerator4.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(value4, writer);
					Write(value4, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		// Character ability entries use field 5, one entry per element.
		if (obj.map_character_stat != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry>.Enumerator enumerator5 = obj.map_character_stat.GetEnumerator())
			{
				while (enumerator5.MoveNext())
				{
					the_nine_messages_game.MapCharacterAbilityEntry value5 = enumerator5.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(value5, writer);
					Write(value5, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
				}
			}
		}
		// Soul-stone slots use field 6, the last of the repeated fields, before the field-16
		// scalars begin.
		if (obj.soulstone_slots != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot>.Enumerator enumerator6 = obj.soulstone_slots.GetEnumerator())
			{
				while (enumerator6.MoveNext())
				{
					the_nine_messages_game_account.PbufSoulStoneSlot value6 = enumerator6.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(value6, writer);
					Write(value6, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
				}
			}
		}
		// The flag, not the value, decides whether the field is emitted. With char_idSpecified
		// true, a char_id of 0 is still written. With the flag false, even a nonzero id is
		// omitted.
		if (obj.char_idSpecified)
		{
			int num = obj.char_id;
			// Field 16 with wire type 0 gives the key (16 << 3) | 0 = 128, which encodes as the
			// two varint bytes 0x80 0x01. A char_id of 300 then follows as 0xAC 0x02. Under the
			// protobuf standard, a negative int32 takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Both checks must pass. If nameSpecified is true but name is null, field 17 is skipped
		// silently rather than failing.
		if (obj.nameSpecified && obj.name != null)
		{
			string name = obj.name;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		// The header is written before the value is validated. An unlisted enum value therefore
		// reaches ThrowEnumException after field 18's key is already in the output.
		if (obj.class_typeSpecified)
		{
			the_nine_define.E_CHAR_JOB_TYPE class_type = obj.class_type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			// Only these five members are serialized, as their integer value. Read maps raw
			// numbers 0, 1, 2, 3 and 100 back to the same five, so adding a job type requires
			// updating both switches.
			switch (class_type)
			{
				case the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_COMMON:
				case the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_NAIGHT:
				case the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_KNIGHT_1:
				case the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_KINGHT_2:
				case the_nine_define.E_CHAR_JOB_TYPE.CHAR_GM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)class_type, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, class_type);
					break;
			}
		}
		// skill_preset is a single nested message with no Specified flag; a null reference is what
		// marks it as absent.
		if (obj.skill_preset != null)
		{
			the_nine_messages_game_skill.PbufSkillPreset skill_preset = obj.skill_preset;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(skill_preset, writer);
			Write(skill_preset, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
		}
		// level (20), max_level (21) and total_level (22) follow the same flag-gated int32 varint
		// pattern as char_id.
		if (obj.levelSpecified)
		{
			int num2 = obj.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		if (obj.max_levelSpecified)
		{
			int num3 = obj.max_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		if (obj.total_levelSpecified)
		{
			int num4 = obj.total_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		// The soul stone is written as nested message field 23, delegating to the PbufSoulStone
		// overload.
		if (obj.soulstone != null)
		{
			the_nine_messages_game_account.PbufSoulStone soulstone = obj.soulstone;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(soulstone, writer);
			Write(soulstone, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
		}
		// The position vector is field 24 and is omitted when pos is null.
		if (obj.pos != null)
		{
			the_nine_messages_game.PbufVector pos = obj.pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
			Write(pos, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
		}
		// account_uuid (25) and guild (26) are strings and need both their flag and a non-null
		// value, like name.
		if (obj.account_uuidSpecified && obj.account_uuid != null)
		{
			string account_uuid = obj.account_uuid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(account_uuid, writer);
		}
		if (obj.guildSpecified && obj.guild != null)
		{
			string guild = obj.guild;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guild, writer);
		}
		// rebirth_count is the highest field here, 27, so it is the last known field written.
		if (obj.rebirth_countSpecified)
		{
			int num5 = obj.rebirth_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		// This writes back fields that Read did not recognise and stored on the object. Such
		// fields survive a read-then-write round trip and are placed after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj if one is passed, or builds a new instance, and returns whichever was used. The
	/// nested if chain works like a switch on field numbers 1 to 6 and 16 to 27.
	/// </summary>
	static the_nine_messages_game.PbufOtherCharacterInfo Read(the_nine_messages_game.PbufOtherCharacterInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A nested Read therefore stops at its own length boundary.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 16)
									{
										if (fieldNumber != 17)
										{
											if (fieldNumber != 18)
											{
												if (fieldNumber != 19)
												{
													if (fieldNumber != 20)
													{
														if (fieldNumber != 21)
														{
															if (fieldNumber != 22)
															{
																if (fieldNumber != 23)
																{
																	if (fieldNumber != 24)
																	{
																		if (fieldNumber != 25)
																		{
																			if (fieldNumber != 26)
																			{
																				if (fieldNumber != 27)
																				{
																					// Any other field number, such as 7 or 15, falls
																					// through to here and is kept as extension data
																					// instead of being discarded.
																					if (obj == null)
																					{
																						// Every branch repeats this lazy creation so that
																						// obj is non-null before a member is assigned.
																						// NoteObject registers the new instance with the
																						// reader.
																						the_nine_messages_game.PbufOtherCharacterInfo obj2 = new the_nine_messages_game.PbufOtherCharacterInfo();
																						ProtoReader.NoteObject(obj2, reader);
																						obj = obj2;
																					}
																					reader.AppendExtensionData(obj);
																				}
																				else
																				{
																					if (obj == null)
																					{
																						the_nine_messages_game.PbufOtherCharacterInfo obj3 = new the_nine_messages_game.PbufOtherCharacterInfo();
																						ProtoReader.NoteObject(obj3, reader);
																						obj = obj3;
																					}
																					// If field 27 appears more than once, each later
																					// value overwrites the earlier one, so the last
																					// occurrence wins.
																					int rebirth_count = reader.ReadInt32();
																					obj.rebirth_count = rebirth_count;
																					obj.rebirth_countSpecified = true;
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					the_nine_messages_game.PbufOtherCharacterInfo obj4 = new the_nine_messages_game.PbufOtherCharacterInfo();
																					ProtoReader.NoteObject(obj4, reader);
																					obj = obj4;
																				}
																				// The value is assigned only when non-null, but
																				// guildSpecified is set either way once field 26 has
																				// been seen.
																				string guild = reader.ReadString();
																				if (guild != null)
																				{
																					obj.guild = guild;
																				}
																				obj.guildSpecified = true;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				the_nine_messages_game.PbufOtherCharacterInfo obj5 = new the_nine_messages_game.PbufOtherCharacterInfo();
																				ProtoReader.NoteObject(obj5, reader);
																				obj = obj5;
																			}
																			// account_uuid follows the same rule: it is stored
																			// only when non-null, and the flag is set
																			// unconditionally.
																			string account_uuid = reader.ReadString();
																			if (account_uuid != null)
																			{
																				obj.account_uuid = account_uuid;
																			}
																			obj.account_uuidSpecified = true;
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			the_nine_messages_game.PbufOtherCharacterInfo obj6 = new the_nine_messages_game.PbufOtherCharacterInfo();
																			ProtoReader.NoteObject(obj6, reader);
																			obj = obj6;
																		}
																		// The existing vector is passed in, so a second
																		// field-24 entry merges its fields into the same
																		// object rather than replacing it. A non-null result
																		// is stored back.
																		the_nine_messages_game.PbufVector pos = obj.pos;
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		the_nine_messages_game.PbufVector pbufVector = Read(pos, reader);
																		ProtoReader.EndSubItem(token, reader);
																		if (pbufVector != null)
																		{
																			obj.pos = pbufVector;
																		}
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		the_nine_messages_game.PbufOtherCharacterInfo obj7 = new the_nine_messages_game.PbufOtherCharacterInfo();
																		ProtoReader.NoteObject(obj7, reader);
																		obj = obj7;
																	}
																	// soulstone merges in the same way as pos. The
																	// current value seeds the nested Read, and the
																	// result replaces it only when non-null.
																	the_nine_messages_game_account.PbufSoulStone soulstone = obj.soulstone;
																	SubItemToken token2 = ProtoReader.StartSubItem(reader);
																	the_nine_messages_game_account.PbufSoulStone pbufSoulStone = Read(soulstone, reader);
																	ProtoReader.EndSubItem(token2, reader);
																	if (pbufSoulStone != null)
																	{
																		obj.soulstone = pbufSoulStone;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	the_nine_messages_game.PbufOtherCharacterInfo obj8 = new the_nine_messages_game.PbufOtherCharacterInfo();
																	ProtoReader.NoteObject(obj8, reader);
																	obj = obj8;
																}
																// total_level, max_level and level are plain int32
																// reads that overwrite any earlier value and set
																// their flags.
																int total_level = reader.ReadInt32();
																obj.total_level = total_level;
																obj.total_levelSpecified = true;
															}
														}
														else
														{
															if (obj == null)
															{
																the_nine_messages_game.PbufOtherCharacterInfo obj9 = new the_nine_messages_game.PbufOtherCharacterInfo();
																ProtoReader.NoteObject(obj9, reader);
																obj = obj9;
															}
															int max_level = reader.ReadInt32();
															obj.max_level = max_level;
															obj.max_levelSpecified = true;
														}
													}
													else
													{
														if (obj == null)
														{
															the_nine_messages_game.PbufOtherCharacterInfo obj10 = new the_nine_messages_game.PbufOtherCharacterInfo();
															ProtoReader.NoteObject(obj10, reader);
															obj = obj10;
														}
														int level = reader.ReadInt32();
														obj.level = level;
														obj.levelSpecified = true;
													}
												}
												else
												{
													if (obj == null)
													{
														the_nine_messages_game.PbufOtherCharacterInfo obj11 = new the_nine_messages_game.PbufOtherCharacterInfo();
														ProtoReader.NoteObject(obj11, reader);
														obj = obj11;
													}
													// skill_preset uses the same merge-into-existing
													// pattern for nested field 19.
													the_nine_messages_game_skill.PbufSkillPreset skill_preset = obj.skill_preset;
													SubItemToken token3 = ProtoReader.StartSubItem(reader);
													the_nine_messages_game_skill.PbufSkillPreset pbufSkillPreset = Read(skill_preset, reader);
													ProtoReader.EndSubItem(token3, reader);
													if (pbufSkillPreset != null)
													{
														obj.skill_preset = pbufSkillPreset;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													the_nine_messages_game.PbufOtherCharacterInfo obj12 = new the_nine_messages_game.PbufOtherCharacterInfo();
													ProtoReader.NoteObject(obj12, reader);
													obj = obj12;
												}
												// The raw number is mapped explicitly: 0, 1, 2, 3
												// and 100 become the five known job types. Any other
												// number, for example 4, goes to ThrowEnumException,
												// which raises an exception.
												int num = reader.ReadInt32();
												the_nine_define.E_CHAR_JOB_TYPE class_type;
												if (num != 0)
												{
													if (num != 1)
													{
														if (num != 2)
														{
															if (num != 3)
															{
																if (num != 100)
																{
																	reader.ThrowEnumException(typeof(the_nine_define.E_CHAR_JOB_TYPE), num);
																	// This default assignment only keeps class_type
																	// definitely assigned on the throwing path, as the
																	// language rules require.
																	class_type = default(the_nine_define.E_CHAR_JOB_TYPE);
																}
																else
																{
																	class_type = the_nine_define.E_CHAR_JOB_TYPE.CHAR_GM;
																}
															}
															else
															{
																class_type = the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_KINGHT_2;
															}
														}
														else
														{
															class_type = the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_KNIGHT_1;
														}
													}
													else
													{
														class_type = the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_NAIGHT;
													}
												}
												else
												{
													class_type = the_nine_define.E_CHAR_JOB_TYPE.CHAR_WARRIOR_COMMON;
												}
												obj.class_type = class_type;
												obj.class_typeSpecified = true;
											}
										}
										else
										{
											if (obj == null)
											{
												the_nine_messages_game.PbufOtherCharacterInfo obj13 = new the_nine_messages_game.PbufOtherCharacterInfo();
												ProtoReader.NoteObject(obj13, reader);
												obj = obj13;
											}
											// name is stored only when the string read is
											// non-null, while nameSpecified becomes true
											// regardless.
											string name = reader.ReadString();
											if (name != null)
											{
												obj.name = name;
											}
											obj.nameSpecified = true;
										}
									}
									else
									{
										if (obj == null)
										{
											the_nine_messages_game.PbufOtherCharacterInfo obj14 = new the_nine_messages_game.PbufOtherCharacterInfo();
											ProtoReader.NoteObject(obj14, reader);
											obj = obj14;
										}
										// char_id (field 16) is read as int32 and marks
										// char_idSpecified, which lets Write emit it again later.
										int char_id = reader.ReadInt32();
										obj.char_id = char_id;
										obj.char_idSpecified = true;
									}
								}
								else
								{
									if (obj == null)
									{
										the_nine_messages_game.PbufOtherCharacterInfo obj15 = new the_nine_messages_game.PbufOtherCharacterInfo();
										ProtoReader.NoteObject(obj15, reader);
										obj = obj15;
									}
									// An existing list is appended to and never cleared, so
									// reading into an object that already holds slots adds to
									// them. A missing list is created on first use.
									global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot> soulstone_slots = obj.soulstone_slots;
									if (soulstone_slots == null)
									{
										soulstone_slots = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot>();
										obj.soulstone_slots = soulstone_slots;
									}
									// The current field number is captured so that
									// TryReadFieldHeader consumes the next header only when it
									// repeats this same number. A run of adjacent elements is read
									// here in one pass, while later, non-adjacent entries come
									// back through the outer loop and still append.
									int fieldNumber2 = reader.FieldNumber;
									do
									{
										SubItemToken token4 = ProtoReader.StartSubItem(reader);
										// Passing null makes each element a fresh instance instead
										// of a merge into a shared one.
										the_nine_messages_game_account.PbufSoulStoneSlot value = Read((the_nine_messages_game_account.PbufSoulStoneSlot)null, reader);
										ProtoReader.EndSubItem(token4, reader);
										soulstone_slots.Add(value);
									}
									while (reader.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								if (obj == null)
								{
									the_nine_messages_game.PbufOtherCharacterInfo obj16 = new the_nine_messages_game.PbufOtherCharacterInfo();
									ProtoReader.NoteObject(obj16, reader);
									obj = obj16;
								}
								// Ability entries for field 5 use the same
								// append-and-drain-adjacent-headers loop.
								global::System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> map_character_stat = obj.map_character_stat;
								if (map_character_stat == null)
								{
									map_character_stat = new global::System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry>();
									obj.map_character_stat = map_character_stat;
								}
								int fieldNumber3 = reader.FieldNumber;
								do
								{
									SubItemToken token5 = ProtoReader.StartSubItem(reader);
									the_nine_messages_game.MapCharacterAbilityEntry value2 = Read((the_nine_messages_game.MapCharacterAbilityEntry)null, reader);
									ProtoReader.EndSubItem(token5, reader);
									map_character_stat.Add(value2);
								}
								while (reader.TryReadFieldHeader(fieldNumber3));
							}
						}
						else
						{
							if (obj == null)
							{
								the_nine_messages_game.PbufOtherCharacterInfo obj17 = new the_nine_messages_game.PbufOtherCharacterInfo();
								ProtoReader.NoteObject(obj17, reader);
								obj = obj17;
							}
							// Skills for field 4 are collected the same way; each element is read
							// into a new PbufSkill.
							global::System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> preset_skill = obj.preset_skill;
							if (preset_skill == null)
							{
								preset_skill = new global::System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill>();
								obj.preset_skill = preset_skill;
							}
							int fieldNumber4 = reader.FieldNumber;
							do
							{
								SubItemToken token6 = ProtoReader.StartSubItem(reader);
								the_nine_messages_game_skill.PbufSkill value3 = Read((the_nine_messages_game_skill.PbufSkill)null, reader);
								ProtoReader.EndSubItem(token6, reader);
								preset_skill.Add(value3);
							}
							while (reader.TryReadFieldHeader(fieldNumber4));
						}
					}
					else
					{
						if (obj == null)
						{
							the_nine_messages_game.PbufOtherCharacterInfo obj18 = new the_nine_messages_game.PbufOtherCharacterInfo();
							ProtoReader.NoteObject(obj18, reader);
							obj = obj18;
						}
						// Jewel items for field 3 follow the same loop.
						global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> equip_jewelitem = obj.equip_jewelitem;
						if (equip_jewelitem == null)
						{
							equip_jewelitem = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
							obj.equip_jewelitem = equip_jewelitem;
						}
						int fieldNumber5 = reader.FieldNumber;
						do
						{
							SubItemToken token7 = ProtoReader.StartSubItem(reader);
							the_nine_messages_game_item.PbufJewelItem value4 = Read((the_nine_messages_game_item.PbufJewelItem)null, reader);
							ProtoReader.EndSubItem(token7, reader);
							equip_jewelitem.Add(value4);
						}
						while (reader.TryReadFieldHeader(fieldNumber5));
					}
				}
				else
				{
					if (obj == null)
					{
						the_nine_messages_game.PbufOtherCharacterInfo obj19 = new the_nine_messages_game.PbufOtherCharacterInfo();
						ProtoReader.NoteObject(obj19, reader);
						obj = obj19;
					}
					// Equip items for field 2 follow the same loop.
					global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> equip_item = obj.equip_item;
					if (equip_item == null)
					{
						equip_item = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>();
						obj.equip_item = equip_item;
					}
					int fieldNumber6 = reader.FieldNumber;
					do
					{
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						the_nine_messages_game_item.PbufEquipItem value5 = Read((the_nine_messages_game_item.PbufEquipItem)null, reader);
						ProtoReader.EndSubItem(token8, reader);
						equip_item.Add(value5);
					}
					while (reader.TryReadFieldHeader(fieldNumber6));
				}
			}
			else
			{
				if (obj == null)
				{
					the_nine_messages_game.PbufOtherCharacterInfo obj20 = new the_nine_messages_game.PbufOtherCharacterInfo();
					ProtoReader.NoteObject(obj20, reader);
					obj = obj20;
				}
				// Map equip entries for field 1 follow the same loop, creating the list if needed.
				global::System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry> map_equip_item = obj.map_equip_item;
				if (map_equip_item == null)
				{
					map_equip_item = new global::System.Collections.Generic.List<the_nine_messages_game_item.MapEquipEntry>();
					obj.map_equip_item = map_equip_item;
				}
				int fieldNumber7 = reader.FieldNumber;
				do
				{
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					the_nine_messages_game_item.MapEquipEntry value6 = Read((the_nine_messages_game_item.MapEquipEntry)null, reader);
					ProtoReader.EndSubItem(token9, reader);
					map_equip_item.Add(value6);
				}
				while (reader.TryReadFieldHeader(fieldNumber7));
			}
		}
		// For an empty message the loop never runs, so this still creates an instance. Read
		// therefore never returns null.
		if (obj == null)
		{
			the_nine_messages_game.PbufOtherCharacterInfo obj21 = new the_nine_messages_game.PbufOtherCharacterInfo();
			ProtoReader.NoteObject(obj21, reader);
			obj = obj21;
		}
		return obj;
	}

	/// <summary>
	/// PbufStage has only two fields, stage_id (16) and star_count (17), each written only when its
	/// Specified flag is set.
	/// </summary>
	static void Write(the_nine_messages_game.PbufStage obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.PbufStage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufStage), obj.GetType());
		}
		if (obj.stage_idSpecified)
		{
			int num = obj.stage_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.star_countSpecified)
		{
			// star_count is a long and is written with WriteInt64. Values above int.MaxValue, such
			// as 3000000000, keep their full range as a varint.
			long num2 = obj.star_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		}
		// Unknown fields captured during Read are appended after stage_id and star_count.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Dispatches field 16 to stage_id and field 17 to star_count, and routes everything else to
	/// extension data. The last occurrence of either field wins.
	/// </summary>
	static the_nine_messages_game.PbufStage Read(the_nine_messages_game.PbufStage obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (fieldNumber != 17)
				{
					if (obj == null)
					{
						the_nine_messages_game.PbufStage obj2 = new the_nine_messages_game.PbufStage();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						the_nine_messages_game.PbufStage obj3 = new the_nine_messages_game.PbufStage();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					// ReadInt64 matches the long written by WriteInt64, so no truncation happens
					// on the way in.
					long star_count = reader.ReadInt64();
					obj.star_count = star_count;
					obj.star_countSpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					the_nine_messages_game.PbufStage obj4 = new the_nine_messages_game.PbufStage();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				int stage_id = reader.ReadInt32();
				obj.stage_id = stage_id;
				obj.stage_idSpecified = true;
			}
		}
		// An empty PbufStage payload still yields a new, registered instance rather than null.
		if (obj == null)
		{
			the_nine_messages_game.PbufStage obj5 = new the_nine_messages_game.PbufStage();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes the four repeated inventory lists as fields 1 to 4, then Exp as field 16 and money as
	/// nested field 17. Empty or null lists produce no output.
	/// </summary>
	static void Write(the_nine_messages_game.PbufStageReward obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.PbufStageReward))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.PbufStageReward), obj.GetType());
		}
		// Each consumable item becomes its own length-delimited field-1 entry, framed by a
		// sub-item token.
		if (obj.inven_consume != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>.Enumerator enumerator = obj.inven_consume.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					the_nine_messages_game_item.PbufConsumeItem value = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Equipment rewards reuse the PbufEquipItem overload that PbufOtherCharacterInfo also uses
		// for its field 2.
		if (obj.inven_equip != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>.Enumerator enumerator2 = obj.inven_equip.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					the_nine_messages_game_item.PbufEquipItem value2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
					Write(value2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Jewel rewards reuse the PbufJewelItem overload, as field 3.
		if (obj.inven_jewel != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>.Enumerator enumerator3 = obj.inven_jewel.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					the_nine_messages_game_item.PbufJewelItem value3 = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
					Write(value3, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		// Skillbooks are field 4 and go through the PbufSkillbook overload.
		if (obj.inven_skillbook != null)
		{
			using (global::System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook>.Enumerator enumerator4 = obj.inven_skillbook.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					the_nine_messages_game_skillbook.PbufSkillbook value4 = enumerator4.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(value4, writer);
					Write(value4, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		// Exp is written only when ExpSpecified is true, so a zero with the flag set still appears
		// on the wire.
		if (obj.ExpSpecified)
		{
			int exp = obj.Exp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		// money is a single nested message with no flag; a null reference leaves field 17 out.
		if (obj.money != null)
		{
			the_nine_messages_game_account.PbufMoney money = obj.money;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(money, writer);
			Write(money, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		// Extension data goes last, after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
