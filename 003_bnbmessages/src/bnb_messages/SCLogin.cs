/*
 * Holds the server's reply to a login as a protobuf-net message. It has one required result code
 * and a set of optional fields: strings, counters, timestamps, flags and nested user, profile and
 * options messages. Each optional scalar keeps a nullable backing field, so "never set" stays
 * distinct from a set default. Its getter hides that by returning zero, false or the empty string,
 * and the paired Specified property reports and controls presence for the serializer. Unknown tags
 * read from the wire are kept in an extension object, so they are written back out on a
 * read-then-write round trip.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using global::ProtoBuf;

namespace bnb_messages
{
  /// <summary>
  /// The class is marked for both protobuf-net and runtime serialization. Only members carrying
  /// ProtoMember take part in the protobuf encoding, and the tag number in that attribute
  /// identifies each one on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SCLogin")]
  [global::System.Serializable]
  public class SCLogin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has every optional field unset and every nested message null. A deserializer
    /// fills it in afterwards.
    /// </summary>
    public SCLogin() {}
    
    /// <summary>
    /// The result has no presence tracking. IsRequired makes protobuf-net write it on every
    /// serialization, even when it holds the enum's zero value.
    /// </summary>
    private bnb_messages.error_code.ErrorCode _result;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint, so a negative member would take ten bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A null value here means tag 2 is absent; it is not an empty string.
    /// </summary>
    private string _client_download_url;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_download_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_download_url
    {
      // The getter turns null into "", so reading this property cannot tell an unset URL from an
      // empty one; use client_download_urlSpecified for that.
      get { return _client_download_url ?? ""; }
      set { _client_download_url = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this flag out of XML output and designer grids.
    /// protobuf-net finds it by its Specified suffix and writes tag 2 only while it is true.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_download_urlSpecified
    {
      get { return _client_download_url != null; }
      // The setter acts only when the requested state differs from the current one. Setting true
      // on a null field stores this.client_download_url, which is "" at that moment, so an empty
      // string is then written. Setting false drops any stored text. Setting true on a field that
      // is already set keeps its value.
      set { if (value == (_client_download_url == null)) _client_download_url = value ? this.client_download_url : (string) null; }
    }
    
    /// <summary>
    /// A null nested message means tag 3 is left out entirely. DefaultValue(null) tells the
    /// serializer that null is the default.
    /// </summary>
    private bnb_messages.PbUser _user = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public bnb_messages.PbUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    
    private bnb_messages.PbUserProfile _user_profile = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_profile", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public bnb_messages.PbUserProfile user_profile
    {
      get { return _user_profile; }
      set { _user_profile = value; }
    }

    /// <summary>
    /// The nullable long separates an unset server time from an explicit 0.
    /// </summary>
    private long? _now_ts;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"now_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long now_ts
    {
      // An unset value reads as 0, the same as a stored 0; only now_tsSpecified tells the two
      // apart.
      get { return _now_ts ?? default(long); }
      set { _now_ts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool now_tsSpecified
    {
      get { return _now_ts != null; }
      // Example: with _now_ts null, setting now_tsSpecified = true stores 0L, and tag 5 is then
      // written as 0. Setting it back to false restores null, and the tag is skipped. Every
      // Specified setter below follows this same rule.
      set { if (value == (_now_ts == null)) _now_ts = value ? this.now_ts : (long?)null; }
    }
    
    /// <summary>
    /// The flag is unset until assigned, and an unset flag reads as false.
    /// </summary>
    private bool? _has_family;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"has_family", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_family
    {
      get { return _has_family ?? false; }
      set { _has_family = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_familySpecified
    {
      get { return _has_family != null; }
      set { if (value == (_has_family == null)) _has_family = value ? this.has_family : (bool?)null; }
    }
    
    /// <summary>
    /// Negative values of this int, written as a TwosComplement varint, take ten bytes; small
    /// non-negative values take one or two.
    /// </summary>
    private int? _family_mark;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"family_mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int family_mark
    {
      get { return _family_mark ?? default(int); }
      set { _family_mark = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool family_markSpecified
    {
      get { return _family_mark != null; }
      set { if (value == (_family_mark == null)) _family_mark = value ? this.family_mark : (int?)null; }
    }

    /// <summary>
    /// Like client_download_url, an unset value reads as "", and presence lives only in
    /// last_device_nameSpecified.
    /// </summary>
    private string _last_device_name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_device_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string last_device_name
    {
      get { return _last_device_name ?? ""; }
      set { _last_device_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_device_nameSpecified
    {
      get { return _last_device_name != null; }
      set { if (value == (_last_device_name == null)) _last_device_name = value ? this.last_device_name : (string) null; }
    }
    
    /// <summary>
    /// Unset reads as 0. A count of 0 that must reach the client has to be assigned explicitly, or
    /// marked with attend_countSpecified = true.
    /// </summary>
    private int? _attend_count;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attend_count
    {
      get { return _attend_count ?? default(int); }
      set { _attend_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool attend_countSpecified
    {
      get { return _attend_count != null; }
      set { if (value == (_attend_count == null)) _attend_count = value ? this.attend_count : (int?)null; }
    }
    
    /// <summary>
    /// An unset flag reads as false and is not written.
    /// </summary>
    private bool? _attend_rewarded;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attend_rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool attend_rewarded
    {
      get { return _attend_rewarded ?? false; }
      set { _attend_rewarded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool attend_rewardedSpecified
    {
      get { return _attend_rewarded != null; }
      set { if (value == (_attend_rewarded == null)) _attend_rewarded = value ? this.attend_rewarded : (bool?)null; }
    }
    
    /// <summary>
    /// Each mailbox count at tags 11, 12 and 13 has an expiry time at tags 15, 16 and 17; each
    /// field is set or left unset on its own.
    /// </summary>
    private int? _system_mail_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"system_mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int system_mail_count
    {
      get { return _system_mail_count ?? default(int); }
      set { _system_mail_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool system_mail_countSpecified
    {
      get { return _system_mail_count != null; }
      set { if (value == (_system_mail_count == null)) _system_mail_count = value ? this.system_mail_count : (int?)null; }
    }
    
    /// <summary>
    /// The tag is 15 even though this field is declared between tags 11 and 12. Fields are matched
    /// by tag number, not by declaration order, so moving declarations is harmless, but changing a
    /// number breaks decoding by peers.
    /// </summary>
    private long? _system_mail_expire_ts;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"system_mail_expire_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long system_mail_expire_ts
    {
      get { return _system_mail_expire_ts ?? default(long); }
      set { _system_mail_expire_ts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool system_mail_expire_tsSpecified
    {
      get { return _system_mail_expire_ts != null; }
      set { if (value == (_system_mail_expire_ts == null)) _system_mail_expire_ts = value ? this.system_mail_expire_ts : (long?)null; }
    }
    
    /// <summary>
    /// The tag is 12. Unset reads as 0, as with the other counts.
    /// </summary>
    private int? _user_mail_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"user_mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_mail_count
    {
      get { return _user_mail_count ?? default(int); }
      set { _user_mail_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_mail_countSpecified
    {
      get { return _user_mail_count != null; }
      set { if (value == (_user_mail_count == null)) _user_mail_count = value ? this.user_mail_count : (int?)null; }
    }
    
    /// <summary>
    /// Tag 16 belongs to the user mailbox expiry; unset reads as 0L.
    /// </summary>
    private long? _user_mail_expire_ts;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_mail_expire_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_mail_expire_ts
    {
      get { return _user_mail_expire_ts ?? default(long); }
      set { _user_mail_expire_ts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_mail_expire_tsSpecified
    {
      get { return _user_mail_expire_ts != null; }
      set { if (value == (_user_mail_expire_ts == null)) _user_mail_expire_ts = value ? this.user_mail_expire_ts : (long?)null; }
    }
    
    /// <summary>
    /// The tag is 13. Unset reads as 0.
    /// </summary>
    private int? _notification_mail_count;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"notification_mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notification_mail_count
    {
      get { return _notification_mail_count ?? default(int); }
      set { _notification_mail_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool notification_mail_countSpecified
    {
      get { return _notification_mail_count != null; }
      set { if (value == (_notification_mail_count == null)) _notification_mail_count = value ? this.notification_mail_count : (int?)null; }
    }
    
    /// <summary>
    /// Tag 17 completes the expiry trio; unset reads as 0L and is omitted.
    /// </summary>
    private long? _notification_mail_expire_ts;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"notification_mail_expire_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long notification_mail_expire_ts
    {
      get { return _notification_mail_expire_ts ?? default(long); }
      set { _notification_mail_expire_ts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool notification_mail_expire_tsSpecified
    {
      get { return _notification_mail_expire_ts != null; }
      set { if (value == (_notification_mail_expire_ts == null)) _notification_mail_expire_ts = value ? this.notification_mail_expire_ts : (long?)null; }
    }
    
    /// <summary>
    /// Tag 14 is declared late but numbered between the counts and the expiries. Null means it is
    /// not written.
    /// </summary>
    private bnb_messages.Options _options = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public bnb_messages.Options options
    {
      get { return _options; }
      set { _options = value; }
    }

    /// <summary>
    /// Tags 18 and 19 are the highest in this message; both flags read false while unset.
    /// </summary>
    private bool? _has_family_invitation;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"has_family_invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_family_invitation
    {
      get { return _has_family_invitation ?? false; }
      set { _has_family_invitation = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_family_invitationSpecified
    {
      get { return _has_family_invitation != null; }
      set { if (value == (_has_family_invitation == null)) _has_family_invitation = value ? this.has_family_invitation : (bool?)null; }
    }
    
    /// <summary>
    /// This follows the same presence rules as has_family_invitation, at tag 19.
    /// </summary>
    private bool? _has_family_awaiter;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"has_family_awaiter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_family_awaiter
    {
      get { return _has_family_awaiter ?? false; }
      set { _has_family_awaiter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_family_awaiterSpecified
    {
      get { return _has_family_awaiter != null; }
      set { if (value == (_has_family_awaiter == null)) _has_family_awaiter = value ? this.has_family_awaiter : (bool?)null; }
    }

    /// <summary>
    /// Stays null until protobuf-net stores unknown tags here, or until GetExtensionObject is
    /// called with createIfMissing true. The helper creates it through the ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
