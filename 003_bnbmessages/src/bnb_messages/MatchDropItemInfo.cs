/*
 * Pairs an item index with a Position message as a two-field protobuf-net contract. Both tags are
 * required, so item_index is written even when it is 0.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchDropItemInfo")]
  public class MatchDropItemInfo : global::ProtoBuf.IExtensible
  {
    public MatchDropItemInfo() {}
    
    private uint _item_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    /// <summary>
    /// Serialized as a length-prefixed nested message under tag 2; the field starts null until a
    /// value is assigned.
    /// </summary>
    private Position _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Keeps unknown incoming tags so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
