/*
 * Protobuf-net request contract with two required fields, index under tag 1 and
 * is_get_profile_info under tag 2. Neither has a Specified flag, so a fresh instance carries 0 and
 * false.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_StageInfoRequest")]
  public class CS_StageInfoRequest : global::ProtoBuf.IExtensible
  {
    public CS_StageInfoRequest() {}
    
    private int _index;
    /// <summary>
    /// IsRequired makes protobuf-net write this tag even when index is 0, so the receiver always
    /// gets an explicit value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private bool _is_get_profile_info;
    /// <summary>
    /// Also written when false, because it is required; a bool travels as a single varint byte, 0
    /// or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_get_profile_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_get_profile_info
    {
      get { return _is_get_profile_info; }
      set { _is_get_profile_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
