/*
 * Carries a level and an experience amount as two required fields, both written on every encode
 * even when zero.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLevelUpdate")]
  public class SCLevelUpdate : global::ProtoBuf.IExtensible
  {
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _exp;
    /// <summary>
    /// Experience is a 64-bit count while level is 32-bit; as plain varints, values below 128 take
    /// one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
