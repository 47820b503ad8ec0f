/*
 * Defines protobuf-net wire contracts for coin-ranking queries and a sequence of tournament
 * exchanges: entering with a ticket, matching, starting, readiness and a follow-up check.
 * Client-to-server request types carry at most one field, and several carry none; server-to-client
 * responses carry optional scalars, strings and repeated lists of other messages. Each optional
 * scalar is held in a nullable field so that "absent" stays distinct from zero. A public getter
 * and setter sit over that field, a Specified flag reports whether it is present, and protobuf-net
 * calls the private ShouldSerialize and Reset hooks. Every type keeps an extension slot so that
 * unknown fields survive a round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace project_p_messages {
    /// <summary>
    /// Response holding one optional ranking type and a repeated list of stage rank entries,
    /// numbered 2 and 3 on the wire.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_RangeCoinRankResponse")]
    public class SC_RangeCoinRankResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the rank type was never set or was not on the wire, which differs from an
        /// explicit eRankNone.
        /// </summary>
        private global::project_p_messages.RankType? _rank_type;
        private readonly global::System.Collections.Generic.List<global::project_p_messages.StageRankMessage> _rank = new global::System.Collections.Generic.List<global::project_p_messages.StageRankMessage>();
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::project_p_messages.RankType rank_type {
            // Reading an absent value yields eRankNone, so only rank_typeSpecified tells a missing
            // field from one that was sent as eRankNone.
            get { return _rank_type ?? global::project_p_messages.RankType.eRankNone; }
            // Any assignment, even eRankNone, makes the field present, so it will be serialized.
            set { _rank_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rank_typeSpecified {
            get { return _rank_type != null; }
            // The body runs only when the requested state differs from the current one. Setting
            // true on a fresh object gives true == (null == null), so the field becomes
            // this.rank_type, which is eRankNone. Setting false on a present value clears it to
            // null. Setting true when the field is already present keeps the stored value.
            set {
                if (value == (_rank_type == null))
                    _rank_type = value ? this.rank_type : (global::project_p_messages.RankType?)null;
            }
        }

        /// <summary>
        /// The list is created once and has no setter; protobuf-net appends decoded entries to this
        /// same instance, and callers fill it with Add rather than by replacing it. An empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<project_p_messages.StageRankMessage> rank {
            get { return _rank; }
        }

        /// <summary>
        /// protobuf-net looks up this method by its ShouldSerialize-plus-member-name pattern, so
        /// field 2 is written only when a value is present.
        /// </summary>
        private bool ShouldSerializerank_type() { return rank_typeSpecified; }
        /// <summary>
        /// Found by the same naming pattern; clearing presence makes the getter fall back to
        /// eRankNone.
        /// </summary>
        private void Resetrank_type() { rank_typeSpecified = false; }

        #region IExtensible member
        /// <summary>
        /// Starts as null and is created only when protobuf-net asks for it with createIfMissing
        /// set, for example to store fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension object is reachable only through an
        /// IExtensible reference, not as a public member of the message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 持ち玉数ランキング開始日取得
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_GetCoinRankingResetDateRequest")]
    public class CS_GetCoinRankingResetDateRequest : global::ProtoBuf.IExtensible {
        #region IExtensible member
        /// <summary>
        /// This request declares no fields; its encoding holds only whatever extension data is
        /// attached, so a fresh instance serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 持ち玉数ランキング開始日取得
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_GetCoinRankingResetDateResponse")]
    public class SC_GetCoinRankingResetDateResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The reset date is a signed 64-bit value whose unit is not set by this code; null marks
        /// it as not sent.
        /// </summary>
        private long? _coin_ranking_reset_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"coin_ranking_reset_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long coin_ranking_reset_date {
            // An absent value reads as 0, so check coin_ranking_reset_dateSpecified before
            // treating 0 as a real date.
            get { return _coin_ranking_reset_date ?? default(long); }
            set { _coin_ranking_reset_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool coin_ranking_reset_dateSpecified {
            get { return _coin_ranking_reset_date != null; }
            set {
                // Same transition rule as the other Specified setters: turning presence on while
                // null stores 0; turning it off drops the value.
                if (value == (_coin_ranking_reset_date == null))
                    _coin_ranking_reset_date = value ? this.coin_ranking_reset_date : (long?)null;
            }
        }
        /// <summary>
        /// Keeps field 2 off the wire unless a value was set or decoded.
        /// </summary>
        private bool ShouldSerializecoin_ranking_reset_date() { return coin_ranking_reset_dateSpecified; }
        private void Resetcoin_ranking_reset_date() { coin_ranking_reset_dateSpecified = false; }

        #region IExtensible member
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 8PvPトーナメント情報確認(8PvPトーナメントチケット一覧)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_Tournament8PInfoRequest")]
    public class CS_Tournament8PInfoRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty request: the message exists only to be sent, and it has no fields to fill.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント情報確認(8PvPトーナメントチケット一覧)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_Tournament8PInfoResponse")]
    public class SC_Tournament8PInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Repeated ticket entries in field 2; the list is fixed and filled in place during
        /// deserialization, and its order is the order on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Tournament8PTicket> _ticket_info = new global::System.Collections.Generic.List<Tournament8PTicket>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ticket_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Tournament8PTicket> ticket_info {
            get { return _ticket_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメントチケット
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Tournament8PTicket")]
    public class Tournament8PTicket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Plain fields with no nullable wrapper: each ticket member counts as present, and an
        /// unset one is simply 0.
        /// </summary>
        private int _index;
        private int _order_number;
        private long _admission_fee;
        private long _fee;
        private long _reward_coin;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds its default, so
        /// an index of 0 is still put on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index {
            get { return _index; }
            set { _index = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"order_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_number {
            get { return _order_number; }
            set { _order_number = value; }
        }
        /// <summary>
        /// The admission fee, fee and reward are 64-bit and use varint encoding. A negative value
        /// is sign-extended and takes ten bytes, while small positive values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"admission_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long admission_fee {
            get { return _admission_fee; }
            set { _admission_fee = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long fee {
            get { return _fee; }
            set { _fee = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"reward_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_coin {
            get { return _reward_coin; }
            set { _reward_coin = value; }
        }

        /// <summary>
        /// Ticket entries keep their own extension slot, so unknown fields inside each list element
        /// are kept per element.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント参加(8PvPトーナメントエントリー)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_EnterTournament8PRequest")]
    public class CS_EnterTournament8PRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The only field of this request, sent as field 2; it is required, so it is written even
        /// when it is 0.
        /// </summary>
        private int _ticket_index;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Picks a ticket by an int value, which callers presumably take from a
        /// Tournament8PTicket.index; this code does not check that the value matches any ticket.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ticket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ticket_index {
            get { return _ticket_index; }
            set { _ticket_index = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント参加(8PvPトーナメントエントリー)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_EnterTournament8PResponse")]
    public class SC_EnterTournament8PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Optional 64-bit time value; null means the response did not include it.
        /// </summary>
        private long? _reflesh_matchmaking_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_matchmaking_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_matchmaking_time {
            get { return _reflesh_matchmaking_time ?? default(long); }
            set { _reflesh_matchmaking_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_matchmaking_timeSpecified {
            get { return _reflesh_matchmaking_time != null; }
            set {
                // Turning presence on while the value is absent stores 0; turning it off discards
                // any stored time.
                if (value == (_reflesh_matchmaking_time == null))
                    _reflesh_matchmaking_time = value ? this.reflesh_matchmaking_time : (long?)null;
            }
        }
        /// <summary>
        /// Lets protobuf-net skip field 2 when no refresh time is present.
        /// </summary>
        private bool ShouldSerializereflesh_matchmaking_time() { return reflesh_matchmaking_timeSpecified; }
        private void Resetreflesh_matchmaking_time() { reflesh_matchmaking_timeSpecified = false; }

        #region IExtensible member
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 8PvPトーナメント対戦相手情報取得(8PvPトーナメントマッチング)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_MatchTournament8PRequest")]
    public class CS_MatchTournament8PRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty request; sending it is all the client does at this step.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント対戦相手情報取得(8PvPトーナメントマッチング)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_MatchTournament8PResponse")]
    public class SC_MatchTournament8PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Repeated opponent profiles in field 3, filled into this same list instance; an empty
        /// list means no entries were sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProfileInfo> _match_user_info = new global::System.Collections.Generic.List<ProfileInfo>();
        private long? _reflesh_matchmaking_time;
        private string _target_user_toy_uuid;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_matchmaking_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_matchmaking_time {
            get { return _reflesh_matchmaking_time ?? default(long); }
            set { _reflesh_matchmaking_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_matchmaking_timeSpecified {
            get { return _reflesh_matchmaking_time != null; }
            set {
                if (value == (_reflesh_matchmaking_time == null))
                    _reflesh_matchmaking_time = value ? this.reflesh_matchmaking_time : (long?)null;
            }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"match_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ProfileInfo> match_user_info {
            get { return _match_user_info; }
        }

        /// <summary>
        /// Optional string in field 4, encoded as length-prefixed UTF-8 by protobuf-net when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_user_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target_user_toy_uuid {
            // A null backing string reads as an empty string, so callers never get null from this
            // getter.
            get { return _target_user_toy_uuid ?? ""; }
            set { _target_user_toy_uuid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool target_user_toy_uuidSpecified {
            get { return _target_user_toy_uuid != null; }
            set {
                // Setting presence to true while the field is null stores the getter's fallback,
                // the empty string, which is then serialized as a zero-length field 4. Setting it
                // to false resets the field to null.
                if (value == (_target_user_toy_uuid == null))
                    _target_user_toy_uuid = value ? this.target_user_toy_uuid : (string)null;
            }
        }

        /// <summary>
        /// Each optional field has its own ShouldSerialize/Reset pair; protobuf-net checks them one
        /// by one, so any subset of fields 2 and 4 may be written.
        /// </summary>
        private bool ShouldSerializereflesh_matchmaking_time() { return reflesh_matchmaking_timeSpecified; }
        private void Resetreflesh_matchmaking_time() { reflesh_matchmaking_timeSpecified = false; }

        /// <summary>
        /// Assigning null through the target_user_toy_uuid setter also clears presence, since the
        /// Specified getter only tests for null.
        /// </summary>
        private bool ShouldSerializetarget_user_toy_uuid() { return target_user_toy_uuidSpecified; }
        private void Resettarget_user_toy_uuid() { target_user_toy_uuidSpecified = false; }

        #region IExtensible member
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 8PvPトーナメント対戦開始（バトル情報取得）
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_StartTournament8PRequest")]
    public class CS_StartTournament8PRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty request with only the extension slot.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント対戦開始（バトル情報取得）
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_StartTournament8PResponse")]
    public class SC_StartTournament8PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Five optional 64-bit values and one 32-bit value in fields 2 to 7, each with independent
        /// presence, so a response may carry any combination of them.
        /// </summary>
        private long? _current_coin;
        private long? _pvp_stage_index;
        private long? _start_stage_time;
        private long? _report_time;
        private long? _end_time;
        /// <summary>
        /// Declared int rather than long; values outside the 32-bit range cannot be held, and a
        /// negative value still takes ten bytes as a varint.
        /// </summary>
        private int? _env_controller_index;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"current_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_coin {
            get { return _current_coin ?? default(long); }
            set { _current_coin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_coinSpecified {
            get { return _current_coin != null; }
            set {
                // Example: on a fresh response, setting current_coinSpecified = true stores 0 and
                // field 2 is then written as 0; setting it back to false nulls the field and it is
                // omitted again.
                if (value == (_current_coin == null))
                    _current_coin = value ? this.current_coin : (long?)null;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pvp_stage_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvp_stage_index {
            get { return _pvp_stage_index ?? default(long); }
            set { _pvp_stage_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvp_stage_indexSpecified {
            get { return _pvp_stage_index != null; }
            set {
                if (value == (_pvp_stage_index == null))
                    _pvp_stage_index = value ? this.pvp_stage_index : (long?)null;
            }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_stage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_stage_time {
            get { return _start_stage_time ?? default(long); }
            set { _start_stage_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_stage_timeSpecified {
            get { return _start_stage_time != null; }
            set {
                if (value == (_start_stage_time == null))
                    _start_stage_time = value ? this.start_stage_time : (long?)null;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"report_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long report_time {
            get { return _report_time ?? default(long); }
            set { _report_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool report_timeSpecified {
            get { return _report_time != null; }
            set {
                if (value == (_report_time == null))
                    _report_time = value ? this.report_time : (long?)null;
            }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time {
            get { return _end_time ?? default(long); }
            set { _end_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_timeSpecified {
            get { return _end_time != null; }
            set {
                if (value == (_end_time == null))
                    _end_time = value ? this.end_time : (long?)null;
            }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"env_controller_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int env_controller_index {
            // An absent controller index reads as 0, the same as an explicit 0;
            // env_controller_indexSpecified is the only way to tell them apart.
            get { return _env_controller_index ?? default(int); }
            set { _env_controller_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool env_controller_indexSpecified {
            get { return _env_controller_index != null; }
            set {
                if (value == (_env_controller_index == null))
                    _env_controller_index = value ? this.env_controller_index : (int?)null;
            }
        }


        /// <summary>
        /// The six ShouldSerialize hooks below mirror the Specified flags, so only fields that were
        /// set or decoded are written back out.
        /// </summary>
        private bool ShouldSerializecurrent_coin() { return current_coinSpecified; }
        private void Resetcurrent_coin() { current_coinSpecified = false; }

        private bool ShouldSerializepvp_stage_index() { return pvp_stage_indexSpecified; }
        private void Resetpvp_stage_index() { pvp_stage_indexSpecified = false; }

        private bool ShouldSerializestart_stage_time() { return start_stage_timeSpecified; }
        private void Resetstart_stage_time() { start_stage_timeSpecified = false; }

        private bool ShouldSerializereport_time() { return report_timeSpecified; }
        private void Resetreport_time() { report_timeSpecified = false; }

        private bool ShouldSerializeend_time() { return end_timeSpecified; }
        private void Resetend_time() { end_timeSpecified = false; }
        
        /// <summary>
        /// Reset restores "not present" for this field only; the other five fields keep their
        /// state.
        /// </summary>
        private bool ShouldSerializeenv_controller_index() { return env_controller_indexSpecified; }
        private void Resetenv_controller_index() { env_controller_indexSpecified = false; }

        #region IExtensible member
        /// <summary>
        /// Lazily creates the extension store when protobuf-net requests it with createIfMissing
        /// set; otherwise null may be returned while no extension data exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
        #endregion
    }

    ///
    /// 8PvPトーナメント対戦準備完了(8PvPトーナメントプレイヤーの準備が終わらせる言い方)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_SetReadyTournament8PRequest")]
    public class CS_SetReadyTournament8PRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty request; its meaning comes from the message type alone.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    ///
    /// 8PvPトーナメント対戦準備完了(8PvPトーナメントプレイヤーの準備が終わらせる言い方)
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SC_SetReadyTournament8PResponse")]
    public class SC_SetReadyTournament8PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Optional 64-bit time value in field 2; absence reads as 0 through the getter.
        /// </summary>
        private long? _reflesh_check_ready_time;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_check_ready_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_check_ready_time {
            get { return _reflesh_check_ready_time ?? default(long); }
            set { _reflesh_check_ready_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_check_ready_timeSpecified {
            get { return _reflesh_check_ready_time != null; }
            set {
                // Same transition rule: presence turned on while null stores 0, and turned off it
                // discards the value.
                if (value == (_reflesh_check_ready_time == null))
                    _reflesh_check_ready_time = value ? this.reflesh_check_ready_time : (long?)null;
            }
        }
        /// <summary>
        /// Only a present value is written, so a freshly built response serializes with no field 2.
        /// </summary>
        private bool ShouldSerializereflesh_check_ready_time() { return reflesh_check_ready_timeSpecified; }
        private void Resetreflesh_check_ready_time() { reflesh_check_ready_timeSpecified = false; }

        #region IExtensible member
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    ///
    /// 8PvPトーナメント対戦準備
    ///
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CS_CheckReadyTournament8PRequest")]
    public class CS_CheckReadyTournament8PRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty request with an extension slot; like the other field-less requests, a fresh
        /// instance encodes to nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
