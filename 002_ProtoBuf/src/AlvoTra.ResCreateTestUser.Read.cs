/*
 * Deserializes a ResCreateTestUser protobuf message from a ProtoReader, filling the given instance
 * or creating one on first need, reading field 16 as the result enum and keeping every other field
 * as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
   private static the_nine_messages_game_cheat.ResCreateTestUser Read(the_nine_messages_game_cheat.ResCreateTestUser obj, ProtoReader reader)
   {
      the_nine_messages_result.E_PROTO_RESULT tmpTestUser;
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
         // Field 16 holds the result; any other field number is kept as extension data rather than
         // dropped.
         if (num != 0x10)
         {
            if (obj == null)
            {
               obj = new the_nine_messages_game_cheat.ResCreateTestUser();
               ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
         }
         if (obj == null)
         {
            obj = new the_nine_messages_game_cheat.ResCreateTestUser();
            ProtoReader.NoteObject(obj, reader);
         }
         int num2 = reader.ReadInt32();
         // Values that are not defined members of the enum make the reader throw instead of being
         // stored.
         if (!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), num2))
         {
            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
         }
         tmpTestUser = (the_nine_messages_result.E_PROTO_RESULT)num2;
         obj.result = tmpTestUser;
         obj.resultSpecified = true;
         continue;
      }
      // Input with no fields still yields a fresh instance, so callers never receive null.
      if (obj == null)
      {
         obj = new the_nine_messages_game_cheat.ResCreateTestUser();
         ProtoReader.NoteObject(obj, reader);
      }
      return obj;
   }
}
