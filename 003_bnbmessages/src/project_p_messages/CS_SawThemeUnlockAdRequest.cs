/*
 * Declares CS_SawThemeUnlockAdRequest as a field-less protobuf-net contract whose encoded body is
 * empty, apart from any unknown fields that extensionObject keeps for rewriting.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_SawThemeUnlockAdRequest")]
  public class CS_SawThemeUnlockAdRequest : global::ProtoBuf.IExtensible
  {
    public CS_SawThemeUnlockAdRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
