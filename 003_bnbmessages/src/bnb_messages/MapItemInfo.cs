/*
 * Describes an item placed on the map: its own id, an item id, a Position and an optional bearer
 * id. The three required fields are always written. bearer_id keeps a nullable backing field so
 * that "not set" differs from zero, and the companion bearer_idSpecified flag is what protobuf-net
 * reads to decide whether to emit tag 4, and what it sets when tag 4 arrives.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapItemInfo")]
  public class MapItemInfo : global::ProtoBuf.IExtensible
  {
    public MapItemInfo() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private Position _position;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Null means absent, but the getter reports 0 in that case, so check bearer_idSpecified to
    /// tell an unset id from an explicit 0.
    /// </summary>
    private uint? _bearer_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bearer_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bearer_id
    {
      get { return _bearer_id ?? default(uint); }
      set { _bearer_id = value; }
    }
    /// <summary>
    /// Hidden from property grids and XmlSerializer. The setter only acts when the requested state
    /// differs from the current one: true on an unset field stores 0, so tag 4 is written as 0;
    /// false on a set field clears it; repeating the current state changes nothing.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool bearer_idSpecified
    {
      get { return _bearer_id != null; }
      set { if (value == (_bearer_id==null)) _bearer_id = value ? this.bearer_id : (uint?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
