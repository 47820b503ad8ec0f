/*
 * Serializes a ResQuestAllCompleted response into protobuf wire format by hand, through a
 * ProtoWriter, one field at a time in ascending field-number order. Five lists of nested messages
 * go out as repeated length-delimited fields 1 to 5. Each element is framed by StartSubItem and
 * EndSubItem around a call to the Write overload for its element type. The result enum becomes
 * varint field 16, but only when resultSpecified is set, and an explicit table maps each enum
 * member to its wire number; an unlisted value throws. The optional reward goes out as field 17,
 * and any extension data held by the instance is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
#pragma warning disable 0612
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every field of a into b and returns nothing. The first step calls a.GetType(), so a
    /// must not be null. The caller owns b and positions it: when this message is itself nested,
    /// the caller has already written the field header and opened a sub-item, exactly as this
    /// method does for its own children. Each nested value goes to the Write overload chosen by its
    /// static type, so the whole object graph is written depth-first in a single pass.
    /// </summary>
    private static void Write(the_nine_messages_game_quest.ResQuestAllCompleted a, ProtoBuf.ProtoWriter b)
    {
        // One token variable serves all six nested writes below. Reuse works only because every
        // StartSubItem is closed by its EndSubItem before the next one opens, so the blocks never
        // overlap at this level. Deeper nesting happens inside the called Write methods, with
        // their own tokens.
        global::ProtoBuf.SubItemToken tok;
        // Only the exact type is accepted. An instance of a class derived from
        // ResQuestAllCompleted makes ThrowUnexpectedSubtype throw before any byte is written,
        // because this method knows only the base fields and would drop the rest. A null a also
        // fails at this point, with a NullReferenceException from GetType.
        if (a.GetType() != typeof(global::the_nine_messages_game_quest.ResQuestAllCompleted)) ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_quest.ResQuestAllCompleted), a.GetType());
        // A null list and an empty list both write nothing for field 1, so a reader cannot tell
        // them apart; the same holds for the other four lists below. With three items, three
        // separate field-1 records are written, one per element, because repeated fields of
        // message type are written one record per element rather than packed. Elements go out in
        // enumeration order.
        if (a.inven_consume != null)
            foreach (the_nine_messages_game_item.PbufConsumeItem obj2 in a.inven_consume)
            {
                // Field 1 with wire type String (length-delimited) gives the tag (1 << 3) | 2 =
                // 10, a single byte 0x0A. The header must come before StartSubItem, because
                // ProtoWriter needs a pending field header to know how to frame the value that
                // follows.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed block for obj2 and returns a token
                // recording where the block began. The length is not known until the nested Write
                // finishes, so it is settled by EndSubItem. For example, a nested message of 5
                // bytes ends up on the wire as 0x0A 0x05 followed by those 5 bytes.
                tok = ProtoBuf.ProtoWriter.StartSubItem(obj2, b);
                // Resolves to the Write overload for PbufConsumeItem, which writes only the inner
                // fields of obj2. It adds no header or length of its own, because the framing
                // belongs to this caller.
                Write(obj2, b);
                // Must receive the very token returned by the matching StartSubItem. Closing with
                // a token from another block, or skipping this call, leaves the length prefix
                // wrong, and everything after it is misread.
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        // Field 2 repeats the same pattern for PbufTicket elements: one record per element, and
        // nothing when the list is null or empty.
        if (a.ticket != null)
            foreach (the_nine_messages_game_account.PbufTicket obj3 in a.ticket)
            {
                // Tag (2 << 3) | 2 = 18, a single byte 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                tok = ProtoBuf.ProtoWriter.StartSubItem(obj3, b);
                // Resolves to the PbufTicket overload; as in field 1, it writes only the inner
                // fields inside the block that was just opened.
                Write(obj3, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        // Field 3 carries PbufMoney elements, with the same null and empty behaviour as the lists
        // above.
        if (a.money != null)
            foreach (the_nine_messages_game_account.PbufMoney obj4 in a.money)
            {
                // Tag (3 << 3) | 2 = 26, a single byte 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                tok = ProtoBuf.ProtoWriter.StartSubItem(obj4, b);
                Write(obj4, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        // Fields 4 and 5 both hold PbufQuest elements and both go through the same PbufQuest Write
        // overload. Only the field number keeps the two lists apart on the wire. Swapping the
        // numbers would make a reader put quest entries into connection_quest, and the reverse.
        if (a.quest != null)
            foreach (the_nine_messages_game_quest.PbufQuest obj5 in a.quest)
            {
                // Tag (4 << 3) | 2 = 34, a single byte 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                tok = ProtoBuf.ProtoWriter.StartSubItem(obj5, b);
                Write(obj5, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        // All five lists are written before the result field. For the same input, the output
        // therefore comes out in the same byte order every time, independent of which lists are
        // empty.
        if (a.connection_quest != null)
            foreach (the_nine_messages_game_quest.PbufQuest obj6 in a.connection_quest)
            {
                // Tag (5 << 3) | 2 = 42, a single byte 0x2A. It is the last field whose number
                // fits in a one-byte tag, because field numbers 1 to 15 give tags below 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                tok = ProtoBuf.ProtoWriter.StartSubItem(obj6, b);
                Write(obj6, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        // The flag, not the value, decides whether field 16 exists. With resultSpecified false
        // nothing is written, even if result holds a member other than P_RESULT_OK. With it true
        // the field is written, even for P_RESULT_OK, whose written number is 0.
        if (a.resultSpecified)
        {
            // Reading result once into x means the switch and the ThrowEnumException call in the
            // default branch both see the same value.
            global::the_nine_messages_result.E_PROTO_RESULT x = a.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, and as a varint
            // that needs two bytes, 0x80 0x01. The header goes out before the switch. When the
            // default branch throws, the header has therefore already been written without a
            // value, and the output of that failed call cannot be decoded as a whole message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Each case writes the literal number in its own body rather than converting x, so the
            // wire number of a member is whatever its case says. A member added to E_PROTO_RESULT
            // without a matching case here reaches default and throws. C# rejects duplicate case
            // constants, so no two labels can refer to the same enum value.
            switch (x)
            {
                // With result set to P_RESULT_OK, the complete field is three bytes: 0x80 0x01 for
                // the header and 0x00 for the value.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OK:
                    // WriteInt32 encodes a non-negative value as a plain varint with 7 bits per
                    // byte, low bits first, and the high bit set on every byte except the last.
                    // Values 0 to 127 therefore take one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                // The written numbers 1 to 14 in this first run each fit in one varint byte, so
                // P_RESULT_INVALID_CONSUME_ITEM_COUNT goes out as 0x01.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_CONSUME_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_ARG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_INVEN_TICKET_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_INVEN_SLOT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                // Wire number 6, one byte 0x06; the position of a member in this switch has no
                // effect on the number written for it.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DB_EXEC_FATAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_ACCOUNT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_COMMAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_COMMAND_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FULL_REGISTERD_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ERASED_PACKAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_PACKAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                // P_RESULT_NOT_ENOUGH_CASH writes 14, the last number of the first run; this
                // switch never writes any number from 15 to 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                // The written numbers jump from 14 to 101 here. 101 is still below 128, so it is
                // one byte, 0x65, and the whole field is four bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_TARGET_APP_PROFILE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SENDER_USERNO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_RECEIVER_USERNO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_MESSAGE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_REMAIN_GIFT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_RECEIVER_HOME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
                    break;
                // The written numbers jump from 106 to 1001, and from here on every value needs at
                // least two varint bytes. 1001 = 7 × 128 + 105, so it encodes as 0xE9 0x07: first
                // 105 with the high bit set, then 7.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_RECEIVER_PERSONAROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_INFO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DO_NOT_MATCH_DIGIMON_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_MOVABLE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_EXIST_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FRIEND_ADD_AMOUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_SHOW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_DIGIMON_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RETRY_TO_GET_PLANTING_SEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ADD_BUNNY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_SET_BUNNY_KING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DONT_HAVE_COOKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_COOKING_AMOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                    break;
                // P_RESULT_NOT_FOUND_QUEST_INFO writes 1015, which ends this run; the next case
                // writes 2001.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                    break;
                // 2001 = 15 × 128 + 81, so it encodes as 0xD1 0x0F. With the two-byte header,
                // field 16 is four bytes for every value from 128 to 16383.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_RMF_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RMF_RECEIVE_OVER_LAST_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_RECEIVED_RMF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RMF_RECEIVE_ORDER_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_RECEIVED_RMF_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_RECEIVED_RMF_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_ATTENDANCE_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_ATTENDANCE_STRING_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_ATTENDANCE_STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_TUTORIAL_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DIGIMON_REWARD_RECEIVE_OVER_LAST_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_MET_DIGIMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_DIGIMON_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_CALL_DIGIMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_CALL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_CALL_MODULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_CALL_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_CALL_PENALTY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_CALL_DIGIMON_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_USE_STAMINA_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_JOIN_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_EVENT_JOIN_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_EVENT_REQUIRE_STAMINA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2025, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_GIFT_CARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_USED_GIFT_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_GIFT_CARD_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2028, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_GIFT_CARD_OVER_USE_AMOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2029, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_GIFT_CARD_ALREADY_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2030, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_XAI_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2031, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_PROFILE_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2032, b);
                    break;
                // The name of this member has a different letter case from its neighbours. The
                // label must match the enum member exactly, so renaming it in the enum means
                // renaming it here too.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_Gift_Card_Access_Limit_Event:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2033, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DAILY_GIFCARD_LIMITE_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2034, b);
                    break;
                // After 2034 the next written number is 2045; this switch never writes 2035 to
                // 2044.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_UNDER_MIN_LV_USE_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2045, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_EVENT_ENEMY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2046, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_USE_EVENT_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2047, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_STARTED_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2048, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_UNDER_STEP_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2049, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_EVENT_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2050, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RECEIVED_EVENT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_MAX_ACTIVE_STEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_STAGE_STEP_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2053, b);
                    break;
                // The run starting at 3001 follows 2053 directly in this table. 3001 = 23 × 128 +
                // 57, so it encodes as 0xB9 0x17.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_TRADE_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_COMPLETE_TRADE_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_INVENTORY_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_WEEK_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_COMPLETE_WEEK_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_QUEST_COLLECTCARD_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_COLLECT_CARD_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MODULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_QUEST_BUNNY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                    break;
                // The wire numbers in this run keep rising by one per case, from 3001 up to 3015.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ELAPSED_ALPHABET_QUEST_WAIT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_QUEST_ALAPHBET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_COMPLETE_DAILY_ALPHABET_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_NEXT_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_OPENED_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_COMPLETE_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                    break;
                // Next comes 4001 = 31 × 128 + 33, which encodes as 0xA1 0x1F. This run climbs to
                // 4022.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_OPENED_CONNECTION_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_CONNECTION_TARGET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_COMPLETE_CONNECTION_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_FATIGABILITY_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_SALE_MENU_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MODULE_DATA_FOR_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_SPECIAL_PHASE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_TUTORIAL_BUY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_EVOLUTION_BONUS_POINT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_EVOLUTION_BONUS_POINT_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4010, b);
                    break;
                // The digits in this member's name are part of the identifier; the number written
                // for it is 4011, taken from the literal below.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_ID_FOR_EVOLUTION_TYPE23:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_PHASE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_DIGIMON_STAGE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FULL_REGISTERD_HELPER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_REGISTERD_HELPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_LOW_FATIGABILITY_FOR_ADD_HELPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_HELPER_TUTORIAL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_LOCK_SLOT_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_LOCK_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_LOW_CASH_FOR_DIGIMON_SLOT_LOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_MODULE_INIT_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MODULE_INIT_ORDER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4022, b);
                    break;
                // 4501 follows 4022 directly; this switch writes nothing from 4023 to 4500.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_HAS_ITEM_ARG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_REMAIN_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_CONSUMPTION_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CONSUMITEM_FOR_USEITEM_ZERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4504, b);
                    break;
                // 5001 = 39 × 128 + 9, so it encodes as 0x89 0x27. This run has three members,
                // 5001 to 5003.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DISASSEMBLE_MIN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DISASSEMBLE_MAX_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ASSEMBLE_AMOUNT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
                    break;
                // 6001 = 46 × 128 + 113, so it encodes as 0xF1 0x2E.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_EVENT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_STARTED_HAPPEN_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_HAPPEN_EVENT_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6003, b);
                    break;
                // 7001 = 54 × 128 + 89, so it encodes as 0xD9 0x36. This run climbs to 7013.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_READY_DROP_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OUT_OF_DROP_EVENT_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_LIVE_TIME_NOT_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_LIVE_TIME_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_MAX_USE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_STAR_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_EXIST_EVENT_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_MODULE_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_RANDOM_DROP_EVENT_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_EVENT_MODULE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_CUMULUS_EVENT_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DB_EVENT_COUPON_REGISTER_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DB_EVENT_COUPON_AMOUNT_COUPON_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7013, b);
                    break;
                // 8001 = 62 × 128 + 65, so it encodes as 0xC1 0x3E. This run holds only two
                // members.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CARD_COMPOUND_PASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CARD_COMPOUND_FALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8002, b);
                    break;
                // 9001 = 70 × 128 + 41, so it encodes as 0xA9 0x46.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ON_MODULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_MAX_REWARD_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_FIELD_ENEMY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_FIELD_ENEMY_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9005, b);
                    break;
                // 10001 still fits in two bytes: 10001 = 78 × 128 + 17, so it encodes as 0x91
                // 0x4E.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                    break;
                // The runs from here advance in steps of 500 at their start (10501, 11001, 11501,
                // and so on), though each run has its own length.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FACILITY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_ENOUGH_FACILITY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_OVER_USER_REWARD_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10503, b);
                    break;
                // 11001 starts a run of ten members, ending at 11010.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NEED_TUTORIAL_CLEAR_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_SHOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_ENEMY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_CHANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_DEVELOPMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_LANDMARK_NO_GRADEUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_SMITH_NO_LANDMARK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11010, b);
                    break;
                // 11501 starts a run that ends at 11510, after which 12001 follows.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SCENARIO_SHOW_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_SHOW_SCENARIO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SCENARIO_READY_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SCENARIO_READY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_READY_SCENARIO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FACILITY_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NO_OPEN_FACILITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_STAGE_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11508, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_STAGE_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11509, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NO_PLAY_SCENARIO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11510, b);
                    break;
                // 12001 starts the longest run in the table, which climbs by one per case up to
                // 12022.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SCENARIO_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SELECT_ENEMY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SELECT_ENEMY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_CALLED_ENEMY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_CALLED_ENEMY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DEATH_ENEMY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FIELD_ENEMY_OID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_OPEN_BATTERY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_DIGIMON_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_STAGE_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_STAGE_TRY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_STAGE_ENEMY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_STAGE_FIELD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_USER_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_STAGE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_CHAR_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SKILL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SKILL_RATE_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_BATTLE_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FIELD_OID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FIELD_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12022, b);
                    break;
                // 12501 and 12502 form a two-member run.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_EVENT_TOWER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_EVENT_TOWER_SEED_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12502, b);
                    break;
                // 13001 starts a four-member run ending at 13004.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_HTTP_ACCOUNT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MOVABLE_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MOVE_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INSUFFICIENT_MOVABLE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13004, b);
                    break;
                // 13501 starts a run ending at 13505.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SMITH_FACILITY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_LOW_PROFILE_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SMITH_EVOLUTION_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SMITH_RUNE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_SMITH_REDUCT_ATTRIBUTE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13505, b);
                    break;
                // 14001 starts a run ending at 14007.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_FOUND_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CANT_FOUND_DIGIMON_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FULL_SHOVEL_ENERGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_USED_ROULETTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_RANDOM_BOX_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14007, b);
                    break;
                // 14501 starts a four-member run ending at 14504.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_FACILITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_YET_FILLED_SEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_REGISTERED_SEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_YET_END_PLANTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14504, b);
                    break;
                // 15001 starts a run that climbs to 15028. All of these values are still at most
                // 16383, the largest number that fits in two varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_PLANTING_REWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DONT_GET_PLANTING_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_STILL_PLANTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ALREADY_GET_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_TIMING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15005, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_TIMING_OR_GETITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15006, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_PLANT_PRODUCT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15007, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_LEVEL_ID_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15008, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_PLANT_ID_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15009, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_START_TIME_NOT_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15010, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_END_TIME_ALREADY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15011, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_INVALID_PLANTPRODUCTID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15012, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_INVALID_PLANTINGTID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15013, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_TIMEOVER_PLANTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15014, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_DONT_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15015, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_DONT_HAS_EVENT_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15016, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_INVALID_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15017, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_DONT_HAS_EXCHAGNE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15018, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_NOT_FOUND_EXCHAGNE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15019, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_MAX_EXCHANGE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15020, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_NOT_FOUND_STAGE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15021, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_INVALID_BATTLE_TICKET_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15022, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_HATCH_NOT_FOUND_IN_INFO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15023, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_HATCH_DIGIMON_NOT_IN_INFO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15024, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_HATCH_DIGIMON_ALREADY_INCREASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15025, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_PROBABILITY_RANGE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15026, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_DONT_HAS_FIRSTGET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15027, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_EVENT_ALREADY_EXCHAGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15028, b);
                    break;
                // 15501 starts a run ending at 15508.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_NOT_FOUND_FUSION_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_OLD_DIGIMON_LESS_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_NOT_FOUND_NEW_DIGIMON_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_INVALID_OLD_DIGIMON_SLOT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15504, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_NOT_FOUND_FUSION_WAITINGROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15505, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_INVALIDE_NEW_DIGIMON_MODULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15506, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FUSION_NOT_FOUND_OLD_DIGIMON_IN_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15507, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CREATE_THE_NEW_DIGIMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15508, b);
                    break;
                // 16001 is close to the two-byte limit: 16001 = 125 × 128 + 1, so it encodes as
                // 0x81 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RAID_NOT_FOUND_DIGIMON_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RAID_NOT_FOUND_STAGE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16002, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RAID_NOT_ENOUGH_REMAIN_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16003, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RAID_CHALLENGE_ALREADY_USING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16004, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_RAID_CHALLENGE_IS_NOT_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16005, b);
                    break;
                // 16101 and the three values after it, 16111 to 16113, are still at most 16383, so
                // they take two bytes as well.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_ERASED_REFEREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16101, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FRIEND_FQID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16111, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16112, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_FRIEND_HELPER_AMOUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16113, b);
                    break;
                // 99900 is above 16383, so it needs three varint bytes. 99900 = 6 × 16384 + 12 ×
                // 128 + 60, so it encodes as 0xBC 0x8C 0x06, and the whole field takes five bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVALID_TABLE_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99900, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NO_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99901, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_PRIVILIX_NOT_DEFINED_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99902, b);
                    break;
                // 1000001 and every value after it are below 2097152, which is 2 to the 21st
                // power, so they also take three varint bytes. For example, 1000001 = 61 × 16384 +
                // 4 × 128 + 65 encodes as 0xC1 0x84 0x3D. Field 16 is therefore never longer than
                // five bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_NEED_HELPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_DIGIMON_INFO_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
                    break;
                // The four PROFILE_INFO members write consecutive numbers, 1000201 to 1000204. The
                // trailing digit of each name and the last digit of its number move together, but
                // only because each literal is written out by hand.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_PROFILE_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_PROFILE_INFO_ERROR2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_PROFILE_INFO_ERROR3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_PROFILE_INFO_ERROR4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_CHAR_INFO_ERROR2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_MODULE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_TAMER_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_TAMER_INFO_ERROR2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_TAMER_INFO_ERROR3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_DIGIMON_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_DIGIMON_INFO_ERROR2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_BATTLE_CHAR_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVEN_ITEM_INFO_ERROR1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_INVEN_ITEM_INFO_ERROR2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
                    break;
                // P_RESULT_NOT_FOUND_FATIGABILITY_INFO writes 1000601, the largest number in the
                // table.
                case global::the_nine_messages_result.E_PROTO_RESULT.P_RESULT_NOT_FOUND_FATIGABILITY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
                    break;
                // Any x without a case arrives here. That includes an integer cast to
                // E_PROTO_RESULT that names no member, and a member of the enum that this switch
                // does not list.
                default:
                    // ThrowEnumException raises an exception naming the unexpected value, so an
                    // unknown result is never written as a guessed number. The whole Write call
                    // fails, and the field 16 header is already in b.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, x);
                    break;
            }
        }
        // reward is read once into a local, so the null test and the write use the same instance.
        the_nine_messages_game_quest.PbufQuestAllReward obj7 = a.reward;
        // A null reward writes no field 17, so the output is the same as for a message without a
        // reward.
        if (obj7 != null)
        {
            // Tag (17 << 3) | 2 = 138 is above 127, so it needs two varint bytes, 0x8A 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
            // tok can be reused here because every sub-item opened above has already been closed
            // by its EndSubItem.
            tok = ProtoBuf.ProtoWriter.StartSubItem(obj7, b);
            // Resolves to the PbufQuestAllReward overload, which writes only the inner fields of
            // the reward into the block opened above.
            Write(obj7, b);
            ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
        // Runs after all known fields. It writes whatever raw field data the instance holds as
        // extension data, so fields that a reader of this type kept but did not map survive a read
        // followed by a rewrite. When the instance holds no extension data, nothing more is
        // written.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
