/*
 * Carries one optional unsigned number in a protobuf-net message, with a Specified flag that tells
 * an absent value from an explicit 0.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCJoinMatch")]
  public class SCJoinMatch : global::ProtoBuf.IExtensible
  {
    private uint? _estimated;
    /// <summary>
    /// TwosComplement on a uint gives a plain varint, so values up to 127 take one byte and
    /// uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"estimated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint estimated
    {
      get { return _estimated ?? default(uint); }
      set { _estimated = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool estimatedSpecified
    {
      get { return _estimated != null; }
      set { if (value == (_estimated == null)) _estimated = value ? estimated : (uint?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
