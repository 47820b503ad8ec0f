using System;
using System.IO;
using the_nine_messages_game_friend;
using the_nine_messages_result;

// Part 002's example: a friend list reply with a nested list message, a list of friends and a result enum
// is written by the precompiled model AlvoTra and read back by it.
public static class ModelExample
{
    public static void Run()
    {
        // Each value goes with its Specified flag set, so the round trip reports it as sent.
        ResFriendList sent = new ResFriendList { result = E_PROTO_RESULT.RESULT_SUCCESS, resultSpecified = true, list = new PbufFriendList { remove_count = 3, remove_countSpecified = true } };
        sent.list.friend_list.Add(Friend("u-1", "Aria", 31, true));
        sent.list.friend_list.Add(Friend("u-2", "Bran", 18, false));

        AlvoTra model = new AlvoTra();
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, sent);
        // Rewind after writing, or Deserialize starts at the end and reads nothing.
        stream.Position = 0;
        // A null value asks the model for a new ResFriendList instead of filling an existing one.
        ResFriendList back = (ResFriendList)model.Deserialize(stream, null, typeof(ResFriendList));

        // Length is the encoded size; reading back does not change it.
        Console.WriteLine("002 AlvoTra the_nine_messages_game_friend.ResFriendList: {0} bytes encoded", stream.Length);
        Console.WriteLine("  decoded: result={0} ({1}) remove_count={2} friends={3}",
            (int)back.result, back.resultSpecified ? "sent" : "not sent", back.list.remove_count, back.list.friend_list.Count);
        foreach (PbufFriend friend in back.list.friend_list)
        {
            Console.WriteLine("    {0} {1} level {2} send_point={3}", friend.uid, friend.info.name, friend.info.level, friend.send_point);
        }
    }

    private static PbufFriend Friend(string uid, string name, int level, bool sendPoint)
    {
        PbufFriendInfo info = new PbufFriendInfo { name = name, nameSpecified = true, level = level, levelSpecified = true };
        return new PbufFriend { uid = uid, uidSpecified = true, info = info, send_point = sendPoint, send_pointSpecified = true };
    }
}
