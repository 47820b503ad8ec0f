/*
 * Serializes a ResSearchGuild to protobuf: guilds as repeated length-delimited field 1, result as
 * varint field 16 when resultSpecified is set, then stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
  #pragma warning disable CS1591, CS0612, CS3021, IDE1006
  public sealed partial class AlvoTra : TypeModel
  {
    private static void Write(global::the_nine_messages_game_guild.ResSearchGuild obj, ProtoWriter writer)
    {
      // An exact type match is required; a subclass instance throws instead.
      if((object)obj.GetType() != (object)typeof(global::the_nine_messages_game_guild.ResSearchGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_guild.ResSearchGuild), obj.GetType());
      // A null list writes nothing, and an empty list also emits no field 1.
      if(obj.guilds != null) {
        {
          global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildIInfo> __ref = obj.guilds;
          foreach(global::the_nine_messages_game_guild.PbufGuildIInfo item in __ref)
          {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token brackets the recursive Write so the nested message gets its length prefix.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      if(obj.resultSpecified)
      {
        global::the_nine_messages_result.E_PROTO_RESULT __ref = obj.result;
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        // Undefined enum values throw rather than being written as raw numbers.
        if(global::System.Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), __ref)) ProtoWriter.WriteInt32((int)__ref, writer);
        else ProtoWriter.ThrowEnumException(writer, __ref);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
  }
  #pragma warning restore CS1591, CS0612, CS3021, IDE1006
