/*
 * Represents one mail as a protobuf-net message. The required members are id, sender, date, expiry
 * date and subject. The optional members are the sender's openid, the body and an attached item
 * given by id, count and expiry. Each optional member has a Specified flag, which the serializer
 * checks before writing the tag. Tag numbers do not follow declaration order; protobuf-net still
 * writes members in tag order.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbMail"))]
  public class PbMail : IExtensible
  {
    private long _mail_id;
    private string _from;
    private string _from_openid;
    private long _date;
    private long _expire_date;
    private string _subject;
    private string _body;
    /// <summary>
    /// Null marks the matching optional tag as absent. Each of the three item fields has its own
    /// flag, so nothing forces them to be present together.
    /// </summary>
    private int? _item_id;
    private int? _item_count;
    private long? _item_expires;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = (@"mail_id"), DataFormat = DataFormat.TwosComplement)]
    public long mail_id
    {
      get
      {
        return this._mail_id;
      }
      set
      {
        this._mail_id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = (@"from"), DataFormat = DataFormat.Default)]
    public string from
    {
      get
      {
        return this._from;
      }
      set
      {
        this._from = value;
      }
    }

    /// <summary>
    /// Tag 7 is declared between tags 2 and 3. The wire identity comes from the number, not from
    /// the position.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name = (@"from_openid"), DataFormat = DataFormat.Default)]
    public string from_openid
    {
      get
      {
        // An absent openid reads back as an empty string. Callers therefore never see null here,
        // but they cannot tell absent from empty without from_openidSpecified.
        return this._from_openid ?? "";
      }
      set
      {
        // Unlike the numeric members, assigning null makes this member absent again, and assigning
        // any string makes it present.
        this._from_openid = value;
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool from_openidSpecified
    {
      get
      {
        return this._from_openid != null;
      }
      set
      {
        // For example, setting true while null stores the getter's empty string, so an empty
        // openid is sent. Setting false stores null. When the requested state matches the current
        // one, nothing changes.
        if (value == (this._from_openid == null))
          this._from_openid = value ? this.from_openid : (string) null;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = (@"date"), DataFormat = DataFormat.TwosComplement)]
    public long date
    {
      get
      {
        return this._date;
      }
      set
      {
        this._date = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name = (@"expire_date"), DataFormat = DataFormat.TwosComplement)]
    public long expire_date
    {
      get
      {
        return this._expire_date;
      }
      set
      {
        this._expire_date = value;
      }
    }

    /// <summary>
    /// This is required, but no default is supplied, so the value given by the caller is what gets
    /// serialized.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name = (@"subject"), DataFormat = DataFormat.Default)]
    public string subject
    {
      get
      {
        return this._subject;
      }
      set
      {
        this._subject = value;
      }
    }

    [ProtoMember(9, IsRequired = false, Name = (@"body"), DataFormat = DataFormat.Default)]
    public string body
    {
      get
      {
        // Like from_openid, an absent body reads as an empty string.
        return this._body ?? "";
      }
      set
      {
        this._body = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool bodySpecified
    {
      get
      {
        return this._body != null;
      }
      set
      {
        if (value == (this._body == null))
          this._body = value ? this.body : (string) null;
      }
    }

    [ProtoMember(5, IsRequired = false, Name = (@"item_id"), DataFormat = DataFormat.TwosComplement)]
    public int item_id
    {
      get
      {
        // Reads 0 when no item is attached. Use item_idSpecified to tell that case from an id of
        // 0.
        return this._item_id ?? 0;
      }
      set
      {
        this._item_id = new int?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool item_idSpecified
    {
      get
      {
        return this._item_id.HasValue;
      }
      set
      {
        if (value == !this._item_id.HasValue)
          this._item_id = value ? new int?(this.item_id) : new int?();
      }
    }

    [ProtoMember(6, IsRequired = false, Name = (@"item_count"), DataFormat = DataFormat.TwosComplement)]
    public int item_count
    {
      get
      {
        return this._item_count ?? 0;
      }
      set
      {
        this._item_count = new int?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool item_countSpecified
    {
      get
      {
        return this._item_count.HasValue;
      }
      set
      {
        if (value == !this._item_count.HasValue)
          this._item_count = value ? new int?(this.item_count) : new int?();
      }
    }

    [ProtoMember(10, IsRequired = false, Name = (@"item_expires"), DataFormat = DataFormat.TwosComplement)]
    public long item_expires
    {
      get
      {
        return this._item_expires ?? 0L;
      }
      set
      {
        this._item_expires = new long?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool item_expiresSpecified
    {
      get
      {
        return this._item_expires.HasValue;
      }
      set
      {
        // Setting true while absent stores 0, so the expiry becomes present with the value 0.
        if (value == !this._item_expires.HasValue)
          this._item_expires = value ? new long?(this.item_expires) : new long?();
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
