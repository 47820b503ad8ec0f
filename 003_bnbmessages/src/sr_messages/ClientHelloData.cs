/*
 * Carries two strings, protocolVersion and clientVersion, as required protobuf-net fields 1 and 2.
 * ClientHelloMessage nests one instance as its only field.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientHelloData")]
  public class ClientHelloData : global::ProtoBuf.IExtensible
  {
    private string _protocolVersion;
    private string _clientVersion;
        
    /// <summary>
    /// Backing store for the IExtensible interface. GetExtensionObject passes it by reference to
    /// protobuf-net, which creates it on demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public ClientHelloData() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"protocolVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string protocolVersion
    {
      get { return _protocolVersion; }
      set { _protocolVersion = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
