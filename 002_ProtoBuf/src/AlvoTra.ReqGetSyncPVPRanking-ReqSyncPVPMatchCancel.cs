/*
 * Serializes and deserializes a set of PVP request messages in protocol buffer format, with one
 * static Write and one static Read overload per message type inside the partial AlvoTra type
 * model. Each Write first rejects subclasses, then emits only fields whose Specified flag is set,
 * and finally replays any unknown fields kept from an earlier read. Each Read pulls field headers
 * from the ProtoReader until the message ends, fills known field numbers, and stores any other
 * field as extension data so it can be written back later. The target instance is created lazily
 * and registered with the reader through NoteObject, so a Read with a null target still returns an
 * object even for an empty message.
 */
using System;
using ProtoBuf.Meta;
using the_nine_messages_game_sync_pvp;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a message that has no known fields, so only previously captured unknown fields reach
	/// the output.
	/// </summary>
	private static void Write(ReqGetSyncPVPRanking a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a derived instance throws instead of being written with
		// the base layout.
		if (a.GetType() != typeof(ReqGetSyncPVPRanking))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSyncPVPRanking), a.GetType());
		}
		// Replays fields that an earlier Read could not map, so a read-then-write round trip keeps
		// them.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Merges fields into the supplied instance, or into a new one when the argument is null, and
	/// returns that instance.
	/// </summary>
	private static ReqGetSyncPVPRanking Read(ReqGetSyncPVPRanking a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is created only once a field arrives, and NoteObject registers it with
			// the reader before any data is stored on it.
			if (a == null)
			{
				ReqGetSyncPVPRanking obj = new ReqGetSyncPVPRanking();
				ProtoBuf.ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			// Every field is unknown to this message and is kept as extension data, so Write can
			// emit it again.
			b.AppendExtensionData(a);
		}
		// An empty message still yields a fresh instance rather than null.
		if (a == null)
		{
			ReqGetSyncPVPRanking obj2 = new ReqGetSyncPVPRanking();
			ProtoBuf.ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}
	/// <summary>
	/// Writes user_uid as field 16 and char_tid as field 17, each only when its Specified flag is
	/// set.
	/// </summary>
	private static void Write(ReqGetSyncPVPRankingDetailInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqGetSyncPVPRankingDetailInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSyncPVPRankingDetailInfo), a.GetType());
		}
		// A string field needs both its flag and a non-null value, so a flagged null string
		// produces no output.
		if (a.user_uidSpecified)
		{
			string user_uid = a.user_uid;
			if (user_uid != null)
			{
				// Field 16 with the length-delimited wire type encodes its key as 16 shifted left
				// 3, plus 2, which is 130. That is sent as the varint bytes 0x82 0x01, followed by
				// the length and the UTF-8 bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(user_uid, b);
			}
		}
		if (a.char_tidSpecified)
		{
			int char_tid = a.char_tid;
			// Field 17 with the varint wire type gives key 136, sent as 0x88 0x01, followed by the
			// int32 as a varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(char_tid, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads fields 16 and 17 into the instance and routes any other field number to extension
	/// data. A repeated field overwrites the earlier value.
	/// </summary>
	private static ReqGetSyncPVPRankingDetailInfo Read(ReqGetSyncPVPRankingDetailInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqGetSyncPVPRankingDetailInfo obj = new ReqGetSyncPVPRankingDetailInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				// A null string leaves the existing user_uid as it was, but the flag is still set
				// to true.
				if (text != null)
				{
					a.user_uid = text;
				}
				a.user_uidSpecified = true;
				continue;
			}
			case 17:
			{
				if (a == null)
				{
					ReqGetSyncPVPRankingDetailInfo obj2 = new ReqGetSyncPVPRankingDetailInfo();
					ProtoBuf.ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				// Setting char_tidSpecified makes a later Write emit this field, even when the
				// value is zero.
				int num2 = (a.char_tid = b.ReadInt32());
				a.char_tidSpecified = true;
				continue;
			}
			}
			// Any unmatched field number ends up here, after the instance is created if needed.
			if (a == null)
			{
				ReqGetSyncPVPRankingDetailInfo obj3 = new ReqGetSyncPVPRankingDetailInfo();
				ProtoBuf.ProtoReader.NoteObject(obj3, b);
				a = obj3;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqGetSyncPVPRankingDetailInfo obj4 = new ReqGetSyncPVPRankingDetailInfo();
			ProtoBuf.ProtoReader.NoteObject(obj4, b);
			a = obj4;
		}
		return a;
	}
	/// <summary>
	/// Follows the same pattern as ReqGetSyncPVPRanking: there are no known fields, and only
	/// extension data is written.
	/// </summary>
	private static void Write(ReqGetSyncPVPRankingList a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqGetSyncPVPRankingList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSyncPVPRankingList), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every field header is treated as unknown and stored, and an empty input still returns a new
	/// instance.
	/// </summary>
	private static ReqGetSyncPVPRankingList Read(ReqGetSyncPVPRankingList a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ReqGetSyncPVPRankingList obj = new ReqGetSyncPVPRankingList();
				ProtoBuf.ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqGetSyncPVPRankingList obj2 = new ReqGetSyncPVPRankingList();
			ProtoBuf.ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}
	/// <summary>
	/// Writes char_uuid as field 16 only when it is flagged and not null.
	/// </summary>
	private static void Write(ReqJoinRoom a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqJoinRoom))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqJoinRoom), a.GetType());
		}
		if (a.char_uuidSpecified)
		{
			string char_uuid = a.char_uuid;
			if (char_uuid != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(char_uuid, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Maps field 16 to char_uuid and keeps every other field as extension data.
	/// </summary>
	private static ReqJoinRoom Read(ReqJoinRoom a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqJoinRoom obj = new ReqJoinRoom();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.char_uuid = text;
				}
				a.char_uuidSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				ReqJoinRoom obj2 = new ReqJoinRoom();
				ProtoBuf.ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqJoinRoom obj3 = new ReqJoinRoom();
			ProtoBuf.ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}
	/// <summary>
	/// Writes leave_user_id as field 16, using the same flag and null rule as the other string
	/// fields.
	/// </summary>
	private static void Write(ReqLeaveRoom a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqLeaveRoom))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLeaveRoom), a.GetType());
		}
		if (a.leave_user_idSpecified)
		{
			string leave_user_id = a.leave_user_id;
			if (leave_user_id != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(leave_user_id, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads field 16 into leave_user_id; a null string keeps the old value but still marks the
	/// field as specified.
	/// </summary>
	private static ReqLeaveRoom Read(ReqLeaveRoom a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqLeaveRoom obj = new ReqLeaveRoom();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.leave_user_id = text;
				}
				a.leave_user_idSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				ReqLeaveRoom obj2 = new ReqLeaveRoom();
				ProtoBuf.ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqLeaveRoom obj3 = new ReqLeaveRoom();
			ProtoBuf.ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}
	/// <summary>
	/// Writes message as field 16 under the same flag and non-null conditions.
	/// </summary>
	private static void Write(ReqSendPvpMessage a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqSendPvpMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqSendPvpMessage), a.GetType());
		}
		if (a.messageSpecified)
		{
			string message = a.message;
			if (message != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(message, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Maps field 16 to message and passes other field numbers to extension data.
	/// </summary>
	private static ReqSendPvpMessage Read(ReqSendPvpMessage a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqSendPvpMessage obj = new ReqSendPvpMessage();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.message = text;
				}
				a.messageSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				ReqSendPvpMessage obj2 = new ReqSendPvpMessage();
				ProtoBuf.ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqSendPvpMessage obj3 = new ReqSendPvpMessage();
			ProtoBuf.ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}
	/// <summary>
	/// Like the other empty messages, only captured unknown fields are written.
	/// </summary>
	private static void Write(ReqStartSyncPVP a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqStartSyncPVP))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqStartSyncPVP), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Stores all incoming fields as extension data and returns a new instance when none arrive.
	/// </summary>
	private static ReqStartSyncPVP Read(ReqStartSyncPVP a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ReqStartSyncPVP obj = new ReqStartSyncPVP();
				ProtoBuf.ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqStartSyncPVP obj2 = new ReqStartSyncPVP();
			ProtoBuf.ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}
	/// <summary>
	/// Writes the sync PVP type as field 16, translating the enum to a fixed wire number rather
	/// than writing its underlying value directly.
	/// </summary>
	private static void Write(ReqSyncPVPMatch a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqSyncPVPMatch))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqSyncPVPMatch), a.GetType());
		}
		if (a.typeSpecified)
		{
			the_nine_define.E_SYNC_PVP_TYPE type = a.type;
			// The header is written before the value is checked, so an unmapped enum value throws
			// after the key is already in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// The enum's zero value becomes wire 0, TACTICS becomes 1, ATTACK becomes 2 and SYNC
			// becomes 3. For example, ATTACK is sent as 0x80 0x01 0x02, and any other value
			// throws.
			if (type != 0)
			{
				if (type != the_nine_define.E_SYNC_PVP_TYPE.TACTICS)
				{
					if (type != the_nine_define.E_SYNC_PVP_TYPE.ATTACK)
					{
						if (type == the_nine_define.E_SYNC_PVP_TYPE.SYNC)
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
						else
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads field 16 as an int32 and maps it back to the enum using the reverse of the table in
	/// Write.
	/// </summary>
	private static ReqSyncPVPMatch Read(ReqSyncPVPMatch a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqSyncPVPMatch obj = new ReqSyncPVPMatch();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int num2 = b.ReadInt32();
				// The type starts as NONE and is replaced only by one of the four recognized wire
				// numbers.
				the_nine_define.E_SYNC_PVP_TYPE type = the_nine_define.E_SYNC_PVP_TYPE.NONE;
				switch (num2)
				{
				case 0:
					type = the_nine_define.E_SYNC_PVP_TYPE.NONE;
					break;
				case 1:
					type = the_nine_define.E_SYNC_PVP_TYPE.TACTICS;
					break;
				case 2:
					type = the_nine_define.E_SYNC_PVP_TYPE.ATTACK;
					break;
				case 3:
					type = the_nine_define.E_SYNC_PVP_TYPE.SYNC;
					break;
				default:
					// A wire value outside 0 to 3, such as 5, goes to ThrowEnumException instead
					// of being cast to the enum.
					b.ThrowEnumException(typeof(the_nine_define.E_SYNC_PVP_TYPE), num2);
					break;
				}
				a.type = type;
				a.typeSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				ReqSyncPVPMatch obj2 = new ReqSyncPVPMatch();
				ProtoBuf.ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReqSyncPVPMatch obj3 = new ReqSyncPVPMatch();
			ProtoBuf.ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}
	/// <summary>
	/// Uses the same field number and enum-to-wire table as ReqSyncPVPMatch, so both messages
	/// encode their type identically.
	/// </summary>
	private static void Write(ReqSyncPVPMatchCancel a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqSyncPVPMatchCancel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqSyncPVPMatchCancel), a.GetType());
		}
		if (a.typeSpecified)
		{
			the_nine_define.E_SYNC_PVP_TYPE type = a.type;
			// The key is written first, so an unsupported enum value fails partway through the
			// message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			if (type != 0)
			{
				if (type != the_nine_define.E_SYNC_PVP_TYPE.TACTICS)
				{
					if (type != the_nine_define.E_SYNC_PVP_TYPE.ATTACK)
					{
						if (type == the_nine_define.E_SYNC_PVP_TYPE.SYNC)
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
						else
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Decodes field 16 with the same 0 to 3 enum mapping as the match request, and keeps unknown
	/// fields for round trips.
	/// </summary>
	private static ReqSyncPVPMatchCancel Read(ReqSyncPVPMatchCancel a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 16:
			{
				if (a == null)
				{
					ReqSyncPVPMatchCancel obj = new ReqSyncPVPMatchCancel();
					ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int num2 = b.ReadInt32();
				the_nine_define.E_SYNC_PVP_TYPE type = the_nine_define.E_SYNC_PVP_TYPE.NONE;
				switch (num2)
				{
				case 0:
					type = the_nine_define.E_SYNC_PVP_TYPE.NONE;
					break;
				case 1:
					type = the_nine_define.E_SYNC_PVP_TYPE.TACTICS;
					break;
				case 2:
					type = the_nine_define.E_SYNC_PVP_TYPE.ATTACK;
					break;
				case 3:
					type = the_nine_define.E_SYNC_PVP_TYPE.SYNC;
					break;
				default:
					b.ThrowEnumException(typeof(the_nine_define.E_SYNC_PVP_TYPE), num2);
					break;
				}
				a.type = type;
				a.typeSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				ReqSyncPVPMatchCancel obj2 = new ReqSyncPVPMatchCancel();
				ProtoBuf.ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		// A cancel message with no fields at all still produces an instance, with typeSpecified
		// left unset.
		if (a == null)
		{
			ReqSyncPVPMatchCancel obj3 = new ReqSyncPVPMatchCancel();
			ProtoBuf.ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}
}
