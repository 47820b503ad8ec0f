/*
 * Serializes and deserializes nine sync-PvP message types with protobuf-net's ProtoWriter and
 * ProtoReader, as one part of the AlvoTra type model. Each type gets a Write and Read pair. Write
 * rejects subclasses, emits each field whose Specified flag is true and whose reference value is
 * not null under field numbers from 16 upward, then appends stored extension data. Read loops over
 * field headers until ReadFieldHeader returns 0, creating the target lazily and registering it
 * with NoteObject, setting each known field and its Specified flag, and keeping unknown fields as
 * extension data. Nested messages go through overloads of the same names, chosen by argument type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the optional ticket as field 16, a length-delimited nested message; a null ticket
	/// writes nothing for that field, so the output may hold only extension data or be empty.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpStart message, ProtoWriter writer)
	{
		// Only the exact type is accepted: ThrowUnexpectedSubtype rejects a subclass instance
		// before any bytes are written, since this writer handles only the declared members.
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyPvpStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpStart), ((object)message).GetType());
		}
		the_nine_messages_game_account.PbufTicket ticket = message.ticket;
		if (ticket != null)
		{
			// Field 16 with wire type String gives tag (16 << 3) | 2 = 130, which is encoded as
			// the two varint bytes 0x82 0x01.
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can put the
			// nested message's length in front of its bytes; the token from StartSubItem must go
			// back to EndSubItem on the same writer.
			SubItemToken token = ProtoWriter.StartSubItem((object)ticket, writer);
			Write(ticket, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Fields that Read stored as extension data are written back here, after the known field,
		// so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Merges the fields read into message, or into a new instance when message is null, and
	/// returns the result; it never returns null, because empty input still reaches the allocation
	/// after the loop.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.NotifyPvpStart Read(the_nine_messages_game_sync_pvp.NotifyPvpStart message, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is a field number to dispatch on.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (message == null)
				{
					the_nine_messages_game_sync_pvp.NotifyPvpStart notifyPvpStart = new the_nine_messages_game_sync_pvp.NotifyPvpStart();
					// NoteObject tells the reader about each newly made instance as soon as it
					// exists, before any of its fields are read.
					ProtoReader.NoteObject((object)notifyPvpStart, reader);
					message = notifyPvpStart;
				}
				// Any field other than 16 is copied raw into the message's extension data instead
				// of being dropped, which is what lets the matching Write emit it again.
				reader.AppendExtensionData((IExtensible)message);
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.NotifyPvpStart notifyPvpStart2 = new the_nine_messages_game_sync_pvp.NotifyPvpStart();
				ProtoReader.NoteObject((object)notifyPvpStart2, reader);
				message = notifyPvpStart2;
			}
			the_nine_messages_game_account.PbufTicket ticket = message.ticket;
			// The current ticket is passed to the nested Read, so a second field 16 in the same
			// input is read against the instance already held; the assignment below only happens
			// when a non-null result comes back.
			SubItemToken token = ProtoReader.StartSubItem(reader);
			the_nine_messages_game_account.PbufTicket readTicket = Read(ticket, reader);
			ProtoReader.EndSubItem(token, reader);
			if (readTicket != null)
			{
				message.ticket = readTicket;
			}
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.NotifyPvpStart notifyPvpStart3 = new the_nine_messages_game_sync_pvp.NotifyPvpStart();
			ProtoReader.NoteObject((object)notifyPvpStart3, reader);
			message = notifyPvpStart3;
		}
		return message;
	}

	/// <summary>
	/// Same layout as the NotifyPvpStart writer, but the nested message under field 16 is
	/// enter_member, a PbufOtherCharacterInfo.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser), ((object)message).GetType());
		}
		the_nine_messages_game.PbufOtherCharacterInfo enter_member = message.enter_member;
		if (enter_member != null)
		{
			// enter_member is emitted as a length-delimited nested message under field 16; when it
			// is null only extension data is written.
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem((object)enter_member, writer);
			Write(enter_member, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Repeated field 16 entries are read against the current enter_member, and every other field
	/// number goes to extension data; the result is never null.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.NotifyRoomEnterUser Read(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (message == null)
				{
					the_nine_messages_game_sync_pvp.NotifyRoomEnterUser notifyRoomEnterUser = new the_nine_messages_game_sync_pvp.NotifyRoomEnterUser();
					ProtoReader.NoteObject((object)notifyRoomEnterUser, reader);
					message = notifyRoomEnterUser;
				}
				reader.AppendExtensionData((IExtensible)message);
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.NotifyRoomEnterUser notifyRoomEnterUser2 = new the_nine_messages_game_sync_pvp.NotifyRoomEnterUser();
				ProtoReader.NoteObject((object)notifyRoomEnterUser2, reader);
				message = notifyRoomEnterUser2;
			}
			the_nine_messages_game.PbufOtherCharacterInfo enter_member = message.enter_member;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			the_nine_messages_game.PbufOtherCharacterInfo readMember = Read(enter_member, reader);
			ProtoReader.EndSubItem(token, reader);
			// A null result from the nested Read leaves enter_member as it was rather than
			// clearing it.
			if (readMember != null)
			{
				message.enter_member = readMember;
			}
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.NotifyRoomEnterUser notifyRoomEnterUser3 = new the_nine_messages_game_sync_pvp.NotifyRoomEnterUser();
			ProtoReader.NoteObject((object)notifyRoomEnterUser3, reader);
			message = notifyRoomEnterUser3;
		}
		return message;
	}

	/// <summary>
	/// Writes join_member, a PbufCharacter, as nested field 16; this is a different nested type
	/// from enter_member above even though both use field 16.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.NotifyRoomUserJoin message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserJoin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserJoin), ((object)message).GetType());
		}
		the_nine_messages_game.PbufCharacter join_member = message.join_member;
		if (join_member != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem((object)join_member, writer);
			Write(join_member, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Returns message or a new instance; input with no fields yields a fresh NotifyRoomUserJoin
	/// with join_member left as its constructor set it.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.NotifyRoomUserJoin Read(the_nine_messages_game_sync_pvp.NotifyRoomUserJoin message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (message == null)
				{
					the_nine_messages_game_sync_pvp.NotifyRoomUserJoin notifyRoomUserJoin = new the_nine_messages_game_sync_pvp.NotifyRoomUserJoin();
					ProtoReader.NoteObject((object)notifyRoomUserJoin, reader);
					message = notifyRoomUserJoin;
				}
				reader.AppendExtensionData((IExtensible)message);
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.NotifyRoomUserJoin notifyRoomUserJoin2 = new the_nine_messages_game_sync_pvp.NotifyRoomUserJoin();
				ProtoReader.NoteObject((object)notifyRoomUserJoin2, reader);
				message = notifyRoomUserJoin2;
			}
			the_nine_messages_game.PbufCharacter join_member = message.join_member;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			// The existing join_member, possibly null, goes into the nested Read together with the
			// sub-item opened just above.
			the_nine_messages_game.PbufCharacter readMember = Read(join_member, reader);
			ProtoReader.EndSubItem(token, reader);
			if (readMember != null)
			{
				message.join_member = readMember;
			}
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.NotifyRoomUserJoin notifyRoomUserJoin3 = new the_nine_messages_game_sync_pvp.NotifyRoomUserJoin();
			ProtoReader.NoteObject((object)notifyRoomUserJoin3, reader);
			message = notifyRoomUserJoin3;
		}
		return message;
	}

	/// <summary>
	/// Writes leave_user_id as field 16 only when leave_user_idSpecified is true and the string is
	/// not null; a Specified flag with a null value writes nothing, so the flag does not reach the
	/// reader.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave), ((object)message).GetType());
		}
		if (message.leave_user_idSpecified)
		{
			string leave_user_id = message.leave_user_id;
			if (leave_user_id != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				// WriteString emits a length prefix and the UTF-8 bytes; an empty string is still
				// written, as tag 0x82 0x01 followed by a zero length byte.
				ProtoWriter.WriteString(leave_user_id, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Reads leave_user_id from field 16 and keeps every other field number as extension data.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.NotifyRoomUserLeave Read(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (message == null)
				{
					the_nine_messages_game_sync_pvp.NotifyRoomUserLeave notifyRoomUserLeave = new the_nine_messages_game_sync_pvp.NotifyRoomUserLeave();
					ProtoReader.NoteObject((object)notifyRoomUserLeave, reader);
					message = notifyRoomUserLeave;
				}
				reader.AppendExtensionData((IExtensible)message);
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.NotifyRoomUserLeave notifyRoomUserLeave2 = new the_nine_messages_game_sync_pvp.NotifyRoomUserLeave();
				ProtoReader.NoteObject((object)notifyRoomUserLeave2, reader);
				message = notifyRoomUserLeave2;
			}
			// ReadString consumes the length-delimited payload of field 16; a later field 16
			// overwrites an earlier one, so the last value wins.
			string text = reader.ReadString();
			if (text != null)
			{
				message.leave_user_id = text;
			}
			// The flag is set even when no string was assigned, so it records that field 16
			// appeared in the input rather than that a value is held.
			message.leave_user_idSpecified = true;
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.NotifyRoomUserLeave notifyRoomUserLeave3 = new the_nine_messages_game_sync_pvp.NotifyRoomUserLeave();
			ProtoReader.NoteObject((object)notifyRoomUserLeave3, reader);
			message = notifyRoomUserLeave3;
		}
		return message;
	}

	/// <summary>
	/// Writes up to six fields, numbers 16 to 20 and then 23, each guarded by its own Specified
	/// flag; the string fields are also skipped when null. Numbers 21 and 22 are never produced
	/// here, so such fields come back only through extension data.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.PbufSyncPVPRank message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRank), ((object)message).GetType());
		}
		if (message.char_idSpecified)
		{
			int char_id = message.char_id;
			// char_id is a plain Int32 varint: 300 takes two bytes (0xAC 0x02), while a negative
			// value such as -1 is sign-extended and takes ten.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(char_id, writer);
		}
		if (message.nicknameSpecified)
		{
			string nickname = message.nickname;
			if (nickname != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(nickname, writer);
			}
		}
		if (message.rankSpecified)
		{
			// rank is written with WriteInt64, so values beyond the Int32 range, such as
			// 3,000,000,000, go out whole; Read takes it back with ReadInt64.
			long rank = message.rank;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rank, writer);
		}
		if (message.percentageSpecified)
		{
			int percentage = message.percentage;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(percentage, writer);
		}
		if (message.scoreSpecified)
		{
			int score = message.score;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		if (message.user_uidSpecified)
		{
			string user_uid = message.user_uid;
			if (user_uid != null)
			{
				// user_uid uses field 23, tag (23 << 3) | 2 = 186, encoded as 0xBA 0x01.
				ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
				ProtoWriter.WriteString(user_uid, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Field 16 is handled after the if block, 17 through 20 and 23 in the else-if chain, and any
	/// other number is stored as extension data. The locals nickname and percentage are reused for
	/// several fields, but each branch assigns them right before use, so no value carries from one
	/// field to another.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.PbufSyncPVPRank Read(the_nine_messages_game_sync_pvp.PbufSyncPVPRank message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int percentage;
			if (fieldNumber != 16)
			{
				string nickname;
				if (fieldNumber == 17)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank, reader);
						message = pbufSyncPVPRank;
					}
					// A null result leaves the old nickname in place but still marks
					// nicknameSpecified.
					nickname = reader.ReadString();
					if (nickname != null)
					{
						message.nickname = nickname;
					}
					message.nicknameSpecified = true;
				}
				else if (fieldNumber == 18)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank2 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank2, reader);
						message = pbufSyncPVPRank2;
					}
					// rank is read as Int64, matching the writer, so a varint beyond the Int32
					// range is kept whole.
					long rank = reader.ReadInt64();
					message.rank = rank;
					message.rankSpecified = true;
				}
				else if (fieldNumber == 19)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank3 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank3, reader);
						message = pbufSyncPVPRank3;
					}
					percentage = reader.ReadInt32();
					message.percentage = percentage;
					message.percentageSpecified = true;
				}
				else if (fieldNumber == 20)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank4 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank4, reader);
						message = pbufSyncPVPRank4;
					}
					// The percentage local is borrowed for score; only the value just read is
					// stored, and it goes into score.
					percentage = reader.ReadInt32();
					message.score = percentage;
					message.scoreSpecified = true;
				}
				else if (fieldNumber == 23)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank5 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank5, reader);
						message = pbufSyncPVPRank5;
					}
					nickname = reader.ReadString();
					if (nickname != null)
					{
						message.user_uid = nickname;
					}
					message.user_uidSpecified = true;
				}
				else
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank6 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
						ProtoReader.NoteObject((object)pbufSyncPVPRank6, reader);
						message = pbufSyncPVPRank6;
					}
					// Unknown numbers, 21 and 22 included, are kept raw so the matching Write can
					// append them.
					reader.AppendExtensionData((IExtensible)message);
				}
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank7 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
				ProtoReader.NoteObject((object)pbufSyncPVPRank7, reader);
				message = pbufSyncPVPRank7;
			}
			// Field 16 is char_id, read as Int32, and it marks char_idSpecified.
			percentage = reader.ReadInt32();
			message.char_id = percentage;
			message.char_idSpecified = true;
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.PbufSyncPVPRank pbufSyncPVPRank8 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRank();
			ProtoReader.NoteObject((object)pbufSyncPVPRank8, reader);
			message = pbufSyncPVPRank8;
		}
		return message;
	}

	/// <summary>
	/// Writes type, score, win, lose and winning_steak as fields 16 to 19 and 22, each only when
	/// its Specified flag is true; all five are varints.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.PbufSyncPVPRecord message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRecord), ((object)message).GetType());
		}
		if (message.typeSpecified)
		{
			the_nine_define.E_SYNC_PVP_TYPE type = message.type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			the_nine_define.E_SYNC_PVP_TYPE value = type;
			// The enum is written by explicit mapping: members 0 to 3 become the same integers,
			// and any other value, such as one cast from 7, is reported through ThrowEnumException
			// instead of being written as a number.
			if (value == (the_nine_define.E_SYNC_PVP_TYPE)0)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == (the_nine_define.E_SYNC_PVP_TYPE)1)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == (the_nine_define.E_SYNC_PVP_TYPE)2)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				if (value != (the_nine_define.E_SYNC_PVP_TYPE)3)
				{
					ProtoWriter.ThrowEnumException(writer, (object)value);
				}
				ProtoWriter.WriteInt32(3, writer);
			}
		}
		if (message.scoreSpecified)
		{
			// score here is Int64 and written with WriteInt64, unlike the Int32 score in
			// PbufSyncPVPRank.
			long score = message.score;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt64(score, writer);
		}
		if (message.winSpecified)
		{
			int win = message.win;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(win, writer);
		}
		if (message.loseSpecified)
		{
			int lose = message.lose;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lose, writer);
		}
		if (message.winning_steakSpecified)
		{
			int winning_steak = message.winning_steak;
			// winning_steak takes field 22, tag (22 << 3) | 0 = 176, encoded as 0xB0 0x01; fields
			// 20 and 21 are not written.
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(winning_steak, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Fields 17, 18, 19 and 22 are handled in the else-if chain and field 16 after it; any other
	/// number is kept as extension data, and the result is never null.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.PbufSyncPVPRecord Read(the_nine_messages_game_sync_pvp.PbufSyncPVPRecord message, ProtoReader reader)
	{
		// type is declared outside the loop and starts as the enum's zero member; each field 16
		// overwrites it with the freshly mapped value before it is stored.
		the_nine_define.E_SYNC_PVP_TYPE type = default(the_nine_define.E_SYNC_PVP_TYPE);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (fieldNumber == 17)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
						ProtoReader.NoteObject((object)pbufSyncPVPRecord, reader);
						message = pbufSyncPVPRecord;
					}
					long score = reader.ReadInt64();
					message.score = score;
					message.scoreSpecified = true;
				}
				else if (fieldNumber == 18)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord2 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
						ProtoReader.NoteObject((object)pbufSyncPVPRecord2, reader);
						message = pbufSyncPVPRecord2;
					}
					int win = reader.ReadInt32();
					message.win = win;
					message.winSpecified = true;
				}
				else if (fieldNumber == 19)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord3 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
						ProtoReader.NoteObject((object)pbufSyncPVPRecord3, reader);
						message = pbufSyncPVPRecord3;
					}
					int lose = reader.ReadInt32();
					message.lose = lose;
					message.loseSpecified = true;
				}
				else if (fieldNumber == 22)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord4 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
						ProtoReader.NoteObject((object)pbufSyncPVPRecord4, reader);
						message = pbufSyncPVPRecord4;
					}
					int winning_steak = reader.ReadInt32();
					message.winning_steak = winning_steak;
					message.winning_steakSpecified = true;
				}
				else
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord5 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
						ProtoReader.NoteObject((object)pbufSyncPVPRecord5, reader);
						message = pbufSyncPVPRecord5;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord6 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
				ProtoReader.NoteObject((object)pbufSyncPVPRecord6, reader);
				message = pbufSyncPVPRecord6;
			}
			int num = reader.ReadInt32();
			// The wire integer is mapped back member by member, so 2 becomes member 2; a value
			// such as 5 goes to ThrowEnumException along with the enum type.
			switch (num)
			{
			case 0:
				type = (the_nine_define.E_SYNC_PVP_TYPE)0;
				break;
			case 1:
				type = (the_nine_define.E_SYNC_PVP_TYPE)1;
				break;
			case 2:
				type = (the_nine_define.E_SYNC_PVP_TYPE)2;
				break;
			case 3:
				type = (the_nine_define.E_SYNC_PVP_TYPE)3;
				break;
			default:
				reader.ThrowEnumException(typeof(the_nine_define.E_SYNC_PVP_TYPE), num);
				break;
			}
			the_nine_define.E_SYNC_PVP_TYPE type2 = type;
			message.type = type2;
			// typeSpecified is set for every field 16 read, so a record that held only a type
			// keeps the flag on after a round trip.
			message.typeSpecified = true;
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pbufSyncPVPRecord7 = new the_nine_messages_game_sync_pvp.PbufSyncPVPRecord();
			ProtoReader.NoteObject((object)pbufSyncPVPRecord7, reader);
			message = pbufSyncPVPRecord7;
		}
		return message;
	}

	/// <summary>
	/// Writes result as field 16 and win_account_uid as field 17 (tag 138, bytes 0x8A 0x01), each
	/// guarded by its Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.ReqEndSyncPVP message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.ReqEndSyncPVP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ReqEndSyncPVP), ((object)message).GetType());
		}
		if (message.resultSpecified)
		{
			the_nine_define.E_PVP_RESULT result = message.result;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// result accepts only members 0, 1 and 2; any other value is passed to
			// ThrowEnumException before the 2 below would be written.
			if (result == (the_nine_define.E_PVP_RESULT)0)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (result == (the_nine_define.E_PVP_RESULT)1)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				if (result != (the_nine_define.E_PVP_RESULT)2)
				{
					ProtoWriter.ThrowEnumException(writer, (object)result);
				}
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		if (message.win_account_uidSpecified)
		{
			string win_account_uid = message.win_account_uid;
			if (win_account_uid != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(win_account_uid, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Field 17 sets win_account_uid, field 16 the enum result, and other numbers go to extension
	/// data.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.ReqEndSyncPVP Read(the_nine_messages_game_sync_pvp.ReqEndSyncPVP message, ProtoReader reader)
	{
		the_nine_define.E_PVP_RESULT result = default(the_nine_define.E_PVP_RESULT);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (fieldNumber == 17)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.ReqEndSyncPVP reqEndSyncPVP = new the_nine_messages_game_sync_pvp.ReqEndSyncPVP();
						ProtoReader.NoteObject((object)reqEndSyncPVP, reader);
						message = reqEndSyncPVP;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						message.win_account_uid = text;
					}
					message.win_account_uidSpecified = true;
				}
				else
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.ReqEndSyncPVP reqEndSyncPVP2 = new the_nine_messages_game_sync_pvp.ReqEndSyncPVP();
						ProtoReader.NoteObject((object)reqEndSyncPVP2, reader);
						message = reqEndSyncPVP2;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.ReqEndSyncPVP reqEndSyncPVP3 = new the_nine_messages_game_sync_pvp.ReqEndSyncPVP();
				ProtoReader.NoteObject((object)reqEndSyncPVP3, reader);
				message = reqEndSyncPVP3;
			}
			// The raw integer is checked against 0, 1 and 2; 3 or a negative value is handed to
			// ThrowEnumException together with the enum type.
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				result = (the_nine_define.E_PVP_RESULT)0;
				break;
			case 1:
				result = (the_nine_define.E_PVP_RESULT)1;
				break;
			case 2:
				result = (the_nine_define.E_PVP_RESULT)2;
				break;
			default:
				reader.ThrowEnumException(typeof(the_nine_define.E_PVP_RESULT), num);
				break;
			}
			the_nine_define.E_PVP_RESULT result2 = result;
			message.result = result2;
			message.resultSpecified = true;
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.ReqEndSyncPVP reqEndSyncPVP4 = new the_nine_messages_game_sync_pvp.ReqEndSyncPVP();
			ProtoReader.NoteObject((object)reqEndSyncPVP4, reader);
			message = reqEndSyncPVP4;
		}
		return message;
	}

	/// <summary>
	/// Writes room_uuid as string field 16 when room_uuidSpecified is true and the value is not
	/// null.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.ReqEnterRoom message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.ReqEnterRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ReqEnterRoom), ((object)message).GetType());
		}
		if (message.room_uuidSpecified)
		{
			string room_uuid = message.room_uuid;
			if (room_uuid != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				ProtoWriter.WriteString(room_uuid, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Reads room_uuid from field 16, last value winning, and keeps every other field as extension
	/// data.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.ReqEnterRoom Read(the_nine_messages_game_sync_pvp.ReqEnterRoom message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 16)
			{
				if (message == null)
				{
					the_nine_messages_game_sync_pvp.ReqEnterRoom reqEnterRoom = new the_nine_messages_game_sync_pvp.ReqEnterRoom();
					ProtoReader.NoteObject((object)reqEnterRoom, reader);
					message = reqEnterRoom;
				}
				reader.AppendExtensionData((IExtensible)message);
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.ReqEnterRoom reqEnterRoom2 = new the_nine_messages_game_sync_pvp.ReqEnterRoom();
				ProtoReader.NoteObject((object)reqEnterRoom2, reader);
				message = reqEnterRoom2;
			}
			string text = reader.ReadString();
			if (text != null)
			{
				message.room_uuid = text;
			}
			// As with the other string fields, the flag is set even if ReadString gave null.
			message.room_uuidSpecified = true;
		}
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.ReqEnterRoom reqEnterRoom3 = new the_nine_messages_game_sync_pvp.ReqEnterRoom();
			ProtoReader.NoteObject((object)reqEnterRoom3, reader);
			message = reqEnterRoom3;
		}
		return message;
	}

	/// <summary>
	/// Writes min as field 16 and max as field 17, both Int32 varints guarded by their Specified
	/// flags; nothing here checks that min is at most max, so min 50 with max 10 is written as
	/// given.
	/// </summary>
	private static void Write(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList message, ProtoWriter writer)
	{
		if ((object)((object)message).GetType() != typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList), ((object)message).GetType());
		}
		if (message.minSpecified)
		{
			int min = message.min;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(min, writer);
		}
		if (message.maxSpecified)
		{
			int max = message.max;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// min comes from field 16 and max from field 17, and the shared local max is assigned right
	/// before each store. Input with 16 = 1 and 17 = 20 gives min 1, max 20 and both flags set;
	/// input with only field 17 leaves min and minSpecified untouched.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList Read(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int max;
			if (fieldNumber != 16)
			{
				if (fieldNumber == 17)
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList reqGetSyncPVPRangeRankList = new the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList();
						ProtoReader.NoteObject((object)reqGetSyncPVPRangeRankList, reader);
						message = reqGetSyncPVPRangeRankList;
					}
					max = reader.ReadInt32();
					message.max = max;
					message.maxSpecified = true;
				}
				else
				{
					if (message == null)
					{
						the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList reqGetSyncPVPRangeRankList2 = new the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList();
						ProtoReader.NoteObject((object)reqGetSyncPVPRangeRankList2, reader);
						message = reqGetSyncPVPRangeRankList2;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
				continue;
			}
			if (message == null)
			{
				the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList reqGetSyncPVPRangeRankList3 = new the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList();
				ProtoReader.NoteObject((object)reqGetSyncPVPRangeRankList3, reader);
				message = reqGetSyncPVPRangeRankList3;
			}
			max = reader.ReadInt32();
			message.min = max;
			message.minSpecified = true;
		}
		// This runs only for empty input with no message passed in, so callers still get an
		// instance back.
		if (message == null)
		{
			the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList reqGetSyncPVPRangeRankList4 = new the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList();
			ProtoReader.NoteObject((object)reqGetSyncPVPRangeRankList4, reader);
			message = reqGetSyncPVPRangeRankList4;
		}
		return message;
	}
}
