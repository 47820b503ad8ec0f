/*
 * A keep-alive message with a single optional integer field 1, unsued, whose presence is tracked
 * by a nullable backing field. An empty instance has nothing specified, so ShouldSerializeunsued
 * returns false and the field is skipped.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeepAliveMessage")]
  public class KeepAliveMessage : global::ProtoBuf.IExtensible
  {
    private int? _unsued;
        
    private global::ProtoBuf.IExtension extensionObject;
    public KeepAliveMessage() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unsued", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unsued
    {
      get { return _unsued ?? default(int); }
      set { _unsued = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unsuedSpecified
    {
      get { return _unsued != null; }
      set 
      {
          // Only a change of presence acts. unsuedSpecified = true on an empty message stores 0,
          // so field 1 is then written, and false removes it again.
          if (value == (_unsued == null))
              _unsued = value ? this.unsued : (int?)null;
      }
    }
    private bool ShouldSerializeunsued() { return unsuedSpecified; }
    private void Resetunsued() { unsuedSpecified = false; }

    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
