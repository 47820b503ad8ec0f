/*
 * Carries a batch of item records in one protobuf-net message, held in a list that the class
 * creates itself.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCInventoryUpdate")]
  public class SCInventoryUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and never replaced, because the property has no setter;
    /// protobuf-net appends each decoded item to it, and an empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bnb_messages.PbItem> _updates = new global::System.Collections.Generic.List<bnb_messages.PbItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bnb_messages.PbItem> updates
    {
      get { return _updates; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
