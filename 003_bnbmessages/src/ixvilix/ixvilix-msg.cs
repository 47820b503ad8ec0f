using System;
using ProtoBuf;
namespace ixvilix
{
  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherCharacterInfo")]
  public class OtherCharacterInfo : global::ProtoBuf.IExtensible
  {
    public OtherCharacterInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageEnemyInfo")]
  public class StageEnemyInfo : global::ProtoBuf.IExtensible
  {
    public StageEnemyInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageSkillInfo")]
  public class StageSkillInfo : global::ProtoBuf.IExtensible
  {
    public StageSkillInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageCompleteInfo")]
  public class StageCompleteInfo : global::ProtoBuf.IExtensible
  {
    public StageCompleteInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
