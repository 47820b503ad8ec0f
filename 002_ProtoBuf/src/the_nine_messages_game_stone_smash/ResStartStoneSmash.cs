// Generated from: messages.proto
namespace the_nine_messages_game_stone_smash
  {
    [global::ProtoBuf.ProtoContract(Name=@"ResStartStoneSmash")]
  public partial class ResStartStoneSmash : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 16. The writer emits it only when resultSpecified is true. It maps each listed enum
    /// member to its wire number and throws on any other value.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT _result = default(the_nine_messages_result.E_PROTO_RESULT);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.NONE)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Field 17. The writer emits it as a varint Int64 only when damageSpecified is true; assigning
    /// damage does not set that flag.
    /// </summary>
    private long _damage = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damage
    {
      get { return _damage; }
      set { _damage = value; }
    }

    /// <summary>
    /// Holds extension data, which the writer appends after fields 16 and 17.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// These flags, not the values, decide whether the writer emits fields 16 and 17. Both start
    /// false.
    /// </summary>
    public bool resultSpecified { get; set; }
    public bool damageSpecified { get; set; }
  }

}
