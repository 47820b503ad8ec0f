/*
 * Carries one friend's entry as a protobuf-net message: a login string, a status value and an
 * invite flag, each under a fixed tag. All three fields are required, so protobuf-net writes them
 * even when they hold default values such as false. Unknown fields read from the wire are kept in
 * the extension object.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendStatusInfo")]
  public class FriendStatusInfo : global::ProtoBuf.IExtensible
  {
    public FriendStatusInfo() {}

    private string _login_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string login_id
    {
      get { return _login_id; }
      set { _login_id = value; }
    }
    private FriendStatus _status;
    /// <summary>
    /// The status value is written as a varint under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FriendStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private bool _can_invite;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"can_invite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_invite
    {
      get { return _can_invite; }
      set { _can_invite = value; }
    }
    /// <summary>
    /// Created by the library when first needed, to hold fields whose tags this class does not
    /// declare, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
