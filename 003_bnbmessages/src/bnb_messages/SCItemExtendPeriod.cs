/*
 * Reports the result of an operation together with up to three signed 32-bit deltas, three signed
 * 64-bit totals and an optional item record. Each optional number sits in a nullable backing
 * field. The public property reads that field as zero when it is unset. A paired Specified flag
 * tells whether a value was actually set or decoded, and protobuf-net also consults that flag
 * before writing the field. Assigning any value through the main property, zero included, marks
 * the field present.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCItemExtendPeriod")]
  public class SCItemExtendPeriod : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// With TwosComplement, a negative delta is sent as a plain varint, so a value such as -5 takes
    /// ten bytes on the wire rather than one.
    /// </summary>
    private int? _lucci_delta;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucci_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting the flag to true on an unset field stores the current getter value, 0, so the
      // field will then be written as 0. Setting it to false clears a set value back to null. A
      // request that matches the current state does nothing.
      set { if (value == (_lucci_delta == null)) _lucci_delta = value ? lucci_delta : (int?)null; }
    }
    private int? _cash_delta;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cash_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cash_delta
    {
      get { return _cash_delta ?? default(int); }
      set { _cash_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cash_deltaSpecified
    {
      get { return _cash_delta != null; }
      set { if (value == (_cash_delta == null)) _cash_delta = value ? cash_delta : (int?)null; }
    }
    private int? _cp_delta;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cp_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cp_delta
    {
      get { return _cp_delta ?? default(int); }
      set { _cp_delta = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cp_deltaSpecified
    {
      get { return _cp_delta != null; }
      set { if (value == (_cp_delta == null)) _cp_delta = value ? cp_delta : (int?)null; }
    }
    /// <summary>
    /// The totals use 64 bits while the deltas above use 32, so each delta is limited to the int
    /// range even though the totals are not.
    /// </summary>
    private long? _lucci;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lucci", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private long? _cash;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cash
    {
      get { return _cash ?? default(long); }
      set { _cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set { if (value == (_cash == null)) _cash = value ? cash : (long?)null; }
    }
    private long? _cp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cp
    {
      get { return _cp ?? default(long); }
      set { _cp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cpSpecified
    {
      get { return _cp != null; }
      set { if (value == (_cp == null)) _cp = value ? cp : (long?)null; }
    }
    /// <summary>
    /// This is null when field 8 is absent; DefaultValue(null) marks null as the value to leave out
    /// when writing.
    /// </summary>
    private bnb_messages.PbItem _change_item = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"change_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bnb_messages.PbItem change_item
    {
      get { return _change_item; }
      set { _change_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net keeps fields it does not recognise in the object returned here, creating it
    /// only when createIfMissing is true, so that those fields can be written back out unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
