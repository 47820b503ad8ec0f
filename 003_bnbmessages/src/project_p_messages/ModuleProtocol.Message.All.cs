/*
 * Defines protobuf-net message contracts; the serializer reads and writes them by tag number, and
 * no member has to be called in any set order. The request classes that declare no members carry
 * only their extension store, so a fresh instance encodes to zero bytes. Most response members are
 * optional scalars held in nullable backing fields. In those fields null means absent, and the
 * Specified and ShouldSerialize members decide whether the value is written. ProfileInfo,
 * ReportDataMessage and StageDropItem lists are nested inside responses, so their tags are read
 * inside the parent's length-prefixed field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace project_p_messages
{
	/// <summary>
	/// All five members are IsRequired, so protobuf-net writes every tag even when the value is 0
	/// or the property was never assigned. The optional members elsewhere in this file are skipped
	/// when unset.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AllinTime")]
	public class AllinTime : global::ProtoBuf.IExtensible
	{
		private int _index;
		/// <summary>
		/// TwosComplement is a plain varint, so an index of 5 takes one byte while any negative
		/// index takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private string _start_time;
		[ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private string _end_time;
		/// <summary>
		/// Nothing in this class ties the text times in tags 2 and 3 to the minute totals in tags 4
		/// and 5; each member is set and sent on its own.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		private int _total_start_minute;
		[ProtoMember(4, IsRequired = true, Name=@"total_start_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_start_minute
		{
			get { return _total_start_minute; }
			set { _total_start_minute = value; }
		}
		private int _total_end_minute;
		[ProtoMember(5, IsRequired = true, Name=@"total_end_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_end_minute
		{
			get { return _total_end_minute; }
			set { _total_end_minute = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tag matches no member here, so a message that is
		/// decoded and then encoded again keeps them. It stays null until something asks for it
		/// with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store through the ref field only when
		/// createIfMissing is true; otherwise it can return null, and that is the normal state for
		/// messages with no unknown fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// The only member uses tag 2. A value sent under any other tag does not reach ticket_index and
	/// ends up in the extension store instead.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CS_EnterBattle2PRequest")]
	public class CS_EnterBattle2PRequest : global::ProtoBuf.IExtensible
	{
		private int _ticket_index;
		/// <summary>
		/// Because the member is required, a ticket_index of 0 is still written, which costs two
		/// bytes: the key and a zero varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"ticket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ticket_index
		{
			get { return _ticket_index; }
			set { _ticket_index = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Carries a single optional int64. When it was never set, the message encodes to nothing
	/// beyond any captured extension fields.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_EnterBattle2PResponse")]
	public class SC_EnterBattle2PResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null here is the absent state. The public property hides that by returning 0, so a
		/// reader must check reflesh_matchmaking_dateSpecified to tell a sent 0 from no value.
		/// </summary>
		private long? _reflesh_matchmaking_date;
		[ProtoMember(2, IsRequired = false, Name=@"reflesh_matchmaking_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reflesh_matchmaking_date
		{
			get { return _reflesh_matchmaking_date ?? default(long); }
			// Any assignment, including 0, makes the field present, so it will be serialized.
			set { _reflesh_matchmaking_date = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids. It
		/// stores nothing itself and only reports or changes whether the backing field is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reflesh_matchmaking_dateSpecified
		{
			get { return _reflesh_matchmaking_date != null; }
			// Acts only when the requested state differs from the current one. Setting true while
			// null stores the getter's 0, so the field becomes present with value 0. Setting false
			// while holding 1234 clears it to null. Setting true while already present changes
			// nothing.
			set { if (value == (_reflesh_matchmaking_date== null)) _reflesh_matchmaking_date = value ? this.reflesh_matchmaking_date : (long?)null; }
		}
		/// <summary>
		/// protobuf-net finds this ShouldSerialize method by its name and skips tag 2 when it
		/// returns false. The Reset method follows the matching ComponentModel pattern and returns
		/// the field to absent.
		/// </summary>
		private bool ShouldSerializereflesh_matchmaking_date() => reflesh_matchmaking_dateSpecified;
		private void Resetreflesh_matchmaking_date() => reflesh_matchmaking_dateSpecified = false;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has no members, so a fresh instance encodes to zero bytes; any tags received for it are kept
	/// in the extension store.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CS_MatchBattle2PRequest")]
	public class CS_MatchBattle2PRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=>global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Uses the same optional tag-2 pattern as SC_EnterBattle2PResponse and adds an optional nested
	/// ProfileInfo under tag 3.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_MatchBattle2PResponse")]
	public class SC_MatchBattle2PResponse : global::ProtoBuf.IExtensible
	{
		private long? _reflesh_matchmaking_date;
		[ProtoMember(2, IsRequired = false, Name=@"reflesh_matchmaking_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reflesh_matchmaking_date
		{
			get { return _reflesh_matchmaking_date ?? default(long); }
			set { _reflesh_matchmaking_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reflesh_matchmaking_dateSpecified
		{
			get { return _reflesh_matchmaking_date != null; }
			set { if (value == (_reflesh_matchmaking_date== null)) _reflesh_matchmaking_date = value ? this.reflesh_matchmaking_date : (long?)null; }
		}
		private bool ShouldSerializereflesh_matchmaking_date() => reflesh_matchmaking_dateSpecified;
		private void Resetreflesh_matchmaking_date() => reflesh_matchmaking_dateSpecified = false;
		
		/// <summary>
		/// Null means tag 3 is not written at all. Once a ProfileInfo is assigned, it is written
		/// whole as a length-prefixed sub-message, and its own required members are always included
		/// inside it.
		/// </summary>
		private project_p_messages.ProfileInfo _target_user_info = null;
		/// <summary>
		/// DefaultValue(null) marks null as the unset state for protobuf-net and for designers,
		/// matching the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public project_p_messages.ProfileInfo target_user_info
		{
			get => _target_user_info;
			set => _target_user_info = value;
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=>global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Tags 1 to 5 are required and always written. coin (tag 6) and last_stage_index (tag 7) are
	/// optional and use the nullable Specified pattern, so a profile can be sent without either of
	/// them.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProfileInfo")]
	public class ProfileInfo : global::ProtoBuf.IExtensible
	{
		private string _user_toy_uuid;
		/// <summary>
		/// Strings go on the wire as length-prefixed UTF-8; nothing in this class checks their
		/// content or format.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"user_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string user_toy_uuid
		{
			get { return _user_toy_uuid; }
			set { _user_toy_uuid = value; }
		}
		private string _nickname;
		[ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private string _profile_url;
		[ProtoMember(3, IsRequired = true, Name=@"profile_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string profile_url
		{
			get { return _profile_url; }
			set { _profile_url = value; }
		}
		private long _selected_ball;
		/// <summary>
		/// These are required int64 varints, so a value of 0 is still written. A negative value
		/// takes ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"selected_ball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long selected_ball
		{
			get { return _selected_ball; }
			set { _selected_ball = value; }
		}
		private long _selected_profile;
		[ProtoMember(5, IsRequired = true, Name=@"selected_profile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long selected_profile
		{
			get { return _selected_profile; }
			set { _selected_profile = value; }
		}
		/// <summary>
		/// coin reads as 0 both when it is unset and when it was set to 0; coinSpecified is the
		/// only way to tell those two cases apart.
		/// </summary>
		private long? _coin;
		[ProtoMember(6, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long coin
		{
			get { return _coin ?? default(long); }
			set { _coin = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coinSpecified
		{
			get { return _coin != null; }
			set { if (value == (_coin== null)) _coin = value ? this.coin : (long?)null; }
		}
		private bool ShouldSerializecoin() => coinSpecified;
		private void Resetcoin() => coinSpecified = false;
		
		/// <summary>
		/// Backed by int? rather than long?, so this value is limited to the int range, unlike the
		/// int64 members around it.
		/// </summary>
		private int? _last_stage_index;
		[ProtoMember(7, IsRequired = false, Name=@"last_stage_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_stage_index
		{
			get { return _last_stage_index ?? default(int); }
			set { _last_stage_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool last_stage_indexSpecified
		{
			get { return _last_stage_index != null; }
			set { if (value == (_last_stage_index== null)) _last_stage_index = value ? this.last_stage_index : (int?)null; }
		}
		private bool ShouldSerializelast_stage_index() => last_stage_indexSpecified;
		private void Resetlast_stage_index() => last_stage_indexSpecified = false;
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has no members and encodes to zero bytes unless the extension store holds captured fields.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CS_StartBattle2PRequest")]
	public class CS_StartBattle2PRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=>global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Holds eleven optional members on tags 1 to 12 except 5, and each is written only when set.
	/// It also holds two repeated lists on tags 5 and 21. Tags 13 to 20 have no member, so fields
	/// sent under them go to the extension store.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_StartBattle2PResponse")]
	public class SC_StartBattle2PResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The absent state of this string is null. The getter substitutes a non-null value for
		/// null, so match_idSpecified, not the getter, shows whether a match_id was actually
		/// received or assigned.
		/// </summary>
		private string _match_id;
		[ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string match_id
		{
			get { return _match_id ?? ""; }
			set { _match_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool match_idSpecified
		{
			get { return _match_id != null; }
			// Setting true while null stores whatever the getter returns, which makes the field
			// present and written. Setting false drops it back to null.
			set { if (value == (_match_id == null)) _match_id = value ? this.match_id : null; }
		}
		private bool ShouldSerializematch_id() => match_idSpecified;
		private void Resetmatch_id() => match_idSpecified = false;
		
		private long? _current_coin;
		/// <summary>
		/// Same nullable pattern as the other optional int64 members. Assigning current_coin = 0
		/// still marks it present, so a zero balance is sent rather than omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"current_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long current_coin
		{
			get { return _current_coin ?? default(long); }
			set { _current_coin = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool current_coinSpecified
		{
			get { return _current_coin != null; }
			set { if (value == (_current_coin== null)) _current_coin = value ? this.current_coin : (long?)null; }
		}
		private bool ShouldSerializecurrent_coin() => current_coinSpecified;
		private void Resetcurrent_coin() => current_coinSpecified = false;
		
		private long? _pvp_stage_index;
		[ProtoMember(3, IsRequired = false, Name=@"pvp_stage_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pvp_stage_index
		{
			get { return _pvp_stage_index ?? default(long); }
			set { _pvp_stage_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pvp_stage_indexSpecified
		{
			get { return _pvp_stage_index != null; }
			set { if (value == (_pvp_stage_index== null)) _pvp_stage_index = value ? this.pvp_stage_index : (long?)null; }
		}
		private bool ShouldSerializepvp_stage_index() => pvp_stage_indexSpecified;
		private void Resetpvp_stage_index() => pvp_stage_indexSpecified = false;
		
		private long? _start_stage_date;
		[ProtoMember(4, IsRequired = false, Name=@"start_stage_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_stage_date
		{
			get { return _start_stage_date ?? default(long); }
			set { _start_stage_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool start_stage_dateSpecified
		{
			get { return _start_stage_date != null; }
			set { if (value == (_start_stage_date== null)) _start_stage_date = value ? this.start_stage_date : (long?)null; }
		}
		private bool ShouldSerializestart_stage_date() => start_stage_dateSpecified;
		private void Resetstart_stage_date() => start_stage_dateSpecified = false;
		/// <summary>
		/// The list is readonly and get-only, so protobuf-net fills this existing list instead of
		/// replacing it. Merging into an instance that already holds entries appends to them. An
		/// empty list writes no tag 5, and each element is written as its own tag-5 sub-message.
		/// </summary>
		private readonly List<project_p_messages.ReportDataMessage> _report_data = new List<project_p_messages.ReportDataMessage>();
		[ProtoMember(5, Name=@"report_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<project_p_messages.ReportDataMessage> report_data => _report_data;
		
		private long? _end_date;
		[ProtoMember(6, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_date
		{
			get { return _end_date ?? default(long); }
			set { _end_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool end_dateSpecified
		{
			get { return _end_date != null; }
			set { if (value == (_end_date== null)) _end_date = value ? this.end_date : (long?)null; }
		}
		private bool ShouldSerializeend_date() => end_dateSpecified;
		private void Resetend_date() => end_dateSpecified = false;
		
		private long? _end_result_date;
		[ProtoMember(7, IsRequired = false, Name=@"end_result_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_result_date
		{
			get { return _end_result_date ?? default(long); }
			set { _end_result_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool end_result_dateSpecified
		{
			get { return _end_result_date != null; }
			set { if (value == (_end_result_date== null)) _end_result_date = value ? this.end_result_date : (long?)null; }
		}
		private bool ShouldSerializeend_result_date() => end_result_dateSpecified;
		private void Resetend_result_date() => end_result_dateSpecified = false;
		
		private int? _env_controller_index;
		/// <summary>
		/// Like bot_count and ticket_index, this member is backed by int?, so its values are
		/// limited to the int range while the date-like members use long?.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"env_controller_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int env_controller_index
		{
			get { return _env_controller_index ?? default(int); }
			set { _env_controller_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool env_controller_indexSpecified
		{
			get { return _env_controller_index != null; }
			set { if (value == (_env_controller_index== null)) _env_controller_index = value ? this.env_controller_index : (int?)null; }
		}
		private bool ShouldSerializeenv_controller_index() => env_controller_indexSpecified;
		private void Resetenv_controller_index() => env_controller_indexSpecified = false;
		
		private long? _rematch_wait_date;
		[ProtoMember(9, IsRequired = false, Name=@"rematch_wait_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rematch_wait_date
		{
			get { return _rematch_wait_date ?? default(long); }
			set { _rematch_wait_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rematch_wait_dateSpecified
		{
			get { return _rematch_wait_date != null; }
			set { if (value == (_rematch_wait_date== null)) _rematch_wait_date = value ? this.rematch_wait_date : (long?)null; }
		}
		private bool ShouldSerializerematch_wait_date() => rematch_wait_dateSpecified;
		private void Resetrematch_wait_date() => rematch_wait_dateSpecified = false;
		
		private long? _rematch_check_time;
		[ProtoMember(10, IsRequired = false, Name=@"rematch_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rematch_check_time
		{
			get { return _rematch_check_time ?? default(long); }
			set { _rematch_check_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rematch_check_timeSpecified
		{
			get { return _rematch_check_time != null; }
			set { if (value == (_rematch_check_time== null)) _rematch_check_time = value ? this.rematch_check_time : (long?)null; }
		}
		private bool ShouldSerializerematch_check_time() => rematch_check_timeSpecified;
		private void Resetrematch_check_time() => rematch_check_timeSpecified = false;
		
		private int? _bot_count;
		/// <summary>
		/// Presence comes from the field being non-null, not from its value: assigning bot_count =
		/// 0 writes tag 11 with a zero varint, while never assigning it writes nothing.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"bot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bot_count
		{
			get { return _bot_count ?? default(int); }
			set { _bot_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bot_countSpecified
		{
			get { return _bot_count != null; }
			set { if (value == (_bot_count== null)) _bot_count = value ? this.bot_count : (int?)null; }
		}
		private bool ShouldSerializebot_count() => bot_countSpecified;
		private void Resetbot_count() => bot_countSpecified = false;
		
		private int? _ticket_index;
		/// <summary>
		/// Optional here under tag 12, while CS_EnterBattle2PRequest carries a required
		/// ticket_index under tag 2. Each tag number applies only within its own message.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"ticket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ticket_index
		{
			get { return _ticket_index ?? default(int); }
			set { _ticket_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ticket_indexSpecified
		{
			get { return _ticket_index != null; }
			set { if (value == (_ticket_index== null)) _ticket_index = value ? this.ticket_index : (int?)null; }
		}
		private bool ShouldSerializeticket_index() => ticket_indexSpecified;
		private void Resetticket_index() => ticket_indexSpecified = false;
		/// <summary>
		/// Behaves like report_data but under tag 21. A tag above 15 needs a two-byte key, because
		/// (21 &lt;&lt; 3) | 2 = 170 exceeds 127, so each list entry spends one byte more on its
		/// key than an entry under tag 5 does.
		/// </summary>
		private readonly List<project_p_messages.StageDropItem> _drop_item = new List<project_p_messages.StageDropItem>();
		[ProtoMember(21, Name=@"drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<project_p_messages.StageDropItem> drop_item => _drop_item;
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Four required int64 members, so every entry in report_data carries all four tags even when
	/// the values are 0. An all-default entry still encodes as four one-byte keys, each followed by
	/// a single zero byte, which is eight bytes in all.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ReportDataMessage")]
	public class ReportDataMessage : global::ProtoBuf.IExtensible
	{
		private long _prepare_date;
		[ProtoMember(1, IsRequired = true, Name=@"prepare_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long prepare_date
		{
			get { return _prepare_date; }
			set { _prepare_date = value; }
		}
		private long _report_date;
		[ProtoMember(2, IsRequired = true, Name=@"report_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long report_date
		{
			get { return _report_date; }
			set { _report_date = value; }
		}
		private long _report_result_date;
		[ProtoMember(3, IsRequired = true, Name=@"report_result_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long report_result_date
		{
			get { return _report_result_date; }
			set { _report_result_date = value; }
		}
		private long _report_cutscene_date;
		/// <summary>
		/// Required like the three members before it; values are not checked against each other, so
		/// any ordering among the four dates is up to whoever fills the message.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"report_cutscene_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long report_cutscene_date
		{
			get { return _report_cutscene_date; }
			set { _report_cutscene_date = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=>global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has no members, so a fresh instance encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CS_SetReadyBattle2PRequest")]
	public class CS_SetReadyBattle2PRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=>global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Carries only reflesh_check_ready_date under tag 2, which is optional and uses the same
	/// nullable pattern as the matchmaking responses above.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SC_SetReadyBattle2PResponse")]
	public class SC_SetReadyBattle2PResponse : global::ProtoBuf.IExtensible
	{
		private long? _reflesh_check_ready_date;
		[ProtoMember(2, IsRequired = false, Name=@"reflesh_check_ready_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reflesh_check_ready_date
		{
			get { return _reflesh_check_ready_date ?? default(long); }
			set { _reflesh_check_ready_date = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reflesh_check_ready_dateSpecified
		{
			get { return _reflesh_check_ready_date != null; }
			// For example, setting this flag to false after assigning 500 clears the value, so tag
			// 2 is skipped on the next encode and the getter then returns 0.
			set { if (value == (_reflesh_check_ready_date== null)) _reflesh_check_ready_date = value ? this.reflesh_check_ready_date : (long?)null; }
		}
		private bool ShouldSerializereflesh_check_ready_date() => reflesh_check_ready_dateSpecified;
		private void Resetreflesh_check_ready_date() => reflesh_check_ready_dateSpecified = false;
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
