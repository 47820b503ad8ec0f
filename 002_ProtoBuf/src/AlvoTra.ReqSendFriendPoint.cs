/*
 * Serializes and deserializes ReqSendFriendPoint messages in protobuf format by hand. Write emits
 * the friend_uid as field 16 and then re-emits any stored unknown fields. Read consumes field
 * headers, creates the message only when it is first needed, and keeps unrecognised fields as
 * extension data so that Write can output them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	private static void Write(the_nine_messages_game_friend.ReqSendFriendPoint message, ProtoWriter writer)
{
	// Subclasses throw instead of being written as the base type.
	if(((object)message).GetType() != typeof(the_nine_messages_game_friend.ReqSendFriendPoint))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ReqSendFriendPoint), ((object)message).GetType());
	}
	// An unspecified or null uid writes nothing, so field 16 is left out of the output.
	if(message.friend_uidSpecified)
	{
		string friendUid = message.friend_uid;
		if(friendUid == null) {} else {
		ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
		ProtoWriter.WriteString(friendUid, writer);
}	}
	ProtoWriter.AppendExtensionData((IExtensible)message, writer);
}
private static the_nine_messages_game_friend.ReqSendFriendPoint Read(the_nine_messages_game_friend.ReqSendFriendPoint message, ProtoReader reader)
{
	int field;
	// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
	while((field = reader.ReadFieldHeader()) > 0)
	{
		switch(field)
		{
	default:
	// The message is created once and registered with the reader through NoteObject.
	if(message == null){
	the_nine_messages_game_friend.ReqSendFriendPoint created = new the_nine_messages_game_friend.ReqSendFriendPoint();
	ProtoReader.NoteObject(created, reader);
	message = created;
}	reader.AppendExtensionData((IExtensible)message);	break;
	case 16:
	if(message == null){
	the_nine_messages_game_friend.ReqSendFriendPoint created = new the_nine_messages_game_friend.ReqSendFriendPoint();
	ProtoReader.NoteObject(created, reader);
	message = created;
}	string friendUid = reader.ReadString();
	// friend_uidSpecified is set to true even when the string read is null.
	if(friendUid != null)
{
	message.friend_uid = friendUid;
}	message.friend_uidSpecified = true;	break;
}
	}
	// Input with no fields still returns a new, non-null message.
	if(message == null){
	the_nine_messages_game_friend.ReqSendFriendPoint created = new the_nine_messages_game_friend.ReqSendFriendPoint();
	ProtoReader.NoteObject(created, reader);
	message = created;
}	return message;
}
}
