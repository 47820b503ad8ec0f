/*
 * Defines CS_CheckThemeUnlockRequest, a protobuf-net message with no fields of its own, so an
 * instance serializes to no bytes; unknown fields read from the wire are kept in extensionObject.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_CheckThemeUnlockRequest")]
  public class CS_CheckThemeUnlockRequest : global::ProtoBuf.IExtensible
  {
    public CS_CheckThemeUnlockRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
