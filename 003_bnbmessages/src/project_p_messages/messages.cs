/*
 * Defines protobuf-net message contracts for a login exchange: a reply carrying a result, an empty
 * pre-login request, a pre-login reply with one optional string, and a login request made of
 * required identity and progress fields, optional platform and device fields, and repeated string
 * lists. Each property is bound to a fixed wire field number by its ProtoMember attribute, so
 * renumbering a member breaks compatibility with peers built from the old numbers. Optional
 * members all follow one pattern: a nullable backing field, a getter that substitutes a default,
 * and a Specified flag that protobuf-net checks through ShouldSerialize before writing. Every
 * class keeps an extension object so that fields it does not recognise survive a round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace project_p_messages
{
	/// <summary>
	/// 요청 처리 결과
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_ResponseResult")]
	public class SC_ResponseResult : IExtensible
	{
		public SC_ResponseResult() {}
/// <summary>
/// The result is marked required, so protobuf-net writes it even when it holds its default value.
/// </summary>
private ResponseResult _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResponseResult result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Stores fields this contract does not recognise. Extensible.GetExtensionObject creates it
		/// lazily, and only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 로그인전 필요한 정보를 요청
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CS_PreLoginRequest")]
	public class CS_PreLoginRequest : IExtensible
	{
		/// <summary>
		/// Has no members, so with no extension data it serialises to an empty payload and only its
		/// message type carries meaning.
		/// </summary>
		public CS_PreLoginRequest() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 로그인 전 필요한 정보 응답
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_PreLoginResponse")]
	public class SC_PreLoginResponse : IExtensible
	{
		public SC_PreLoginResponse() {}
/// <summary>
/// Null here means the field is absent from the message, which is distinct from an empty string.
/// </summary>
private string _xigncode_seed;
		[ProtoMember(1, IsRequired = false, Name=@"xigncode_seed", DataFormat = DataFormat.Default)]
		public string xigncode_seed
		{
			// Returns an empty string when the field is absent, so this getter cannot tell absent
			// from empty; use the Specified property to tell them apart.
			get { return _xigncode_seed ?? ""; }
			set { _xigncode_seed = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool xigncode_seedSpecified
		{
			get { return _xigncode_seed != null; }
			// Changes state only when the request differs from the current state. If the field is
			// null and value is true, true == true holds and the field becomes the getter's empty
			// string. If the field holds text and value is false, false == false holds and the
			// field is cleared to null. Any other combination leaves the field untouched.
			set { if(value == (_xigncode_seed==null)) _xigncode_seed = value ? xigncode_seed : (string)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by naming convention and calls it before writing, so an
		/// absent value is not emitted at all.
		/// </summary>
		private bool ShouldSerializexigncode_seed() { return xigncode_seedSpecified; }
		private void Resetxigncode_seed() { xigncode_seedSpecified = false; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"CS_LoginRequest")]
	public class CS_LoginRequest : IExtensible
	{
		/// <summary>
		/// Values travel as varints. eNone is 0 and also serves as the fallback the os_type getter
		/// returns when that field is absent.
		/// </summary>
		[ProtoContract(Name=@"OsType")]
		public enum OsType
		{
			
			[ProtoEnum(Name=@"eNone", Value=0)]
			eNone = 0,
			[ProtoEnum(Name=@"eAndroid", Value=1)]
			eAndroid = 1,
			[ProtoEnum(Name=@"eiOs", Value=2)]
			eiOs = 2
		}
	
		public CS_LoginRequest() {}
private string _nexon_toy_uuid;
		/// <summary>
		/// Required strings have no empty-string fallback: the getter returns exactly what was set,
		/// null included.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"nexon_toy_uuid", DataFormat = DataFormat.Default)]
		public string nexon_toy_uuid
		{
			get { return _nexon_toy_uuid; }
			set { _nexon_toy_uuid = value; }
		}
private string _np_token;
		[ProtoMember(2, IsRequired = true, Name=@"np_token", DataFormat = DataFormat.Default)]
		public string np_token
		{
			get { return _np_token; }
			set { _np_token = value; }
		}
private string _nickname;
		[ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
private string _profile_url;
		[ProtoMember(4, IsRequired = false, Name=@"profile_url", DataFormat = DataFormat.Default)]
		public string profile_url
		{
			// Same optional pattern as above; profile_urlSpecified tells an absent URL apart from
			// an empty one.
			get { return _profile_url ?? ""; }
			set { _profile_url = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool profile_urlSpecified
		{
			get { return _profile_url != null; }
			set { if(value == (_profile_url==null)) _profile_url = value ? profile_url : (string)null; }
		}
		private bool ShouldSerializeprofile_url() { return profile_urlSpecified; }
		private void Resetprofile_url() { profile_urlSpecified = false; }
		
private int _progress_theme;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative stage or theme costs ten bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"progress_theme", DataFormat = DataFormat.TwosComplement)]
		public int progress_theme
		{
			get { return _progress_theme; }
			set { _progress_theme = value; }
		}
private int _progress_stage;
		[ProtoMember(6, IsRequired = true, Name=@"progress_stage", DataFormat = DataFormat.TwosComplement)]
		public int progress_stage
		{
			get { return _progress_stage; }
			set { _progress_stage = value; }
		}
/// <summary>
/// Readonly with no setter: the list is never null, callers fill it with Add, and deserialisation
/// appends to it. Each element is written under its own key for tag 7.
/// </summary>
private readonly List<string> _friend_list = new List<string>();
		[ProtoMember(7, Name=@"friend_list", DataFormat = DataFormat.Default)]
		public List<string> friend_list
		{
			get { return _friend_list; }
		}
	
		// social system params
private int _social_type;
		[ProtoMember(8, IsRequired = true, Name=@"social_type", DataFormat = DataFormat.TwosComplement)]
		public int social_type
		{
			get { return _social_type; }
			set { _social_type = value; }
		}
private int _country;
		[ProtoMember(9, IsRequired = true, Name=@"country", DataFormat = DataFormat.TwosComplement)]
		public int country
		{
			get { return _country; }
			set { _country = value; }
		}
private int _locale;
		[ProtoMember(10, IsRequired = true, Name=@"locale", DataFormat = DataFormat.TwosComplement)]
		public int locale
		{
			get { return _locale; }
			set { _locale = value; }
		}
private string _social_id;
		/// <summary>
		/// Tag 101 with the length-delimited wire type gives key 101*8+2 = 810, which takes a
		/// two-byte varint instead of the one byte used by tags 1 to 15.
		/// </summary>
		[ProtoMember(101, IsRequired = false, Name=@"social_id", DataFormat = DataFormat.Default)]
		public string social_id
		{
			get { return _social_id ?? ""; }
			set { _social_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool social_idSpecified
		{
			get { return _social_id != null; }
			set { if(value == (_social_id==null)) _social_id = value ? social_id : (string)null; }
		}
		private bool ShouldSerializesocial_id() { return social_idSpecified; }
		private void Resetsocial_id() { social_idSpecified = false; }
		
private string _facebook_user_access_token;
		[ProtoMember(102, IsRequired = false, Name=@"facebook_user_access_token", DataFormat = DataFormat.Default)]
		public string facebook_user_access_token
		{
			get { return _facebook_user_access_token ?? ""; }
			set { _facebook_user_access_token = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool facebook_user_access_tokenSpecified
		{
			get { return _facebook_user_access_token != null; }
			set { if(value == (_facebook_user_access_token==null)) _facebook_user_access_token = value ? facebook_user_access_token : (string)null; }
		}
		private bool ShouldSerializefacebook_user_access_token() { return facebook_user_access_tokenSpecified; }
		private void Resetfacebook_user_access_token() { facebook_user_access_tokenSpecified = false; }
		
/// <summary>
/// Nullable so that absence differs from an explicit eNone. Setting os_type to eNone makes
/// os_typeSpecified true and writes 0; leaving it unset omits the field while the getter still
/// reports eNone.
/// </summary>
private CS_LoginRequest.OsType? _os_type;
		[ProtoMember(103, IsRequired = false, Name=@"os_type", DataFormat = DataFormat.TwosComplement)]
		public CS_LoginRequest.OsType os_type
		{
			get { return _os_type ?? CS_LoginRequest.OsType.eNone; }
			set { _os_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool os_typeSpecified
		{
			get { return _os_type != null; }
			// Same toggle as the string fields. Turning it on from absent stores eNone, taken from
			// the getter's fallback.
			set { if(value == (_os_type==null)) _os_type = value ? os_type : (CS_LoginRequest.OsType?)null; }
		}
		private bool ShouldSerializeos_type() { return os_typeSpecified; }
		private void Resetos_type() { os_typeSpecified = false; }
		
private string _os_version;
		[ProtoMember(104, IsRequired = false, Name=@"os_version", DataFormat = DataFormat.Default)]
		public string os_version
		{
			get { return _os_version ?? ""; }
			set { _os_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool os_versionSpecified
		{
			get { return _os_version != null; }
			set { if(value == (_os_version==null)) _os_version = value ? os_version : (string)null; }
		}
		private bool ShouldSerializeos_version() { return os_versionSpecified; }
		private void Resetos_version() { os_versionSpecified = false; }
		
private string _mobile_device;
		[ProtoMember(105, IsRequired = false, Name=@"mobile_device", DataFormat = DataFormat.Default)]
		public string mobile_device
		{
			get { return _mobile_device ?? ""; }
			set { _mobile_device = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mobile_deviceSpecified
		{
			get { return _mobile_device != null; }
			set { if(value == (_mobile_device==null)) _mobile_device = value ? mobile_device : (string)null; }
		}
		private bool ShouldSerializemobile_device() { return mobile_deviceSpecified; }
		private void Resetmobile_device() { mobile_deviceSpecified = false; }
		
	
		// client version
private string _client_version;
		/// <summary>
		/// Required with no fallback. Its key is 1000*8+2 = 8002, which still fits in a two-byte
		/// varint.
		/// </summary>
		[ProtoMember(1000, IsRequired = true, Name=@"client_version", DataFormat = DataFormat.Default)]
		public string client_version
		{
			get { return _client_version; }
			set { _client_version = value; }
		}
private readonly List<string> _apk_verification = new List<string>();
		/// <summary>
		/// Like friend_list, this list is getter-only and never null. Repeated strings cannot be
		/// packed, so each entry carries its own key.
		/// </summary>
		[ProtoMember(1001, Name=@"apk_verification", DataFormat = DataFormat.Default)]
		public List<string> apk_verification
		{
			get { return _apk_verification; }
		}
	
		// custom params
private string _xigncode_cookie;
		[ProtoMember(1002, IsRequired = false, Name=@"xigncode_cookie", DataFormat = DataFormat.Default)]
		public string xigncode_cookie
		{
			// Returns an empty string when absent; check the matching Specified property to tell
			// absent from empty.
			get { return _xigncode_cookie ?? ""; }
			set { _xigncode_cookie = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool xigncode_cookieSpecified
		{
			get { return _xigncode_cookie != null; }
			set { if(value == (_xigncode_cookie==null)) _xigncode_cookie = value ? xigncode_cookie : (string)null; }
		}
		private bool ShouldSerializexigncode_cookie() { return xigncode_cookieSpecified; }
		private void Resetxigncode_cookie() { xigncode_cookieSpecified = false; }
		
/// <summary>
/// Getter-only and never null, like the other lists; an empty list writes nothing for tag 1003.
/// </summary>
private readonly List<string> _ipa_verification = new List<string>();
		[ProtoMember(1003, Name=@"ipa_verification", DataFormat = DataFormat.Default)]
		public List<string> ipa_verification
		{
			get { return _ipa_verification; }
		}
	
		/// <summary>
		/// Holds unknown fields for this message. GetExtensionObject is an explicit interface
		/// implementation, so it is reachable only through an IExtensible reference.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
