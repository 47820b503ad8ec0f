/*
 * Describes one stage record as a protobuf-net message: a required stage_id under field 1, plus
 * optional chapter, cleared, star_score, try_count_left and try_count_charge_count under fields 2,
 * 3, 4, 6 and 7. Each optional value lives in a nullable backing field, so the message can tell
 * "absent" apart from a written zero or false. The public getter hides that difference by
 * returning the type's default, and the matching *Specified property exposes and edits presence.
 * Unrecognised field numbers, such as 5, are kept in the extension object instead of being
 * dropped.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbStage")]
    public class PbStage : global::ProtoBuf.IExtensible
    {
        public PbStage() {}
        
        /// <summary>
        /// Required, so it has no presence flag: an unset id is simply 0 and is written as 0.
        /// </summary>
        private int _stage_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private int? _chapter;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapter
        {
            // An absent chapter reads as 0, so a caller who needs to know whether a chapter was
            // sent must check chapterSpecified instead.
            get { return _chapter ?? default(int); }
            set { _chapter = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterSpecified
        {
            get { return _chapter != null; }
            // Acts only when the flag would change. True on an absent value stores the current
            // default (0), so field 2 is then written as 0. False on a present value sets it to
            // null, so the field is dropped. Setting the flag to its current state does nothing.
            set { if (value == (_chapter == null)) _chapter = value ? this.chapter : (int?)null; }
        }
        private bool? _cleared;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "cleared", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool cleared
        {
            get { return _cleared ?? default(bool); }
            // Any assignment, even false, marks the field present, so clearedSpecified becomes
            // true and field 3 is written.
            set { _cleared = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clearedSpecified
        {
            get { return _cleared != null; }
            set { if (value == (_cleared == null)) _cleared = value ? this.cleared : (bool?)null; }
        }
        private int? _star_score;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="star_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_score
        {
            get { return _star_score ?? default(int); }
            set { _star_score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool star_scoreSpecified
        {
            get { return _star_score != null; }
            set { if (value == (_star_score == null)) _star_score = value ? this.star_score : (int?)null; }
        }
        private int? _try_count_left;
        /// <summary>
        /// TwosComplement is plain varint encoding: a small non-negative count takes one byte, but
        /// a negative count takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="try_count_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int try_count_left
        {
            get { return _try_count_left ?? default(int); }
            set { _try_count_left = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool try_count_leftSpecified
        {
            get { return _try_count_left != null; }
            set { if (value == (_try_count_left == null)) _try_count_left = value ? this.try_count_left : (int?)null; }
        }
        private int? _try_count_charge_count;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="try_count_charge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int try_count_charge_count
        {
            get { return _try_count_charge_count ?? default(int); }
            set { _try_count_charge_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool try_count_charge_countSpecified
        {
            get { return _try_count_charge_count != null; }
            set { if (value == (_try_count_charge_count == null)) _try_count_charge_count = value ? this.try_count_charge_count : (int?)null; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare. With
        /// createIfMissing false it can return null, and the holder is only allocated when one is
        /// requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
