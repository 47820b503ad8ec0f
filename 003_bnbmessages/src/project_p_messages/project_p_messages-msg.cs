using System;
using ProtoBuf;
namespace project_p_messages
{
  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageRankMessage")]
  public class StageRankMessage : global::ProtoBuf.IExtensible
  {
    public StageRankMessage() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageDropItem")]
  public class StageDropItem : global::ProtoBuf.IExtensible
  {
    public StageDropItem() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayLogs")]
  public class PlayLogs : global::ProtoBuf.IExtensible
  {
    public PlayLogs() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // No code reads this message's fields: its content travels as unknown fields.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailItemMessage")]
  public class MailItemMessage : global::ProtoBuf.IExtensible
  {
    public MailItemMessage() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
