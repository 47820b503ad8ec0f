/*
 * Protobuf-net response contract with seven optional scalar fields, four int and three long, under
 * tags 1 through 6 and then 100. Each field keeps a nullable backing value and a plain property
 * that reads null as 0. A Specified property reports whether a value is present. Private
 * ShouldSerialize and Reset hooks, found by their names, let the serializer skip an unset field or
 * clear it.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ThemeUnlockInfoResponse")]
  public class SC_ThemeUnlockInfoResponse : global::ProtoBuf.IExtensible
  {
    public SC_ThemeUnlockInfoResponse() {}
    
    /// <summary>
    /// Nullable, so an unset index is not sent and reads as 0; a receiver must check
    /// unlock_theme_indexSpecified to tell index 0 apart from no index.
    /// </summary>
    private int? _unlock_theme_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unlock_theme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlock_theme_index
    {
      get { return _unlock_theme_index ?? default(int); }
      set { _unlock_theme_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlock_theme_indexSpecified
    {
      get { return _unlock_theme_index != null; }
      // Writing true to an unset field stores the getter's 0, writing false to a set field clears
      // it, and any other write leaves the value alone.
      set { if (value == (_unlock_theme_index == null)) _unlock_theme_index = value ? unlock_theme_index : (int?)null; }
    }
    /// <summary>
    /// Private, and found by protobuf-net through the ShouldSerialize naming pattern; returning
    /// false keeps tag 1 off the wire.
    /// </summary>
    private bool ShouldSerializeunlock_theme_index() { return unlock_theme_indexSpecified; }
    /// <summary>
    /// Reset hook following the same naming pattern; it nulls the field through the Specified
    /// setter.
    /// </summary>
    private void Resetunlock_theme_index() { unlock_theme_indexSpecified = false; }
    
    /// <summary>
    /// 64-bit and encoded as a varint, so it carries values beyond the int range, and a negative
    /// value costs ten bytes.
    /// </summary>
    private long? _begin_unlock_date;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"begin_unlock_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long begin_unlock_date
    {
      get { return _begin_unlock_date ?? default(long); }
      set { _begin_unlock_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool begin_unlock_dateSpecified
    {
      get { return _begin_unlock_date != null; }
      set { if (value == (_begin_unlock_date == null)) _begin_unlock_date = value ? begin_unlock_date : (long?)null; }
    }
    private bool ShouldSerializebegin_unlock_date() { return begin_unlock_dateSpecified; }
    private void Resetbegin_unlock_date() { begin_unlock_dateSpecified = false; }
    
    /// <summary>
    /// unlock_star_count, stage_clear_star and ad_star below follow the same pattern at tags 3, 4
    /// and 5, and each reads 0 when unset.
    /// </summary>
    private int? _unlock_star_count;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unlock_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlock_star_count
    {
      get { return _unlock_star_count ?? default(int); }
      set { _unlock_star_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlock_star_countSpecified
    {
      get { return _unlock_star_count != null; }
      set { if (value == (_unlock_star_count == null)) _unlock_star_count = value ? unlock_star_count : (int?)null; }
    }
    private bool ShouldSerializeunlock_star_count() { return unlock_star_countSpecified; }
    private void Resetunlock_star_count() { unlock_star_countSpecified = false; }
    
    /// <summary>
    /// stage_clear_star and ad_star are separate fields; this contract does not combine them with
    /// unlock_star_count in any way.
    /// </summary>
    private int? _stage_clear_star;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"stage_clear_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_clear_star
    {
      get { return _stage_clear_star ?? default(int); }
      set { _stage_clear_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stage_clear_starSpecified
    {
      get { return _stage_clear_star != null; }
      set { if (value == (_stage_clear_star == null)) _stage_clear_star = value ? stage_clear_star : (int?)null; }
    }
    private bool ShouldSerializestage_clear_star() { return stage_clear_starSpecified; }
    private void Resetstage_clear_star() { stage_clear_starSpecified = false; }
    
    private int? _ad_star;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ad_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ad_star
    {
      get { return _ad_star ?? default(int); }
      set { _ad_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ad_starSpecified
    {
      get { return _ad_star != null; }
      set { if (value == (_ad_star == null)) _ad_star = value ? ad_star : (int?)null; }
    }
    private bool ShouldSerializead_star() { return ad_starSpecified; }
    private void Resetad_star() { ad_starSpecified = false; }
    
    /// <summary>
    /// Also 64-bit; reading it without checking time_per_starSpecified gives 0 when absent, so a 0
    /// can mean either a sent zero or no value.
    /// </summary>
    private long? _time_per_star;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"time_per_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time_per_star
    {
      get { return _time_per_star ?? default(long); }
      set { _time_per_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_per_starSpecified
    {
      get { return _time_per_star != null; }
      set { if (value == (_time_per_star == null)) _time_per_star = value ? time_per_star : (long?)null; }
    }
    private bool ShouldSerializetime_per_star() { return time_per_starSpecified; }
    private void Resettime_per_star() { time_per_starSpecified = false; }
    
    /// <summary>
    /// Tag 100 and this name match the field in SC_SawThemeUnlockAdResponse; the gap after tag 6 is
    /// part of the wire schema and must not be renumbered.
    /// </summary>
    private long? _theme_unlock_ad_date;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"theme_unlock_ad_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long theme_unlock_ad_date
    {
      get { return _theme_unlock_ad_date ?? default(long); }
      set { _theme_unlock_ad_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool theme_unlock_ad_dateSpecified
    {
      get { return _theme_unlock_ad_date != null; }
      set { if (value == (_theme_unlock_ad_date == null)) _theme_unlock_ad_date = value ? theme_unlock_ad_date : (long?)null; }
    }
    private bool ShouldSerializetheme_unlock_ad_date() { return theme_unlock_ad_dateSpecified; }
    private void Resettheme_unlock_ad_date() { theme_unlock_ad_dateSpecified = false; }
    
    /// <summary>
    /// Holds fields with tags this class does not declare, created only when createIfMissing is
    /// true, so they survive a read followed by a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
