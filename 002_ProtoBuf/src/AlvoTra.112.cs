using ProtoBuf;
using ProtoBuf.Meta;

public sealed class AlvoTra : TypeModel
{
  /// <summary>
  /// Fills obj, or a new instance if it is null, from the wire. The reply is created on the first
  /// field read and registered with NoteObject.
  /// </summary>
  private static the_nine_messages_game_cheat.ResChallengeDummyData Read(the_nine_messages_game_cheat.ResChallengeDummyData obj, ProtoReader source)
  {
    the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
    int num;
    // Header 0 ends the message.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 16)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
        // Any field other than 16 is kept as extension data rather than dropped.
        source.AppendExtensionData((IExtensible) obj);
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
        int num2 = source.ReadInt32();
        // An unknown code throws here, so result and resultSpecified are never set from it.
        if (IsKnownResult(num2))
          result = (the_nine_messages_result.E_PROTO_RESULT) num2;
        else
          source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), num2);
        obj.result = result;
        // Marks the code as received, so a sent 0 differs from an absent field.
        obj.resultSpecified = true;
      }
    }
    // An empty message still yields an instance, with resultSpecified left false.
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_cheat.ResChallengeDummyData()), source);
    return obj;
  }

  /// <summary>
  /// The known result codes, as inclusive ranges plus single values.
  /// </summary>
  private static bool IsKnownResult(int value)
  {
    return (value >= 0 && value <= 14)
      || (value >= 101 && value <= 106)
      || (value >= 1001 && value <= 1015)
      || (value >= 2001 && value <= 2034)
      || (value >= 2045 && value <= 2053)
      || (value >= 3001 && value <= 3015)
      || (value >= 4001 && value <= 4022)
      || (value >= 4501 && value <= 4504)
      || (value >= 5001 && value <= 5003)
      || (value >= 6001 && value <= 6003)
      || (value >= 7001 && value <= 7013)
      || (value >= 8001 && value <= 8002)
      || (value >= 9001 && value <= 9005)
      || (value >= 10001 && value <= 10002)
      || (value >= 10501 && value <= 10503)
      || (value >= 11001 && value <= 11010)
      || (value >= 11501 && value <= 11510)
      || (value >= 12001 && value <= 12022)
      || (value >= 12501 && value <= 12502)
      || (value >= 13001 && value <= 13004)
      || (value >= 13501 && value <= 13505)
      || (value >= 14001 && value <= 14007)
      || (value >= 14501 && value <= 14504)
      || (value >= 15001 && value <= 15028)
      || (value >= 15501 && value <= 15508)
      || (value >= 16001 && value <= 16005)
      || value == 16101
      || (value >= 16111 && value <= 16113)
      || (value >= 99900 && value <= 99902)
      || value == 1000001
      || value == 1000101
      || (value >= 1000201 && value <= 1000204)
      || (value >= 1000301 && value <= 1000302)
      || value == 1000401
      || (value >= 1000501 && value <= 1000503)
      || (value >= 1000511 && value <= 1000512)
      || value == 1000521
      || (value >= 1000531 && value <= 1000532)
      || value == 1000601;
  }
}
