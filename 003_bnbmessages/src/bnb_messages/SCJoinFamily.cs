/*
 * Returns the result of a family join, with an optional id, name and public flag. The strings read
 * as "" when unset, so an empty string that was sent and one that is missing look alike unless the
 * matching Specified flag is checked. The same holds for is_public, which reads false when unset.
 */
namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCJoinFamily")]
  public class SCJoinFamily : global::ProtoBuf.IExtensible
  {
    private bnb_messages.error_code.ErrorCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bnb_messages.error_code.ErrorCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _family_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"family_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string family_id
    {
      // The null-coalescing read means callers never get null from this property, though the
      // backing field still holds null until a value is set or decoded.
      get { return _family_id ?? ""; }
      set { _family_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool family_idSpecified
    {
      get { return _family_id != null; }
      // Setting family_idSpecified to true on an unset field stores "", so an empty string is
      // written; setting it to false resets the field to null, so it is left out.
      set { if (value == (_family_id == null)) _family_id = value ? family_id : (string)null; }
    }
    private string _family_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"family_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string family_name
    {
      get { return _family_name ?? ""; }
      set { _family_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool family_nameSpecified
    {
      get { return _family_name != null; }
      set { if (value == (_family_name == null)) _family_name = value ? family_name : (string)null; }
    }
    private bool? _is_public;
    /// <summary>
    /// Under the default format, this is encoded as a varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_public", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_public
    {
      get { return _is_public ?? default(bool); }
      set { _is_public = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_publicSpecified
    {
      get { return _is_public != null; }
      set { if (value == (_is_public == null)) _is_public = value ? is_public : (bool?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
