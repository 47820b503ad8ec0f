/*
 * Holds a required index and an optional unsigned lucci value as a protobuf-net message. The
 * optional field uses a nullable backing field and a hidden Specified flag that the serializer
 * checks before writing tag 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchItem")]
  public class MatchItem : global::ProtoBuf.IExtensible
  {
    public MatchItem() {}
    
    private uint _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Nullable so that absence is distinct from 0. The getter hides the difference by returning 0,
    /// and lucciSpecified exposes it: a message carrying only tag 1 reads lucci as 0, with
    /// lucciSpecified false.
    /// </summary>
    private uint? _lucci;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucci", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lucci
    {
      get { return _lucci ?? default(uint); }
      set { _lucci = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool lucciSpecified
    {
      get { return _lucci != null; }
      // Only changes state when asked for the opposite of the current one. Switching on an unset
      // value stores 0, so tag 2 is written; switching off clears it.
      set { if (value == (_lucci==null)) _lucci = value ? this.lucci : (uint?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
