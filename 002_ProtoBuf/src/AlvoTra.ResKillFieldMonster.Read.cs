/*
 * Reads a ResKillFieldMonster message from a protobuf-net reader, filling the passed instance or
 * creating one on the first field seen. Fields 16 and 17 set result and exp along with their
 * Specified flags, field 18 reads a nested PbufMoney through another Read overload, and any other
 * field number is stored as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_open_field;
using the_nine_messages_result;
using the_nine_messages_game_account;

public sealed partial class AlvoTra : TypeModel
{
    private static ResKillFieldMonster Read(ResKillFieldMonster obj, ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        switch (source.FieldNumber)
        {
          case 16:
            if (obj == null)
            {
              ResKillFieldMonster obj2 = new ResKillFieldMonster();
              ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            int value = source.ReadInt32();
            // Numbers not defined in E_PROTO_RESULT go to ThrowEnumException instead of being
            // cast.
            if (!Enum.IsDefined(typeof(E_PROTO_RESULT), value))
            {
              source.ThrowEnumException(typeof(E_PROTO_RESULT), value);
            }
            obj.result = (E_PROTO_RESULT)value;
            obj.resultSpecified = true;
            break;
          case 17:
            if (obj == null)
            {
              ResKillFieldMonster obj3 = new ResKillFieldMonster();
              ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            long num = source.ReadInt64();
            obj.exp = num;
            obj.expSpecified = true;
            break;
          case 18:
            if (obj == null)
            {
              ResKillFieldMonster obj4 = new ResKillFieldMonster();
              ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            // The existing money object is handed to the nested read, so a repeated field 18
            // merges into it.
            PbufMoney obj5 = obj.money;
            // StartSubItem and EndSubItem bound the nested read to the length of field 18.
            SubItemToken token = ProtoReader.StartSubItem(source);
            PbufMoney obj6 = Read(obj5, source);
            ProtoReader.EndSubItem(token, source);
            if (obj6 != null)
            {
              obj.money = obj6;
            }
            break;
          default:
            if (obj == null)
            {
              ResKillFieldMonster obj8 = new ResKillFieldMonster();
              ProtoReader.NoteObject(obj8, source);
              obj = obj8;
            }
            // The cast requires ResKillFieldMonster to implement IExtensible.
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      // With a null argument and no fields read, a new empty instance is returned, so the result
      // is never null.
      if (obj == null)
      {
        ResKillFieldMonster obj9 = new ResKillFieldMonster();
        ProtoReader.NoteObject(obj9, source);
        obj = obj9;
      }
      return obj;
    }
}
