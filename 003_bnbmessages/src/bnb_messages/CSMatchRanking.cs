/*
 * Protobuf-net contract for a ranking request. It holds required RankingType and RankingMode enums
 * and three optional fields, match_mode, start and end, each backed by a nullable so that an
 * absent value can be told apart from a sent one. Tags do not follow declaration order (1, 6, 5,
 * 2, 3). Each property binds to its own tag, so reordering the source is harmless, while
 * renumbering any tag breaks compatibility with peers.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchRanking")]
    public class CSMatchRanking : global::ProtoBuf.IExtensible
    {
        private RankingType _rank_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankingType rank_type
        {
            get { return _rank_type; }
            set { _rank_type = value; }
        }
        private RankingMode _rank_mode;
        /// <summary>
        /// This is tag 6 even though it is the second field declared. Fields are matched by tag,
        /// not by position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rank_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankingMode rank_mode
        {
            get { return _rank_mode; }
            set { _rank_mode = value; }
        }
        private MatchMode? _match_mode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchMode match_mode
        {
            // An absent match_mode reads as MatchMode.MM_CUSTOM rather than as the enum's zero
            // value. Check match_modeSpecified to tell a sent MM_CUSTOM from no value at all.
            get { return _match_mode ?? MatchMode.MM_CUSTOM; }
            set { _match_mode = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool match_modeSpecified
        {
            get { return _match_mode != null; }
            set
            {
                // Switching the flag on while the field is unset stores MM_CUSTOM, the getter's
                // fallback, so that value is then serialized.
                if (value == (_match_mode == null)) _match_mode = value ? this.match_mode : (MatchMode?)null;
            }
        }
        private int? _start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start
        {
            // An absent start reads as 0, which looks the same as a sent 0 unless startSpecified
            // is checked.
            get { return _start ?? default(int); }
            set { _start = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool startSpecified
        {
            get { return _start != null; }
            set
            {
                if (value == (_start == null)) _start = value ? this.start : (int?)null;
            }
        }
        private int? _end;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end
        {
            // The same rule as start applies here: absent reads as 0. The field is also signed and
            // varint-encoded, so a negative end takes ten bytes.
            get { return _end ?? default(int); }
            set { _end = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool endSpecified
        {
            get { return _end != null; }
            set
            {
                if (value == (_end == null)) _end = value ? this.end : (int?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
