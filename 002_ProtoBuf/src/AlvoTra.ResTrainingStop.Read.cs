/*
 * Deserializes a ResTrainingStop message from a protobuf-net reader. Field 16 becomes the result
 * code after it passes a range check against the table below, field 17 becomes char_tid, and any
 * other field is kept as extension data. The target instance is created when first needed, so a
 * caller may pass null.
 */
using the_nine_messages_game;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted result codes. Rows such as {16101,
    /// 16101} admit exactly one code.
    /// </summary>
    private static readonly int[,] ResTrainingStopResultRanges =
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

    /// <summary>
    /// Scans the rows linearly. For example, 2040 lies between {2001, 2034} and {2045, 2053}, so it
    /// returns false, while 2045 returns true. Any negative value fails because the lowest bound is
    /// 0.
    /// </summary>
    private static bool IsResTrainingStopResult(int value)
    {
        for (int i = 0; i < ResTrainingStopResultRanges.GetLength(0); i++)
        {
            if (value >= ResTrainingStopResultRanges[i, 0] && value <= ResTrainingStopResultRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static the_nine_messages_game.ResTrainingStop Read(the_nine_messages_game.ResTrainingStop instance, ProtoBuf.ProtoReader source)
    {
  the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
  int fieldNumber;
  // ReadFieldHeader yields the next field number, and the loop stops once it returns 0 or less at
  // the end of the message.
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    int value;
    if (fieldNumber != 16)
    {
      if (fieldNumber != 17)
      {
        // The instance is created on the first field and registered with NoteObject so the reader
        // tracks it. Each branch repeats this pattern.
        if (instance == null)
        {
          the_nine_messages_game.ResTrainingStop resTrainingStop = new the_nine_messages_game.ResTrainingStop();
          ProtoBuf.ProtoReader.NoteObject(resTrainingStop, source);
          instance = resTrainingStop;
        }
        // Unrecognized fields are appended to the instance's extension data instead of being
        // dropped.
        source.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          the_nine_messages_game.ResTrainingStop resTrainingStop2 = new the_nine_messages_game.ResTrainingStop();
          ProtoBuf.ProtoReader.NoteObject(resTrainingStop2, source);
          instance = resTrainingStop2;
        }
        value = source.ReadInt32();
        instance.char_tid = value;
        instance.char_tidSpecified = true;
      }
    }
    else
    {
      if (instance == null)
      {
        the_nine_messages_game.ResTrainingStop resTrainingStop3 = new the_nine_messages_game.ResTrainingStop();
        ProtoBuf.ProtoReader.NoteObject(resTrainingStop3, source);
        instance = resTrainingStop3;
      }
      value = source.ReadInt32();
      // The raw value is cast to E_PROTO_RESULT only if it appears in a listed range. Otherwise it
      // is passed to ThrowEnumException.
      if (!IsResTrainingStopResult(value))
      {
        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
      }
      else
      {
        result = (the_nine_messages_result.E_PROTO_RESULT)value;
      }
      instance.result = result;
      instance.resultSpecified = true;
    }
  }
  // An empty message still returns a new registered instance, with neither Specified flag set.
  if (instance == null)
  {
    the_nine_messages_game.ResTrainingStop resTrainingStop4 = new the_nine_messages_game.ResTrainingStop();
    ProtoBuf.ProtoReader.NoteObject(resTrainingStop4, source);
    instance = resTrainingStop4;
  }
  return instance;
    }
}
