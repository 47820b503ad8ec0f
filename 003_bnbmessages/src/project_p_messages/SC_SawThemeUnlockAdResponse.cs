/*
 * Protobuf-net response contract with two optional values, an int at tag 1 and a long at tag 100,
 * each backed by a nullable so absence can be told apart from 0. The Specified properties expose
 * that presence and drive the private ShouldSerialize and Reset hooks the serializer calls.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_SawThemeUnlockAdResponse")]
  public class SC_SawThemeUnlockAdResponse : global::ProtoBuf.IExtensible
  {
    public SC_SawThemeUnlockAdResponse() {}
    
    private int? _current_ad_star;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"current_ad_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_ad_star
    {
      get { return _current_ad_star ?? default(int); }
      set { _current_ad_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_ad_starSpecified
    {
      get { return _current_ad_star != null; }
      // Example: on a new instance current_ad_star reads 0 and Specified reads false; after
      // assigning current_ad_star = 0, Specified is true and tag 1 is written as 0.
      set { if (value == (_current_ad_star == null)) _current_ad_star = value ? current_ad_star : (int?)null; }
    }
    private bool ShouldSerializecurrent_ad_star() { return current_ad_starSpecified; }
    private void Resetcurrent_ad_star() { current_ad_starSpecified = false; }
    
    private long? _theme_unlock_ad_date;
    /// <summary>
    /// Tag 100 leaves a gap after tag 1, and the number must match the peer's schema; its key is
    /// 800, which takes two varint bytes on the wire.
    /// </summary>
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
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
