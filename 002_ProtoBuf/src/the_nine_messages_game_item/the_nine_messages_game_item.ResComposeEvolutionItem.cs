/*
 * Defines a protobuf-net contract for a reply holding a result code, an account money value and
 * two consumed-item entries on field numbers 16 to 19; each is an optional member backed by a
 * private field, and fields not declared here are kept in an extension object.
 */
namespace the_nine_messages_game_item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResComposeEvolutionItem")]
  public partial class ResComposeEvolutionItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private the_nine_messages_result.E_PROTO_RESULT _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(the_nine_messages_result.E_PROTO_RESULT))]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// By protobuf-net's Specified naming pattern this flag decides whether result is written;
    /// setting result does not set it, so callers set both.
    /// </summary>
    private bool _resultSpecified;
    public bool resultSpecified
    {
      get { return _resultSpecified; }
      set { _resultSpecified = value; }
    }
    /// <summary>
    /// Null by default; a null money, compose_item or material_item is left out of the output.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money
    {
      get { return _money; }
      set { _money = value; }
    }
    private the_nine_messages_game_item.PbufConsumeItem _compose_item = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"compose_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_item.PbufConsumeItem compose_item
    {
      get { return _compose_item; }
      set { _compose_item = value; }
    }
    private the_nine_messages_game_item.PbufConsumeItem _material_item = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"material_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_item.PbufConsumeItem material_item
    {
      get { return _material_item; }
      set { _material_item = value; }
    }

    /// <summary>
    /// Passes the lazily created extension store to protobuf-net; with createIfMissing false the
    /// result can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
