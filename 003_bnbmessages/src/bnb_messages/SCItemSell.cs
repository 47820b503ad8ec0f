/*
 * Reports a sale as a required result code followed by five optional numbers: the sold index, a
 * currency delta and total, a quantity, and what remains. Each optional field uses a nullable
 * backing value whose public property reads 0 when unset. A Specified flag reports and controls
 * that field's presence.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCItemSell")]
  public class SCItemSell : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int? _sell_item_idx;
    /// <summary>
    /// An index of 0 and an absent index both read as 0 from sell_item_idx, so callers must check
    /// sell_item_idxSpecified to tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sell_item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sell_item_idx
    {
      get { return _sell_item_idx ?? default(int); }
      set { _sell_item_idx = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sell_item_idxSpecified
    {
      get { return _sell_item_idx != null; }
      // For example, with nothing set, assigning true stores 0 and the field is then encoded;
      // assigning false afterwards resets it to null, and it is skipped again.
      set { if (value == (_sell_item_idx == null)) _sell_item_idx = value ? sell_item_idx : (int?)null; }
    }
    private int? _lucci_delta;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lucci_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lucci_delta
    {
      get { return _lucci_delta ?? default(int); }
      set { _lucci_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lucci_deltaSpecified
    {
      get { return _lucci_delta != null; }
      set { if (value == (_lucci_delta == null)) _lucci_delta = value ? lucci_delta : (int?)null; }
    }
    /// <summary>
    /// This is an absolute value in 64 bits, beside a 32-bit delta. Both use plain varint encoding,
    /// so negative values cost ten bytes.
    /// </summary>
    private long? _lucci;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucci", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lucci
    {
      get { return _lucci ?? default(long); }
      set { _lucci = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lucciSpecified
    {
      get { return _lucci != null; }
      set { if (value == (_lucci == null)) _lucci = value ? lucci : (long?)null; }
    }
    /// <summary>
    /// item_count and item_remain_count are set separately; neither is derived from the other in
    /// this class.
    /// </summary>
    private int? _item_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count ?? default(int); }
      set { _item_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_countSpecified
    {
      get { return _item_count != null; }
      set { if (value == (_item_count == null)) _item_count = value ? item_count : (int?)null; }
    }
    private int? _item_remain_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_remain_count
    {
      get { return _item_remain_count ?? default(int); }
      set { _item_remain_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_remain_countSpecified
    {
      get { return _item_remain_count != null; }
      // Setting item_remain_count to 0 directly also marks it present, since the backing field
      // becomes 0 rather than null.
      set { if (value == (_item_remain_count == null)) _item_remain_count = value ? item_remain_count : (int?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage for unrecognised fields is allocated here only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
