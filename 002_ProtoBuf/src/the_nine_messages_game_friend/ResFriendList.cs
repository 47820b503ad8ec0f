/*
 * Declares a protobuf-net contract for a message with two fields. Field 16 is an E_PROTO_RESULT
 * code paired with a specified flag, and field 17 is an optional PbufFriendList. Fields not
 * declared here are kept in an extension object.
 */
namespace the_nine_messages_game_friend {
  [global::ProtoBuf.ProtoContract(Name = @"ResFriendList")]
  public partial class ResFriendList : global::ProtoBuf.IExtensible {
    private the_nine_messages_result.E_PROTO_RESULT _result = default(the_nine_messages_result.E_PROTO_RESULT);

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(the_nine_messages_result.E_PROTO_RESULT))]
    public the_nine_messages_result.E_PROTO_RESULT result {
      get { return _result; }
      // Any assignment marks the result as present, including an assignment of the default value.
      set { _result = value; _resultSpecified = true; }
    }

    /// <summary>
    /// False on a new object. It becomes true through the setter above or through the
    /// resultSpecified property.
    /// </summary>
    private bool _resultSpecified;

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _resultSpecified; }
      set { _resultSpecified = value; }
    }

    private the_nine_messages_game_friend.PbufFriendList _list = default(the_nine_messages_game_friend.PbufFriendList);

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(the_nine_messages_game_friend.PbufFriendList))]
    public the_nine_messages_game_friend.PbufFriendList list {
      get { return _list; }
      set { _list = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns the holder for unknown fields and creates it on first use only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
