/*
 * Protobuf-net response contract whose only field is a repeated list of ThemeInfo messages under
 * tag 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ThemeInfoResponse")]
  public class SC_ThemeInfoResponse : global::ProtoBuf.IExtensible
  {
    public SC_ThemeInfoResponse() {}
    
    /// <summary>
    /// Readonly and getter-only, so the list always exists and is never null; the deserializer adds
    /// items to it, an empty list writes nothing, and callers fill it with Add rather than
    /// assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<project_p_messages.ThemeInfo> _theme_info = new global::System.Collections.Generic.List<project_p_messages.ThemeInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"theme_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<project_p_messages.ThemeInfo> theme_info
    {
      get { return _theme_info; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
