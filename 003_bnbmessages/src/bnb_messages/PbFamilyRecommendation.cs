/*
 * Describes one family offered to a player as a protobuf-net message. It carries identity, the
 * master's nickname, mark, level, the joining threshold, a public flag and member counts. All nine
 * members are required, so each is written on every serialization, even at its default. The class
 * holds no logic; any filtering or comparison happens in the code that reads these values.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbFamilyRecommendation"))]
  public class PbFamilyRecommendation : IExtensible
  {
    private string _id;
    private string _name;
    private string _master_nickname;
    private int _mark;
    private int _level;
    /// <summary>
    /// Nothing here compares this value with level or with any player's level. It is only carried.
    /// </summary>
    private int _min_joinable_level;
    private bool _is_public;
    private int _member_count;
    private int _max_member_count;
    private IExtension extensionObject;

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

    [ProtoMember(3, IsRequired = true, Name = (@"master_nickname"), DataFormat = DataFormat.Default)]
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

    [ProtoMember(4, IsRequired = true, Name = (@"mark"), DataFormat = DataFormat.TwosComplement)]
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

    [ProtoMember(5, IsRequired = true, Name = (@"level"), DataFormat = DataFormat.TwosComplement)]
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

    [ProtoMember(6, IsRequired = true, Name = (@"min_joinable_level"), DataFormat = DataFormat.TwosComplement)]
    public int min_joinable_level
    {
      get
      {
        return this._min_joinable_level;
      }
      set
      {
        this._min_joinable_level = value;
      }
    }

    /// <summary>
    /// Sent as a varint of 0 or 1. Because the member is required, false is still written.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name = (@"is_public"), DataFormat = DataFormat.Default)]
    public bool is_public
    {
      get
      {
        return this._is_public;
      }
      set
      {
        this._is_public = value;
      }
    }

    /// <summary>
    /// member_count and max_member_count are independent. Nothing keeps the first at or below the
    /// second.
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
    /// protobuf-net stores fields it cannot match to a tag here. With createIfMissing true, the
    /// storage is created on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
