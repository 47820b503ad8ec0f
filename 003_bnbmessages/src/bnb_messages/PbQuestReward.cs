/*
 * Pairs an item id with a reward count as a protobuf-net message. Both members are required, so
 * both are written on every serialization, even when zero. Unknown fields are kept through the
 * extension object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbQuestReward"))]
  public class PbQuestReward : IExtensible
  {
    private int _item_id;
    private int _count;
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
    /// Stored and sent as given, with no range check.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = (@"count"), DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get
      {
        return this._count;
      }
      set
      {
        this._count = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
