/*
 * Serializes and deserializes a set of request messages with protobuf-net, through per-type Read
 * and Write methods on a partial TypeModel. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates the target instance lazily and registers it
 * with the reader, then stores known fields and sets their matching Specified flags. Unknown
 * fields go to extension data. Each Write rejects subtypes, emits flagged known fields in
 * ascending field-number order and then appends stored extension data. Enum-typed fields are
 * checked against a fixed list of allowed integers before they are stored or written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_define;
using the_nine_messages_game;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Reads a ReqPlatformLogin, taking field 16 into user_key and field 17 into access_token. When
	/// obj is null, a new instance is made on the first field, or after the loop for an empty
	/// message, so the result is not null. Example: the bytes 0x82 0x01 carry header
	/// (16&lt;&lt;3)|2 = 130, which is field 16 with the length-delimited wire type.
	/// </summary>
	private static ReqPlatformLogin Read(ReqPlatformLogin obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			// ReadFieldHeader gives zero or less at the end of the message, which ends the loop.
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (num != 17)
				{
					// Field numbers other than 16 and 17 are kept as extension data on obj instead
					// of being dropped, so Write can emit them again.
					if (obj == null)
					{
						ReqPlatformLogin obj2 = new ReqPlatformLogin();
						// NoteObject registers the new instance with the reader before any field
						// is stored into it.
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					ReqPlatformLogin obj3 = new ReqPlatformLogin();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				string text = source.ReadString();
				// The null check keeps the previous value if the reader yields null, but the
				// Specified flag below is still set, marking the field as present.
				if (text != null)
				{
					obj.access_token = text;
				}
				obj.access_tokenSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					ReqPlatformLogin obj4 = new ReqPlatformLogin();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.user_key = text2;
				}
				obj.user_keySpecified = true;
			}
		}
		// Covers both an empty message and an obj passed in as null. An obj passed in non-null is
		// returned as given, with the read fields merged into it.
		if (obj == null)
		{
			ReqPlatformLogin obj5 = new ReqPlatformLogin();
			ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes only fields whose Specified flag is set and whose string is non-null. A field that is
	/// flagged but null is left out and so reads back unflagged. Fields go out in the order 16 then
	/// 17.
	/// </summary>
	private static void Write(ReqPlatformLogin obj, ProtoWriter dest)
	{
		// This is an exact type check, so any instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written with this layout.
		if (obj.GetType() != typeof(ReqPlatformLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqPlatformLogin), obj.GetType());
		}
		if (obj.user_keySpecified)
		{
			string user_key = obj.user_key;
			if (user_key != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(user_key, dest);
			}
		}
		if (obj.access_tokenSpecified)
		{
			string access_token = obj.access_token;
			if (access_token != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(access_token, dest);
			}
		}
		// Re-emits the unknown fields that Read captured, after the known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Follows the same pattern as the login reader, with a third string field, 18, read into
	/// nick_name. Each branch creates obj lazily before storing its field.
	/// </summary>
	private static ReqPlatformCreateUser Read(ReqPlatformCreateUser obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (num != 17)
				{
					if (num != 18)
					{
						if (obj == null)
						{
							ReqPlatformCreateUser obj2 = new ReqPlatformCreateUser();
							ProtoReader.NoteObject(obj2, source);
							obj = obj2;
						}
						source.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						ReqPlatformCreateUser obj3 = new ReqPlatformCreateUser();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.nick_name = text;
					}
					obj.nick_nameSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						ReqPlatformCreateUser obj4 = new ReqPlatformCreateUser();
						ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						obj.access_token = text2;
					}
					obj.access_tokenSpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqPlatformCreateUser obj5 = new ReqPlatformCreateUser();
					ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					obj.user_key = text3;
				}
				obj.user_keySpecified = true;
			}
		}
		if (obj == null)
		{
			ReqPlatformCreateUser obj6 = new ReqPlatformCreateUser();
			ProtoReader.NoteObject(obj6, source);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes user_key, access_token and nick_name as fields 16, 17 and 18. Each is guarded by its
	/// Specified flag and a null check.
	/// </summary>
	private static void Write(ReqPlatformCreateUser obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqPlatformCreateUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqPlatformCreateUser), obj.GetType());
		}
		if (obj.user_keySpecified)
		{
			string user_key = obj.user_key;
			if (user_key != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(user_key, dest);
			}
		}
		if (obj.access_tokenSpecified)
		{
			string access_token = obj.access_token;
			if (access_token != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(access_token, dest);
			}
		}
		if (obj.nick_nameSpecified)
		{
			string nick_name = obj.nick_name;
			if (nick_name != null)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				ProtoWriter.WriteString(nick_name, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes seven fields numbered 16 to 22. The string fields are skipped when null. The two int
	/// fields, type (19) and message_variable (21), need only their Specified flag and use varint
	/// encoding, so a flagged zero is still written.
	/// </summary>
	private static void Write(ReqSendDirectChatMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqSendDirectChatMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqSendDirectChatMessage), obj.GetType());
		}
		if (obj.account_uidSpecified)
		{
			string account_uid = obj.account_uid;
			if (account_uid != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(account_uid, dest);
			}
		}
		if (obj.nicknameSpecified)
		{
			string nickname = obj.nickname;
			if (nickname != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(nickname, dest);
			}
		}
		if (obj.messageSpecified)
		{
			string message = obj.message;
			if (message != null)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				ProtoWriter.WriteString(message, dest);
			}
		}
		if (obj.typeSpecified)
		{
			int type = obj.type;
			// The varint header for field 19 is (19<<3)|0 = 152, which is encoded as the bytes
			// 0x98 0x01.
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		if (obj.message_idSpecified)
		{
			string message_id = obj.message_id;
			if (message_id != null)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				ProtoWriter.WriteString(message_id, dest);
			}
		}
		if (obj.message_variableSpecified)
		{
			int message_variable = obj.message_variable;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(message_variable, dest);
		}
		if (obj.other_nicknameSpecified)
		{
			string other_nickname = obj.other_nickname;
			if (other_nickname != null)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
				ProtoWriter.WriteString(other_nickname, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads one int field, 16, into represent_char_tid. An int has no null case, so the value and
	/// its flag are set together.
	/// </summary>
	private static ReqRegisterRepresentCharacter Read(ReqRegisterRepresentCharacter obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (obj == null)
				{
					ReqRegisterRepresentCharacter obj2 = new ReqRegisterRepresentCharacter();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ReqRegisterRepresentCharacter obj3 = new ReqRegisterRepresentCharacter();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				int num2 = source.ReadInt32();
				obj.represent_char_tid = num2;
				obj.represent_char_tidSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqRegisterRepresentCharacter obj4 = new ReqRegisterRepresentCharacter();
			ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}

	private static void Write(ReqRegisterRepresentCharacter obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqRegisterRepresentCharacter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqRegisterRepresentCharacter), obj.GetType());
		}
		if (obj.represent_char_tidSpecified)
		{
			int represent_char_tid = obj.represent_char_tid;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(represent_char_tid, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// ReqReconnect has no known fields, so every field read is stored as extension data. An empty
	/// message still yields a new, registered instance.
	/// </summary>
	private static ReqReconnect Read(ReqReconnect obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (obj == null)
			{
				ReqReconnect obj2 = new ReqReconnect();
				ProtoReader.NoteObject(obj2, source);
				obj = obj2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ReqReconnect obj3 = new ReqReconnect();
			ProtoReader.NoteObject(obj3, source);
			obj = obj3;
		}
		return obj;
	}

	/// <summary>
	/// With no known fields, the output consists only of any captured extension data, after the
	/// subtype check.
	/// </summary>
	private static void Write(ReqReconnect obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqReconnect))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqReconnect), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 16 as the int add_level. Every other field goes to extension data.
	/// </summary>
	private static ReqRebirth Read(ReqRebirth obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (obj == null)
				{
					ReqRebirth obj2 = new ReqRebirth();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ReqRebirth obj3 = new ReqRebirth();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				int num2 = source.ReadInt32();
				obj.add_level = num2;
				obj.add_levelSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqRebirth obj4 = new ReqRebirth();
			ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// When flagged, add_level is written as field 16 with the varint wire type. Its header is
	/// (16&lt;&lt;3)|0 = 128, encoded as 0x80 0x01.
	/// </summary>
	private static void Write(ReqRebirth obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqRebirth))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqRebirth), obj.GetType());
		}
		if (obj.add_levelSpecified)
		{
			int add_level = obj.add_level;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(add_level, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes revival_type as field 16. Only 0 and the powers of two from 1 to 8192 are accepted.
	/// Any other E_CONTENT_TYPE value, including a combination such as 3, goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(ReqRevival obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqRevival))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqRevival), obj.GetType());
		}
		if (obj.revival_typeSpecified)
		{
			E_CONTENT_TYPE revival_type = obj.revival_type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// The enum is cast to int so that the switch and WriteInt32 work on its raw value.
			int revivalValue = (int)revival_type;
			switch (revivalValue)
			{
				case 0:
				case 1:
				case 2:
				case 4:
				case 8:
				case 16:
				case 32:
				case 64:
				case 128:
				case 256:
				case 512:
				case 1024:
				case 2048:
				case 4096:
				case 8192:
					ProtoWriter.WriteInt32(revivalValue, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, revival_type);
					break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the writer: a field 16 value is checked against the same list of 0 and the powers of
	/// two up to 8192. It is then cast to E_CONTENT_TYPE and flagged.
	/// </summary>
	private static ReqRevival Read(ReqRevival obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (obj == null)
				{
					ReqRevival obj2 = new ReqRevival();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ReqRevival obj3 = new ReqRevival();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				int num2 = source.ReadInt32();
				switch (num2)
				{
					case 0:
					case 1:
					case 2:
					case 4:
					case 8:
					case 16:
					case 32:
					case 64:
					case 128:
					case 256:
					case 512:
					case 1024:
					case 2048:
					case 4096:
					case 8192:
						break;
					default:
						source.ThrowEnumException(typeof(E_CONTENT_TYPE), num2);
						break;
				}
				// This is reached after the switch. For a value in the list, it stores the cast
				// value and marks the field present.
				obj.revival_type = (E_CONTENT_TYPE)num2;
				obj.revival_typeSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqRevival obj4 = new ReqRevival();
			ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Reads field 16 as the E_SHOP_TAB gacha_tap and field 17 as the int gacha_tid. The fields may
	/// arrive in either order, because each header is dispatched separately.
	/// </summary>
	private static ReqGacha Read(ReqGacha obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (num != 17)
				{
					if (obj == null)
					{
						ReqGacha obj2 = new ReqGacha();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqGacha obj3 = new ReqGacha();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					int num2 = source.ReadInt32();
					obj.gacha_tid = num2;
					obj.gacha_tidSpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqGacha obj4 = new ReqGacha();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				int tabValue = source.ReadInt32();
				// Accepted tab values form two ranges, 0 to 19 and 100 to 106. For example, 20 or
				// 99 goes to ThrowEnumException.
				switch (tabValue)
				{
					case 0:
					case 1:
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 7:
					case 8:
					case 9:
					case 10:
					case 11:
					case 12:
					case 13:
					case 14:
					case 15:
					case 16:
					case 17:
					case 18:
					case 19:
					case 100:
					case 101:
					case 102:
					case 103:
					case 104:
					case 105:
					case 106:
						break;
					default:
						source.ThrowEnumException(typeof(E_SHOP_TAB), tabValue);
						break;
				}
				obj.gacha_tap = (E_SHOP_TAB)tabValue;
				obj.gacha_tapSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqGacha obj5 = new ReqGacha();
			ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes uid as field 16 when it is flagged and non-null, then appends the extension data.
	/// </summary>
	private static void Write(ReqLogout obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqLogout))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqLogout), obj.GetType());
		}
		if (obj.uidSpecified)
		{
			string uid = obj.uid;
			if (uid != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(uid, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 16 into uid. The null guard leaves any previous uid in place but still sets
	/// uidSpecified.
	/// </summary>
	private static ReqLogout Read(ReqLogout obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (obj == null)
				{
					ReqLogout obj2 = new ReqLogout();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ReqLogout obj3 = new ReqLogout();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.uid = text;
				}
				obj.uidSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqLogout obj4 = new ReqLogout();
			ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes name as field 16, under the same flag and null rules as the other string writers.
	/// </summary>
	private static void Write(ReqLogin obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReqLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqLogin), obj.GetType());
		}
		if (obj.nameSpecified)
		{
			string name = obj.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 16 into name and keeps unknown fields. For a message with no fields, it returns
	/// a fresh ReqLogin whose nameSpecified this method never sets.
	/// </summary>
	private static ReqLogin Read(ReqLogin obj, global::ProtoBuf.ProtoReader source)
	{
		for (; ;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 16)
			{
				if (obj == null)
				{
					ReqLogin obj2 = new ReqLogin();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ReqLogin obj3 = new ReqLogin();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				obj.nameSpecified = true;
			}
		}
		if (obj == null)
		{
			ReqLogin obj4 = new ReqLogin();
			ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}
}
