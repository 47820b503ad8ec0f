/*
 * An envelope whose single required field 1 holds a ClientHelloData, so the hello strings travel
 * as a nested message rather than directly in this one.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientHelloMessage")]
  public class ClientHelloMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not created by the constructor, so it stays null until a caller assigns it.
    /// </summary>
    private ClientHelloData _clientHelloData;
        
    public ClientHelloMessage() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"clientHelloData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClientHelloData clientHelloData
    {
      get { return _clientHelloData; }
      set { _clientHelloData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
