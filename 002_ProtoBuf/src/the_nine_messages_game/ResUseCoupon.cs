/*
 * Defines the coupon-use response message with one optional result enum. The result is kept as a
 * nullable, so an unset field stays distinct from an explicit success value. The class also holds
 * a slot for extension data.
 */
namespace the_nine_messages_game
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract()]
  public partial class ResUseCoupon : global::ProtoBuf.IExtensible
  {
    public ResUseCoupon() {}
    

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // Unset reads as the declared default attribute value.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS; }
      set { _result = value; }
    }
    public bool resultSpecified
    {
      get { return _result != null; }
      // This only acts when the flag changes. Setting true on an unset field stores the default,
      // success. Setting false clears the value. Setting the current state again leaves it
      // untouched.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    public bool ShouldSerializeresult() { return resultSpecified; }
    public void Resetresult() { resultSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
