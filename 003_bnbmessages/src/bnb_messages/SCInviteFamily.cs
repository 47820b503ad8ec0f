/*
 * Holds one error code as a protobuf-net message with a single required field, numbered 1.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCInviteFamily")]
  public class SCInviteFamily : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    /// <summary>
    /// Because the field is required, it is written even when it holds the enum's zero value, so an
    /// encoded instance always carries a result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
