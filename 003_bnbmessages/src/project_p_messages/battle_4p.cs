/*
 * Defines the protobuf-net message contracts for a four-player battle exchange: a ticket
 * description, client-to-server requests named CS_ and server-to-client responses named SC_. Each
 * class is an independent contract that shares no state with the others, and the code enforces no
 * order of calls between them. Required fields are always written. Optional fields keep a nullable
 * backing value, where null means absent, together with Specified, ShouldSerialize and Reset
 * members that protobuf-net uses to decide what goes on the wire. Repeated fields are read-only
 * lists of nested messages. Every class keeps an extension object so that fields it does not
 * declare survive a round trip.
 */
namespace project_p_messages {
    /// <summary>
    /// Tags 1 to 7 are required and are written on every serialization, including when they hold 0.
    /// Only tag 8 can be left out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle4PTicket")]
    public class Battle4PTicket : global::ProtoBuf.IExtensible {
        private int _index;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A value such as 5 takes one byte,
        /// while any negative value takes ten bytes, because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index {
            get {
                return _index;
            }
            set {
                _index = value;
            }
        }

        private int _order_number;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"order_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_number {
            get {
                return _order_number;
            }
            set {
                _order_number = value;
            }
        }

        /// <summary>
        /// Backing fields for tags 3 to 7 are 64-bit longs with the same varint encoding, so large
        /// coin or score values up to long.MaxValue fit without overflow on the wire.
        /// </summary>
        private long _entry_min_coin;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"entry_min_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long entry_min_coin {
            get {
                return _entry_min_coin;
            }
            set {
                _entry_min_coin = value;
            }
        }

        private long _entry_limited_coin;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"entry_limited_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long entry_limited_coin {
            get {
                return _entry_limited_coin;
            }
            set {
                _entry_limited_coin = value;
            }
        }

        private long _admission_fee;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"admission_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long admission_fee {
            get {
                return _admission_fee;
            }
            set {
                _admission_fee = value;
            }
        }

        private long _per_score;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"per_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long per_score {
            get {
                return _per_score;
            }
            set {
                _per_score = value;
            }
        }

        private long _per_coin;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"per_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long per_coin {
            get {
                return _per_coin;
            }
            set {
                _per_coin = value;
            }
        }

        /// <summary>
        /// Null here means the field is absent, which is a different state from a stored 0. The
        /// Specified property and the ShouldSerialize method both read this distinction.
        /// </summary>
        private int? _stake_coin_bonus_number;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"stake_coin_bonus_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stake_coin_bonus_number {
            get {
                return _stake_coin_bonus_number ?? default(int);
            }
            set {
                _stake_coin_bonus_number = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stake_coin_bonus_numberSpecified {
            get {
                return _stake_coin_bonus_number != null;
            }
            set {
                // The branch runs only when the requested state differs from the current one. For
                // example, setting true while the field is null stores
                // this.stake_coin_bonus_number, which the getter yields as 0, so the field becomes
                // present with 0. Setting false while it holds 7 stores null. Setting true while
                // it holds 7 does nothing, so the 7 is kept.
                if (value == (_stake_coin_bonus_number == null))
                    _stake_coin_bonus_number = value ? this.stake_coin_bonus_number : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds this private method by its name pattern and omits tag 8 from the
        /// output when it returns false. Renaming the property without renaming this method breaks
        /// that link.
        /// </summary>
        private bool ShouldSerializestake_coin_bonus_number() {
            return stake_coin_bonus_numberSpecified;
        }
        /// <summary>
        /// Clears the field back to null through the Specified setter. protobuf-net and component
        /// tooling can call this by name to restore the unset state.
        /// </summary>
        private void Resetstake_coin_bonus_number() {
            stake_coin_bonus_numberSpecified = false;
        }
    
        /// <summary>
        /// Holds fields read during deserialization that this contract does not declare, so that
        /// they are written back out unchanged. It stays null until the helper is asked to create
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. The Extensible helper lazily creates the object in
        /// this field only when createIfMissing is true; otherwise it returns whatever is already
        /// stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has a single required int under tag 2. This contract declares nothing under tag 1, so any
    /// incoming tag 1 data is kept in the extension object rather than read into a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_EnterBattle4PRequest")]
    public class CS_EnterBattle4PRequest : global::ProtoBuf.IExtensible {
        private int _ticket_index;
        /// <summary>
        /// Required, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ticket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ticket_index {
            get {
                return _ticket_index;
            }
            set {
                _ticket_index = value;
            }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one optional long under tag 2. An instance with nothing assigned serializes to an
    /// empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SC_EnterBattle4PResponse")]
    public class SC_EnterBattle4PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means absent. Callers must check reflesh_matchmaking_dateSpecified, because the
        /// getter reports 0 for both "absent" and "zero".
        /// </summary>
        private long? _reflesh_matchmaking_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_matchmaking_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_matchmaking_date {
            get {
                return _reflesh_matchmaking_date ?? default(long);
            }
            set {
                _reflesh_matchmaking_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_matchmaking_dateSpecified {
            get {
                return _reflesh_matchmaking_date != null;
            }
            set {
                // Same toggle rule as the other Specified setters: switching on while unset stores
                // 0, switching off stores null, and a request matching the current state is
                // ignored.
                if (value == (_reflesh_matchmaking_date == null))
                    _reflesh_matchmaking_date = value ? this.reflesh_matchmaking_date : (long?)null;
            }
        }
        private bool ShouldSerializereflesh_matchmaking_date() {
            return reflesh_matchmaking_dateSpecified;
        }
        private void Resetreflesh_matchmaking_date() {
            reflesh_matchmaking_dateSpecified = false;
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so an instance writes zero bytes unless extension data was captured from
    /// an earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_MatchBattle4PRequest")]
    public class CS_MatchBattle4PRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines the optional tag 2 long with a repeated list of ProfileInfo messages under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SC_MatchBattle4PResponse")]
    public class SC_MatchBattle4PResponse : global::ProtoBuf.IExtensible {
        private long? _reflesh_matchmaking_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_matchmaking_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_matchmaking_date {
            get {
                return _reflesh_matchmaking_date ?? default(long);
            }
            set {
                _reflesh_matchmaking_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_matchmaking_dateSpecified {
            get {
                return _reflesh_matchmaking_date != null;
            }
            set {
                if (value == (_reflesh_matchmaking_date == null))
                    _reflesh_matchmaking_date = value ? this.reflesh_matchmaking_date : (long?)null;
            }
        }
        private bool ShouldSerializereflesh_matchmaking_date() {
            return reflesh_matchmaking_dateSpecified;
        }
        private void Resetreflesh_matchmaking_date() {
            reflesh_matchmaking_dateSpecified = false;
        }

        /// <summary>
        /// Readonly and initialised at construction, so the list is never null and cannot be
        /// replaced; callers add to it or clear it. When protobuf-net merges data into an existing
        /// instance, incoming items are appended after those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProfileInfo> _target_user_info = new global::System.Collections.Generic.List<ProfileInfo>();
        /// <summary>
        /// Each element is written as its own length-delimited tag 3 entry, in list order. An empty
        /// list writes nothing, so a receiver sees an empty list and absence the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"target_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProfileInfo> target_user_info {
            get {
                return _target_user_info;
            }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so its serialized form is empty unless extension data is present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_StartBattle4PRequest")]
    public class CS_StartBattle4PRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mostly optional fields plus two repeated lists. Several of its ShouldSerialize and Reset
    /// pairs sit at the end of the class rather than beside their properties, which does not matter
    /// because protobuf-net matches them by name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SC_StartBattle4PResponse")]
    public class SC_StartBattle4PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means absent. The getter substitutes an empty string, so callers never receive null
        /// from match_id.
        /// </summary>
        private string _match_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string match_id {
            get {
                return _match_id ?? "";
            }
            set {
                _match_id = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_idSpecified {
            get {
                return _match_id != null;
            }
            set {
                // Switching on while null stores the getter's "" so the field becomes present but
                // empty. Switching off stores null. Assigning "" directly through match_id also
                // counts as present, because only null is treated as absent.
                if (value == (_match_id == null))
                    _match_id = value ? this.match_id : null;
            }
        }

        /// <summary>
        /// Optional long under tag 2. It follows the nullable pattern, so the getter yields 0 while
        /// it is unset.
        /// </summary>
        private long? _current_coin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"current_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_coin {
            get {
                return _current_coin ?? default(long);
            }
            set {
                _current_coin = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_coinSpecified {
            get {
                return _current_coin != null;
            }
            set {
                if (value == (_current_coin == null))
                    _current_coin = value ? this.current_coin : (long?)null;
            }
        }
        private bool ShouldSerializecurrent_coin() {
            return current_coinSpecified;
        }
        private void Resetcurrent_coin() {
            current_coinSpecified = false;
        }

        /// <summary>
        /// Optional long under tag 3. Its ShouldSerialize and Reset methods follow directly below,
        /// unlike the later fields in this class.
        /// </summary>
        private long? _pvp_stage_index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pvp_stage_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvp_stage_index {
            get {
                return _pvp_stage_index ?? default(long);
            }
            set {
                _pvp_stage_index = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvp_stage_indexSpecified {
            get {
                return _pvp_stage_index != null;
            }
            set {
                if (value == (_pvp_stage_index == null))
                    _pvp_stage_index = value ? this.pvp_stage_index : (long?)null;
            }
        }
        private bool ShouldSerializepvp_stage_index() {
            return pvp_stage_indexSpecified;
        }
        private void Resetpvp_stage_index() {
            pvp_stage_indexSpecified = false;
        }

        /// <summary>
        /// Optional long under tag 4. Its ShouldSerialize and Reset methods are placed further down
        /// in the class.
        /// </summary>
        private long? _start_stage_date;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_stage_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_stage_date {
            get {
                return _start_stage_date ?? default(long);
            }
            set {
                _start_stage_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_stage_dateSpecified {
            get {
                return _start_stage_date != null;
            }
            set {
                if (value == (_start_stage_date == null))
                    _start_stage_date = value ? this.start_stage_date : (long?)null;
            }
        }

        /// <summary>
        /// Repeated nested messages under tag 5. The list is read-only, never null, and produces no
        /// output when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReportDataMessage> _report_data = new global::System.Collections.Generic.List<ReportDataMessage>();
        [global::ProtoBuf.ProtoMember(5, Name = @"report_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReportDataMessage> report_data {
            get {
                return _report_data;
            }
        }

        /// <summary>
        /// Tag 21 is declared between tags 5 and 6; declaration position has no effect on the wire.
        /// Its field key is (21 &lt;&lt; 3) | 2 = 170, which exceeds 127 and so takes two bytes,
        /// whereas tags 1 to 15 fit in one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StageDropItem> _drop_item = new global::System.Collections.Generic.List<StageDropItem>();
        [global::ProtoBuf.ProtoMember(21, Name = @"drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageDropItem> drop_item {
            get {
                return _drop_item;
            }
        }

        /// <summary>
        /// Optional long under tag 6, with the same null-means-absent handling.
        /// </summary>
        private long? _end_date;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_date {
            get {
                return _end_date ?? default(long);
            }
            set {
                _end_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_dateSpecified {
            get {
                return _end_date != null;
            }
            set {
                if (value == (_end_date == null))
                    _end_date = value ? this.end_date : (long?)null;
            }
        }

        /// <summary>
        /// Optional long under tag 7. Unset reads as 0, so check end_result_dateSpecified before
        /// relying on it.
        /// </summary>
        private long? _end_result_date;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"end_result_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_result_date {
            get {
                return _end_result_date ?? default(long);
            }
            set {
                _end_result_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_result_dateSpecified {
            get {
                return _end_result_date != null;
            }
            set {
                if (value == (_end_result_date == null))
                    _end_result_date = value ? this.end_result_date : (long?)null;
            }
        }

        /// <summary>
        /// Optional int under tag 8. It is stored as int rather than long, so values outside the
        /// int range cannot be assigned.
        /// </summary>
        private int? _env_controller_index;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"env_controller_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int env_controller_index {
            get {
                return _env_controller_index ?? default(int);
            }
            set {
                _env_controller_index = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool env_controller_indexSpecified {
            get {
                return _env_controller_index != null;
            }
            set {
                if (value == (_env_controller_index == null))
                    _env_controller_index = value ? this.env_controller_index : (int?)null;
            }
        }

        /// <summary>
        /// Optional int under tag 9. The getter cannot distinguish an explicit 0 from absence, so
        /// use bot_countSpecified for that.
        /// </summary>
        private int? _bot_count;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bot_count {
            get {
                return _bot_count ?? default(int);
            }
            set {
                _bot_count = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bot_countSpecified {
            get {
                return _bot_count != null;
            }
            set {
                if (value == (_bot_count == null))
                    _bot_count = value ? this.bot_count : (int?)null;
            }
        }

        /// <summary>
        /// Optional int under tag 10, whereas the ticket_index in CS_EnterBattle4PRequest is
        /// required. A response can therefore omit it, and the property will then read 0.
        /// </summary>
        private int? _ticket_index;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ticket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ticket_index {
            get {
                return _ticket_index ?? default(int);
            }
            set {
                _ticket_index = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ticket_indexSpecified {
            get {
                return _ticket_index != null;
            }
            set {
                if (value == (_ticket_index == null))
                    _ticket_index = value ? this.ticket_index : (int?)null;
            }
        }

        /// <summary>
        /// The remaining ShouldSerialize and Reset pairs for this class are grouped here. Each one
        /// only forwards to its Specified property, so a field assigned any value, including 0 or
        /// "", is written, and a field never assigned or reset is left out.
        /// </summary>
        private bool ShouldSerializematch_id() {
            return match_idSpecified;
        }
        private void Resetmatch_id() {
            match_idSpecified = false;
        }
    
        private bool ShouldSerializestart_stage_date() {
            return start_stage_dateSpecified;
        }
        private void Resetstart_stage_date() {
            start_stage_dateSpecified = false;
        }
    
        private bool ShouldSerializeend_date() {
            return end_dateSpecified;
        }
        private void Resetend_date() {
            end_dateSpecified = false;
        }
    
        private bool ShouldSerializeend_result_date() {
            return end_result_dateSpecified;
        }
        private void Resetend_result_date() {
            end_result_dateSpecified = false;
        }
    
        private bool ShouldSerializeenv_controller_index() {
            return env_controller_indexSpecified;
        }
        private void Resetenv_controller_index() {
            env_controller_indexSpecified = false;
        }
    
        private bool ShouldSerializebot_count() {
            return bot_countSpecified;
        }
        private void Resetbot_count() {
            bot_countSpecified = false;
        }
    
        private bool ShouldSerializeticket_index() {
            return ticket_indexSpecified;
        }
        private void Resetticket_index() {
            ticket_indexSpecified = false;
        }
    
        /// <summary>
        /// Keeps undeclared fields from incoming data, created lazily by the helper in the same way
        /// as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields; an instance serializes to an empty payload unless extension data exists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_SetReadyBattle4PRequest")]
    public class CS_SetReadyBattle4PRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one optional long under tag 2 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SC_SetReadyBattle4PResponse")]
    public class SC_SetReadyBattle4PResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means absent; the getter reports 0 in that case.
        /// </summary>
        private long? _reflesh_check_ready_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reflesh_check_ready_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflesh_check_ready_date {
            get {
                return _reflesh_check_ready_date ?? default(long);
            }
            set {
                _reflesh_check_ready_date = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reflesh_check_ready_dateSpecified {
            get {
                return _reflesh_check_ready_date != null;
            }
            set {
                // Acts only when the requested presence differs from the current one. Turning it
                // on from null stores 0, and turning it off discards the stored value.
                if (value == (_reflesh_check_ready_date == null))
                    _reflesh_check_ready_date = value ? this.reflesh_check_ready_date : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by name and skips tag 2 when no value has been assigned.
        /// </summary>
        private bool ShouldSerializereflesh_check_ready_date() {
            return reflesh_check_ready_dateSpecified;
        }
        private void Resetreflesh_check_ready_date() {
            reflesh_check_ready_dateSpecified = false;
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so only captured extension data, if any, would be written for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_CheckReadyBattle4PRequest")]
    public class CS_CheckReadyBattle4PRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
