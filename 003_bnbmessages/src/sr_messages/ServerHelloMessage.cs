/*
 * An envelope with one required field 1 holding a ServerHelloData, so the plain hello text travels
 * as a nested message.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerHelloMessage")]
  public class ServerHelloMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The constructor leaves this null, and nothing here checks it before serialization.
    /// </summary>
    private ServerHelloData _serverHelloData;
        
    public ServerHelloMessage() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"serverHelloData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ServerHelloData serverHelloData
    {
      get { return _serverHelloData; }
      set { _serverHelloData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
