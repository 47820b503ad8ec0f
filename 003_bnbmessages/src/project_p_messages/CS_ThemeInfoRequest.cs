/*
 * Declares CS_ThemeInfoRequest, a protobuf-net message carrying no fields, so the message body is
 * empty unless extensionObject holds unknown fields.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ThemeInfoRequest")]
  public class CS_ThemeInfoRequest : global::ProtoBuf.IExtensible
  {
    public CS_ThemeInfoRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
