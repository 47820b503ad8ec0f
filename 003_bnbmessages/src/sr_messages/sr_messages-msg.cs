using System;
using ProtoBuf;
namespace sr_messages
{
  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TollInfo")]
  public class TollInfo : global::ProtoBuf.IExtensible
  {
    public TollInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BerserkerUpdateInfo")]
  public class BerserkerUpdateInfo : global::ProtoBuf.IExtensible
  {
    public BerserkerUpdateInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateInfo")]
  public class PlayerUpdateInfo : global::ProtoBuf.IExtensible
  {
    public PlayerUpdateInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreatureUpdateInfo")]
  public class CreatureUpdateInfo : global::ProtoBuf.IExtensible
  {
    public CreatureUpdateInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LandUpdateInfo")]
  public class LandUpdateInfo : global::ProtoBuf.IExtensible
  {
    public LandUpdateInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GimmickUpdateInfo")]
  public class GimmickUpdateInfo : global::ProtoBuf.IExtensible
  {
    public GimmickUpdateInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
