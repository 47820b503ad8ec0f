/*
 * Defines three protobuf-net reward message contracts. They share prop_index, bundle_count and
 * popup_message, and differ in their extra fields: an event name with start and end values, a
 * rank, or a percentage with a reward percent. Each optional field keeps a nullable backing value
 * so that "never set" is distinct from zero or empty. The public getter folds an unset value into
 * a default, and the Specified property reports and toggles presence. The private ShouldSerialize
 * and Reset methods let protobuf-net skip absent fields when writing. Every class also implements
 * IExtensible, so it can hold wire fields it does not map.
 */
using System;
using ProtoBuf;

namespace project_p_messages {
  /// <summary>
  /// The wire format is defined by the ProtoMember numbers below, not by member order or C# names.
  /// Renumbering a member breaks decoding of bytes produced with the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnTimeEventRewardMessage")]
  public class OnTimeEventRewardMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor before filling in
    /// fields, and every field starts unset (null).
    /// </summary>
    public OnTimeEventRewardMessage() {}
    
    /// <summary>
    /// Null means the field was never set or was cleared. An empty string assigned through the
    /// setter is non-null, so it still counts as present and gets written.
    /// </summary>
    private string _event_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string event_name
    {
      // An unset field reads as "" rather than null, so this getter cannot tell absent from empty;
      // use event_nameSpecified for that.
      get { return _event_name ?? ""; }
      // Assigning null here clears presence, the same as setting event_nameSpecified to false.
      set { _event_name = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and property
    /// grids, so only the value property appears there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool event_nameSpecified
    {
      get { return this._event_name != null; }
      // Acts only when the requested state differs from the current one. Example: with _event_name
      // null, setting true compares true == true and stores this.event_name, which reads "" at
      // that moment, so the field becomes present and empty. Setting true again compares true ==
      // false and leaves the text unchanged. Setting false on a present field stores null.
      set { if (value == (this._event_name == null)) this._event_name = value ? this.event_name : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize name pattern and writes tag 1 only
    /// when it returns true, so an unset field adds nothing to the encoded message.
    /// </summary>
    private bool ShouldSerializeevent_name() { return event_nameSpecified; }
    /// <summary>
    /// Reset method in the name pattern protobuf-net and component tooling look for; it returns the
    /// field to unset by going through the Specified setter.
    /// </summary>
    private void Resetevent_name() { event_nameSpecified = false; }
    
    private string _popup_message;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"popup_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popup_message
    {
      get { return _popup_message ?? ""; }
      set { _popup_message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popup_messageSpecified
    {
      get { return this._popup_message != null; }
      set { if (value == (this._popup_message == null)) this._popup_message = value ? this.popup_message : (string)null; }
    }
    private bool ShouldSerializepopup_message() { return popup_messageSpecified; }
    private void Resetpopup_message() { popup_messageSpecified = false; }
    
    /// <summary>
    /// Stored as int? so that an explicitly set 0 is still written, while an unset value is
    /// skipped.
    /// </summary>
    private int? _prop_index;
    /// <summary>
    /// TwosComplement writes the number as a plain varint: small non-negative values take one or
    /// two bytes, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"prop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prop_index
    {
      get { return _prop_index ?? default(int); }
      set { _prop_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool prop_indexSpecified
    {
      get { return this._prop_index != null; }
      // Same toggle as event_nameSpecified: turning presence on for an unset field stores 0, and
      // turning it off stores null.
      set { if (value == (this._prop_index == null)) this._prop_index = value ? this.prop_index : (int?)null; }
    }
    private bool ShouldSerializeprop_index() { return prop_indexSpecified; }
    private void Resetprop_index() { prop_indexSpecified = false; }
    
    private long? _bundle_count;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"bundle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bundle_count
    {
      // An unset count reads as 0 here, the same as an explicit 0; only bundle_countSpecified
      // tells them apart.
      get { return _bundle_count ?? default(long); }
      set { _bundle_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bundle_countSpecified
    {
      get { return this._bundle_count != null; }
      set { if (value == (this._bundle_count == null)) this._bundle_count = value ? this.bundle_count : (long?)null; }
    }
    private bool ShouldSerializebundle_count() { return bundle_countSpecified; }
    private void Resetbundle_count() { bundle_countSpecified = false; }
    
    /// <summary>
    /// start_date and end_date (tags 5 and 6) are carried as raw 64-bit integers. This class
    /// applies no unit, no conversion and no check that the start precedes the end.
    /// </summary>
    private long? _start_date;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_date
    {
      get { return _start_date ?? default(long); }
      set { _start_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_dateSpecified
    {
      get { return this._start_date != null; }
      set { if (value == (this._start_date == null)) this._start_date = value ? this.start_date : (long?)null; }
    }
    private bool ShouldSerializestart_date() { return start_dateSpecified; }
    private void Resetstart_date() { start_dateSpecified = false; }
    
    private long? _end_date;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_date
    {
      get { return _end_date ?? default(long); }
      set { _end_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_dateSpecified
    {
      get { return this._end_date != null; }
      set { if (value == (this._end_date == null)) this._end_date = value ? this.end_date : (long?)null; }
    }
    private bool ShouldSerializeend_date() { return end_dateSpecified; }
    private void Resetend_date() { end_dateSpecified = false; }
    
    /// <summary>
    /// Holds wire fields that this contract does not map. It stays null until protobuf-net asks for
    /// it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's Extensible helper. That helper creates the extension store on
    /// demand when createIfMissing is true; otherwise it returns the current reference, which may
    /// be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The three shared fields use different tag numbers here than in OnTimeEventRewardMessage:
  /// prop_index 1, bundle_count 2 and popup_message 3, versus 3, 4 and 2 there. Bytes written for
  /// one class therefore cannot be read as the other, and aligning the numbers would change the
  /// wire format for every peer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoinRankerRewardMessage")]
  public class CoinRankerRewardMessage : global::ProtoBuf.IExtensible
  {
    public CoinRankerRewardMessage() {}
    
    private int? _prop_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"prop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prop_index
    {
      get { return _prop_index ?? default(int); }
      set { _prop_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool prop_indexSpecified
    {
      get { return this._prop_index != null; }
      set { if (value == (this._prop_index == null)) this._prop_index = value ? this.prop_index : (int?)null; }
    }
    private bool ShouldSerializeprop_index() { return prop_indexSpecified; }
    private void Resetprop_index() { prop_indexSpecified = false; }
    
    private long? _bundle_count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bundle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bundle_count
    {
      get { return _bundle_count ?? default(long); }
      set { _bundle_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bundle_countSpecified
    {
      get { return this._bundle_count != null; }
      set { if (value == (this._bundle_count == null)) this._bundle_count = value ? this.bundle_count : (long?)null; }
    }
    private bool ShouldSerializebundle_count() { return bundle_countSpecified; }
    private void Resetbundle_count() { bundle_countSpecified = false; }
    
    private string _popup_message;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"popup_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popup_message
    {
      get { return _popup_message ?? ""; }
      set { _popup_message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popup_messageSpecified
    {
      get { return this._popup_message != null; }
      set { if (value == (this._popup_message == null)) this._popup_message = value ? this.popup_message : (string)null; }
    }
    private bool ShouldSerializepopup_message() { return popup_messageSpecified; }
    private void Resetpopup_message() { popup_messageSpecified = false; }
    
    /// <summary>
    /// rank uses the same varint encoding as the other integers; an unset rank reads as 0 and is
    /// not written.
    /// </summary>
    private long? _rank;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rank
    {
      get { return _rank ?? default(long); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return this._rank != null; }
      set { if (value == (this._rank == null)) this._rank = value ? this.rank : (long?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares tags 1 to 3 and their types with CoinRankerRewardMessage; tags 4 and 5 carry percentage
  /// and reward_percent instead of rank.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoinRankPercentRewardMessage")]
  public class CoinRankPercentRewardMessage : global::ProtoBuf.IExtensible
  {
    public CoinRankPercentRewardMessage() {}
    
    private int? _prop_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"prop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prop_index
    {
      get { return _prop_index ?? default(int); }
      set { _prop_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool prop_indexSpecified
    {
      get { return this._prop_index != null; }
      set { if (value == (this._prop_index == null)) this._prop_index = value ? this.prop_index : (int?)null; }
    }
    private bool ShouldSerializeprop_index() { return prop_indexSpecified; }
    private void Resetprop_index() { prop_indexSpecified = false; }
    
    private long? _bundle_count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bundle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bundle_count
    {
      get { return _bundle_count ?? default(long); }
      set { _bundle_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bundle_countSpecified
    {
      get { return this._bundle_count != null; }
      set { if (value == (this._bundle_count == null)) this._bundle_count = value ? this.bundle_count : (long?)null; }
    }
    private bool ShouldSerializebundle_count() { return bundle_countSpecified; }
    private void Resetbundle_count() { bundle_countSpecified = false; }
    
    private string _popup_message;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"popup_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popup_message
    {
      get { return _popup_message ?? ""; }
      set { _popup_message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popup_messageSpecified
    {
      get { return this._popup_message != null; }
      set { if (value == (this._popup_message == null)) this._popup_message = value ? this.popup_message : (string)null; }
    }
    private bool ShouldSerializepopup_message() { return popup_messageSpecified; }
    private void Resetpopup_message() { popup_messageSpecified = false; }
    
    /// <summary>
    /// percentage is a double? and reward_percent an int?, so only the first can hold a fraction.
    /// Neither is range-checked here, and both read as 0 when unset.
    /// </summary>
    private double? _percentage;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"percentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double percentage
    {
      get { return _percentage ?? default(double); }
      set { _percentage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool percentageSpecified
    {
      get { return this._percentage != null; }
      set { if (value == (this._percentage == null)) this._percentage = value ? this.percentage : (double?)null; }
    }
    private bool ShouldSerializepercentage() { return percentageSpecified; }
    private void Resetpercentage() { percentageSpecified = false; }
    
    private int? _reward_percent;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reward_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_percent
    {
      get { return _reward_percent ?? default(int); }
      set { _reward_percent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_percentSpecified
    {
      get { return this._reward_percent != null; }
      set { if (value == (this._reward_percent == null)) this._reward_percent = value ? this.reward_percent : (int?)null; }
    }
    private bool ShouldSerializereward_percent() { return reward_percentSpecified; }
    private void Resetreward_percent() { reward_percentSpecified = false; }
    
    /// <summary>
    /// Each instance keeps its own extension store, so unknown fields read into one message do not
    /// carry over to another instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
