/*
 * Carries a single arrow event as a protobuf-net message. It has four required fields: a
 * timestamp, an id, a direction enum and a position sub-message. Because all four are required,
 * each one is written on every serialization, even when it holds zero. Unknown tags are kept in
 * the extension object for round trips.
 */
using System;
using System.Xml.Serialization;
using global::ProtoBuf;

namespace bnb_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"SCMatchArrow")]
  [global::System.Serializable]
  public class SCMatchArrow : global::ProtoBuf.IExtensible
  {
    public SCMatchArrow() {}
    
    private uint _ts;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ts
    {
      get { return _ts; }
      set { _ts = value; }
    }

    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The direction enum is written as a varint under tag 3. Being required, it is written even
    /// when it holds the enum's zero member.
    /// </summary>
    private Direction _direction;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Direction direction
    {
      get { return _direction; }
      set { _direction = value; }
    }

    /// <summary>
    /// The position is a nested message written length-delimited under tag 4, and a new instance
    /// leaves it null.
    /// </summary>
    private bnb_messages.Position _pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bnb_messages.Position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
