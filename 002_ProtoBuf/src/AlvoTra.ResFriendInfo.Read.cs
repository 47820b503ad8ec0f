/*
 * Decodes a ResFriendInfo message from a protobuf-net reader, one field at a time, until no field
 * header remains. Field 16 is a result code that must fall in an accepted range before it is cast
 * to the result enum. Field 17 is a nested character-info message, read by another Read overload
 * and merged into any existing one. Other fields are kept as extension data. The message is
 * created on the first field, or at the end if none exists, and each new instance is registered
 * with NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using System.Reflection.Emit;


public sealed partial class AlvoTra : TypeModel {

	// Inclusive ranges of the result codes the reader accepts.
	private static readonly int[,] KnownResultRanges = new int[,]
	{
		{ 0, 14 },
		{ 101, 106 },
		{ 1001, 1015 },
		{ 2001, 2034 },
		{ 2045, 2053 },
		{ 3001, 3015 },
		{ 4001, 4022 },
		{ 4501, 4504 },
		{ 5001, 5003 },
		{ 6001, 6003 },
		{ 7001, 7013 },
		{ 8001, 8002 },
		{ 9001, 9005 },
		{ 10001, 10002 },
		{ 10501, 10503 },
		{ 11001, 11010 },
		{ 11501, 11510 },
		{ 12001, 12022 },
		{ 12501, 12502 },
		{ 13001, 13004 },
		{ 13501, 13505 },
		{ 14001, 14007 },
		{ 14501, 14504 },
		{ 15001, 15028 },
		{ 15501, 15508 },
		{ 16001, 16005 },
		{ 16101, 16101 },
		{ 16111, 16113 },
		{ 99900, 99902 },
		{ 1000001, 1000001 },
		{ 1000101, 1000101 },
		{ 1000201, 1000204 },
		{ 1000301, 1000302 },
		{ 1000401, 1000401 },
		{ 1000501, 1000503 },
		{ 1000511, 1000512 },
		{ 1000521, 1000521 },
		{ 1000531, 1000532 },
		{ 1000601, 1000601 }
	};

	private static bool IsKnownResult(int rawResult)
	{
		// A value is known when it lies between a row's two bounds, inclusive. For example, 2040
		// is rejected because it falls in the gap between 2034 and 2045.
		for(int i = 0; i < KnownResultRanges.GetLength(0); i++)
		{
			if(rawResult >= KnownResultRanges[i, 0] && rawResult <= KnownResultRanges[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static the_nine_messages_game_friend.ResFriendInfo Read(the_nine_messages_game_friend.ResFriendInfo message, ProtoBuf.ProtoReader reader)
	{
		the_nine_messages_result.E_PROTO_RESULT result = 0;
		int fieldNumber;
		// A header of zero or less ends the loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0 )
		{
			if(fieldNumber != 16)
			{
				if(fieldNumber != 17)
				{
					if(message == null)
					{
						the_nine_messages_game_friend.ResFriendInfo created = new the_nine_messages_game_friend.ResFriendInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if(message == null)
					{
						the_nine_messages_game_friend.ResFriendInfo created = new the_nine_messages_game_friend.ResFriendInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					the_nine_messages_game.PbufOtherCharacterInfo currentInfo = message.friend_info;
					// The start and end tokens limit the nested read to the length-delimited bytes
					// of field 17.
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					the_nine_messages_game.PbufOtherCharacterInfo pbufOtherCharacterInfo = AlvoTra.Read(currentInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result leaves the existing friend_info unchanged.
					if(pbufOtherCharacterInfo != null)
					{
						message.friend_info = pbufOtherCharacterInfo;
					}
				}
			}
			else
			{
				if(message == null)
				{
					the_nine_messages_game_friend.ResFriendInfo created = new the_nine_messages_game_friend.ResFriendInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int rawResult = reader.ReadInt32();
				// Codes outside every range go to ThrowEnumException instead of becoming an
				// undefined enum value.
				if(IsKnownResult(rawResult))
				{
					result = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
				}
				else
				{
					reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
				}
				message.result = result;
				// Marks the result as present in the input.
				message.resultSpecified = true;
			}
		}
		// Input with no fields still returns a new, registered message when none was passed in.
		if(message == null)
		{
			the_nine_messages_game_friend.ResFriendInfo created = new the_nine_messages_game_friend.ResFriendInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
}
