/*
 * Reads a ResSendDirectChatMessage from a protobuf stream, one field header at a time, until the
 * reader reports no more fields. Each known field number is routed to its own member, and the
 * matching Specified flag is set to true. Field 16 is an enum whose raw integer must appear in
 * DirectChatResultCodes. Unknown field numbers are kept as extension data. The target object is
 * created only when first needed, so a non-null obj passed in is filled in place rather than
 * replaced.
 */
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Integer values accepted as E_PROTO_RESULT for field 16. Any value read that is missing here
    /// goes to ThrowEnumException, so a new enum member must also be added here before it can be
    /// read.
    /// </summary>
    private static readonly HashSet<int> DirectChatResultCodes = new HashSet<int>
    {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14,
        101, 102, 103, 104, 105, 106,
        1001, 1002, 1003, 1004, 1005, 1006, 1007, 1008, 1009, 1010, 1011, 1012, 1013, 1014, 1015,
        2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010, 2011, 2012, 2013, 2014, 2015, 2016, 2017,
        2018, 2019, 2020, 2021, 2022, 2023, 2024, 2025, 2026, 2027, 2028, 2029, 2030, 2031, 2032, 2033, 2034,
        2045, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053,
        3001, 3002, 3003, 3004, 3005, 3006, 3007, 3008, 3009, 3010, 3011, 3012, 3013, 3014, 3015,
        4001, 4002, 4003, 4004, 4005, 4006, 4007, 4008, 4009, 4010, 4011,
        4012, 4013, 4014, 4015, 4016, 4017, 4018, 4019, 4020, 4021, 4022,
        4501, 4502, 4503, 4504,
        5001, 5002, 5003,
        6001, 6002, 6003,
        7001, 7002, 7003, 7004, 7005, 7006, 7007, 7008, 7009, 7010, 7011, 7012, 7013,
        8001, 8002,
        9001, 9002, 9003, 9004, 9005,
        10001, 10002,
        10501, 10502, 10503,
        11001, 11002, 11003, 11004, 11005, 11006, 11007, 11008, 11009, 11010,
        11501, 11502, 11503, 11504, 11505, 11506, 11507, 11508, 11509, 11510,
        12001, 12002, 12003, 12004, 12005, 12006, 12007, 12008, 12009, 12010, 12011,
        12012, 12013, 12014, 12015, 12016, 12017, 12018, 12019, 12020, 12021, 12022,
        12501, 12502,
        13001, 13002, 13003, 13004,
        13501, 13502, 13503, 13504, 13505,
        14001, 14002, 14003, 14004, 14005, 14006, 14007,
        14501, 14502, 14503, 14504,
        15001, 15002, 15003, 15004, 15005, 15006, 15007, 15008, 15009, 15010, 15011, 15012, 15013, 15014,
        15015, 15016, 15017, 15018, 15019, 15020, 15021, 15022, 15023, 15024, 15025, 15026, 15027, 15028,
        15501, 15502, 15503, 15504, 15505, 15506, 15507, 15508,
        16001, 16002, 16003, 16004, 16005,
        16101,
        16111, 16112, 16113,
        99900, 99901, 99902,
        1000001,
        1000101,
        1000201, 1000202, 1000203, 1000204,
        1000301, 1000302,
        1000401,
        1000501, 1000502, 1000503,
        1000511, 1000512,
        1000521,
        1000531, 1000532,
        1000601
    };

    private static the_nine_messages_game.ResSendDirectChatMessage Read(the_nine_messages_game.ResSendDirectChatMessage obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber, value;
        // Declared outside the loop, so if field 16 appears more than once, the last accepted
        // value is the one stored.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);

        // ReadFieldHeader returns 0 or less at the end of the message, which ends the loop; a
        // repeated field number simply overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested checks route fields as follows: 16 is handled at the bottom of the loop,
            // 17 and 18 after the inner block, 19 to 23 inside it, and anything else becomes
            // extension data.
            if (fieldNumber != 16)
            {
                if (fieldNumber != 17)
                {
                    if (fieldNumber != 18)
                    {
                        if (fieldNumber == 19)
                        {
                            // Each branch creates the instance lazily and registers it with the
                            // reader through NoteObject before reading into it.
                            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                            string message = reader.ReadString();
                            // A null string leaves any existing message untouched, yet
                            // messageSpecified is still set to true below.
                            if (message != null)
                                obj.message = message;
                            obj.messageSpecified = true;
                            continue;
                        }
                        if (fieldNumber == 20)
                        {
                            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                            // value is only a scratch variable here; the read int is stored
                            // directly in type.
                            obj.type = value = reader.ReadInt32();
                            obj.typeSpecified = true;
                            continue;
                        }
                        if (fieldNumber == 21)
                        {
                            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                            string messageId = reader.ReadString();
                            if (messageId != null)
                                obj.message_id = messageId;
                            obj.message_idSpecified = true;
                            continue;
                        }
                        if (fieldNumber == 22)
                        {
                            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                            obj.message_variable = value = reader.ReadInt32();
                            obj.message_variableSpecified = true;
                            continue;
                        }
                        else if (fieldNumber == 23)
                        {
                            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                            string otherNickname = reader.ReadString();
                            if (otherNickname != null)
                                obj.other_nickname = otherNickname;
                            obj.other_nicknameSpecified = true;
                            continue;
                        }
                        // Fields with no branch, such as 24, are appended to the object's
                        // extension data instead of being discarded.
                        if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    // Field 18: nickname, read with the same null-keeping rule as the other
                    // strings.
                    if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                    string nickname = reader.ReadString();
                    if (nickname != null)
                        obj.nickname = nickname;
                    obj.nicknameSpecified = true;
                    continue;
                }
                // Field 17: account_uid.
                if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
                string accountUid = reader.ReadString();
                if (accountUid != null)
                    obj.account_uid = accountUid;
                obj.account_uidSpecified = true;
                continue;
            }

            // Field 16: result, read as a raw int and checked before it is cast to the enum.
            if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
            value = reader.ReadInt32();
            // Only listed values are cast. For example, 2040 falls in the gap between 2034 and
            // 2045, so it is not in the set and goes to ThrowEnumException.
            if (DirectChatResultCodes.Contains(value))
                result = (the_nine_messages_result.E_PROTO_RESULT)value;
            else
                reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
            // result keeps its value from any earlier accepted read, or the enum default, when
            // this read is not accepted.
            obj.result = result;
            obj.resultSpecified = true;
        }

        // An empty stream never entered a branch, so the instance is created here; the method
        // therefore returns a non-null object even for empty input.
        if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game.ResSendDirectChatMessage(), reader);
        return obj;
    }
}
