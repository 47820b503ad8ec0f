/*
 * Carries one required string, plainHelloText, as protobuf-net field 1. ServerHelloMessage nests
 * it as its only field.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerHelloData")]
  public class ServerHelloData : global::ProtoBuf.IExtensible
  {
    private string _plainHelloText;
        
    private global::ProtoBuf.IExtension extensionObject;
    public ServerHelloData() {}
    
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"plainHelloText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string plainHelloText
    {
      get { return _plainHelloText; }
      set { _plainHelloText = value; }
    }
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
