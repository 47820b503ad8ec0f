/*
 * Deserializes a ResClientLogWrite message from a protobuf reader and checks its result code
 * against a fixed table of accepted ranges. The ranges are expanded once, during type
 * initialization, into a hash set that Read consults for each field 16 it reads. Any other field
 * is kept as extension data on the message. The message object is created when first needed and is
 * returned even when the input has no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class @AlvoTra : TypeModel
{
  // Inclusive ranges of the result codes accepted for E_PROTO_RESULT.
  private static readonly int[,] ResultValueRanges = new int[,]
  {
    { 0, 14 }, { 101, 106 }, { 1001, 1015 }, { 2001, 2034 }, { 2045, 2053 },
    { 3001, 3015 }, { 4001, 4022 }, { 4501, 4504 }, { 5001, 5003 }, { 6001, 6003 },
    { 7001, 7013 }, { 8001, 8002 }, { 9001, 9005 }, { 10001, 10002 }, { 10501, 10503 },
    { 11001, 11010 }, { 11501, 11510 }, { 12001, 12022 }, { 12501, 12502 }, { 13001, 13004 },
    { 13501, 13505 }, { 14001, 14007 }, { 14501, 14504 }, { 15001, 15028 }, { 15501, 15508 },
    { 16001, 16005 }, { 16101, 16101 }, { 16111, 16113 }, { 99900, 99902 }, { 1000001, 1000001 },
    { 1000101, 1000101 }, { 1000201, 1000204 }, { 1000301, 1000302 }, { 1000401, 1000401 },
    { 1000501, 1000503 }, { 1000511, 1000512 }, { 1000521, 1000521 }, { 1000531, 1000532 },
    { 1000601, 1000601 }
  };

  /// <summary>
  /// This must stay declared after ResultValueRanges, because static initializers run in textual
  /// order and the table must be filled first.
  /// </summary>
  private static readonly HashSet<int> ResultValues = BuildResultValues();

  private static HashSet<int> BuildResultValues()
  {
    HashSet<int> values = new HashSet<int>();
    for (int i = 0; i < ResultValueRanges.GetLength(0); i++)
    {
      // Both bounds are inclusive, so {4501, 4504} adds four codes and {16101, 16101} adds one.
      for (int v = ResultValueRanges[i, 0]; v <= ResultValueRanges[i, 1]; v++)
      {
        values.Add(v);
      }
    }
    return values;
  }

  private static @the_nine_messages_game.@ResClientLogWrite @Read(@the_nine_messages_game.@ResClientLogWrite @instance, ProtoBuf.ProtoReader source)
  {
    int num;
    the_nine_messages_result.@E_PROTO_RESULT @tmp_result = default(the_nine_messages_result.@E_PROTO_RESULT);
    while ((num = source.ReadFieldHeader()) > 0)
    {
    switch (num)
    {
    case 16:
      if (@instance == null)
      {
        global::the_nine_messages_game.@ResClientLogWrite value = new global::the_nine_messages_game.@ResClientLogWrite();
        ProtoReader.NoteObject(value, source);
        @instance = value;
      }
      int rawResult = source.ReadInt32();
      // A code outside every range makes the reader throw an enum exception instead of storing an
      // unknown value.
      if (ResultValues.Contains(rawResult))
      {
        @tmp_result = (the_nine_messages_result.@E_PROTO_RESULT)rawResult;
      }
      else
      {
        source.ThrowEnumException(typeof(the_nine_messages_result.@E_PROTO_RESULT), rawResult);
      }
        @instance.@result = @tmp_result;
        // Marks the result as received, so a decoded code of 0 is told apart from an absent field.
        @instance.@resultSpecified = true;
        break;
      default:
        if (@instance == null)
        {
          global::the_nine_messages_game.@ResClientLogWrite value = new global::the_nine_messages_game.@ResClientLogWrite();
          ProtoReader.NoteObject(value, source);
          @instance = value;
        }
        @source.@AppendExtensionData(@instance);
        break;
    }
    }
    // This is reached with a null instance only when the stream held no fields, so the caller
    // still gets an empty message.
    if (@instance == null)
    {
      global::the_nine_messages_game.@ResClientLogWrite value = new global::the_nine_messages_game.@ResClientLogWrite();
      ProtoReader.NoteObject(value, source);
      @instance = value;
    }
    return @instance;
  }
}
