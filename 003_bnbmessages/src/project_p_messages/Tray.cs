/*
 * Defines protobuf-net message contracts for a four-player battle exchange: a check-ready
 * response, a report request and response, a report-result request and response, a clear request
 * and response, and a clear-result request. Each class maps its properties to numbered wire tags.
 * Optional scalars sit in nullable backing fields, so an unset value can be told apart from a sent
 * zero or false, and the paired Specified, ShouldSerialize and Reset members let serializers skip
 * or clear them. Each class also keeps an extension object where protobuf-net holds fields it does
 * not recognise, so those tags survive a read and rewrite.
 */
using System;
using System.Collections.Generic;

namespace project_p_messages
{
    using ProtoBuf;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Carries a readiness flag, four optional long values and a repeated report list. Because
    /// every scalar here is optional, a received message may set any subset of them. Tags start at
    /// 2, and no member uses tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = "SC_CheckReadyBattle4PResponse")]
    public class SC_CheckReadyBattle4PResponse : IExtensible
    {
        /// <summary>
        /// Null means the field was not on the wire or was cleared. The public getter turns null
        /// into false, so check all_ready_playerSpecified before treating false as a sent value.
        /// </summary>
        private bool? _all_ready_player;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so changing a number
        /// breaks compatibility with peers that use the old one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "all_ready_player", DataFormat = DataFormat.Default)]
        public bool all_ready_player
        {
            get { return _all_ready_player ?? default(bool); }
            // Assigning any value, including false, marks the field as present, so it will be
            // written.
            set { _all_ready_player = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool all_ready_playerSpecified
        {
            get { return _all_ready_player != null; }
            // Traced: with the field null, setting true passes the test (true == true) and stores
            // the getter's current value, false, which makes the field present. Setting false on a
            // present field (false == false) nulls it. A request that matches the current state,
            // such as true on a present field, fails the test and leaves the stored value
            // untouched.
            set { if (value == (_all_ready_player == null)) _all_ready_player = value ? all_ready_player : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by name, so this private pair
        /// decides whether the tag is written and how it is cleared. Renaming the property without
        /// renaming these methods breaks that link.
        /// </summary>
        private bool ShouldSerializeall_ready_player() { return all_ready_playerSpecified; }
        private void Resetall_ready_player() { all_ready_playerSpecified = false; }

        private long? _start_stage_date;
        /// <summary>
        /// ZigZag maps signed values so that small magnitudes of either sign stay short on the
        /// wire: -1 becomes 1 and 1 becomes 2 before varint encoding. Both peers must use the same
        /// format for this tag.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "start_stage_date", DataFormat = DataFormat.ZigZag)]
        public long start_stage_date
        {
            get { return _start_stage_date ?? default(long); }
            set { _start_stage_date = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool start_stage_dateSpecified
        {
            get { return _start_stage_date != null; }
            set { if (value == (_start_stage_date == null)) _start_stage_date = value ? start_stage_date : (long?)null; }
        }
        private bool ShouldSerializestart_stage_date() { return start_stage_dateSpecified; }
        private void Resetstart_stage_date() { start_stage_dateSpecified = false; }

        /// <summary>
        /// A repeated field with a getter only, so deserialization appends into this one list
        /// instance. An empty list writes nothing. There is no Specified pair, because absence and
        /// emptiness look the same on the wire.
        /// </summary>
        private readonly List<ReportDataMessage> _report_data = new List<ReportDataMessage>();
        [ProtoMember(4, Name = "report_data", DataFormat = DataFormat.Default)]
        public List<ReportDataMessage> report_data
        {
            get { return _report_data; }
        }

        private long? _end_date;
        [ProtoMember(5, IsRequired = false, Name = "end_date", DataFormat = DataFormat.ZigZag)]
        public long end_date
        {
            get { return _end_date ?? default(long); }
            set { _end_date = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool end_dateSpecified
        {
            get { return _end_date != null; }
            set { if (value == (_end_date == null)) _end_date = value ? end_date : (long?)null; }
        }
        private bool ShouldSerializeend_date() { return end_dateSpecified; }
        private void Resetend_date() { end_dateSpecified = false; }

        private long? _end_result_date;
        [ProtoMember(6, IsRequired = false, Name = "end_result_date", DataFormat = DataFormat.ZigZag)]
        public long end_result_date
        {
            get { return _end_result_date ?? default(long); }
            set { _end_result_date = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool end_result_dateSpecified
        {
            get { return _end_result_date != null; }
            set { if (value == (_end_result_date == null)) _end_result_date = value ? end_result_date : (long?)null; }
        }
        private bool ShouldSerializeend_result_date() { return end_result_dateSpecified; }
        private void Resetend_result_date() { end_result_dateSpecified = false; }

        private long? _reflesh_check_ready_date;
        [ProtoMember(7, IsRequired = false, Name = "reflesh_check_ready_date", DataFormat = DataFormat.ZigZag)]
        public long reflesh_check_ready_date
        {
            get { return _reflesh_check_ready_date ?? default(long); }
            set { _reflesh_check_ready_date = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool reflesh_check_ready_dateSpecified
        {
            get { return _reflesh_check_ready_date != null; }
            set { if (value == (_reflesh_check_ready_date == null)) _reflesh_check_ready_date = value ? reflesh_check_ready_date : (long?)null; }
        }
        private bool ShouldSerializereflesh_check_ready_date() { return reflesh_check_ready_dateSpecified; }
        private void Resetreflesh_check_ready_date() { reflesh_check_ready_dateSpecified = false; }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true.
        /// It keeps unknown fields read from the stream so they can be written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with two required scores and two optional counters, all ZigZag-encoded longs.
    /// </summary>
    [Serializable, ProtoContract(Name = "CS_ReportBattle4PRequest")]
    public class CS_ReportBattle4PRequest : IExtensible
    {
        private long _score;
        /// <summary>
        /// IsRequired makes protobuf-net always write this tag, even when the value is zero. The
        /// plain long backing field has no unset state, so there is no Specified companion.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "score", DataFormat = DataFormat.ZigZag)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }

        private long _report_score;
        [ProtoMember(2, IsRequired = true, Name = "report_score", DataFormat = DataFormat.ZigZag)]
        public long report_score
        {
            get { return _report_score; }
            set { _report_score = value; }
        }

        private long? _defence_prop_index;
        [ProtoMember(3, IsRequired = false, Name = "defence_prop_index", DataFormat = DataFormat.ZigZag)]
        public long defence_prop_index
        {
            get { return _defence_prop_index ?? default(long); }
            set { _defence_prop_index = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool defence_prop_indexSpecified
        {
            get { return _defence_prop_index != null; }
            set { if (value == (_defence_prop_index == null)) _defence_prop_index = value ? defence_prop_index : (long?)null; }
        }
        private bool ShouldSerializedefence_prop_index() { return defence_prop_indexSpecified; }
        private void Resetdefence_prop_index() { defence_prop_indexSpecified = false; }

        private long? _missing_ball_count;
        [ProtoMember(4, IsRequired = false, Name = "missing_ball_count", DataFormat = DataFormat.ZigZag)]
        public long missing_ball_count
        {
            get { return _missing_ball_count ?? default(long); }
            set { _missing_ball_count = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool missing_ball_countSpecified
        {
            get { return _missing_ball_count != null; }
            set { if (value == (_missing_ball_count == null)) _missing_ball_count = value ? missing_ball_count : (long?)null; }
        }
        private bool ShouldSerializemissing_ball_count() { return missing_ball_countSpecified; }
        private void Resetmissing_ball_count() { missing_ball_countSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields of its own and serializes to an empty body; anything received is kept only in
    /// the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = "SC_ReportBattle4PResponse")]
    public class SC_ReportBattle4PResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also empty: an instance holds no state beyond its extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = "CS_ReportResultBattle4PRequest")]
    public class CS_ReportResultBattle4PRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with an optional winner identifier, a repeated per-player result list and an
    /// optional disconnect counter.
    /// </summary>
    [Serializable, ProtoContract(Name = "SC_ReportResultBattle4PResponse")]
    public class SC_ReportResultBattle4PResponse : IExtensible
    {
        private string _winner_toy_uuid;
        [ProtoMember(2, IsRequired = false, Name = "winner_toy_uuid", DataFormat = DataFormat.Default)]
        public string winner_toy_uuid
        {
            // Reading an unset value yields an empty string rather than null, so use
            // winner_toy_uuidSpecified to tell an unset field from one sent empty. Assigning null
            // through the setter clears the field.
            get { return _winner_toy_uuid ?? ""; }
            set { _winner_toy_uuid = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool winner_toy_uuidSpecified
        {
            get { return _winner_toy_uuid != null; }
            set { if (value == (_winner_toy_uuid == null)) _winner_toy_uuid = value ? winner_toy_uuid : (string)null; }
        }
        private bool ShouldSerializewinner_toy_uuid() { return winner_toy_uuidSpecified; }
        private void Resetwinner_toy_uuid() { winner_toy_uuidSpecified = false; }

        /// <summary>
        /// The list reference is read-only, so callers add or remove items rather than replace the
        /// list.
        /// </summary>
        private readonly List<PvpPlayerReportMessage> _pvp_player_result = new List<PvpPlayerReportMessage>();
        [ProtoMember(3, Name = "pvp_player_result", DataFormat = DataFormat.Default)]
        public List<PvpPlayerReportMessage> pvp_player_result
        {
            get { return _pvp_player_result; }
        }

        /// <summary>
        /// Follows the same optional pattern as the long fields, but with a 32-bit value; the
        /// getter reports 0 when unset.
        /// </summary>
        private int? _disconnect_count;
        [ProtoMember(4, IsRequired = false, Name = "disconnect_count", DataFormat = DataFormat.ZigZag)]
        public int disconnect_count
        {
            get { return _disconnect_count ?? default(int); }
            set { _disconnect_count = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool disconnect_countSpecified
        {
            get { return _disconnect_count != null; }
            set { if (value == (_disconnect_count == null)) _disconnect_count = value ? disconnect_count : (int?)null; }
        }
        private bool ShouldSerializedisconnect_count() { return disconnect_countSpecified; }
        private void Resetdisconnect_count() { disconnect_countSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with a required score and coin, an optional ball count and an optional nested
    /// play_logs message.
    /// </summary>
    [Serializable, ProtoContract(Name = "CS_ClearBattle4PRequest")]
    public class CS_ClearBattle4PRequest : IExtensible
    {
        private long _score;
        /// <summary>
        /// Required like the score in CS_ReportBattle4PRequest, so it is written on every
        /// serialization, even as zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "score", DataFormat = DataFormat.ZigZag)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }

        private long _coin;
        [ProtoMember(2, IsRequired = true, Name = "coin", DataFormat = DataFormat.ZigZag)]
        public long coin
        {
            get { return _coin; }
            set { _coin = value; }
        }

        private int? _used_ball_count;
        [ProtoMember(3, IsRequired = false, Name = "used_ball_count", DataFormat = DataFormat.ZigZag)]
        public int used_ball_count
        {
            get { return _used_ball_count ?? default(int); }
            set { _used_ball_count = value; }
        }

        [XmlIgnore(), Browsable(false)]
        public bool used_ball_countSpecified
        {
            get { return _used_ball_count != null; }
            set { if (value == (_used_ball_count == null)) _used_ball_count = value ? used_ball_count : (int?)null; }
        }
        private bool ShouldSerializeused_ball_count() { return used_ball_countSpecified; }
        private void Resetused_ball_count() { used_ball_countSpecified = false; }

        /// <summary>
        /// A message-typed field where null is the absent state, so no Specified pair is needed.
        /// DefaultValue(null) marks null as the default value to omit.
        /// </summary>
        private PlayLogs _play_logs = null;
        [ProtoMember(4, IsRequired = false, Name = "play_logs", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayLogs play_logs
        {
            get { return _play_logs; }
            set { _play_logs = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty response, with the same shape as SC_ReportBattle4PResponse.
    /// </summary>
    [Serializable, ProtoContract(Name = "SC_ClearBattle4PResponse")]
    public class SC_ClearBattle4PResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request whose only member is the extension holder.
    /// </summary>
    [Serializable, ProtoContract(Name = "CS_ClearResultBattle4PRequest")]
    public class CS_ClearResultBattle4PRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
