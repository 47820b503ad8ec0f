/*
 * Holds two repeated string fields, clientStringKeys and clientStringValues, as protobuf-net
 * fields 1 and 2. MetaDataMessage wraps one instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MetaData")]
  public class MetaData : global::ProtoBuf.IExtensible
  {
    public MetaData() {}
    
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net and callers add to
    /// this same instance. An empty list writes nothing for the field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _clientStringKeys = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"clientStringKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> clientStringKeys
    {
      get { return _clientStringKeys; }
    }
  
    /// <summary>
    /// Independent of the key list. No code here ties the two lists' lengths or orders together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _clientStringValues = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"clientStringValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> clientStringValues
    {
      get { return _clientStringValues; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
