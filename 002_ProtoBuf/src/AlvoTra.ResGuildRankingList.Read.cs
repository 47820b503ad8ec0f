/*
 * Builds a ResGuildRankingList from a protobuf stream by reading field headers until none remain.
 * Field 1 appends sub-messages to the ranks list, field 16 is an int32 checked against a table of
 * inclusive ranges before it becomes the result enum, and field 17 merges into guild_rank. Other
 * fields are kept as extension data. The target object is created lazily and registered through
 * NoteObject, so even an empty stream returns a new object.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using the_nine_messages_game_ranking;
using the_nine_messages_result;
using ProtoBuf;
public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Each row is an inclusive low–high pair, and rows holding one code repeat it. For example, 2040
  /// lies between the rows ending at 2034 and starting at 2045, so it is not accepted.
  /// </summary>
  private static readonly int[,] KnownResultCodeRanges = new int[,]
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

  private static bool IsKnownResultCode(int value)
  {
    // This is a linear scan over every row, and the first row that contains the value returns
    // true.
    for (int i = 0; i < KnownResultCodeRanges.GetLength(0); i++)
    {
      if (value >= KnownResultCodeRanges[i, 0] && value <= KnownResultCodeRanges[i, 1])
      {
        return true;
      }
    }
    return false;
  }

  private static ResGuildRankingList Read(ResGuildRankingList instance, ProtoReader source)
  {
    the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      List<PbufGuildRankingInfo> local;
      int fieldNumber;
      SubItemToken token;
      switch (num)
      {
        case 1:
        {
          if (instance == null)
          {
            ResGuildRankingList r = new ResGuildRankingList();
            ProtoReader.NoteObject((object) r, source);
            instance = r;
          }
          // An existing list is reused, so field 1 entries that appear at separate points in the
          // stream all accumulate in one list.
          local = instance.ranks;
          if (local == null)
          {
            local = new List<PbufGuildRankingInfo>();
            instance.ranks = local;
          }
          fieldNumber = source.FieldNumber;
          // After the first element, TryReadFieldHeader takes the next header only if it carries
          // the same field number. A different header is left for the outer loop to handle.
          do
          {
            List<PbufGuildRankingInfo> local2 = local;
            token = ProtoReader.StartSubItem(source);
            // Each element is read from null, so every entry becomes a separate new object.
            PbufGuildRankingInfo pbufGuildRankingInfo = AlvoTra.Read((PbufGuildRankingInfo) null, source);
            ProtoReader.EndSubItem(token, source);
            local2.Add(pbufGuildRankingInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        case 16:
        {
          if (instance == null)
          {
            ResGuildRankingList r2 = new ResGuildRankingList();
            ProtoReader.NoteObject((object) r2, source);
            instance = r2;
          }
          int value = source.ReadInt32();
          // A value outside every range is passed to ThrowEnumException instead of being cast.
          if (IsKnownResultCode(value))
          {
            result = (the_nine_messages_result.E_PROTO_RESULT) value;
          }
          else
          {
            source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), value);
          }
          instance.result = result;
          // Setting this flag marks the field as present even when the decoded value equals the
          // enum default.
          instance.resultSpecified = true;
          continue;
        }
        case 17:
        {
          if (instance == null)
          {
            ResGuildRankingList r3 = new ResGuildRankingList();
            ProtoReader.NoteObject((object) r3, source);
            instance = r3;
          }
          PbufGuildRankingInfo pbufGuildRankingInfo2 = instance.guild_rank;
          token = ProtoReader.StartSubItem(source);
          // Passing the current guild_rank lets the nested read merge into it, so a repeated field
          // 17 updates that object instead of replacing it.
          PbufGuildRankingInfo pbufGuildRankingInfo3 = AlvoTra.Read(pbufGuildRankingInfo2, source);
          ProtoReader.EndSubItem(token, source);
          if (pbufGuildRankingInfo3 != null)
          {
            instance.guild_rank = pbufGuildRankingInfo3;
            continue;
          }
          continue;
        }
        default:
        {
          if (instance == null)
          {
            ResGuildRankingList r4 = new ResGuildRankingList();
            ProtoReader.NoteObject((object) r4, source);
            instance = r4;
          }
          // Unrecognised fields are stored on the instance instead of being dropped.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // With no fields at all, the caller still gets a fresh, registered object rather than null.
    if (instance == null)
    {
      ResGuildRankingList r5 = new ResGuildRankingList();
      ProtoReader.NoteObject((object) r5, source);
      instance = r5;
    }
    return instance;
  }
}
