/*
 * Pairs a required error code with an optional character record and an optional item record.
 * Either record may be null, and a null reference is left out of the encoded message.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCItemEquip")]
  public class SCItemEquip : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    /// <summary>
    /// Written every time, including for the enum's zero value, unlike fields 2 and 3, which appear
    /// only when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bnb_messages.PbCharacter _character = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bnb_messages.PbCharacter character
    {
      get { return _character; }
      set { _character = value; }
    }
    /// <summary>
    /// Readers should check for null here, since the property stays null when field 3 was not in
    /// the decoded data.
    /// </summary>
    private bnb_messages.PbItem _target_item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bnb_messages.PbItem target_item
    {
      get { return _target_item; }
      set { _target_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
