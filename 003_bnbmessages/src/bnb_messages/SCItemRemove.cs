/*
 * Answers with a required result code and a required item index. Both fields are always written,
 * whatever the result, so an index of 0 is sent too.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCItemRemove")]
  public class SCItemRemove : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _item_idx;
    /// <summary>
    /// Unlike the optional fields in this namespace, item_idx has no Specified flag, so 0 is an
    /// ordinary value here and is encoded like any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
