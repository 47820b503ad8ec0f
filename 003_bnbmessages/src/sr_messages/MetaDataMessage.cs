/*
 * An envelope with one required field 1 holding a MetaData, so the key and value lists travel as a
 * nested message.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MetaDataMessage")]
  public class MetaDataMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No default is created, so this reads null until a caller assigns a MetaData.
    /// </summary>
    private MetaData _metadata;
        
    public MetaDataMessage() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MetaData metadata
    {
      get { return _metadata; }
      set { _metadata = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
