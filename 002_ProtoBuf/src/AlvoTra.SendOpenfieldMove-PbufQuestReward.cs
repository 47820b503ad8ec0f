/*
 * Converts quest, open-field movement and reward messages to and from the protobuf wire format, as
 * static members of a protobuf-net TypeModel subclass. Each shown type gets a Write that emits its
 * present fields in ascending field-number order and then re-appends any unknown fields, and most
 * also get a Read that loops over field headers and fills a message it creates lazily. Nested
 * messages go through same-named Write/Read overloads picked by static type, each framed by a
 * StartSubItem/EndSubItem pair. Enums use explicit integer tables in both directions, and optional
 * scalars are guarded by their *Specified flags.
 */
using the_nine_messages_game_open_field;
using the_nine_messages_game;
using the_nine_messages_game_quest;
using the_nine_define;
using System.Collections.Generic;
using the_nine_messages_game_item;
using the_nine_messages_game_account;
using the_nine_messages_game_skill;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only field 16, the position, as a length-delimited nested message; a null pos leaves
    /// the field out entirely rather than writing an empty sub-message.
    /// </summary>
    private static void Write(SendOpenfieldMove message, ProtoBuf.ProtoWriter writer) {
        // The exact-type comparison makes a derived instance throw instead of being written as
        // this type, since only this type's known fields would be emitted and the rest would be
        // lost.
        if((object)((object)message).GetType() != (object)typeof(SendOpenfieldMove))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SendOpenfieldMove), ((object)message).GetType());
        PbufVector ps1 = message.pos;
        if(ps1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            // The token returned here must be handed to the matching EndSubItem below; the pair
            // frames the nested bytes so the writer can produce their length prefix.
            ProtoBuf.SubItemToken string_token4 = ProtoBuf.ProtoWriter.StartSubItem((object)ps1, writer);
            // Overload resolution on the static type PbufVector selects the vector writer, not
            // this method.
            Write(ps1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(string_token4, writer);
        }
        
        // Fields that an earlier Read did not recognise were stored as extension data, and writing
        // them back here after the known fields lets a message round-trip without dropping them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// A null message means "create one"; a non-null one is merged into, so fields present on the
    /// wire overwrite or extend what it already holds.
    /// </summary>
    private static SendOpenfieldMove Read(SendOpenfieldMove message, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which is
        // what ends the loop; fields may arrive in any order.
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 16:
                    // The instance is only created once some field actually arrives, and it is
                    // passed to NoteObject before anything is stored in it; the same pattern
                    // repeats in every case of every Read here.
                    if(message == null) {
                        SendOpenfieldMove tmp = new SendOpenfieldMove();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // Passing the current pos lets the nested read merge into the existing vector,
                    // so if field 16 appears twice the second occurrence updates the first vector
                    // instead of replacing it.
                    PbufVector currentPos = message.pos;
                    ProtoBuf.SubItemToken string_token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PbufVector readPos = Read(currentPos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(string_token1, reader);
                    // pos is only reassigned when the nested read produced an object, so an
                    // existing value is never cleared here.
                    if(readPos != null)
                        message.pos = readPos;
                    continue;
                default:
                    // Field numbers this method does not know are kept on the message as extension
                    // data rather than skipped, which is what the matching Write later re-emits.
                    if(message == null) {
                        SendOpenfieldMove tmp = new SendOpenfieldMove();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    continue;
            }
        }
        // With no fields at all, for example a zero-length sub-item, the loop never creates a
        // message, so one is made here; the method therefore returns a non-null message unless a
        // read throws.
        if(message == null) {
            SendOpenfieldMove tmp = new SendOpenfieldMove();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
            message = tmp;
        }
        return message;
    }

    /// <summary>
    /// Writes quest_type as field 16 and quest_tid as field 17, both as varints, each only when its
    /// *Specified flag is set.
    /// </summary>
    private static void Write(NotifyQuestCompleted message, ProtoBuf.ProtoWriter writer) {
        if((object)((object)message).GetType() != (object)typeof(NotifyQuestCompleted))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NotifyQuestCompleted), ((object)message).GetType());
        
        // The flag, not the value, decides presence: with quest_type set to QUEST_TYPE_REWARD but
        // quest_typeSpecified false, no field 16 is written at all.
        if(message.quest_typeSpecified) {
            E_QUEST_TYPE e_quest_tpe1 = message.quest_type;
            // Each member is mapped to a fixed wire number by name rather than by casting, so the
            // wire value stays tied to this table regardless of the enum's own numeric values.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            switch (e_quest_tpe1) {
                case E_QUEST_TYPE.QUEST_TYPE_DAILY: //// {0}
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_BRANCH: //// {1}
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_EVENT: //// {2}
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_REPEAT: //// {3}
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_ACHIEVEMENT: //// {4}
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_TUTORIAL: //// {5}
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_REWARD: //// {6}
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_URGENT: //// {7}
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    // A value that is none of the eight named members, such as (E_QUEST_TYPE)99
                    // produced by a cast, throws here instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)e_quest_tpe1);
                    break;
            }
        }
        
        if(message.quest_tidSpecified) {
            int num = message.quest_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain varint encoding, so a negative quest_tid takes ten bytes on
            // the wire rather than the one to five a non-negative value needs.
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Reads fields 16 and 17 back into their properties and sets the matching *Specified flags, so
    /// a message read and then written again emits the same present fields.
    /// </summary>
    private static NotifyQuestCompleted Read(NotifyQuestCompleted message, ProtoBuf.ProtoReader reader) {
        // Initialised so it is definitely assigned, because the default branch of the switch below
        // does not assign it; that branch throws instead.
        E_QUEST_TYPE quest_type = default(E_QUEST_TYPE);
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            int num1;
            switch(num) {
                case 16:
                    if(message == null) {
                        NotifyQuestCompleted tmp = new NotifyQuestCompleted();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // The wire integer is decoded with the inverse of the Write table: for example
                    // 6 becomes QUEST_TYPE_REWARD and 0 becomes QUEST_TYPE_DAILY.
                    num1 = reader.ReadInt32();
                    switch (num1) {
                        case 0:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_DAILY;
                            break;
                        case 1:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_BRANCH;
                            break;
                        case 2:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_EVENT;
                            break;
                        case 3:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_REPEAT;
                            break;
                        case 4:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_ACHIEVEMENT;
                            break;
                        case 5:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_TUTORIAL;
                            break;
                        case 6:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_REWARD;
                            break;
                        case 7:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_URGENT;
                            break;
                        default:
                            // Any wire value outside 0 to 7, such as 8 sent by a newer peer,
                            // throws rather than being kept as an unnamed enum value.
                            reader.ThrowEnumException(typeof(E_QUEST_TYPE), num1);
                            break;
                    }
                    E_QUEST_TYPE e_quest_type1 = quest_type;
                    message.quest_type = e_quest_type1;
                    // Setting the flag marks the field as present; without it the next Write would
                    // skip a value that did arrive on the wire.
                    message.quest_typeSpecified = true;
                    continue;
                case 17:
                    if(message == null) {
                        NotifyQuestCompleted tmp = new NotifyQuestCompleted();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    num1 = reader.ReadInt32();
                    // If field 17 appears more than once, each occurrence overwrites the last, so
                    // the final value read wins.
                    message.quest_tid = num1;
                    message.quest_tidSpecified = true;
                    continue;
                default:
                    if(message == null) {
                        NotifyQuestCompleted tmp = new NotifyQuestCompleted();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    continue;
            }
        }
        
        if(message == null) {
            NotifyQuestCompleted tmp = new NotifyQuestCompleted();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
            message = tmp;
        }
        return message;
    }

    /// <summary>
    /// Writes the four optional fields of a quest: quest_tid, type_value and goal_value as varint
    /// fields 16 to 18 and state as enum field 19.
    /// </summary>
    private static void Write(PbufQuest message, ProtoBuf.ProtoWriter writer) {
        if((object)((object)message).GetType() != (object)typeof(PbufQuest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbufQuest), ((object)message).GetType());
        if(message.quest_tidSpecified) {
            int num = message.quest_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Each int field is written only when its own flag is set, so a zero value with the flag
        // set still goes on the wire while an unset one does not.
        if(message.type_valueSpecified) {
            int num = message.type_value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if(message.goal_valueSpecified) {
            int num = message.goal_value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        
        if(message.stateSpecified) {
            E_QUEST_STATE e_quest_state1 = message.state;
            // In this table QUEST_STATE_LOCKED is wire value 0 and QUEST_STATE_NONE is 1, so a
            // stored 0 means locked, not "no state".
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            switch (e_quest_state1) {
                case E_QUEST_STATE.QUEST_STATE_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_QUEST_STATE.QUEST_STATE_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_QUEST_STATE.QUEST_STATE_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_QUEST_STATE.QUEST_STATE_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Any state outside the four named members throws instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)e_quest_state1);
                    break;
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Reads fields 16 to 19 into the matching properties, setting each *Specified flag as the
    /// field arrives; absent fields keep whatever the passed-in message held.
    /// </summary>
    private static PbufQuest Read(PbufQuest message, ProtoBuf.ProtoReader reader) {
        E_QUEST_STATE state = default(E_QUEST_STATE);
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            int num1;
            switch(num) {
                case 16:
                    if(message == null) {
                        PbufQuest tmp = new PbufQuest();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    num1 = reader.ReadInt32();
                    message.quest_tid = num1;
                    message.quest_tidSpecified = true;
                    continue;
                case 17:
                    if(message == null) {
                        PbufQuest tmp = new PbufQuest();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    num1 = reader.ReadInt32();
                    message.type_value = num1;
                    message.type_valueSpecified = true;
                    continue;
                case 18:
                    if(message == null) {
                        PbufQuest tmp = new PbufQuest();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    num1 = reader.ReadInt32();
                    message.goal_value = num1;
                    message.goal_valueSpecified = true;
                    continue;
                case 19:
                    if(message == null) {
                        PbufQuest tmp = new PbufQuest();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // Decodes with the inverse of the Write table: 3 becomes QUEST_STATE_CLEAR,
                    // and 4 or any other value outside 0 to 3 throws.
                    num1 = reader.ReadInt32();
                    switch (num1) {
                        case 0:
                            state = E_QUEST_STATE.QUEST_STATE_LOCKED;
                            break;
                        case 1:
                            state = E_QUEST_STATE.QUEST_STATE_NONE;
                            break;
                        case 2:
                            state = E_QUEST_STATE.QUEST_STATE_ACCEPT;
                            break;
                        case 3:
                            state = E_QUEST_STATE.QUEST_STATE_CLEAR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(E_QUEST_STATE), num1);
                            break;
                    }
                    E_QUEST_STATE e_quest_state1 = state;
                    // The decoded state is stored only after the switch, so a value that throws
                    // leaves the message's previous state untouched.
                    message.state = e_quest_state1;
                    message.stateSpecified = true;
                    continue;
                default:
                    if(message == null) {
                        PbufQuest tmp = new PbufQuest();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    continue;
            }
        }
        
        if(message == null) {
            PbufQuest tmp = new PbufQuest();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
            message = tmp;
        }
        return message;
    }

    /// <summary>
    /// Writes three repeated nested lists, inven_consume, ticket and money, under field numbers 1,
    /// 4 and 5, the same numbers PbufQuestReward uses for those lists.
    /// </summary>
    private static void Write(PbufQuestAllReward message, ProtoBuf.ProtoWriter writer) {
        if((object)((object)message).GetType() != (object)typeof(PbufQuestAllReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbufQuestAllReward), ((object)message).GetType());
        
        // A null list and an empty list both write nothing, so a reader cannot tell them apart
        // afterwards.
        List<PbufConsumeItem> pbufConsumeItems1 = message.inven_consume;
        if(pbufConsumeItems1 != null) {
            foreach(PbufConsumeItem pbufConsumeItem1 in pbufConsumeItems1) {
                // Repeated fields are not packed: every element gets its own header and its own
                // length-prefixed sub-item, so three items produce three field-1 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token1 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufConsumeItem1, writer);
                Write(pbufConsumeItem1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token1, writer);
            }
        }
        
        List<PbufTicket> pbufTickets1 = message.ticket;
        if(pbufTickets1 != null) {
            foreach(PbufTicket pbufTicket1 in pbufTickets1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token3 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufTicket1, writer);
                Write(pbufTicket1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token3, writer);
            }
        }
        
        List<PbufMoney> pbufMoneys1 = message.money;
        if(pbufMoneys1 != null) {
            foreach(PbufMoney pbufMoney1 in pbufMoneys1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token4 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufMoney1, writer);
                Write(pbufMoney1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token4, writer);
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Reads the three repeated lists, appending each element read from the wire to the matching
    /// list on the message.
    /// </summary>
    private static PbufQuestAllReward Read(PbufQuestAllReward message, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            List<PbufConsumeItem> pbufConsumeItems;
            int num1;
            ProtoBuf.SubItemToken string_token1;
            switch(num) {
                case 1:
                    if(message == null) {
                        PbufQuestAllReward tmp = new PbufQuestAllReward();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // The list is created on first use; if the passed-in message already holds
                    // one, new elements are appended to it rather than replacing it.
                    pbufConsumeItems = message.inven_consume;
                    if(pbufConsumeItems == null)
                        pbufConsumeItems = message.inven_consume = new List<PbufConsumeItem>();
                    
                    // The current field number is saved so the loop below can keep consuming
                    // elements as long as the next header repeats that number.
                    num1 = reader.FieldNumber;
                    // One element is read per pass; TryReadFieldHeader only consumes the next
                    // header when it has the saved number, otherwise it leaves it for the outer
                    // loop. For headers 1, 1, 4 this case reads two items and the outer loop then
                    // handles field 4.
                    do {
                        string_token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element read build a fresh instance each time, so
                        // list entries are never merged into one another.
                        PbufConsumeItem item1 = Read((PbufConsumeItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(string_token1, reader);
                        pbufConsumeItems.Add(item1);
                    } while(reader.TryReadFieldHeader(num1));
                    
                    continue;
                case 4:
                    if(message == null) {
                        PbufQuestAllReward tmp = new PbufQuestAllReward();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    List<PbufTicket> pbufTickets = message.ticket;
                    if(pbufTickets == null)
                        pbufTickets = message.ticket = new List<PbufTicket>();
                    
                    num1 = reader.FieldNumber;
                    do {
                        // Same run-reading pattern as field 1, here filling the ticket list.
                        string_token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PbufTicket item2 = Read((PbufTicket)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(string_token1, reader);
                        pbufTickets.Add(item2);
                    } while(reader.TryReadFieldHeader(num1));
                    
                    continue;
                case 5:
                    if(message == null) {
                        PbufQuestAllReward tmp = new PbufQuestAllReward();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    List<PbufMoney> pbufMoneys = message.money;
                    if(pbufMoneys == null)
                        pbufMoneys = message.money = new List<PbufMoney>();
                    
                    num1 = reader.FieldNumber;
                    do {
                        // Same run-reading pattern, here filling the money list.
                        string_token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PbufMoney item3 = Read((PbufMoney)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(string_token1, reader);
                        pbufMoneys.Add(item3);
                    } while(reader.TryReadFieldHeader(num1));
                    
                    continue;
                default:
                    if(message == null) {
                        PbufQuestAllReward tmp = new PbufQuestAllReward();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    continue;
            }
        }
        
        // An input with no fields still returns a fresh, empty message.
        if(message == null) {
            PbufQuestAllReward tmp = new PbufQuestAllReward();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
            message = tmp;
        }
        return message;
    }
    
    /// <summary>
    /// Writes the quest list as repeated field 1 and the optional quest_type as enum field 16,
    /// using the same enum table as NotifyQuestCompleted.
    /// </summary>
    private static void Write(PbufQuestList message, ProtoBuf.ProtoWriter writer) {
        if((object)((object)message).GetType() != (object)typeof(PbufQuestList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbufQuestList), ((object)message).GetType());
        
        List<PbufQuest> pbufQuests1 = message.quest_list;
        if(pbufQuests1 != null) {
            foreach(PbufQuest pbufQuest1 in pbufQuests1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token1 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufQuest1, writer);
                // Each element goes through the PbufQuest Write above, so its exact-type check and
                // flag rules apply per quest.
                Write(pbufQuest1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token1, writer);
            }
        }
        
        // quest_type is only written when its flag is set, independently of whether the list is
        // present.
        if(message.quest_typeSpecified) {
            E_QUEST_TYPE e_quest_tpe1 = message.quest_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            switch (e_quest_tpe1) {
                case E_QUEST_TYPE.QUEST_TYPE_DAILY: //// {0}
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_BRANCH: //// {1}
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_EVENT: //// {2}
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_REPEAT: //// {3}
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_ACHIEVEMENT: //// {4}
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_TUTORIAL: //// {5}
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_REWARD: //// {6}
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case E_QUEST_TYPE.QUEST_TYPE_URGENT: //// {7}
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    // Any value other than the eight named quest types throws here.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)e_quest_tpe1);
                    break;
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Reads repeated quests and the optional quest type in any order; quests arriving in separate
    /// runs are all appended to the same list.
    /// </summary>
    private static PbufQuestList Read(PbufQuestList message, ProtoBuf.ProtoReader reader) {
        E_QUEST_TYPE quest_type = default(E_QUEST_TYPE);
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            List<PbufQuest> pbufQuests;
            int num1;
            int num2;
            switch(num) {
                case 1:
                    if(message == null) {
                        PbufQuestList tmp = new PbufQuestList();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // An existing list on the passed-in message is reused, so merging keeps
                    // earlier quests and adds the new ones after them.
                    pbufQuests = message.quest_list;
                    if(pbufQuests == null)
                        pbufQuests = message.quest_list = new List<PbufQuest>();
                    
                    // The saved field number drives the run loop below, which stops at the first
                    // header with a different number.
                    num1 = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken string_token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each quest is read by the PbufQuest Read above into a new instance,
                        // since null is passed.
                        PbufQuest item1 = Read((PbufQuest)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(string_token1, reader);
                        pbufQuests.Add(item1);
                    } while(reader.TryReadFieldHeader(num1));
                    
                    continue;
                case 16:
                    if(message == null) {
                        PbufQuestList tmp = new PbufQuestList();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    // Decoded with the same 0-to-7 table as NotifyQuestCompleted; for example 2
                    // becomes QUEST_TYPE_EVENT and anything outside the range throws.
                    num2 = reader.ReadInt32();
                    switch (num2) {
                        case 0:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_DAILY;
                            break;
                        case 1:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_BRANCH;
                            break;
                        case 2:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_EVENT;
                            break;
                        case 3:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_REPEAT;
                            break;
                        case 4:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_ACHIEVEMENT;
                            break;
                        case 5:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_TUTORIAL;
                            break;
                        case 6:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_REWARD;
                            break;
                        case 7:
                            quest_type = E_QUEST_TYPE.QUEST_TYPE_URGENT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(E_QUEST_TYPE), num2);
                            break;
                    }
                    E_QUEST_TYPE e_quest_type1 = quest_type;
                    message.quest_type = e_quest_type1;
                    // Marking the field present keeps a later Write of this list emitting the type
                    // it was read with.
                    message.quest_typeSpecified = true;
                    continue;
                default:
                    if(message == null) {
                        PbufQuestList tmp = new PbufQuestList();
                        ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        message = tmp;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    continue;
            }
        }
        
        if(message == null) {
            PbufQuestList tmp = new PbufQuestList();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
            message = tmp;
        }
        return message;
    }

    /// <summary>
    /// Writes five repeated item and currency lists as fields 1 to 5, then an optional single skill
    /// as nested field 16 and an optional skill_cost as varint field 17.
    /// </summary>
    private static void Write(PbufQuestReward message, ProtoBuf.ProtoWriter writer) {
        if((object)((object)message).GetType() != (object)typeof(PbufQuestReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbufQuestReward), ((object)message).GetType());
        
        List<PbufConsumeItem> pbufConsumeItems1 = message.inven_consume;
        if(pbufConsumeItems1 != null) {
            foreach(PbufConsumeItem pbufConsumeItem1 in pbufConsumeItems1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token1 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufConsumeItem1, writer);
                Write(pbufConsumeItem1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token1, writer);
            }
        }
        
        // Equip items use field 2 and jewel items field 3, numbers the all-reward message above
        // does not use.
        List<PbufEquipItem> pbufEquipItems1 = message.inven_equip;
        if(pbufEquipItems1 != null) {
            foreach(PbufEquipItem pbufEquipItem1 in pbufEquipItems1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token2 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufEquipItem1, writer);
                Write(pbufEquipItem1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token2, writer);
            }
        }
        
        List<PbufJewelItem> pbufJewelItems1 = message.inven_jewel;
        if(pbufJewelItems1 != null) {
            foreach(PbufJewelItem pbufJewelItem1 in pbufJewelItems1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token3 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufJewelItem1, writer);
                Write(pbufJewelItem1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token3, writer);
            }
        }
        
        // Tickets and money keep fields 4 and 5, matching PbufQuestAllReward.
        List<PbufTicket> pbufTickets1 = message.ticket;
        if(pbufTickets1 != null) {
            foreach(PbufTicket pbufTicket1 in pbufTickets1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token4 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufTicket1, writer);
                Write(pbufTicket1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token4, writer);
            }
        }
        
        List<PbufMoney> pbufMoneys1 = message.money;
        if(pbufMoneys1 != null) {
            foreach(PbufMoney pbufMoney1 in pbufMoneys1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken string_token5 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufMoney1, writer);
                Write(pbufMoney1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(string_token5, writer);
            }
        }
        
        // The skill is a single nested message, not a list, and a null skill leaves field 16 out.
        PbufSkill pbufSkill1 = message.skill;
        if(pbufSkill1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken string_token6 = ProtoBuf.ProtoWriter.StartSubItem((object)pbufSkill1, writer);
            Write(pbufSkill1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(string_token6, writer);
        }
        
        // skill_cost is written whenever its flag is set, even if no skill is present, since the
        // two fields are checked separately.
        if(message.skill_costSpecified) {
            int num = message.skill_cost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        
        
        // Unknown fields kept from an earlier read are appended last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
