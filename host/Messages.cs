/*
 * Builds one MatchResult in memory, serializes it with protobuf-net into a MemoryStream, rewinds
 * that stream and deserializes a second object from it. It then prints the encoded byte count and
 * the decoded fields so they can be compared with the values that were set.
 */
using System;
using System.IO;
using bnb_messages;
using ProtoBuf;

// Part 003's example: a bnb_messages match result with a nested reward, a list and an enum
// is encoded with protobuf-net and decoded again.
public static class MessagesExample
{
    public static void Run()
    {
        MatchResult sent = new MatchResult { nickname = "player1", user_level = 12, result = MatchResult.MatchResultType.MRT_DRAW, kills = 3, object_id = 7 };
        sent.booster_list.Add(101);
        sent.booster_list.Add(102);
        sent.rewards = new MatchResult.MatchReward();
        sent.rewards.rewards.Add(new PbItemIdCountPair { item_id = 5001, item_count = 2 });

        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, sent);
        // Serialize leaves the position at the end of the written bytes, so without rewinding,
        // Deserialize would start reading there.
        stream.Position = 0;
        MatchResult back = Serializer.Deserialize<MatchResult>(stream);

        Console.WriteLine("003 bnb_messages.MatchResult: {0} bytes encoded", stream.Length);
        // rewards[0] exists only because exactly one item was added to the nested reward above.
        Console.WriteLine("  decoded: nickname={0} level={1} result={2} kills={3} object_id={4} boosters=[{5}] reward item {6} x{7}",
            back.nickname, back.user_level, back.result, back.kills, back.object_id, string.Join(",", back.booster_list),
            back.rewards.rewards[0].item_id, back.rewards.rewards[0].item_count);
    }
}
