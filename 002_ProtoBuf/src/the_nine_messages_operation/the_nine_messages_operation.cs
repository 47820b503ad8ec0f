/*
 * Defines a protobuf-net request/response pair for ST_ReqUserEditSoulStone and
 * ST_ResUserEditSoulStone. The request carries two required strings and four optional ints that
 * default to zero. The response returns two int lists and a result code that starts as
 * E_PROTO_RESULT_ERROR. Each class keeps its own extension object, so fields it does not declare
 * can survive a deserialize and reserialize round trip.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612

namespace the_nine_messages_operation
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ST_ReqUserEditSoulStone")]
        public partial class ST_ReqUserEditSoulStone : global::ProtoBuf.IExtensible
  {
    private string _position;
    /// <summary>
    /// Required fields are written even when they hold their default value, unlike the optional
    /// fields below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    private string _special_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"special_index", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string special_index
    {
      get { return _special_index; }
      set { _special_index = value; }
    }
    private int _nPos = default(int);
    /// <summary>
    /// The DefaultValue attribute makes protobuf-net skip writing zero. A reader that finds field 3
    /// absent keeps the initializer's 0, so sending 0 and sending nothing look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nPos
    {
      get { return _nPos; }
      set { _nPos = value; }
    }
    /// <summary>
    /// Shares the zero default with nPos, so an operation value of 0 never appears on the wire.
    /// </summary>
    private int _operation = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int operation
    {
      get { return _operation; }
      set { _operation = value; }
    }
    private int _slot_num = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot_num
    {
      get { return _slot_num; }
      set { _slot_num = value; }
    }
    private int _iPos = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPos
    {
      get { return _iPos; }
      set { _iPos = value; }
    }

    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. The library then
    /// stores unknown fields here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEditSoulStone")]
        public partial class ST_ResUserEditSoulStone : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and has no setter, so deserialization appends into this instance. Each
    /// entry is written as its own unpacked varint, so a negative number such as -1 costs ten
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }
      

    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
      

    /// <summary>
    /// Defaults to E_PROTO_RESULT_ERROR, so a response whose field 16 is missing reads as an error.
    /// Because 16 is above 15, its tag (16&lt;&lt;3 = 128) needs a two-byte varint.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT _result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }
    public bool resultSpecified = false;

    /// <summary>
    /// Kept separately from the request's extension object, so each message holds its own unknown
    /// fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591
#pragma warning restore CS0612
