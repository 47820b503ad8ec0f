/*
 * Reports a failed arrow hit as a protobuf-net message with three required fields: a result code,
 * a timestamp and a user id. Each is written as a varint on every serialization, even when it is
 * zero. Unknown tags land in extensionObject and are written back out.
 */
using System;
using System.Xml.Serialization;
using global::ProtoBuf;

namespace bnb_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"SCMatchArrowHitFailure")]
  [global::System.Serializable]
  public class SCMatchArrowHitFailure : global::ProtoBuf.IExtensible
  {
    public SCMatchArrowHitFailure() {}
    
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }

    private uint _ts;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ts
    {
      get { return _ts; }
      set { _ts = value; }
    }

    /// <summary>
    /// A uint with TwosComplement is an unsigned varint, so the whole 0 to 4294967295 range encodes
    /// without sign extension. For example, 300 takes two bytes.
    /// </summary>
    private uint _user_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
