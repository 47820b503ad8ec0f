/*
 * Serializers for a set of request messages under protobuf-net, kept as overloads on one TypeModel
 * subclass. Each Write overload first rejects subclasses of its message type. It then emits each
 * field only when the field's Specified flag is set, and string fields only when they are also
 * non-null. It ends by appending any stored extension data. Each Read overload loops over field
 * headers until the reader reports the end of the message, creates the message object only when it
 * is first needed, and stores unrecognised fields as extension data. Enum fields are translated
 * through explicit number tables, and the repeated nested entries of ReqUseTrainingPoint go
 * through sub-item tokens and the entry type's own Read and Write overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills a ReqSendDirectChatMessage from the reader. Fields 16, 17, 18, 20 and 22 are strings,
	/// and fields 19 and 21 are varint ints. It returns the passed instance, or a new one when null
	/// was passed.
	/// </summary>
	private static the_nine_messages_game.ReqSendDirectChatMessage Read(the_nine_messages_game.ReqSendDirectChatMessage instance, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop, so each pass handles exactly one field. A field number that appears twice is
		// processed twice, and the later value overwrites the earlier one.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			// Any unrecognised field number, including numbers below 16, is kept in the object's
			// extension data instead of being skipped. This lets a later write re-emit it.
			default:
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader before any value is stored, for protobuf-net's reference
				// tracking, and every case below repeats this guard.
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 16:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj2 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string account_uid = source.ReadString();
				// A null string never overwrites an existing value, yet account_uidSpecified is
				// still set to true on the next line. The same order holds for every string field
				// in this method.
				if (account_uid != null)
				{
					instance.account_uid = account_uid;
				}
				instance.account_uidSpecified = true;
				break;
			case 17:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj3 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				string nickname = source.ReadString();
				if (nickname != null)
				{
					instance.nickname = nickname;
				}
				instance.nicknameSpecified = true;
				break;
			case 18:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj4 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				string message = source.ReadString();
				if (message != null)
				{
					instance.message = message;
				}
				instance.messageSpecified = true;
				break;
			case 19:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj5 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				// ReadInt32 decodes a varint, so a value written as -1 reads back as -1.
				// typeSpecified is set only after the read succeeds.
				instance.type = source.ReadInt32();
				instance.typeSpecified = true;
				break;
			case 20:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj6 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				string message_id = source.ReadString();
				if (message_id != null)
				{
					instance.message_id = message_id;
				}
				instance.message_idSpecified = true;
				break;
			case 21:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj7 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				instance.message_variable = source.ReadInt32();
				instance.message_variableSpecified = true;
				break;
			case 22:
				if (instance == null)
				{
					the_nine_messages_game.ReqSendDirectChatMessage obj8 = new the_nine_messages_game.ReqSendDirectChatMessage();
					ProtoReader.NoteObject(obj8, source);
					instance = obj8;
				}
				string other_nickname = source.ReadString();
				if (other_nickname != null)
				{
					instance.other_nickname = other_nickname;
				}
				instance.other_nicknameSpecified = true;
				break;
			}
		}
		// When the stream holds no fields and the caller passed null, an empty registered instance
		// is still returned, so this method never returns null.
		if (instance == null)
		{
			the_nine_messages_game.ReqSendDirectChatMessage obj9 = new the_nine_messages_game.ReqSendDirectChatMessage();
			ProtoReader.NoteObject(obj9, source);
			instance = obj9;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqSetNickname, whose only known field is nickname, as field 16.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqSetNickname instance, ProtoWriter dest)
	{
		// The type must match exactly. An instance of a derived class throws, because only this
		// type's field layout is known here.
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqSetNickname))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqSetNickname), instance.GetType());
		}
		// Both conditions must hold for field 16 to appear. If nicknameSpecified is true but
		// nickname is null, nothing is written, and a later Read leaves nicknameSpecified false.
		if (instance.nicknameSpecified)
		{
			string nickname = instance.nickname;
			if (nickname != null)
			{
				// The String wire type makes the field length-delimited: the header is followed by
				// the byte length and then the string's bytes.
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(nickname, dest);
			}
		}
		// Extension data is written after the known fields, so unknown fields captured by an
		// earlier Read reappear at the end of the message.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqSetNickname. Field 16 sets nickname and nicknameSpecified, and every other field
	/// goes to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqSetNickname Read(the_nine_messages_game.ReqSetNickname instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			// Each non-16 header is stored as extension data, and continue moves on to the next
			// header.
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqSetNickname obj = new the_nine_messages_game.ReqSetNickname();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqSetNickname obj2 = new the_nine_messages_game.ReqSetNickname();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			string nickname = source.ReadString();
			if (nickname != null)
			{
				instance.nickname = nickname;
			}
			instance.nicknameSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqSetNickname obj3 = new the_nine_messages_game.ReqSetNickname();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqSkillbookGacha, whose gacha_tid goes out as varint field 16 only when
	/// gacha_tidSpecified is true.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqSkillbookGacha instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqSkillbookGacha))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqSkillbookGacha), instance.GetType());
		}
		if (instance.gacha_tidSpecified)
		{
			int gacha_tid = instance.gacha_tid;
			// Under the Variant wire type, a negative int32 is written as a ten-byte varint, as in
			// the protobuf wire format. Non-negative values stay short, for example 5 takes one
			// byte.
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(gacha_tid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqSkillbookGacha. Field 16 becomes gacha_tid, and anything else goes to extension
	/// data.
	/// </summary>
	private static the_nine_messages_game.ReqSkillbookGacha Read(the_nine_messages_game.ReqSkillbookGacha instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqSkillbookGacha obj = new the_nine_messages_game.ReqSkillbookGacha();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqSkillbookGacha obj2 = new the_nine_messages_game.ReqSkillbookGacha();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			// If field 16 appears more than once, the last value wins, because each pass
			// overwrites gacha_tid.
			instance.gacha_tid = source.ReadInt32();
			instance.gacha_tidSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqSkillbookGacha obj3 = new the_nine_messages_game.ReqSkillbookGacha();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqSoulStoneEquip: the soul stone type as varint field 16, then equip_item_uid as
	/// string field 17, each gated by its Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqSoulStoneEquip instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqSoulStoneEquip))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqSoulStoneEquip), instance.GetType());
		}
		if (instance.typeSpecified)
		{
			the_nine_define.E_SOULSTONE_TYPE type = instance.type;
			// The header is written before the enum value is checked, so an unmapped value throws
			// after field 16's header has already gone to the output.
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is translated to a fixed wire number: NONE 0, ATTACK 1, DEFENSE 2,
			// ALL 99. ALL therefore writes 99, not 3. Any other value reaches ThrowEnumException.
			switch (type)
			{
			case the_nine_define.E_SOULSTONE_TYPE.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ATTACK:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.DEFENSE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ALL:
				ProtoWriter.WriteInt32(99, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		// As with the type field, equip_item_uid is written only when it is flagged and non-null.
		if (instance.equip_item_uidSpecified)
		{
			string equip_item_uid = instance.equip_item_uid;
			if (equip_item_uid != null)
			{
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(equip_item_uid, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqSoulStoneEquip. The wire numbers for field 16 are translated back to
	/// E_SOULSTONE_TYPE, field 17 becomes equip_item_uid, and other fields go to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqSoulStoneEquip Read(the_nine_messages_game.ReqSoulStoneEquip instance, ProtoReader source)
	{
		// This local is declared outside the loop and reused by every occurrence of field 16. Each
		// accepted number assigns it before it is stored.
		the_nine_define.E_SOULSTONE_TYPE type = default(the_nine_define.E_SOULSTONE_TYPE);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 16:
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneEquip obj2 = new the_nine_messages_game.ReqSoulStoneEquip();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num4 = source.ReadInt32();
				// This switch is the reverse of the table in Write. 99 becomes ALL, and a number
				// outside 0, 1, 2 and 99, such as 3, goes to ThrowEnumException.
				switch (num4)
				{
				case 0:
					type = the_nine_define.E_SOULSTONE_TYPE.NONE;
					break;
				case 1:
					type = the_nine_define.E_SOULSTONE_TYPE.ATTACK;
					break;
				case 2:
					type = the_nine_define.E_SOULSTONE_TYPE.DEFENSE;
					break;
				case 99:
					type = the_nine_define.E_SOULSTONE_TYPE.ALL;
					break;
				default:
					source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), num4);
					break;
				}
				// Only a recognised number gets this far, so typeSpecified is set only for a value
				// that mapped to an enum member.
				instance.type = type;
				instance.typeSpecified = true;
				break;
			}
			case 17:
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneEquip obj = new the_nine_messages_game.ReqSoulStoneEquip();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// A null string leaves equip_item_uid unchanged, but equip_item_uidSpecified still
				// becomes true.
				string equip_item_uid = source.ReadString();
				if (equip_item_uid != null)
				{
					instance.equip_item_uid = equip_item_uid;
				}
				instance.equip_item_uidSpecified = true;
				break;
			// Fields other than 16 and 17 are stored as extension data.
			default:
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneEquip obj3 = new the_nine_messages_game.ReqSoulStoneEquip();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqSoulStoneEquip obj4 = new the_nine_messages_game.ReqSoulStoneEquip();
			ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqSoulStoneUnEquip with the same field numbers and enum table as ReqSoulStoneEquip.
	/// The two methods are separate, so a change to one table must be repeated in the other to keep
	/// both messages consistent.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqSoulStoneUnEquip instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqSoulStoneUnEquip))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqSoulStoneUnEquip), instance.GetType());
		}
		if (instance.typeSpecified)
		{
			the_nine_define.E_SOULSTONE_TYPE type = instance.type;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			switch (type)
			{
			case the_nine_define.E_SOULSTONE_TYPE.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ATTACK:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.DEFENSE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ALL:
				ProtoWriter.WriteInt32(99, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		if (instance.equip_item_uidSpecified)
		{
			string equip_item_uid = instance.equip_item_uid;
			if (equip_item_uid != null)
			{
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(equip_item_uid, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqSoulStoneUnEquip, mirroring the ReqSoulStoneEquip reader: field 16 is the mapped
	/// enum, field 17 the item uid, and the rest goes to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqSoulStoneUnEquip Read(the_nine_messages_game.ReqSoulStoneUnEquip instance, ProtoReader source)
	{
		the_nine_define.E_SOULSTONE_TYPE type = default(the_nine_define.E_SOULSTONE_TYPE);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 16:
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneUnEquip obj2 = new the_nine_messages_game.ReqSoulStoneUnEquip();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num4 = source.ReadInt32();
				// An unmapped number, for example 5, reaches ThrowEnumException, and typeSpecified
				// is not set for it.
				switch (num4)
				{
				case 0:
					type = the_nine_define.E_SOULSTONE_TYPE.NONE;
					break;
				case 1:
					type = the_nine_define.E_SOULSTONE_TYPE.ATTACK;
					break;
				case 2:
					type = the_nine_define.E_SOULSTONE_TYPE.DEFENSE;
					break;
				case 99:
					type = the_nine_define.E_SOULSTONE_TYPE.ALL;
					break;
				default:
					source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), num4);
					break;
				}
				instance.type = type;
				instance.typeSpecified = true;
				break;
			}
			case 17:
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneUnEquip obj = new the_nine_messages_game.ReqSoulStoneUnEquip();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				string equip_item_uid = source.ReadString();
				if (equip_item_uid != null)
				{
					instance.equip_item_uid = equip_item_uid;
				}
				instance.equip_item_uidSpecified = true;
				break;
			default:
				if (instance == null)
				{
					the_nine_messages_game.ReqSoulStoneUnEquip obj3 = new the_nine_messages_game.ReqSoulStoneUnEquip();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqSoulStoneUnEquip obj4 = new the_nine_messages_game.ReqSoulStoneUnEquip();
			ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqStageStarReward, with star_count as varint field 16 when star_countSpecified is
	/// true.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqStageStarReward instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqStageStarReward))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqStageStarReward), instance.GetType());
		}
		if (instance.star_countSpecified)
		{
			int star_count = instance.star_count;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(star_count, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqStageStarReward. Field 16 becomes star_count, and other fields go to extension
	/// data.
	/// </summary>
	private static the_nine_messages_game.ReqStageStarReward Read(the_nine_messages_game.ReqStageStarReward instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqStageStarReward obj = new the_nine_messages_game.ReqStageStarReward();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqStageStarReward obj2 = new the_nine_messages_game.ReqStageStarReward();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			instance.star_count = source.ReadInt32();
			instance.star_countSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqStageStarReward obj3 = new the_nine_messages_game.ReqStageStarReward();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqTrainingComplete, with char_tid as varint field 16 when char_tidSpecified is true.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqTrainingComplete instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqTrainingComplete))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqTrainingComplete), instance.GetType());
		}
		if (instance.char_tidSpecified)
		{
			int char_tid = instance.char_tid;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(char_tid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqTrainingComplete. Field 16 sets char_tid and its flag, and other fields go to
	/// extension data.
	/// </summary>
	private static the_nine_messages_game.ReqTrainingComplete Read(the_nine_messages_game.ReqTrainingComplete instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqTrainingComplete obj = new the_nine_messages_game.ReqTrainingComplete();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqTrainingComplete obj2 = new the_nine_messages_game.ReqTrainingComplete();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			instance.char_tid = source.ReadInt32();
			instance.char_tidSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqTrainingComplete obj3 = new the_nine_messages_game.ReqTrainingComplete();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqTrainingImmediateComplete with the same single varint field 16 as
	/// ReqTrainingComplete.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqTrainingImmediateComplete instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqTrainingImmediateComplete))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqTrainingImmediateComplete), instance.GetType());
		}
		if (instance.char_tidSpecified)
		{
			int char_tid = instance.char_tid;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(char_tid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqTrainingImmediateComplete. Field 16 becomes char_tid, and everything else goes to
	/// extension data.
	/// </summary>
	private static the_nine_messages_game.ReqTrainingImmediateComplete Read(the_nine_messages_game.ReqTrainingImmediateComplete instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqTrainingImmediateComplete obj = new the_nine_messages_game.ReqTrainingImmediateComplete();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqTrainingImmediateComplete obj2 = new the_nine_messages_game.ReqTrainingImmediateComplete();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			instance.char_tid = source.ReadInt32();
			instance.char_tidSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqTrainingImmediateComplete obj3 = new the_nine_messages_game.ReqTrainingImmediateComplete();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// ReqTrainingStart has no known fields, so after the type check only stored extension data is
	/// written. An instance without extension data produces an empty message.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqTrainingStart instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqTrainingStart))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqTrainingStart), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field read here has no known slot, so each one goes to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqTrainingStart Read(the_nine_messages_game.ReqTrainingStart instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			// The instance is created on the first field of any number, because there is no
			// known-field branch.
			if (instance == null)
			{
				the_nine_messages_game.ReqTrainingStart obj = new the_nine_messages_game.ReqTrainingStart();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqTrainingStart obj2 = new the_nine_messages_game.ReqTrainingStart();
			ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqTrainingStop, with char_tid as varint field 16 when char_tidSpecified is true.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqTrainingStop instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqTrainingStop))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqTrainingStop), instance.GetType());
		}
		if (instance.char_tidSpecified)
		{
			int char_tid = instance.char_tid;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(char_tid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqTrainingStop. Field 16 sets char_tid, and other fields go to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqTrainingStop Read(the_nine_messages_game.ReqTrainingStop instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqTrainingStop obj = new the_nine_messages_game.ReqTrainingStop();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqTrainingStop obj2 = new the_nine_messages_game.ReqTrainingStop();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			instance.char_tid = source.ReadInt32();
			instance.char_tidSpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqTrainingStop obj3 = new the_nine_messages_game.ReqTrainingStop();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqUseCoupon, with coupon_key as string field 16 only when it is both flagged and
	/// non-null.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqUseCoupon instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqUseCoupon))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqUseCoupon), instance.GetType());
		}
		if (instance.coupon_keySpecified)
		{
			string coupon_key = instance.coupon_key;
			if (coupon_key != null)
			{
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(coupon_key, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqUseCoupon. Field 16 becomes coupon_key, and other fields go to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqUseCoupon Read(the_nine_messages_game.ReqUseCoupon instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 16)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqUseCoupon obj = new the_nine_messages_game.ReqUseCoupon();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqUseCoupon obj2 = new the_nine_messages_game.ReqUseCoupon();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			string coupon_key = source.ReadString();
			if (coupon_key != null)
			{
				instance.coupon_key = coupon_key;
			}
			instance.coupon_keySpecified = true;
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqUseCoupon obj3 = new the_nine_messages_game.ReqUseCoupon();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqUseTrainingPoint, whose use_point list goes out as repeated field 1. Each entry is
	/// a separate length-delimited sub-message, and there is no Specified flag for this field.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqUseTrainingPoint instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqUseTrainingPoint))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqUseTrainingPoint), instance.GetType());
		}
		System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> use_point = instance.use_point;
		// A null list and an empty list both write nothing for field 1, so a reader cannot tell
		// the two apart.
		if (use_point != null)
		{
			System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry>.Enumerator enumerator = use_point.GetEnumerator();
			while (enumerator.MoveNext())
			{
				the_nine_messages_game.MapCharacterAbilityEntry current = enumerator.Current;
				// Each element gets its own field 1 header, so three entries produce three
				// headers, each followed by one sub-message.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves room for the length prefix and EndSubItem fills it in once
				// the entry is written, so each Start must be paired with its End on the same
				// token.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				// This resolves to the Write overload for MapCharacterAbilityEntry, which writes
				// the entry's own fields inside the sub-item.
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReqUseTrainingPoint. Runs of field 1 are collected into use_point, and any other field
	/// goes to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqUseTrainingPoint Read(the_nine_messages_game.ReqUseTrainingPoint instance, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (instance == null)
				{
					the_nine_messages_game.ReqUseTrainingPoint obj = new the_nine_messages_game.ReqUseTrainingPoint();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				the_nine_messages_game.ReqUseTrainingPoint obj2 = new the_nine_messages_game.ReqUseTrainingPoint();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			// An existing list is appended to, not replaced, so reading three entries into an
			// instance that already holds two leaves five. A new list is created only when
			// use_point is null.
			System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> list = instance.use_point;
			if (list == null)
			{
				list = new System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry>();
				instance.use_point = list;
			}
			// The current field number is captured so that the do-while can consume consecutive
			// field 1 entries without returning to the outer loop.
			int fieldNumber = source.FieldNumber;
			do
			{
				System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> list2 = list;
				// StartSubItem limits the reader to this entry's length-delimited bytes, so the
				// nested Read stops at the end of the entry and EndSubItem moves past it.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing null makes the entry reader create a new object for every element, never
				// reusing one.
				the_nine_messages_game.MapCharacterAbilityEntry item = Read((the_nine_messages_game.MapCharacterAbilityEntry)null, source);
				ProtoReader.EndSubItem(token, source);
				list2.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		if (instance == null)
		{
			the_nine_messages_game.ReqUseTrainingPoint obj3 = new the_nine_messages_game.ReqUseTrainingPoint();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReqVerifyVersion, with current_version as string field 16 only when
	/// current_versionSpecified is true and the value is non-null, followed by extension data.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqVerifyVersion instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(the_nine_messages_game.ReqVerifyVersion))
		{
			ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqVerifyVersion), instance.GetType());
		}
		if (instance.current_versionSpecified)
		{
			string current_version = instance.current_version;
			if (current_version != null)
			{
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(current_version, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
