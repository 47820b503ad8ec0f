/*
 * Converts the stone smash message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type on the type model. Each Write rejects subclasses and emits a field only when its
 * Specified flag is set, and a string field also needs a non-null value. Each Write then appends
 * stored extension data, so unknown fields survive a round trip. Each Read loops over field
 * headers until none remain, creating and registering its object with NoteObject on the first
 * field, and sends unmatched field numbers to extension data. The rank list message nests its unit
 * entries as length-delimited sub-items, so its Write and Read call the unit overloads between
 * StartSubItem and EndSubItem.
 */
#pragma warning disable 1591
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A null rank_list writes no field 1 at all, and so does an empty list. The three scalar
	/// fields follow and are each gated by their Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.PbufStoneSmashRankList obj, ProtoBuf.ProtoWriter dest)
	{
		var pbufStoneSmashRankList = obj;
		// Only this exact class is written, so an instance of a derived type throws through
		// ThrowUnexpectedSubtype before any bytes are emitted.
		if (pbufStoneSmashRankList.GetType() != typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankList), pbufStoneSmashRankList.GetType());
		if (pbufStoneSmashRankList.rank_list != null)
		{
			var value = pbufStoneSmashRankList.rank_list;
			// The repeated field is not packed. Each entry gets its own field 1 header with the
			// length-delimited String wire type, so three units produce three separate field 1
			// records.
			foreach (var item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The token from StartSubItem ties this nested write to the matching
					// EndSubItem, which closes the length-delimited block. The three calls must
					// stay paired and in this order.
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
		}
		// A flag set to true writes the field even when the value equals its default, for example
		// false or 0. A cleared flag omits the field whatever the value is.
		if (pbufStoneSmashRankList.is_get_rewardSpecified)
		{
			var value = pbufStoneSmashRankList.is_get_reward;
			// Field numbers 16 to 18 are encoded as varints, and a true boolean is written as the
			// varint 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		if (pbufStoneSmashRankList.comboSpecified)
		{
			var value = pbufStoneSmashRankList.combo;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if (pbufStoneSmashRankList.total_damageSpecified)
		{
			var value = pbufStoneSmashRankList.total_damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		// Extension data that Read stored for unrecognised field numbers is written back after all
		// known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(pbufStoneSmashRankList, dest);
	}
	/// <summary>
	/// Pass an existing instance to merge fields into it, or pass null to let the first field
	/// create one. The loop ends when ReadFieldHeader returns zero, which happens at the end of the
	/// message or of the enclosing sub-item.
	/// </summary>
	private static the_nine_messages_game_stone_smash.PbufStoneSmashRankList Read(the_nine_messages_game_stone_smash.PbufStoneSmashRankList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
			{
				// Each case branch builds and registers the instance with NoteObject before
				// assigning anything. A message whose first field is a scalar therefore also gets
				// an object.
				if (obj == null)
				{
					var pbufStoneSmashRankList2 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
					ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankList2, source);
					obj = pbufStoneSmashRankList2;
				}
				// An existing list is appended to rather than replaced. Reading into an instance
				// that already holds two units and then meeting three more leaves five entries.
				var rank_list = obj.rank_list;
				if (rank_list == null)
				{
					rank_list = new System.Collections.Generic.List<the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit>();
					obj.rank_list = rank_list;
				}
				// TryReadFieldHeader consumes the next header only when it carries this same field
				// number. Consecutive field 1 records are therefore read in this inner loop, and
				// any other header is left for the outer ReadFieldHeader.
				int fieldNumber = source.FieldNumber;
				do
				{
					var list = rank_list;
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed so that every entry is a fresh unit. The sub-item bounds make
					// the unit's own field loop stop at the end of that entry's length.
					var pbufStoneSmashRankListUnit = Read((the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(pbufStoneSmashRankListUnit);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The do-while has already consumed every adjacent field 1 header, so control
				// returns straight to the outer loop.
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					var pbufStoneSmashRankList3 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
					ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankList3, source);
					obj = pbufStoneSmashRankList3;
				}
				var flag = source.ReadBoolean();
				obj.is_get_reward = flag;
				// Setting the flag together with the value is what makes Write emit this field
				// again on re-serialization.
				obj.is_get_rewardSpecified = true;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					var pbufStoneSmashRankList4 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
					ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankList4, source);
					obj = pbufStoneSmashRankList4;
				}
				var num2 = source.ReadInt32();
				obj.combo = num2;
				obj.comboSpecified = true;
				break;
			}
			case 18:
			{
				if(obj == null)
				{
					var pbufStoneSmashRankList5 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
					ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankList5, source);
					obj = pbufStoneSmashRankList5;
				}
				var num3 = source.ReadInt64();
				obj.total_damage = num3;
				obj.total_damageSpecified = true;
				break;
			}
			// Any field number not handled above is kept through AppendExtensionData instead of
			// being dropped. The instance is created first so the data has somewhere to go.
			default:
				if(obj == null)
				{
					var pbufStoneSmashRankList6 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
					ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankList6, source);
					obj = pbufStoneSmashRankList6;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// A message with no fields, such as a zero-length sub-item in the rank list, still yields
		// a new registered instance rather than null.
		if (obj == null)
		{
			var result = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			return result;
		}
		var pbufStoneSmashRankList = obj;
		return pbufStoneSmashRankList;
	}
	/// <summary>
	/// Fields 16 to 21 are written in ascending order. char_id and percentage are Int32 varints,
	/// while rank and total_damage are Int64 varints.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit obj, ProtoBuf.ProtoWriter dest)
	{
		var pbufStoneSmashRankListUnit = obj;
		if (pbufStoneSmashRankListUnit.GetType() != typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit), pbufStoneSmashRankListUnit.GetType());
		if (pbufStoneSmashRankListUnit.char_idSpecified)
		{
			var value = pbufStoneSmashRankListUnit.char_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// A string field needs both its flag and a non-null value. A flagged null nickname is
		// skipped, and so is a flagged null user_uid further down.
		if (pbufStoneSmashRankListUnit.nicknameSpecified && pbufStoneSmashRankListUnit.nickname != null)
		{
			var value = pbufStoneSmashRankListUnit.nickname;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value, dest);
		}
		if (pbufStoneSmashRankListUnit.rankSpecified)
		{
			var value = pbufStoneSmashRankListUnit.rank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		if (pbufStoneSmashRankListUnit.percentageSpecified)
		{
			var value = pbufStoneSmashRankListUnit.percentage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if (pbufStoneSmashRankListUnit.total_damageSpecified)
		{
			var value = pbufStoneSmashRankListUnit.total_damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		if (pbufStoneSmashRankListUnit.user_uidSpecified && pbufStoneSmashRankListUnit.user_uid != null)
		{
			var value = pbufStoneSmashRankListUnit.user_uid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(pbufStoneSmashRankListUnit, dest);
	}
	/// <summary>
	/// Follows the same lazy-creation and extension-data pattern as the rank list Read, with one
	/// case per known field from 16 to 21 and no nested sub-items.
	/// </summary>
	private static the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit Read(the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 16:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit2 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit2, source);
						obj = pbufStoneSmashRankListUnit2;
					}
					var num2 = source.ReadInt32();
					obj.char_id = num2;
					obj.char_idSpecified = true;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit3 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit3, source);
						obj = pbufStoneSmashRankListUnit3;
					}
					// When ReadString yields null, the current nickname is left unchanged, but
					// nicknameSpecified is still set to true.
					var text = source.ReadString();
					if (text != null)
						obj.nickname = text;
					obj.nicknameSpecified = true;
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit4 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit4, source);
						obj = pbufStoneSmashRankListUnit4;
					}
					var num3 = source.ReadInt64();
					obj.rank = num3;
					obj.rankSpecified = true;
					break;
				}
				case 19:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit5 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit5, source);
						obj = pbufStoneSmashRankListUnit5;
					}
					var num4 = source.ReadInt32();
					obj.percentage = num4;
					obj.percentageSpecified = true;
					break;
				}
				case 20:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit6 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit6, source);
						obj = pbufStoneSmashRankListUnit6;
					}
					var num5 = source.ReadInt64();
					obj.total_damage = num5;
					obj.total_damageSpecified = true;
					break;
				}
				case 21:
				{
					if (obj == null)
					{
						var pbufStoneSmashRankListUnit7 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit7, source);
						obj = pbufStoneSmashRankListUnit7;
					}
					// Same rule as the nickname: a null string keeps the existing user_uid while
					// user_uidSpecified becomes true.
					var text2 = source.ReadString();
					if (text2 != null)
						obj.user_uid = text2;
					obj.user_uidSpecified = true;
					break;
				}
				default:
					if(obj == null)
					{
						var pbufStoneSmashRankListUnit8 = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
						ProtoBuf.ProtoReader.NoteObject(pbufStoneSmashRankListUnit8, source);
						obj = pbufStoneSmashRankListUnit8;
					}
					source.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			var result = new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			return result;
		}
		var pbufStoneSmashRankListUnit = obj;
		return pbufStoneSmashRankListUnit;
	}
	/// <summary>
	/// The message declares no known fields. After the type check, its encoding consists only of
	/// whatever extension data it carries.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ReqEndStoneSmash obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game_stone_smash.ReqEndStoneSmash))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ReqEndStoneSmash), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With no known fields there is no switch, so every field number goes to extension data. The
	/// instance is created on the first header.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ReqEndStoneSmash Read(the_nine_messages_game_stone_smash.ReqEndStoneSmash obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				var reqEndStoneSmash = new the_nine_messages_game_stone_smash.ReqEndStoneSmash();
				ProtoBuf.ProtoReader.NoteObject(reqEndStoneSmash, source);
				obj = reqEndStoneSmash;
			}
			source.AppendExtensionData(obj);
		}
		// When no headers were present and no instance was supplied, a new registered instance is
		// built and returned below.
		if (obj != null)
		{
			return obj;
		}
		var reqEndStoneSmash3 = new the_nine_messages_game_stone_smash.ReqEndStoneSmash();
		ProtoBuf.ProtoReader.NoteObject(reqEndStoneSmash3, source);
		return reqEndStoneSmash3;
	}
	/// <summary>
	/// min is sent as field 16 and max as field 17, both as Int32 varints, and each is written only
	/// when its flag is set.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList obj, ProtoBuf.ProtoWriter dest)
	{
		var reqGetStoneSmashRangeRankList = obj;
		if (reqGetStoneSmashRangeRankList.GetType() != typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList), reqGetStoneSmashRangeRankList.GetType());
		if (reqGetStoneSmashRangeRankList.minSpecified)
		{
			var value = reqGetStoneSmashRangeRankList.min;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if (reqGetStoneSmashRangeRankList.maxSpecified)
		{
			var value = reqGetStoneSmashRangeRankList.max;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(reqGetStoneSmashRangeRankList, dest);
	}
	/// <summary>
	/// Reads min and max into the same instance, creating it on the first field. Unknown fields go
	/// to extension data as in the other Read methods.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList Read(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 16:
				{
					if (obj == null)
					{
						var reqGetStoneSmashRangeRankList = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList();
						ProtoBuf.ProtoReader.NoteObject(reqGetStoneSmashRangeRankList, source);
						obj = reqGetStoneSmashRangeRankList;
					}
					var num2 = source.ReadInt32();
					obj.min = num2;
					obj.minSpecified = true;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						var reqGetStoneSmashRangeRankList2 = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList();
						ProtoBuf.ProtoReader.NoteObject(reqGetStoneSmashRangeRankList2, source);
						obj = reqGetStoneSmashRangeRankList2;
					}
					// The value is read into num, but the loop condition reassigns num from the
					// next header before the switch runs again. Field dispatch therefore does not
					// depend on this value.
					num = source.ReadInt32();
					obj.max = num;
					obj.maxSpecified = true;
					break;
				}
				default:
					if(obj == null)
					{
						var reqGetStoneSmashRangeRankList3 = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList();
						ProtoBuf.ProtoReader.NoteObject(reqGetStoneSmashRangeRankList3, source);
						obj = reqGetStoneSmashRangeRankList3;
					}
					source.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty message still returns a new instance registered with NoteObject rather than
		// null.
		if (obj != null)
		{
			var reqGetStoneSmashRangeRankList4 = obj;
			return reqGetStoneSmashRangeRankList4;
		}
		var reqGetStoneSmashRangeRankList5 = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList();
		ProtoBuf.ProtoReader.NoteObject(reqGetStoneSmashRangeRankList5, source);
		return reqGetStoneSmashRangeRankList5;
	}
	/// <summary>
	/// This message has no known fields, so Write only checks the exact type and appends any
	/// extension data.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList obj, ProtoBuf.ProtoWriter dest)
	{
		var getStoneSmashRankList = obj;
		if (getStoneSmashRankList.GetType() != typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList), getStoneSmashRankList.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(getStoneSmashRankList, dest);
	}
	/// <summary>
	/// Every header is stored as extension data on an instance created lazily. An empty input
	/// produces a fresh registered instance.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList Read(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				var getStoneSmashRankList = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList();
				ProtoBuf.ProtoReader.NoteObject(getStoneSmashRankList, source);
				obj = getStoneSmashRankList;
			}
			source.AppendExtensionData(obj);
		}
		if (obj != null)
		{
			var getStoneSmashRankList2 = obj;
			return getStoneSmashRankList2;
		}
		var getStoneSmashRankList3 = new the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList();
		ProtoBuf.ProtoReader.NoteObject(getStoneSmashRankList3, source);
		return getStoneSmashRankList3;
	}
	/// <summary>
	/// is_combo is sent as a boolean varint in field 16 and damage as an Int64 varint in field 17,
	/// each gated by its Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage), obj.GetType());
		if (obj.is_comboSpecified)
		{
			var value = obj.is_combo;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		if (obj.damageSpecified)
		{
			var value = obj.damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A repeated field number overwrites the earlier value. If damage arrives twice, with 5 and
	/// then 9, the instance ends with 9 and damageSpecified true.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage Read(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 16:
				{
					if (obj == null)
					{
						var reqSendStoneSmashDamage = new the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage();
						ProtoBuf.ProtoReader.NoteObject(reqSendStoneSmashDamage, source);
						obj = reqSendStoneSmashDamage;
					}
					var flag = source.ReadBoolean();
					obj.is_combo = flag;
					obj.is_comboSpecified = true;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						var reqSendStoneSmashDamage2 = new the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage();
						ProtoBuf.ProtoReader.NoteObject(reqSendStoneSmashDamage2, source);
						obj = reqSendStoneSmashDamage2;
					}
					var num2 = source.ReadInt64();
					obj.damage = num2;
					obj.damageSpecified = true;
					break;
				}
				default:
					if(obj == null)
					{
						var reqSendStoneSmashDamage3 = new the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage();
						ProtoBuf.ProtoReader.NoteObject(reqSendStoneSmashDamage3, source);
						obj = reqSendStoneSmashDamage3;
					}
					source.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj != null)
		{
			return obj;
		}
		var reqSendStoneSmashDamage5 = new the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage();
		ProtoBuf.ProtoReader.NoteObject(reqSendStoneSmashDamage5, source);
		return reqSendStoneSmashDamage5;
	}
	/// <summary>
	/// This message has no known fields. Its Write consists of the exact-type check followed by the
	/// extension data.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ReqStartStoneSmash obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(the_nine_messages_game_stone_smash.ReqStartStoneSmash))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ReqStartStoneSmash), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the other field-less Read methods: every field goes to extension data, and an empty
	/// input yields a new registered instance.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ReqStartStoneSmash Read(the_nine_messages_game_stone_smash.ReqStartStoneSmash obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				var reqStartStoneSmash = new the_nine_messages_game_stone_smash.ReqStartStoneSmash();
				ProtoBuf.ProtoReader.NoteObject(reqStartStoneSmash, source);
				obj = reqStartStoneSmash;
			}
			source.AppendExtensionData(obj);
		}
		if (obj != null)
		{
			return obj;
		}
		var reqStartStoneSmash3 = new the_nine_messages_game_stone_smash.ReqStartStoneSmash();
		ProtoBuf.ProtoReader.NoteObject(reqStartStoneSmash3, source);
		return reqStartStoneSmash3;
	}
}
#pragma warning restore 1591
