/*
 * Declares the protobuf-net contract for a multicast channel control message: optional scalar
 * fields, a repeated field of nested channel-list messages and a nested ErrorCode enum. Each
 * scalar member with a ShouldSerialize method writes only when its nullable backing field holds a
 * value, so the getters' fallbacks do not reach the wire unless assigned. The Specified properties
 * move a field between unset and explicitly set, and the private ShouldSerialize and Reset methods
 * delegate to them. The channels list is created once per instance and filled in place.
 */
namespace velnevex.service.multicast_message {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.IO;
  using global::System.Text;
  using global::ProtoBuf;
  
  /// <summary>
  /// channel = 구독하기 / 구독 취소하기의 대상이 되는 채널
  /// join  = 구독하기와 구독 취소하기  구분 
  /// leave = 채널을 나감
  /// sender = 메시지 보낸 사람이 누구인지 ,기본적으로 session key가 들어감
  /// error_code = 에러 확인용 
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunMulticastMessage")]
  public partial class FunMulticastMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field is optional. The scalar fields use nullable backing fields so the message can
    /// tell an unsent field from one sent as false, empty or a default code.
    /// </summary>
    public FunMulticastMessage() {}
    
    private string _channel;
    /// <summary>
    /// channel has no ShouldSerialize method. A null _channel is skipped by the writer and reads
    /// back as null, unlike sender and token, which read back as an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Setting this to false drops the stored channel name.
    /// </summary>
    public bool channelSpecified
    {
      get { return _channel != null; }
      set { if (value == (_channel==null)) _channel = value ? this.channel : (string)null; }
    }
    private bool? _join;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool join
    {
      get { return _join ?? default(bool); }
      set { _join = value; }
    }
    /// <summary>Gets or sets whether the "join" value is explicitly set</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool joinSpecified
    {
      get { return _join != null; }
      // Setting true on an unset flag stores the getter's fallback, false, so the field becomes
      // explicit and is sent as 0. Setting false clears it to null. Setting it to the state it
      // already has changes nothing, because the guard acts only when value equals (_join ==
      // null).
      set { if (value == (_join==null)) _join = value ? this.join : (bool?)null; }
    }
    /// <summary>
    /// These private methods are found by name. ShouldSerializejoin decides whether field 2 is
    /// written. For example, join = true goes out as 0x10 0x01. Resetjoin follows the
    /// component-model Reset pattern and returns the flag to unset.
    /// </summary>
    private bool ShouldSerializejoin() { return joinSpecified; }
    private void Resetjoin() { joinSpecified = false; }
    
    private bool? _leave;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool leave
    {
      get { return _leave ?? default(bool); }
      set { _leave = value; }
    }
    /// <summary>Gets or sets whether the "leave" value is explicitly set</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leaveSpecified
    {
      get { return _leave != null; }
      set { if (value == (_leave==null)) _leave = value ? this.leave : (bool?)null; }
    }
    private bool ShouldSerializeleave() { return leaveSpecified; }
    private void Resetleave() { leaveSpecified = false; }
    
    private bool? _bounce;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bounce
    {
      get { return _bounce ?? default(bool); }
      // Even bounce = false marks the field as specified, so it is sent as key 0x20 with value 0.
      set { _bounce = value; }
    }
    /// <summary>Gets or sets whether the "bounce" value is explicitly set</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bounceSpecified
    {
      get { return _bounce != null; }
      set { if (value == (_bounce==null)) _bounce = value ? this.bounce : (bool?)null; }
    }
    private bool ShouldSerializebounce() { return bounceSpecified; }
    private void Resetbounce() { bounceSpecified = false; }
    
    private string _sender;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sender
    {
      get { return _sender ?? ""; }
      set { _sender = value; }
    }
    /// <summary>Gets or sets whether the "sender" value is explicitly set</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderSpecified
    {
      get { return _sender != null; }
      // Marking an unset sender as specified stores the getter's fallback, an empty string, which
      // is then written as field 5 with length 0.
      set { if (value == (_sender==null)) _sender = value ? this.sender : (string)null; }
    }
    private bool ShouldSerializesender() { return senderSpecified; }
    private void Resetsender() { senderSpecified = false; }
    
    private FunMulticastMessage.ErrorCode? _error_code;
    /// <summary>
    /// TwosComplement sends the enum's integer value as a varint. For example, NO_SUCH_CHANNEL goes
    /// out as key 0x30 followed by 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FunMulticastMessage.ErrorCode error_code
    {
      // An unset error_code reads as INVALID_USER. A message carrying no error looks like
      // that error unless error_codeSpecified is checked first.
      get { return _error_code ?? FunMulticastMessage.ErrorCode.INVALID_USER; }
      set { _error_code = value; }
    }
    /// <summary>Gets or sets whether the "error_code" value is explicitly set</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool error_codeSpecified
    {
      get { return _error_code != null; }
      // Marking an unset error_code as specified stores INVALID_USER, the getter's fallback, and
      // that value is then sent.
      set { if (value == (_error_code==null)) _error_code = value ? this.error_code : (FunMulticastMessage.ErrorCode?)null; }
    }
    private bool ShouldSerializeerror_code() { return error_codeSpecified; }
    private void Reseterror_code() { error_codeSpecified = false; }
    
    /// <summary>
    /// Readonly and created with the instance, so channels is never null and has no setter. Decoded
    /// items are added to this list, so decoding into an instance that already holds items appends
    /// rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FunMulticastChannelListMessage> _channels = new global::System.Collections.Generic.List<FunMulticastChannelListMessage>();
    /// <summary>
    /// Each item is written as its own field 7 entry, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FunMulticastChannelListMessage> channels
    {
      get { return _channels; }
    }
  
    private string _token;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token ?? ""; }
      set { _token = value; }
    }
    /// <summary>
    /// token has no ShouldSerialize method. Marking an unset token as specified stores an empty
    /// string, and tokenSpecified then stays true for any assigned string, including an empty one.
    /// </summary>
    public bool tokenSpecified
    {
      get { return _token != null; }
      set { if (value == (_token==null)) _token = value ? this.token : (string)null; }
    }
    
    /// <summary>
    /// Each ProtoEnum Value is the wire number, so names can change but renumbering breaks peers.
    /// No member has value 0, so default(ErrorCode) names nothing; the error_code getter falls back
    /// to INVALID_USER instead.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER", Value=1)]
      INVALID_USER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TOKEN", Value=2)]
      INVALID_TOKEN = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_JOINED", Value=3)]
      ALREADY_JOINED = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_MEMBERSHIP", Value=4)]
      NO_MEMBERSHIP = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_SUCH_CHANNEL", Value=5)]
      NO_SUCH_CHANNEL = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CREATE_CHANNEL_FAILED", Value=6)]
      CREATE_CHANNEL_FAILED = 6
    }
  
    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember in this class, so a re-encode
    /// keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
