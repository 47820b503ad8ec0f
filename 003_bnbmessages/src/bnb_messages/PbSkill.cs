/*
 * Carries a required super_skill id and a repeated list of skill ids as a protobuf-net message.
 * The list is created with the object and has no setter, so deserialization adds elements to the
 * existing list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace bnb_messages
{
  [Serializable]
  [ProtoContract(Name = (@"PbSkill"))]
  public class PbSkill : IExtensible
  {
    private int _super_skill;
    private IExtension extensionObject;
    private readonly List<int> _skills = new List<int>();

    [ProtoMember(1, IsRequired = true, Name = (@"super_skill"), DataFormat = DataFormat.TwosComplement)]
    public int super_skill
    {
      get
      {
        return this._super_skill;
      }
      set
      {
        this._super_skill = value;
      }
    }

    /// <summary>
    /// Not packed, so each id is written with its own tag. An empty list writes nothing and reads
    /// back empty, never null.
    /// </summary>
    [ProtoMember(2, Name = (@"skills"), DataFormat = DataFormat.TwosComplement)]
    public List<int> skills
    {
      get
      {
        return this._skills;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
