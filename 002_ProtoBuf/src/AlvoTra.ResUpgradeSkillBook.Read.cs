/*
 * Reads one ResUpgradeSkillBook message from a protobuf reader, field by field, until the reader
 * reports no more headers. The target object is created on the first field that is read, or reused
 * if the caller passed one in, and is registered with the reader through NoteObject. Nested
 * messages are read by other Read overloads inside StartSubItem/EndSubItem brackets. Fields not
 * handled by a case are appended as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When value is non-null, incoming fields are merged into it instead of building a new object.
    /// </summary>
    private static the_nine_messages_game_skill.ResUpgradeSkillBook Read(the_nine_messages_game_skill.ResUpgradeSkillBook value, ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT _result = default(the_nine_messages_result.E_PROTO_RESULT);
        int num5;
        // ReadFieldHeader returns zero when the current message or stream ends, which stops the
        // loop.
        while ((num5 = source.ReadFieldHeader()) > 0)
        {
            List<string> field;
            switch(num5)
            {
                // Field numbers without a case are passed to AppendExtensionData on the target
                // instead of being skipped.
                default:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    // An existing list is appended to, not replaced, so strings already in value
                    // stay ahead of the ones read here.
                    field = value.change_skillbook_uid;
                    if(((field == null)))
                    {
                        field = new List<string>();
                        value.change_skillbook_uid = field;
                    }
                    int fieldNumber = source.FieldNumber;
                    // Packs consecutive entries of the same field into one pass:
                    // TryReadFieldHeader consumes the next header only if it matches fieldNumber.
                    // For the headers 1, 1, 16, two strings are added here and field 16 is left
                    // for the outer loop.
                    do
                    {
                        field.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 16:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    var _token = source.ReadInt32();
                    // An integer that is not a defined E_PROTO_RESULT member makes
                    // ThrowEnumException raise an error, so result is never given an undefined
                    // value.
                    if(Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), _token))
                    {
                        _result = (the_nine_messages_result.E_PROTO_RESULT)_token;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), _token);
                    }
                    value.result = _result;
                    // Marks result as present, so a received default value can be told apart from
                    // a missing field.
                    value.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    the_nine_messages_game_skillbook.PbufSkillbook value0 = value.skillbook;
                    // The token bounds the nested length-prefixed message, so the inner Read stops
                    // at its end; StartSubItem and EndSubItem must stay paired.
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // The current skillbook is passed in so the nested fields merge into it; when
                    // it is null, the inner Read gets null.
                    the_nine_messages_game_skillbook.PbufSkillbook object0 = Read(value0, source);
                    ProtoReader.EndSubItem(token0, source);
                    // skillbook is replaced only by a non-null result; otherwise the previous
                    // value is kept.
                    if(((object0 != null)))
                    {
                        value.skillbook = object0;
                    }
                    break;
                }
                case 18:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    the_nine_messages_game_account.PbufMoney value1 = value.money;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    the_nine_messages_game_account.PbufMoney object2 = Read(value1, source);
                    ProtoReader.EndSubItem(token1, source);
                    if(((object2 != null)))
                    {
                        value.money = object2;
                    }
                    break;
                }
                case 19:
                {
                    if(((value == null)))
                    {
                        value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
                        ProtoReader.NoteObject(value, source);
                    }
                    the_nine_messages_game_skill.PbufSkill value2 = value.skill;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    the_nine_messages_game_skill.PbufSkill object4 = Read(value2, source);
                    ProtoReader.EndSubItem(token2, source);
                    if(((object4 != null)))
                    {
                        value.skill = object4;
                    }
                    break;
                }
            }
        }
        // A message with no fields still yields a new, registered instance, never null.
        if(((value == null)))
        {
            value = new the_nine_messages_game_skill.ResUpgradeSkillBook();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
