/*
 * Declares the protobuf-net contracts for redirects. FunRedirectMessage carries a host, a token, a
 * flavor and a list of ServerPort entries, each giving a port number, a protocol and an encoding.
 * FunRedirectConnectMessage carries a token and a Result code. The connect message's fields are
 * optional, and each pairs its value with a Specified flag that protobuf-net checks before writing
 * the field. The redirect message's scalar fields are marked required and have no such flag. Every
 * class keeps an extension object so that fields it does not recognize survive a read followed by
 * a write.
 */
using System;
using ProtoBuf;

namespace velnevex.service.redirect_message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunRedirectConnectMessage")]
  public partial class FunRedirectConnectMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null value means the token field is absent. The getter hides this by returning an
    /// empty-string fallback, so presence has to be checked through tokenSpecified.
    /// </summary>
    private string _token;
    /// <summary>
    /// Nullable so that an absent result can be told apart from an explicit OK, which is also 0.
    /// </summary>
    private FunRedirectConnectMessage.Result? _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token ?? ""; }
      set { _token = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool tokenSpecified
    {
      get { return _token != null; }
      set
      {
        // Acts only when the requested state differs from the current one. Setting true while
        // _token is null stores the getter's fallback, which marks the field present. Setting
        // false while _token holds a value clears it. Setting it to its current state does
        // nothing.
        if (value == (_token == null))
          _token = value ? token : null;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FunRedirectConnectMessage.Result result
    {
      // An absent result reads as OK, so this getter alone cannot tell a missing field from
      // success; resultSpecified makes the difference visible.
      get { return _result ?? FunRedirectConnectMessage.Result.OK; }
      set { _result = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool resultSpecified
    {
      get { return _result != null; }
      set
      {
        // Follows the same toggle rule as tokenSpecified. Turning it on stores OK, and turning it
        // off stores null.
        if (value == (_result == null))
          _result = value ? result : (FunRedirectConnectMessage.Result?)null;
      }
    }

    /// <summary>
    /// Created lazily by protobuf-net to hold fields it cannot map to a member, so that they are
    /// written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name=@"Result")]
    public enum Result
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"BAD_CONNECTOR", Value=1)]
      BAD_CONNECTOR = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_SESSION_ID", Value=2)]
      UNKNOWN_SESSION_ID = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"SERVER_ERROR", Value=3)]
      SERVER_ERROR = 3
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunRedirectMessage")]
  public partial class FunRedirectMessage : global::ProtoBuf.IExtensible
  {
    private string _host;
    private string _token;
    private string _flavor;
    /// <summary>
    /// Readonly and created up front, so the list is never null. Deserialization and callers add
    /// entries to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FunRedirectMessage.ServerPort> _ports = new global::System.Collections.Generic.List<FunRedirectMessage.ServerPort>();
    /// <summary>
    /// Marked required, and unlike the connect message it has no fallback or Specified flag. The
    /// getter returns null until the field is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string host
    {
      get { return _host; }
      set { _host = value; }
    }
    /// <summary>
    /// There is no setter, so entries are added to or removed from the existing list rather than
    /// replaced as a whole.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FunRedirectMessage.ServerPort> ports
    {
      get { return _ports; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flavor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string flavor
    {
      get { return _flavor; }
      set { _flavor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerPort")]
    public partial class ServerPort : global::ProtoBuf.IExtensible
    {
      private int _port;
      private FunRedirectMessage.Protocol _protocol;
      private FunRedirectMessage.Encoding _encoding;
      /// <summary>
      /// Written as a plain varint, so a negative port would take ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int port
      {
        get { return _port; }
        set { _port = value; }
      }
      /// <summary>
      /// Both Protocol and Encoding start at 1, so a new ServerPort holds 0 in these fields, which
      /// matches no member until they are assigned.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public FunRedirectMessage.Protocol protocol
      {
        get { return _protocol; }
        set { _protocol = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"encoding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public FunRedirectMessage.Encoding encoding
      {
        get { return _encoding; }
        set { _encoding = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::ProtoBuf.ProtoContract(Name=@"Encoding")]
    public enum Encoding
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ENCODING_JSON", Value=1)]
      ENCODING_JSON = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ENCODING_PROTOBUF", Value=2)]
      ENCODING_PROTOBUF = 2
    }
      [global::ProtoBuf.ProtoContract(Name=@"Protocol")]
    public enum Protocol
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROTO_TCP", Value=1)]
      PROTO_TCP = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROTO_UDP", Value=2)]
      PROTO_UDP = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROTO_HTTP", Value=3)]
      PROTO_HTTP = 3
    }
  
  }
  
}
