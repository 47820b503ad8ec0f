/*
 * Deserializes a ResChallengeDummyData from a protobuf reader, reading field 16 as a result enum
 * and keeping every other field as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  private static the_nine_messages_game_cheat.ResChallengeDummyData Read(the_nine_messages_game_cheat.ResChallengeDummyData obj, ProtoReader source)
  {
    the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Fields other than 16 are appended as extension data rather than skipped.
      if (num != 16)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
        source.AppendExtensionData((IExtensible) obj);
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
        int num2 = source.ReadInt32();
        // Unknown enum values go to ThrowEnumException; a known value is stored and marks
        // resultSpecified.
        if (IsKnownResult(num2))
          result = (the_nine_messages_result.E_PROTO_RESULT) num2;
        else
          source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), num2);
        obj.result = result;
        obj.resultSpecified = true;
      }
    }
    // An empty message still yields a new object noted with the reader, so null is never returned.
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
    return obj;
  }
}
