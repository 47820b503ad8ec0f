using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
private static void Write(the_nine_messages_game_quest.ResQuestCompleted obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(the_nine_messages_game_quest.ResQuestCompleted)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ResQuestCompleted), obj.GetType());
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
if (obj.resultSpecified)
{
the_nine_messages_result.E_PROTO_RESULT result = obj.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
switch ((int)result)
{
case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
case 8: case 9: case 10: case 11: case 12: case 13: case 14:
case 101: case 102: case 103: case 104: case 105: case 106:
case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008:
case 1009: case 1010: case 1011: case 1012: case 1013: case 1014: case 1015:
case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008:
case 2009: case 2010: case 2011: case 2012: case 2013: case 2014: case 2015: case 2016:
case 2017: case 2018: case 2019: case 2020: case 2021: case 2022: case 2023: case 2024:
case 2025: case 2026: case 2027: case 2028: case 2029: case 2030: case 2031: case 2032:
case 2033: case 2034:
case 2045: case 2046: case 2047: case 2048: case 2049: case 2050: case 2051: case 2052:
case 2053:
case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007: case 3008:
case 3009: case 3010: case 3011: case 3012: case 3013: case 3014: case 3015:
case 4001: case 4002: case 4003: case 4004: case 4005: case 4006: case 4007: case 4008:
case 4009: case 4010: case 4011: case 4012: case 4013: case 4014: case 4015: case 4016:
case 4017: case 4018: case 4019: case 4020: case 4021: case 4022:
case 4501: case 4502: case 4503: case 4504:
case 5001: case 5002: case 5003:
case 6001: case 6002: case 6003:
case 7001: case 7002: case 7003: case 7004: case 7005: case 7006: case 7007: case 7008:
case 7009: case 7010: case 7011: case 7012: case 7013:
case 8001: case 8002:
case 9001: case 9002: case 9003: case 9004: case 9005:
case 10001: case 10002:
case 10501: case 10502: case 10503:
case 11001: case 11002: case 11003: case 11004: case 11005: case 11006: case 11007: case 11008:
case 11009: case 11010:
case 11501: case 11502: case 11503: case 11504: case 11505: case 11506: case 11507: case 11508:
case 11509: case 11510:
case 12001: case 12002: case 12003: case 12004: case 12005: case 12006: case 12007: case 12008:
case 12009: case 12010: case 12011: case 12012: case 12013: case 12014: case 12015: case 12016:
case 12017: case 12018: case 12019: case 12020: case 12021: case 12022:
case 12501: case 12502:
case 13001: case 13002: case 13003: case 13004:
case 13501: case 13502: case 13503: case 13504: case 13505:
case 14001: case 14002: case 14003: case 14004: case 14005: case 14006: case 14007:
case 14501: case 14502: case 14503: case 14504:
case 15001: case 15002: case 15003: case 15004: case 15005: case 15006: case 15007: case 15008:
case 15009: case 15010: case 15011: case 15012: case 15013: case 15014: case 15015: case 15016:
case 15017: case 15018: case 15019: case 15020: case 15021: case 15022: case 15023: case 15024:
case 15025: case 15026: case 15027: case 15028:
case 15501: case 15502: case 15503: case 15504: case 15505: case 15506: case 15507: case 15508:
case 16001: case 16002: case 16003: case 16004: case 16005:
case 16101:
case 16111: case 16112: case 16113:
case 99900: case 99901: case 99902:
case 1000001:
case 1000101:
case 1000201: case 1000202: case 1000203: case 1000204:
case 1000301: case 1000302:
case 1000401:
case 1000501: case 1000502: case 1000503:
case 1000511: case 1000512:
case 1000521:
case 1000531: case 1000532:
case 1000601:
ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
break;
}
}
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
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Decodes a quest-completion reply field by field. When obj is null, each branch creates the
/// message on first use and registers it with NoteObject before reading into it, so an empty stream
/// still returns a new, empty message rather than null.
/// </summary>
private static the_nine_messages_game_quest.ResQuestCompleted Read(the_nine_messages_game_quest.ResQuestCompleted obj, ProtoReader reader)
{
// Declared outside the loop and set only for known codes in case 16.
E_PROTO_RESULT val = default(E_PROTO_RESULT);
// ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop.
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
List<the_nine_messages_game_item.PbufConsumeItem> list = obj.inven_consume;
if (list == null)
{
list = new List<the_nine_messages_game_item.PbufConsumeItem>();
}
// Repeated items of one field arrive as consecutive headers with the same number;
// TryReadFieldHeader consumes the next header only if it matches, so a run such as three field-1
// entries is read here in one pass.
num = reader.FieldNumber;
do
{
List<the_nine_messages_game_item.PbufConsumeItem> obj2 = list;
// Each item is length-delimited; StartSubItem and EndSubItem must pair around the nested Read so
// the reader resumes exactly after the item.
SubItemToken val2 = ProtoReader.StartSubItem(reader);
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
num = reader.ReadInt32();
// The result code is accepted only if it falls in one of these listed ranges or single values; any
// other number, including a negative one, goes to ThrowEnumException instead of being cast, so a
// code added on the server must also be added here before it can be decoded.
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
// This throws, so the assignment below is reached only with a code that passed the check.
reader.ThrowEnumException(typeof(E_PROTO_RESULT), num);
}
// A repeated field 16 overwrites the earlier result, so the last value on the wire wins, and
// resultSpecified marks that the field was present even when the code is 0.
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
// The existing quest is passed in, so a second field 17 merges into the same object instead of
// replacing it; the field is assigned only when Read returns non-null.
the_nine_messages_game_quest.PbufQuest pbufQuest = obj.quest;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_quest.PbufQuest val3 = Read(pbufQuest, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
the_nine_messages_game_quest.PbufQuest val4 = val3;
if (val4 != null)
{
obj.quest = val4;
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
the_nine_messages_game_quest.PbufQuestReward val6 = val5;
if (val6 != null)
{
obj.reward = val6;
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
// Experience is a 64-bit value; as with the result, a repeated field keeps the last one.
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
the_nine_messages_game_skill.PbufSkill val8 = val7;
if (val8 != null)
{
obj.skill = val8;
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
// A null string leaves the previous id in place, yet the Specified flag is still set, so it
// records that the field was seen rather than that a value was stored.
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
// Field 27 uses the same quest type as field 17 but fills the follow-up quest, with the same
// merge-into-existing rule.
the_nine_messages_game_quest.PbufQuest pbufQuest2 = obj.connection_quest;
SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
the_nine_messages_game_quest.PbufQuest val9 = Read(pbufQuest2, reader);
ProtoReader.EndSubItem(subItemToken2, reader);
the_nine_messages_game_quest.PbufQuest val10 = val9;
if (val10 != null)
{
obj.connection_quest = val10;
}
continue;
}
}
// Field numbers not handled above, such as 6 to 15 or 21 to 24, are kept as extension data rather
// than skipped, so they survive a later re-serialize.
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted13 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted13, reader);
obj = resQuestCompleted13;
}
reader.AppendExtensionData(obj);
}
// Reached when no header was read at all; guarantees a non-null return.
if (obj == null)
{
the_nine_messages_game_quest.ResQuestCompleted resQuestCompleted14 = new the_nine_messages_game_quest.ResQuestCompleted();
ProtoReader.NoteObject(resQuestCompleted14, reader);
obj = resQuestCompleted14;
}
return obj;
}
}
