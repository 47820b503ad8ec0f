/*
 * Carries one required string, hashedHelloText, as protobuf-net field 1, with an extension object
 * like the other messages in this namespace.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyMessage")]
  public class VerifyMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stored and returned exactly as given. No hashing or comparison happens in this class.
    /// </summary>
    private string _hashedHelloText;
        
    private global::ProtoBuf.IExtension extensionObject;
    public VerifyMessage() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"hashedHelloText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hashedHelloText
    {
      get { return _hashedHelloText; }
      set { _hashedHelloText = value; }
    }
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
