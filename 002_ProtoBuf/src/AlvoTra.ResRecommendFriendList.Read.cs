/*
 * Builds a ResRecommendFriendList from a protobuf-net reader by looping over field headers until
 * the message ends. Field 1 adds nested PbufFriendInfo items through the PbufFriendInfo Read
 * overload. Field 16 sets a checked result enum, and every other field is kept as extension data.
 * The instance is created and registered with NoteObject on first need.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel  {
	 private static global::the_nine_messages_game_friend.ResRecommendFriendList Read(global::the_nine_messages_game_friend.ResRecommendFriendList instance, global::ProtoBuf.ProtoReader reader) {
			global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
				default: if (instance == null) {
					instance = new global::the_nine_messages_game_friend.ResRecommendFriendList();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break;
				case 1: if (instance == null) {
					instance = new global::the_nine_messages_game_friend.ResRecommendFriendList();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{   List<global::the_nine_messages_game_friend.PbufFriendInfo> friendList = instance.friend_list;
					if(friendList == null) {
						friendList = new List<global::the_nine_messages_game_friend.PbufFriendInfo>();
						instance.friend_list = friendList;
					}
					// The field number is saved so that back-to-back repeated entries are read
					// here; TryReadFieldHeader consumes the next header only when it matches.
					int fieldNumber = reader.FieldNumber;
					do {
						// StartSubItem and EndSubItem bound each length-delimited friend entry.
						List<global::the_nine_messages_game_friend.PbufFriendInfo> list = friendList; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::the_nine_messages_game_friend.PbufFriendInfo item = Read((global::the_nine_messages_game_friend.PbufFriendInfo) null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber))
							;
				}
				 continue;
				case 16: if (instance == null) {
					instance = new global::the_nine_messages_game_friend.ResRecommendFriendList();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{   int value = reader.ReadInt32();
					// Undefined values throw instead of being stored.
					if (Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value)) {
						result = (global::the_nine_messages_result.E_PROTO_RESULT) value;
					} else {
						reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
					}
				}
				instance.result = result;
				// Marks field 16 as present, so an explicit default value differs from absence.
				instance.resultSpecified = true;
				continue;
				}
			}
			// An empty message still yields a new object.
			if(instance == null) {
				instance = new global::the_nine_messages_game_friend.ResRecommendFriendList();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
}
