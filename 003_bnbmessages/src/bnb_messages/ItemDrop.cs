/*
 * Pairs an object id and an item id with a Position message, serialized by protobuf-net under tags
 * 1 to 3. All three are required, so each is written even when it is zero.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDrop")]
  public class ItemDrop : global::ProtoBuf.IExtensible
  {
    public ItemDrop() {}
    
    private uint _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// Refers to a separate Position message, encoded as a length-prefixed sub-message under tag 3;
    /// the field starts null until a value is assigned.
    /// </summary>
    private Position _position;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Holds fields with undeclared tags so re-serializing a received message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
