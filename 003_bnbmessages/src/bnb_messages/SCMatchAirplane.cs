/*
 * Carries a timed batch of item drops as a protobuf-net message. It holds a required timestamp
 * written as an unsigned varint and a repeated list of item-drop sub-messages under tag 2.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using global::ProtoBuf;

namespace bnb_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"SCMatchAirplane")]
  [global::System.Serializable]
  public class SCMatchAirplane : global::ProtoBuf.IExtensible
  {
    public SCMatchAirplane() {}
    
    private uint _ts;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ts
    {
      get { return _ts; }
      set { _ts = value; }
    }
    /// <summary>
    /// The list is created once and has no setter. Deserialization and callers both add into it,
    /// and an empty list writes nothing for tag 2.
    /// </summary>
    private readonly List<bnb_messages.ItemDrop> _items = new List<bnb_messages.ItemDrop>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bnb_messages.ItemDrop> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
