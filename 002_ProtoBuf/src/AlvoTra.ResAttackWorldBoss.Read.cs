/*
 * Deserializes a ResAttackWorldBoss from a protobuf-net reader, one field at a time: field 1 adds
 * nested ranking entries to ranks, field 16 becomes a checked result enum, field 17 sets boss_hp,
 * and other fields are kept as extension data. The instance is created on first need and
 * registered with the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
private static the_nine_messages_game_world_boss.ResAttackWorldBoss Read(the_nine_messages_game_world_boss.ResAttackWorldBoss instance, global::ProtoBuf.ProtoReader source)
{
the_nine_messages_result.E_PROTO_RESULT @result = default(the_nine_messages_result.E_PROTO_RESULT);
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1: {
if(instance == null) { instance = new the_nine_messages_game_world_boss.ResAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
var tmp = instance.ranks;
if(tmp == null) tmp = instance.ranks = new global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();
// The field number is kept so the loop reads back-to-back entries of the same field; any other
// header ends the loop and goes to the outer switch.
int fieldNumber = source.FieldNumber;
do
{
// Each entry is its own sub-message, so the nested Read is bounded by this token.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
the_nine_messages_game_ranking.PbufWorldBossRankingInfo item = Read((the_nine_messages_game_ranking.PbufWorldBossRankingInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
tmp.Add(item);
} while (source.TryReadFieldHeader(fieldNumber));
 continue; }
case 16: {
if(instance == null) { instance = new the_nine_messages_game_world_boss.ResAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
int value = source.ReadInt32();
// Values outside the enum throw instead of being stored.
if (!global::System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
@result = (the_nine_messages_result.E_PROTO_RESULT)value;
instance.result = @result;
// Specified flags record which fields were present.
instance.resultSpecified = true; continue; }
case 17: {
if(instance == null) { instance = new the_nine_messages_game_world_boss.ResAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.boss_hp = source.ReadInt64();
instance.boss_hpSpecified = true; continue; }
default: {
if(instance == null) { instance = new the_nine_messages_game_world_boss.ResAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance); continue; }
}

}
// This handles a message with no fields.
if(instance == null) { instance = new the_nine_messages_game_world_boss.ResAttackWorldBoss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}
}
