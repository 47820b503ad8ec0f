/*
 * Carries a family's summary as a protobuf-net message: identity, creation time, the master's
 * nickname, mark, level, energy and member counts. Every member is required, so each one is
 * written on every serialization, even when it holds its default value. The class only stores
 * values and does no checks. Unknown fields are kept through the extension object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbFamilyProfile"))]
  public class PbFamilyProfile : IExtensible
  {
    private string _id;
    private string _name;
    private long _created_time;
    private string _master_nickname;
    private int _mark;
    private int _level;
    private long _energy;
    private int _member_count;
    private int _max_member_count;
    private IExtension extensionObject;

    /// <summary>
    /// Tag numbers identify members on the wire. Renumbering, or reusing a retired number, breaks
    /// peers that already use this contract.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = (@"id"), DataFormat = DataFormat.Default)]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = (@"name"), DataFormat = DataFormat.Default)]
    public string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    /// <summary>
    /// Sent as a plain varint, so a negative value would take ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = (@"created_time"), DataFormat = DataFormat.TwosComplement)]
    public long created_time
    {
      get
      {
        return this._created_time;
      }
      set
      {
        this._created_time = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name = (@"master_nickname"), DataFormat = DataFormat.Default)]
    public string master_nickname
    {
      get
      {
        return this._master_nickname;
      }
      set
      {
        this._master_nickname = value;
      }
    }

    /// <summary>
    /// Stored and sent as given, with no range check.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = (@"mark"), DataFormat = DataFormat.TwosComplement)]
    public int mark
    {
      get
      {
        return this._mark;
      }
      set
      {
        this._mark = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name = (@"level"), DataFormat = DataFormat.TwosComplement)]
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

    /// <summary>
    /// Nothing here keeps member_count at or below max_member_count. Any such rule has to be
    /// enforced by whoever fills this object.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name = (@"member_count"), DataFormat = DataFormat.TwosComplement)]
    public int member_count
    {
      get
      {
        return this._member_count;
      }
      set
      {
        this._member_count = value;
      }
    }

    [ProtoMember(9, IsRequired = true, Name = (@"max_member_count"), DataFormat = DataFormat.TwosComplement)]
    public int max_member_count
    {
      get
      {
        return this._max_member_count;
      }
      set
      {
        this._max_member_count = value;
      }
    }

    /// <summary>
    /// Supplies the storage where protobuf-net keeps unrecognized fields. That storage is created
    /// on first use only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
