/*
 * Deserializes a ResReinforceSkillBook from a protobuf stream, reading field headers until none
 * remain. Fields 1 and 2 are repeated PbufConsumeItem sub-messages added to consume_item and
 * reinforce_item, field 16 is the result enum, field 17 a PbufMoney sub-message, and any other
 * field is kept as extension data. The object is created on the first field read and registered
 * with NoteObject, so input with no fields still returns a new instance.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	private static global::the_nine_messages_game_item.ResReinforceSkillBook Read(global::the_nine_messages_game_item.ResReinforceSkillBook obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// The loop ends once ReadFieldHeader yields zero or less.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 16)
					{
						if (fieldNumber != 17)
						{
							if (obj == null)
							{
								obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							global::the_nine_messages_game_account.PbufMoney subItem = obj.money;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The current money value is passed in, so a repeated field 17 is read
							// with the existing instance, and money is replaced only by a non-null
							// result.
							global::the_nine_messages_game_account.PbufMoney value = Read(subItem, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (value != null) obj.money = value;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int num = reader.ReadInt32();
						global::the_nine_messages_result.E_PROTO_RESULT value2 = default(global::the_nine_messages_result.E_PROTO_RESULT);
						// A number not defined in E_PROTO_RESULT goes to ThrowEnumException
						// instead of being cast.
						if (Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num)) value2 = (global::the_nine_messages_result.E_PROTO_RESULT)num;
						else reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num);
						obj.result = value2;
						// resultSpecified records that field 16 was present, even when its value
						// equals the enum default.
						obj.resultSpecified = true;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var list = obj.reinforce_item;
					if (list == null) list = obj.reinforce_item = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>();
					// TryReadFieldHeader consumes the next header only when it repeats this field
					// number, so consecutive entries fill the list here and other fields go back
					// to the outer loop.
					int num2 = reader.FieldNumber;
					do
					{
						var list2 = list;
						var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read into a new instance, since default is passed.
						var item = Read(default(global::the_nine_messages_game_item.PbufConsumeItem), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				var list = obj.consume_item;
				if (list == null) list = obj.consume_item = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>();
				int num2 = reader.FieldNumber;
				do
				{
					var list2 = list;
					var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = Read(default(global::the_nine_messages_game_item.PbufConsumeItem), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
					list2.Add(item);
				} while (reader.TryReadFieldHeader(num2));
			}
		}
		if (obj == null)
		{
			obj = new global::the_nine_messages_game_item.ResReinforceSkillBook();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
