/*
 * Pairs an item id with a count as a small protobuf-net message. Both members are required, so
 * both are written on every serialization, even when zero.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbItemIdCountPair"))]
  public class PbItemIdCountPair : IExtensible
  {
    private int _item_id;
    private int _item_count;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = (@"item_id"), DataFormat = DataFormat.TwosComplement)]
    public int item_id
    {
      get
      {
        return this._item_id;
      }
      set
      {
        this._item_id = value;
      }
    }

    /// <summary>
    /// No range check is made, so a negative count is stored and sent as a ten-byte varint.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = (@"item_count"), DataFormat = DataFormat.TwosComplement)]
    public int item_count
    {
      get
      {
        return this._item_count;
      }
      set
      {
        this._item_count = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
