/*
 * Holds quest state as a protobuf-net message: a required point total, three repeated integer
 * lists, and a list of per-quest progress entries. The lists are created with the object and
 * exposed without setters. Deserialization therefore adds elements to those same list instances.
 * Each QuestProgress entry is its own nested message, carrying a quest id and a count.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbQuest"))]
  public class PbQuest : IExtensible
  {
    private int _point;
    private IExtension extensionObject;
    /// <summary>
    /// These lists are created up front and are readonly, so they are never null. Callers can only
    /// change their contents.
    /// </summary>
    private readonly List<int> _point_rewards = new List<int>();
    private readonly List<int> _cleared = new List<int>();
    private readonly List<int> _rewards = new List<int>();
    private readonly List<PbQuest.QuestProgress> _quests = new List<PbQuest.QuestProgress>();

    [ProtoMember(1, IsRequired = true, Name = (@"point"), DataFormat = DataFormat.TwosComplement)]
    public int point
    {
      get
      {
        return this._point;
      }
      set
      {
        this._point = value;
      }
    }

    /// <summary>
    /// This member is not marked packed, so each element is written under its own tag. An empty
    /// list writes nothing, and that reads back as an empty list.
    /// </summary>
    [ProtoMember(2, Name = (@"point_rewards"), DataFormat = DataFormat.TwosComplement)]
    public List<int> point_rewards
    {
      get
      {
        return this._point_rewards;
      }
    }

    [ProtoMember(3, Name = (@"cleared"), DataFormat = DataFormat.TwosComplement)]
    public List<int> cleared
    {
      get
      {
        return this._cleared;
      }
    }

    [ProtoMember(4, Name = (@"rewards"), DataFormat = DataFormat.TwosComplement)]
    public List<int> rewards
    {
      get
      {
        return this._rewards;
      }
    }

    /// <summary>
    /// Each element is written as a length-prefixed nested message, in list order.
    /// </summary>
    [ProtoMember(5, Name = (@"quests"), DataFormat = DataFormat.Default)]
    public List<PbQuest.QuestProgress> quests
    {
      get
      {
        return this._quests;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// A nested message type. Both of its members are required and are written even when they are
    /// zero.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = (@"QuestProgress"))]
    public class QuestProgress : IExtensible
    {
      private int _quest_id;
      private int _count;
      private IExtension extensionObject;

      [ProtoMember(1, IsRequired = true, Name = (@"quest_id"), DataFormat = DataFormat.TwosComplement)]
      public int quest_id
      {
        get
        {
          return this._quest_id;
        }
        set
        {
          this._quest_id = value;
        }
      }

      [ProtoMember(2, IsRequired = true, Name = (@"count"), DataFormat = DataFormat.TwosComplement)]
      public int count
      {
        get
        {
          return this._count;
        }
        set
        {
          this._count = value;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // Keeps unknown fields of each progress entry. The storage is created only when
        // createIfMissing is true.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
