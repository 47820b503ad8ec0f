using System;
using ProtoBuf;
namespace bnb_messages
{
  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
  public class Position : global::ProtoBuf.IExtensible
  {
    public Position() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterMove")]
  public class CharacterMove : global::ProtoBuf.IExtensible
  {
    public CharacterMove() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomMatchConfig")]
  public class CustomMatchConfig : global::ProtoBuf.IExtensible
  {
    public CustomMatchConfig() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbCharacter")]
  public class PbCharacter : global::ProtoBuf.IExtensible
  {
    public PbCharacter() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbUserProfile")]
  public class PbUserProfile : global::ProtoBuf.IExtensible
  {
    public PbUserProfile() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
  public class FriendInfo : global::ProtoBuf.IExtensible
  {
    public FriendInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
