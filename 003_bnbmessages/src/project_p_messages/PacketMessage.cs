/*
 * Declares protobuf-net contracts for CS_ and SC_ prefixed request and response messages, grouped
 * into connection, server date and friend regions. Most types carry no fields, so they serialize
 * to an empty byte sequence and are told apart only by the contract type a reader chooses. The
 * others carry an optional server date, a required nickname and profile string, lists of friend
 * strings, or a list of ProfileInfo entries. Every class implements IExtensible, so fields it does
 * not map are kept in its extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace project_p_messages {
  #region connect
  /// <summary>
  /// No members are mapped, so an instance encodes to zero bytes, and any field that does arrive
  /// goes into the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_LogoutRequest")]
  public class CS_LogoutRequest : global::ProtoBuf.IExtensible
  {
    public CS_LogoutRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_LogoutResponse")]
  public class SC_LogoutResponse : global::ProtoBuf.IExtensible
  {
    public SC_LogoutResponse() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as the logout pair. A reader cannot distinguish these bytes from a logout
  /// message, so the caller must decide which type to deserialize into.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_CheckConnectionRequest")]
  public class CS_CheckConnectionRequest : global::ProtoBuf.IExtensible
  {
    public CS_CheckConnectionRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_CheckConnectionResponse")]
  public class SC_CheckConnectionResponse : global::ProtoBuf.IExtensible
  {
    public SC_CheckConnectionResponse() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region date
  /// <summary>
  /// Field-free request: nothing in its encoded form identifies it beyond being empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_GetServerDateRequest")]
  public class CS_GetServerDateRequest : global::ProtoBuf.IExtensible
  {
    public CS_GetServerDateRequest() {}    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_GetServerDateResponse")]
  public class SC_GetServerDateResponse : global::ProtoBuf.IExtensible
  {
    public SC_GetServerDateResponse() {}
    
    /// <summary>
    /// Only tag 2 is mapped. A tag 1 field received on the wire is not read into any property and
    /// ends up in the extension store.
    /// </summary>
    private long? _server_date;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"server_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_date
    {
      // An absent date reads as 0, so check server_dateSpecified before treating 0 as a real
      // value; no unit conversion happens here.
      get { return _server_date ?? default(long); }
      set { _server_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool server_dateSpecified
    {
      get { return this._server_date != null; }
      // Turning presence on for an unset date stores 0, and turning it off clears it to null.
      // Setting the same state again changes nothing.
      set { if (value == (this._server_date == null)) this._server_date = value ? this.server_date : (long?)null; }
    }
    private bool ShouldSerializeserver_date() { return server_dateSpecified; }
    private void Resetserver_date() { server_dateSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region friend
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_UpdateProfileRequest")]
  public class CS_UpdateProfileRequest : global::ProtoBuf.IExtensible
  {
    public CS_UpdateProfileRequest() {}
    
    private string _nickname;
    /// <summary>
    /// Unlike the optional fields, nickname and profile_url are marked IsRequired and have no
    /// Specified or ShouldSerialize companion, so protobuf-net writes them even when they hold
    /// default values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      // Returns the stored reference directly, so an unassigned nickname reads as null, not "",
      // unlike the optional string getters in these messages.
      get { return _nickname; }
      set { _nickname = value; }
    }
    
    private string _profile_url;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"profile_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string profile_url
    {
      // Same as nickname: no fallback to "", so callers must assign it before use.
      get { return _profile_url; }
      set { _profile_url = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_UpdateProfileResponse")]
  public class SC_UpdateProfileResponse : global::ProtoBuf.IExtensible
  {
    public SC_UpdateProfileResponse() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_UpdateFriendsRequest")]
  public class CS_UpdateFriendsRequest : global::ProtoBuf.IExtensible
  {
    public CS_UpdateFriendsRequest() {}
    
    /// <summary>
    /// The list is created with the object and the property has no setter, so callers fill it with
    /// Add. protobuf-net also appends decoded entries into this existing list, so deserializing
    /// into a reused instance adds to what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _friend_list = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string is written as its own tag 1 entry. An empty list writes nothing, and a reader
    /// then sees an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> friend_list
    {
      get { return _friend_list; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_UpdateFriendsResponse")]
  public class SC_UpdateFriendsResponse : global::ProtoBuf.IExtensible
  {
    public SC_UpdateFriendsResponse() {}
    
    /// <summary>
    /// Same repeated tag 1 layout as the request, so the request and the response encode a given
    /// friend list to identical bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _friend_list = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> friend_list
    {
      get { return _friend_list; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_FriendsProfileInfoRequest")]
  public class CS_FriendsProfileInfoRequest : global::ProtoBuf.IExtensible
  {
    public CS_FriendsProfileInfoRequest() {}
    
    private readonly global::System.Collections.Generic.List<string> _friend_list = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> friend_list
    {
      get { return _friend_list; }
    }
    
    /// <summary>
    /// An explicitly set false is written and reads back with ignore_sent_stamina_friendsSpecified
    /// true. An unset flag is skipped and also reads as false.
    /// </summary>
    private bool? _ignore_sent_stamina_friends;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ignore_sent_stamina_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ignore_sent_stamina_friends
    {
      get { return _ignore_sent_stamina_friends ?? default(bool); }
      set { _ignore_sent_stamina_friends = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ignore_sent_stamina_friendsSpecified
    {
      get { return this._ignore_sent_stamina_friends != null; }
      // If the flag is unset and presence is switched on, the stored value becomes false, the
      // getter's default.
      set { if (value == (this._ignore_sent_stamina_friends == null)) this._ignore_sent_stamina_friends = value ? this.ignore_sent_stamina_friends : (bool?)null; }
    }
    private bool ShouldSerializeignore_sent_stamina_friends() { return ignore_sent_stamina_friendsSpecified; }
    private void Resetignore_sent_stamina_friends() { ignore_sent_stamina_friendsSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_FriendsProfileInfoResponse")]
  public class SC_FriendsProfileInfoResponse : global::ProtoBuf.IExtensible
  {
    public SC_FriendsProfileInfoResponse() {}
    
    /// <summary>
    /// Entries are ProfileInfo messages nested under tag 2, and this class maps no tag 1. Like the
    /// other lists, it is read-only and filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<project_p_messages.ProfileInfo> _friends_profile_info = new global::System.Collections.Generic.List<project_p_messages.ProfileInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"friends_profile_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<project_p_messages.ProfileInfo> friends_profile_info
    {
      get { return _friends_profile_info; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no fields, so the message type alone forms the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_BonusStaminaRequest")]
  public class CS_BonusStaminaRequest : global::ProtoBuf.IExtensible
  {
    public CS_BonusStaminaRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
