/*
 * Deserializes a ResEnterPartyRaidStage message from a protobuf reader, filling the given instance
 * or creating one lazily when the first field arrives. It reads field headers in a loop. Field 2
 * appends character-info sub-messages to the friend list. Field 16 reads a checked enum result,
 * and field 17 merges a nested ticket message. Any other field is kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    private static the_nine_messages_game_friend.ResEnterPartyRaidStage Read(the_nine_messages_game_friend.ResEnterPartyRaidStage instance, global::ProtoBuf.ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;

            switch (fieldNumber)
            {
                case 2:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_friend.ResEnterPartyRaidStage();
                        // The new object is registered with the reader right after creation,
                        // before any of its fields are filled.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is reused, so reading into a populated instance appends
                    // entries rather than replacing them.
                    List<the_nine_messages_game.PbufOtherCharacterInfo> friend = instance.friend;
                    if (friend == null)
                    {
                        friend = new System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo>();
                        instance.friend = friend;
                    }
                    // Remembering the field number lets TryReadFieldHeader consume the next header
                    // only when it is also field 2. Consecutive entries are then read in one pass,
                    // and any other header is left for the outer loop.
                    int num3 = source.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game.PbufOtherCharacterInfo> list2 = friend;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from null and is read within its own sub-item
                        // bounds, so every entry is a fresh object.
                        the_nine_messages_game.PbufOtherCharacterInfo item = Read((the_nine_messages_game.PbufOtherCharacterInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(num3));
                    continue;

                case 16:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_friend.ResEnterPartyRaidStage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num3 = source.ReadInt32();
                    // Only numbers declared in the enum are stored; any other value goes to
                    // ThrowEnumException instead.
                    if (!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), num3))
                    {
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num3);
                    }
                    else
                    {
                        result = (the_nine_messages_result.E_PROTO_RESULT)num3;
                    }
                    instance.result = result;
                    instance.resultSpecified = true;
                    continue;

                case 17:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_friend.ResEnterPartyRaidStage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    the_nine_messages_game_account.PbufTicket currentTicket = instance.ticket;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current ticket is passed in, so a repeated field 17 merges into it. A
                    // null result leaves the ticket unchanged.
                    the_nine_messages_game_account.PbufTicket pbufTicket = Read(currentTicket, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (pbufTicket != null)
                    {
                        instance.ticket = pbufTicket;
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new the_nine_messages_game_friend.ResEnterPartyRaidStage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are kept as extension data on the instance.
            source.AppendExtensionData(instance);
        }
        // Input with no fields still yields a new empty instance, so the result is never null.
        if (instance == null)
        {
            instance = new the_nine_messages_game_friend.ResEnterPartyRaidStage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
