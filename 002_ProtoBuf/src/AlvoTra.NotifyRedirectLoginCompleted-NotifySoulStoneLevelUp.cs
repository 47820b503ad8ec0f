/*
 * Serializes and deserializes two notification messages in protobuf format through hand-written
 * `ProtoWriter`/`ProtoReader` calls. Each `Write` method emits only the fields whose Specified
 * flag is set, under field numbers starting at 16. It then appends any unknown fields kept from an
 * earlier read. Each `Read` method loops over field headers, creates the message lazily on first
 * use, and stores any field number it does not recognize as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_define;
using the_nine_messages_game;

public sealed partial class AlvoTra : TypeModel
{
	private static void Write(NotifyRedirectLoginCompleted message, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance is rejected because its extra
		// members would not be written.
		if (message.GetType() != typeof(NotifyRedirectLoginCompleted))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRedirectLoginCompleted), message.GetType());
		}
		// A string field goes out only when its Specified flag is set and its value is non-null,
		// so a null `account_uid` with the flag set writes nothing.
		if (message.account_uidSpecified)
		{
			string account_uid = message.account_uid;
			if (account_uid != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				ProtoWriter.WriteString(account_uid, writer);
			}
		}
		if (message.server_nameSpecified)
		{
			string server_name = message.server_name;
			if (server_name != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(server_name, writer);
			}
		}
		// Unknown fields captured by `Read` are written back here, so a read-then-write round trip
		// keeps fields this model does not declare.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static NotifyRedirectLoginCompleted Read(NotifyRedirectLoginCompleted message, ProtoReader reader)
	{
		int num;
		// `ReadFieldHeader` yields the next field number, and zero or less ends the loop at the
		// end of the message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (num != 17)
				{
					// The message is created on first need and registered with `NoteObject`, so a
					// caller may pass null and still get an instance.
					if (message == null)
					{
						NotifyRedirectLoginCompleted notifyRedirectLoginCompleted = new NotifyRedirectLoginCompleted();
						ProtoReader.NoteObject(notifyRedirectLoginCompleted, reader);
						message = notifyRedirectLoginCompleted;
					}
					// Field numbers other than 16 and 17 are kept as extension data rather than
					// dropped.
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						NotifyRedirectLoginCompleted notifyRedirectLoginCompleted2 = new NotifyRedirectLoginCompleted();
						ProtoReader.NoteObject(notifyRedirectLoginCompleted2, reader);
						message = notifyRedirectLoginCompleted2;
					}
					string server_name = reader.ReadString();
					if (server_name != null)
					{
						message.server_name = server_name;
					}
					// The flag is set even if `ReadString` returned null; in that case the
					// previous `server_name` value stays in place.
					message.server_nameSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					NotifyRedirectLoginCompleted notifyRedirectLoginCompleted3 = new NotifyRedirectLoginCompleted();
					ProtoReader.NoteObject(notifyRedirectLoginCompleted3, reader);
					message = notifyRedirectLoginCompleted3;
				}
				string account_uid = reader.ReadString();
				if (account_uid != null)
				{
					message.account_uid = account_uid;
				}
				message.account_uidSpecified = true;
			}
		}
		// An empty input with a null message still yields a fresh, unset instance, so `Read` never
		// returns null.
		if (message == null)
		{
			NotifyRedirectLoginCompleted notifyRedirectLoginCompleted4 = new NotifyRedirectLoginCompleted();
			ProtoReader.NoteObject(notifyRedirectLoginCompleted4, reader);
			message = notifyRedirectLoginCompleted4;
		}
		return message;
	}

	private static void Write(NotifySoulStoneLevelUp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(NotifySoulStoneLevelUp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NotifySoulStoneLevelUp), message.GetType());
		}
		if (message.typeSpecified)
		{
			E_SOULSTONE_TYPE type = message.type;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// Enum members map to explicit wire numbers: `SPECIAL` is written as 2, while `MAX` is
			// written as 99. Any other value throws.
			switch (type)
			{
			case E_SOULSTONE_TYPE.NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case E_SOULSTONE_TYPE.NORMAL:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case E_SOULSTONE_TYPE.SPECIAL:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case E_SOULSTONE_TYPE.MAX:
				ProtoWriter.WriteInt32(99, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
		}
		if (message.levelSpecified)
		{
			int level = message.level;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			// A negative level such as -1 is written as a 10-byte varint under the `int32`
			// encoding.
			ProtoWriter.WriteInt32(level, writer);
		}
		if (message.expSpecified)
		{
			int exp = message.exp;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static NotifySoulStoneLevelUp Read(NotifySoulStoneLevelUp message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (num != 17)
				{
					// Field 18 carries `exp`, and any number beyond 16–18 goes to extension data.
					if (num != 18)
					{
						if (message == null)
						{
							NotifySoulStoneLevelUp notifySoulStoneLevelUp = new NotifySoulStoneLevelUp();
							ProtoReader.NoteObject(notifySoulStoneLevelUp, reader);
							message = notifySoulStoneLevelUp;
						}
						reader.AppendExtensionData(message);
						continue;
					}
					if (message == null)
					{
						NotifySoulStoneLevelUp notifySoulStoneLevelUp2 = new NotifySoulStoneLevelUp();
						ProtoReader.NoteObject(notifySoulStoneLevelUp2, reader);
						message = notifySoulStoneLevelUp2;
					}
					message.exp = reader.ReadInt32();
					message.expSpecified = true;
					continue;
				}
				if (message == null)
				{
					NotifySoulStoneLevelUp notifySoulStoneLevelUp3 = new NotifySoulStoneLevelUp();
					ProtoReader.NoteObject(notifySoulStoneLevelUp3, reader);
					message = notifySoulStoneLevelUp3;
				}
				message.level = reader.ReadInt32();
				message.levelSpecified = true;
				continue;
			}
			if (message == null)
			{
				NotifySoulStoneLevelUp notifySoulStoneLevelUp4 = new NotifySoulStoneLevelUp();
				ProtoReader.NoteObject(notifySoulStoneLevelUp4, reader);
				message = notifySoulStoneLevelUp4;
			}
			int num2 = reader.ReadInt32();
			// This is the inverse of the write mapping: a wire value of 99 becomes `MAX`, and a
			// value such as 3 throws instead of storing an unnamed enum value.
			switch (num2)
			{
			default:
				reader.ThrowEnumException(typeof(E_SOULSTONE_TYPE), num2);
				break;
			case 0:
				message.type = E_SOULSTONE_TYPE.NONE;
				break;
			case 1:
				message.type = E_SOULSTONE_TYPE.NORMAL;
				break;
			case 2:
				message.type = E_SOULSTONE_TYPE.SPECIAL;
				break;
			case 99:
				message.type = E_SOULSTONE_TYPE.MAX;
				break;
			}
			// The flag is reached only when the switch did not throw, so a rejected enum number
			// never marks `type` as specified.
			message.typeSpecified = true;
		}
		if (message == null)
		{
			NotifySoulStoneLevelUp notifySoulStoneLevelUp5 = new NotifySoulStoneLevelUp();
			ProtoReader.NoteObject(notifySoulStoneLevelUp5, reader);
			message = notifySoulStoneLevelUp5;
		}
		return message;
	}
}
