/*
 * Converts a quest-completed response between its object form and the protobuf wire format, as
 * part of a partial TypeModel that holds matching Write and Read overloads for every nested
 * message type. Write emits the five repeated lists as fields 1 to 5, then the optional fields 16
 * to 27, skipping any that are null or whose Specified flag is off, and ends with any retained
 * unknown fields. Read walks field headers until the message ends and creates the object lazily.
 * It appends list items, hands nested messages to the other Read overloads, and keeps unrecognised
 * fields as extension data so a later Write can emit them again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
/// <summary>
/// Writes fields in ascending number order. Each nested message is framed by StartSubItem and
/// EndSubItem, which produce the length prefix that WireType.String requires.
/// </summary>
private static void Write(the_nine_messages_game_quest.ResQuestCompleted obj, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted; a derived instance is rejected because this method would not
// know about the subclass's extra fields.
if (obj.GetType() != typeof(the_nine_messages_game_quest.ResQuestCompleted)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ResQuestCompleted), obj.GetType());
// A null list writes nothing, and so does an empty one. Each element gets its own header, so three
// items produce three field-1 records, for example tag byte (1<<3)|2 = 10 repeated three times.
if (obj.inven_consume != null)
{
foreach (the_nine_messages_game_item.PbufConsumeItem item in obj.inven_consume)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if (obj.inven_equip != null)
{
foreach (the_nine_messages_game_item.PbufEquipItem item in obj.inven_equip)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if (obj.inven_jewel != null)
{
foreach (the_nine_messages_game_item.PbufJewelItem item in obj.inven_jewel)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if (obj.ticket != null)
{
foreach (the_nine_messages_game_account.PbufTicket item in obj.ticket)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if (obj.money != null)
{
foreach (the_nine_messages_game_account.PbufMoney item in obj.money)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
// The result is written only when its Specified flag is set, so a default value that was never
// assigned is left off the wire.
if (obj.resultSpecified)
{
the_nine_messages_result.E_PROTO_RESULT result = obj.result;
// Field 16 no longer fits in a one-byte tag: (16<<3)|0 = 128 encodes as a two-byte varint, as do
// all the headers from here on.
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
// The value is checked against the set of known results before encoding, so an undefined enum
// value goes to ThrowEnumException instead of being sent.
if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
}
// A single nested message is written only when present; null means the field is absent rather than
// empty.
the_nine_messages_game_quest.PbufQuest quest = obj.quest;
if (quest != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken questToken = ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
Write(quest, writer);
ProtoBuf.ProtoWriter.EndSubItem(questToken, writer);
}
the_nine_messages_game_quest.PbufQuestReward reward = obj.reward;
if (reward != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
Write(reward, writer);
ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
}
if (obj.expSpecified)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
// Written as a signed 64-bit varint, so a negative exp takes ten bytes on the wire.
ProtoBuf.ProtoWriter.WriteInt64(obj.exp, writer);
}
the_nine_messages_game_skill.PbufSkill skill = obj.skill;
if (skill != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
Write(skill, writer);
ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
}
// Both the flag and a non-null value are needed. A flagged null string is still skipped.
if (obj.remove_equip_item_uidSpecified && obj.remove_equip_item_uid != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(obj.remove_equip_item_uid, writer);
}
if (obj.remove_jewel_item_uidSpecified && obj.remove_jewel_item_uid != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(obj.remove_jewel_item_uid, writer);
}
the_nine_messages_game_quest.PbufQuest connection_quest = obj.connection_quest;
if (connection_quest != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken connection_questToken = ProtoBuf.ProtoWriter.StartSubItem(connection_quest, writer);
Write(connection_quest, writer);
ProtoBuf.ProtoWriter.EndSubItem(connection_questToken, writer);
}
// Re-emits fields that Read stored because it did not recognise their numbers, so they survive a
// read and write round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// The obj argument may be null. Every branch creates and registers the instance via NoteObject
/// before its first use, so the reader's reference tracking always sees the same object that is
/// returned.
/// </summary>
private static the_nine_messages_game_quest.ResQuestCompleted Read(the_nine_messages_game_quest.ResQuestCompleted obj, ProtoReader reader)
{
E_PROTO_RESULT val = default(E_PROTO_RESULT);
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
while (reader.ReadFieldHeader() > 0)
{
int num;
switch (reader.FieldNumber)
{
case 1:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted, reader);
obj = resQuestCompleted;
}
// New items are appended to an existing list, so reading into a populated object extends its lists
// rather than replacing them.
List<the_nine_messages_game_item.PbufConsumeItem> list = obj.inven_consume;
if (list == null)
{
list = new List<the_nine_messages_game_item.PbufConsumeItem>();
obj.inven_consume = list;
}
num = reader.FieldNumber;
// TryReadFieldHeader consumes the next header only when it has the same number. Example: headers
// 1, 1, 2 read two consume items here, then the outer loop takes field 2.
do
{
List<the_nine_messages_game_item.PbufConsumeItem> obj2 = list;
SubItemToken val2 = ProtoReader.StartSubItem(reader);
// A null target makes the overload build a fresh item for each element.
the_nine_messages_game_item.PbufConsumeItem item = Read((the_nine_messages_game_item.PbufConsumeItem)null, reader);
ProtoReader.EndSubItem(val2, reader);
obj2.Add(item);
}
while (reader.TryReadFieldHeader(num));
continue;
}
case 2:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted, reader);
obj = resQuestCompleted;
}
List<the_nine_messages_game_item.PbufEquipItem> list = obj.inven_equip;
if (list == null)
{
list = new List<the_nine_messages_game_item.PbufEquipItem>();
obj.inven_equip = list;
}
num = reader.FieldNumber;
do
{
List<the_nine_messages_game_item.PbufEquipItem> obj2 = list;
SubItemToken val2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_item.PbufEquipItem item = Read((the_nine_messages_game_item.PbufEquipItem)null, reader);
ProtoReader.EndSubItem(val2, reader);
obj2.Add(item);
}
while (reader.TryReadFieldHeader(num));
continue;
}
case 3:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted2 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted2, reader);
obj = resQuestCompleted2;
}
List<the_nine_messages_game_item.PbufJewelItem> list = obj.inven_jewel;
if (list == null)
{
list = new List<the_nine_messages_game_item.PbufJewelItem>();
obj.inven_jewel = list;
}
num = reader.FieldNumber;
do
{
List<the_nine_messages_game_item.PbufJewelItem> obj2 = list;
SubItemToken val2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_item.PbufJewelItem item = Read((the_nine_messages_game_item.PbufJewelItem)null, reader);
ProtoReader.EndSubItem(val2, reader);
obj2.Add(item);
}
while (reader.TryReadFieldHeader(num));
continue;
}
case 4:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted3 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted3, reader);
obj = resQuestCompleted3;
}
List<the_nine_messages_game_account.PbufTicket> list = obj.ticket;
if (list == null)
{
list = new List<the_nine_messages_game_account.PbufTicket>();
obj.ticket = list;
}
num = reader.FieldNumber;
do
{
List<the_nine_messages_game_account.PbufTicket> obj2 = list;
SubItemToken val2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_account.PbufTicket item = Read((the_nine_messages_game_account.PbufTicket)null, reader);
ProtoReader.EndSubItem(val2, reader);
obj2.Add(item);
}
while (reader.TryReadFieldHeader(num));
continue;
}
case 5:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted4 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted4, reader);
obj = resQuestCompleted4;
}
List<the_nine_messages_game_account.PbufMoney> list = obj.money;
if (list == null)
{
list = new List<the_nine_messages_game_account.PbufMoney>();
obj.money = list;
}
num = reader.FieldNumber;
do
{
List<the_nine_messages_game_account.PbufMoney> obj2 = list;
SubItemToken val2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_account.PbufMoney item = Read((the_nine_messages_game_account.PbufMoney)null, reader);
ProtoReader.EndSubItem(val2, reader);
obj2.Add(item);
}
while (reader.TryReadFieldHeader(num));
continue;
}
case 16:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted5 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted5, reader);
obj = resQuestCompleted5;
}
// The int read into num is then checked against the accepted enum values.
num = reader.ReadInt32();
// Values outside these ranges and single values are refused. For example, 2040 lies between 2034
// and 2045 and is not accepted, while 16101 is accepted on its own.
bool known = (num >= 0 && num <= 14)
|| (num >= 101 && num <= 106)
|| (num >= 1001 && num <= 1015)
|| (num >= 2001 && num <= 2034)
|| (num >= 2045 && num <= 2053)
|| (num >= 3001 && num <= 3015)
|| (num >= 4001 && num <= 4022)
|| (num >= 4501 && num <= 4504)
|| (num >= 5001 && num <= 5003)
|| (num >= 6001 && num <= 6003)
|| (num >= 7001 && num <= 7013)
|| (num >= 8001 && num <= 8002)
|| (num >= 9001 && num <= 9005)
|| (num >= 10001 && num <= 10002)
|| (num >= 10501 && num <= 10503)
|| (num >= 11001 && num <= 11010)
|| (num >= 11501 && num <= 11510)
|| (num >= 12001 && num <= 12022)
|| (num >= 12501 && num <= 12502)
|| (num >= 13001 && num <= 13004)
|| (num >= 13501 && num <= 13505)
|| (num >= 14001 && num <= 14007)
|| (num >= 14501 && num <= 14504)
|| (num >= 15001 && num <= 15028)
|| (num >= 15501 && num <= 15508)
|| (num >= 16001 && num <= 16005)
|| num == 16101
|| (num >= 16111 && num <= 16113)
|| (num >= 99900 && num <= 99902)
|| num == 1000001
|| num == 1000101
|| (num >= 1000201 && num <= 1000204)
|| (num >= 1000301 && num <= 1000302)
|| num == 1000401
|| (num >= 1000501 && num <= 1000503)
|| (num >= 1000511 && num <= 1000512)
|| num == 1000521
|| (num >= 1000531 && num <= 1000532)
|| num == 1000601;
if (known)
{
val = (E_PROTO_RESULT)num;
}
else
{
// An unrecognised value goes to ThrowEnumException, so it is not stored as a cast enum.
reader.ThrowEnumException(typeof(E_PROTO_RESULT), num);
}
// The Specified flag is set together with the value, so Write will emit field 16 again even when
// the value equals the default.
obj.result = val;
obj.resultSpecified = true;
continue;
}
case 17:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted6 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted6, reader);
obj = resQuestCompleted6;
}
// The current quest is passed in so the overload can work on it. The field is replaced only when a
// non-null result comes back, so an existing quest is never cleared here.
the_nine_messages_game_quest.PbufQuest pbufQuest = obj.quest;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_quest.PbufQuest val3 = Read(pbufQuest, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
if (val3 != null)
{
obj.quest = val3;
}
continue;
}
case 18:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted7 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted7, reader);
obj = resQuestCompleted7;
}
the_nine_messages_game_quest.PbufQuestReward pbufQuestReward = obj.reward;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_quest.PbufQuestReward val5 = Read(pbufQuestReward, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
if (val5 != null)
{
obj.reward = val5;
}
continue;
}
case 19:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted8 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted8, reader);
obj = resQuestCompleted8;
}
// A later occurrence of field 19 overwrites an earlier one; only the last value is kept.
long num2 = reader.ReadInt64();
obj.exp = num2;
obj.expSpecified = true;
continue;
}
case 20:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted9 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted9, reader);
obj = resQuestCompleted9;
}
the_nine_messages_game_skill.PbufSkill pbufSkill = obj.skill;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_skill.PbufSkill val7 = Read(pbufSkill, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
if (val7 != null)
{
obj.skill = val7;
}
continue;
}
case 25:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted10 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted10, reader);
obj = resQuestCompleted10;
}
// The Specified flag below is set even when ReadString gives null. In that case any earlier value
// stays in place, and Write then skips the field because the value is null.
string text = reader.ReadString();
if (text != null)
{
obj.remove_equip_item_uid = text;
}
obj.remove_equip_item_uidSpecified = true;
continue;
}
case 26:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted11 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted11, reader);
obj = resQuestCompleted11;
}
string text = reader.ReadString();
if (text != null)
{
obj.remove_jewel_item_uid = text;
}
obj.remove_jewel_item_uidSpecified = true;
continue;
}
case 27:
{
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted12 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted12, reader);
obj = resQuestCompleted12;
}
// Follows the same pattern as field 17, but targets connection_quest.
the_nine_messages_game_quest.PbufQuest pbufQuest2 = obj.connection_quest;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_quest.PbufQuest val9 = Read(pbufQuest2, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
if (val9 != null)
{
obj.connection_quest = val9;
}
continue;
}
}
// Field numbers with no case, such as 6 to 15 or 21 to 24, fall through to here. They are stored
// on the object rather than skipped, which is why the object must exist first.
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted13 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted13, reader);
obj = resQuestCompleted13;
}
reader.AppendExtensionData(obj);
}
// An input with no fields still yields a new, empty instance, so the caller never gets null back.
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted14 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted14, reader);
obj = resQuestCompleted14;
}
return obj;
}
}
