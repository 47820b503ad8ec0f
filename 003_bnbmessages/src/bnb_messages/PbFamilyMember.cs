/*
 * Holds one family member's data as a protobuf-net message. Nine members are required and written
 * on every serialization. The logout time is optional, and last_logout_timeSpecified tracks
 * whether it is present. The serializer reads and writes each property by its ProtoMember tag. It
 * checks the Specified flag to decide whether to emit tag 10. Fields this contract does not know
 * are kept in the extension object, so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbFamilyMember"))]
  public class PbFamilyMember : IExtensible
  {
    private string _openid;
    private string _nickname;
    private string _profile_url;
    private int _level;
    private long _joined_time;
    private FamilyPower _power;
    private long _energy;
    private long _donated_energy;
    private bool _is_logged_in;
    /// <summary>
    /// Nullable so that an absent value can be told apart from a real 0. Null means tag 10 is not
    /// written.
    /// </summary>
    private long? _last_logout_time;
    private IExtension extensionObject;

    /// <summary>
    /// Peers match members by tag number, not by property name or declaration order, so renumbering
    /// breaks compatibility.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = (@"openid"), DataFormat = DataFormat.Default)]
    public string openid
    {
      get
      {
        return this._openid;
      }
      set
      {
        this._openid = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = (@"nickname"), DataFormat = DataFormat.Default)]
    public string nickname
    {
      get
      {
        return this._nickname;
      }
      set
      {
        this._nickname = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = (@"profile_url"), DataFormat = DataFormat.Default)]
    public string profile_url
    {
      get
      {
        return this._profile_url;
      }
      set
      {
        this._profile_url = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name = (@"level"), DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get
      {
        return this._level;
      }
      set
      {
        this._level = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name = (@"joined_time"), DataFormat = DataFormat.TwosComplement)]
    public long joined_time
    {
      get
      {
        return this._joined_time;
      }
      set
      {
        this._joined_time = value;
      }
    }

    /// <summary>
    /// The FamilyPower enum is sent as its underlying integer in a varint.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = (@"power"), DataFormat = DataFormat.TwosComplement)]
    public FamilyPower power
    {
      get
      {
        return this._power;
      }
      set
      {
        this._power = value;
      }
    }

    [ProtoMember(7, IsRequired = true, Name = (@"energy"), DataFormat = DataFormat.TwosComplement)]
    public long energy
    {
      get
      {
        return this._energy;
      }
      set
      {
        this._energy = value;
      }
    }

    [ProtoMember(8, IsRequired = true, Name = (@"donated_energy"), DataFormat = DataFormat.TwosComplement)]
    public long donated_energy
    {
      get
      {
        return this._donated_energy;
      }
      set
      {
        this._donated_energy = value;
      }
    }

    [ProtoMember(9, IsRequired = true, Name = (@"is_logged_in"), DataFormat = DataFormat.Default)]
    public bool is_logged_in
    {
      get
      {
        return this._is_logged_in;
      }
      set
      {
        this._is_logged_in = value;
      }
    }

    [ProtoMember(10, IsRequired = false, Name = (@"last_logout_time"), DataFormat = DataFormat.TwosComplement)]
    public long last_logout_time
    {
      get
      {
        // An absent value reads back as 0, so only last_logout_timeSpecified can tell absent from
        // a real zero.
        return this._last_logout_time ?? 0L;
      }
      set
      {
        // Any assignment, even of 0, marks the member as present.
        this._last_logout_time = value;
      }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_logout_timeSpecified
    {
      get
      {
        return this._last_logout_time != null;
      }
      set
      {
        // This acts only when the requested state differs from the current one. For example,
        // setting true while null stores the getter's 0, so the member becomes present with 0.
        // Setting false drops the stored value. Setting the state it already has changes nothing.
        if (value == (this._last_logout_time == null))
          this._last_logout_time = value ? new long?(this.last_logout_time) : new long?();
      }
    }

    /// <summary>
    /// protobuf-net calls this to get the storage for unknown fields. When createIfMissing is true,
    /// the storage is created on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
