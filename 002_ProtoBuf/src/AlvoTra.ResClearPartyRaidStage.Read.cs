/*
 * Builds a ResClearPartyRaidStage from a protobuf stream, creating the instance only when needed:
 * field 16 becomes a range-checked result enum, field 17 a nested jewel item, and any other field
 * is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : TypeModel
{
	private static the_nine_messages_game_friend.ResClearPartyRaidStage Read(the_nine_messages_game_friend.ResClearPartyRaidStage a, ProtoReader b)
	{
		the_nine_messages_result.E_PROTO_RESULT result = 0;
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (num != 17)
				{
					if (a == null)
					{
						a = new the_nine_messages_game_friend.ResClearPartyRaidStage();
						// Registers the new instance with the reader so references to it can be
						// resolved.
						ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						a = new the_nine_messages_game_friend.ResClearPartyRaidStage();
						ProtoReader.NoteObject(a, b);
					}
					the_nine_messages_game_item.PbufJewelItem pbufJewelItem = a.reward;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing the current reward lets a repeated field 17 merge into the existing
					// item.
					the_nine_messages_game_item.PbufJewelItem x = Read(pbufJewelItem, b);
					ProtoReader.EndSubItem(token, b);
					if (x != null)
					{
						a.reward = x;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new the_nine_messages_game_friend.ResClearPartyRaidStage();
					ProtoReader.NoteObject(a, b);
				}
				int num2 = b.ReadInt32();
				if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), num2))
				{
					result = (the_nine_messages_result.E_PROTO_RESULT)num2;
				}
				else
				{
					b.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
				}
				a.result = result;
				// Marks the result as present, so an explicit zero differs from an absent field.
				a.resultSpecified = true;
			}
		}
		// An empty message still returns a new, non-null instance.
		if (a == null)
		{
			a = new the_nine_messages_game_friend.ResClearPartyRaidStage();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
