/*
 * Defines CS_ThemeUnlockInfoRequest as an empty protobuf-net contract; only fields kept in
 * extensionObject from an earlier read would add bytes when it is written.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ThemeUnlockInfoRequest")]
  public class CS_ThemeUnlockInfoRequest : global::ProtoBuf.IExtensible
  {
    public CS_ThemeUnlockInfoRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
