/*
 * Serializes and deserializes a set of game request messages in protocol buffer format, as static
 * members of the AlvoTra type model. Each Write method first checks that the instance is exactly
 * the expected message type. It then emits each field whose Specified flag is set, under field
 * numbers starting at 16, converts enum fields to fixed wire integers, and ends by appending any
 * preserved extension data. Each Read method loops over field headers until the reader returns
 * zero, creates the target instance on first need if none was passed in, and stores each known
 * field while setting its Specified flag. Unknown fields go to extension data. A Write and a Read
 * that handle the same enum must use matching number tables, or values stop round-tripping.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Decodes a ReqClearWeaponBlessingStage from the reader, merging into obj when the caller
	/// passes one in. Field 16 is the soulstone type, 17 is stage_tid and 18 is is_clear, and
	/// fields absent from the input keep whatever value obj already had.
	/// </summary>
	private static the_nine_messages_game.ReqClearWeaponBlessingStage Read(the_nine_messages_game.ReqClearWeaponBlessingStage obj, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the lookup switch and the store into obj. Each path that
		// reaches the store has either set it from the table or gone through ThrowEnumException.
		the_nine_define.E_SOULSTONE_TYPE tmpe = default (the_nine_define.E_SOULSTONE_TYPE);
		int num;
		// ReadFieldHeader yields the next field number and returns zero at the end of the message,
		// which ends the loop. Fields may arrive in any order, and a repeated number simply
		// overwrites the value stored earlier.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int tmp;
			switch (num)
			{
			case 16:
				// The instance is created lazily inside each case, so a caller-supplied obj is
				// reused. NoteObject registers the new instance with the reader before any field
				// is stored on it.
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClearWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				// The wire carries a plain int32 that is mapped through a fixed table: 0, 1 and 2
				// become NONE, ATTACK and DEFENCE, and 99 becomes ALL. A sender encoding ALL must
				// therefore write 99, not 3.
				tmp = source.ReadInt32();
				switch (tmp)
				{
				case 0:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.NONE;
					break;
				case 1:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.ATTACK;
					break;
				case 2:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.DEFENCE;
					break;
				case 99:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.ALL;
					break;
				// Any other number, for example 3 or 100, goes to ThrowEnumException instead of
				// being stored as an undefined enum value.
				default:
					source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), tmp);
					break;
				}
				obj.type = tmpe;
				// The Specified flag records that the field was present. The Write methods test
				// that flag, not the value, when deciding whether to emit a field.
				obj.typeSpecified = true;
				continue;
			case 17:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClearWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.stage_tid = tmp;
				obj.stage_tidSpecified = true;
				continue;
			case 18:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClearWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				var tmpb = source.ReadBoolean();
				obj.is_clear = tmpb;
				obj.is_clearSpecified = true;
				continue;
			// Field numbers with no case here are kept as extension data on obj, so a later Write
			// of the same object can emit them again unchanged.
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClearWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// obj can still be null here only when the input held no fields at all. An empty message
		// still yields a fresh, registered instance with every Specified flag false.
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqClearWeaponBlessingStage();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqClientLogWrite, whose only declared field is the json_log string, sent as field
	/// 16 with the length-delimited String wire type.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqClientLogWrite obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass is rejected because this writer knows only
		// the fields declared on this type and would silently drop the rest.
		if (obj.GetType() != typeof(the_nine_messages_game.ReqClientLogWrite)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqClientLogWrite), obj.GetType());
		if (obj.json_logSpecified)
		{
			string tmp = obj.json_log;
			// A string is written only when its flag is set and its value is non-null, so a
			// flagged null produces no field at all on the wire.
			if (tmp != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		// Extension data collected by an earlier Read is appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqClientLogWrite, reading field 16 as a string and passing every other field
	/// number to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqClientLogWrite Read(the_nine_messages_game.ReqClientLogWrite obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClientLogWrite();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				string tmp = source.ReadString();
				// A null result from ReadString leaves the existing json_log untouched, yet the
				// flag below is still set to true.
				if(tmp != null)
					obj.json_log = tmp;
				obj.json_logSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqClientLogWrite();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqClientLogWrite();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqCreateUser with name as field 16 and nick_name as field 17. Each is emitted
	/// only under the same rule of flag set and value non-null.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqCreateUser obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqCreateUser)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqCreateUser), obj.GetType());
		if (obj.nameSpecified)
		{
			string tmp = obj.name;
			if (tmp != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		if (obj.nick_nameSpecified)
		{
			string tmpb = obj.nick_name;
			if (tmpb != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(tmpb, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqCreateUser. Both string fields share one tmp variable, and each applies the
	/// same rule: a null leaves the old value in place but still sets the flag.
	/// </summary>
	private static the_nine_messages_game.ReqCreateUser Read(the_nine_messages_game.ReqCreateUser obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string tmp;
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqCreateUser();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadString();
				if(tmp != null)
					obj.name = tmp;
				obj.nameSpecified = true;
				continue;
			case 17:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqCreateUser();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadString();
				if(tmp != null)
					obj.nick_name = tmp;
				obj.nick_nameSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqCreateUser();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqCreateUser();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqEncounterMasterResult. Its value-type fields have no null case, so each is
	/// written whenever its flag is set, even when the value is 0 or false.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqEncounterMasterResult obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqEncounterMasterResult)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqEncounterMasterResult), obj.GetType());
		if (obj.chance_tidSpecified)
		{
			int tmp = obj.chance_tid;
			// Int32 values use varint encoding, so a small value such as chance_tid 5 takes one
			// byte, while any negative value is sign-extended to ten bytes.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if (obj.retry_countSpecified)
		{
			int tmpb = obj.retry_count;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpb, dest);
		}
		if (obj.is_clearSpecified)
		{
			bool tmpc = obj.is_clear;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			// The bool travels as a varint of 0 or 1 under field 18.
			ProtoWriter.WriteBoolean(tmpc, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqEncounterMasterResult: field 16 is chance_tid, 17 is retry_count and 18 is
	/// is_clear, with the same lazy creation and extension-data fallback as the other readers.
	/// </summary>
	private static the_nine_messages_game.ReqEncounterMasterResult Read(the_nine_messages_game.ReqEncounterMasterResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int tmp;
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEncounterMasterResult();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.chance_tid = tmp;
				obj.chance_tidSpecified = true;
				continue;
			case 17:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEncounterMasterResult();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.retry_count = tmp;
				obj.retry_countSpecified = true;
				continue;
			case 18:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEncounterMasterResult();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				var tmpb = source.ReadBoolean();
				obj.is_clear = tmpb;
				obj.is_clearSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEncounterMasterResult();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqEncounterMasterResult();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// ReqEnterPvp has no declared fields, so its output consists only of any extension data and
	/// can be zero bytes long.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqEnterPvp obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqEnterPvp)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqEnterPvp), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// With no known field numbers, the switch has only a default case, so every field in the input
	/// goes to extension data. Empty input yields a new, empty instance.
	/// </summary>
	private static the_nine_messages_game.ReqEnterPvp Read(the_nine_messages_game.ReqEnterPvp obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterPvp();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqEnterPvp();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqEnterStage with chpter_id as field 16, chpter_level as field 17 through the
	/// enum table below, and stage_id as field 18.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqEnterStage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqEnterStage)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqEnterStage), obj.GetType());
		if (obj.chpter_idSpecified)
		{
			int tmp = obj.chpter_id;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if (obj.chpter_levelSpecified)
		{
			var tmpb = obj.chpter_level;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			// E_CHAPTER_LEVEL maps E_CHAPTER_LEVEL_NULL..SUPERHARD to 0..3 on the wire. The reader's table must
			// match.
			switch(tmpb)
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
			case the_nine_define.E_CHAPTER_LEVEL.SUPERHARD:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				// An E_CHAPTER_LEVEL value outside the four named members, such as an integer cast
				// to the enum, is passed to ThrowEnumException.
				ProtoWriter.ThrowEnumException(dest, tmpb);
				break;
			}
		}
		if (obj.stage_idSpecified)
		{
			int tmpc = obj.stage_id;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpc, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqEnterStage, converting field 17 back into E_CHAPTER_LEVEL with the inverse of
	/// the writer's table.
	/// </summary>
	private static the_nine_messages_game.ReqEnterStage Read(the_nine_messages_game.ReqEnterStage obj, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded chapter level until it is stored. It is only read after the switch
		// below has assigned it or gone through ThrowEnumException.
		the_nine_define.E_CHAPTER_LEVEL tmpe = default (the_nine_define.E_CHAPTER_LEVEL);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int tmp;
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.chpter_id = tmp;
				obj.chpter_idSpecified = true;
				continue;
			case 17:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				// Inverse of the Write table: 0 through 3 decode to E_CHAPTER_LEVEL_NULL,
				// NORMAL_1, NORMAL_2 and SUPERHARD, so a wire value of 3 becomes SUPERHARD. Values
				// of 4 or more, and negatives, go to ThrowEnumException.
				switch (tmp)
				{
				case 0:
					tmpe = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NULL;
					break;
				case 1:
					tmpe = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_1;
					break;
				case 2:
					tmpe = the_nine_define.E_CHAPTER_LEVEL.E_CHAPTER_LEVEL_NORMAL_2;
					break;
				case 3:
					tmpe = the_nine_define.E_CHAPTER_LEVEL.SUPERHARD;
					break;
				default:
					source.ThrowEnumException(typeof(the_nine_define.E_CHAPTER_LEVEL), tmp);
					break;
				}
				obj.chpter_level = tmpe;
				obj.chpter_levelSpecified = true;
				continue;
			case 18:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.stage_id = tmp;
				obj.stage_idSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqEnterStage();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqEnterStageTower, emitting stage_tower_id as a varint under field 16 when its
	/// flag is set.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqEnterStageTower obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqEnterStageTower)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqEnterStageTower), obj.GetType());
		if (obj.stage_tower_idSpecified)
		{
			int tmp = obj.stage_tower_id;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqEnterStageTower, storing field 16 into stage_tower_id and sending every other
	/// field number to extension data.
	/// </summary>
	private static the_nine_messages_game.ReqEnterStageTower Read(the_nine_messages_game.ReqEnterStageTower obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStageTower();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				int tmp = source.ReadInt32();
				obj.stage_tower_id = tmp;
				obj.stage_tower_idSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterStageTower();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqEnterStageTower();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqEnterWeaponBlessingStage, with the soulstone type as field 16 and stage_tid as
	/// field 17.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqEnterWeaponBlessingStage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqEnterWeaponBlessingStage)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqEnterWeaponBlessingStage), obj.GetType());
		if (obj.typeSpecified)
		{
			var tmp = obj.type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// ALL is written as 99. That matches the E_SOULSTONE_TYPE read tables in both this
			// message's Read and ReqClearWeaponBlessingStage's Read, so all three tables must
			// change together.
			switch(tmp)
			{
			case the_nine_define.E_SOULSTONE_TYPE.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ATTACK:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.DEFENCE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case the_nine_define.E_SOULSTONE_TYPE.ALL:
				ProtoWriter.WriteInt32(99, dest);
				break;
			default:
				// Any E_SOULSTONE_TYPE value without a case above is passed to ThrowEnumException,
				// so a new enum member needs a case here and in both read tables.
				ProtoWriter.ThrowEnumException(dest, tmp);
				break;
			}
		}
		if (obj.stage_tidSpecified)
		{
			int tmpb = obj.stage_tid;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpb, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqEnterWeaponBlessingStage. Field 16 uses the same soulstone table as
	/// ReqClearWeaponBlessingStage, and field 17 is stage_tid.
	/// </summary>
	private static the_nine_messages_game.ReqEnterWeaponBlessingStage Read(the_nine_messages_game.ReqEnterWeaponBlessingStage obj, ProtoBuf.ProtoReader source)
	{
		the_nine_define.E_SOULSTONE_TYPE tmpe = default (the_nine_define.E_SOULSTONE_TYPE);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int tmp;
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				// 0, 1, 2 and 99 are the only accepted numbers. For example, 99 decodes to ALL,
				// while 3 goes to ThrowEnumException.
				switch (tmp)
				{
				case 0:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.NONE;
					break;
				case 1:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.ATTACK;
					break;
				case 2:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.DEFENCE;
					break;
				case 99:
					tmpe = the_nine_define.E_SOULSTONE_TYPE.ALL;
					break;
				default:
					source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), tmp);
					break;
				}
				obj.type = tmpe;
				obj.typeSpecified = true;
				continue;
			case 17:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				tmp = source.ReadInt32();
				obj.stage_tid = tmp;
				obj.stage_tidSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqEnterWeaponBlessingStage();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqEnterWeaponBlessingStage();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqFreeGacha, emitting gacha_tid as a varint under field 16 when its flag is set.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqFreeGacha obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqFreeGacha)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqFreeGacha), obj.GetType());
		if (obj.gacha_tidSpecified)
		{
			int tmp = obj.gacha_tid;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a ReqFreeGacha, storing field 16 into gacha_tid and keeping unknown fields as
	/// extension data.
	/// </summary>
	private static the_nine_messages_game.ReqFreeGacha Read(the_nine_messages_game.ReqFreeGacha obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqFreeGacha();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				int tmp = source.ReadInt32();
				obj.gacha_tid = tmp;
				obj.gacha_tidSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					var local = new the_nine_messages_game.ReqFreeGacha();
					ProtoReader.NoteObject(local, source);
					obj = local;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			var local = new the_nine_messages_game.ReqFreeGacha();
			ProtoReader.NoteObject(local, source);
			obj = local;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ReqGacha, with the shop tab enum as field 16 and gacha_tid as field 17.
	/// </summary>
	private static void Write(the_nine_messages_game.ReqGacha obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game.ReqGacha)) 
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ReqGacha), obj.GetType());
		if (obj.gacha_tapSpecified)
		{
			var tmp = obj.gacha_tap;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// E_SHOP_TAB uses two number ranges on the wire. NONE writes 0, STORE_1 to STORE_19
			// write 1 to 19, and RANDOM_1 to RANDOM_7 write 100 to 106, so RANDOM_3 writes 102.
			// Any reader for this field has to use the same gaps.
			switch(tmp)
			{
			case the_nine_define.E_SHOP_TAB.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_11:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_12:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_13:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_14:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_15:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_16:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_17:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_18:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case the_nine_define.E_SHOP_TAB.STORE_19:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_1:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_2:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_3:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_4:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_5:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_6:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case the_nine_define.E_SHOP_TAB.RANDOM_7:
				ProtoWriter.WriteInt32(106, dest);
				break;
			default:
				// Any member without a case above is passed to ThrowEnumException, so adding an
				// E_SHOP_TAB member needs a new case here with its wire number.
				ProtoWriter.ThrowEnumException(dest, tmp);
				break;
			}
		}
		// gacha_tid is written independently of the tab. Either field can appear alone, depending
		// only on its own Specified flag.
		if (obj.gacha_tidSpecified)
		{
			int tmpb = obj.gacha_tid;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpb, dest);
		}
		// Extension data preserved from a previous Read is appended last, after both known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
