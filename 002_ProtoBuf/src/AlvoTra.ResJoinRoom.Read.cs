/*
 * Deserializes a ResJoinRoom message from a protobuf-net reader, field by field, into the given
 * instance or into a new one. Field 1 is a repeated list of PbufCharacter entries, each read by
 * the matching Read overload inside its own sub-item scope. Fields 16 to 18 set the result enum
 * and two strings, along with their Specified flags. Unknown fields are stored as extension data.
 * Each path creates the instance only when it is first needed.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Loops until ReadFieldHeader returns 0, which marks the end of the stream or of the enclosing
  /// sub-message. Passing null for instance requests a new object.
  /// </summary>
  private static the_nine_messages_game_sync_pvp.ResJoinRoom Read(the_nine_messages_game_sync_pvp.ResJoinRoom instance, global::ProtoBuf.ProtoReader source)
  {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
                  {
                      if (instance == null)
                      {
                          var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
                          // Registers the new object with the reader before any of its fields are
                          // read.
                          global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
                          instance = _newItem;
                      }
                      // Existing entries are kept and new ones are appended, so reading into a
                      // populated instance extends its list.
                      var cust = instance.members ?? (instance.members = new global::System.Collections.Generic.List<the_nine_messages_game.PbufCharacter>());

                      {
                          // Reads consecutive field-1 entries without going back through the
                          // switch, because TryReadFieldHeader consumes the next header only when
                          // it matches. For example, three field-1 entries in a row add three
                          // characters in one pass.
                          var oldFieldNumMembers = source.FieldNumber;
                          do
                          {
                              // StartSubItem limits the reader to this entry's length, so the
                              // nested Read stops at the end of the entry, and EndSubItem closes
                              // that scope again.
                              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                              var cust2 = Read((the_nine_messages_game.PbufCharacter)null, source);
                              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                              cust.Add(cust2);
                          } while (source.TryReadFieldHeader(oldFieldNumMembers));
                      }
                      continue;
                  }
              case 16:
                  {
                      if (instance == null)
                      {
                          var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
                          global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
                          instance = _newItem;
                      }
                      var enumValue = source.ReadInt32();
                      // An undefined numeric value throws instead of being stored as an unnamed
                      // enum value.
                      if (!global::System.Enum.IsDefined(typeof (the_nine_messages_result.E_PROTO_RESULT), enumValue))
                          source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), enumValue);
                      instance.result = (the_nine_messages_result.E_PROTO_RESULT) enumValue;
                      instance.resultSpecified = true;
                      continue;
                  }
              case 17:
                  {
                      if (instance == null)
                      {
                          var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
                          global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
                          instance = _newItem;
                      }
                      var str = source.ReadString();
                      // A null string leaves the earlier value in place, but the Specified flag is
                      // still set.
                      if (str != null)
                          instance.master_id = str;
                      instance.master_idSpecified = true;
                      continue;
                  }
              case 18:
                  {
                      if (instance == null)
                      {
                          var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
                          global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
                          instance = _newItem;
                      }
                      var str = source.ReadString();
                      if (str != null)
                          instance.room_id = str;
                      instance.room_idSpecified = true;
                      continue;
                  }
          }
          // Reached only for field numbers that no case handles.
          if (instance == null)
          {
              var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
              global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
              instance = _newItem;
          }
          source.AppendExtensionData(instance);
      }
      // An empty message still returns a new instance, never null.
      if (instance == null)
      {
          var _newItem = new the_nine_messages_game_sync_pvp.ResJoinRoom();
          global::ProtoBuf.ProtoReader.NoteObject(_newItem, source);
          instance = _newItem;
      }
      return instance;
  }
}
