/*
 * Describes one item entry as a protobuf-net message. Three members are required: id, index and
 * count. Three are optional: slot, expiry and previous count. Each optional member is a nullable
 * field that pairs with a Specified flag. The serializer checks that flag to decide whether to
 * write the tag, and sets it when the tag is read. Reading an absent member returns a default
 * instead of null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbItem"))]
  public class PbItem : IExtensible
  {
    private int _item_id;
    private int _item_idx;
    private int _item_count;
    /// <summary>
    /// Each null field means the matching optional tag is absent from the message.
    /// </summary>
    private SlotType? _item_slot;
    private long? _expires;
    private int? _previous_item_count;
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

    [ProtoMember(2, IsRequired = true, Name = (@"item_idx"), DataFormat = DataFormat.TwosComplement)]
    public int item_idx
    {
      get
      {
        return this._item_idx;
      }
      set
      {
        this._item_idx = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = (@"item_count"), DataFormat = DataFormat.TwosComplement)]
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

    [ProtoMember(4, IsRequired = false, Name = (@"item_slot"), DataFormat = DataFormat.TwosComplement)]
    public SlotType item_slot
    {
      get
      {
        // An absent slot reads back as ST_UNEQUIPPED. Only item_slotSpecified tells that apart
        // from an explicitly sent ST_UNEQUIPPED.
        return this._item_slot ?? SlotType.ST_UNEQUIPPED;
      }
      set
      {
        // Any assignment marks the slot as present.
        this._item_slot = new SlotType?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool item_slotSpecified
    {
      get
      {
        return this._item_slot.HasValue;
      }
      set
      {
        // This changes state only when the request differs from the current state. For example,
        // setting true while empty stores ST_UNEQUIPPED; setting false clears the value.
        if (value == !this._item_slot.HasValue)
          this._item_slot = value ? new SlotType?(this.item_slot) : new SlotType?();
      }
    }

    /// <summary>
    /// Tags 5 through 9 are not used by this contract. If such tags arrive, they end up in the
    /// extension object.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name = (@"expires"), DataFormat = DataFormat.TwosComplement)]
    public long expires
    {
      get
      {
        return this._expires ?? 0L;
      }
      set
      {
        this._expires = new long?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool expiresSpecified
    {
      get
      {
        return this._expires.HasValue;
      }
      set
      {
        if (value == !this._expires.HasValue)
          this._expires = value ? new long?(this.expires) : new long?();
      }
    }

    [ProtoMember(11, IsRequired = false, Name = (@"previous_item_count"), DataFormat = DataFormat.TwosComplement)]
    public int previous_item_count
    {
      get
      {
        // Reads 0 when absent, so use previous_item_countSpecified to tell absent from zero.
        return this._previous_item_count ?? 0;
      }
      set
      {
        this._previous_item_count = new int?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool previous_item_countSpecified
    {
      get
      {
        return this._previous_item_count.HasValue;
      }
      set
      {
        if (value == !this._previous_item_count.HasValue)
          this._previous_item_count = value ? new int?(this.previous_item_count) : new int?();
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Gives protobuf-net the storage for unknown fields. The storage is created only when it is
      // missing and createIfMissing is true.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
