/*
 * Defines three protobuf-net messages for mailbox traffic: a mail list reply, a notification with
 * a count and an expiry, and a receive reply whose nested MailContent pairs a mail id with an
 * optional item. SCMailList and SCMailNotification both carry a mailbox type, but the list reply
 * treats it as optional with MBT_SYSTEM as its fallback, while the notification requires it.
 * Optional scalars use nullable backing fields with Specified flags, repeated fields are readonly
 * lists filled in place, and each class keeps unknown tags in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using global::ProtoBuf;

namespace bnb_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"SCMailList")]
  [global::System.Serializable]
  public class SCMailList : global::ProtoBuf.IExtensible
  {
    public SCMailList() {}
    
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// While unset, mailbox_type reads as MBT_SYSTEM rather than as the enum's zero value, so an
    /// explicit MBT_SYSTEM and an absent field look the same here; check mailbox_typeSpecified.
    /// </summary>
    private MailBoxType? _mailbox_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mailbox_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MailBoxType mailbox_type
    {
      get { return _mailbox_type ?? MailBoxType.MBT_SYSTEM; }
      set { _mailbox_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailbox_typeSpecified
    {
      get { return _mailbox_type != null; }
      // Setting mailbox_typeSpecified = true on an unset field stores MBT_SYSTEM, because the
      // setter copies the getter's fallback. Setting it to false clears the field back to null.
      set { if (value == (_mailbox_type == null)) _mailbox_type = value ? this.mailbox_type : (MailBoxType?)null; }
    }
    
    /// <summary>
    /// The mails list has no setter. Deserialization appends each PbMail into this list, and when
    /// it is empty nothing is written for tag 3.
    /// </summary>
    private readonly List<bnb_messages.PbMail> _mails = new List<bnb_messages.PbMail>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bnb_messages.PbMail> mails
    {
      get { return _mails; }
    }
  
    /// <summary>
    /// The value reads as 0 while unset; daily_cp_countSpecified shows whether tag 4 will be
    /// written.
    /// </summary>
    private int? _daily_cp_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_cp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_cp_count
    {
      get { return _daily_cp_count ?? default(int); }
      set { _daily_cp_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool daily_cp_countSpecified
    {
      get { return _daily_cp_count != null; }
      set { if (value == (_daily_cp_count == null)) _daily_cp_count = value ? this.daily_cp_count : (int?)null; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCMailNotification")]
  [global::System.Serializable]
  public class SCMailNotification : global::ProtoBuf.IExtensible
  {
    public SCMailNotification() {}
    
    /// <summary>
    /// Here now_ts is required, unlike the optional field of the same name in SCLogin, so it is
    /// written even when it is 0.
    /// </summary>
    private long _now_ts;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"now_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long now_ts
    {
      get { return _now_ts; }
      set { _now_ts = value; }
    }

    private int _mail_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mail_count
    {
      get { return _mail_count; }
      set { _mail_count = value; }
    }

    /// <summary>
    /// Being required, mailbox_type has no fallback and no Specified flag: a new instance holds the
    /// enum's zero value, and that value is written.
    /// </summary>
    private MailBoxType _mailbox_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mailbox_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MailBoxType mailbox_type
    {
      get { return _mailbox_type; }
      set { _mailbox_type = value; }
    }

    /// <summary>
    /// The expiry is optional: it reads as 0L when unset and is written only while
    /// mailbox_expire_tsSpecified is true.
    /// </summary>
    private long? _mailbox_expire_ts;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailbox_expire_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mailbox_expire_ts
    {
      get { return _mailbox_expire_ts ?? default(long); }
      set { _mailbox_expire_ts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailbox_expire_tsSpecified
    {
      get { return _mailbox_expire_ts != null; }
      set { if (value == (_mailbox_expire_ts == null)) _mailbox_expire_ts = value ? this.mailbox_expire_ts : (long?)null; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCMailReceive")]
  [global::System.Serializable]
  public class SCMailReceive : global::ProtoBuf.IExtensible
  {
    public SCMailReceive() {}
    
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Each MailContent entry is a nested message written length-delimited under tag 2. The list is
    /// filled in place, like every repeated field here.
    /// </summary>
    private readonly List<bnb_messages.SCMailReceive.MailContent> _mail_list = new List<bnb_messages.SCMailReceive.MailContent>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bnb_messages.SCMailReceive.MailContent> mail_list
    {
      get { return _mail_list; }
    }
    /// <summary>
    /// inventory_update is a list separate from mail_list; the two are filled and written
    /// independently under tags 3 and 2.
    /// </summary>
    private readonly List<bnb_messages.PbItem> _inventory_update = new List<bnb_messages.PbItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"inventory_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bnb_messages.PbItem> inventory_update
    {
      get { return _inventory_update; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The nested message has its own tag numbering starting at 1 and its own extension object,
    /// independent of the enclosing SCMailReceive.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MailContent")]
    [global::System.Serializable]
    public class MailContent : global::ProtoBuf.IExtensible
    {
      public MailContent() {}
      
      private long _mail_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long mail_id
      {
        get { return _mail_id; }
        set { _mail_id = value; }
      }
      
      /// <summary>
      /// A null item leaves tag 2 out, so an entry may carry only a mail id.
      /// </summary>
      private bnb_messages.PbItem _item = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public bnb_messages.PbItem item
      {
        get { return _item; }
        set { _item = value; }
      }

      /// <summary>
      /// Each MailContent instance keeps its own unknown tags, apart from the ones held by the
      /// parent message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
