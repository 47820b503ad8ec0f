/*
 * Reads a ReqScenarioQuestReward message from a protobuf stream field by field: field 16 fills
 * quest_tid, and any other field is kept as extension data. The object is the one passed in, or is
 * created on the first field and registered with the reader through NoteObject.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021
  using global::System;
  using global::System.Text;
  using global::System.Collections.Generic;
  using global::System.Xml.Serialization;
  using global::ProtoBuf.Meta;

  public sealed partial class AlvoTra : TypeModel
  {
        private static the_nine_messages_game_quest.ReqScenarioQuestReward Read(the_nine_messages_game_quest.ReqScenarioQuestReward obj, ProtoBuf.ProtoReader source)
        {
          // The loop stops once ReadFieldHeader returns zero or less, such as at the end of the
          // message.
          while (source.ReadFieldHeader() > 0)
          {
              switch (source.FieldNumber)
              {
                  case 16:
                      if(obj==null) { obj = new the_nine_messages_game_quest.ReqScenarioQuestReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                      int num7 = source.ReadInt32();
                      obj.quest_tid = num7;
                      // Flags quest_tid as actually read from the stream.
                      obj.quest_tidSpecified = true;
                      continue;
                  default:
                      if(obj==null) { obj = new the_nine_messages_game_quest.ReqScenarioQuestReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                      source.AppendExtensionData(obj);
                      continue;
              }
          }
          // If obj was null and the message was empty, this still returns a new object, not null.
          if(obj==null) { obj = new the_nine_messages_game_quest.ReqScenarioQuestReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          return obj;
        }
    }

#pragma warning restore CS0612, CS0618, CS1591, CS3021
