/*
 * Serializes and deserializes nine request messages for the AlvoTra type model, using
 * protobuf-net's low-level ProtoWriter and ProtoReader directly. Each message has a Write and Read
 * pair. Write checks the exact runtime type, emits the known fields in ascending field-number
 * order, and appends any retained extension data last. An optional field goes out only when its
 * Specified flag is set, and a list or nested message only when it is non-null. Read loops over
 * field headers until ReadFieldHeader returns 0, creates the instance lazily, and dispatches on
 * the field number, storing unknown fields as extension data. Enums travel as explicit integer
 * codes in both directions, and an unmapped code or value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	
	/// <summary>
	/// Writes a message with no known fields, so the output is only whatever extension data the
	/// instance carries, which may be nothing.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqNoticeList _value, ProtoWriter _writer)
	{
		// The comparison is exact, not an is-check, so a subclass is rejected with an exception
		// rather than written with only the base fields.
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqNoticeList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqNoticeList), _value.GetType());
		}
		// Extension data captured by an earlier Read is written back here, so fields this model
		// does not know survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Every field of this message is unknown to the model, so each header is passed to extension
	/// data. The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqNoticeList Read(the_nine_messages_operation.TS_ReqNoticeList _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field rather than up front, so a
			// caller-supplied _value is filled in place instead of being replaced. NoteObject
			// registers a new object with the reader before any of its payload is consumed.
			if (_value == null)
			{
				the_nine_messages_operation.TS_ReqNoticeList local = new the_nine_messages_operation.TS_ReqNoticeList();
				ProtoReader.NoteObject(local, _reader);
				_value = local;
			}
			// This consumes the current field's payload, so the next ReadFieldHeader starts at the
			// following field.
			_reader.AppendExtensionData(_value);
		}
		// An empty message still yields a fresh instance, so the method never returns null.
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqNoticeList local2 = new the_nine_messages_operation.TS_ReqNoticeList();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	
	
	
	/// <summary>
	/// Field 16 carries the notice as a length-delimited sub-message, and a null notice is left out
	/// entirely.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqNoticeModify _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqNoticeModify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqNoticeModify), _value.GetType());
		}
		the_nine_messages_operation.PbufNotice noticeValue = _value.notice;
		if (noticeValue != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, _writer);
			// StartSubItem opens a length-prefixed block that EndSubItem closes after the nested
			// body is written, so these calls must stay paired and in this order.
			SubItemToken type = ProtoWriter.StartSubItem(noticeValue, _writer);
			// The nested body comes from the PbufNotice overload of Write in this class.
			AlvoTra.Write(noticeValue, _writer);
			ProtoWriter.EndSubItem(type, _writer);
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Field 16 is read as a nested PbufNotice, and all other fields go to extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqNoticeModify Read(the_nine_messages_operation.TS_ReqNoticeModify _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqNoticeModify local = new the_nine_messages_operation.TS_ReqNoticeModify();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
				break;
			case 16:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqNoticeModify local3 = new the_nine_messages_operation.TS_ReqNoticeModify();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				// The existing notice is handed to the nested Read so it merges into that object.
				// If field 16 appears twice, the second occurrence therefore merges into the first
				// rather than replacing it.
				the_nine_messages_operation.PbufNotice noticeValue = _value.notice;
				SubItemToken type = ProtoReader.StartSubItem(_reader);
				// This call resolves to the PbufNotice overload of Read in this class.
				the_nine_messages_operation.PbufNotice value = Read(noticeValue, _reader);
				// EndSubItem closes the length-limited block, so reading continues after the
				// sub-message.
				ProtoReader.EndSubItem(type, _reader);
				// A null result leaves any notice already on the instance untouched.
				if (value != null)
				{
					_value.notice = value;
				}
				break;
			}
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqNoticeModify local2 = new the_nine_messages_operation.TS_ReqNoticeModify();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	
	/// <summary>
	/// owner_uid is written as string field 16, and class_type and quest_type as varint fields 17
	/// and 18, each only when its Specified flag is true.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqQuestList _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqQuestList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqQuestList), _value.GetType());
		}
		if (_value.owner_uidSpecified)
		{
			string owner_uidValue = _value.owner_uid;
			// A string that is flagged but null writes nothing, so after a round trip its flag
			// reads false.
			if (owner_uidValue != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, _writer);
				ProtoWriter.WriteString(owner_uidValue, _writer);
			}
		}
		if (_value.class_typeSpecified)
		{
			the_nine_define.E_CHAR_JOB_TYPE class_typeValue = _value.class_type;
			// The header is written before the switch, so an unmapped enum value throws with this
			// header already in the output.
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, _writer);
			// Each member is mapped explicitly to its wire code, so the enum's own numeric values
			// do not reach the wire. MARINE is 0 through CAT at 3, and MONSTER jumps to 100.
			switch (class_typeValue)
			{
			case the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_MARINE:
				ProtoWriter.WriteInt32(0, _writer);
				break;
			case the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_ANGEL:
				ProtoWriter.WriteInt32(1, _writer);
				break;
			case the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_PIXI:
				ProtoWriter.WriteInt32(2, _writer);
				break;
			case the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_CAT:
				ProtoWriter.WriteInt32(3, _writer);
				break;
			case the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_MONSTER:
				ProtoWriter.WriteInt32(100, _writer);
				break;
			default:
				// Any value outside the five named members, such as an arbitrary integer cast to
				// the enum, throws here.
				ProtoWriter.ThrowEnumException(_writer, class_typeValue);
				break;
			}
		}
		if (_value.quest_typeSpecified)
		{
			the_nine_define.E_QUEST_TYPE quest_typeValue = _value.quest_type;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, _writer);
			// Quest types map to codes 0 through 7 in the order listed, from DAILY to ACHIEVE.
			switch (quest_typeValue)
			{
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_DAILY:
				ProtoWriter.WriteInt32(0, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_WEEKLY:
				ProtoWriter.WriteInt32(1, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_EVENT:
				ProtoWriter.WriteInt32(2, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_STORY:
				ProtoWriter.WriteInt32(3, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_CHALLENGE:
				ProtoWriter.WriteInt32(4, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_GUILD:
				ProtoWriter.WriteInt32(5, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_GUILD_BOSS:
				ProtoWriter.WriteInt32(6, _writer);
				break;
			case the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_ACHIEVE:
				ProtoWriter.WriteInt32(7, _writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(_writer, quest_typeValue);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Fields 16 to 18 fill owner_uid, class_type and quest_type and set their Specified flags.
	/// Anything else goes to extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqQuestList Read(the_nine_messages_operation.TS_ReqQuestList _value, ProtoReader _reader)
	{
		// The enum locals live outside the loop, but each case assigns them before use, so nothing
		// leaks between fields.
		the_nine_define.E_CHAR_JOB_TYPE value = default(the_nine_define.E_CHAR_JOB_TYPE);
		the_nine_define.E_QUEST_TYPE value2 = default(the_nine_define.E_QUEST_TYPE);
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqQuestList local = new the_nine_messages_operation.TS_ReqQuestList();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
				break;
			case 16:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqQuestList local3 = new the_nine_messages_operation.TS_ReqQuestList();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.owner_uid = text2;
				}
				// The flag is set whenever field 16 is present, recording presence separately from
				// the value.
				_value.owner_uidSpecified = true;
				break;
			}
			case 17:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqQuestList local5 = new the_nine_messages_operation.TS_ReqQuestList();
					ProtoReader.NoteObject(local5, _reader);
					_value = local5;
				}
				// The wire integer is mapped back by the inverse of Write's table. For example,
				// 100 gives MONSTER, while 4, 99 or any negative code throws.
				int num2 = _reader.ReadInt32();
				switch (num2)
				{
				case 0:
					value = the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_MARINE;
					break;
				case 1:
					value = the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_ANGEL;
					break;
				case 2:
					value = the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_PIXI;
					break;
				case 3:
					value = the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_CAT;
					break;
				case 100:
					value = the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_MONSTER;
					break;
				default:
					_reader.ThrowEnumException(typeof(the_nine_define.E_CHAR_JOB_TYPE), num2);
					break;
				}
				// If the field repeats, this assignment overwrites the earlier value, so the last
				// occurrence wins.
				_value.class_type = value;
				_value.class_typeSpecified = true;
				break;
			}
			case 18:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqQuestList local7 = new the_nine_messages_operation.TS_ReqQuestList();
					ProtoReader.NoteObject(local7, _reader);
					_value = local7;
				}
				// Codes 0 to 7 map back to the quest types, and for example 8 throws.
				int num3 = _reader.ReadInt32();
				switch (num3)
				{
				case 0:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_DAILY;
					break;
				case 1:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_WEEKLY;
					break;
				case 2:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_EVENT;
					break;
				case 3:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_STORY;
					break;
				case 4:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_CHALLENGE;
					break;
				case 5:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_GUILD;
					break;
				case 6:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_GUILD_BOSS;
					break;
				case 7:
					value2 = the_nine_define.E_QUEST_TYPE.E_QUEST_TYPE_ACHIEVE;
					break;
				default:
					_reader.ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), num3);
					break;
				}
				_value.quest_type = value2;
				_value.quest_typeSpecified = true;
				break;
			}
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqQuestList local2 = new the_nine_messages_operation.TS_ReqQuestList();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	
	/// <summary>
	/// search_type is written as varint field 16 and search_string as string field 17, each gated
	/// by its Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSearchGuild _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSearchGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSearchGuild), _value.GetType());
		}
		if (_value.search_typeSpecified)
		{
			the_nine_define.E_GUILD_SEARCH_TYPE search_typeValue = _value.search_type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, _writer);
			// The three search types go out as codes 0 (KEYWORD), 1 (RANK) and 2 (COPE). Any other
			// value throws after the header.
			switch (search_typeValue)
			{
			case the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_KEYWORD:
				ProtoWriter.WriteInt32(0, _writer);
				break;
			case the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_RANK:
				ProtoWriter.WriteInt32(1, _writer);
				break;
			case the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_COPE:
				ProtoWriter.WriteInt32(2, _writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(_writer, search_typeValue);
				break;
			}
		}
		if (_value.search_stringSpecified)
		{
			string search_stringValue = _value.search_string;
			// A null string is skipped even when flagged, so the field is simply absent on the
			// wire.
			if (search_stringValue != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, _writer);
				ProtoWriter.WriteString(search_stringValue, _writer);
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Mirrors the Write above: field 16 is decoded into search_type, field 17 into search_string,
	/// and other fields are kept as extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSearchGuild Read(the_nine_messages_operation.TS_ReqSearchGuild _value, ProtoReader _reader)
	{
		the_nine_define.E_GUILD_SEARCH_TYPE value = default(the_nine_define.E_GUILD_SEARCH_TYPE);
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchGuild local = new the_nine_messages_operation.TS_ReqSearchGuild();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
				break;
			case 16:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchGuild local3 = new the_nine_messages_operation.TS_ReqSearchGuild();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				// Codes 0 to 2 are accepted, and for example 3 throws through ThrowEnumException.
				int num2 = _reader.ReadInt32();
				switch (num2)
				{
				case 0:
					value = the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_KEYWORD;
					break;
				case 1:
					value = the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_RANK;
					break;
				case 2:
					value = the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_TYPE_COPE;
					break;
				default:
					_reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_SEARCH_TYPE), num2);
					break;
				}
				_value.search_type = value;
				_value.search_typeSpecified = true;
				break;
			}
			case 17:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchGuild local5 = new the_nine_messages_operation.TS_ReqSearchGuild();
					ProtoReader.NoteObject(local5, _reader);
					_value = local5;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.search_string = text2;
				}
				// search_stringSpecified becomes true even when the null check above skips the
				// assignment.
				_value.search_stringSpecified = true;
				break;
			}
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSearchGuild local2 = new the_nine_messages_operation.TS_ReqSearchGuild();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	
	/// <summary>
	/// Same layout as the guild search: varint field 16 for the type and string field 17 for the
	/// text, each written only when flagged.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSearchUser _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSearchUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSearchUser), _value.GetType());
		}
		if (_value.search_typeSpecified)
		{
			the_nine_define.E_USER_SEARCH_TYPE search_typeValue = _value.search_type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, _writer);
			// The four user search types go out as codes 0 to 3 in the order UUID, ID,
			// FRIENDS_CODE, NAME.
			switch (search_typeValue)
			{
			case the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_UUID:
				ProtoWriter.WriteInt32(0, _writer);
				break;
			case the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_ID:
				ProtoWriter.WriteInt32(1, _writer);
				break;
			case the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_FRIENDS_CODE:
				ProtoWriter.WriteInt32(2, _writer);
				break;
			case the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_NAME:
				ProtoWriter.WriteInt32(3, _writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(_writer, search_typeValue);
				break;
			}
		}
		if (_value.search_stringSpecified)
		{
			string search_stringValue = _value.search_string;
			if (search_stringValue != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, _writer);
				ProtoWriter.WriteString(search_stringValue, _writer);
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Decodes fields 16 and 17 back into search_type and search_string, and other fields go to
	/// extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSearchUser Read(the_nine_messages_operation.TS_ReqSearchUser _value, ProtoReader _reader)
	{
		the_nine_define.E_USER_SEARCH_TYPE value = default(the_nine_define.E_USER_SEARCH_TYPE);
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUser local = new the_nine_messages_operation.TS_ReqSearchUser();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
				break;
			case 16:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUser local3 = new the_nine_messages_operation.TS_ReqSearchUser();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				// Codes 0 to 3 are accepted, and 4 or higher, or a negative code, throws.
				int num2 = _reader.ReadInt32();
				switch (num2)
				{
				case 0:
					value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_UUID;
					break;
				case 1:
					value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_ID;
					break;
				case 2:
					value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_FRIENDS_CODE;
					break;
				case 3:
					value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_TYPE_NAME;
					break;
				default:
					_reader.ThrowEnumException(typeof(the_nine_define.E_USER_SEARCH_TYPE), num2);
					break;
				}
				_value.search_type = value;
				_value.search_typeSpecified = true;
				break;
			}
			case 17:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUser local5 = new the_nine_messages_operation.TS_ReqSearchUser();
					ProtoReader.NoteObject(local5, _reader);
					_value = local5;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.search_string = text2;
				}
				_value.search_stringSpecified = true;
				break;
			}
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSearchUser local2 = new the_nine_messages_operation.TS_ReqSearchUser();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	/// <summary>
	/// Only user_id is known, as string field 16, and it is written when flagged and non-null.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSearchUserAccountInven _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSearchUserAccountInven))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSearchUserAccountInven), _value.GetType());
		}
		if (_value.user_idSpecified)
		{
			string user_idValue = _value.user_id;
			if (user_idValue != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, _writer);
				ProtoWriter.WriteString(user_idValue, _writer);
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// With a single known field, an if/else replaces the switch. Field 16 fills user_id and every
	/// other number goes to extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSearchUserAccountInven Read(the_nine_messages_operation.TS_ReqSearchUserAccountInven _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserAccountInven local = new the_nine_messages_operation.TS_ReqSearchUserAccountInven();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
			}
			else
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserAccountInven local3 = new the_nine_messages_operation.TS_ReqSearchUserAccountInven();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.user_id = text2;
				}
				// Presence is recorded even if the value was not assigned.
				_value.user_idSpecified = true;
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSearchUserAccountInven local2 = new the_nine_messages_operation.TS_ReqSearchUserAccountInven();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	/// <summary>
	/// user_uid travels as string field 16, written only when flagged and non-null.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSearchUserFriends _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSearchUserFriends))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSearchUserFriends), _value.GetType());
		}
		if (_value.user_uidSpecified)
		{
			string user_uidValue = _value.user_uid;
			if (user_uidValue != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, _writer);
				ProtoWriter.WriteString(user_uidValue, _writer);
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Field 16 fills user_uid and sets its flag, and every other field number is kept as extension
	/// data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSearchUserFriends Read(the_nine_messages_operation.TS_ReqSearchUserFriends _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserFriends local = new the_nine_messages_operation.TS_ReqSearchUserFriends();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
			}
			else
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserFriends local3 = new the_nine_messages_operation.TS_ReqSearchUserFriends();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.user_uid = text2;
				}
				_value.user_uidSpecified = true;
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSearchUserFriends local2 = new the_nine_messages_operation.TS_ReqSearchUserFriends();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	/// <summary>
	/// Uses the same wire layout as the friends request: only user_uid, as string field 16.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSearchUserMails _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSearchUserMails))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSearchUserMails), _value.GetType());
		}
		if (_value.user_uidSpecified)
		{
			string user_uidValue = _value.user_uid;
			if (user_uidValue != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, _writer);
				ProtoWriter.WriteString(user_uidValue, _writer);
			}
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Field 16 becomes user_uid with its flag set, and other fields go to extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSearchUserMails Read(the_nine_messages_operation.TS_ReqSearchUserMails _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserMails local = new the_nine_messages_operation.TS_ReqSearchUserMails();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
			}
			else
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSearchUserMails local3 = new the_nine_messages_operation.TS_ReqSearchUserMails();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				string text2 = _reader.ReadString();
				if (text2 != null)
				{
					_value.user_uid = text2;
				}
				_value.user_uidSpecified = true;
			}
		}
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSearchUserMails local2 = new the_nine_messages_operation.TS_ReqSearchUserMails();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
	
	/// <summary>
	/// receiver_uuid is written as repeated field 1 and mail_reward_tid as repeated field 2, both
	/// unpacked with one header per element. mail_tid and mail_expire follow as optional varint
	/// fields 16 and 17.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqSendMail _value, ProtoWriter _writer)
	{
		if (_value.GetType() != typeof(the_nine_messages_operation.TS_ReqSendMail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqSendMail), _value.GetType());
		}
		List<string> receiver_uuidValues = _value.receiver_uuid;
		if (receiver_uuidValues != null)
		{
			List<string> receiverList = receiver_uuidValues;
			// An empty list writes nothing, which reads back the same as an absent field.
			foreach (string item in receiverList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
				ProtoWriter.WriteString(item, _writer);
			}
		}
		List<int> mail_reward_tidValues = _value.mail_reward_tid;
		if (mail_reward_tidValues != null)
		{
			List<int> rewardList = mail_reward_tidValues;
			// Unpacked encoding: three reward ids produce three separate field-2 headers, each
			// followed by its varint.
			foreach (int item2 in rewardList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, _writer);
				ProtoWriter.WriteInt32(item2, _writer);
			}
		}
		// Value fields have no null check, so a flagged 0 is still written.
		if (_value.mail_tidSpecified)
		{
			int mail_tidValue = _value.mail_tid;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, _writer);
			ProtoWriter.WriteInt32(mail_tidValue, _writer);
		}
		if (_value.mail_expireSpecified)
		{
			int mail_expireValue = _value.mail_expire;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, _writer);
			ProtoWriter.WriteInt32(mail_expireValue, _writer);
		}
		ProtoWriter.AppendExtensionData(_value, _writer);
	}
	/// <summary>
	/// Repeated fields 1 and 2 append to lists, fields 16 and 17 set ints with their Specified
	/// flags, and other fields go to extension data.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqSendMail Read(the_nine_messages_operation.TS_ReqSendMail _value, ProtoReader _reader)
	{
		int num;
		while ((num = _reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSendMail local = new the_nine_messages_operation.TS_ReqSendMail();
					ProtoReader.NoteObject(local, _reader);
					_value = local;
				}
				_reader.AppendExtensionData(_value);
				break;
			case 1:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSendMail local3 = new the_nine_messages_operation.TS_ReqSendMail();
					ProtoReader.NoteObject(local3, _reader);
					_value = local3;
				}
				// The list is created only when missing, so reading into a pre-filled instance
				// appends after its existing elements.
				List<string> metaReceiver_uuid = _value.receiver_uuid;
				if (metaReceiver_uuid == null)
				{
					metaReceiver_uuid = new List<string>();
					_value.receiver_uuid = metaReceiver_uuid;
				}
				// The field number is kept so TryReadFieldHeader consumes the next header only if
				// it repeats field 1. A run of adjacent elements is read in one pass, and a later
				// non-adjacent occurrence comes back through this case and keeps appending.
				int num2 = _reader.FieldNumber;
				do
				{
					metaReceiver_uuid.Add(_reader.ReadString());
				}
				while (_reader.TryReadFieldHeader(num2));
				break;
			}
			case 2:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSendMail local5 = new the_nine_messages_operation.TS_ReqSendMail();
					ProtoReader.NoteObject(local5, _reader);
					_value = local5;
				}
				List<int> metaMail_reward_tid = _value.mail_reward_tid;
				if (metaMail_reward_tid == null)
				{
					metaMail_reward_tid = new List<int>();
					_value.mail_reward_tid = metaMail_reward_tid;
				}
				// Field 2 accepts both encodings. A varint wire type means unpacked elements, read
				// like field 1, and a String wire type means one packed block.
				if (_reader.WireType != WireType.String)
				{
					int num3 = _reader.FieldNumber;
					do
					{
						metaMail_reward_tid.Add(_reader.ReadInt32());
					}
					while (_reader.TryReadFieldHeader(num3));
					break;
				}
				// In the packed form, one length-prefixed block holds back-to-back varints, and
				// HasSubValue turns false at the block's end. A block encoding 5 and 7 appends 5
				// and then 7.
				SubItemToken type = ProtoReader.StartSubItem(_reader);
				while (ProtoReader.HasSubValue(WireType.Variant, _reader))
				{
					metaMail_reward_tid.Add(_reader.ReadInt32());
				}
				ProtoReader.EndSubItem(type, _reader);
				break;
			}
			case 16:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSendMail local7 = new the_nine_messages_operation.TS_ReqSendMail();
					ProtoReader.NoteObject(local7, _reader);
					_value = local7;
				}
				// The varint is stored as an Int32 with no range check, and the flag marks the
				// field as present.
				int num4 = _reader.ReadInt32();
				_value.mail_tid = num4;
				_value.mail_tidSpecified = true;
				break;
			}
			case 17:
			{
				if (_value == null)
				{
					the_nine_messages_operation.TS_ReqSendMail local9 = new the_nine_messages_operation.TS_ReqSendMail();
					ProtoReader.NoteObject(local9, _reader);
					_value = local9;
				}
				int num5 = _reader.ReadInt32();
				// mail_expire is taken as sent, and like mail_tid a repeated field keeps its last
				// value.
				_value.mail_expire = num5;
				_value.mail_expireSpecified = true;
				break;
			}
			}
		}
		// A message with no fields at all still returns a new, empty TS_ReqSendMail whose lists
		// remain unset.
		if (_value == null)
		{
			the_nine_messages_operation.TS_ReqSendMail local2 = new the_nine_messages_operation.TS_ReqSendMail();
			ProtoReader.NoteObject(local2, _reader);
			_value = local2;
		}
		return _value;
	}
}
